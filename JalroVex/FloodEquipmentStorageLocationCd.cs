/*
 * Represents one XML element whose content is an open-list code, with optional id and CodeListRef
 * attributes. Attribute strings are read through getters that throw unless a matching IsValid flag
 * is true. They are written through setters that run a restriction check, collapse whitespace and
 * raise the flag. The element text lives in PrimitiveValue, and Clone gives a field-by-field copy
 * that keeps the element name.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "FloodEquipmentStorageLocationCd", "", true, true, Conversions.ConversionType.String, null, false)]
    public class FloodEquipmentStorageLocationCd : XmlCommonBase, IOpenEnum , System.ICloneable {
        
        /// <summary>
        /// Presence flag for the id attribute. The Id setter raises it, and only Init, Clone and
        /// IsValidId change it directly.
        /// </summary>
        protected bool m_IsValidId = false;
        
        protected string m_Id = "";
        
        protected bool m_IsValidCodeListRef = false;
        
        protected string m_CodeListRef = "";
        
        protected string _primitiveValue = "";
        
        /// <summary>
        /// Defaults the element name to the type name before Init clears the values.
        /// </summary>
        public FloodEquipmentStorageLocationCd() {
            _elementName = "FloodEquipmentStorageLocationCd";
            Init();
        }
        
        public FloodEquipmentStorageLocationCd(string elementName) {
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
            // The copy is built under the same element name and then each field is assigned, so
            // both flags and the text match the source.
            FloodEquipmentStorageLocationCd retVal = new FloodEquipmentStorageLocationCd(_elementName);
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
                // An attribute that was never set throws here instead of reading as an empty
                // string.
                if ((m_IsValidId == false))
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set {
                // Checks first, then collapses, then marks valid; for example, setting "x  y"
                // stores "x y" and makes IsValidId true.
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
                // Only a real change does anything. True gives an empty id that counts as present,
                // and false gives an empty id that reads as absent, because the line below
                // overrides the flag the Id setter just raised.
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
                // Same sequence as Id, with restriction index 1.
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
                // Collapsed on assignment. There is no validity flag, so the getter never throws
                // and returns an empty string after Init.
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
