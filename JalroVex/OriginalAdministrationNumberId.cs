/*
 * Holds a string element value whose whitespace is kept as given, plus an optional id attribute
 * guarded by a validity flag. Both constructors set the element name and call Init. Clone copies
 * the fields directly into a new instance of the same name, and Namespace and TargetNamespace both
 * return an empty string.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OriginalAdministrationNumberId", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OriginalAdministrationNumberId : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        // Constructor
        public OriginalAdministrationNumberId() {
            this._elementName = "OriginalAdministrationNumberId";
            this.Init();
        }

        // Constructor with elementName
        public OriginalAdministrationNumberId(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Leaves the id invalid and the text empty, so reading Id on a new instance throws until
        /// the id is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable, so when the original and the clone share m_Id and
        /// _primitiveValue, a later assignment on one does not affect the other.
        /// </summary>
        public override object Clone() {
            OriginalAdministrationNumberId obj = new OriginalAdministrationNumberId(this._elementName);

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
                // If this check throws, m_Id and the flag keep their earlier values.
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
                // Example: with Id "A1" valid, setting this to false leaves m_Id as "" and the
                // flag false. Setting it to false a second time changes nothing.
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
                // Whitespace is preserved here, while the id attribute is collapsed, so spacing
                // inside the text survives.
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
