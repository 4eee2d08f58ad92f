/*
 * Wraps an integer element value with an optional id attribute whose validity flag guards reads.
 * Each constructor sets the element name before Init resets the fields. Clone copies the id, its
 * flag and the integer into a new instance of the same name.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PaintingOutsidePct", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Int32, null, false)]
    public class PaintingOutsidePct : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected int _primitiveValue;

        // Constructor
        public PaintingOutsidePct() {
            this._elementName = "PaintingOutsidePct";
            this.Init();
        }

        // Constructor with elementName
        public PaintingOutsidePct(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// The value starts at 0, so an unset value reads the same as an explicit 0.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = 0;
        }

        /// <summary>
        /// The copy assigns fields directly, so the id is not rechecked.
        /// </summary>
        public override object Clone() {
            PaintingOutsidePct obj = new PaintingOutsidePct(this._elementName);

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
                // Id throws until a value has been assigned or the flag has been set to true.
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // A failing check leaves the stored id unchanged.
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
                // Flipping the flag clears the id to "". Turning it on gives a valid empty id.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        public int PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Any int is stored as given. This setter has no range check.
                this._primitiveValue = value;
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
