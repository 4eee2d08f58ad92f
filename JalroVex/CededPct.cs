/*
 * Models one CededPct XML element whose value is an int rather than text, alongside an optional id
 * attribute with a presence flag. Constructors set the element name and call Init, which clears
 * the id and sets the value to 0. Clone copies the id, the flag and the value into a new instance.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class CededPct : XmlCommonBase
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected int _primitiveValue;

        public CededPct()
        {
            _elementName = "CededPct"; Init();
        }

        public CededPct(string elementName)
        {
            _elementName = elementName; Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            // 0 is also an ordinary value, so an untouched object and one explicitly set to 0
            // cannot be told apart.
            _primitiveValue = 0;
        }

        public override object Clone()
        {
            CededPct o = new CededPct(this._elementName);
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
                // The restriction check sees the uncollapsed input; if it throws, m_Id and
                // m_IsValidId stay unchanged.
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
                    // Switching the flag first stores "" through the Id setter, then the requested
                    // flag, so m_Id ends up empty in both directions.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Stored with no range check or conversion; any int, including negative ones, is
                // kept exactly as given.
                this._primitiveValue = value;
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
