/*
 * Models one XML element, named HappyHourInd by default, whose boolean content is held in
 * PrimitiveValue and which may carry an optional id attribute. Both constructors store the element
 * name and then call Init, which empties the id, marks it absent and sets the value to false.
 * Clone builds a new instance that way and then copies the three fields across. The id lives in
 * two fields: m_IsValidId records whether the attribute is present, and Id refuses to be read
 * while it is false.
 */
namespace JalroVex {
    
    
    
    
    
    
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, @"HappyHourInd", @"", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean, null, false)]
    public class HappyHourInd : XmlCommonBase {
        protected override void Init() {
            // Every construction sets this indicator back to 0, whatever it held before.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = @"";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        public HappyHourInd() {
            this._elementName = @"HappyHourInd";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this overload so
        /// the copy keeps the source's name.
        /// </summary>
        public HappyHourInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        public override object Clone() {
            HappyHourInd o = new HappyHourInd(this._elementName);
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
        
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                // An id that was never set, or was cleared through IsValidId, makes the getter
                // throw LtInvalidStateException instead of returning the stored empty string.
                if(this.m_IsValidId == false) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set {
                // The restriction check sees the value as passed, before whitespace is collapsed,
                // so the stored text can differ from the checked text.
                base.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        protected string m_Id;
        
        
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                if(value != this.m_IsValidId) {
                    // Setting Id to the empty string marks the id present through the Id setter;
                    // the next line then stores the requested flag. So true gives a present, empty
                    // id, and false discards the old id text.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        protected bool m_IsValidId;
        public bool PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                _primitiveValue = value;
            }
        }
        protected bool _primitiveValue;
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the instance itself, not a separate wrapper object.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
            return this;
        }
        
    }
}
