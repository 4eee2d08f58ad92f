/*
 * Models one AutoLoanSymbolCd XML element with no namespace. Its text is a string code collapsed
 * on write, and it carries optional id and CodeListRef attributes. Every attribute write marks the
 * attribute present, each getter throws while its attribute is absent, and the IsValid setters are
 * the way to remove one. Both constructors pass through Init, which empties the strings and clears
 * both flags. Clone returns an independent instance with the same element name and field values,
 * and the IOpenEnum interface lets it stand in any slot typed by that interface.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AutoLoanSymbolCd element. Schema type: OpenEnum_string
    /// </summary>
    public class AutoLoanSymbolCd : XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public AutoLoanSymbolCd() {
            _elementName = "AutoLoanSymbolCd";
            Init();
        }
        public AutoLoanSymbolCd(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            m_CodeListRef = "";
            m_IsValidCodeListRef = false;
            _primitiveValue = "";
        }

        public override object Clone() {
            AutoLoanSymbolCd o = new AutoLoanSymbolCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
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
                // Callers must check IsValidId before reading, or catch LtInvalidStateException.
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // In this class, attribute index 0 goes with id and 1 with CodeListRef.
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
                // Compares first, so assigning the current flag keeps the id. On a change, the Id
                // setter sets the flag true while storing the empty string, and the next line then
                // applies the requested flag.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        /// <summary>
        /// "CodeListRef" attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XS_STRING, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")] 
        public string CodeListRef {
            get {
                // CodeListRef follows the same rule: read it only while IsValidCodeListRef is
                // true.
                if (!m_IsValidCodeListRef) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // If this check throws, the two following assignments never run, so the old
                // CodeListRef stays.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        /// <summary>
        /// "CodeListRef" attribute is valid
        /// </summary>
        public bool IsValidCodeListRef {
            get { return m_IsValidCodeListRef; }
            set {
                if (value != m_IsValidCodeListRef) {
                    // Removing CodeListRef leaves an empty string behind with the flag false;
                    // re-enabling it gives a present but empty attribute.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        /// <summary>
        /// Primitive value
        /// </summary>
       public string PrimitiveValue {
            get { return _primitiveValue; }
            // Collapse applies on each write, so for example " x   y " becomes "x y".
            set { _primitiveValue  = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AutoLoanSymbolCd class

} // End of namespace
