/*
 * Holds one XML element whose text is a whitespace-collapsed string and which may carry two
 * attributes, id and CodeListRef, each kept as a string plus a validity flag. Both constructors
 * run Init, so a new object starts with empty text and both attributes marked invalid. Clone
 * copies all five fields into a new object built with the same element name. Because the class
 * implements IOpenEnum and GetBase returns the object itself, it can be stored in the
 * IOpenEnum-typed properties of HomeLineBusiness_Type, whose setters rename it to their own tag.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    
    
    public class HeatingAndCooling : XmlCommonBase, IOpenEnum
    {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected bool m_IsValidCodeListRef;
        
        protected string m_CodeListRef;
        
        protected string _primitiveValue;
        
        public HeatingAndCooling()
        {
            this._elementName = "HeatingAndCooling";
            this.Init();
        }
        
        public HeatingAndCooling(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Registration.iRegistrationIndicator is static, so every construction of any class
            // here writes 0 into that one shared value.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CodeListRef = "";
            this.m_IsValidCodeListRef = false;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            HeatingAndCooling o = new HeatingAndCooling(this._elementName);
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
        
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.XmlId, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading the attribute while its flag is false throws instead of returning the
                // empty default, so callers check IsValidId first.
                if ((false == this.m_IsValidId))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction check at index 0 sees the raw value before collapsing, and any
                // assignment, even of an empty string, marks the attribute valid.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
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
                // Only a change of state acts. Going from true to false runs the Id setter with an
                // empty string, which sets the flag true, and the next line sets it back to false.
                // Going from false to true leaves an empty but valid Id.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", Conversions.ConversionType.XmlId, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if ((false == this.m_IsValidCodeListRef))
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return this.m_CodeListRef;
            }
            set
            {
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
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
        
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The text is collapsed on assignment, so "  a  b " is stored as "a b". It has no
                // validity flag and reads back as an empty string until it is set.
                this._primitiveValue = WhitespaceUtils.Collapse(value);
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
