/*
 * Holds one ContractBond XML element as an object: a string id attribute guarded by a validity
 * flag, plus a set of optional child element objects that start out null. Both constructors fix
 * the element name and then run Init, which resets the id, its flag and every child reference, so
 * a fresh instance has no id and no children. Properties read and write the child references
 * directly, and assigning null removes a child. Only the WorkTypeSubContractedDesc setter also
 * passes the assigned object to SetElementName. Clone builds a new instance under the same element
 * name and clones each present child in turn rather than sharing references with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// Registers the class with the runtime as the ContractBond element whose children form a
    /// sequence; the element name given here matches the default used by the parameterless
    /// constructor.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractBond", "", true, false, Conversions.ConversionType.type_none, null, false)]
    public class ContractBond : XmlCommonBase
    {
        /// <summary>
        /// Tells whether m_Id holds a set value; the Id getter throws while it is false, and any
        /// successful Id assignment turns it true.
        /// </summary>
        protected bool m_IsValidId;

        /// <summary>
        /// Id text as stored by the Id setter after whitespace collapse; Init resets it directly to
        /// an empty string, and the IsValidId setter resets it through the Id setter.
        /// </summary>
        protected string m_Id;

        /// <summary>
        /// Each field from here down holds one optional child element object; null means the child
        /// is absent, and Clone copies a non-null one by calling that object's Clone.
        /// </summary>
        protected BidBondCommitmentLetterInd m_BidBondCommitmentLetterInd;

        protected ContractDt m_ContractDt;

        protected ContractorsProjectNumber m_ContractorsProjectNumber;

        protected ContractAmt m_ContractAmt;

        protected ContractSolicitationNumber m_ContractSolicitationNumber;

        protected ContractStartDt m_ContractStartDt;

        protected BidDt m_BidDt;

        protected DesignBuildContractInd m_DesignBuildContractInd;

        protected OwnersEstimateAmt m_OwnersEstimateAmt;

        protected EstimatedBidAmt m_EstimatedBidAmt;

        protected EstimatedCompletionDt m_EstimatedCompletionDt;

        protected JobBreakdownEquipmentPct m_JobBreakdownEquipmentPct;

        protected JobBreakdownLaborPct m_JobBreakdownLaborPct;

        protected JobBreakdownOverheadPct m_JobBreakdownOverheadPct;

        protected JobBreakdownProfitPct m_JobBreakdownProfitPct;

        protected JobBreakdownSubContractedPct m_JobBreakdownSubContractedPct;

        protected LengthContract m_LengthContract;

        protected LengthContractCd m_LengthContractCd;

        protected ContractTerm m_ContractTerm;

        protected LiquidatedDamagesAmt m_LiquidatedDamagesAmt;

        protected MaintenanceTerm m_MaintenanceTerm;

        protected NewContractedWorkAmt m_NewContractedWorkAmt;

        protected OtherOutstandingBidsAmt m_OtherOutstandingBidsAmt;

        protected OutstandingBidsAmt m_OutstandingBidsAmt;

        protected NumOutstandingBids m_NumOutstandingBids;

        protected OutstandingLowBidsAmt m_OutstandingLowBidsAmt;

        protected PaymentScheduleCd m_PaymentScheduleCd;

        protected PotentialWorkProgramAmt m_PotentialWorkProgramAmt;

        protected ProjectDesc m_ProjectDesc;

        protected RetainageDetailsDesc m_RetainageDetailsDesc;

        protected RetainagePct m_RetainagePct;

        protected RunOffAllowanceAmt m_RunOffAllowanceAmt;

        protected TimeBid m_TimeBid;

        protected WorkOnHandAmt m_WorkOnHandAmt;

        protected WorkOnHandBasisCd m_WorkOnHandBasisCd;

        protected WorkOnHandReportDt m_WorkOnHandReportDt;

        protected ContractBidResults m_ContractBidResults;

        protected Location m_Location;

        protected MiscParty m_MiscParty;

        protected EngineersEstimateAmt m_EngineersEstimateAmt;

        protected JobBreakdownMaterialPct m_JobBreakdownMaterialPct;

        /// <summary>
        /// Typed only as IC_Infinite, so Clone reaches its Clone method through ICloneable, and its
        /// setter also assigns the element name WorkTypeSubContractedDesc.
        /// </summary>
        protected IC_Infinite m_WorkTypeSubContractedDesc;

        /// <summary>
        /// Uses ContractBond as the element name, the same name the class attribute declares.
        /// </summary>
        public ContractBond()
        {
            _elementName = "ContractBond";
            Init();
        }

        /// <summary>
        /// Clone uses this constructor so a copy keeps the source's element name rather than the
        /// default.
        /// </summary>
        public ContractBond(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets state to an empty element: no valid id and every child absent. Both constructors
        /// call it, so any field added to the class needs a reset line here and a copy step in
        /// Clone to keep new and cloned objects consistent.
        /// </summary>
        protected override void Init()
        {
            // Sets Registration.iRegistrationIndicator to zero on every initialisation, including
            // the constructor call that Clone makes for each copy.
            Registration.iRegistrationIndicator = 0;
            // The empty id is paired with a false flag, so reading Id right after construction
            // throws rather than returning the empty string.
            m_Id = "";
            m_IsValidId = false;
            m_BidBondCommitmentLetterInd = null;
            m_ContractDt = null;
            m_ContractorsProjectNumber = null;
            m_ContractAmt = null;
            m_ContractSolicitationNumber = null;
            m_ContractStartDt = null;
            m_BidDt = null;
            m_DesignBuildContractInd = null;
            m_OwnersEstimateAmt = null;
            m_EstimatedBidAmt = null;
            m_EstimatedCompletionDt = null;
            m_JobBreakdownEquipmentPct = null;
            m_JobBreakdownLaborPct = null;
            m_JobBreakdownOverheadPct = null;
            m_JobBreakdownProfitPct = null;
            m_JobBreakdownSubContractedPct = null;
            m_LengthContract = null;
            m_LengthContractCd = null;
            m_ContractTerm = null;
            m_LiquidatedDamagesAmt = null;
            m_MaintenanceTerm = null;
            m_NewContractedWorkAmt = null;
            m_OtherOutstandingBidsAmt = null;
            m_OutstandingBidsAmt = null;
            m_NumOutstandingBids = null;
            m_OutstandingLowBidsAmt = null;
            m_PaymentScheduleCd = null;
            m_PotentialWorkProgramAmt = null;
            m_ProjectDesc = null;
            m_RetainageDetailsDesc = null;
            m_RetainagePct = null;
            m_RunOffAllowanceAmt = null;
            m_TimeBid = null;
            m_WorkOnHandAmt = null;
            m_WorkOnHandBasisCd = null;
            m_WorkOnHandReportDt = null;
            m_ContractBidResults = null;
            m_Location = null;
            m_MiscParty = null;
            m_EngineersEstimateAmt = null;
            m_JobBreakdownMaterialPct = null;
            m_WorkTypeSubContractedDesc = null;
        }

        /// <SUMMARY>
        /// Makes a deep copy of this object.
        /// </SUMMARY>
        public override object Clone()
        {
            // Building the copy through the element-name constructor runs Init first, so every
            // child of the copy starts null before the copy steps below fill it in.
            ContractBond contractBondClone = new ContractBond(this._elementName);
            // The id string and its flag are copied as they are, so a copy of an object with no
            // valid id also has none, and no restriction check or whitespace collapse is repeated.
            contractBondClone.m_Id = this.m_Id;
            contractBondClone.m_IsValidId = this.m_IsValidId;
            // Each child follows the same pattern: stay null when the source has none, otherwise
            // take the result of the child's own Clone cast back to its type; if that Clone
            // returned another type, the cast would throw InvalidCastException.
            contractBondClone.m_BidBondCommitmentLetterInd = null;
            if (this.m_BidBondCommitmentLetterInd != null)
               contractBondClone.m_BidBondCommitmentLetterInd = (BidBondCommitmentLetterInd)this.m_BidBondCommitmentLetterInd.Clone();
            contractBondClone.m_ContractDt = null;
            if (this.m_ContractDt != null)
               contractBondClone.m_ContractDt = (ContractDt)this.m_ContractDt.Clone();
            contractBondClone.m_ContractorsProjectNumber = null;
            if (this.m_ContractorsProjectNumber != null)
               contractBondClone.m_ContractorsProjectNumber = (ContractorsProjectNumber)this.m_ContractorsProjectNumber.Clone();
            contractBondClone.m_ContractAmt = null;
            if (this.m_ContractAmt != null)
               contractBondClone.m_ContractAmt = (ContractAmt)this.m_ContractAmt.Clone();
            contractBondClone.m_ContractSolicitationNumber = null;
            if (this.m_ContractSolicitationNumber != null)
               contractBondClone.m_ContractSolicitationNumber = (ContractSolicitationNumber)this.m_ContractSolicitationNumber.Clone();
            contractBondClone.m_ContractStartDt = null;
            if (this.m_ContractStartDt != null)
               contractBondClone.m_ContractStartDt = (ContractStartDt)this.m_ContractStartDt.Clone();
            contractBondClone.m_BidDt = null;
            if (this.m_BidDt != null)
               contractBondClone.m_BidDt = (BidDt)this.m_BidDt.Clone();
            contractBondClone.m_DesignBuildContractInd = null;
            if (this.m_DesignBuildContractInd != null)
               contractBondClone.m_DesignBuildContractInd = (DesignBuildContractInd)this.m_DesignBuildContractInd.Clone();
            contractBondClone.m_OwnersEstimateAmt = null;
            if (this.m_OwnersEstimateAmt != null)
               contractBondClone.m_OwnersEstimateAmt = (OwnersEstimateAmt)this.m_OwnersEstimateAmt.Clone();
            contractBondClone.m_EstimatedBidAmt = null;
            if (this.m_EstimatedBidAmt != null)
               contractBondClone.m_EstimatedBidAmt = (EstimatedBidAmt)this.m_EstimatedBidAmt.Clone();
            contractBondClone.m_EstimatedCompletionDt = null;
            if (this.m_EstimatedCompletionDt != null)
               contractBondClone.m_EstimatedCompletionDt = (EstimatedCompletionDt)this.m_EstimatedCompletionDt.Clone();
            contractBondClone.m_JobBreakdownEquipmentPct = null;
            if (this.m_JobBreakdownEquipmentPct != null)
               contractBondClone.m_JobBreakdownEquipmentPct = (JobBreakdownEquipmentPct)this.m_JobBreakdownEquipmentPct.Clone();
            contractBondClone.m_JobBreakdownLaborPct = null;
            if (this.m_JobBreakdownLaborPct != null)
               contractBondClone.m_JobBreakdownLaborPct = (JobBreakdownLaborPct)this.m_JobBreakdownLaborPct.Clone();
            contractBondClone.m_JobBreakdownOverheadPct = null;
            if (this.m_JobBreakdownOverheadPct != null)
               contractBondClone.m_JobBreakdownOverheadPct = (JobBreakdownOverheadPct)this.m_JobBreakdownOverheadPct.Clone();
            contractBondClone.m_JobBreakdownProfitPct = null;
            if (this.m_JobBreakdownProfitPct != null)
               contractBondClone.m_JobBreakdownProfitPct = (JobBreakdownProfitPct)this.m_JobBreakdownProfitPct.Clone();
            contractBondClone.m_JobBreakdownSubContractedPct = null;
            if (this.m_JobBreakdownSubContractedPct != null)
               contractBondClone.m_JobBreakdownSubContractedPct = (JobBreakdownSubContractedPct)this.m_JobBreakdownSubContractedPct.Clone();
            contractBondClone.m_LengthContract = null;
            if (this.m_LengthContract != null)
               contractBondClone.m_LengthContract = (LengthContract)this.m_LengthContract.Clone();
            contractBondClone.m_LengthContractCd = null;
            if (this.m_LengthContractCd != null)
               contractBondClone.m_LengthContractCd = (LengthContractCd)this.m_LengthContractCd.Clone();
            contractBondClone.m_ContractTerm = null;
            if (this.m_ContractTerm != null)
               contractBondClone.m_ContractTerm = (ContractTerm)this.m_ContractTerm.Clone();
            contractBondClone.m_LiquidatedDamagesAmt = null;
            if (this.m_LiquidatedDamagesAmt != null)
               contractBondClone.m_LiquidatedDamagesAmt = (LiquidatedDamagesAmt)this.m_LiquidatedDamagesAmt.Clone();
            contractBondClone.m_MaintenanceTerm = null;
            if (this.m_MaintenanceTerm != null)
               contractBondClone.m_MaintenanceTerm = (MaintenanceTerm)this.m_MaintenanceTerm.Clone();
            contractBondClone.m_NewContractedWorkAmt = null;
            if (this.m_NewContractedWorkAmt != null)
               contractBondClone.m_NewContractedWorkAmt = (NewContractedWorkAmt)this.m_NewContractedWorkAmt.Clone();
            contractBondClone.m_OtherOutstandingBidsAmt = null;
            if (this.m_OtherOutstandingBidsAmt != null)
               contractBondClone.m_OtherOutstandingBidsAmt = (OtherOutstandingBidsAmt)this.m_OtherOutstandingBidsAmt.Clone();
            contractBondClone.m_OutstandingBidsAmt = null;
            if (this.m_OutstandingBidsAmt != null)
               contractBondClone.m_OutstandingBidsAmt = (OutstandingBidsAmt)this.m_OutstandingBidsAmt.Clone();
            contractBondClone.m_NumOutstandingBids = null;
            if (this.m_NumOutstandingBids != null)
               contractBondClone.m_NumOutstandingBids = (NumOutstandingBids)this.m_NumOutstandingBids.Clone();
            contractBondClone.m_OutstandingLowBidsAmt = null;
            if (this.m_OutstandingLowBidsAmt != null)
               contractBondClone.m_OutstandingLowBidsAmt = (OutstandingLowBidsAmt)this.m_OutstandingLowBidsAmt.Clone();
            contractBondClone.m_PaymentScheduleCd = null;
            if (this.m_PaymentScheduleCd != null)
               contractBondClone.m_PaymentScheduleCd = (PaymentScheduleCd)this.m_PaymentScheduleCd.Clone();
            contractBondClone.m_PotentialWorkProgramAmt = null;
            if (this.m_PotentialWorkProgramAmt != null)
               contractBondClone.m_PotentialWorkProgramAmt = (PotentialWorkProgramAmt)this.m_PotentialWorkProgramAmt.Clone();
            contractBondClone.m_ProjectDesc = null;
            if (this.m_ProjectDesc != null)
               contractBondClone.m_ProjectDesc = (ProjectDesc)this.m_ProjectDesc.Clone();
            contractBondClone.m_RetainageDetailsDesc = null;
            if (this.m_RetainageDetailsDesc != null)
               contractBondClone.m_RetainageDetailsDesc = (RetainageDetailsDesc)this.m_RetainageDetailsDesc.Clone();
            contractBondClone.m_RetainagePct = null;
            if (this.m_RetainagePct != null)
               contractBondClone.m_RetainagePct = (RetainagePct)this.m_RetainagePct.Clone();
            contractBondClone.m_RunOffAllowanceAmt = null;
            if (this.m_RunOffAllowanceAmt != null)
               contractBondClone.m_RunOffAllowanceAmt = (RunOffAllowanceAmt)this.m_RunOffAllowanceAmt.Clone();
            contractBondClone.m_TimeBid = null;
            if (this.m_TimeBid != null)
               contractBondClone.m_TimeBid = (TimeBid)this.m_TimeBid.Clone();
            contractBondClone.m_WorkOnHandAmt = null;
            if (this.m_WorkOnHandAmt != null)
               contractBondClone.m_WorkOnHandAmt = (WorkOnHandAmt)this.m_WorkOnHandAmt.Clone();
            contractBondClone.m_WorkOnHandBasisCd = null;
            if (this.m_WorkOnHandBasisCd != null)
               contractBondClone.m_WorkOnHandBasisCd = (WorkOnHandBasisCd)this.m_WorkOnHandBasisCd.Clone();
            contractBondClone.m_WorkOnHandReportDt = null;
            if (this.m_WorkOnHandReportDt != null)
               contractBondClone.m_WorkOnHandReportDt = (WorkOnHandReportDt)this.m_WorkOnHandReportDt.Clone();
            contractBondClone.m_ContractBidResults = null;
            if (this.m_ContractBidResults != null)
               contractBondClone.m_ContractBidResults = (ContractBidResults)this.m_ContractBidResults.Clone();
            contractBondClone.m_Location = null;
            if (this.m_Location != null)
               contractBondClone.m_Location = (Location)this.m_Location.Clone();
            contractBondClone.m_MiscParty = null;
            if (this.m_MiscParty != null)
               contractBondClone.m_MiscParty = (MiscParty)this.m_MiscParty.Clone();
            contractBondClone.m_EngineersEstimateAmt = null;
            if (this.m_EngineersEstimateAmt != null)
               contractBondClone.m_EngineersEstimateAmt = (EngineersEstimateAmt)this.m_EngineersEstimateAmt.Clone();
            contractBondClone.m_JobBreakdownMaterialPct = null;
            if (this.m_JobBreakdownMaterialPct != null)
               contractBondClone.m_JobBreakdownMaterialPct = (JobBreakdownMaterialPct)this.m_JobBreakdownMaterialPct.Clone();
            contractBondClone.m_WorkTypeSubContractedDesc = null;
            // The source value must implement ICloneable here; the cast to ICloneable throws
            // InvalidCastException otherwise.
            if (this.m_WorkTypeSubContractedDesc != null)
               contractBondClone.m_WorkTypeSubContractedDesc = (IC_Infinite)((ICloneable)this.m_WorkTypeSubContractedDesc).Clone();
            // Clone returns object, so callers cast the result back to ContractBond.
            return contractBondClone;
        }

        /// <SUMMARY>
        /// The property for the Namespace of this type
        /// </SUMMARY>
        protected override string TargetNamespace
        {
            // Returns the same literal as the public Namespace property further down.
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Maps the property to the XML attribute id, names the IsValidId property alongside it,
        /// and declares the collapse whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading before any value is set, or after IsValidId was set to false, throws
				// LtInvalidStateException instead of returning the stored text; check IsValidId
				// first.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}

			set
			{
		        // The restriction check runs on the value as passed, before whitespace is
		        // collapsed, so it sees the caller's raw text; if it throws, neither the id nor
		        // the flag changes.
		        base.CheckAttributeRestriction(0, value);
                // Under the collapse rule, tabs and line breaks become spaces, runs of spaces
                // shrink to one and the ends are trimmed, so "  A1 \t B2 " is stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
				// Any assignment that passes the check, even of an empty string, marks the id as
				// present.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}

			set
			{
				// Only a change of state does anything; assigning the current value leaves both
				// the id and the flag untouched.
				if (value != m_IsValidId)
				{
					// Goes through the Id setter, which runs the restriction check on the empty
					// string and forces the flag true; the next line must follow it so the
					// requested value is what remains. Turning validity on thus yields an empty
					// id, and turning it off also wipes the old text.
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// Returns the stored child or null when absent. The setter keeps the caller's instance by
		/// reference, so changes made through either reference show in both; Clone is the way to
		/// get an independent copy. The same shape repeats for every child property below.
		/// </summary>
		public BidBondCommitmentLetterInd BidBondCommitmentLetterInd
		{
			get
			{
				return m_BidBondCommitmentLetterInd;
			}

			set
			{
				// Null clears the child; this property then reads as null until a new object is
				// assigned.
				if (value == null)
				{
					m_BidBondCommitmentLetterInd = null;
					return;
				}
				m_BidBondCommitmentLetterInd = value;
			}
		}

		public ContractDt ContractDt
		{
			get
			{
				return m_ContractDt;
			}

			set
			{
				if (value == null)
				{
					m_ContractDt = null;
					return;
				}
				m_ContractDt = value;
			}
		}

		public ContractorsProjectNumber ContractorsProjectNumber
		{
			get
			{
				return m_ContractorsProjectNumber;
			}

			set
			{
				if (value == null)
				{
					m_ContractorsProjectNumber = null;
					return;
				}
				m_ContractorsProjectNumber = value;
			}
		}

		public ContractAmt ContractAmt
		{
			get
			{
				return m_ContractAmt;
			}

			set
			{
				if (value == null)
				{
					m_ContractAmt = null;
					return;
				}
				m_ContractAmt = value;
			}
		}

		public ContractSolicitationNumber ContractSolicitationNumber
		{
			get
			{
				return m_ContractSolicitationNumber;
			}

			set
			{
				if (value == null)
				{
					m_ContractSolicitationNumber = null;
					return;
				}
				m_ContractSolicitationNumber = value;
			}
		}

		public ContractStartDt ContractStartDt
		{
			get
			{
				return m_ContractStartDt;
			}

			set
			{
				if (value == null)
				{
					m_ContractStartDt = null;
					return;
				}
				m_ContractStartDt = value;
			}
		}

		public BidDt BidDt
		{
			get
			{
				return m_BidDt;
			}

			set
			{
				if (value == null)
				{
					m_BidDt = null;
					return;
				}
				m_BidDt = value;
			}
		}

		public DesignBuildContractInd DesignBuildContractInd
		{
			get
			{
				return m_DesignBuildContractInd;
			}

			set
			{
				if (value == null)
				{
					m_DesignBuildContractInd = null;
					return;
				}
				m_DesignBuildContractInd = value;
			}
		}

		public OwnersEstimateAmt OwnersEstimateAmt
		{
			get
			{
				return m_OwnersEstimateAmt;
			}

			set
			{
				if (value == null)
				{
					m_OwnersEstimateAmt = null;
					return;
				}
				m_OwnersEstimateAmt = value;
			}
		}

		public EstimatedBidAmt EstimatedBidAmt
		{
			get
			{
				return m_EstimatedBidAmt;
			}

			set
			{
				if (value == null)
				{
					m_EstimatedBidAmt = null;
					return;
				}
				m_EstimatedBidAmt = value;
			}
		}

		public EstimatedCompletionDt EstimatedCompletionDt
		{
			get
			{
				return m_EstimatedCompletionDt;
			}

			set
			{
				if (value == null)
				{
					m_EstimatedCompletionDt = null;
					return;
				}
				m_EstimatedCompletionDt = value;
			}
		}

		/// <summary>
		/// One of six JobBreakdown Pct children (Equipment, Labor, Overhead, Profit, SubContracted
		/// and, further down, Material); each is stored on its own and nothing here checks them
		/// against each other or against any total.
		/// </summary>
		public JobBreakdownEquipmentPct JobBreakdownEquipmentPct
		{
			get
			{
				return m_JobBreakdownEquipmentPct;
			}

			set
			{
				if (value == null)
				{
					m_JobBreakdownEquipmentPct = null;
					return;
				}
				m_JobBreakdownEquipmentPct = value;
			}
		}

		public JobBreakdownLaborPct JobBreakdownLaborPct
		{
			get
			{
				return m_JobBreakdownLaborPct;
			}

			set
			{
				if (value == null)
				{
					m_JobBreakdownLaborPct = null;
					return;
				}
				m_JobBreakdownLaborPct = value;
			}
		}

		public JobBreakdownOverheadPct JobBreakdownOverheadPct
		{
			get
			{
				return m_JobBreakdownOverheadPct;
			}

			set
			{
				if (value == null)
				{
					m_JobBreakdownOverheadPct = null;
					return;
				}
				m_JobBreakdownOverheadPct = value;
			}
		}

		public JobBreakdownProfitPct JobBreakdownProfitPct
		{
			get
			{
				return m_JobBreakdownProfitPct;
			}

			set
			{
				if (value == null)
				{
					m_JobBreakdownProfitPct = null;
					return;
				}
				m_JobBreakdownProfitPct = value;
			}
		}

		public JobBreakdownSubContractedPct JobBreakdownSubContractedPct
		{
			get
			{
				return m_JobBreakdownSubContractedPct;
			}

			set
			{
				if (value == null)
				{
					m_JobBreakdownSubContractedPct = null;
					return;
				}
				m_JobBreakdownSubContractedPct = value;
			}
		}

		/// <summary>
		/// Stored independently of LengthContractCd; setting one neither sets nor clears the other.
		/// </summary>
		public LengthContract LengthContract
		{
			get
			{
				return m_LengthContract;
			}

			set
			{
				if (value == null)
				{
					m_LengthContract = null;
					return;
				}
				m_LengthContract = value;
			}
		}

		public LengthContractCd LengthContractCd
		{
			get
			{
				return m_LengthContractCd;
			}

			set
			{
				if (value == null)
				{
					m_LengthContractCd = null;
					return;
				}
				m_LengthContractCd = value;
			}
		}

		/// <summary>
		/// This property and MiscParty are the only two in this class that carry an
		/// ElementInfoSeqClsOptAttribute, which names the element and its class type; the other
		/// child properties carry no attribute here.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlObjectBase.XmlElementType.Element, typeof(ContractTerm))]
		public ContractTerm ContractTerm
		{
			get
			{
				return m_ContractTerm;
			}

			set
			{
				if (value == null)
				{
					m_ContractTerm = null;
					return;
				}
				m_ContractTerm = value;
			}
		}

		public LiquidatedDamagesAmt LiquidatedDamagesAmt
		{
			get
			{
				return m_LiquidatedDamagesAmt;
			}

			set
			{
				if (value == null)
				{
					m_LiquidatedDamagesAmt = null;
					return;
				}
				m_LiquidatedDamagesAmt = value;
			}
		}

		public MaintenanceTerm MaintenanceTerm
		{
			get
			{
				return m_MaintenanceTerm;
			}

			set
			{
				if (value == null)
				{
					m_MaintenanceTerm = null;
					return;
				}
				m_MaintenanceTerm = value;
			}
		}

		public NewContractedWorkAmt NewContractedWorkAmt
		{
			get
			{
				return m_NewContractedWorkAmt;
			}

			set
			{
				if (value == null)
				{
					m_NewContractedWorkAmt = null;
					return;
				}
				m_NewContractedWorkAmt = value;
			}
		}

		/// <summary>
		/// OtherOutstandingBidsAmt, OutstandingBidsAmt, NumOutstandingBids and
		/// OutstandingLowBidsAmt are separate children; no total or count is derived from one
		/// another in this class.
		/// </summary>
		public OtherOutstandingBidsAmt OtherOutstandingBidsAmt
		{
			get
			{
				return m_OtherOutstandingBidsAmt;
			}

			set
			{
				if (value == null)
				{
					m_OtherOutstandingBidsAmt = null;
					return;
				}
				m_OtherOutstandingBidsAmt = value;
			}
		}

		public OutstandingBidsAmt OutstandingBidsAmt
		{
			get
			{
				return m_OutstandingBidsAmt;
			}

			set
			{
				if (value == null)
				{
					m_OutstandingBidsAmt = null;
					return;
				}
				m_OutstandingBidsAmt = value;
			}
		}

		public NumOutstandingBids NumOutstandingBids
		{
			get
			{
				return m_NumOutstandingBids;
			}

			set
			{
				if (value == null)
				{
					m_NumOutstandingBids = null;
					return;
				}
				m_NumOutstandingBids = value;
			}
		}

		public OutstandingLowBidsAmt OutstandingLowBidsAmt
		{
			get
			{
				return m_OutstandingLowBidsAmt;
			}

			set
			{
				if (value == null)
				{
					m_OutstandingLowBidsAmt = null;
					return;
				}
				m_OutstandingLowBidsAmt = value;
			}
		}

		public PaymentScheduleCd PaymentScheduleCd
		{
			get
			{
				return m_PaymentScheduleCd;
			}

			set
			{
				if (value == null)
				{
					m_PaymentScheduleCd = null;
					return;
				}
				m_PaymentScheduleCd = value;
			}
		}

		public PotentialWorkProgramAmt PotentialWorkProgramAmt
		{
			get
			{
				return m_PotentialWorkProgramAmt;
			}

			set
			{
				if (value == null)
				{
					m_PotentialWorkProgramAmt = null;
					return;
				}
				m_PotentialWorkProgramAmt = value;
			}
		}

		public ProjectDesc ProjectDesc
		{
			get
			{
				return m_ProjectDesc;
			}

			set
			{
				if (value == null)
				{
					m_ProjectDesc = null;
					return;
				}
				m_ProjectDesc = value;
			}
		}

		public RetainageDetailsDesc RetainageDetailsDesc
		{
			get
			{
				return m_RetainageDetailsDesc;
			}

			set
			{
				if (value == null)
				{
					m_RetainageDetailsDesc = null;
					return;
				}
				m_RetainageDetailsDesc = value;
			}
		}

		/// <summary>
		/// No range check is made here; whatever the assigned object holds is kept as it is.
		/// </summary>
		public RetainagePct RetainagePct
		{
			get
			{
				return m_RetainagePct;
			}

			set
			{
				if (value == null)
				{
					m_RetainagePct = null;
					return;
				}
				m_RetainagePct = value;
			}
		}

		public RunOffAllowanceAmt RunOffAllowanceAmt
		{
			get
			{
				return m_RunOffAllowanceAmt;
			}

			set
			{
				if (value == null)
				{
					m_RunOffAllowanceAmt = null;
					return;
				}
				m_RunOffAllowanceAmt = value;
			}
		}

		public TimeBid TimeBid
		{
			get
			{
				return m_TimeBid;
			}

			set
			{
				if (value == null)
				{
					m_TimeBid = null;
					return;
				}
				m_TimeBid = value;
			}
		}

		/// <summary>
		/// WorkOnHandAmt, WorkOnHandBasisCd and WorkOnHandReportDt are set one by one; none of
		/// these setters touches the others.
		/// </summary>
		public WorkOnHandAmt WorkOnHandAmt
		{
			get
			{
				return m_WorkOnHandAmt;
			}

			set
			{
				if (value == null)
				{
					m_WorkOnHandAmt = null;
					return;
				}
				m_WorkOnHandAmt = value;
			}
		}

		public WorkOnHandBasisCd WorkOnHandBasisCd
		{
			get
			{
				return m_WorkOnHandBasisCd;
			}

			set
			{
				if (value == null)
				{
					m_WorkOnHandBasisCd = null;
					return;
				}
				m_WorkOnHandBasisCd = value;
			}
		}

		public WorkOnHandReportDt WorkOnHandReportDt
		{
			get
			{
				return m_WorkOnHandReportDt;
			}

			set
			{
				if (value == null)
				{
					m_WorkOnHandReportDt = null;
					return;
				}
				m_WorkOnHandReportDt = value;
			}
		}

		/// <summary>
		/// ContractBidResults and Location are whole child objects like the rest, stored by
		/// reference here and copied in Clone through their own Clone methods.
		/// </summary>
		public ContractBidResults ContractBidResults
		{
			get
			{
				return m_ContractBidResults;
			}

			set
			{
				if (value == null)
				{
					m_ContractBidResults = null;
					return;
				}
				m_ContractBidResults = value;
			}
		}

		public Location Location
		{
			get
			{
				return m_Location;
			}

			set
			{
				if (value == null)
				{
					m_Location = null;
					return;
				}
				m_Location = value;
			}
		}

		/// <summary>
		/// Carries the same kind of attribute as ContractTerm, tying the MiscParty element name to
		/// the MiscParty type.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Element, typeof(MiscParty))]
		public MiscParty MiscParty
		{
			get
			{
				return m_MiscParty;
			}

			set
			{
				if (value == null)
				{
					m_MiscParty = null;
					return;
				}
				m_MiscParty = value;
			}
		}

		public EngineersEstimateAmt EngineersEstimateAmt
		{
			get
			{
				return m_EngineersEstimateAmt;
			}

			set
			{
				if (value == null)
				{
					m_EngineersEstimateAmt = null;
					return;
				}
				m_EngineersEstimateAmt = value;
			}
		}

		public JobBreakdownMaterialPct JobBreakdownMaterialPct
		{
			get
			{
				return m_JobBreakdownMaterialPct;
			}

			set
			{
				if (value == null)
				{
					m_JobBreakdownMaterialPct = null;
					return;
				}
				m_JobBreakdownMaterialPct = value;
			}
		}

		/// <summary>
		/// Unlike the other child properties, its type is IC_Infinite rather than a class of the
		/// same name, and its setter does one extra step after storing the value.
		/// </summary>
		public IC_Infinite WorkTypeSubContractedDesc
		{
			get
			{
				return m_WorkTypeSubContractedDesc;
			}

			set
			{
				// Null clears the child and skips the naming step below.
				if (value == null)
				{
					m_WorkTypeSubContractedDesc = null;
					return;
				}
				m_WorkTypeSubContractedDesc = value;
				// Passes the assigned object's GetBase result to SetElementName with the name
				// WorkTypeSubContractedDesc; this happens on every non-null assignment and only
				// after the field is stored.
				base.SetElementName(value.GetBase(), "WorkTypeSubContractedDesc");
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same literal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return ""; 
			}
		}

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase, the same kind of call the
        /// WorkTypeSubContractedDesc setter makes on its child before naming it.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    } // End main class : ContractBond

} // End Namespace : JalroVex
