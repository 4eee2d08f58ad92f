/*
 * Represents an XML element whose text is a boolean, plus an optional id attribute whose presence
 * is tracked by a flag. Init, run by both constructors, sets the value to false and marks id
 * absent, and Clone copies the value, id and flag into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SingleEntryApartmentInd", "", true, false, Conversions.ConversionType.type_boolean, null, false)]
    public class SingleEntryApartmentInd : XmlCommonBase
    {
        #region XmlObjectInterface

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public SingleEntryApartmentInd()
        {
            _elementName = "SingleEntryApartmentInd";
            Init();
        }

        public SingleEntryApartmentInd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    			
    			m_Id = "";
    			m_IsValidId = false;
    
    					// False is both the starting value and a possible real value; nothing
    					// records whether it was ever assigned.
    					_primitiveValue = false;
        }

        public override object Clone()
        {
            SingleEntryApartmentInd o = new SingleEntryApartmentInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
    
    					o._primitiveValue = _primitiveValue;
    				return o;
        }
        protected override string TargetNamespace { get { return "";}}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set {
                        CheckAttributeRestriction(0, value);
                        value = WhitespaceUtils.Collapse(value);
                        // The collapsed text is stored and the attribute marked present in one
                        // step, so a successful set always makes the getter usable.
                        m_IsValidId = true; m_Id = value;
                }
        }
        public bool IsValidId
        {
            get { return m_IsValidId;}
            // A change writes empty text through the Id setter before the flag is stored, so the
            // old id does not survive being switched off and back on.
            set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
        }


        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }


        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
