/*
 * Stores a string classification code as element text, named RiskClassification unless a different
 * name is passed in, with optional id and CodeListRef attributes. Reading an attribute checks its
 * flag and throws LtInvalidStateException when the attribute has not been set. Writing an
 * attribute validates it, collapses its whitespace and raises the flag. The class implements
 * IOpenEnum and returns itself from GetBase, so it can fill an open-enum slot of another object,
 * which may rename it.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    using Reg = Registration;

    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "RiskClassification", "", true, true, (Conversions.ConversionType)23, (string)null, false)]
    public class RiskClassification : XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
        /// <summary>
        /// Records whether m_Id holds a real attribute value; the string alone cannot show this,
        /// since both the unset and the cleared state store "".
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public RiskClassification() {
            _elementName = "RiskClassification";
            Init();
        }

        /// <summary>
        /// A custom name lets the same type be used for elements with other names.
        /// </summary>
        public RiskClassification(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Writes the shared static indicator each time an instance is initialised.
            Reg.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy keeps the element name, both attributes with their flags, and the text value.
        /// </summary>
        public override object Clone() {
            RiskClassification riskClassification = new RiskClassification(_elementName);
            riskClassification.m_Id = m_Id;
            riskClassification.m_IsValidId = m_IsValidId;
            riskClassification.m_CodeListRef = m_CodeListRef;
            riskClassification.m_IsValidCodeListRef = m_IsValidCodeListRef;
            riskClassification._primitiveValue = _primitiveValue;
            return riskClassification;
        }

        protected override string TargetNamespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// id uses restriction index 0, and CodeListRef uses index 1.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The raw value is checked first, then collapsed, stored and marked present.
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
                // For example, after Id = "R1", setting IsValidId to false stores "" and leaves
                // the flag false, while setting it to true again yields a valid empty id.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)3, (string)null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Index 1 identifies CodeListRef to the restriction check.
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
                // Clearing the flag stores "" and leaves the getter throwing until a new value is
                // assigned.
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
                // The text value is collapsed on assignment but is not passed to any restriction
                // check.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace {
            get { 
                return ""; 
            }
        }

        /// <summary>
        /// Returns this, which containers pass to SetElementName when they store the object as a
        /// child.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
