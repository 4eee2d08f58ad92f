/*
 * Holds free-text element content plus an optional id attribute with a validity flag. Unlike the
 * collapsed string elements, its content setter uses WhitespaceUtils.Preserve. Reading Id while
 * the flag is off throws LtInvalidStateException. Clone copies content, flag and id into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ExtendedStatusDesc : XmlCommonBase, IC_Infinite
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Defaults to an empty string. It is written only through PrimitiveValue, via Preserve, or
        /// by Clone.
        /// </summary>
        protected string _primitiveValue;

        public ExtendedStatusDesc()
            : base()
        {
            _elementName = "ExtendedStatusDesc";
            Init();
        }
        public ExtendedStatusDesc(string elementName)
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
            ExtendedStatusDesc o = new ExtendedStatusDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace
        {
            get { return "";}
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.ctString, null, WhitespaceUtils.WhitespaceRule.wrCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
                // The restriction check at index 0 runs on the raw value, before Collapse. The
                // stored id is the collapsed form and the attribute becomes present.
                CheckAttributeRestriction(0, (object)value);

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
                // Changing the flag in either direction first empties the id through the Id
                // setter, which sets the flag true, and then stores the new flag. Example: with id
                // "S1", setting false gives "" and invalid. Setting the same value again changes
                // nothing.
                if (value != m_IsValidId)
                {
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
                // Preserve is used here, where the id attribute and the other string elements use
                // Collapse.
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
