/*
 * Models a code element whose text is a string and which may carry id and CodeListRef attributes.
 * Attribute state lives in paired fields: the value and a flag saying whether the attribute is
 * present. Writes validate through CheckAttributeRestriction with the attribute's index, collapse
 * whitespace and set the flag, and reads throw LtInvalidStateException while the flag is false.
 * Init sets the unset state for both constructors, and Clone duplicates the whole state into a new
 * instance.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    ///C# value class for the top level aggregate:
    ///PremiumTypeCd
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.NormalSeq, XmlElementType.ObjectValue, "PremiumTypeCd", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, false)]
    public  class PremiumTypeCd : XmlCommonBase, IOpenEnum, XmlObjectInterface, System.ICloneable
    {
        protected string m_Id;
        protected bool m_IsValidId;
        protected string m_CodeListRef;
        protected bool m_IsValidCodeListRef;
        protected string _primitiveValue;

        public PremiumTypeCd() 
        {
            _elementName = "PremiumTypeCd";
            Init();
        }
        
        public PremiumTypeCd(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors, so every new instance starts with no attributes present
        /// and empty element text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id  = "";
            m_IsValidId    = false;
            m_CodeListRef  = "";
            m_IsValidCodeListRef   = false;
            _primitiveValue = "";
        }

        /// <summary>
        /// Flags are copied as well as strings, so presence of each attribute is preserved in the
        /// copy.
        /// </summary>
        public override object Clone()
        {
            PremiumTypeCd retVal = new PremiumTypeCd(_elementName);
            retVal.m_Id  = m_Id;
            retVal.m_IsValidId    = m_IsValidId;
            retVal.m_CodeListRef  = m_CodeListRef;
            retVal.m_IsValidCodeListRef   = m_IsValidCodeListRef;
            retVal._primitiveValue   = _primitiveValue;
            return retVal;
        }

        protected override string TargetNamespace
        {
            get { return ""; }
        }

        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get 
            {
                if (m_IsValidId == false)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id; 
            }
            set 
            {
                // Index 0 identifies the id attribute to the restriction check; the value is
                // tested before whitespace collapsing is applied.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        
        public bool IsValidId
        {
            get {return m_IsValidId;}
            // Writes "" through the Id setter before storing the flag, because that setter always
            // sets the flag to true. The guard makes assigning the current flag a no-op, so an
            // existing id survives.
            set 
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        
        [AttributeInfoPrimitiveAttribute("CodeListRef", "", "IsValidCodeListRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string CodeListRef
        {
            get 
            {
                if (m_IsValidCodeListRef == false)
                {
                    throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
                }
                return m_CodeListRef; 
            }
            set 
            {
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidCodeListRef = true;
                m_CodeListRef = value;
            }
        }

        
        public bool IsValidCodeListRef
        {
            get {return m_IsValidCodeListRef;}
            set 
            {
                if (value != m_IsValidCodeListRef)
                {
                    CodeListRef = "";
                    m_IsValidCodeListRef = value;
                }
            }
        }

        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Collapse reduces "  x   y  " to "x y"; the stored text never has leading, trailing
            // or repeated spaces.
            set { _primitiveValue = WhitespaceUtils.Collapse(value);}
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The object itself serves as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
