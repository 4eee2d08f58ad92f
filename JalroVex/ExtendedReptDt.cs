/*
 * Holds string element content that is whitespace-collapsed on every set, plus an optional id
 * attribute governed by a validity flag. Id's getter throws LtInvalidStateException until an id
 * has been set or the flag turned on. The flag setter clears the stored id whenever the flag
 * changes. Clone copies the content, the flag and the id, even when the flag is off.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ExtendedReptDt : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Starts as an empty string. It is only written through PrimitiveValue, which collapses
        /// it, or by Clone, which copies an already collapsed value.
        /// </summary>
        protected string _primitiveValue;

        public ExtendedReptDt()
            : base()
        {
            _elementName = "ExtendedReptDt";
            Init();
        }
        public ExtendedReptDt(string elementName)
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
            ExtendedReptDt o = new ExtendedReptDt(_elementName);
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
                // CheckAttributeRestriction at index 0 receives the uncollapsed value; the
                // collapsed form is what gets stored.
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
                // The toggle goes through the Id setter with "", which sets the flag true, and
                // then overwrites the flag. So turning the id off, or back on, always leaves m_Id
                // empty. Example: with id "X", setting false and then true gives "" and valid.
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
                // Collapsing applies on every assignment, so reading back may differ from what was
                // written when the input had extra whitespace.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
