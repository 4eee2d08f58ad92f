/*
 * Holds one string XML element named ValueAppliesToCd with two optional attributes, id and
 * CodeListRef, and implements IOpenEnum. Each attribute is stored as a text field plus a flag
 * saying whether it is set, and its pair of properties keeps the two in step. The value getter
 * throws until the flag is true, and the value setter marks it true. Constructors set the element
 * name and call Init, which leaves both attributes unset and the content empty.
 */
namespace JalroVex
{
    using Conversions = LiquidTechnologies.Runtime.Net40.Conversions;
    using WhitespaceUtils = LiquidTechnologies.Runtime.Net40.WhitespaceUtils;
    
    
    [LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence), (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element), "ValueAppliesToCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, false)]
    public partial class ValueAppliesToCd : XmlCommonBase, IOpenEnum
    {
        
        protected bool m_IsValidId;

        protected string m_Id;

        /// <summary>
        /// Flag for CodeListRef, with the same role as m_IsValidId: while it is false, reading
        /// CodeListRef throws.
        /// </summary>
        protected bool m_IsValidCodeListRef;

        protected string m_CodeListRef;

        protected string _primitiveValue;

        public ValueAppliesToCd()
        {
            _elementName = "ValueAppliesToCd";
            this.Init();
        }
        
        public ValueAppliesToCd(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        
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
        /// Copies both attribute pairs and the content after the new instance's constructor has run
        /// Init. All fields are strings or bools, so nothing further needs cloning.
        /// </summary>
        public override object Clone()
        {
            ValueAppliesToCd o = new ValueAppliesToCd(_elementName);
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
        
        /// <summary>
        /// Setting id checks restriction 0 on the raw text, then stores it with whitespace
        /// collapsed and the flag set.
        /// </summary>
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
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// CodeListRef is checked against restriction 1 rather than 0, again on the uncollapsed
        /// text. It is then collapsed and marked set.
        /// </summary>
        [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get
            {
                if ((this.m_IsValidCodeListRef == false))
                {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                else
                {
                    return this.m_CodeListRef;
                }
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
            // On a real change, CodeListRef is first set to an empty string, which turns the flag
            // on, and then the flag takes the requested value. Switching it on yields an empty
            // attribute, and switching it off clears the text.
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
            // Unlike the bool and decimal elements, the string content is whitespace-collapsed on
            // every write, so " X  Y " is stored as "X Y".
            set
            {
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
        
        /// <summary>
        /// Returns the object itself. This is what the CurCd setter in WatercraftPolicyReplaceModRs
        /// passes to SetElementName when an instance is assigned there.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
