/*
 * Holds one code value as a whitespace-collapsed string, with two optional attributes, id and
 * CodeListRef, each paired with a validity flag. Each attribute's getter throws until its flag is
 * true. Its setter collapses whitespace and sets the flag, and its IsValid setter clears the text
 * when the flag changes. Clone copies the five fields by value into a new instance with the same
 * element name. Implementing IOpenEnum lets an instance be stored where an open code list is
 * expected, such as the currency code of an amount.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    /// Code list of relevant OTC symbols.
    /// </summary>
    public class ComprehensiveOTCSymbolCd: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {

        protected bool m_IsValidId;
        protected string m_Id = "";
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef = "";
        protected string _primitiveValue = "";

        public ComprehensiveOTCSymbolCd() {
            _elementName = "ComprehensiveOTCSymbolCd";
            Init();
        }

        public ComprehensiveOTCSymbolCd(string elementName) {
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

        public override System.Object Clone() {
            ComprehensiveOTCSymbolCd o = new ComprehensiveOTCSymbolCd(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_CodeListRef = m_CodeListRef;
            o.m_IsValidCodeListRef = m_IsValidCodeListRef;
            o._primitiveValue = _primitiveValue;
            return o;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }
    
        [ AttributeInfoPrimitiveAttribute( "id", "", "IsValidId", Conversions.ConversionType.xsString, 
		null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", 
		"", "", "", "", "-1" ) ]
        public string Id {
            get {
                if (!m_IsValidId) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }

            set {
                // Each attribute setter passes its own index to the restriction check: 0 here and
                // 1 for CodeListRef.
                CheckAttributeRestriction(0, value);

                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        public bool IsValidId {
            set {
                // With the flag false, setting it true stores "" through the Id setter, so the id
                // then reads as an empty string instead of throwing.
                if (value != m_IsValidId) {
                    Id = "";
                    m_IsValidId = value;
                }
            }

            get {
                return m_IsValidId;
            }
        }

        [ AttributeInfoPrimitiveAttribute( "CodeListRef", "", "IsValidCodeListRef", 
		Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, 
		null, "", "-1", "-1", "", "", "", "", "-1" ) ]
        public string CodeListRef {
            get {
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
            set {
                // Setting the flag from true to false empties the stored text first, so
                // re-enabling it later yields "" rather than the old reference.
                if (value != m_IsValidCodeListRef) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }

            get {
                return m_IsValidCodeListRef;
            }
        }

        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }

            set {
                // Whitespace is collapsed on assignment, so "  A   B " is stored as "A B"; the
                // getter returns the collapsed form.
                _primitiveValue = WhitespaceUtils.Collapse(value);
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
