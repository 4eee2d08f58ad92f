/*
 * Declares contracts for objects built on the Liquid Technologies XmlObjectInterface, and each
 * contract can also be cloned through ICloneable. Most of them come in pairs. A _NoID interface
 * holds the content, and a fuller interface extends it: one kind adds a string Id with an
 * IsValidId flag, while the deductible and limit pairs add a typed data property instead. Code
 * that holds the fuller interface can therefore be passed wherever the _NoID form is expected.
 * Single-valued children are get/set properties, and repeated children are get-only collections.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	#region Interfaces

	/// <summary>
	/// Has three single-valued children and no Id. Each child is read and replaced whole through
	/// its setter, and no interface in this file extends this one.
	/// </summary>
	public interface IPCBASICDRIVER_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		ItemIdInfo ItemIdInfo { get; set; }
		GeneralPartyInfo GeneralPartyInfo { get; set; }
		DriverInfo DriverInfo { get; set; }
	}
	/// <summary>
	/// Base contract for vehicle content. IPCVEH_NoID extends it, so every member here can also be
	/// reached through IPCVEH_NoID and IPCVEH.
	/// </summary>
	public interface IPCBASICVEH_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Each of the four string references here is paired with a settable IsValid flag. The
		/// interface lets a caller set the flag apart from the string, so keeping the two in step
		/// is left to the implementing class.
		/// </summary>
		string LocationRef { get; set; }
		bool IsValidLocationRef { get; set; }
		string RatedDriverRef { get; set; }
		bool IsValidRatedDriverRef { get; set; }
		string RegisteredOwnerRef { get; set; }
		bool IsValidRegisteredOwnerRef { get; set; }
		string OtherOrPriorPolicyRef { get; set; }
		bool IsValidOtherOrPriorPolicyRef { get; set; }
		ItemIdInfo ItemIdInfo { get; set; }
		/// <summary>
		/// Manufacturer and Model each come in two forms side by side: an IC_50 value and an
		/// IOpenEnum code. The interface does not make either form depend on the other.
		/// </summary>
		IC_50 Manufacturer { get; set; }
		IOpenEnum ManufacturerCd { get; set; }
		IC_50 Model { get; set; }
		IOpenEnum ModelCd { get; set; }
		ModelYear ModelYear { get; set; }
		VehBodyTypeCd VehBodyTypeCd { get; set; }
		VehBodyTypeDesc VehBodyTypeDesc { get; set; }
		NumTotalVehRatingPoints NumTotalVehRatingPoints { get; set; }
		VehTypeCd VehTypeCd { get; set; }
		VehLength VehLength { get; set; }
		/// <summary>
		/// This collection is get-only, so callers change its items in place rather than assigning
		/// a new collection. The same holds for every XmlObjectCollection and
		/// XmlAbstractObjectCollection property in this file.
		/// </summary>
		XmlObjectCollection<registration_> registration_ { get; }
		Width Width { get; set; }
		XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo { get; }
		IOpenEnum POLKRestraintDeviceCd { get; set; }
		HighTheftInd HighTheftInd { get; set; }
	}
	/// <summary>
	/// Adds only Id and IsValidId on top of the _NoID contract. The same two-member pattern recurs
	/// for coverage, line of business, policy and vehicle.
	/// </summary>
	public interface IPCBASICWATERCRAFT : IPCBASICWATERCRAFT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		string Id { get; set; }
		bool IsValidId { get; set; }
	}
	public interface IPCBASICWATERCRAFT_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Holds six string references, each with its own IsValid flag, against four on the vehicle
		/// base. RegisteredOwnerRef is absent here, and three location references (dock, storage
		/// and secondary storage) are added.
		/// </summary>
		string LocationRef { get; set; }
		bool IsValidLocationRef { get; set; }
		string DockLocationRef { get; set; }
		bool IsValidDockLocationRef { get; set; }
		string StorageLocationRef { get; set; }
		bool IsValidStorageLocationRef { get; set; }
		string SecondaryStorageLocationRef { get; set; }
		bool IsValidSecondaryStorageLocationRef { get; set; }
		string RatedDriverRef { get; set; }
		bool IsValidRatedDriverRef { get; set; }
		string OtherOrPriorPolicyRef { get; set; }
		bool IsValidOtherOrPriorPolicyRef { get; set; }
		ItemIdInfo ItemIdInfo { get; set; }
		WaterUnitTypeCd WaterUnitTypeCd { get; set; }
		NumUnits NumUnits { get; set; }
		ItemDefinition ItemDefinition { get; set; }
		CostNewAmt CostNewAmt { get; set; }
		PurchasePriceAmt PurchasePriceAmt { get; set; }
		PurchaseDt PurchaseDt { get; set; }
		PresentValueAmt PresentValueAmt { get; set; }
		Length Length { get; set; }
		Speed Speed { get; set; }
		WatersNavigatedCd WatersNavigatedCd { get; set; }
		Horsepower Horsepower { get; set; }
	}
	public interface IPCCOVERAGE : IPCCOVERAGE_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		string Id { get; set; }
		bool IsValidId { get; set; }
	}
	public interface IPCCOVERAGE_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		CoverageCd CoverageCd { get; set; }
		CoverageTypeCd CoverageTypeCd { get; set; }
		IterationNumber IterationNumber { get; set; }
		IC_Infinite CoverageDesc { get; set; }
		/// <summary>
		/// Limit, Deductible and Option are repeated children, while CoverageCd and the amounts are
		/// single values. One coverage can therefore carry several limits and deductibles but only
		/// one CurrentTermAmt.
		/// </summary>
		XmlObjectCollection<Limit> Limit { get; }
		XmlObjectCollection<Deductible> Deductible { get; }
		XmlObjectCollection<Option> Option { get; }
		CurrentTermAmt CurrentTermAmt { get; set; }
		NetChangeAmt NetChangeAmt { get; set; }
		WrittenAmt WrittenAmt { get; set; }
		XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge { get; }
		XmlObjectCollection<EffectiveDt> EffectiveDt { get; }
		XmlObjectCollection<ExpirationDt> ExpirationDt { get; }
		Rate Rate { get; set; }
		PremiumBasisCd PremiumBasisCd { get; set; }
		IOpenEnum TerritoryCd { get; set; }
		/// <summary>
		/// Form is a single value here but a collection on IPCPOLICY_NoID. Code moving forms from a
		/// coverage to a policy must add to the collection rather than assign.
		/// </summary>
		Form Form { get; set; }
		XmlObjectCollection<MiscParty> MiscParty { get; }
		/// <summary>
		/// Items are typed as the IOpenEnum interface, so this collection can hold any IOpenEnum
		/// implementation. RefusingInsurerCd on the policy contract uses the same shape.
		/// </summary>
		XmlAbstractObjectCollection<IOpenEnum> FloodZoneCd { get; }
		CategoryCd CategoryCd { get; set; }
		MinPremAmt MinPremAmt { get; set; }
		ProRateFactor ProRateFactor { get; set; }
		IOpenEnum RatingClassificationCd { get; set; }
	}
	/// <summary>
	/// Unlike the Id-bearing pairs, this contract adds PCDEDUCTIBLEData. An implementer must also
	/// supply the inherited PCDEDUCTIBLE_NoIDData, so both data properties exist side by side.
	/// IFORMATTEDNUMBER_NoID is listed both here and on the base interface, and C# treats that as a
	/// single inheritance.
	/// </summary>
	public interface IPCDEDUCTIBLE : IPCDEDUCTIBLE_NoID, IFORMATTEDNUMBER_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		PCDEDUCTIBLE_Type PCDEDUCTIBLEData { get; set; }
	}
	public interface IPCDEDUCTIBLE_NoID : IFORMATTEDNUMBER_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		PCDEDUCTIBLE_NoID_Type PCDEDUCTIBLE_NoIDData { get; set; }
	}
	/// <summary>
	/// Mirrors the deductible pair: PCLIMITData is declared here and PCLIMIT_NoIDData is inherited,
	/// both alongside the IFORMATTEDNUMBER_NoID members.
	/// </summary>
	public interface IPCLIMIT : IPCLIMIT_NoID, IFORMATTEDNUMBER_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		PCLIMIT_Type PCLIMITData { get; set; }
	}
	public interface IPCLIMIT_NoID : IFORMATTEDNUMBER_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		PCLIMIT_NoID_Type PCLIMIT_NoIDData { get; set; }
	}
	public interface IPCLINEBUSINESS : IPCLINEBUSINESS_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		string Id { get; set; }
		bool IsValidId { get; set; }
	}
	/// <summary>
	/// Shares several members with the policy contract: LOBCd, LOBSubCd, OBVERELCd,
	/// CompanyProductCd, GroupId, RateEffectiveDt, MinPremInd, MinPremAmt, CurrentTermAmt,
	/// WrittenAmt and AdditionalInterest. The two interfaces are not related by inheritance, so
	/// code cannot treat one as the other and must copy these members one by one.
	/// </summary>
	public interface IPCLINEBUSINESS_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		LOBCd LOBCd { get; set; }
		LOBSubCd LOBSubCd { get; set; }
		IOpenEnum OBVERELCd { get; set; }
		IOpenEnum CompanyProductCd { get; set; }
		CurrentTermAmt CurrentTermAmt { get; set; }
		NetChangeAmt NetChangeAmt { get; set; }
		WrittenAmt WrittenAmt { get; set; }
		GroupId GroupId { get; set; }
		IOpenEnum PMACd { get; set; }
		RateEffectiveDt RateEffectiveDt { get; set; }
		XmlObjectCollection<AdditionalInterest> AdditionalInterest { get; }
		MinPremInd MinPremInd { get; set; }
		XmlObjectCollection<AuditInfo> AuditInfo { get; }
		IOpenEnum HazardGradeCd { get; set; }
		MinPremAmt MinPremAmt { get; set; }
	}
	public interface IPCPOLICY : IPCPOLICY_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		string Id { get; set; }
		bool IsValidId { get; set; }
	}
	/// <summary>
	/// The widest contract in this file. Besides its single values, it holds many repeated children
	/// such as forms, losses, prior policies, payment options and underwriting decisions.
	/// </summary>
	public interface IPCPOLICY_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		PolicyNumber PolicyNumber { get; set; }
		PolicyVersion PolicyVersion { get; set; }
		IOpenEnum CompanyProductCd { get; set; }
		BroadLOBCd BroadLOBCd { get; set; }
		LOBCd LOBCd { get; set; }
		LOBSubCd LOBSubCd { get; set; }
		IOpenEnum OBVERELCd { get; set; }
		IOpenEnum ControllingStateProvCd { get; set; }
		ContractTerm ContractTerm { get; set; }
		BillingAccountNumber BillingAccountNumber { get; set; }
		BillingMethodCd BillingMethodCd { get; set; }
		CurrentTermAmt CurrentTermAmt { get; set; }
		WrittenAmt WrittenAmt { get; set; }
		CustomerServicingCd CustomerServicingCd { get; set; }
		SignedDt SignedDt { get; set; }
		GroupId GroupId { get; set; }
		IOpenEnum LanguageCd { get; set; }
		MailingResponsibiltyCd MailingResponsibiltyCd { get; set; }
		OriginalInceptionDt OriginalInceptionDt { get; set; }
		OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd { get; set; }
		PayorCd PayorCd { get; set; }
		PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd { get; set; }
		RateEffectiveDt RateEffectiveDt { get; set; }
		RenewalBillingMethodCd RenewalBillingMethodCd { get; set; }
		RenewalPayorCd RenewalPayorCd { get; set; }
		RenewalTerm RenewalTerm { get; set; }
		ShortTermPremiumMethodCd ShortTermPremiumMethodCd { get; set; }
		XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd { get; }
		XmlObjectCollection<SignedByCd> SignedByCd { get; }
		XmlObjectCollection<CounterSignature> CounterSignature { get; }
		Binder Binder { get; set; }
		XmlObjectCollection<Form> Form { get; }
		XmlObjectCollection<Loss> Loss { get; }
		TotalPaidLossAmt TotalPaidLossAmt { get; set; }
		NumLosses NumLosses { get; set; }
		NumLossesYrs NumLossesYrs { get; set; }
		XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy { get; }
		XmlObjectCollection<PaymentOption> PaymentOption { get; }
		QuoteInfo QuoteInfo { get; set; }
		XmlObjectCollection<AdditionalInterest> AdditionalInterest { get; }
		XmlObjectCollection<CreditScoreInfo> CreditScoreInfo { get; }
		AccountNumberId AccountNumberId { get; set; }
		XmlObjectCollection<MiscParty> MiscParty { get; }
		XmlObjectCollection<QuestionAnswer> QuestionAnswer { get; }
		AssignmentDt AssignmentDt { get; set; }
		MinPremInd MinPremInd { get; set; }
		MinPremAmt MinPremAmt { get; set; }
		PolicyStatusCd PolicyStatusCd { get; set; }
		/// <summary>
		/// Like FloodZoneCd, this holds IOpenEnum items through the abstract collection type rather
		/// than a concrete element type.
		/// </summary>
		XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd { get; }
		ContractSharePct ContractSharePct { get; set; }
		TermProcessDt TermProcessDt { get; set; }
		TaxCodeInfo TaxCodeInfo { get; set; }
		AnniversaryRatingDt AnniversaryRatingDt { get; set; }
		IOpenEnum PolicyTermCd { get; set; }
		RenewalStatusCd RenewalStatusCd { get; set; }
		XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo { get; }
		OriginalPolicyInceptionDt OriginalPolicyInceptionDt { get; set; }
		PaidInFullInd PaidInFullInd { get; set; }
		PaymentHistoryInfo PaymentHistoryInfo { get; set; }
		FutureEffDateInd FutureEffDateInd { get; set; }
		FutureEffDateNumDays FutureEffDateNumDays { get; set; }
		IOpenEnum TierCd { get; set; }
		SubscriptionInfo SubscriptionInfo { get; set; }
		PolicyIssueDt PolicyIssueDt { get; set; }
		EndorsementNumber EndorsementNumber { get; set; }
		IOpenEnum GroupCompanyCd { get; set; }
	}
	/// <summary>
	/// Lists IPCBASICVEH_NoID directly even though IPCVEH_NoID already extends it. C# merges the
	/// repeated base, so its members appear once. An IPCVEH can be passed wherever either vehicle
	/// _NoID contract is expected.
	/// </summary>
	public interface IPCVEH : IPCVEH_NoID, IPCBASICVEH_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		string Id { get; set; }
		bool IsValidId { get; set; }
	}
	public interface IPCVEH_NoID : IPCBASICVEH_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// FullTermAmt, NetChangeAmt and WrittenAmt live here rather than in the base. Code holding
		/// only IPCBASICVEH_NoID cannot reach them.
		/// </summary>
		CostNewAmt CostNewAmt { get; set; }
		NumDaysDrivenPerWeek NumDaysDrivenPerWeek { get; set; }
		EstimatedAnnualDistance EstimatedAnnualDistance { get; set; }
		FullTermAmt FullTermAmt { get; set; }
		NetChangeAmt NetChangeAmt { get; set; }
		WrittenAmt WrittenAmt { get; set; }
		Displacement Displacement { get; set; }
		Horsepower Horsepower { get; set; }
		LeasedVehInd LeasedVehInd { get; set; }
		LeasedDt LeasedDt { get; set; }
		LicensePlateEffectiveDt LicensePlateEffectiveDt { get; set; }
		LicensePlateExpirationDt LicensePlateExpirationDt { get; set; }
		LicensePlateNumber LicensePlateNumber { get; set; }
		NumCylinders NumCylinders { get; set; }
		PurchaseDt PurchaseDt { get; set; }
		IOpenEnum RegistrationStateProvCd { get; set; }
		IOpenEnum TerritoryCd { get; set; }
		VehIdentificationNumber VehIdentificationNumber { get; set; }
		IC_50 ChassisSerialNumber { get; set; }
		IC_50 EngineSerialNumber { get; set; }
		IC_50 TransmissionSerialNumber { get; set; }
		IOpenEnum ColorCd { get; set; }
		IOpenEnum VehSymbolCd { get; set; }
		XmlObjectCollection<AdditionalInterest> AdditionalInterest { get; }
		/// <summary>
		/// Color sits beside the IOpenEnum ColorCd, and GrossVehOrCombinedWeight beside the
		/// separate GrossVehWeight and CombinedVehWeight. The interface sets no link between any of
		/// these.
		/// </summary>
		Color Color { get; set; }
		GrossVehOrCombinedWeight GrossVehOrCombinedWeight { get; set; }
		GrossVehWeight GrossVehWeight { get; set; }
		CombinedVehWeight CombinedVehWeight { get; set; }
		XmlObjectCollection<InspectionInfo> InspectionInfo { get; }
		IOpenEnum RateSubClassCd { get; set; }
		XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo { get; }
		XmlObjectCollection<ItemModificationInfo> ItemModificationInfo { get; }
		ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo { get; set; }
		ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc { get; set; }
	}
	/// <summary>
	/// Has three single-valued children and no Id, references or IsValid flags.
	/// </summary>
	public interface IPROXIMITY_NoID : LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable {
		DirectionTypeCd DirectionTypeCd { get; set; }
		Distance Distance { get; set; }
		Description Description { get; set; }
	}
	#endregion
}
