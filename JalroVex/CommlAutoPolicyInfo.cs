namespace JalroVex
{
	[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NamedComplexInstance, "CommlAutoPolicyInfo", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NoConversion, null, false)]
	public class CommlAutoPolicyInfo : XmlCommonBase
	{
 
		/// <summary>
		/// Gate for Id: the Id getter throws while this is false, so a value of m_Id is only
		/// readable after the Id setter or IsValidId has set it true.
		/// </summary>
		protected bool m_IsValidId;
		/// <summary>
		/// Holds the whitespace-collapsed id text; Init resets it to empty while the flag above is
		/// false.
		/// </summary>
		protected string m_Id;

		/// <summary>
		/// Each optional child element is held as a reference that is null when absent. Init clears
		/// them all, Clone deep-copies only the non-null ones, and the setters store the caller's
		/// instance without copying it.
		/// </summary>
		protected CompensationPerTripInd m_CompensationPerTripInd;
		protected ContingentCoverageFOBInd m_ContingentCoverageFOBInd;
		protected DriverPhysicalsInd m_DriverPhysicalsInd;
		protected DriverRecruitingMethodInd m_DriverRecruitingMethodInd;
		protected DriverTestingInd m_DriverTestingInd;
		protected DriverTrainingInd m_DriverTrainingInd;
		protected HaulForOthersInd m_HaulForOthersInd;
		protected HireEquipmentInd m_HireEquipmentInd;
		protected InsuringAgreementInd m_InsuringAgreementInd;
		protected LeasedWithOperatorsInd m_LeasedWithOperatorsInd;
		protected LeaseVehsToOthersInd m_LeaseVehsToOthersInd;
		protected LeasedPct m_LeasedPct;
		protected MaxExposureAllVehsAmt m_MaxExposureAllVehsAmt;
		protected MaxExposureAmt m_MaxExposureAmt;
		protected MaxExposureLocationAmt m_MaxExposureLocationAmt;
		protected MaxExposureVehAmt m_MaxExposureVehAmt;
		protected MVRVerificationInd m_MVRVerificationInd;
		protected NumVehsOwned m_NumVehsOwned;
		protected NumVehsInFleet m_NumVehsInFleet;
		protected NumFleetVehsPhysDamageDiscount m_NumFleetVehsPhysDamageDiscount;
		protected NumVehsCovered m_NumVehsCovered;
		protected OthersUnderPermitInd m_OthersUnderPermitInd;
		protected BelongingToOthersPct m_BelongingToOthersPct;
		protected AnnualGrossSalesFOBPct m_AnnualGrossSalesFOBPct;
		/// <summary>
		/// Kept separate from m_PrimaryRatingJurisdictionCd below. Setting one never changes the
		/// other, and Clone copies each on its own.
		/// </summary>
		protected PrimaryRatingJurisdiction m_PrimaryRatingJurisdiction;
		protected RadiusExceededInd m_RadiusExceededInd;
		protected TargetCommoditiesInd m_TargetCommoditiesInd;
		protected CarrierTypeCd m_CarrierTypeCd;
		protected ShipperTypeCd m_ShipperTypeCd;
		protected VehMaintenanceInd m_VehMaintenanceInd;
		/// <summary>
		/// The two collections are created once in Init and have no setter, so after construction
		/// they are never null. Callers change their contents rather than replacing them.
		/// </summary>
		protected XmlObjectCollection<Addr> m_Addr;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		/// <summary>
		/// Held through the IOpenEnum interface rather than a concrete type, so Clone has to reach
		/// Clone through System.ICloneable.
		/// </summary>
		protected IOpenEnum m_PrimaryRatingJurisdictionCd;
		protected FleetInd m_FleetInd;
		protected ElectronicMonitoringInfo m_ElectronicMonitoringInfo;
		protected ApplicantWageContinuationPlanName m_ApplicantWageContinuationPlanName;
		protected CoApplicantWageContinuationPlanName m_CoApplicantWageContinuationPlanName;

		/// <summary>
		/// The element name is assigned before Init runs, and Init then gives every field its empty
		/// state, so a new object starts with no children, empty collections and an invalid Id.
		/// </summary>
		public	CommlAutoPolicyInfo() : base()
		{
			_elementName = "CommlAutoPolicyInfo";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor so
		/// that a copy keeps the source's _elementName.
		/// </summary>
		public	CommlAutoPolicyInfo(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors to put the object in its empty state: the Id is invalid,
		/// every optional child is null, and both collections exist but hold no items.
		/// </summary>
		protected override void Init()
		{
			// Init required properties that are complex object or collection and any Choices that has Complex option
			Registration.iRegistrationIndicator = 0; // Not used - Avoid empty constructor warning
			// Id is reset to empty and marked invalid together. Reading Id right after
			// construction therefore throws instead of returning the empty string.
			m_Id = "";
			m_IsValidId = false;
			m_CompensationPerTripInd = null;
			m_ContingentCoverageFOBInd = null;
			m_DriverPhysicalsInd = null;
			m_DriverRecruitingMethodInd = null;
			m_DriverTestingInd = null;
			m_DriverTrainingInd = null;
			m_HaulForOthersInd = null;
			m_HireEquipmentInd = null;
			m_InsuringAgreementInd = null;
			m_LeasedWithOperatorsInd = null;
			m_LeaseVehsToOthersInd = null;
			m_LeasedPct = null;
			m_MaxExposureAllVehsAmt = null;
			m_MaxExposureAmt = null;
			m_MaxExposureLocationAmt = null;
			m_MaxExposureVehAmt = null;
			m_MVRVerificationInd = null;
			m_NumVehsOwned = null;
			m_NumVehsInFleet = null;
			m_NumFleetVehsPhysDamageDiscount = null;
			m_NumVehsCovered = null;
			m_OthersUnderPermitInd = null;
			m_BelongingToOthersPct = null;
			m_AnnualGrossSalesFOBPct = null;
			m_PrimaryRatingJurisdiction = null;
			m_RadiusExceededInd = null;
			m_TargetCommoditiesInd = null;
			m_CarrierTypeCd = null;
			m_ShipperTypeCd = null;
			m_VehMaintenanceInd = null;
			// The collections are rebuilt here and not shared, so each instance, including each
			// clone, gets its own lists with the element names Addr and QuestionAnswer.
			m_Addr = new XmlObjectCollection<Addr>("Addr", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			m_PrimaryRatingJurisdictionCd = null;
			m_FleetInd = null;
			m_ElectronicMonitoringInfo = null;
			m_ApplicantWageContinuationPlanName = null;
			m_CoApplicantWageContinuationPlanName = null;
		}

		/// <summary>
		/// Builds a deep copy. Each non-null child is cloned, null children stay null, and
		/// collection items are cloned one by one, so changing the copy's children never affects
		/// the original.
		/// </summary>
		public	override object Clone()
		{
			// The new object has already run Init, so its collections are empty and its children
			// are null before anything is copied in.
			CommlAutoPolicyInfo m_o = new CommlAutoPolicyInfo(_elementName);
			// The id string is shared by reference, which is harmless because strings are
			// immutable. Copying the flag as well means a copy of an invalid Id is still invalid.
			m_o.m_Id = m_Id;
			m_o.m_IsValidId = m_IsValidId;
			// Each child follows the same pattern: the copy starts null and is replaced by a clone
			// only when the source holds a value, so absent elements stay absent in the copy.
			m_o.m_CompensationPerTripInd = null;
			if(m_CompensationPerTripInd != null)
			{
				m_o.m_CompensationPerTripInd = (CompensationPerTripInd)m_CompensationPerTripInd.Clone();
			}
			m_o.m_ContingentCoverageFOBInd = null;
			if(m_ContingentCoverageFOBInd != null)
			{
				m_o.m_ContingentCoverageFOBInd = (ContingentCoverageFOBInd)m_ContingentCoverageFOBInd.Clone();
			}
			m_o.m_DriverPhysicalsInd = null;
			if(m_DriverPhysicalsInd != null)
			{
				m_o.m_DriverPhysicalsInd = (DriverPhysicalsInd)m_DriverPhysicalsInd.Clone();
			}
			m_o.m_DriverRecruitingMethodInd = null;
			if(m_DriverRecruitingMethodInd != null)
			{
				m_o.m_DriverRecruitingMethodInd = (DriverRecruitingMethodInd)m_DriverRecruitingMethodInd.Clone();
			}
			m_o.m_DriverTestingInd = null;
			if(m_DriverTestingInd != null)
			{
				m_o.m_DriverTestingInd = (DriverTestingInd)m_DriverTestingInd.Clone();
			}
			m_o.m_DriverTrainingInd = null;
			if(m_DriverTrainingInd != null)
			{
				m_o.m_DriverTrainingInd = (DriverTrainingInd)m_DriverTrainingInd.Clone();
			}
			m_o.m_HaulForOthersInd = null;
			if(m_HaulForOthersInd != null)
			{
				m_o.m_HaulForOthersInd = (HaulForOthersInd)m_HaulForOthersInd.Clone();
			}
			m_o.m_HireEquipmentInd = null;
			if(m_HireEquipmentInd != null)
			{
				m_o.m_HireEquipmentInd = (HireEquipmentInd)m_HireEquipmentInd.Clone();
			}
			m_o.m_InsuringAgreementInd = null;
			if(m_InsuringAgreementInd != null)
			{
				m_o.m_InsuringAgreementInd = (InsuringAgreementInd)m_InsuringAgreementInd.Clone();
			}
			m_o.m_LeasedWithOperatorsInd = null;
			if(m_LeasedWithOperatorsInd != null)
			{
				m_o.m_LeasedWithOperatorsInd = (LeasedWithOperatorsInd)m_LeasedWithOperatorsInd.Clone();
			}
			m_o.m_LeaseVehsToOthersInd = null;
			if(m_LeaseVehsToOthersInd != null)
			{
				m_o.m_LeaseVehsToOthersInd = (LeaseVehsToOthersInd)m_LeaseVehsToOthersInd.Clone();
			}
			m_o.m_LeasedPct = null;
			if(m_LeasedPct != null)
			{
				m_o.m_LeasedPct = (LeasedPct)m_LeasedPct.Clone();
			}
			m_o.m_MaxExposureAllVehsAmt = null;
			if(m_MaxExposureAllVehsAmt != null)
			{
				m_o.m_MaxExposureAllVehsAmt = (MaxExposureAllVehsAmt)m_MaxExposureAllVehsAmt.Clone();
			}
			m_o.m_MaxExposureAmt = null;
			if(m_MaxExposureAmt != null)
			{
				m_o.m_MaxExposureAmt = (MaxExposureAmt)m_MaxExposureAmt.Clone();
			}
			m_o.m_MaxExposureLocationAmt = null;
			if(m_MaxExposureLocationAmt != null)
			{
				m_o.m_MaxExposureLocationAmt = (MaxExposureLocationAmt)m_MaxExposureLocationAmt.Clone();
			}
			m_o.m_MaxExposureVehAmt = null;
			if(m_MaxExposureVehAmt != null)
			{
				m_o.m_MaxExposureVehAmt = (MaxExposureVehAmt)m_MaxExposureVehAmt.Clone();
			}
			m_o.m_MVRVerificationInd = null;
			if(m_MVRVerificationInd != null)
			{
				m_o.m_MVRVerificationInd = (MVRVerificationInd)m_MVRVerificationInd.Clone();
			}
			m_o.m_NumVehsOwned = null;
			if(m_NumVehsOwned != null)
			{
				m_o.m_NumVehsOwned = (NumVehsOwned)m_NumVehsOwned.Clone();
			}
			m_o.m_NumVehsInFleet = null;
			if(m_NumVehsInFleet != null)
			{
				m_o.m_NumVehsInFleet = (NumVehsInFleet)m_NumVehsInFleet.Clone();
			}
			m_o.m_NumFleetVehsPhysDamageDiscount = null;
			if(m_NumFleetVehsPhysDamageDiscount != null)
			{
				m_o.m_NumFleetVehsPhysDamageDiscount = (NumFleetVehsPhysDamageDiscount)m_NumFleetVehsPhysDamageDiscount.Clone();
			}
			m_o.m_NumVehsCovered = null;
			if(m_NumVehsCovered != null)
			{
				m_o.m_NumVehsCovered = (NumVehsCovered)m_NumVehsCovered.Clone();
			}
			m_o.m_OthersUnderPermitInd = null;
			if(m_OthersUnderPermitInd != null)
			{
				m_o.m_OthersUnderPermitInd = (OthersUnderPermitInd)m_OthersUnderPermitInd.Clone();
			}
			m_o.m_BelongingToOthersPct = null;
			if(m_BelongingToOthersPct != null)
			{
				m_o.m_BelongingToOthersPct = (BelongingToOthersPct)m_BelongingToOthersPct.Clone();
			}
			m_o.m_AnnualGrossSalesFOBPct = null;
			if(m_AnnualGrossSalesFOBPct != null)
			{
				m_o.m_AnnualGrossSalesFOBPct = (AnnualGrossSalesFOBPct)m_AnnualGrossSalesFOBPct.Clone();
			}
			m_o.m_PrimaryRatingJurisdiction = null;
			if(m_PrimaryRatingJurisdiction != null)
			{
				m_o.m_PrimaryRatingJurisdiction = (PrimaryRatingJurisdiction)m_PrimaryRatingJurisdiction.Clone();
			}
			m_o.m_RadiusExceededInd = null;
			if(m_RadiusExceededInd != null)
			{
				m_o.m_RadiusExceededInd = (RadiusExceededInd)m_RadiusExceededInd.Clone();
			}
			m_o.m_TargetCommoditiesInd = null;
			if(m_TargetCommoditiesInd != null)
			{
				m_o.m_TargetCommoditiesInd = (TargetCommoditiesInd)m_TargetCommoditiesInd.Clone();
			}
			m_o.m_CarrierTypeCd = null;
			if(m_CarrierTypeCd != null)
			{
				m_o.m_CarrierTypeCd = (CarrierTypeCd)m_CarrierTypeCd.Clone();
			}
			m_o.m_ShipperTypeCd = null;
			if(m_ShipperTypeCd != null)
			{
				m_o.m_ShipperTypeCd = (ShipperTypeCd)m_ShipperTypeCd.Clone();
			}
			m_o.m_VehMaintenanceInd = null;
			if(m_VehMaintenanceInd != null)
			{
				m_o.m_VehMaintenanceInd = (VehMaintenanceInd)m_VehMaintenanceInd.Clone();
			}
			// Items are appended to the copy's empty collection from Init, so the copy ends with
			// the same count and order. For example, two source addresses give two cloned
			// addresses.
			foreach(Addr m_i in m_Addr)
			{
				m_o.m_Addr.Add((Addr)m_i.Clone());
			}
			foreach(QuestionAnswer m_i in m_QuestionAnswer)
			{
				m_o.m_QuestionAnswer.Add((QuestionAnswer)m_i.Clone());
			}
			m_o.m_PrimaryRatingJurisdictionCd = null;
			if(m_PrimaryRatingJurisdictionCd != null)
			{
				// The interface value is cast to System.ICloneable to call Clone. If the stored
				// object does not implement ICloneable, the cast throws InvalidCastException. The
				// result is assigned straight to the field, so the SetElementName call made by the
				// property setter is not repeated here.
				m_o.m_PrimaryRatingJurisdictionCd = (IOpenEnum)((System.ICloneable)m_PrimaryRatingJurisdictionCd).Clone();
			}
			m_o.m_FleetInd = null;
			if(m_FleetInd != null)
			{
				m_o.m_FleetInd = (FleetInd)m_FleetInd.Clone();
			}
			m_o.m_ElectronicMonitoringInfo = null;
			if(m_ElectronicMonitoringInfo != null)
			{
				m_o.m_ElectronicMonitoringInfo = (ElectronicMonitoringInfo)m_ElectronicMonitoringInfo.Clone();
			}
			m_o.m_ApplicantWageContinuationPlanName = null;
			if(m_ApplicantWageContinuationPlanName != null)
			{
				m_o.m_ApplicantWageContinuationPlanName = (ApplicantWageContinuationPlanName)m_ApplicantWageContinuationPlanName.Clone();
			}
			m_o.m_CoApplicantWageContinuationPlanName = null;
			if(m_CoApplicantWageContinuationPlanName != null)
			{
				m_o.m_CoApplicantWageContinuationPlanName = (CoApplicantWageContinuationPlanName)m_CoApplicantWageContinuationPlanName.Clone();
			}
			return m_o;
		}

		/// <summary>
		/// Both namespace members of this class return the empty string.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}
		//Id Property

		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.XSString, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.CollapseWhitespace, null, "", "-1", "-1", "", "", "", "", "-1")]
		public	string Id
		{
			// Reading Id while m_IsValidId is false raises LtInvalidStateException rather than
			// returning the empty placeholder, so callers should check IsValidId first.
			get
			{
				if(!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed. If
				// it throws, neither m_Id nor m_IsValidId has changed yet.
				CheckAttributeRestriction(0, value);
				// XML Schema collapse turns tabs and line breaks into spaces, merges runs of
				// spaces and trims the ends. For example, " A\t B " is stored as "A B".
				value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
				// Any successful assignment, including one of the empty string, makes Id readable.
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Setting the same value as the current one does nothing, so the existing Id is kept. On a
		/// change, Id is first reset to empty through the setter, which sets the flag true, and
		/// then the flag takes the new value. Going true to false leaves m_Id empty and unreadable.
		/// Going false to true makes Id readable as the empty string.
		/// </summary>
		public	bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				if(value != m_IsValidId)
				{
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}

		/// <summary>
		/// The setter pattern shared by the child properties: null clears the element, and anything
		/// else is stored by reference, so later changes the caller makes to that object show up
		/// here until Clone is used.
		/// </summary>
		public	CompensationPerTripInd CompensationPerTripInd
		{
			get
			{
				return m_CompensationPerTripInd;
			}
			set
			{
				if(value == null) {
					m_CompensationPerTripInd = null;
					return;
				}
				m_CompensationPerTripInd = value;
			}
		}

		public	ContingentCoverageFOBInd ContingentCoverageFOBInd
		{
			get
			{
				return m_ContingentCoverageFOBInd;
			}
			set
			{
				if(value == null) {
					m_ContingentCoverageFOBInd = null;
					return;
				}
				m_ContingentCoverageFOBInd = value;
			}
		}

		public	DriverPhysicalsInd DriverPhysicalsInd
		{
			get
			{
				return m_DriverPhysicalsInd;
			}
			set
			{
				if(value == null) {
					m_DriverPhysicalsInd = null;
					return;
				}
				m_DriverPhysicalsInd = value;
			}
		}

		public	DriverRecruitingMethodInd DriverRecruitingMethodInd
		{
			get
			{
				return m_DriverRecruitingMethodInd;
			}
			set
			{
				if(value == null) {
					m_DriverRecruitingMethodInd = null;
					return;
				}
				m_DriverRecruitingMethodInd = value;
			}
		}

		public	DriverTestingInd DriverTestingInd
		{
			get
			{
				return m_DriverTestingInd;
			}
			set
			{
				if(value == null) {
					m_DriverTestingInd = null;
					return;
				}
				m_DriverTestingInd = value;
			}
		}

		public	DriverTrainingInd DriverTrainingInd
		{
			get
			{
				return m_DriverTrainingInd;
			}
			set
			{
				if(value == null) {
					m_DriverTrainingInd = null;
					return;
				}
				m_DriverTrainingInd = value;
			}
		}

		public	HaulForOthersInd HaulForOthersInd
		{
			get
			{
				return m_HaulForOthersInd;
			}
			set
			{
				if(value == null) {
					m_HaulForOthersInd = null;
					return;
				}
				m_HaulForOthersInd = value;
			}
		}

		public	HireEquipmentInd HireEquipmentInd
		{
			get
			{
				return m_HireEquipmentInd;
			}
			set
			{
				if(value == null) {
					m_HireEquipmentInd = null;
					return;
				}
				m_HireEquipmentInd = value;
			}
		}

		public	InsuringAgreementInd InsuringAgreementInd
		{
			get
			{
				return m_InsuringAgreementInd;
			}
			set
			{
				if(value == null) {
					m_InsuringAgreementInd = null;
					return;
				}
				m_InsuringAgreementInd = value;
			}
		}

		public	LeasedWithOperatorsInd LeasedWithOperatorsInd
		{
			get
			{
				return m_LeasedWithOperatorsInd;
			}
			set
			{
				if(value == null) {
					m_LeasedWithOperatorsInd = null;
					return;
				}
				m_LeasedWithOperatorsInd = value;
			}
		}

		public	LeaseVehsToOthersInd LeaseVehsToOthersInd
		{
			get
			{
				return m_LeaseVehsToOthersInd;
			}
			set
			{
				if(value == null) {
					m_LeaseVehsToOthersInd = null;
					return;
				}
				m_LeaseVehsToOthersInd = value;
			}
		}

		/// <summary>
		/// Stored as a child object rather than a number, so this class does no range check on the
		/// percentage. Whatever LeasedPct holds is kept as given.
		/// </summary>
		public	LeasedPct LeasedPct
		{
			get
			{
				return m_LeasedPct;
			}
			set
			{
				if(value == null) {
					m_LeasedPct = null;
					return;
				}
				m_LeasedPct = value;
			}
		}

		public	MaxExposureAllVehsAmt MaxExposureAllVehsAmt
		{
			get
			{
				return m_MaxExposureAllVehsAmt;
			}
			set
			{
				if(value == null) {
					m_MaxExposureAllVehsAmt = null;
					return;
				}
				m_MaxExposureAllVehsAmt = value;
			}
		}

		public	MaxExposureAmt MaxExposureAmt
		{
			get
			{
				return m_MaxExposureAmt;
			}
			set
			{
				if(value == null) {
					m_MaxExposureAmt = null;
					return;
				}
				m_MaxExposureAmt = value;
			}
		}

		public	MaxExposureLocationAmt MaxExposureLocationAmt
		{
			get
			{
				return m_MaxExposureLocationAmt;
			}
			set
			{
				if(value == null) {
					m_MaxExposureLocationAmt = null;
					return;
				}
				m_MaxExposureLocationAmt = value;
			}
		}

		public	MaxExposureVehAmt MaxExposureVehAmt
		{
			get
			{
				return m_MaxExposureVehAmt;
			}
			set
			{
				if(value == null) {
					m_MaxExposureVehAmt = null;
					return;
				}
				m_MaxExposureVehAmt = value;
			}
		}

		public	MVRVerificationInd MVRVerificationInd
		{
			get
			{
				return m_MVRVerificationInd;
			}
			set
			{
				if(value == null) {
					m_MVRVerificationInd = null;
					return;
				}
				m_MVRVerificationInd = value;
			}
		}

		/// <summary>
		/// The three vehicle counts here and in the next two properties are independent fields, and
		/// nothing in this class keeps them consistent with one another.
		/// </summary>
		public	NumVehsOwned NumVehsOwned
		{
			get
			{
				return m_NumVehsOwned;
			}
			set
			{
				if(value == null) {
					m_NumVehsOwned = null;
					return;
				}
				m_NumVehsOwned = value;
			}
		}

		public	NumVehsInFleet NumVehsInFleet
		{
			get
			{
				return m_NumVehsInFleet;
			}
			set
			{
				if(value == null) {
					m_NumVehsInFleet = null;
					return;
				}
				m_NumVehsInFleet = value;
			}
		}

		public	NumFleetVehsPhysDamageDiscount NumFleetVehsPhysDamageDiscount
		{
			get
			{
				return m_NumFleetVehsPhysDamageDiscount;
			}
			set
			{
				if(value == null) {
					m_NumFleetVehsPhysDamageDiscount = null;
					return;
				}
				m_NumFleetVehsPhysDamageDiscount = value;
			}
		}

		public	NumVehsCovered NumVehsCovered
		{
			get
			{
				return m_NumVehsCovered;
			}
			set
			{
				if(value == null) {
					m_NumVehsCovered = null;
					return;
				}
				m_NumVehsCovered = value;
			}
		}

		public	OthersUnderPermitInd OthersUnderPermitInd
		{
			get
			{
				return m_OthersUnderPermitInd;
			}
			set
			{
				if(value == null) {
					m_OthersUnderPermitInd = null;
					return;
				}
				m_OthersUnderPermitInd = value;
			}
		}

		public	BelongingToOthersPct BelongingToOthersPct
		{
			get
			{
				return m_BelongingToOthersPct;
			}
			set
			{
				if(value == null) {
					m_BelongingToOthersPct = null;
					return;
				}
				m_BelongingToOthersPct = value;
			}
		}

		public	AnnualGrossSalesFOBPct AnnualGrossSalesFOBPct
		{
			get
			{
				return m_AnnualGrossSalesFOBPct;
			}
			set
			{
				if(value == null) {
					m_AnnualGrossSalesFOBPct = null;
					return;
				}
				m_AnnualGrossSalesFOBPct = value;
			}
		}

		/// <summary>
		/// Independent of PrimaryRatingJurisdictionCd. Assigning here does not call SetElementName,
		/// unlike that property's setter.
		/// </summary>
		public	PrimaryRatingJurisdiction PrimaryRatingJurisdiction
		{
			get
			{
				return m_PrimaryRatingJurisdiction;
			}
			set
			{
				if(value == null) {
					m_PrimaryRatingJurisdiction = null;
					return;
				}
				m_PrimaryRatingJurisdiction = value;
			}
		}

		public	RadiusExceededInd RadiusExceededInd
		{
			get
			{
				return m_RadiusExceededInd;
			}
			set
			{
				if(value == null) {
					m_RadiusExceededInd = null;
					return;
				}
				m_RadiusExceededInd = value;
			}
		}

		public	TargetCommoditiesInd TargetCommoditiesInd
		{
			get
			{
				return m_TargetCommoditiesInd;
			}
			set
			{
				if(value == null) {
					m_TargetCommoditiesInd = null;
					return;
				}
				m_TargetCommoditiesInd = value;
			}
		}

		public	CarrierTypeCd CarrierTypeCd
		{
			get
			{
				return m_CarrierTypeCd;
			}
			set
			{
				if(value == null) {
					m_CarrierTypeCd = null;
					return;
				}
				m_CarrierTypeCd = value;
			}
		}

		public	ShipperTypeCd ShipperTypeCd
		{
			get
			{
				return m_ShipperTypeCd;
			}
			set
			{
				if(value == null) {
					m_ShipperTypeCd = null;
					return;
				}
				m_ShipperTypeCd = value;
			}
		}

		public	VehMaintenanceInd VehMaintenanceInd
		{
			get
			{
				return m_VehMaintenanceInd;
			}
			set
			{
				if(value == null) {
					m_VehMaintenanceInd = null;
					return;
				}
				m_VehMaintenanceInd = value;
			}
		}

		/// <summary>
		/// Read-only. The getter returns the live collection, so adding to or removing from it
		/// changes this object directly.
		/// </summary>
		public XmlObjectCollection<Addr> Addr
		{
			get
			{
				return m_Addr;
			}
		}

		/// <summary>
		/// Like Addr, the collection cannot be replaced. Only its items can be changed, and Clone
		/// copies each item rather than the list itself.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("QuestionAnswer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NamedComplexInstance)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}

		/// <summary>
		/// Unlike the other setters, a non-null value also causes a call to SetElementName with the
		/// value's base object and the name PrimaryRatingJurisdictionCd. Null only clears the field
		/// and skips that call.
		/// </summary>
		public	IOpenEnum PrimaryRatingJurisdictionCd
		{
			get
			{
				return m_PrimaryRatingJurisdictionCd;
			}
			set
			{
				if(value == null) {
					m_PrimaryRatingJurisdictionCd = null;
					return;
				}
				m_PrimaryRatingJurisdictionCd = value;
				// Runs after the field is assigned, so the field is already updated even if this
				// call throws.
				SetElementName(value.GetBase(), "PrimaryRatingJurisdictionCd");
			}
		}

		/// <summary>
		/// Follows the shared pattern. Clone deep-copies it, so a copy never shares this child with
		/// the original.
		/// </summary>
		public	FleetInd FleetInd
		{
			get
			{
				return m_FleetInd;
			}
			set
			{
				if(value == null) {
					m_FleetInd = null;
					return;
				}
				m_FleetInd = value;
			}
		}

		/// <summary>
		/// A nested complex child. The getter returns the live instance, while Clone gives the copy
		/// its own clone of it.
		/// </summary>
		public	ElectronicMonitoringInfo ElectronicMonitoringInfo
		{
			get
			{
				return m_ElectronicMonitoringInfo;
			}
			set
			{
				if(value == null) {
					m_ElectronicMonitoringInfo = null;
					return;
				}
				m_ElectronicMonitoringInfo = value;
			}
		}

		/// <summary>
		/// Applicant and co-applicant plan names are separate fields of different types, and
		/// setting one leaves the other unchanged.
		/// </summary>
		public	ApplicantWageContinuationPlanName ApplicantWageContinuationPlanName
		{
			get
			{
				return m_ApplicantWageContinuationPlanName;
			}
			set
			{
				if(value == null) {
					m_ApplicantWageContinuationPlanName = null;
					return;
				}
				m_ApplicantWageContinuationPlanName = value;
			}
		}

		/// <summary>
		/// The last optional child. Init clears it and Clone copies it only when it is present,
		/// like the others.
		/// </summary>
		public	CoApplicantWageContinuationPlanName CoApplicantWageContinuationPlanName
		{
			get
			{
				return m_CoApplicantWageContinuationPlanName;
			}
			set
			{
				if(value == null) {
					m_CoApplicantWageContinuationPlanName = null;
					return;
				}
				m_CoApplicantWageContinuationPlanName = value;
			}
		}

		/// <summary>
		/// Returns the same empty string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"";
			}
		}
		/// <summary>
		/// The object is its own base. The PrimaryRatingJurisdictionCd setter calls GetBase on its
		/// value in the same way to reach the underlying object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
