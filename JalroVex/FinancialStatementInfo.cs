/*
 * Carries a financial-statement element made of an optional id attribute and nineteen optional
 * child objects, each of its own type, ending with FinancialTerm. Init clears every child to null,
 * so a new instance holds nothing but its element name. Each child is read and written by
 * reference through a property that stores whatever it receives, null included, without
 * validation. Clone creates a fresh instance through the element-name constructor and fills it
 * with deep copies of the non-null children, plus the id and its flag.
 */
namespace JalroVex
{
    using System;

    using LiquidTechnologies.Runtime.Net40;
    using LiquidTechnologies.Runtime.Net40.Conversions;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FinancialStatementInfo", @"", true, false, ConversionType.Generic, null, false)]
    public class FinancialStatementInfo : XmlCommonBase
    {
        /// <summary>
        /// Validity flag for the id attribute. Paired with m_Id, it is the flag, not the string,
        /// that says whether an id is present.
        /// </summary>
        protected  bool m_IsValidId;
        protected  System.String m_Id;
        /// <summary>
        /// Each child field from here on starts null in Init and is deep-cloned separately, so
        /// adding a field also needs an Init line, a Clone block and a property.
        /// </summary>
        protected  FinancialInfoDt m_FinancialInfoDt;
        protected  DurationPeriod m_DurationPeriod;
        protected  FinancialTypeCd m_FinancialTypeCd;
        protected  ConsolidatedReportInd m_ConsolidatedReportInd;
        /// <summary>
        /// TotalAssetsAmt through CurrentLiabilitiesAmt are independent fields; nothing in this
        /// class relates one amount to another.
        /// </summary>
        protected  TotalAssetsAmt m_TotalAssetsAmt;
        protected  TotalLiabilitiesAmt m_TotalLiabilitiesAmt;
        protected  NetWorthAmt m_NetWorthAmt;
        protected  CurrentAssetsAmt m_CurrentAssetsAmt;
        protected  CurrentLiabilitiesAmt m_CurrentLiabilitiesAmt;
        protected  BudgetGrossRevenueAmt m_BudgetGrossRevenueAmt;
        protected  LongTermDebtAmt m_LongTermDebtAmt;
        protected  TotalRevenueAmt m_TotalRevenueAmt;
        protected  TotalExpensesAmt m_TotalExpensesAmt;
        protected  NetIncomeAmt m_NetIncomeAmt;
        /// <summary>
        /// Distinct from m_TotalExpensesAmt above: a separate field of a separate type, with its
        /// own property and clone step.
        /// </summary>
        protected  TotalExpenseAmt m_TotalExpenseAmt;
        protected  InventoryAmt m_InventoryAmt;
        /// <summary>
        /// m_CashAmt and m_FundBalanceAmt, like the rest, have no default other than null.
        /// </summary>
        protected  CashAmt m_CashAmt;
        protected  FundBalanceAmt m_FundBalanceAmt;
        /// <summary>
        /// The last child field, and the last one handled in both Init and Clone.
        /// </summary>
        protected  FinancialTerm m_FinancialTerm;
        
        public FinancialStatementInfo() : 
                base()
        {
            _elementName = @"FinancialStatementInfo";
            Init();
        }
        
        public FinancialStatementInfo(System.String elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Called from both constructors. It empties the id string, clears its flag and drops all
        /// nineteen children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Id = "";
            m_IsValidId = false;
            m_FinancialInfoDt = null;
            
            m_DurationPeriod = null;
            
            m_FinancialTypeCd = null;
            
            m_ConsolidatedReportInd = null;
            
            m_TotalAssetsAmt = null;
            
            m_TotalLiabilitiesAmt = null;
            
            m_NetWorthAmt = null;
            
            m_CurrentAssetsAmt = null;
            
            m_CurrentLiabilitiesAmt = null;
            
            m_BudgetGrossRevenueAmt = null;
            
            m_LongTermDebtAmt = null;
            
            m_TotalRevenueAmt = null;
            
            m_TotalExpensesAmt = null;
            
            m_NetIncomeAmt = null;
            
            m_TotalExpenseAmt = null;
            
            m_InventoryAmt = null;
            
            m_CashAmt = null;
            
            m_FundBalanceAmt = null;
            
            m_FinancialTerm = null;
            
        }

