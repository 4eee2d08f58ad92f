/*
 * Holds a string element value with preserved whitespace and an optional id attribute whose
 * validity flag guards reads. Both constructors fix the element name and then call Init to clear
 * the state. Clone copies the fields into a new instance that keeps that element name.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OriginalUseDesc", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OriginalUseDesc : XmlCommonBase , IC_Infinite {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;

        // Constructor
        public OriginalUseDesc() {
            // This default name applies only to the parameterless constructor. The other
            // constructor lets the type be used under a different element name, and Clone carries
            // that name over.
            this._elementName = "OriginalUseDesc";
            this.Init();
        }

        // Constructor with elementName
        public OriginalUseDesc(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The copy skips the setters, so the id is not run through the restriction check again.
        /// </summary>
        public override object Clone() {
            OriginalUseDesc obj = new OriginalUseDesc(this._elementName);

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
            // The getter throws instead of returning the initial "" while the flag is false.
            get {
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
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
                // Toggling the flag always leaves m_Id as "". Only the flag's final value differs.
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
                // Whitespace is kept as given, whereas the id is collapsed on assignment.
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
