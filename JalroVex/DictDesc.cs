/*
 * Holds a DictDesc element: free text in PrimitiveValue with an optional id attribute guarded by a
 * validity flag. Unlike the code-style elements, its text setter uses WhitespaceUtils.Preserve
 * rather than Collapse, while the id attribute is still collapsed.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public class DictDesc : XmlCommonBase
    {
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        public DictDesc()
        {
            _elementName = "DictDesc";
            Init();
        }

        public DictDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Run by both constructors after the element name is set; it leaves the text empty and the
        /// id absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            DictDesc o = new DictDesc(_elementName);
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

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WHITESPACE_COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if (!m_IsValidId)
                {
                    // if the m_IsId is false then accessing the property is invalid behaviour
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                // Reached only when the flag is true; an Id reset to "" by IsValidId and then left
                // valid returns the empty string.
                return m_Id;
            }
            set
            {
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
                // Equal values return early, so setting the flag to its current state neither
                // clears nor re-checks the id.
                if (value != m_IsValidId)
                {
                    // Reset the id if we change the valid state.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Uses the preserve rule, where the other text-holding elements here collapse
                // whitespace.
                _primitiveValue = WhitespaceUtils.Preserve(value);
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
