/*
 * Represents an XML element with no namespace whose text content is a decimal and which may carry
 * an id attribute. The element name is either the default or one given by the caller. Construction
 * calls Init, which zeroes the value and marks the id absent. Clone copies the element name, the
 * id, its presence flag and the value into a new instance. The Id and IsValidId setters cooperate
 * so that assigning Id marks it present and clearing the flag empties it.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;

    public class FormatModFactor : XmlCommonBase
    {
        protected string m_Id;

        protected bool m_IsValidId;

        /// <summary>
        /// Holds the element's decimal content, which Init sets to 0. It has no presence flag, so
        /// an unset value cannot be told apart from an explicit zero.
        /// </summary>
        protected decimal _primitiveValue;

        public FormatModFactor()
        {
            _elementName = "FormatModFactor";
            this.Init();
        }

        public FormatModFactor(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = new decimal(0);
        }

        public override object Clone()
        {


            FormatModFactor o = new FormatModFactor(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            // decimal is a value type, so this is a full independent copy.
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "";

            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.ID, null, WhitespaceUtils.WhitespaceRule.COLLAPSE
, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {

                // Throws until Id has been set or IsValidId set to true, so test IsValidId first.
                if (!m_IsValidId)
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set
            {
                // The raw value reaches CheckAttributeRestriction with index 0 before the
                // whitespace collapse, so the stored m_Id can differ from the string passed in.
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

                // Assigning the current value does nothing. A change first routes "" through the
                // Id setter, which sets the flag true, and only then stores the requested flag.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }

        }

        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            // Stores the value as given, with no range or scale check.
            set
            {
                _primitiveValue = value;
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


            return (XmlObjectBase)this;
        }
    }
}
