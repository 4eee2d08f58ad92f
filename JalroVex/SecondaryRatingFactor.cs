/*
 * Represents an XML element whose text is a decimal number, with one optional id attribute tracked
 * by a presence flag. Init, called by both constructors, sets the number to zero and marks id
 * absent; Clone copies the number, id and flag into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SecondaryRatingFactor", "", true, false, Conversions.ConversionType.type_decimal, null, false)]
    public class SecondaryRatingFactor : XmlCommonBase
    {
        #region XmlObjectInterface

        protected bool m_IsValidId;
        protected string m_Id;
        protected decimal _primitiveValue;

        public SecondaryRatingFactor()
        {
            _elementName = "SecondaryRatingFactor";
            Init();
        }

        public SecondaryRatingFactor(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        protected override void Init()
        {
    			Registration.iRegistrationIndicator = 0; //Clear out the deregister flag
    			
    			m_Id = "";
    			m_IsValidId = false;
    
    					// Zero doubles as the unset value: no flag separates a number never
    					// assigned from one explicitly set to 0.
    					_primitiveValue = 0;
        }

        public override object Clone()
        {
            SecondaryRatingFactor o = new SecondaryRatingFactor(_elementName);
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
                        m_IsValidId = true; m_Id = value;
                }
        }
        public bool IsValidId
        {
            get { return m_IsValidId;}
            // Flipping the flag routes empty text through the Id setter before storing the new
            // flag, so clearing a valid id also erases its text.
            set { if (value != m_IsValidId) {Id = ""; m_IsValidId = value;} }
        }


        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            // Unlike the string-valued elements, no whitespace step applies here; the decimal is
            // stored exactly as given.
            set { _primitiveValue = value; }
        }


        public override string Namespace{get{return "";}}
        public override XmlObjectBase GetBase() {return this;}
    

        #endregion

    }
}
