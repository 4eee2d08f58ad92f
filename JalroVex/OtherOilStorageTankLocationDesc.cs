/*
 * Holds a string element value with preserved whitespace and an optional id attribute gated by a
 * validity flag. Each constructor sets the element name and then Init resets the state. Clone
 * produces a new instance with the same name and the same field values, and both namespace
 * properties report an empty namespace.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OtherOilStorageTankLocationDesc", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OtherOilStorageTankLocationDesc : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        // Constructor
        public OtherOilStorageTankLocationDesc() {
            this._elementName = "OtherOilStorageTankLocationDesc";
            this.Init();
        }

        // Constructor with elementName
        public OtherOilStorageTankLocationDesc(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// The id is marked invalid, so Id throws until it is assigned or the flag is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Setters are bypassed, so copying repeats neither the restriction check nor the collapse.
        /// </summary>
        public override object Clone() {
            OtherOilStorageTankLocationDesc obj = new OtherOilStorageTankLocationDesc(this._elementName);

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
                // This guard is why callers test IsValidId first.
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // A throwing check leaves the earlier id and flag in place.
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
                // Example: going from invalid to valid stores "" as the id, and going back to
                // invalid also leaves "".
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
                // Whitespace in the text is kept as supplied.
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
