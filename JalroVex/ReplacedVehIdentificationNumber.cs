/*
 * Maps the ReplacedVehIdentificationNumber element as string content with an optional id
 * attribute, without an XML namespace. Init blanks both. The id becomes readable only after it is
 * assigned or IsValidId is switched on. Clone carries the content and the id state into a new
 * instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReplacedVehIdentificationNumber", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public class ReplacedVehIdentificationNumber : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Element text. It starts as "" and keeps its whitespace as given.
        /// </summary>
        protected string _primitiveValue;

        public ReplacedVehIdentificationNumber() : base()
        {
            _elementName = "ReplacedVehIdentificationNumber";
            Init();
        }

        public ReplacedVehIdentificationNumber(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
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
            // The copy runs Init in its constructor before its fields are overwritten. Strings are
            // immutable, so the two objects stay independent.
            ReplacedVehIdentificationNumber o = new ReplacedVehIdentificationNumber(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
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

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the id before it is set throws LtInvalidStateException instead of
                // returning "".
                if (!m_IsValidId)
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

                return m_Id;
            }
            set
            {
                // Restriction index 0 is the one for id. The check runs on the uncollapsed value,
                // before the flag is set.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Resetting Id through its setter leaves the flag true, so the assignment that
                    // follows decides the outcome. Switching the flag off leaves "" behind a
                    // getter that throws.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // Preserve keeps internal spacing and line breaks, whereas the id attribute is
            // collapsed.
            set { _primitiveValue = WhitespaceUtils.Preserve(value); }
        }
        public override string Namespace
        {
            get { return ""; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
