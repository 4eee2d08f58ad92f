/*
 * Models one AuditTypeCd XML element in no namespace, holding a code as a collapsed string
 * together with optional id and CodeListRef attributes. Each attribute has a string and a flag.
 * The flag says whether the attribute is present, and the getter throws while it is false. Init,
 * called from both constructors, resets every string to empty and both flags to false. Clone gives
 * a separate instance with the same element name and values, and the IOpenEnum interface lets it
 * be stored where an open enumeration is expected.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    /// <summary>
    /// AuditTypeCd element. Schema type: OpenEnum_string
    /// </summary>
    public class AuditTypeCd : XmlCommonBase, IOpenEnum {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;

        public AuditTypeCd() {
            _elementName = "AuditTypeCd";
            Init();
        }
        public AuditTypeCd(string elementName) {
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
            AuditTypeCd o = new AuditTypeCd(_elementName);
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
                if (!m_IsValidId) {
                    // Absence is reported by an exception, not by an empty or null return, so test
                    // IsValidId first.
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
        /// <summary>
        /// "id" attribute is valid
        /// </summary>
        public bool IsValidId {
            get { return m_IsValidId; }
            set {
                // Guarded by inequality, so repeating the current value keeps the stored id. The
                // Id = "" call turns the flag on internally before the next line sets it to value.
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
                if (!m_IsValidCodeListRef) {
                    // The same rule applies to CodeListRef: read it only while IsValidCodeListRef
                    // is true.
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Restriction index 1 matches CodeListRef being the second attribute declared in
                // this class. The raw value is checked before whitespace is collapsed.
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
                    // Clears CodeListRef to empty through its setter, which sets the flag true,
                    // then overwrites the flag with value.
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
            // Each write is collapsed, so "  x   y " is kept as "x y".
            set { _primitiveValue  = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value); }
        }

        public override string Namespace {
            get { return ""; }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }
    } // End of AuditTypeCd class

} // End of namespace
