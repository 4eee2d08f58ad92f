/*
 * Holds a string element value with whitespace preserved and an optional id attribute whose
 * validity flag controls whether it can be read. The constructors set the element name and call
 * Init. Clone copies the three fields into a new instance bearing the same element name.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OtherProtectionDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OtherProtectionDesc : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        // Constructor
        public OtherProtectionDesc() {
            this._elementName = "OtherProtectionDesc";
            this.Init();
        }

        // Constructor with elementName
        public OtherProtectionDesc(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// The text resets to "" and the id becomes "" and invalid. The element name set by the
        /// caller is left untouched.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The direct copy means stored values are taken over exactly, without revalidation.
        /// </summary>
        public override object Clone() {
            OtherProtectionDesc obj = new OtherProtectionDesc(this._elementName);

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
                // Reads fail with LtInvalidStateException until an id has been set.
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The check runs on the raw string, and collapsing follows it.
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
                // Any change of the flag resets the id to "". A repeated assignment of the same
                // flag keeps the existing id.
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
                // Unlike the id, whose whitespace is collapsed, this text keeps its spacing.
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
