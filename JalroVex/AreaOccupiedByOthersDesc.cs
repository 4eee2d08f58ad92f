/*
 * Holds one XML element named AreaOccupiedByOthersDesc that has string text content and an
 * optional id attribute. Both constructors set the element name and then call Init, which puts
 * every field at its empty default. Clone builds a new instance through the name-taking
 * constructor and copies the fields over. The id is guarded by a validity flag: the Id getter
 * throws until a value has been set, and IsValidId switches that flag while clearing the stored
 * text.
 */
namespace JalroVex {
    using LiquidTechnologies.Runtime.Net40;
    
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CLASS, XmlObjectBase.XmlElementType.ELEMENT_DEF, "AreaOccupiedByOthersDesc", "", true, false, Conversions.ConversionType.STRING, null, false)]
    public class AreaOccupiedByOthersDesc : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected string _primitiveValue;
        
        public AreaOccupiedByOthersDesc() {
            this._elementName = "AreaOccupiedByOthersDesc";
            Init();
        }
        
        public AreaOccupiedByOthersDesc(string elementName) {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets id to "" with its flag off, so a new object has no id and reading Id throws until
        /// one is set.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            _primitiveValue = "";
        }
        
        public override object Clone() {
            AreaOccupiedByOthersDesc result = new AreaOccupiedByOthersDesc(this._elementName);
            result.m_Id = this.m_Id;
            result.m_IsValidId = this.m_IsValidId;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id {
            get {
                if ((this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                this.CheckAttributeRestriction(0, ((object)(value)));
                value = WhitespaceUtils.Collapse(((string)(value)));
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId {
            get {
                return this.m_IsValidId;
            }
            // Only a real change does anything. Id = "" runs the full setter, which checks the
            // restriction, sets the flag to true and clears the text. The flag is then overwritten
            // with the requested value. Going from true to false leaves m_Id as "", and going from
            // false to true gives a valid empty id.
            set {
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
                // Text content keeps its whitespace through Preserve, whereas Id is collapsed.
                this._primitiveValue = WhitespaceUtils.Preserve(((string)(value)));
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
