/*
 * Models one AuthorizeMedRecsInd XML element in no namespace with boolean content and an optional
 * id attribute whose presence is a separate flag. Init, called by both constructors, sets the
 * content to false and marks id absent. Clone copies content, id and flag into a new instance with
 * the same element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AuthorizeMedRecsInd element. Schema type: xs:boolean
    /// </summary>
    public class AuthorizeMedRecsInd : XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool _primitiveValue;

        public AuthorizeMedRecsInd() {
            _elementName = "AuthorizeMedRecsInd";
            Init();
        }
        public AuthorizeMedRecsInd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = false;
        }

        public override object Clone() {
            AuthorizeMedRecsInd o = new AuthorizeMedRecsInd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override String TargetNamespace {
            get { return ""; }
        }
        /// <summary>
        /// "id" attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XS_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")] 
        public string Id {
            get {
                // An absent id cannot be read; the getter throws rather than returning the empty
                // string kept in m_Id.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The check sees the raw string; the collapsed form is what gets stored.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        /// <summary>
        /// "id" attribute is valid
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                // Does nothing when value already matches. Otherwise Id = "" sets the flag true
                // along the way and this line sets the final flag, leaving id empty in both
                // directions.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// Primitive value
        /// </summary>
       public bool PrimitiveValue {
            get { return _primitiveValue; }
            // Plain assignment; a bool needs no whitespace rule.
            set { _primitiveValue  = value; }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AuthorizeMedRecsInd class

} // End of namespace
