/*
 * Wraps an XML element holding a code value, whitespace-collapsed text in PrimitiveValue, plus two
 * optional string attributes, id and CodeListRef. Each attribute is a value paired with a validity
 * flag. Setting the value raises the flag. Clearing the flag resets the value and makes the getter
 * throw. Clone copies all five fields into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using WhitespaceUtils=LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
    public class BillFrequencyCd :  XmlCommonBase, IOpenEnum
    {
        /// <summary>
        /// Each attribute keeps a value and a flag: the getter throws unless the flag is true, so
        /// the flag is the only record of whether the attribute is present.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;

        protected string _primitiveValue;
        public BillFrequencyCd() : base()
        {
            _elementName = "BillFrequencyCd";
            Init();
        }
        public BillFrequencyCd(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets both attributes to empty and not present, and sets the text to empty, so a fresh
        /// element carries no attributes until a setter or flag is used.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";

        }
        /// <summary>
        /// The constructor runs Init first, then each field is overwritten, so the copy has the
        /// same element name, text and attribute flags as the source.
        /// </summary>
        public override object Clone()
        {
		BillFrequencyCd o = new BillFrequencyCd(_elementName);
		o.m_Id = this.m_Id;
		o.m_IsValidId = this.m_IsValidId;
		o.m_CodeListRef = this.m_CodeListRef;
		o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;

		return o;
	}


        protected override string TargetNamespace { get { return "";}}
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An attribute that was never set, or was cleared, counts as absent, and reading
                // it throws rather than returning the empty default.
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check sees the raw value, before collapsing; only the collapsed
                // form is stored and marked present.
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
                // Only a real change does anything: going from false to true stores "" through the
                // Id setter and so leaves id present and empty; going from true to false also
                // resets id to "" before lowering the flag.
                if (value != m_IsValidId)
                {
                    Id = "";             
                    m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef
        {
            get
            {
                return m_IsValidCodeListRef;
            }
            set
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";             
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The text has no validity flag, so empty and never set look the same; every assigned
            // value is stored whitespace-collapsed.
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }

                public override string Namespace { get { return ""; }}
                public override XmlObjectBase GetBase(){ return this;}
    }
} // Ends namespace
