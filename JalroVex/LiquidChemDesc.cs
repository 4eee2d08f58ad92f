/*
 * Holds free text for an element together with an optional id attribute guarded by a validity
 * flag. Unlike the code value in LicenseTypeCd, PrimitiveValue goes through
 * WhitespaceUtils.Preserve, so spaces and line breaks inside the text are kept. Init empties the
 * text and the id and clears the flag. Clone copies all three fields directly.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class LiquidChemDesc: XmlCommonBase {
        protected bool m_IsValidId;
        protected string m_Id;
        protected string _primitiveValue;
        
        public LiquidChemDesc() {
            _elementName = "LiquidChemDesc";
            Init();
        }
        
        public LiquidChemDesc(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// A field-by-field copy is complete here, because every field is a string or a bool.
        /// </summary>
        public override object Clone() {
            LiquidChemDesc o = new LiquidChemDesc(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.String, ((string)(null)), WhitespaceUtils.WhitespaceRule.Collapse, ((string)(null)), "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check for attribute slot 0 sees the raw value, and only the
                // collapsed value is stored.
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
                // Changing the flag empties Id through its setter before the flag takes the
                // requested value.
                if ((value != m_IsValidId)) {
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
                // Under the preserve rule, "  two\n lines " is stored with its leading spaces and
                // line break intact, whereas Collapse would store "two lines".
                this._primitiveValue = WhitespaceUtils.Preserve(value);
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
