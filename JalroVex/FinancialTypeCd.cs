/*
 * Models an XML element whose text is a code value from an open list, carrying optional id and
 * CodeListRef attributes. Each attribute pairs a string with a validity flag: its setter collapses
 * whitespace and marks it present, and its getter throws until then. PrimitiveValue holds the
 * collapsed element text, and Clone yields a copy under the same element name.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "FinancialTypeCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class FinancialTypeCd : XmlCommonBase, IOpenEnum, System.ICloneable {
        
        /// <summary>
        /// While false, the Id getter throws, which keeps an absent attribute apart from one set to
        /// an empty string.
        /// </summary>
        protected bool m_IsValidId = false;
        
        protected string m_Id = "";
        
        protected bool m_IsValidCodeListRef = false;
        
        protected string m_CodeListRef = "";
        
        protected string _primitiveValue = "";
        
        public FinancialTypeCd() {
            _elementName = "FinancialTypeCd";
            Init();
        }
        
        /// <summary>
        /// Lets a parent reuse this type under a different element name; Init then clears all
        /// values.
        /// </summary>
        public FinancialTypeCd(string elementName) {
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
            // Made with the current element name so a renamed instance stays renamed in the copy;
            // strings are immutable, so sharing them is enough.
            FinancialTypeCd retVal = new FinancialTypeCd(_elementName);
            retVal.m_Id = m_Id;
            retVal.m_IsValidId = m_IsValidId;
            retVal.m_CodeListRef = m_CodeListRef;
            retVal.m_IsValidCodeListRef = m_IsValidCodeListRef;
            retVal._primitiveValue = _primitiveValue;
            return retVal;
        }
        
        protected override System.String TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id {
            get {
                if ((m_IsValidId == false))
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // The restriction check at index 0 sees the raw value, and only afterwards is it
                // collapsed, so " A  B " is stored as "A B".
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public System.Boolean IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Acts only on a change. Switching to true stores an empty id and leaves the flag
                // true; switching to false runs the Id setter, which sets the flag true, so the
                // next line must force it back to false.
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WhiteSpaceCollapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String CodeListRef {
            get {
                if ((m_IsValidCodeListRef == false))
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set {
                // Same steps as Id, but the check receives index 1.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public System.Boolean IsValidCodeListRef {
            get {
                return m_IsValidCodeListRef;
            }
            set {
                if (value != m_IsValidCodeListRef)
                {
                    // Clearing this way leaves m_CodeListRef empty whichever direction the flag
                    // moves.
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        public System.String PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
        
        public override System.String Namespace {
            get {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
