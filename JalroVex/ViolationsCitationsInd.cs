/*
 * Holds one boolean XML element named ViolationsCitationsInd and an optional id attribute. Both
 * constructors name the element and call Init. From there the id can be set through Id, which
 * marks it present, or switched on and off through IsValidId. Clone copies the name, id state and
 * value into a new instance.
 */
namespace JalroVex
{
    using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;
    using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
    
    
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), "ViolationsCitationsInd", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_boolean, null, false)]
    public partial class ViolationsCitationsInd : XmlCommonBase
    {
        
        /// <summary>
        /// Presence flag for the id attribute. It starts false, so reading Id on a fresh object
        /// throws LtInvalidStateException.
        /// </summary>
        protected bool m_IsValidId;

        protected string m_Id;

        protected bool _primitiveValue;

        public ViolationsCitationsInd()
        {
            _elementName = "ViolationsCitationsInd";
            this.Init();
        }
        
        public ViolationsCitationsInd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called by both constructors. Besides clearing the id and the value, it resets
        /// Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this._primitiveValue = false;
        }
        
        public override object Clone()
        {
            ViolationsCitationsInd o = new ViolationsCitationsInd(_elementName);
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
                // Order matters for what is checked: restriction 0 is applied to the original
                // text, and only the collapsed form is stored, with the flag set true.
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
            // Writing true when the flag is false makes Id "" and the flag true. Writing false
            // when it is true clears Id the same way, and the flag ends false. Writing the current
            // value does nothing.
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
        
        /// <summary>
        /// Returns this same object as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
