/*
 * Represents an XML element that holds text content in PrimitiveValue and an optional id
 * attribute, with a separate flag recording whether the id is present; the constructor sets the
 * element name and Clone keeps it.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
    public class AircraftSystemsDesc : XmlCommonBase
    {
        #region Constructors and Initialisers
        public AircraftSystemsDesc()
        {
            _elementName = "AircraftSystemsDesc";
            Init();
        }

        public AircraftSystemsDesc(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors set _elementName first and then call this, so every instance starts
        /// with no id and empty text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue="";
        }
        #endregion

        public override object Clone()
        {
            // Passing _elementName keeps a custom name on the copy; the copied fields are
            // immutable strings, so copying the references is enough.
            AircraftSystemsDesc o = new AircraftSystemsDesc(_elementName);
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
 
        // Get/set attribute id, use=optional, default=, fixed=
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // An absent id throws rather than returning the stored empty string.
                if(m_IsValidId ==false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return m_Id;
                }
            }
            set
            {
                // The restriction check sees the raw value; only the collapsed form is stored, and
                // any assignment, even of "", marks the id present.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true; m_Id = value;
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
                if(value!=m_IsValidId)
                {
                    // This runs the full Id setter, which forces the flag to true, so the next
                    // line applies the requested state: true to false leaves Id as "" and absent,
                    // and false to true gives a present empty id.
                    Id = "";
                    m_IsValidId =value;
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
                // Text content keeps its whitespace, unlike the collapsed id.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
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
