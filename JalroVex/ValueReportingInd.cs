/*
 * Holds one boolean XML element named ValueReportingInd together with an optional id attribute.
 * Construction always passes through Init, so a fresh object has PrimitiveValue false and an
 * empty, unset id. The Id getter refuses to return the text until IsValidId is true, and Clone
 * gives an independent copy with the same element name.
 */
namespace JalroVex
{
    using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;
    using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
    
    
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), "ValueReportingInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean, null, false)]
    public partial class ValueReportingInd : XmlCommonBase
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Boolean element content, false after Init. PrimitiveValue stores any value unchecked.
        /// </summary>
        protected bool _primitiveValue;

        public ValueReportingInd()
        {
            _elementName = "ValueReportingInd";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent use this type under another element name. Init still runs, so only the
        /// name differs from the default constructor.
        /// </summary>
        public ValueReportingInd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        public override object Clone()
        {
            ValueReportingInd o = new ValueReportingInd(_elementName);
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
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
        
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                else
                {
                    return this.m_Id;
                }
            }
            set
            {
                // Runs before the collapse, so restriction 0 sees the text exactly as passed in.
                this.CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Toggling this to true gives an id of "". Toggling it to false wipes m_Id, because the
        /// setter routes through Id = "" before storing the new flag.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
