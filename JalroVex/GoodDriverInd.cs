using System;
using LiquidTechnologies.Runtime.Net40;
using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
    public class GoodDriverInd : XmlCommonBase
    {
        /// <summary>
        /// Uses the default element name; the other constructor takes any name, and both call Init
        /// to reset the state.
        /// </summary>
        public GoodDriverInd()
        {
            _elementName = @"GoodDriverInd";

            Init();
        }

        public GoodDriverInd(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Leaves the id empty and unset, so reading Id right after construction throws until Id or
        /// IsValidId is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override Object Clone()
        {
            // The copy keeps this instance's element name along with the id, its validity flag and
            // the primitive flag.
            GoodDriverInd o = new GoodDriverInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override String TargetNamespace
        {
            get
            {
                return @"";
            }
        }

        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
        public String Id
        {
            get
            {
                // The flag, not the stored string, decides whether a value exists.
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }

                return m_Id;
            }

            set
            {
                // The restriction is checked on the raw value, before whitespace is collapsed.
                CheckAttributeRestriction(0, value);

                // Collapsing turns "  a   b " into "a b", so the stored id can differ from what
                // was assigned.
                value = WhitespaceUtils.Collapse(value);

                
                m_IsValidId = true;

                m_Id = value;
            }
        }

        protected bool m_IsValidId;
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }

            set
            {
                if (value != m_IsValidId)
                {
                    // Going through Id stores "" and marks it valid, then the flag is overwritten
                    // with the requested value. Clearing therefore leaves an empty, unset id, and
                    // setting true yields a valid empty one.
                    Id = ""; m_IsValidId = value;
                }
            }
        }

        protected String m_Id;
        protected bool _primitiveValue;
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override String Namespace
        {
            get
            {
                return @"";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this same instance, not a copy.
            return this;
        }
    }
}
