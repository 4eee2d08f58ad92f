/*
 * Holds an XML element with a string code as its content and two optional attributes, id and
 * CodeListRef, each shadowed by a boolean saying whether it will be present. Both constructors
 * defer to Init, which resets the content and attribute text to empty and both flags to false.
 * Setting an attribute normalizes its whitespace and turns its flag on; reading it while the flag
 * is off throws. Clone returns an independent instance with the same element name and identical
 * field values.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ShipmentTypeCd", "", true, true, Conversions.ConversionType.type_string, null, false)]
    public class ShipmentTypeCd : XmlCommonBase, IOpenEnum
    {
        #region XmlObjectInterface

        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public ShipmentTypeCd()
        {
            _elementName = "ShipmentTypeCd";
            Init();
        }

        public ShipmentTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    			
    			m_Id = "";
    			m_IsValidId = false;
    			m_CodeListRef = "";
    			m_IsValidCodeListRef = false;
    
    					_primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy is built with the current element name, so an instance renamed for use
            // under another tag stays renamed.
            ShipmentTypeCd o = new ShipmentTypeCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
    				o.m_CodeListRef = m_CodeListRef;
    				o.m_IsValidCodeListRef = m_IsValidCodeListRef;
    
    					o._primitiveValue = _primitiveValue;
    				return o;
        }
        protected override string TargetNamespace { get { return "";}}

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string Id
        {
            get { if (!m_IsValidId) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true"); return m_Id; }
            set {
                        // Index 0 selects the id restriction; the check runs before whitespace is
                        // collapsed, so it sees the value as supplied.
                        CheckAttributeRestriction(0, value);
                        value = WhitespaceUtils.Collapse(value);
                        m_IsValidId = true; m_Id = value;
                }
        }
        public bool IsValidId
        {
            get { return m_IsValidId;}
            // Any real change first writes empty text through the Id setter and then overwrites
            // the flag, so a later switch back to true exposes an empty id rather than the old
            // value.
            set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "","-1")]
        public string CodeListRef
        {
            get { if (!m_IsValidCodeListRef) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true"); return m_CodeListRef; }
            set {
                        CheckAttributeRestriction(1, value);
                        value = WhitespaceUtils.Collapse(value);
                        m_IsValidCodeListRef = true; m_CodeListRef = value;
                }
        }
        public bool IsValidCodeListRef
        {
            get { return m_IsValidCodeListRef;}
            set { if (value != m_IsValidCodeListRef) {CodeListRef = ""; m_IsValidCodeListRef = value;} }
        }


        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Content is collapsed by XML Schema whitespace rules, so "Box   Crate " is kept as
            // "Box Crate".
            set { _primitiveValue = WhitespaceUtils.Collapse(value); }
        }


        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
