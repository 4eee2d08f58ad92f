/*
 * Holds a boolean element value plus an optional id attribute, whose presence is tracked by a
 * separate validity flag. Setting Id stores the string after collapsing it and marks the attribute
 * present. Reading Id while the flag is false throws LtInvalidStateException. Clone copies the
 * value, the flag and the stored id.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    public class ExposureInd : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;

        /// <summary>
        /// The element's own content. It defaults to false and is stored without any conversion or
        /// check.
        /// </summary>
        protected bool _primitiveValue;

        public ExposureInd()
            : base()
        {
            _elementName = "ExposureInd";
            Init();
        }
        public ExposureInd(string elementName)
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

            _primitiveValue = false;
        }

        public override object Clone()
        {
            ExposureInd o = new ExposureInd(_elementName);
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
                // The restriction check gets the value as passed, before collapsing. Any
                // successful set marks the attribute present, even an empty string.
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
                // Any change to the flag first assigns Id = "", which empties m_Id and sets the
                // flag true, and then writes the requested flag. Example: with Id "A1", setting
                // IsValidId = false leaves m_Id "" and the flag false, and setting it back to true
                // gives valid with "". Assigning the current value does nothing and keeps the id.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public bool PrimitiveValue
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
