namespace JalroVex {
    using System;
    using System.Xml;
    using System.IO;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    ///An object that represents the contents of a Xml Schema Element
    ///<para> XSD File = PL1.0.58.12/PolicyXML/PL1.0.58.12 PolicyXML/IC/EngineSerialNumber.xml</para>
    ///<para> Namespace = </para>
    ///<para> Element Name = EngineSerialNumber</para>
    ///<para> Type = CT_EngineSerialNumber</para>
    ///<para> Remarks = Engine Serial Number</para>
    ///</summary>
    public class EngineSerialNumber : XmlCommonBase, IC_50, XmlObjectInterface, System.ICloneable {
        
        /// <summary>
        /// Tracks whether the id attribute is present. The Id getter refuses to return a value
        /// while this flag is false.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected string _primitiveValue;
        
        public EngineSerialNumber() {
            this._elementName = "EngineSerialNumber";
            this.Init();
        }
        
        public EngineSerialNumber(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// A new instance has no valid id and an empty primitive value, so reading Id before
        /// setting it throws.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the id, its validity flag and the text value, so the copy's Id getter behaves the
        /// same as the original's.
        /// </summary>
        public override object Clone() {
            EngineSerialNumber o = new EngineSerialNumber(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        /// <summary>
        ///Gets the target namespace 
        ///</summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        ///Gets and sets the Id attribute.
        ///<para>
        ///.NET type: string
        ///</para>
        ///<para>
        ///XSD Info: Equipment Id number, Required
        ///</para>
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        [AttributeInfoPrimitiveAttribute(AttributeName="id", NamespaceUri="", MappedMemberName="IsValidId", Conversion=LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, ProviderProgId="", ProviderCreateMethod="", WhitespaceRule=LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, TotalDigits="", Minimum="-1", Maximum="-1", IsAnyOccurs="", MinOccurs="", MaxOccurs="", Overflow="", Size="-1", UseSpecified="")]
        public string Id {
            // Throws instead of returning "" while the id is marked invalid, so an absent
            // attribute cannot be mistaken for an empty one.
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException(("The Property id is not valid. Set idValid = true"));
                }
                return this.m_Id;
            }
            set {
                // The restriction is checked on the raw value before whitespace is collapsed. A
                // rejected value leaves the id and its flag unchanged.
                this.CheckAttributeRestriction(0, ((object)(value)));
                value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(((string)(value)));
                // Any successful set marks the attribute present, including an empty string.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        /// <summary>
        ///Gets and sets the value which states whether or not the attribute id is valid.
        ///Setting this property will clear the id property
        ///</summary>
        /// <exception cref="AggregateException"> thrown if there are multiple validation errors when setting the value </exception>
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            // Only a change of state has any effect. Assigning Id = "" marks the id valid, and
            // then the flag is overwritten, so either way the id ends up as "" with the requested
            // flag.
            set {
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        ///Gets the namespace 
        ///</summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        ///Gets and sets the PrimitiveValue property.
        ///This holds the value for this type if no other properties exist. For example:
        ///simpleType/int . The int will be represented by this PrimitiveValue
        ///</summary>
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike Id, whitespace in the element text is preserved as given and is not
                // collapsed.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Preserve(((string)(value)));
            }
        }
        
        /// <summary>
        ///Gets a reference to the base of this object
        ///</summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
