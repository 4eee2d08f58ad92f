/*
 * Models one BusinessStartDt XML element: a collapsed text value plus an optional id attribute
 * with a presence flag. Constructors store the element name and call Init to clear the id, its
 * flag and the value. Clone copies those fields into a fresh instance.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class BusinessStartDt : XmlCommonBase
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        public BusinessStartDt()
        {
            _elementName = "BusinessStartDt"; Init();
        }

        public BusinessStartDt(string elementName)
        {
            _elementName = elementName; Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            BusinessStartDt o = new BusinessStartDt(this._elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.StringXsdToken, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw input before collapsing, so a rejected
                // value leaves the id and its flag as they were.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if ((value != m_IsValidId))
                {
                    // A change of flag passes "" through the Id setter first, so m_Id is empty
                    // afterwards, whichever direction the flag moved.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The value is kept as a string and only collapsed; nothing here parses or
                // range-checks it, so any text is accepted.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
