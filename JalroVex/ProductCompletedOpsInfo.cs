/*
 * Groups up to seven optional child elements describing a product, plus an optional id attribute.
 * Each child is held as a reference that is null when the element is absent, and the child
 * properties simply get or store that reference. The id uses a value-plus-flag pair: its setter
 * checks, collapses and marks it valid, and its getter throws while it is unset. Init nulls every
 * child and clears the id, and both constructors run it. Clone makes a deep copy by cloning each
 * non-null child through that child's own Clone.
 */
namespace JalroVex
{
    using System;
    using LiquidTechnologies.Runtime.Net40;

    /// <summary>
    ///C# value class for the top level aggregate:
    ///ProductCompletedOpsInfo
    /// </summary>
    [XmlObjectInfoAttribute(XmlElementGroupType.NormalSeq, XmlElementType.ObjectValue, "ProductCompletedOpsInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Normal, null, false)]
    public  class ProductCompletedOpsInfo : XmlCommonBase
    {
        protected string m_Id;
        protected bool m_IsValidId;
        protected ProductDesc m_ProductDesc;
        protected AnnualSalesAmt m_AnnualSalesAmt;
        protected NumUnits m_NumUnits;
        protected ProductInMarket m_ProductInMarket;
        protected ExpectedLife m_ExpectedLife;
        protected IntendedUseDesc m_IntendedUseDesc;
        protected PrincipalComponentsDesc m_PrincipalComponentsDesc;

        /// <summary>
        /// Uses the type's default element name; the overload below accepts another name.
        /// </summary>
        public ProductCompletedOpsInfo() 
        {
            _elementName = "ProductCompletedOpsInfo";
            Init();
        }
        
        public ProductCompletedOpsInfo(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// A null child means the element is absent. The id starts as "" with its flag false, so
        /// reading Id throws until it is assigned.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Id  = "";
            m_IsValidId    = false;
            m_ProductDesc               = null;
            m_AnnualSalesAmt            = null;
            m_NumUnits                  = null;
            m_ProductInMarket           = null;
            m_ExpectedLife              = null;
            m_IntendedUseDesc           = null;
            m_PrincipalComponentsDesc   = null;
        }

        /// <summary>
        /// Unlike the child property setters, which share the caller's object, Clone gives the copy
        /// its own child objects. Changes made through the copy's children therefore do not reach
        /// the original's.
        /// </summary>
        public override object Clone()
        {
            ProductCompletedOpsInfo retVal = new ProductCompletedOpsInfo(_elementName);
            retVal.m_Id  = m_Id;
            retVal.m_IsValidId    = m_IsValidId;
            // Nulling first and cloning only when the source is non-null means an absent child
            // stays absent in the copy instead of causing a null dereference.
            retVal.m_ProductDesc = null;
            if (m_ProductDesc != null)
            {
                // The cast depends on the child's Clone returning the same type; any other type
                // would make this line throw InvalidCastException.
                retVal.m_ProductDesc = (ProductDesc)m_ProductDesc.Clone();
            }
            retVal.m_AnnualSalesAmt = null;
            if (m_AnnualSalesAmt != null)
            {
                retVal.m_AnnualSalesAmt = (AnnualSalesAmt)m_AnnualSalesAmt.Clone();
            }
            retVal.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                retVal.m_NumUnits = (NumUnits)m_NumUnits.Clone();
            }
            retVal.m_ProductInMarket = null;
            if (m_ProductInMarket != null)
            {
                retVal.m_ProductInMarket = (ProductInMarket)m_ProductInMarket.Clone();
            }
            retVal.m_ExpectedLife = null;
            if (m_ExpectedLife != null)
            {
                retVal.m_ExpectedLife = (ExpectedLife)m_ExpectedLife.Clone();
            }
            retVal.m_IntendedUseDesc = null;
            if (m_IntendedUseDesc != null)
            {
                retVal.m_IntendedUseDesc = (IntendedUseDesc)m_IntendedUseDesc.Clone();
            }
            retVal.m_PrincipalComponentsDesc = null;
            if (m_PrincipalComponentsDesc != null)
            {
                retVal.m_PrincipalComponentsDesc = (PrincipalComponentsDesc)m_PrincipalComponentsDesc.Clone();
            }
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
                // Restriction index 0 is checked against the uncollapsed value. If it throws, the
                // stored id and flag stay as they were.
                CheckAttributeRestriction(0, value);
                value = WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                m_Id = value;
            }
        }

        
        public bool IsValidId
        {
            get {return m_IsValidId;}
            // Resets the id to "" through the Id setter, which sets the flag true, then writes the
            // requested flag. Assigning the current flag changes nothing.
            set 
            {
                if (value != m_IsValidId)
                {
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }

        
        /// <summary>
        /// Returns null when the child is absent; unlike Id, no exception is thrown.
        /// </summary>
        public ProductDesc ProductDesc
        {
            get {return m_ProductDesc;}
            // Both branches store value directly, so null removes the child and any other object
            // is kept by reference rather than copied. Later edits to that object by the caller
            // show up here.
            set 
            {
                if (value == null) 
                {
                   m_ProductDesc = null;
                }
                else
                {
                   m_ProductDesc = value;
                }
            }
        }

        
        public AnnualSalesAmt AnnualSalesAmt
        {
            get {return m_AnnualSalesAmt;}
            set 
            {
                if (value == null) 
                {
                   m_AnnualSalesAmt = null;
                }
                else
                {
                   m_AnnualSalesAmt = value;
                }
            }
        }

        
        public NumUnits NumUnits
        {
            get {return m_NumUnits;}
            set 
            {
                if (value == null) 
                {
                   m_NumUnits = null;
                }
                else
                {
                   m_NumUnits = value;
                }
            }
        }

        
        public ProductInMarket ProductInMarket
        {
            get {return m_ProductInMarket;}
            set 
            {
                if (value == null) 
                {
                   m_ProductInMarket = null;
                }
                else
                {
                   m_ProductInMarket = value;
                }
            }
        }

        
        public ExpectedLife ExpectedLife
        {
            get {return m_ExpectedLife;}
            set 
            {
                if (value == null) 
                {
                   m_ExpectedLife = null;
                }
                else
                {
                   m_ExpectedLife = value;
                }
            }
        }

        
        public IntendedUseDesc IntendedUseDesc
        {
            get {return m_IntendedUseDesc;}
            set 
            {
                if (value == null) 
                {
                   m_IntendedUseDesc = null;
                }
                else
                {
                   m_IntendedUseDesc = value;
                }
            }
        }

        
        public PrincipalComponentsDesc PrincipalComponentsDesc
        {
            get {return m_PrincipalComponentsDesc;}
            set 
            {
                if (value == null) 
                {
                   m_PrincipalComponentsDesc = null;
                }
                else
                {
                   m_PrincipalComponentsDesc = value;
                }
            }
        }

        /// <summary>
        /// Both this and TargetNamespace return an empty namespace string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The instance itself is returned as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
