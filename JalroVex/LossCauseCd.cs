/*
 * Holds an XML element whose text content is a string, along with two optional string attributes,
 * id and CodeListRef. Each attribute has a validity flag stored beside its value. Both
 * constructors store the element name and then run Init, so a new object starts with empty strings
 * and both flags false. Setting an attribute collapses its whitespace and marks it valid, and
 * reading an attribute that is not valid throws. Because the class implements IOpenEnum and
 * GetBase returns the object itself, it can fill an IOpenEnum slot such as CurCd in
 * MaterialCostAmt.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    using System;
    
    /// <summary>
    /// A Fast and Easy XML Object Model.
    /// 
    /// This type represents the Xml Element LossCauseCd, with a complexType LossCauseCd_ContentType . It can be used to contain XML inside an element of this type
    /// </summary>
    public class LossCauseCd : XmlCommonBase, IOpenEnum {
        
        /// <summary>Attribute "id" in XML</summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Only meaningful while m_IsValidId is true; the Id getter refuses to return it otherwise.
        /// </summary>
        protected string m_Id;
        
        /// <summary>Attribute "CodeListRef" in XML</summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        /// <summary>
        /// Element text content; unlike the attributes it has no validity flag, so an unset value
        /// simply reads as an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>Element Constructor</summary>
        public LossCauseCd() {
            _elementName = "LossCauseCd";
            Init();
        }
        
        /// <summary>Constructor which allows aliased elements to be created (where the schema uses groups)</summary>
        public LossCauseCd(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Initialise all child properties and fields</summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        /// <summary>Return a deep copy/deep clone of this object</summary>
        public override object Clone() {
            // The copy is built with the same element name, so an aliased element stays aliased;
            // it runs Init and then receives the copied fields, and copying strings directly is
            // enough because they are immutable.
            LossCauseCd objectToBeCloned = new LossCauseCd(_elementName);
            objectToBeCloned.m_Id = this.m_Id;
            objectToBeCloned.m_IsValidId = this.m_IsValidId;
            objectToBeCloned.m_CodeListRef = this.m_CodeListRef;
            objectToBeCloned.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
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
                // Restriction index 0 belongs to id and index 1 to CodeListRef; the check sees the
                // raw value before its whitespace is collapsed.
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
                    // Order matters: the Id setter always forces the flag to true, so the flag
                    // must be written after it. Switching the flag off clears Id to an empty
                    // string and leaves it invalid, switching it on yields a valid empty Id, and
                    // assigning the current value changes nothing.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>Attribute CodeListRef</summary>
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.AsString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef {
            get  {
                if ((!m_IsValidCodeListRef)) throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                return m_CodeListRef;
            }
            set  {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef {
            get  {
                return m_IsValidCodeListRef;
            }
            set  {
                if(value != m_IsValidCodeListRef) {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }
        
        /// <summary>Primitive Field PrimitiveValue</summary>
        public string PrimitiveValue {
            get  { return _primitiveValue; }
            // Every assignment is collapsed, so the stored text never keeps the raw spacing that
            // was passed in.
            set  { _primitiveValue  = WhitespaceUtils.Collapse(value); }
        }
        
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returning this lets callers that hold only the IOpenEnum interface reach the underlying
        /// XML object.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (this);
        }
    }
}
