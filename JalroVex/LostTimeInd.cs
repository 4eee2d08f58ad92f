namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System;
    
    /// <summary>
    /// A Fast and Easy XML Object Model.
    /// 
    /// This type represents the Xml Element LostTimeInd, with a complexType LostTimeInd_ContentType . It can be used to contain XML inside an element of this type
    /// </summary>
    public class LostTimeInd : XmlCommonBase {
        
        /// <summary>Attribute "id" in XML</summary>
        protected bool m_IsValidId;

        protected string m_Id;
        
        protected bool _primitiveValue;

        /// <summary>Element Constructor</summary>
        public LostTimeInd() {
            // The default element name matches the type. The other constructor allows an aliased
            // name.
            _elementName = "LostTimeInd";
            Init();
        }
        
        /// <summary>Constructor which allows aliased elements to be created (where the schema uses groups)</summary>
        public LostTimeInd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Initialise all child properties and fields</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // The element's own content is a boolean that defaults to false, so an unset flag
            // reads as false rather than as absent.
            this._primitiveValue = false;
        }

        /// <summary>Return a deep copy/deep clone of this object</summary>
        public override object Clone() {
            // Only value fields exist, so copying them is enough for a full clone. The element
            // name carries over.
            LostTimeInd objectToBeCloned = new LostTimeInd(_elementName);
            objectToBeCloned.m_Id = this.m_Id;
            objectToBeCloned.m_IsValidId = this.m_IsValidId;
            objectToBeCloned._primitiveValue  = this._primitiveValue;
            return objectToBeCloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>Attribute id</summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get  {
                if ((!m_IsValidId)) throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                return m_Id;
            }
            set  {
                // Index 0 is the only attribute on this type. The restriction is checked before
                // whitespace is collapsed.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }
        
        public bool IsValidId {
            get  {
                return m_IsValidId;
            }
            set  {
                if(value != m_IsValidId) {
                    // The value is reset to an empty string, then the flag is set to the requested
                    // state.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }
        
        /// <summary>Primitive Field PrimitiveValue</summary>
        public bool PrimitiveValue {
            get  { return _primitiveValue; }
            // Unlike the string attributes, this value gets no whitespace handling or validity
            // flag. Any bool is stored as is.
            set  { _primitiveValue  = value; }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return (this);
        }
    }
}