        public override System.Object Clone()
        {
            // The constructor reruns Init on the copy, so every child starts null there and only
            // children present on the source are cloned in below.
            FinancialStatementInfo o = new FinancialStatementInfo(_elementName);
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            // Clearing before the null test keeps the copy's child null when the source's is null;
            // otherwise the child's own Clone produces a separate object, cast back to its type.
            o.m_FinancialInfoDt = null;
            if(m_FinancialInfoDt != null)
            {
                o.m_FinancialInfoDt = (FinancialInfoDt)m_FinancialInfoDt.Clone();
            }

            o.m_DurationPeriod = null;
            if(m_DurationPeriod != null)
            {
                o.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
            }

            o.m_FinancialTypeCd = null;
            if(m_FinancialTypeCd != null)
            {
                // A type-code child is cloned the same way as the amounts; codes and indicators
                // get no special handling here.
                o.m_FinancialTypeCd = (FinancialTypeCd)m_FinancialTypeCd.Clone();
            }

            o.m_ConsolidatedReportInd = null;
            if(m_ConsolidatedReportInd != null)
            {
                o.m_ConsolidatedReportInd = (ConsolidatedReportInd)m_ConsolidatedReportInd.Clone();
            }

            o.m_TotalAssetsAmt = null;
            if(m_TotalAssetsAmt != null)
            {
                o.m_TotalAssetsAmt = (TotalAssetsAmt)m_TotalAssetsAmt.Clone();
            }

            o.m_TotalLiabilitiesAmt = null;
            if(m_TotalLiabilitiesAmt != null)
            {
                o.m_TotalLiabilitiesAmt = (TotalLiabilitiesAmt)m_TotalLiabilitiesAmt.Clone();
            }

            o.m_NetWorthAmt = null;
            if(m_NetWorthAmt != null)
            {
                o.m_NetWorthAmt = (NetWorthAmt)m_NetWorthAmt.Clone();
            }

            o.m_CurrentAssetsAmt = null;
            if(m_CurrentAssetsAmt != null)
            {
                o.m_CurrentAssetsAmt = (CurrentAssetsAmt)m_CurrentAssetsAmt.Clone();
            }

            o.m_CurrentLiabilitiesAmt = null;
            if(m_CurrentLiabilitiesAmt != null)
            {
                o.m_CurrentLiabilitiesAmt = (CurrentLiabilitiesAmt)m_CurrentLiabilitiesAmt.Clone();
            }

            o.m_BudgetGrossRevenueAmt = null;
            if(m_BudgetGrossRevenueAmt != null)
            {
                o.m_BudgetGrossRevenueAmt = (BudgetGrossRevenueAmt)m_BudgetGrossRevenueAmt.Clone();
            }

            o.m_LongTermDebtAmt = null;
            if(m_LongTermDebtAmt != null)
            {
                o.m_LongTermDebtAmt = (LongTermDebtAmt)m_LongTermDebtAmt.Clone();
            }

            // Revenue and expense amounts are copied one block each, in field order.
            o.m_TotalRevenueAmt = null;
            if(m_TotalRevenueAmt != null)
            {
                o.m_TotalRevenueAmt = (TotalRevenueAmt)m_TotalRevenueAmt.Clone();
            }

            o.m_TotalExpensesAmt = null;
            if(m_TotalExpensesAmt != null)
            {
                o.m_TotalExpensesAmt = (TotalExpensesAmt)m_TotalExpensesAmt.Clone();
            }

            o.m_NetIncomeAmt = null;
            if(m_NetIncomeAmt != null)
            {
                o.m_NetIncomeAmt = (NetIncomeAmt)m_NetIncomeAmt.Clone();
            }

            // TotalExpenseAmt is copied separately from TotalExpensesAmt above; dropping either
            // block would leave that field null on the copy.
            o.m_TotalExpenseAmt = null;
            if(m_TotalExpenseAmt != null)
            {
                o.m_TotalExpenseAmt = (TotalExpenseAmt)m_TotalExpenseAmt.Clone();
            }

            o.m_InventoryAmt = null;
            if(m_InventoryAmt != null)
            {
                o.m_InventoryAmt = (InventoryAmt)m_InventoryAmt.Clone();
            }

            o.m_CashAmt = null;
            if(m_CashAmt != null)
            {
                o.m_CashAmt = (CashAmt)m_CashAmt.Clone();
            }

            o.m_FundBalanceAmt = null;
            if(m_FundBalanceAmt != null)
            {
                o.m_FundBalanceAmt = (FundBalanceAmt)m_FundBalanceAmt.Clone();
            }

            o.m_FinancialTerm = null;
            if(m_FinancialTerm != null)
            {
                o.m_FinancialTerm = (FinancialTerm)m_FinancialTerm.Clone();
            }

            // The returned copy holds its own clones of the children rather than these child
            // objects. The id string reference is shared, which is harmless because strings are
            // immutable.
            return o;
        }
        
