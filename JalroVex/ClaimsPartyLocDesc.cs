/*
 * Holds a single text value with an optional id attribute as an XML-bound object. Both
 * constructors run Init, which sets the text and the id to empty and marks the id invalid. Id and
 * IsValidId share the id text and its flag, and PrimitiveValue carries the element's text. Clone
 * copies all three fields into a new instance under the same element name.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
    public class ClaimsPartyLocDesc : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Text content of the element; it starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        public ClaimsPartyLocDesc() {
            _elementName = "ClaimsPartyLocDesc";
            Init();
        }
        public ClaimsPartyLocDesc(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        public override object Clone() {
            ClaimsPartyLocDesc o = new ClaimsPartyLocDesc(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Until Id is assigned, or after IsValidId is turned false, reading it throws.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if (value != m_IsValidId) {
                    // Clears the id to empty before applying the new flag, because assigning Id
                    // sets the flag true on its own.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Stored under the preserve whitespace rule, unlike Id, whose value is collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }
        public override string Namespace {
            get {
                return "";
            }
        }
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
