namespace JalroVex
{
    using System.Xml;
    using LiquidTechnologies.Runtime.Net40;
    using LtConvert = LiquidTechnologies.Runtime.Net40.Conversions;
    
    
    /// <summary>
    /// Open code list element: its text content is kept as a string in PrimitiveValue, and id and
    /// CodeListRef are optional attributes.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.XmlElement, "NCICItemTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.__System_String, null, false)]
    public class NCICItemTypeCd : XmlCommonBase, IOpenEnum
    {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        public NCICItemTypeCd() : 
                base()
        {
            this._elementName = "NCICItemTypeCd";
            this.Init();
        }
        
        public NCICItemTypeCd(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// PrimitiveValue starts empty and both attributes start absent.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Every field is a string or a bool, so copying the fields alone gives an independent
        /// copy.
        /// </summary>
        public override object Clone()
        {
            NCICItemTypeCd o = new NCICItemTypeCd(this._elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            o.m_CodeListRef = this.m_CodeListRef;
            o.m_IsValidCodeListRef = this.m_IsValidCodeListRef;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }
        
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.__System_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // The getter throws while the attribute is absent, so test IsValidId before
                // reading.
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                this.CheckAttributeRestriction(0, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Switching the flag writes an empty id through the setter first, so turning it on
                // gives an empty but present attribute.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.__System_String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if ((this.m_IsValidCodeListRef == false))
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                // CodeListRef is checked against restriction index 1; id uses index 0.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
                this.m_IsValidCodeListRef = true;
                this.m_CodeListRef = value;
            }
        }
        
        public bool IsValidCodeListRef
        {
            get
            {
                return this.m_IsValidCodeListRef;
            }
            set
            {
                if ((value != this.m_IsValidCodeListRef))
                {
                    this.CodeListRef = "";
                    this.m_IsValidCodeListRef = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the attributes, the element text has no validity flag and is always readable.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Whitespace is collapsed on every assignment, so leading, trailing and repeated
                // whitespace is never stored.
                this._primitiveValue = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
