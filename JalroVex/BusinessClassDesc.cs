/*
 * Models one BusinessClassDesc XML element: a text value plus an optional id attribute whose
 * presence m_IsValidId tracks. Constructors store the element name and call Init to clear the id,
 * its flag and the value. Clone copies those three fields into a new instance built the same way.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class BusinessClassDesc : XmlCommonBase
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        public BusinessClassDesc()
        {
            _elementName = "BusinessClassDesc"; Init();
        }

        public BusinessClassDesc(string elementName)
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
            BusinessClassDesc o = new BusinessClassDesc(this._elementName);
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
                // Validation sees the raw string; a rejected value leaves both m_Id and
                // m_IsValidId untouched.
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
                    // Any change of flag first routes "" through the Id setter, so m_Id ends up
                    // empty, and then the requested flag value is stored.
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
                // Unlike the collapsed id, the text value goes through Preserve, so inner spacing
                // and line breaks are kept as given and not folded into single spaces.
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
