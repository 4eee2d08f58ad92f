/*
 * Holds a code value as a whitespace-collapsed string, plus two optional attributes, id and
 * CodeListRef. Each attribute keeps its text alongside a validity flag. Both constructors record
 * the element name and call Init, which empties every value and clears both flags. Clone copies
 * the fields straight across into a new instance with the same element name. Reading an attribute
 * whose flag is false throws, so callers test or set IsValidId or IsValidCodeListRef first.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    /// <summary>
    /// License Type Code
    ///</summary>
    
    public class LicenseTypeCd: XmlCommonBase, IOpenEnum, XmlObjectInterface, ICloneable {
        /// <summary>
        /// Each attribute is a flag plus a value. The flag, not an empty string, says whether the
        /// attribute is present, since an absent attribute and a present empty one both hold "".
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidCodeListRef;
        protected string m_CodeListRef;
        protected string _primitiveValue;
        
        public LicenseTypeCd() {
            _elementName = "LicenseTypeCd";
            Init();
        }
        
        public LicenseTypeCd(string elementName) {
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
        
        /// <summary>
        /// Fields are copied directly rather than through the setters. No restriction check or
        /// whitespace handling runs again, and an absent attribute stays absent in the copy.
        /// </summary>
        public override object Clone() {
            LicenseTypeCd o = new LicenseTypeCd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// The metadata maps this property to the XML attribute id, names IsValidId as its presence
        /// flag and declares the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, ((string)(null)), WhitespaceUtils.WhitespaceRule.Collapse, ((string)(null)), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check for attribute slot 0 sees the raw value before collapsing.
                // Any assignment, even of an empty string, then marks the attribute present.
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
                // Changing the flag first resets the text to empty through the Id setter, which
                // sets the flag to true. The assignment after it is what leaves the flag true or
                // false. Assigning the current flag value does nothing and keeps the existing
                // text.
                if ((value != m_IsValidId)) {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, ((string)(null)), WhitespaceUtils.WhitespaceRule.Collapse, ((string)(null)), "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get {
                if ((m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef;
            }
            set {
                // Same steps as Id, but the restriction check uses attribute slot 1.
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
                // Toggling the flag empties CodeListRef first, so switching it off and on again
                // leaves an empty but present attribute.
                if ((value != m_IsValidCodeListRef)) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        /// <summary>
        ///Primitive value of the type
        ///</summary>
        
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Collapse trims both ends and turns each run of spaces, tabs or line breaks into
                // one space, so "  AB \t CD " is stored as "AB CD".
                this._primitiveValue = WhitespaceUtils.Collapse(value);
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
