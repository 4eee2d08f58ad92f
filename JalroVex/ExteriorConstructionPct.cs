/*
 * Holds an integer element value plus an optional id attribute whose presence a validity flag
 * records. The content defaults to 0 and is stored exactly as given. The Id setter checks the raw
 * value, collapses it and marks it present, and the Id getter throws LtInvalidStateException while
 * the flag is false. Clone copies all three fields.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ExteriorConstructionPct : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// Defaults to 0 in Init. The setter stores any int without range checks or conversion.
        /// </summary>
        protected int _primitiveValue;

        public ExteriorConstructionPct()
            : base()
        {
            _elementName = "ExteriorConstructionPct";
            Init();
        }
        public ExteriorConstructionPct(string elementName)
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

            _primitiveValue = 0;
        }

        public override object Clone()
        {
            ExteriorConstructionPct o = new ExteriorConstructionPct(_elementName);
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
                // Runs before collapsing, so the index-0 restriction check sees the caller's exact
                // string. The collapsed result is then stored and flagged valid.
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
                // A change in the flag resets the id to "" via the Id setter, which also sets the
                // flag true, and then stores the new flag. Example: id "P1" valid, set false,
                // gives m_Id "" and the flag false.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public int PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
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
            return this;
        }

    }
}
