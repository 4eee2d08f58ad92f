/*
 * Holds a string element value with whitespace preserved, alongside an optional id attribute that
 * is readable only while its validity flag is set. The constructors assign the element name and
 * run Init. Clone builds a new instance under the same name and copies each field across.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OtherFeaturesDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OtherFeaturesDesc : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        // Constructor
        public OtherFeaturesDesc() {
            this._elementName = "OtherFeaturesDesc";
            this.Init();
        }

        // Constructor with elementName
        public OtherFeaturesDesc(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// A fresh object has an invalid, empty id and empty text. Reading Id at this point throws.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// A direct field copy, so values already stored are not checked or collapsed again.
        /// </summary>
        public override object Clone() {
            OtherFeaturesDesc obj = new OtherFeaturesDesc(this._elementName);

            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;

            obj._primitiveValue = this._primitiveValue;

            return obj;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1" , "-1", "" ,"" ,"" ,"" ,"-1")]
        public string Id {
            get {
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction is checked against the value exactly as passed. Any collapsing
                // of spaces happens afterwards.
                base.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);

                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            set {
                // When the state changes, the id resets to "", whether the flag is turned on or
                // off. Setting the same state again keeps the current id.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The stored text keeps its whitespace unchanged.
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
