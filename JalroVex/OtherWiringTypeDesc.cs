/*
 * Holds a string element value, stored with its whitespace preserved, together with an optional id
 * attribute that must be marked valid before it is read. Constructors set the element name and
 * then Init clears the state. Clone returns a new instance with the same element name and the same
 * field values.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OtherWiringTypeDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OtherWiringTypeDesc : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        // Constructor
        public OtherWiringTypeDesc() {
            this._elementName = "OtherWiringTypeDesc";
            this.Init();
        }

        // Constructor with elementName
        public OtherWiringTypeDesc(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// A new instance has empty text and an invalid empty id.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Fields are assigned directly, so the clone needs no further validation of values that
        /// were already checked.
        /// </summary>
        public override object Clone() {
            OtherWiringTypeDesc obj = new OtherWiringTypeDesc(this._elementName);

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
                // The getter refuses to return the initial "" while the id is unset.
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction is applied to the uncollapsed input.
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
                // Toggling leaves m_Id as "". For example, an id of "W1" is lost when the flag is
                // turned off.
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
                // The text keeps its whitespace exactly as given.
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