		/// <summary>
		/// Returns an empty namespace, the same value as Namespace below.
		/// </summary>
		protected override String TargetNamespace
		{
            get {					
                return @"";
            }
		}


		[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.collapse, null, @"", @"-1", @"-1", @"", @"", @"", @"", @"-1")]
        public System.String Id
        {
            get
            {
                // Reading an unset id throws LtInvalidStateException instead of returning the
                // empty string; check IsValidId first when the attribute may be absent.
                if(!m_IsValidId)
                {
                    throw new LtInvalidStateException(@"The Property " + @"id" + @" is not valid. Set " + @"idValid" + @" = true");
                }
                return m_Id;
            }
            set
            {
                 // Restriction index 0 is checked on the raw value, and whitespace is collapsed
                 // before the value is stored.
                 CheckAttributeRestriction(0, value);  
                value = WhitespaceUtils.Collapse(value);           
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Exposes the flag directly; reading it never throws, unlike the Id getter.
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                // A real change clears the id to an empty string through the setter and then
                // stores the requested flag; setting the flag to its current value does nothing.
                if(value != m_IsValidId)
                {
                    Id = @"";
                    m_IsValidId = value;
                }
            }
        }    

        
        /// <summary>
        /// No attribute marks this property, unlike DurationPeriod; the setter stores the reference
        /// it is given, null included.
        /// </summary>
        public FinancialInfoDt FinancialInfoDt
        {
            get
            {
                return m_FinancialInfoDt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_FinancialInfoDt = null;
                }
                else
                {
                    m_FinancialInfoDt = value;
                }
            }
        }

        
        /// <summary>
        /// The only child here with an ElementInfoSeqClsOpt attribute, which names the
        /// DurationPeriod type.
        /// </summary>
        [ElementInfoSeqClsOpt(@"DurationPeriod", @"", XmlObjectBase.XmlElementType.Element, typeof(DurationPeriod))]
        public DurationPeriod DurationPeriod
        {
            get
            {
                return m_DurationPeriod;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_DurationPeriod = null;
                }
                else
                {
                    m_DurationPeriod = value;
                }
            }
        }

        
        /// <summary>
        /// The setter keeps the caller's object itself, so later changes to it show through this
        /// property and through anything else holding it.
        /// </summary>
        public FinancialTypeCd FinancialTypeCd
        {
            get
            {
                return m_FinancialTypeCd;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_FinancialTypeCd = null;
                }
                else
                {
                    m_FinancialTypeCd = value;
                }
            }
        }

        
        public ConsolidatedReportInd ConsolidatedReportInd
        {
            get
            {
                return m_ConsolidatedReportInd;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_ConsolidatedReportInd = null;
                }
                else
                {
                    m_ConsolidatedReportInd = value;
                }
            }
        }

        
        /// <summary>
        /// Amount children store whatever instance is passed; this class performs no range or sign
        /// check on amounts.
        /// </summary>
        public TotalAssetsAmt TotalAssetsAmt
        {
            get
            {
                return m_TotalAssetsAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_TotalAssetsAmt = null;
                }
                else
                {
                    m_TotalAssetsAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Changing this does not recompute NetWorthAmt.
        /// </summary>
        public TotalLiabilitiesAmt TotalLiabilitiesAmt
        {
            get
            {
                return m_TotalLiabilitiesAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_TotalLiabilitiesAmt = null;
                }
                else
                {
                    m_TotalLiabilitiesAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Not derived from TotalAssetsAmt and TotalLiabilitiesAmt: this class never computes it or
        /// checks it against them, so callers set it independently.
        /// </summary>
        public NetWorthAmt NetWorthAmt
        {
            get
            {
                return m_NetWorthAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_NetWorthAmt = null;
                }
                else
                {
                    m_NetWorthAmt = value;
                }
            }
        }

        
        /// <summary>
        /// CurrentAssetsAmt and CurrentLiabilitiesAmt are separate children; neither setter touches
        /// the other.
        /// </summary>
        public CurrentAssetsAmt CurrentAssetsAmt
        {
            get
            {
                return m_CurrentAssetsAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_CurrentAssetsAmt = null;
                }
                else
                {
                    m_CurrentAssetsAmt = value;
                }
            }
        }

        
        public CurrentLiabilitiesAmt CurrentLiabilitiesAmt
        {
            get
            {
                return m_CurrentLiabilitiesAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_CurrentLiabilitiesAmt = null;
                }
                else
                {
                    m_CurrentLiabilitiesAmt = value;
                }
            }
        }

        
        public BudgetGrossRevenueAmt BudgetGrossRevenueAmt
        {
            get
            {
                return m_BudgetGrossRevenueAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_BudgetGrossRevenueAmt = null;
                }
                else
                {
                    m_BudgetGrossRevenueAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Stored as given; long-term and current liability amounts are not cross-checked here.
        /// </summary>
        public LongTermDebtAmt LongTermDebtAmt
        {
            get
            {
                return m_LongTermDebtAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_LongTermDebtAmt = null;
                }
                else
                {
                    m_LongTermDebtAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Independent of BudgetGrossRevenueAmt: both may be set, only one may be set, or both may
        /// stay null.
        /// </summary>
        public TotalRevenueAmt TotalRevenueAmt
        {
            get
            {
                return m_TotalRevenueAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_TotalRevenueAmt = null;
                }
                else
                {
                    m_TotalRevenueAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Paired with TotalExpenseAmt further down. The two are separate properties of different
        /// types, and setting one leaves the other unchanged.
        /// </summary>
        public TotalExpensesAmt TotalExpensesAmt
        {
            get
            {
                return m_TotalExpensesAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_TotalExpensesAmt = null;
                }
                else
                {
                    m_TotalExpensesAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Set independently of the revenue and expense amounts; nothing here checks that they
        /// agree.
        /// </summary>
        public NetIncomeAmt NetIncomeAmt
        {
            get
            {
                return m_NetIncomeAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_NetIncomeAmt = null;
                }
                else
                {
                    m_NetIncomeAmt = value;
                }
            }
        }

        
        /// <summary>
        /// The singular-name counterpart of TotalExpensesAmt, backed by its own field.
        /// </summary>
        public TotalExpenseAmt TotalExpenseAmt
        {
            get
            {
                return m_TotalExpenseAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_TotalExpenseAmt = null;
                }
                else
                {
                    m_TotalExpenseAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Assigning a new InventoryAmt replaces the previous reference; the old object is not
        /// altered.
        /// </summary>
        public InventoryAmt InventoryAmt
        {
            get
            {
                return m_InventoryAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_InventoryAmt = null;
                }
                else
                {
                    m_InventoryAmt = value;
                }
            }
        }

        
        /// <summary>
        /// A null assignment removes the cash amount; reading it afterwards returns null rather
        /// than throwing, unlike Id.
        /// </summary>
        public CashAmt CashAmt
        {
            get
            {
                return m_CashAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_CashAmt = null;
                }
                else
                {
                    m_CashAmt = value;
                }
            }
        }

        
        /// <summary>
        /// Same pattern: a non-null value is stored as is, and a later Clone of this object copies
        /// it through FundBalanceAmt.Clone.
        /// </summary>
        public FundBalanceAmt FundBalanceAmt
        {
            get
            {
                return m_FundBalanceAmt;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_FundBalanceAmt = null;
                }
                else
                {
                    m_FundBalanceAmt = value;
                }
            }
        }

        
        /// <summary>
        /// The last child; like the others, it can be cleared by assigning null.
        /// </summary>
        public FinancialTerm FinancialTerm
        {
            get
            {
                return m_FinancialTerm;
            }
            set
            {
                // Always allow setting to null
                if(value == null)
                {
                    m_FinancialTerm = null;
                }
                else
                {
                    m_FinancialTerm = value;
                }
            }
        }

        public override string Namespace
        {
            get
            {
                return @"";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a wrapped or copied object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }	
    }
}
