/*
 * Holds a string element value with two optional attributes, id and CodeListRef, each paired with
 * a validity flag that decides whether its getter may be read. Both constructors set the element
 * name and then call Init, which clears everything to empty and invalid. The attribute setters run
 * a restriction check, collapse whitespace and mark the attribute valid, while the IsValid setters
 * reset the stored text. Clone copies each field into a new instance carrying the same element
 * name.
 */
namespace JalroVex {
    using System;
    using LiquidTechnologies.Runtime.Net40;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "OilStorageTankLocationCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public class OilStorageTankLocationCd : XmlCommonBase , IOpenEnum {
        
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        // Constructor
        public OilStorageTankLocationCd() {
            this._elementName = "OilStorageTankLocationCd";
            this.Init();
        }

        // Constructor with elementName
        public OilStorageTankLocationCd(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Runs after the element name is set, so that name survives while both attributes become
        /// invalid and the text becomes "".
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The fields are copied straight across without going through the setters, so no
        /// restriction check or whitespace collapse runs again.
        /// </summary>
        public override object Clone() {
            OilStorageTankLocationCd obj = new OilStorageTankLocationCd(this._elementName);

            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
            obj.m_CodeListRef = this.m_CodeListRef;
            obj.m_IsValidCodeListRef = this.m_IsValidCodeListRef;

            obj._primitiveValue = this._primitiveValue;

            return obj;
        }

        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Check IsValidId before reading, because the getter throws LtInvalidStateException until
        /// a value has been set.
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
                // The check sees the raw value before it is collapsed, and if the check throws,
                // neither field changes.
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
                // This only acts on a change of state. Turning it on stores "" as a valid id.
                // Turning it off sends "" through the Id setter, which briefly marks the id valid,
                // and then clears the flag.
                if ((value != this.m_IsValidId)) {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1" , "-1", "" ,"" ,"" ,"" ,"-1")]
        public string CodeListRef {
            get {
                if (( this.m_IsValidCodeListRef == false)) {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set {
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);

                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        public bool IsValidCodeListRef {
            get {
                return this.m_IsValidCodeListRef;
            }
            set {
                // Same rule as IsValidId. For example, with CodeListRef "ABC" valid, setting this
                // to false leaves m_CodeListRef as "" and makes the getter throw.
                if ((value != this.m_IsValidCodeListRef)) {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Whitespace is collapsed when the value is stored, so reading it back returns the
                // normalized text.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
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
