/*
 * Wraps a boolean element value together with an optional id attribute whose validity flag guards
 * the Id getter. Both constructors set the element name before Init resets the id and the value.
 * Clone copies all three fields into a new instance with the same element name, and both namespace
 * properties return an empty string.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "OpenReportingInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Boolean, null, false)]
    public class OpenReportingInd : XmlCommonBase {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;

        // Constructor
        public OpenReportingInd() {
            this._elementName = "OpenReportingInd";
            this.Init();
        }

        // Constructor with elementName
        public OpenReportingInd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// A new instance reads PrimitiveValue as false, so an indicator that was never set cannot
        /// be told apart from an explicit false.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }

        public override object Clone() {
            OpenReportingInd obj = new OpenReportingInd(this._elementName);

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

        /// <summary>
        /// Reading throws LtInvalidStateException until Id has been assigned or IsValidId has been
        /// set to true.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1" , "-1", "" ,"" ,"" ,"" ,"-1")]
        public string Id {
            get {
                if (( this.m_IsValidId == false)) {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check receives the uncollapsed value. The collapse happens only
                // after the check passes.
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
                // Changing the flag resets the id to "". Turning it on gives a valid empty id, and
                // turning it off leaves the id both empty and invalid.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        public bool PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // The value is stored as given, with no conversion or whitespace rule, unlike the
                // string-valued elements.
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
