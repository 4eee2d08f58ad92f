/*
 * Wraps a string code element, named RegistrationStateProvCd by default, with two optional string
 * attributes, id and CodeListRef. Each attribute keeps a value and a flag that records whether it
 * is present. Getters throw while the flag is false, setters raise it, and the IsValid setters
 * reset the value to empty when the flag changes. Assigned strings are whitespace-collapsed, and
 * attribute values are first passed to CheckAttributeRestriction with their position index.
 * GetBase returns this, which lets containers such as RentedAircraftLiabLimitAmt rename an
 * instance used as an open enum.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RegistrationStateProvCd", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class RegistrationStateProvCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        /// <summary>
        /// The default constructor uses the class's own element name; the other constructor lets
        /// the same type appear under a different element.
        /// </summary>
        public RegistrationStateProvCd() {
            _elementName = "RegistrationStateProvCd";
            Init();
        }

        public RegistrationStateProvCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Besides setting defaults, Init writes a static indicator, so every instance that is
            // built repeats this shared write.
            Reg.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates a fresh instance through the named constructor and then copies each field.
        /// Because the flags travel with the values, an attribute that is absent in the original
        /// remains absent in the copy.
        /// </summary>
        public override object Clone() {
            RegistrationStateProvCd registrationStateProvCd = new RegistrationStateProvCd(_elementName);
            registrationStateProvCd.m_Id = m_Id;
            registrationStateProvCd.m_IsValidId = m_IsValidId;
            registrationStateProvCd.m_CodeListRef = m_CodeListRef;
            registrationStateProvCd.m_IsValidCodeListRef = m_IsValidCodeListRef;
            registrationStateProvCd._primitiveValue = _primitiveValue;
            return registrationStateProvCd;
        }

        protected override string TargetNamespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// id comes first among the attributes and therefore uses restriction index 0.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // Reading before a value has been set, or after the flag is cleared, throws
                // instead of returning the empty default.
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
                // Turning the flag on when there is no prior id produces a valid id of "". Turning
                // it off discards any stored id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                // Same guard as Id, using CodeListRef's own flag.
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        public bool IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                // As with IsValidId, assigning the current flag value leaves the stored reference
                // unchanged.
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // The text is collapsed on every assignment; a new or never-set instance holds the
                // empty default from Init.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// Containers pass this returned self to SetElementName when they rename the instance.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
