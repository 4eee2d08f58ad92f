/*
 * Holds a decimal element value with one optional id attribute. The id follows a value-plus-flag
 * pattern: the setter checks and collapses the string and marks it valid, the getter throws while
 * it is unset, and IsValidId resets it to "" on a flag change. The decimal text is stored as
 * given, with no whitespace handling, and Clone copies the id, its flag and the number.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    ///C# value class for the top level aggregate:
    ///ProdRate
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.NormalSeq, XmlElementType.ObjectValue, "ProdRate", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Decimal, null, false)]
    public  class ProdRate : XmlCommonBase
    {
        protected string m_Id;
        protected bool m_IsValidId;
        protected decimal _primitiveValue;

        public ProdRate() 
        {
            _elementName = "ProdRate";
            Init();
        }
        
        public ProdRate(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id  = "";
            m_IsValidId    = false;
            // The element value starts at 0M, so a fresh instance reads as zero rather than as
            // absent.
            _primitiveValue = 0M;
        }

        public override object Clone()
        {
            ProdRate retVal = new ProdRate(_elementName);
            retVal.m_Id  = m_Id;
            retVal.m_IsValidId    = m_IsValidId;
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
                // An exception from the restriction check leaves both m_Id and m_IsValidId as they
                // were.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        
        public bool IsValidId
        {
            get {return m_IsValidId;}
            // The Id setter sets the flag true, so the requested flag is stored last; setting true
            // therefore leaves Id as "".
            set 
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        public decimal PrimitiveValue
        {
            get {return _primitiveValue;}
            // Any decimal is accepted with no range check.
            set { _primitiveValue = value;}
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
