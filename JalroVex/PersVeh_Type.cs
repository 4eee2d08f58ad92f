/*
 * Holds one vehicle record as an XML object model on the LiquidTechnologies runtime: five string
 * attributes, each guarded by a validity flag, plus many optional single child elements and nine
 * repeating child lists. Both constructors store an element name in _elementName and then run
 * Init, which puts every field into its empty state. Attribute setters check a per-attribute
 * restriction, collapse whitespace and mark the value present, and the getters throw until a value
 * is set or the flag is switched on. Setters for children typed as the IC_50 or IOpenEnum
 * interfaces also pass the child to SetElementName, so a type shared by several slots takes the
 * name of the slot it fills. Clone builds a fresh instance under the same element name and fills
 * it with a copy of each attribute, child and list item.
 */
#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0067
#pragma warning disable 0162
#pragma warning disable 1574
#pragma warning disable 1587
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
/// <summary>
/// Vehicle record object. XmlCommonBase supplies _elementName, the Init and Clone overrides,
/// SetElementName and CheckAttributeRestriction used throughout. The class is also exposed through
/// three interfaces, and callers holding such a reference reach the object itself through GetBase,
/// as the setters here do for their own interface-typed children.
/// </summary>
public class PersVeh_Type : XmlCommonBase, IPCVEH, IPCVEH_NoID, IPCBASICVEH_NoID 
{
    /// <summary>
    /// Each string attribute is stored as a pair: a validity flag and the text. The flag alone
    /// decides whether the attribute counts as present. Init and the IsValid setters leave the text
    /// as "" whenever the flag is false.
    /// </summary>
    protected bool m_IsValidLocationRef;
    protected string m_LocationRef;
    protected bool m_IsValidRatedDriverRef;
    protected string m_RatedDriverRef;
    protected bool m_IsValidRegisteredOwnerRef;
    protected string m_RegisteredOwnerRef;
    protected bool m_IsValidOtherOrPriorPolicyRef;
    protected string m_OtherOrPriorPolicyRef;
    /// <summary>
    /// Optional single children of concrete types. Null means the element is absent, and Init
    /// starts all of them at null.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Manufacturer, Model and the three serial-number slots all share the interface type IC_50, so
    /// their setters must stamp each child with its slot name. The IOpenEnum fields further down
    /// work the same way for the many code slots.
    /// </summary>
    protected IC_50 m_Manufacturer;
    protected IOpenEnum m_ManufacturerCd;
    protected IC_50 m_Model;
    protected IOpenEnum m_ModelCd;
    protected ModelYear m_ModelYear;
    protected VehBodyTypeCd m_VehBodyTypeCd;
    protected VehBodyTypeDesc m_VehBodyTypeDesc;
    protected NumTotalVehRatingPoints m_NumTotalVehRatingPoints;
    protected VehTypeCd m_VehTypeCd;
    protected VehLength m_VehLength;
    /// <summary>
    /// Repeating children are held in XmlObjectCollection lists. Init creates them and no setter
    /// here replaces them, so callers always get a live list. The property exposing this one is
    /// named registration_.
    /// </summary>
    protected XmlObjectCollection<registration_> m_Registration;
    protected Width m_Width;
    protected XmlObjectCollection<AntiTheftDeviceInfo> m_AntiTheftDeviceInfo;
    protected IOpenEnum m_POLKRestraintDeviceCd;
    protected HighTheftInd m_HighTheftInd;
    protected CostNewAmt m_CostNewAmt;
    protected NumDaysDrivenPerWeek m_NumDaysDrivenPerWeek;
    protected EstimatedAnnualDistance m_EstimatedAnnualDistance;
    protected FullTermAmt m_FullTermAmt;
    protected NetChangeAmt m_NetChangeAmt;
    protected WrittenAmt m_WrittenAmt;
    protected Displacement m_Displacement;
    protected Horsepower m_Horsepower;
    protected LeasedVehInd m_LeasedVehInd;
    protected LeasedDt m_LeasedDt;
    protected LicensePlateEffectiveDt m_LicensePlateEffectiveDt;
    protected LicensePlateExpirationDt m_LicensePlateExpirationDt;
    protected LicensePlateNumber m_LicensePlateNumber;
    protected NumCylinders m_NumCylinders;
    protected PurchaseDt m_PurchaseDt;
    protected IOpenEnum m_RegistrationStateProvCd;
    protected IOpenEnum m_TerritoryCd;
    protected VehIdentificationNumber m_VehIdentificationNumber;
    protected IC_50 m_ChassisSerialNumber;
    protected IC_50 m_EngineSerialNumber;
    protected IC_50 m_TransmissionSerialNumber;
    protected IOpenEnum m_ColorCd;
    protected IOpenEnum m_VehSymbolCd;
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected Color m_Color;
    protected GrossVehOrCombinedWeight m_GrossVehOrCombinedWeight;
    protected GrossVehWeight m_GrossVehWeight;
    protected CombinedVehWeight m_CombinedVehWeight;
    protected XmlObjectCollection<InspectionInfo> m_InspectionInfo;
    protected IOpenEnum m_RateSubClassCd;
    protected XmlObjectCollection<VehRateGroupInfo> m_VehRateGroupInfo;
    protected XmlObjectCollection<ItemModificationInfo> m_ItemModificationInfo;
    protected ExistingUnrepairedDamageInfo m_ExistingUnrepairedDamageInfo;
    protected ExistingUnrepairedDamageDesc m_ExistingUnrepairedDamageDesc;
    /// <summary>
    /// The id attribute pair, handled like the four reference attributes above; it uses restriction
    /// index 4 in its setter.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    protected AlteredInd m_AlteredInd;
    protected IOpenEnum m_AntiLockBrakeCd;
    protected AntiTheftDeviceCreditPct m_AntiTheftDeviceCreditPct;
    protected BumperDiscountInd m_BumperDiscountInd;
    protected CarpoolInd m_CarpoolInd;
    protected DamageabilityCd m_DamageabilityCd;
    protected DaytimeRunningLightInd m_DaytimeRunningLightInd;
    protected EngineTypeCd m_EngineTypeCd;
    protected ExistingUnrepairedDamageInd m_ExistingUnrepairedDamageInd;
    protected GaragingCd m_GaragingCd;
    protected Length m_Length;
    protected MaximumSpeed m_MaximumSpeed;
    protected DistanceOneWay m_DistanceOneWay;
    protected MultiCarDiscountInd m_MultiCarDiscountInd;
    protected NewVehInd m_NewVehInd;
    protected NonOwnedVehInd m_NonOwnedVehInd;
    protected NumAxles m_NumAxles;
    protected LengthTimePerMonth m_LengthTimePerMonth;
    protected NumYouthfulOperators m_NumYouthfulOperators;
    protected OdometerReading m_OdometerReading;
    protected IOpenEnum m_PhysicalDamageRateClassCd;
    protected IOpenEnum m_PricingCd;
    protected XmlObjectCollection<AntiTheftDeviceCd> m_AntiTheftDeviceCd;
    protected PrincipalOperatorInd m_PrincipalOperatorInd;
    protected IOpenEnum m_RateClassCd;
    protected ResidualMarketFacilityInd m_ResidualMarketFacilityInd;
    protected SeenCarInd m_SeenCarInd;
    protected IOpenEnum m_TerritoryCodeCommutingDestinationCd;
    protected TractionControlInd m_TractionControlInd;
    protected RegisteredVehInd m_RegisteredVehInd;
    protected AlterationsAmt m_AlterationsAmt;
    protected VehInspectionStatusCd m_VehInspectionStatusCd;
    protected VehPerformanceCd m_VehPerformanceCd;
    protected VehSalvageTitleNumber m_VehSalvageTitleNumber;
    protected VehUseCd m_VehUseCd;
    protected FourWheelDriveInd m_FourWheelDriveInd;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
    protected SeatBeltTypeCd m_SeatBeltTypeCd;
    protected AirBagTypeCd m_AirBagTypeCd;
    protected XmlObjectCollection<Coverage> m_Coverage;
    protected OdometerReadingAtPurchase m_OdometerReadingAtPurchase;
    protected OdometerReadingAsOfDt m_OdometerReadingAsOfDt;
    protected PreviouslyLeasedVehInd m_PreviouslyLeasedVehInd;
    protected BusinessAnnualDistance m_BusinessAnnualDistance;
    protected IOpenEnum m_AlternateDrivingStateProvCd;
    protected AlternateDrivingStateProvUsePct m_AlternateDrivingStateProvUsePct;
    protected NumPassengers m_NumPassengers;
    protected ReasonLiabilityRefusedCd m_ReasonLiabilityRefusedCd;
    protected ResidualMarketFacilityTierDt m_ResidualMarketFacilityTierDt;
    protected ResidualMarketFacilityTierCd m_ResidualMarketFacilityTierCd;
    protected IOpenEnum m_TierCd;
    protected IOpenEnum m_BIPDSymbolCd;
    protected IOpenEnum m_MedPayPIPLiabilitySymbolCd;
    protected IOpenEnum m_CollisionSymbolCd;
    protected IOpenEnum m_ComprehensiveOTCSymbolCd;
    protected SalvagedInd m_SalvagedInd;
    protected PresentValueAmt m_PresentValueAmt;
    protected AppraiserActivityInfo m_AppraiserActivityInfo;



	/// <summary>
	/// Default constructor: the element name is the type name itself, then Init clears all state.
	/// </summary>
	public PersVeh_Type()
	{
        _elementName = "PersVeh_Type";
        Init();
	}

	/// <summary>
	/// Lets a parent create this object under another element name. Clone uses this overload so
	/// that a copy keeps the source's name.
	/// </summary>
	public PersVeh_Type(string elementName)
	{
        // Stored before Init runs. Init never touches _elementName, so the name survives
        // initialisation.
        _elementName = elementName;
        Init();
	}



	/// <summary>
	/// Puts the object into its empty state. Each attribute text becomes "" with its flag false,
	/// each single child becomes null, and each repeating child becomes a new empty collection.
	/// Because both constructors call this, a Clone target starts out empty before anything is
	/// copied into it.
	/// </summary>
	protected override void Init()
	{
            Registration.iRegistrationIndicator = 0;
            // After this, reading LocationRef throws even though the text is "", because the
            // getter checks only the flag.
            m_LocationRef = "";
            m_IsValidLocationRef = false;
            m_RatedDriverRef = "";
            m_IsValidRatedDriverRef = false;
            m_RegisteredOwnerRef = "";
            m_IsValidRegisteredOwnerRef = false;
            m_OtherOrPriorPolicyRef = "";
            m_IsValidOtherOrPriorPolicyRef = false;
            m_ItemIdInfo = null;
            m_Manufacturer = null;
            m_ManufacturerCd = null;
            m_Model = null;
            m_ModelCd = null;
            m_ModelYear = null;
            m_VehBodyTypeCd = null;
            m_VehBodyTypeDesc = null;
            m_NumTotalVehRatingPoints = null;
            m_VehTypeCd = null;
            m_VehLength = null;
            // Each collection is constructed here with its element name as the first argument and
            // an empty namespace string. The name is "Registration" even though the property is
            // called registration_.
            m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false);
            m_Width = null;
            m_AntiTheftDeviceInfo = new XmlObjectCollection<AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "", 0, -1, false);
            m_POLKRestraintDeviceCd = null;
            m_HighTheftInd = null;
            m_CostNewAmt = null;
            m_NumDaysDrivenPerWeek = null;
            m_EstimatedAnnualDistance = null;
            m_FullTermAmt = null;
            m_NetChangeAmt = null;
            m_WrittenAmt = null;
            m_Displacement = null;
            m_Horsepower = null;
            m_LeasedVehInd = null;
            m_LeasedDt = null;
            m_LicensePlateEffectiveDt = null;
            m_LicensePlateExpirationDt = null;
            m_LicensePlateNumber = null;
            m_NumCylinders = null;
            m_PurchaseDt = null;
            m_RegistrationStateProvCd = null;
            m_TerritoryCd = null;
            m_VehIdentificationNumber = null;
            m_ChassisSerialNumber = null;
            m_EngineSerialNumber = null;
            m_TransmissionSerialNumber = null;
            m_ColorCd = null;
            m_VehSymbolCd = null;
            // AdditionalInterest, like the other lists, starts empty rather than null, so Clone's
            // foreach loops over it work without a null check.
            m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            m_Color = null;
            m_GrossVehOrCombinedWeight = null;
            m_GrossVehWeight = null;
            m_CombinedVehWeight = null;
            m_InspectionInfo = new XmlObjectCollection<InspectionInfo>("InspectionInfo", "", 0, -1, false);
            m_RateSubClassCd = null;
            m_VehRateGroupInfo = new XmlObjectCollection<VehRateGroupInfo>("VehRateGroupInfo", "", 0, -1, false);
            m_ItemModificationInfo = new XmlObjectCollection<ItemModificationInfo>("ItemModificationInfo", "", 0, -1, false);
            m_ExistingUnrepairedDamageInfo = null;
            m_ExistingUnrepairedDamageDesc = null;
            // The id attribute starts unset, like the four reference attributes.
            m_Id = "";
            m_IsValidId = false;
            m_AlteredInd = null;
            m_AntiLockBrakeCd = null;
            m_AntiTheftDeviceCreditPct = null;
            m_BumperDiscountInd = null;
            m_CarpoolInd = null;
            m_DamageabilityCd = null;
            m_DaytimeRunningLightInd = null;
            m_EngineTypeCd = null;
            m_ExistingUnrepairedDamageInd = null;
            m_GaragingCd = null;
            m_Length = null;
            m_MaximumSpeed = null;
            m_DistanceOneWay = null;
            m_MultiCarDiscountInd = null;
            m_NewVehInd = null;
            m_NonOwnedVehInd = null;
            m_NumAxles = null;
            m_LengthTimePerMonth = null;
            m_NumYouthfulOperators = null;
            m_OdometerReading = null;
            m_PhysicalDamageRateClassCd = null;
            m_PricingCd = null;
            // AntiTheftDeviceCd is a list, separate from the single AntiTheftDeviceCreditPct child
            // and from the AntiTheftDeviceInfo list created earlier.
            m_AntiTheftDeviceCd = new XmlObjectCollection<AntiTheftDeviceCd>("AntiTheftDeviceCd", "", 0, -1, false);
            m_PrincipalOperatorInd = null;
            m_RateClassCd = null;
            m_ResidualMarketFacilityInd = null;
            m_SeenCarInd = null;
            m_TerritoryCodeCommutingDestinationCd = null;
            m_TractionControlInd = null;
            m_RegisteredVehInd = null;
            m_AlterationsAmt = null;
            m_VehInspectionStatusCd = null;
            m_VehPerformanceCd = null;
            m_VehSalvageTitleNumber = null;
            m_VehUseCd = null;
            m_FourWheelDriveInd = null;
            m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            m_SeatBeltTypeCd = null;
            m_AirBagTypeCd = null;
            // Coverage items live only in this list; Clone copies them one by one.
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
            m_OdometerReadingAtPurchase = null;
            m_OdometerReadingAsOfDt = null;
            m_PreviouslyLeasedVehInd = null;
            m_BusinessAnnualDistance = null;
            m_AlternateDrivingStateProvCd = null;
            m_AlternateDrivingStateProvUsePct = null;
            m_NumPassengers = null;
            m_ReasonLiabilityRefusedCd = null;
            m_ResidualMarketFacilityTierDt = null;
            m_ResidualMarketFacilityTierCd = null;
            m_TierCd = null;
            m_BIPDSymbolCd = null;
            m_MedPayPIPLiabilitySymbolCd = null;
            m_CollisionSymbolCd = null;
            m_ComprehensiveOTCSymbolCd = null;
            m_SalvagedInd = null;
            m_PresentValueAmt = null;
            m_AppraiserActivityInfo = null;
	}

	/// <summary>
	/// Deep copy. Attribute text and flags are copied as they are. Each non-null single child is
	/// replaced by its own Clone, a null child stays null, and each list item is cloned into the
	/// new object's lists. Children are never shared by reference between the source and the copy.
	/// </summary>
	public override object Clone()
	{
        // The constructor runs Init, so the copy already holds empty lists and null children
        // before the field-by-field copy begins.
        JalroVex.PersVeh_Type o = new JalroVex.PersVeh_Type(_elementName);
            // Strings are immutable, so sharing the reference is enough. The matching flag is
            // copied alongside, so the copy's getter throws or returns exactly as the source's
            // does.
            o.m_LocationRef = m_LocationRef;
            o.m_IsValidLocationRef = m_IsValidLocationRef;
            o.m_RatedDriverRef = m_RatedDriverRef;
            o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
            o.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
            o.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
            o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
            o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
            // Set to null before the test, so an absent child in the source gives an absent child
            // in the copy.
            o.m_ItemIdInfo = null;
            if (m_ItemIdInfo != null)
            {
                // Clone returns object, hence the cast back to the field type. The copy is written
                // straight to the field, bypassing the ItemIdInfo setter.
                o.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
            }
            o.m_Manufacturer = null;
            if (m_Manufacturer != null)
            {
                // Assigned to the field rather than through the Manufacturer setter, so
                // SetElementName is not called for the copy here.
                o.m_Manufacturer = (JalroVex.IC_50) m_Manufacturer.Clone();
            }
            o.m_ManufacturerCd = null;
            if (m_ManufacturerCd != null)
            {
                // Cast back to the interface, since the field can hold any IOpenEnum
                // implementation rather than one class.
                o.m_ManufacturerCd = (IOpenEnum) m_ManufacturerCd.Clone();
            }
            o.m_Model = null;
            if (m_Model != null)
            {
                o.m_Model = (JalroVex.IC_50) m_Model.Clone();
            }
            o.m_ModelCd = null;
            if (m_ModelCd != null)
            {
                o.m_ModelCd = (IOpenEnum) m_ModelCd.Clone();
            }
            o.m_ModelYear = null;
            if (m_ModelYear != null)
            {
                o.m_ModelYear = (JalroVex.ModelYear) m_ModelYear.Clone();
            }
            o.m_VehBodyTypeCd = null;
            if (m_VehBodyTypeCd != null)
            {
                o.m_VehBodyTypeCd = (JalroVex.VehBodyTypeCd) m_VehBodyTypeCd.Clone();
            }
            o.m_VehBodyTypeDesc = null;
            if (m_VehBodyTypeDesc != null)
            {
                o.m_VehBodyTypeDesc = (JalroVex.VehBodyTypeDesc) m_VehBodyTypeDesc.Clone();
            }
            o.m_NumTotalVehRatingPoints = null;
            if (m_NumTotalVehRatingPoints != null)
            {
                o.m_NumTotalVehRatingPoints = (JalroVex.NumTotalVehRatingPoints) m_NumTotalVehRatingPoints.Clone();
            }
            o.m_VehTypeCd = null;
            if (m_VehTypeCd != null)
            {
                o.m_VehTypeCd = (JalroVex.VehTypeCd) m_VehTypeCd.Clone();
            }
            o.m_VehLength = null;
            if (m_VehLength != null)
            {
                o.m_VehLength = (JalroVex.VehLength) m_VehLength.Clone();
            }
            // Each item is cloned and added in enumeration order. An empty source list leaves the
            // copy's list empty, and the source's collection object itself is never handed over.
            foreach (JalroVex.registration_ tempOfregistration_ in m_Registration)
            {
                o.m_Registration.Add((JalroVex.registration_) tempOfregistration_.Clone());
            }
            o.m_Width = null;
            if (m_Width != null)
            {
                o.m_Width = (JalroVex.Width) m_Width.Clone();
            }
            // AntiTheftDeviceInfo items get new copies too, so editing an item on the copy leaves
            // the source's list untouched.
            foreach (JalroVex.AntiTheftDeviceInfo tempOfAntiTheftDeviceInfo in m_AntiTheftDeviceInfo)
            {
                o.m_AntiTheftDeviceInfo.Add((JalroVex.AntiTheftDeviceInfo) tempOfAntiTheftDeviceInfo.Clone());
            }
            o.m_POLKRestraintDeviceCd = null;
            if (m_POLKRestraintDeviceCd != null)
            {
                o.m_POLKRestraintDeviceCd = (IOpenEnum) m_POLKRestraintDeviceCd.Clone();
            }
            o.m_HighTheftInd = null;
            if (m_HighTheftInd != null)
            {
                o.m_HighTheftInd = (JalroVex.HighTheftInd) m_HighTheftInd.Clone();
            }
            o.m_CostNewAmt = null;
            if (m_CostNewAmt != null)
            {
                o.m_CostNewAmt = (JalroVex.CostNewAmt) m_CostNewAmt.Clone();
            }
            o.m_NumDaysDrivenPerWeek = null;
            if (m_NumDaysDrivenPerWeek != null)
            {
                o.m_NumDaysDrivenPerWeek = (JalroVex.NumDaysDrivenPerWeek) m_NumDaysDrivenPerWeek.Clone();
            }
            o.m_EstimatedAnnualDistance = null;
            if (m_EstimatedAnnualDistance != null)
            {
                o.m_EstimatedAnnualDistance = (JalroVex.EstimatedAnnualDistance) m_EstimatedAnnualDistance.Clone();
            }
            o.m_FullTermAmt = null;
            if (m_FullTermAmt != null)
            {
                o.m_FullTermAmt = (JalroVex.FullTermAmt) m_FullTermAmt.Clone();
            }
            o.m_NetChangeAmt = null;
            if (m_NetChangeAmt != null)
            {
                o.m_NetChangeAmt = (JalroVex.NetChangeAmt) m_NetChangeAmt.Clone();
            }
            o.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                o.m_WrittenAmt = (JalroVex.WrittenAmt) m_WrittenAmt.Clone();
            }
            o.m_Displacement = null;
            if (m_Displacement != null)
            {
                o.m_Displacement = (JalroVex.Displacement) m_Displacement.Clone();
            }
            o.m_Horsepower = null;
            if (m_Horsepower != null)
            {
                o.m_Horsepower = (JalroVex.Horsepower) m_Horsepower.Clone();
            }
            o.m_LeasedVehInd = null;
            if (m_LeasedVehInd != null)
            {
                o.m_LeasedVehInd = (JalroVex.LeasedVehInd) m_LeasedVehInd.Clone();
            }
            o.m_LeasedDt = null;
            if (m_LeasedDt != null)
            {
                o.m_LeasedDt = (JalroVex.LeasedDt) m_LeasedDt.Clone();
            }
            o.m_LicensePlateEffectiveDt = null;
            if (m_LicensePlateEffectiveDt != null)
            {
                o.m_LicensePlateEffectiveDt = (JalroVex.LicensePlateEffectiveDt) m_LicensePlateEffectiveDt.Clone();
            }
            o.m_LicensePlateExpirationDt = null;
            if (m_LicensePlateExpirationDt != null)
            {
                o.m_LicensePlateExpirationDt = (JalroVex.LicensePlateExpirationDt) m_LicensePlateExpirationDt.Clone();
            }
            o.m_LicensePlateNumber = null;
            if (m_LicensePlateNumber != null)
            {
                o.m_LicensePlateNumber = (JalroVex.LicensePlateNumber) m_LicensePlateNumber.Clone();
            }
            o.m_NumCylinders = null;
            if (m_NumCylinders != null)
            {
                o.m_NumCylinders = (JalroVex.NumCylinders) m_NumCylinders.Clone();
            }
            o.m_PurchaseDt = null;
            if (m_PurchaseDt != null)
            {
                o.m_PurchaseDt = (JalroVex.PurchaseDt) m_PurchaseDt.Clone();
            }
            o.m_RegistrationStateProvCd = null;
            if (m_RegistrationStateProvCd != null)
            {
                o.m_RegistrationStateProvCd = (IOpenEnum) m_RegistrationStateProvCd.Clone();
            }
            o.m_TerritoryCd = null;
            if (m_TerritoryCd != null)
            {
                o.m_TerritoryCd = (IOpenEnum) m_TerritoryCd.Clone();
            }
            o.m_VehIdentificationNumber = null;
            if (m_VehIdentificationNumber != null)
            {
                o.m_VehIdentificationNumber = (JalroVex.VehIdentificationNumber) m_VehIdentificationNumber.Clone();
            }
            o.m_ChassisSerialNumber = null;
            if (m_ChassisSerialNumber != null)
            {
                // The serial-number slots are cloned independently. If one source object sits in
                // two slots, the copy gets two separate objects.
                o.m_ChassisSerialNumber = (JalroVex.IC_50) m_ChassisSerialNumber.Clone();
            }
            o.m_EngineSerialNumber = null;
            if (m_EngineSerialNumber != null)
            {
                o.m_EngineSerialNumber = (JalroVex.IC_50) m_EngineSerialNumber.Clone();
            }
            o.m_TransmissionSerialNumber = null;
            if (m_TransmissionSerialNumber != null)
            {
                o.m_TransmissionSerialNumber = (JalroVex.IC_50) m_TransmissionSerialNumber.Clone();
            }
            o.m_ColorCd = null;
            if (m_ColorCd != null)
            {
                o.m_ColorCd = (IOpenEnum) m_ColorCd.Clone();
            }
            o.m_VehSymbolCd = null;
            if (m_VehSymbolCd != null)
            {
                o.m_VehSymbolCd = (IOpenEnum) m_VehSymbolCd.Clone();
            }
            // The copy holds new AdditionalInterest objects rather than the source's ones.
            foreach (JalroVex.AdditionalInterest tempOfAdditionalInterest in m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add((JalroVex.AdditionalInterest) tempOfAdditionalInterest.Clone());
            }
            o.m_Color = null;
            if (m_Color != null)
            {
                o.m_Color = (JalroVex.Color) m_Color.Clone();
            }
            o.m_GrossVehOrCombinedWeight = null;
            if (m_GrossVehOrCombinedWeight != null)
            {
                o.m_GrossVehOrCombinedWeight = (JalroVex.GrossVehOrCombinedWeight) m_GrossVehOrCombinedWeight.Clone();
            }
            o.m_GrossVehWeight = null;
            if (m_GrossVehWeight != null)
            {
                o.m_GrossVehWeight = (JalroVex.GrossVehWeight) m_GrossVehWeight.Clone();
            }
            o.m_CombinedVehWeight = null;
            if (m_CombinedVehWeight != null)
            {
                o.m_CombinedVehWeight = (JalroVex.CombinedVehWeight) m_CombinedVehWeight.Clone();
            }
            // InspectionInfo items are copied with the same loop pattern as the other lists.
            foreach (JalroVex.InspectionInfo tempOfInspectionInfo in m_InspectionInfo)
            {
                o.m_InspectionInfo.Add((JalroVex.InspectionInfo) tempOfInspectionInfo.Clone());
            }
            o.m_RateSubClassCd = null;
            if (m_RateSubClassCd != null)
            {
                o.m_RateSubClassCd = (IOpenEnum) m_RateSubClassCd.Clone();
            }
            // VehRateGroupInfo and ItemModificationInfo are two separate lists, each cloned on its
            // own.
            foreach (JalroVex.VehRateGroupInfo tempOfVehRateGroupInfo in m_VehRateGroupInfo)
            {
                o.m_VehRateGroupInfo.Add((JalroVex.VehRateGroupInfo) tempOfVehRateGroupInfo.Clone());
            }
            foreach (JalroVex.ItemModificationInfo tempOfItemModificationInfo in m_ItemModificationInfo)
            {
                o.m_ItemModificationInfo.Add((JalroVex.ItemModificationInfo) tempOfItemModificationInfo.Clone());
            }
            o.m_ExistingUnrepairedDamageInfo = null;
            if (m_ExistingUnrepairedDamageInfo != null)
            {
                o.m_ExistingUnrepairedDamageInfo = (JalroVex.ExistingUnrepairedDamageInfo) m_ExistingUnrepairedDamageInfo.Clone();
            }
            o.m_ExistingUnrepairedDamageDesc = null;
            if (m_ExistingUnrepairedDamageDesc != null)
            {
                o.m_ExistingUnrepairedDamageDesc = (JalroVex.ExistingUnrepairedDamageDesc) m_ExistingUnrepairedDamageDesc.Clone();
            }
            // The id text and flag are copied as a pair, like the reference attributes at the top
            // of Clone.
            o.m_Id = m_Id;
            o.m_IsValidId = m_IsValidId;
            o.m_AlteredInd = null;
            if (m_AlteredInd != null)
            {
                o.m_AlteredInd = (JalroVex.AlteredInd) m_AlteredInd.Clone();
            }
            o.m_AntiLockBrakeCd = null;
            if (m_AntiLockBrakeCd != null)
            {
                o.m_AntiLockBrakeCd = (IOpenEnum) m_AntiLockBrakeCd.Clone();
            }
            o.m_AntiTheftDeviceCreditPct = null;
            if (m_AntiTheftDeviceCreditPct != null)
            {
                o.m_AntiTheftDeviceCreditPct = (JalroVex.AntiTheftDeviceCreditPct) m_AntiTheftDeviceCreditPct.Clone();
            }
            o.m_BumperDiscountInd = null;
            if (m_BumperDiscountInd != null)
            {
                o.m_BumperDiscountInd = (JalroVex.BumperDiscountInd) m_BumperDiscountInd.Clone();
            }
            o.m_CarpoolInd = null;
            if (m_CarpoolInd != null)
            {
                o.m_CarpoolInd = (JalroVex.CarpoolInd) m_CarpoolInd.Clone();
            }
            o.m_DamageabilityCd = null;
            if (m_DamageabilityCd != null)
            {
                o.m_DamageabilityCd = (JalroVex.DamageabilityCd) m_DamageabilityCd.Clone();
            }
            o.m_DaytimeRunningLightInd = null;
            if (m_DaytimeRunningLightInd != null)
            {
                o.m_DaytimeRunningLightInd = (JalroVex.DaytimeRunningLightInd) m_DaytimeRunningLightInd.Clone();
            }
            o.m_EngineTypeCd = null;
            if (m_EngineTypeCd != null)
            {
                o.m_EngineTypeCd = (JalroVex.EngineTypeCd) m_EngineTypeCd.Clone();
            }
            o.m_ExistingUnrepairedDamageInd = null;
            if (m_ExistingUnrepairedDamageInd != null)
            {
                o.m_ExistingUnrepairedDamageInd = (JalroVex.ExistingUnrepairedDamageInd) m_ExistingUnrepairedDamageInd.Clone();
            }
            o.m_GaragingCd = null;
            if (m_GaragingCd != null)
            {
                o.m_GaragingCd = (JalroVex.GaragingCd) m_GaragingCd.Clone();
            }
            o.m_Length = null;
            if (m_Length != null)
            {
                o.m_Length = (JalroVex.Length) m_Length.Clone();
            }
            o.m_MaximumSpeed = null;
            if (m_MaximumSpeed != null)
            {
                o.m_MaximumSpeed = (JalroVex.MaximumSpeed) m_MaximumSpeed.Clone();
            }
            o.m_DistanceOneWay = null;
            if (m_DistanceOneWay != null)
            {
                o.m_DistanceOneWay = (JalroVex.DistanceOneWay) m_DistanceOneWay.Clone();
            }
            o.m_MultiCarDiscountInd = null;
            if (m_MultiCarDiscountInd != null)
            {
                o.m_MultiCarDiscountInd = (JalroVex.MultiCarDiscountInd) m_MultiCarDiscountInd.Clone();
            }
            o.m_NewVehInd = null;
            if (m_NewVehInd != null)
            {
                o.m_NewVehInd = (JalroVex.NewVehInd) m_NewVehInd.Clone();
            }
            o.m_NonOwnedVehInd = null;
            if (m_NonOwnedVehInd != null)
            {
                o.m_NonOwnedVehInd = (JalroVex.NonOwnedVehInd) m_NonOwnedVehInd.Clone();
            }
            o.m_NumAxles = null;
            if (m_NumAxles != null)
            {
                o.m_NumAxles = (JalroVex.NumAxles) m_NumAxles.Clone();
            }
            o.m_LengthTimePerMonth = null;
            if (m_LengthTimePerMonth != null)
            {
                o.m_LengthTimePerMonth = (JalroVex.LengthTimePerMonth) m_LengthTimePerMonth.Clone();
            }
            o.m_NumYouthfulOperators = null;
            if (m_NumYouthfulOperators != null)
            {
                o.m_NumYouthfulOperators = (JalroVex.NumYouthfulOperators) m_NumYouthfulOperators.Clone();
            }
            o.m_OdometerReading = null;
            if (m_OdometerReading != null)
            {
                o.m_OdometerReading = (JalroVex.OdometerReading) m_OdometerReading.Clone();
            }
            o.m_PhysicalDamageRateClassCd = null;
            if (m_PhysicalDamageRateClassCd != null)
            {
                o.m_PhysicalDamageRateClassCd = (IOpenEnum) m_PhysicalDamageRateClassCd.Clone();
            }
            o.m_PricingCd = null;
            if (m_PricingCd != null)
            {
                o.m_PricingCd = (IOpenEnum) m_PricingCd.Clone();
            }
            // AntiTheftDeviceCd is a list, so it is copied item by item rather than with a null
            // test.
            foreach (JalroVex.AntiTheftDeviceCd tempOfAntiTheftDeviceCd in m_AntiTheftDeviceCd)
            {
                o.m_AntiTheftDeviceCd.Add((JalroVex.AntiTheftDeviceCd) tempOfAntiTheftDeviceCd.Clone());
            }
            o.m_PrincipalOperatorInd = null;
            if (m_PrincipalOperatorInd != null)
            {
                o.m_PrincipalOperatorInd = (JalroVex.PrincipalOperatorInd) m_PrincipalOperatorInd.Clone();
            }
            o.m_RateClassCd = null;
            if (m_RateClassCd != null)
            {
                o.m_RateClassCd = (IOpenEnum) m_RateClassCd.Clone();
            }
            o.m_ResidualMarketFacilityInd = null;
            if (m_ResidualMarketFacilityInd != null)
            {
                o.m_ResidualMarketFacilityInd = (JalroVex.ResidualMarketFacilityInd) m_ResidualMarketFacilityInd.Clone();
            }
            o.m_SeenCarInd = null;
            if (m_SeenCarInd != null)
            {
                o.m_SeenCarInd = (JalroVex.SeenCarInd) m_SeenCarInd.Clone();
            }
            o.m_TerritoryCodeCommutingDestinationCd = null;
            if (m_TerritoryCodeCommutingDestinationCd != null)
            {
                o.m_TerritoryCodeCommutingDestinationCd = (IOpenEnum) m_TerritoryCodeCommutingDestinationCd.Clone();
            }
            o.m_TractionControlInd = null;
            if (m_TractionControlInd != null)
            {
                o.m_TractionControlInd = (JalroVex.TractionControlInd) m_TractionControlInd.Clone();
            }
            o.m_RegisteredVehInd = null;
            if (m_RegisteredVehInd != null)
            {
                o.m_RegisteredVehInd = (JalroVex.RegisteredVehInd) m_RegisteredVehInd.Clone();
            }
            o.m_AlterationsAmt = null;
            if (m_AlterationsAmt != null)
            {
                o.m_AlterationsAmt = (JalroVex.AlterationsAmt) m_AlterationsAmt.Clone();
            }
            o.m_VehInspectionStatusCd = null;
            if (m_VehInspectionStatusCd != null)
            {
                o.m_VehInspectionStatusCd = (JalroVex.VehInspectionStatusCd) m_VehInspectionStatusCd.Clone();
            }
            o.m_VehPerformanceCd = null;
            if (m_VehPerformanceCd != null)
            {
                o.m_VehPerformanceCd = (JalroVex.VehPerformanceCd) m_VehPerformanceCd.Clone();
            }
            o.m_VehSalvageTitleNumber = null;
            if (m_VehSalvageTitleNumber != null)
            {
                o.m_VehSalvageTitleNumber = (JalroVex.VehSalvageTitleNumber) m_VehSalvageTitleNumber.Clone();
            }
            o.m_VehUseCd = null;
            if (m_VehUseCd != null)
            {
                o.m_VehUseCd = (JalroVex.VehUseCd) m_VehUseCd.Clone();
            }
            o.m_FourWheelDriveInd = null;
            if (m_FourWheelDriveInd != null)
            {
                o.m_FourWheelDriveInd = (JalroVex.FourWheelDriveInd) m_FourWheelDriveInd.Clone();
            }
            // QuestionAnswer entries are cloned individually and keep their order.
            foreach (JalroVex.QuestionAnswer tempOfQuestionAnswer in m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add((JalroVex.QuestionAnswer) tempOfQuestionAnswer.Clone());
            }
            o.m_SeatBeltTypeCd = null;
            if (m_SeatBeltTypeCd != null)
            {
                o.m_SeatBeltTypeCd = (JalroVex.SeatBeltTypeCd) m_SeatBeltTypeCd.Clone();
            }
            o.m_AirBagTypeCd = null;
            if (m_AirBagTypeCd != null)
            {
                o.m_AirBagTypeCd = (JalroVex.AirBagTypeCd) m_AirBagTypeCd.Clone();
            }
            // Coverage items are cloned individually, so each coverage on the copy is an
            // independent object.
            foreach (JalroVex.Coverage tempOfCoverage in m_Coverage)
            {
                o.m_Coverage.Add((JalroVex.Coverage) tempOfCoverage.Clone());
            }
            o.m_OdometerReadingAtPurchase = null;
            if (m_OdometerReadingAtPurchase != null)
            {
                o.m_OdometerReadingAtPurchase = (JalroVex.OdometerReadingAtPurchase) m_OdometerReadingAtPurchase.Clone();
            }
            o.m_OdometerReadingAsOfDt = null;
            if (m_OdometerReadingAsOfDt != null)
            {
                o.m_OdometerReadingAsOfDt = (JalroVex.OdometerReadingAsOfDt) m_OdometerReadingAsOfDt.Clone();
            }
            o.m_PreviouslyLeasedVehInd = null;
            if (m_PreviouslyLeasedVehInd != null)
            {
                o.m_PreviouslyLeasedVehInd = (JalroVex.PreviouslyLeasedVehInd) m_PreviouslyLeasedVehInd.Clone();
            }
            o.m_BusinessAnnualDistance = null;
            if (m_BusinessAnnualDistance != null)
            {
                o.m_BusinessAnnualDistance = (JalroVex.BusinessAnnualDistance) m_BusinessAnnualDistance.Clone();
            }
            o.m_AlternateDrivingStateProvCd = null;
            if (m_AlternateDrivingStateProvCd != null)
            {
                o.m_AlternateDrivingStateProvCd = (IOpenEnum) m_AlternateDrivingStateProvCd.Clone();
            }
            o.m_AlternateDrivingStateProvUsePct = null;
            if (m_AlternateDrivingStateProvUsePct != null)
            {
                o.m_AlternateDrivingStateProvUsePct = (JalroVex.AlternateDrivingStateProvUsePct) m_AlternateDrivingStateProvUsePct.Clone();
            }
            o.m_NumPassengers = null;
            if (m_NumPassengers != null)
            {
                o.m_NumPassengers = (JalroVex.NumPassengers) m_NumPassengers.Clone();
            }
            o.m_ReasonLiabilityRefusedCd = null;
            if (m_ReasonLiabilityRefusedCd != null)
            {
                o.m_ReasonLiabilityRefusedCd = (JalroVex.ReasonLiabilityRefusedCd) m_ReasonLiabilityRefusedCd.Clone();
            }
            o.m_ResidualMarketFacilityTierDt = null;
            if (m_ResidualMarketFacilityTierDt != null)
            {
                o.m_ResidualMarketFacilityTierDt = (JalroVex.ResidualMarketFacilityTierDt) m_ResidualMarketFacilityTierDt.Clone();
            }
            o.m_ResidualMarketFacilityTierCd = null;
            if (m_ResidualMarketFacilityTierCd != null)
            {
                o.m_ResidualMarketFacilityTierCd = (JalroVex.ResidualMarketFacilityTierCd) m_ResidualMarketFacilityTierCd.Clone();
            }
            o.m_TierCd = null;
            if (m_TierCd != null)
            {
                o.m_TierCd = (IOpenEnum) m_TierCd.Clone();
            }
            o.m_BIPDSymbolCd = null;
            if (m_BIPDSymbolCd != null)
            {
                o.m_BIPDSymbolCd = (IOpenEnum) m_BIPDSymbolCd.Clone();
            }
            o.m_MedPayPIPLiabilitySymbolCd = null;
            if (m_MedPayPIPLiabilitySymbolCd != null)
            {
                o.m_MedPayPIPLiabilitySymbolCd = (IOpenEnum) m_MedPayPIPLiabilitySymbolCd.Clone();
            }
            o.m_CollisionSymbolCd = null;
            if (m_CollisionSymbolCd != null)
            {
                o.m_CollisionSymbolCd = (IOpenEnum) m_CollisionSymbolCd.Clone();
            }
            o.m_ComprehensiveOTCSymbolCd = null;
            if (m_ComprehensiveOTCSymbolCd != null)
            {
                o.m_ComprehensiveOTCSymbolCd = (IOpenEnum) m_ComprehensiveOTCSymbolCd.Clone();
            }
            o.m_SalvagedInd = null;
            if (m_SalvagedInd != null)
            {
                o.m_SalvagedInd = (JalroVex.SalvagedInd) m_SalvagedInd.Clone();
            }
            o.m_PresentValueAmt = null;
            if (m_PresentValueAmt != null)
            {
                o.m_PresentValueAmt = (JalroVex.PresentValueAmt) m_PresentValueAmt.Clone();
            }
            // This is the last field copied; once Clone returns, the copy is fully populated.
            o.m_AppraiserActivityInfo = null;
            if (m_AppraiserActivityInfo != null)
            {
                o.m_AppraiserActivityInfo = (JalroVex.AppraiserActivityInfo) m_AppraiserActivityInfo.Clone();
            }
		// Returned as object to match the override's signature, so callers cast the result to
		// PersVeh_Type.
		return o;
	}

	/// <summary>
	/// The empty string means this type declares no target namespace.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "";
		}
	}

    /// <summary>
    /// Maps this property to the XML attribute LocationRef and names IsValidLocationRef as its
    /// presence flag. It also sets string conversion and the collapse whitespace rule; the
    /// remaining arguments are left at empty or -1 values.
    /// </summary>
    [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string LocationRef
	{
		get
		{
			// The flag, not the text, decides: after Init the text is "" yet this still throws
			// LtInvalidStateException. Callers should test IsValidLocationRef first.
			if (m_IsValidLocationRef == false)
			{
                throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
			}
			return m_LocationRef;
		}
		set
		{
            // Restriction index 0 is checked against the raw value before whitespace is collapsed.
            // If the check throws, neither the text nor the flag has been touched yet.
            CheckAttributeRestriction(0, value);
            // Collapse trims leading and trailing whitespace and turns each inner run into one
            // space, so "  A12   B " is stored as "A12 B".
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			// Any accepted assignment, "" included, makes the attribute present.
			m_IsValidLocationRef = true;
			m_LocationRef = value;
		}
	}

	/// <summary>
	/// Presence switch for LocationRef, read by the getter above.
	/// </summary>
	public bool IsValidLocationRef
	{
		get
		{
			return m_IsValidLocationRef;
		}
		set
		{
			// Only a real change acts. Switching on goes through the setter with "", which checks
			// restriction 0, stores "" and sets the flag true. Switching off does the same and
			// then overwrites the flag with false. Either way the old text is discarded, so a
			// value set, switched off and switched on again reads back as "".
			if (value != m_IsValidLocationRef)
			{
				LocationRef = "";
				m_IsValidLocationRef = value;
			}
		}
	}

	/// <summary>
	/// Same pattern as LocationRef, using restriction index 1. Reading it before a value is set or
	/// the flag is switched on throws LtInvalidStateException.
	/// </summary>
	public string RatedDriverRef
	{
		get
		{
			if (m_IsValidRatedDriverRef == false)
			{
                throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
			}
			return m_RatedDriverRef;
		}
		set
		{
            // Index 1 ties this attribute to its own restriction entry. The five attributes use
            // indexes 0 to 4 in field order.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidRatedDriverRef = true;
			m_RatedDriverRef = value;
		}
	}

	public bool IsValidRatedDriverRef
	{
		get
		{
			return m_IsValidRatedDriverRef;
		}
		set
		{
			// Clearing the flag first resets the stored text to "" through the setter, and only
			// then sets the flag false.
			if (value != m_IsValidRatedDriverRef)
			{
				RatedDriverRef = "";
				m_IsValidRatedDriverRef = value;
			}
		}
	}

	/// <summary>
	/// Guarded string attribute using restriction index 2. The text is collapsed before it is
	/// stored.
	/// </summary>
	public string RegisteredOwnerRef
	{
		get
		{
			if (m_IsValidRegisteredOwnerRef == false)
			{
                throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true");
			}
			return m_RegisteredOwnerRef;
		}
		set
		{
            // Checked before collapsing, so the restriction sees the value exactly as the caller
            // passed it.
            CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidRegisteredOwnerRef = true;
			m_RegisteredOwnerRef = value;
		}
	}

	public bool IsValidRegisteredOwnerRef
	{
		get
		{
			return m_IsValidRegisteredOwnerRef;
		}
		set
		{
			// A no-op when the flag already has the requested value, so the stored text survives
			// redundant assignments.
			if (value != m_IsValidRegisteredOwnerRef)
			{
				RegisteredOwnerRef = "";
				m_IsValidRegisteredOwnerRef = value;
			}
		}
	}

    /// <summary>
    /// Attribute metadata for OtherOrPriorPolicyRef, linked to its IsValidOtherOrPriorPolicyRef
    /// flag, with string conversion and collapsed whitespace.
    /// </summary>
    [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string OtherOrPriorPolicyRef
	{
		get
		{
			if (m_IsValidOtherOrPriorPolicyRef == false)
			{
                throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
			}
			return m_OtherOrPriorPolicyRef;
		}
		set
		{
            // Index 3 is the last of the reference attributes; Id uses 4.
            CheckAttributeRestriction(3, value);
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidOtherOrPriorPolicyRef = true;
			m_OtherOrPriorPolicyRef = value;
		}
	}

	public bool IsValidOtherOrPriorPolicyRef
	{
		get
		{
			return m_IsValidOtherOrPriorPolicyRef;
		}
		set
		{
			// Switching the flag in either direction passes "" through the setter, so restriction
			// 3 must accept "" for the switch to take effect.
			if (value != m_IsValidOtherOrPriorPolicyRef)
			{
				OtherOrPriorPolicyRef = "";
				m_IsValidOtherOrPriorPolicyRef = value;
			}
		}
	}

    /// <summary>
    /// Optional element with a concrete class named in the attribute. Assigning null removes the
    /// element.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Standard, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo
	{
		get
		{
			return m_ItemIdInfo;
		}
		set
		{
			// The null branch only clears the field, so for a concrete type like this the result
			// is the same as a plain assignment. The caller's object is stored by reference, and
			// later changes to it show through this property.
			if (value == null)
			{
				m_ItemIdInfo = null;
				return;
			}
			m_ItemIdInfo = value;
		}
	}

    /// <summary>
    /// Abstract-typed element. The attribute names ClassFactory and its IC_50CreateObject method as
    /// the way to build an IC_50 for this slot, since an interface cannot be instantiated directly.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IC_50CreateObject")]
    public JalroVex.IC_50 Manufacturer
	{
		get
		{
			return m_Manufacturer;
		}
		set
		{
			// Null is handled first because the non-null path calls value.GetBase(), which would
			// throw on null.
			if (value == null)
			{
				m_Manufacturer = null;
				return;
			}
			m_Manufacturer = value;
			// Stamps the child with this slot's name. The same IC_50 type also fills Model and the
			// three serial-number slots, so the type alone cannot supply the name.
			SetElementName(value.GetBase(), "Manufacturer");
		}
	}

    /// <summary>
    /// Code form of the manufacturer, kept separately from Manufacturer; this class lets both be
    /// set at once.
    /// </summary>
    public JalroVex.IOpenEnum ManufacturerCd
	{
		get
		{
			return m_ManufacturerCd;
		}
		set
		{
			if (value == null)
			{
				m_ManufacturerCd = null;
				return;
			}
			m_ManufacturerCd = value;
			// Every IOpenEnum slot is named this way, because one interface type serves many code
			// slots.
			SetElementName(value.GetBase(), "ManufacturerCd");
		}
	}

    /// <summary>
    /// Abstract-typed element sharing IC_50 and its factory method with Manufacturer. Only the name
    /// passed to SetElementName tells the two apart.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("Model", "", XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IC_50CreateObject")]
    public JalroVex.IC_50 Model
	{
		get
		{
			return m_Model;
		}
		set
		{
			if (value == null)
			{
				m_Model = null;
				return;
			}
			m_Model = value;
			SetElementName(value.GetBase(), "Model");
		}
	}

    /// <summary>
    /// Code form of the model. Like ModelCd's siblings, it is stamped with its own name when set.
    /// </summary>
    public JalroVex.IOpenEnum ModelCd
	{
		get
		{
			return m_ModelCd;
		}
		set
		{
			if (value == null)
			{
				m_ModelCd = null;
				return;
			}
			m_ModelCd = value;
			SetElementName(value.GetBase(), "ModelCd");
		}
	}

    /// <summary>
    /// Concrete optional element with its type named in the attribute. Setting null removes it.
    /// </summary>
    [ElementInfoSeqClsOpt("ModelYear", "", XmlElementType.Standard, typeof(JalroVex.ModelYear))]
    public JalroVex.ModelYear ModelYear
	{
		get
		{
			return m_ModelYear;
		}
		set
		{
			if (value == null)
			{
				m_ModelYear = null;
				return;
			}
			m_ModelYear = value;
		}
	}

    /// <summary>
    /// Concrete child. No name stamping is needed, since its type is used for only this slot here.
    /// </summary>
    public JalroVex.VehBodyTypeCd VehBodyTypeCd
	{
		get
		{
			return m_VehBodyTypeCd;
		}
		set
		{
			if (value == null)
			{
				m_VehBodyTypeCd = null;
				return;
			}
			m_VehBodyTypeCd = value;
		}
	}

    /// <summary>
    /// Free description, independent of VehBodyTypeCd; neither setter checks the other.
    /// </summary>
    public JalroVex.VehBodyTypeDesc VehBodyTypeDesc
	{
		get
		{
			return m_VehBodyTypeDesc;
		}
		set
		{
			if (value == null)
			{
				m_VehBodyTypeDesc = null;
				return;
			}
			m_VehBodyTypeDesc = value;
		}
	}

    /// <summary>
    /// Concrete child stored by reference. Null clears it.
    /// </summary>
    public JalroVex.NumTotalVehRatingPoints NumTotalVehRatingPoints
	{
		get
		{
			return m_NumTotalVehRatingPoints;
		}
		set
		{
			if (value == null)
			{
				m_NumTotalVehRatingPoints = null;
				return;
			}
			m_NumTotalVehRatingPoints = value;
		}
	}

    /// <summary>
    /// Concrete child. Null clears it and any other value is kept as given.
    /// </summary>
    public JalroVex.VehTypeCd VehTypeCd
	{
		get
		{
			return m_VehTypeCd;
		}
		set
		{
			if (value == null)
			{
				m_VehTypeCd = null;
				return;
			}
			m_VehTypeCd = value;
		}
	}

    /// <summary>
    /// Separate from the Length property further down; the two are not linked here.
    /// </summary>
    public JalroVex.VehLength VehLength
	{
		get
		{
			return m_VehLength;
		}
		set
		{
			if (value == null)
			{
				m_VehLength = null;
				return;
			}
			m_VehLength = value;
		}
	}

    /// <summary>
    /// Get-only, so callers can add or remove items but cannot replace the list. Init's list is
    /// therefore the one Clone reads.
    /// </summary>
    public XmlObjectCollection<JalroVex.registration_> registration_
	{
		get
		{
			return m_Registration;
		}
	}

    /// <summary>
    /// Concrete child. No validation happens at this level.
    /// </summary>
    public JalroVex.Width Width
	{
		get
		{
			return m_Width;
		}
		set
		{
			if (value == null)
			{
				m_Width = null;
				return;
			}
			m_Width = value;
		}
	}

    /// <summary>
    /// Get-only list created in Init. Callers change its contents, not the list itself.
    /// </summary>
    public XmlObjectCollection<JalroVex.AntiTheftDeviceInfo> AntiTheftDeviceInfo
	{
		get
		{
			return m_AntiTheftDeviceInfo;
		}
	}

    /// <summary>
    /// IOpenEnum slot stamped with its name on every non-null assignment.
    /// </summary>
    public JalroVex.IOpenEnum POLKRestraintDeviceCd
	{
		get
		{
			return m_POLKRestraintDeviceCd;
		}
		set
		{
			if (value == null)
			{
				m_POLKRestraintDeviceCd = null;
				return;
			}
			m_POLKRestraintDeviceCd = value;
			SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
		}
	}

    /// <summary>
    /// Concrete child. Null removes it.
    /// </summary>
    public JalroVex.HighTheftInd HighTheftInd
	{
		get
		{
			return m_HighTheftInd;
		}
		set
		{
			if (value == null)
			{
				m_HighTheftInd = null;
				return;
			}
			m_HighTheftInd = value;
		}
	}

    /// <summary>
    /// Amount child stored by reference. Clone gives the copy its own instance.
    /// </summary>
    public JalroVex.CostNewAmt CostNewAmt
	{
		get
		{
			return m_CostNewAmt;
		}
		set
		{
			if (value == null)
			{
				m_CostNewAmt = null;
				return;
			}
			m_CostNewAmt = value;
		}
	}

    /// <summary>
    /// Concrete child. This class applies no range check, so limits, if any, are left to the child
    /// type.
    /// </summary>
    public JalroVex.NumDaysDrivenPerWeek NumDaysDrivenPerWeek
	{
		get
		{
			return m_NumDaysDrivenPerWeek;
		}
		set
		{
			if (value == null)
			{
				m_NumDaysDrivenPerWeek = null;
				return;
			}
			m_NumDaysDrivenPerWeek = value;
		}
	}

    /// <summary>
    /// Stored as given. Null means the element is absent.
    /// </summary>
    public JalroVex.EstimatedAnnualDistance EstimatedAnnualDistance
	{
		get
		{
			return m_EstimatedAnnualDistance;
		}
		set
		{
			if (value == null)
			{
				m_EstimatedAnnualDistance = null;
				return;
			}
			m_EstimatedAnnualDistance = value;
		}
	}

    /// <summary>
    /// Independent of NetChangeAmt and WrittenAmt; nothing here keeps the three consistent.
    /// </summary>
    public JalroVex.FullTermAmt FullTermAmt
	{
		get
		{
			return m_FullTermAmt;
		}
		set
		{
			if (value == null)
			{
				m_FullTermAmt = null;
				return;
			}
			m_FullTermAmt = value;
		}
	}

    /// <summary>
    /// Optional element whose concrete type is named in the attribute. Null removes it.
    /// </summary>
    [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlElementType.Standard, typeof(JalroVex.NetChangeAmt))]
    public JalroVex.NetChangeAmt NetChangeAmt
	{
		get
		{
			return m_NetChangeAmt;
		}
		set
		{
			if (value == null)
			{
				m_NetChangeAmt = null;
				return;
			}
			m_NetChangeAmt = value;
		}
	}

    /// <summary>
    /// Optional amount element with its type named in the attribute, handled like NetChangeAmt.
    /// </summary>
    [ElementInfoSeqClsOpt("WrittenAmt", "", XmlElementType.Standard, typeof(JalroVex.WrittenAmt))]
    public JalroVex.WrittenAmt WrittenAmt
	{
		get
		{
			return m_WrittenAmt;
		}
		set
		{
			if (value == null)
			{
				m_WrittenAmt = null;
				return;
			}
			m_WrittenAmt = value;
		}
	}

    /// <summary>
    /// Concrete child stored without checks.
    /// </summary>
    public JalroVex.Displacement Displacement
	{
		get
		{
			return m_Displacement;
		}
		set
		{
			if (value == null)
			{
				m_Displacement = null;
				return;
			}
			m_Displacement = value;
		}
	}

    /// <summary>
    /// Concrete child. Null removes it.
    /// </summary>
    public JalroVex.Horsepower Horsepower
	{
		get
		{
			return m_Horsepower;
		}
		set
		{
			if (value == null)
			{
				m_Horsepower = null;
				return;
			}
			m_Horsepower = value;
		}
	}

    /// <summary>
    /// Nothing here ties this indicator to LeasedDt or PreviouslyLeasedVehInd; each can be set
    /// alone.
    /// </summary>
    public JalroVex.LeasedVehInd LeasedVehInd
	{
		get
		{
			return m_LeasedVehInd;
		}
		set
		{
			if (value == null)
			{
				m_LeasedVehInd = null;
				return;
			}
			m_LeasedVehInd = value;
		}
	}

    /// <summary>
    /// Date child. It may be set whether or not LeasedVehInd is.
    /// </summary>
    public JalroVex.LeasedDt LeasedDt
	{
		get
		{
			return m_LeasedDt;
		}
		set
		{
			if (value == null)
			{
				m_LeasedDt = null;
				return;
			}
			m_LeasedDt = value;
		}
	}

    /// <summary>
    /// No check compares this date with LicensePlateExpirationDt; ordering is not enforced here.
    /// </summary>
    public JalroVex.LicensePlateEffectiveDt LicensePlateEffectiveDt
	{
		get
		{
			return m_LicensePlateEffectiveDt;
		}
		set
		{
			if (value == null)
			{
				m_LicensePlateEffectiveDt = null;
				return;
			}
			m_LicensePlateEffectiveDt = value;
		}
	}

    /// <summary>
    /// Expiration date, stored as given even if it is earlier than the effective date.
    /// </summary>
    public JalroVex.LicensePlateExpirationDt LicensePlateExpirationDt
	{
		get
		{
			return m_LicensePlateExpirationDt;
		}
		set
		{
			if (value == null)
			{
				m_LicensePlateExpirationDt = null;
				return;
			}
			m_LicensePlateExpirationDt = value;
		}
	}

    /// <summary>
    /// Concrete child. Null removes it.
    /// </summary>
    public JalroVex.LicensePlateNumber LicensePlateNumber
	{
		get
		{
			return m_LicensePlateNumber;
		}
		set
		{
			if (value == null)
			{
				m_LicensePlateNumber = null;
				return;
			}
			m_LicensePlateNumber = value;
		}
	}

    /// <summary>
    /// Concrete child. No range check here.
    /// </summary>
    public JalroVex.NumCylinders NumCylinders
	{
		get
		{
			return m_NumCylinders;
		}
		set
		{
			if (value == null)
			{
				m_NumCylinders = null;
				return;
			}
			m_NumCylinders = value;
		}
	}

    /// <summary>
    /// Date child stored by reference.
    /// </summary>
    public JalroVex.PurchaseDt PurchaseDt
	{
		get
		{
			return m_PurchaseDt;
		}
		set
		{
			if (value == null)
			{
				m_PurchaseDt = null;
				return;
			}
			m_PurchaseDt = value;
		}
	}

    /// <summary>
    /// IOpenEnum slot, named RegistrationStateProvCd when set. This is distinct from the
    /// registration_ list.
    /// </summary>
    public JalroVex.IOpenEnum RegistrationStateProvCd
	{
		get
		{
			return m_RegistrationStateProvCd;
		}
		set
		{
			if (value == null)
			{
				m_RegistrationStateProvCd = null;
				return;
			}
			m_RegistrationStateProvCd = value;
			SetElementName(value.GetBase(), "RegistrationStateProvCd");
		}
	}

    /// <summary>
    /// IOpenEnum slot. Clone copies it without calling this setter.
    /// </summary>
    public JalroVex.IOpenEnum TerritoryCd
	{
		get
		{
			return m_TerritoryCd;
		}
		set
		{
			if (value == null)
			{
				m_TerritoryCd = null;
				return;
			}
			m_TerritoryCd = value;
			SetElementName(value.GetBase(), "TerritoryCd");
		}
	}

    /// <summary>
    /// Concrete child. Any format rules belong to the child type, not to this setter.
    /// </summary>
    public JalroVex.VehIdentificationNumber VehIdentificationNumber
	{
		get
		{
			return m_VehIdentificationNumber;
		}
		set
		{
			if (value == null)
			{
				m_VehIdentificationNumber = null;
				return;
			}
			m_VehIdentificationNumber = value;
		}
	}

    /// <summary>
    /// IC_50 slot. Its name is stamped because the same type also serves Manufacturer, Model and
    /// two other serial slots.
    /// </summary>
    public JalroVex.IC_50 ChassisSerialNumber
	{
		get
		{
			return m_ChassisSerialNumber;
		}
		set
		{
			if (value == null)
			{
				m_ChassisSerialNumber = null;
				return;
			}
			m_ChassisSerialNumber = value;
			SetElementName(value.GetBase(), "ChassisSerialNumber");
		}
	}

    /// <summary>
    /// IC_50 slot, stamped EngineSerialNumber on assignment.
    /// </summary>
    public JalroVex.IC_50 EngineSerialNumber
	{
		get
		{
			return m_EngineSerialNumber;
		}
		set
		{
			if (value == null)
			{
				m_EngineSerialNumber = null;
				return;
			}
			m_EngineSerialNumber = value;
			SetElementName(value.GetBase(), "EngineSerialNumber");
		}
	}

    /// <summary>
    /// IC_50 slot, stamped TransmissionSerialNumber on assignment.
    /// </summary>
    public JalroVex.IC_50 TransmissionSerialNumber
	{
		get
		{
			return m_TransmissionSerialNumber;
		}
		set
		{
			if (value == null)
			{
				m_TransmissionSerialNumber = null;
				return;
			}
			m_TransmissionSerialNumber = value;
			SetElementName(value.GetBase(), "TransmissionSerialNumber");
		}
	}

    /// <summary>
    /// Code form of the colour, independent of the concrete Color child below.
    /// </summary>
    public JalroVex.IOpenEnum ColorCd
	{
		get
		{
			return m_ColorCd;
		}
		set
		{
			if (value == null)
			{
				m_ColorCd = null;
				return;
			}
			m_ColorCd = value;
			SetElementName(value.GetBase(), "ColorCd");
		}
	}

    /// <summary>
    /// IOpenEnum slot. Null clears it without touching the name of any old child.
    /// </summary>
    public JalroVex.IOpenEnum VehSymbolCd
	{
		get
		{
			return m_VehSymbolCd;
		}
		set
		{
			if (value == null)
			{
				m_VehSymbolCd = null;
				return;
			}
			m_VehSymbolCd = value;
			SetElementName(value.GetBase(), "VehSymbolCd");
		}
	}

    /// <summary>
    /// Repeating element list with collection metadata. It is get-only and never null after
    /// construction.
    /// </summary>
    [ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.Standard)]
    public XmlObjectCollection<JalroVex.AdditionalInterest> AdditionalInterest
	{
		get
		{
			return m_AdditionalInterest;
		}
	}

    /// <summary>
    /// Concrete colour child, separate from ColorCd.
    /// </summary>
    public JalroVex.Color Color
	{
		get
		{
			return m_Color;
		}
		set
		{
			if (value == null)
			{
				m_Color = null;
				return;
			}
			m_Color = value;
		}
	}

    /// <summary>
    /// One of three weight slots. None of their setters looks at the others.
    /// </summary>
    public JalroVex.GrossVehOrCombinedWeight GrossVehOrCombinedWeight
	{
		get
		{
			return m_GrossVehOrCombinedWeight;
		}
		set
		{
			if (value == null)
			{
				m_GrossVehOrCombinedWeight = null;
				return;
			}
			m_GrossVehOrCombinedWeight = value;
		}
	}

    /// <summary>
    /// Concrete weight child stored as given.
    /// </summary>
    public JalroVex.GrossVehWeight GrossVehWeight
	{
		get
		{
			return m_GrossVehWeight;
		}
		set
		{
			if (value == null)
			{
				m_GrossVehWeight = null;
				return;
			}
			m_GrossVehWeight = value;
		}
	}

    /// <summary>
    /// Concrete weight child. Null removes it.
    /// </summary>
    public JalroVex.CombinedVehWeight CombinedVehWeight
	{
		get
		{
			return m_CombinedVehWeight;
		}
		set
		{
			if (value == null)
			{
				m_CombinedVehWeight = null;
				return;
			}
			m_CombinedVehWeight = value;
		}
	}

    /// <summary>
    /// Get-only list of inspection records. Its items are cloned one by one in Clone.
    /// </summary>
    public XmlObjectCollection<JalroVex.InspectionInfo> InspectionInfo
	{
		get
		{
			return m_InspectionInfo;
		}
	}

    /// <summary>
    /// IOpenEnum slot stamped RateSubClassCd.
    /// </summary>
    public JalroVex.IOpenEnum RateSubClassCd
	{
		get
		{
			return m_RateSubClassCd;
		}
		set
		{
			if (value == null)
			{
				m_RateSubClassCd = null;
				return;
			}
			m_RateSubClassCd = value;
			SetElementName(value.GetBase(), "RateSubClassCd");
		}
	}

    /// <summary>
    /// Get-only list, copied item by item in Clone.
    /// </summary>
    public XmlObjectCollection<JalroVex.VehRateGroupInfo> VehRateGroupInfo
	{
		get
		{
			return m_VehRateGroupInfo;
		}
	}

    /// <summary>
    /// Get-only list that no setter replaces.
    /// </summary>
    public XmlObjectCollection<JalroVex.ItemModificationInfo> ItemModificationInfo
	{
		get
		{
			return m_ItemModificationInfo;
		}
	}

    /// <summary>
    /// Related to ExistingUnrepairedDamageInd and ExistingUnrepairedDamageDesc only by name; no
    /// setter links them.
    /// </summary>
    public JalroVex.ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo
	{
		get
		{
			return m_ExistingUnrepairedDamageInfo;
		}
		set
		{
			if (value == null)
			{
				m_ExistingUnrepairedDamageInfo = null;
				return;
			}
			m_ExistingUnrepairedDamageInfo = value;
		}
	}

    /// <summary>
    /// Concrete description child. Null removes it.
    /// </summary>
    public JalroVex.ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
	{
		get
		{
			return m_ExistingUnrepairedDamageDesc;
		}
		set
		{
			if (value == null)
			{
				m_ExistingUnrepairedDamageDesc = null;
				return;
			}
			m_ExistingUnrepairedDamageDesc = value;
		}
	}

    /// <summary>
    /// Maps this property to the XML attribute named id (lower case), with IsValidId as its
    /// presence flag and collapsed whitespace.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
	{
		get
		{
			// The message names the attribute id. As with the other attributes, the getter throws
			// until the flag is true.
			if (m_IsValidId == false)
			{
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
			}
			return m_Id;
		}
		set
		{
            // Index 4 is the last restriction entry. The check runs on the raw value before
            // collapsing.
            CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
			m_IsValidId = true;
			m_Id = value;
		}
	}

	/// <summary>
	/// Switching this flag stores "" as the id, running restriction 4 on the way.
	/// </summary>
	public bool IsValidId
	{
		get
		{
			return m_IsValidId;
		}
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
    /// Concrete indicator. Nothing here links it to AlterationsAmt.
    /// </summary>
    public JalroVex.AlteredInd AlteredInd
	{
		get
		{
			return m_AlteredInd;
		}
		set
		{
			if (value == null)
			{
				m_AlteredInd = null;
				return;
			}
			m_AlteredInd = value;
		}
	}

    /// <summary>
    /// IOpenEnum slot stamped AntiLockBrakeCd.
    /// </summary>
    public JalroVex.IOpenEnum AntiLockBrakeCd
	{
		get
		{
			return m_AntiLockBrakeCd;
		}
		set
		{
			if (value == null)
			{
				m_AntiLockBrakeCd = null;
				return;
			}
			m_AntiLockBrakeCd = value;
			SetElementName(value.GetBase(), "AntiLockBrakeCd");
		}
	}

    /// <summary>
    /// Percentage child. This class does not check its range.
    /// </summary>
    public JalroVex.AntiTheftDeviceCreditPct AntiTheftDeviceCreditPct
	{
		get
		{
			return m_AntiTheftDeviceCreditPct;
		}
		set
		{
			if (value == null)
			{
				m_AntiTheftDeviceCreditPct = null;
				return;
			}
			m_AntiTheftDeviceCreditPct = value;
		}
	}

    /// <summary>
    /// Concrete indicator. Null removes it.
    /// </summary>
    public JalroVex.BumperDiscountInd BumperDiscountInd
	{
		get
		{
			return m_BumperDiscountInd;
		}
		set
		{
			if (value == null)
			{
				m_BumperDiscountInd = null;
				return;
			}
			m_BumperDiscountInd = value;
		}
	}

    /// <summary>
    /// Concrete indicator stored by reference.
    /// </summary>
    public JalroVex.CarpoolInd CarpoolInd
	{
		get
		{
			return m_CarpoolInd;
		}
		set
		{
			if (value == null)
			{
				m_CarpoolInd = null;
				return;
			}
			m_CarpoolInd = value;
		}
	}

    /// <summary>
    /// Concrete code child of its own type, so no name stamping is needed.
    /// </summary>
    public JalroVex.DamageabilityCd DamageabilityCd
	{
		get
		{
			return m_DamageabilityCd;
		}
		set
		{
			if (value == null)
			{
				m_DamageabilityCd = null;
				return;
			}
			m_DamageabilityCd = value;
		}
	}

    /// <summary>
    /// Concrete indicator. Null removes it.
    /// </summary>
    public JalroVex.DaytimeRunningLightInd DaytimeRunningLightInd
	{
		get
		{
			return m_DaytimeRunningLightInd;
		}
		set
		{
			if (value == null)
			{
				m_DaytimeRunningLightInd = null;
				return;
			}
			m_DaytimeRunningLightInd = value;
		}
	}

    /// <summary>
    /// Concrete code child stored as given.
    /// </summary>
    public JalroVex.EngineTypeCd EngineTypeCd
	{
		get
		{
			return m_EngineTypeCd;
		}
		set
		{
			if (value == null)
			{
				m_EngineTypeCd = null;
				return;
			}
			m_EngineTypeCd = value;
		}
	}

    /// <summary>
    /// Indicator. It can be set without the damage Info or Desc children.
    /// </summary>
    public JalroVex.ExistingUnrepairedDamageInd ExistingUnrepairedDamageInd
	{
		get
		{
			return m_ExistingUnrepairedDamageInd;
		}
		set
		{
			if (value == null)
			{
				m_ExistingUnrepairedDamageInd = null;
				return;
			}
			m_ExistingUnrepairedDamageInd = value;
		}
	}

    /// <summary>
    /// Concrete code child. Null removes it.
    /// </summary>
    public JalroVex.GaragingCd GaragingCd
	{
		get
		{
			return m_GaragingCd;
		}
		set
		{
			if (value == null)
			{
				m_GaragingCd = null;
				return;
			}
			m_GaragingCd = value;
		}
	}

    /// <summary>
    /// Separate from VehLength above; the two are independent slots.
    /// </summary>
    public JalroVex.Length Length
	{
		get
		{
			return m_Length;
		}
		set
		{
			if (value == null)
			{
				m_Length = null;
				return;
			}
			m_Length = value;
		}
	}

    /// <summary>
    /// Concrete child. Null removes it.
    /// </summary>
    public JalroVex.MaximumSpeed MaximumSpeed
	{
		get
		{
			return m_MaximumSpeed;
		}
		set
		{
			if (value == null)
			{
				m_MaximumSpeed = null;
				return;
			}
			m_MaximumSpeed = value;
		}
	}

    /// <summary>
    /// Concrete child stored as given.
    /// </summary>
    public JalroVex.DistanceOneWay DistanceOneWay
	{
		get
		{
			return m_DistanceOneWay;
		}
		set
		{
			if (value == null)
			{
				m_DistanceOneWay = null;
				return;
			}
			m_DistanceOneWay = value;
		}
	}

    /// <summary>
    /// Concrete indicator. Null removes it.
    /// </summary>
    public JalroVex.MultiCarDiscountInd MultiCarDiscountInd
	{
		get
		{
			return m_MultiCarDiscountInd;
		}
		set
		{
			if (value == null)
			{
				m_MultiCarDiscountInd = null;
				return;
			}
			m_MultiCarDiscountInd = value;
		}
	}

    /// <summary>
    /// Concrete indicator stored by reference.
    /// </summary>
    public JalroVex.NewVehInd NewVehInd
	{
		get
		{
			return m_NewVehInd;
		}
		set
		{
			if (value == null)
			{
				m_NewVehInd = null;
				return;
			}
			m_NewVehInd = value;
		}
	}

    /// <summary>
    /// Concrete indicator. Null removes it.
    /// </summary>
    public JalroVex.NonOwnedVehInd NonOwnedVehInd
	{
		get
		{
			return m_NonOwnedVehInd;
		}
		set
		{
			if (value == null)
			{
				m_NonOwnedVehInd = null;
				return;
			}
			m_NonOwnedVehInd = value;
		}
	}

    /// <summary>
    /// Concrete count child. There is no range check here.
    /// </summary>
    public JalroVex.NumAxles NumAxles
	{
		get
		{
			return m_NumAxles;
		}
		set
		{
			if (value == null)
			{
				m_NumAxles = null;
				return;
			}
			m_NumAxles = value;
		}
	}

    /// <summary>
    /// Concrete child. Null removes it.
    /// </summary>
    public JalroVex.LengthTimePerMonth LengthTimePerMonth
	{
		get
		{
			return m_LengthTimePerMonth;
		}
		set
		{
			if (value == null)
			{
				m_LengthTimePerMonth = null;
				return;
			}
			m_LengthTimePerMonth = value;
		}
	}

    /// <summary>
    /// Concrete count child stored as given.
    /// </summary>
    public JalroVex.NumYouthfulOperators NumYouthfulOperators
	{
		get
		{
			return m_NumYouthfulOperators;
		}
		set
		{
			if (value == null)
			{
				m_NumYouthfulOperators = null;
				return;
			}
			m_NumYouthfulOperators = value;
		}
	}

    /// <summary>
    /// Current reading. It is not compared with OdometerReadingAtPurchase.
    /// </summary>
    public JalroVex.OdometerReading OdometerReading
	{
		get
		{
			return m_OdometerReading;
		}
		set
		{
			if (value == null)
			{
				m_OdometerReading = null;
				return;
			}
			m_OdometerReading = value;
		}
	}

    /// <summary>
    /// IOpenEnum slot stamped PhysicalDamageRateClassCd, separate from RateClassCd.
    /// </summary>
    public JalroVex.IOpenEnum PhysicalDamageRateClassCd
	{
		get
		{
			return m_PhysicalDamageRateClassCd;
		}
		set
		{
			if (value == null)
			{
				m_PhysicalDamageRateClassCd = null;
				return;
			}
			m_PhysicalDamageRateClassCd = value;
			SetElementName(value.GetBase(), "PhysicalDamageRateClassCd");
		}
	}

    /// <summary>
    /// IOpenEnum slot stamped PricingCd.
    /// </summary>
    public JalroVex.IOpenEnum PricingCd
	{
		get
		{
			return m_PricingCd;
		}
		set
		{
			if (value == null)
			{
				m_PricingCd = null;
				return;
			}
			m_PricingCd = value;
			SetElementName(value.GetBase(), "PricingCd");
		}
	}

    /// <summary>
    /// Get-only list of anti-theft device codes that may hold any number of entries, including
    /// none.
    /// </summary>
    public XmlObjectCollection<JalroVex.AntiTheftDeviceCd> AntiTheftDeviceCd
	{
		get
		{
			return m_AntiTheftDeviceCd;
		}
	}

    /// <summary>
    /// Concrete indicator. Null removes it.
    /// </summary>
    public JalroVex.PrincipalOperatorInd PrincipalOperatorInd
	{
		get
		{
			return m_PrincipalOperatorInd;
		}
		set
		{
			if (value == null)
			{
				m_PrincipalOperatorInd = null;
				return;
			}
			m_PrincipalOperatorInd = value;
		}
	}

    /// <summary>
    /// IOpenEnum slot stamped RateClassCd. It is independent of RateSubClassCd.
    /// </summary>
    public JalroVex.IOpenEnum RateClassCd
	{
		get
		{
			return m_RateClassCd;
		}
		set
		{
			if (value == null)
			{
				m_RateClassCd = null;
				return;
			}
			m_RateClassCd = value;
			SetElementName(value.GetBase(), "RateClassCd");
		}
	}

    /// <summary>
    /// Indicator. It is set independently of the tier date and tier code children.
    /// </summary>
    public JalroVex.ResidualMarketFacilityInd ResidualMarketFacilityInd
	{
		get
		{
			return m_ResidualMarketFacilityInd;
		}
		set
		{
			if (value == null)
			{
				m_ResidualMarketFacilityInd = null;
				return;
			}
			m_ResidualMarketFacilityInd = value;
		}
	}

    /// <summary>
    /// Concrete indicator stored as given.
    /// </summary>
    public JalroVex.SeenCarInd SeenCarInd
	{
		get
		{
			return m_SeenCarInd;
		}
		set
		{
			if (value == null)
			{
				m_SeenCarInd = null;
				return;
			}
			m_SeenCarInd = value;
		}
	}

    /// <summary>
    /// IOpenEnum slot. It holds its own name even if it holds a code equal to TerritoryCd's.
    /// </summary>
    public JalroVex.IOpenEnum TerritoryCodeCommutingDestinationCd
	{
		get
		{
			return m_TerritoryCodeCommutingDestinationCd;
		}
		set
		{
			if (value == null)
			{
				m_TerritoryCodeCommutingDestinationCd = null;
				return;
			}
			m_TerritoryCodeCommutingDestinationCd = value;
			SetElementName(value.GetBase(), "TerritoryCodeCommutingDestinationCd");
		}
	}

    /// <summary>
    /// Concrete indicator. Null removes it.
    /// </summary>
    public JalroVex.TractionControlInd TractionControlInd
	{
		get
		{
			return m_TractionControlInd;
		}
		set
		{
			if (value == null)
			{
				m_TractionControlInd = null;
				return;
			}
			m_TractionControlInd = value;
		}
	}

    /// <summary>
    /// Concrete indicator stored by reference.
    /// </summary>
    public JalroVex.RegisteredVehInd RegisteredVehInd
	{
		get
		{
			return m_RegisteredVehInd;
		}
		set
		{
			if (value == null)
			{
				m_RegisteredVehInd = null;
				return;
			}
			m_RegisteredVehInd = value;
		}
	}

    /// <summary>
    /// Amount child, independent of AlteredInd.
    /// </summary>
    public JalroVex.AlterationsAmt AlterationsAmt
	{
		get
		{
			return m_AlterationsAmt;
		}
		set
		{
			if (value == null)
			{
				m_AlterationsAmt = null;
				return;
			}
			m_AlterationsAmt = value;
		}
	}

    /// <summary>
    /// Concrete code child. Null removes it.
    /// </summary>
    public JalroVex.VehInspectionStatusCd VehInspectionStatusCd
	{
		get
		{
			return m_VehInspectionStatusCd;
		}
		set
		{
			if (value == null)
			{
				m_VehInspectionStatusCd = null;
				return;
			}
			m_VehInspectionStatusCd = value;
		}
	}

    /// <summary>
    /// Concrete code child stored as given.
    /// </summary>
    public JalroVex.VehPerformanceCd VehPerformanceCd
	{
		get
		{
			return m_VehPerformanceCd;
		}
		set
		{
			if (value == null)
			{
				m_VehPerformanceCd = null;
				return;
			}
			m_VehPerformanceCd = value;
		}
	}

    /// <summary>
    /// Independent of SalvagedInd; either can be present alone.
    /// </summary>
    public JalroVex.VehSalvageTitleNumber VehSalvageTitleNumber
	{
		get
		{
			return m_VehSalvageTitleNumber;
		}
		set
		{
			if (value == null)
			{
				m_VehSalvageTitleNumber = null;
				return;
			}
			m_VehSalvageTitleNumber = value;
		}
	}

    /// <summary>
    /// Concrete code child. Null removes it.
    /// </summary>
    public JalroVex.VehUseCd VehUseCd
	{
		get
		{
			return m_VehUseCd;
		}
		set
		{
			if (value == null)
			{
				m_VehUseCd = null;
				return;
			}
			m_VehUseCd = value;
		}
	}

    /// <summary>
    /// Concrete indicator stored as given.
    /// </summary>
    public JalroVex.FourWheelDriveInd FourWheelDriveInd
	{
		get
		{
			return m_FourWheelDriveInd;
		}
		set
		{
			if (value == null)
			{
				m_FourWheelDriveInd = null;
				return;
			}
			m_FourWheelDriveInd = value;
		}
	}

    /// <summary>
    /// Get-only question and answer list with collection metadata. Items keep their insertion order
    /// through Clone.
    /// </summary>
    [ElementInfoSeqClsCol("QuestionAnswer", "", XmlElementType.Standard)]
    public XmlObjectCollection<JalroVex.QuestionAnswer> QuestionAnswer
	{
		get
		{
			return m_QuestionAnswer;
		}
	}

    /// <summary>
    /// Concrete code child. Null removes it.
    /// </summary>
    public JalroVex.SeatBeltTypeCd SeatBeltTypeCd
	{
		get
		{
			return m_SeatBeltTypeCd;
		}
		set
		{
			if (value == null)
			{
				m_SeatBeltTypeCd = null;
				return;
			}
			m_SeatBeltTypeCd = value;
		}
	}

    /// <summary>
    /// Concrete code child stored by reference.
    /// </summary>
    public JalroVex.AirBagTypeCd AirBagTypeCd
	{
		get
		{
			return m_AirBagTypeCd;
		}
		set
		{
			if (value == null)
			{
				m_AirBagTypeCd = null;
				return;
			}
			m_AirBagTypeCd = value;
		}
	}

    /// <summary>
    /// Get-only coverage list with collection metadata. Clone gives the copy new coverage objects.
    /// </summary>
    [ElementInfoSeqClsCol("Coverage", "", XmlElementType.Standard)]
    public XmlObjectCollection<JalroVex.Coverage> Coverage
	{
		get
		{
			return m_Coverage;
		}
	}

    /// <summary>
    /// Reading at purchase, stored without comparison to the current reading.
    /// </summary>
    public JalroVex.OdometerReadingAtPurchase OdometerReadingAtPurchase
	{
		get
		{
			return m_OdometerReadingAtPurchase;
		}
		set
		{
			if (value == null)
			{
				m_OdometerReadingAtPurchase = null;
				return;
			}
			m_OdometerReadingAtPurchase = value;
		}
	}

    /// <summary>
    /// Date for the odometer reading. It is not required when OdometerReading is set.
    /// </summary>
    public JalroVex.OdometerReadingAsOfDt OdometerReadingAsOfDt
	{
		get
		{
			return m_OdometerReadingAsOfDt;
		}
		set
		{
			if (value == null)
			{
				m_OdometerReadingAsOfDt = null;
				return;
			}
			m_OdometerReadingAsOfDt = value;
		}
	}

    /// <summary>
    /// Concrete indicator. There is no link to LeasedVehInd.
    /// </summary>
    public JalroVex.PreviouslyLeasedVehInd PreviouslyLeasedVehInd
	{
		get
		{
			return m_PreviouslyLeasedVehInd;
		}
		set
		{
			if (value == null)
			{
				m_PreviouslyLeasedVehInd = null;
				return;
			}
			m_PreviouslyLeasedVehInd = value;
		}
	}

    /// <summary>
    /// Distance child. It is not checked against EstimatedAnnualDistance.
    /// </summary>
    public JalroVex.BusinessAnnualDistance BusinessAnnualDistance
	{
		get
		{
			return m_BusinessAnnualDistance;
		}
		set
		{
			if (value == null)
			{
				m_BusinessAnnualDistance = null;
				return;
			}
			m_BusinessAnnualDistance = value;
		}
	}

    /// <summary>
    /// IOpenEnum slot. It can be set without the matching percentage child.
    /// </summary>
    public JalroVex.IOpenEnum AlternateDrivingStateProvCd
	{
		get
		{
			return m_AlternateDrivingStateProvCd;
		}
		set
		{
			if (value == null)
			{
				m_AlternateDrivingStateProvCd = null;
				return;
			}
			m_AlternateDrivingStateProvCd = value;
			SetElementName(value.GetBase(), "AlternateDrivingStateProvCd");
		}
	}

    /// <summary>
    /// Percentage child stored as given, with no range check here.
    /// </summary>
    public JalroVex.AlternateDrivingStateProvUsePct AlternateDrivingStateProvUsePct
	{
		get
		{
			return m_AlternateDrivingStateProvUsePct;
		}
		set
		{
			if (value == null)
			{
				m_AlternateDrivingStateProvUsePct = null;
				return;
			}
			m_AlternateDrivingStateProvUsePct = value;
		}
	}

    /// <summary>
    /// Concrete count child. Null removes it.
    /// </summary>
    public JalroVex.NumPassengers NumPassengers
	{
		get
		{
			return m_NumPassengers;
		}
		set
		{
			if (value == null)
			{
				m_NumPassengers = null;
				return;
			}
			m_NumPassengers = value;
		}
	}

    /// <summary>
    /// Concrete code child stored as given.
    /// </summary>
    public JalroVex.ReasonLiabilityRefusedCd ReasonLiabilityRefusedCd
	{
		get
		{
			return m_ReasonLiabilityRefusedCd;
		}
		set
		{
			if (value == null)
			{
				m_ReasonLiabilityRefusedCd = null;
				return;
			}
			m_ReasonLiabilityRefusedCd = value;
		}
	}

    /// <summary>
    /// Date child of the residual market tier. It is independent of the tier code.
    /// </summary>
    public JalroVex.ResidualMarketFacilityTierDt ResidualMarketFacilityTierDt
	{
		get
		{
			return m_ResidualMarketFacilityTierDt;
		}
		set
		{
			if (value == null)
			{
				m_ResidualMarketFacilityTierDt = null;
				return;
			}
			m_ResidualMarketFacilityTierDt = value;
		}
	}

    /// <summary>
    /// Concrete code child. Null removes it.
    /// </summary>
    public JalroVex.ResidualMarketFacilityTierCd ResidualMarketFacilityTierCd
	{
		get
		{
			return m_ResidualMarketFacilityTierCd;
		}
		set
		{
			if (value == null)
			{
				m_ResidualMarketFacilityTierCd = null;
				return;
			}
			m_ResidualMarketFacilityTierCd = value;
		}
	}

    /// <summary>
    /// Abstract-typed element that names ClassFactory's IOpenEnumCreateObject method for creating
    /// the IOpenEnum instance this slot holds.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("TierCd", "", XmlElementType.Standard, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public JalroVex.IOpenEnum TierCd
	{
		get
		{
			return m_TierCd;
		}
		set
		{
			if (value == null)
			{
				m_TierCd = null;
				return;
			}
			m_TierCd = value;
			SetElementName(value.GetBase(), "TierCd");
		}
	}

    /// <summary>
    /// One of four symbol-code IOpenEnum slots, each stamped with its own name.
    /// </summary>
    public JalroVex.IOpenEnum BIPDSymbolCd
	{
		get
		{
			return m_BIPDSymbolCd;
		}
		set
		{
			if (value == null)
			{
				m_BIPDSymbolCd = null;
				return;
			}
			m_BIPDSymbolCd = value;
			SetElementName(value.GetBase(), "BIPDSymbolCd");
		}
	}

    /// <summary>
    /// Symbol-code IOpenEnum slot stamped MedPayPIPLiabilitySymbolCd.
    /// </summary>
    public JalroVex.IOpenEnum MedPayPIPLiabilitySymbolCd
	{
		get
		{
			return m_MedPayPIPLiabilitySymbolCd;
		}
		set
		{
			if (value == null)
			{
				m_MedPayPIPLiabilitySymbolCd = null;
				return;
			}
			m_MedPayPIPLiabilitySymbolCd = value;
			SetElementName(value.GetBase(), "MedPayPIPLiabilitySymbolCd");
		}
	}

    /// <summary>
    /// Symbol-code IOpenEnum slot stamped CollisionSymbolCd.
    /// </summary>
    public JalroVex.IOpenEnum CollisionSymbolCd
	{
		get
		{
			return m_CollisionSymbolCd;
		}
		set
		{
			if (value == null)
			{
				m_CollisionSymbolCd = null;
				return;
			}
			m_CollisionSymbolCd = value;
			SetElementName(value.GetBase(), "CollisionSymbolCd");
		}
	}

    /// <summary>
    /// Symbol-code IOpenEnum slot stamped ComprehensiveOTCSymbolCd.
    /// </summary>
    public JalroVex.IOpenEnum ComprehensiveOTCSymbolCd
	{
		get
		{
			return m_ComprehensiveOTCSymbolCd;
		}
		set
		{
			if (value == null)
			{
				m_ComprehensiveOTCSymbolCd = null;
				return;
			}
			m_ComprehensiveOTCSymbolCd = value;
			SetElementName(value.GetBase(), "ComprehensiveOTCSymbolCd");
		}
	}

    /// <summary>
    /// Concrete indicator, independent of VehSalvageTitleNumber.
    /// </summary>
    public JalroVex.SalvagedInd SalvagedInd
	{
		get
		{
			return m_SalvagedInd;
		}
		set
		{
			if (value == null)
			{
				m_SalvagedInd = null;
				return;
			}
			m_SalvagedInd = value;
		}
	}

    /// <summary>
    /// Amount child. Null removes it.
    /// </summary>
    public JalroVex.PresentValueAmt PresentValueAmt
	{
		get
		{
			return m_PresentValueAmt;
		}
		set
		{
			if (value == null)
			{
				m_PresentValueAmt = null;
				return;
			}
			m_PresentValueAmt = value;
		}
	}

    /// <summary>
    /// Concrete child stored by reference.
    /// </summary>
    public JalroVex.AppraiserActivityInfo AppraiserActivityInfo
	{
		get
		{
			return m_AppraiserActivityInfo;
		}
		set
		{
			if (value == null)
			{
				m_AppraiserActivityInfo = null;
				return;
			}
			m_AppraiserActivityInfo = value;
		}
	}

    /// <summary>
    /// An empty namespace, matching TargetNamespace and the empty namespace strings given to the
    /// collections in Init.
    /// </summary>
    public override string Namespace
	{
		get
		{
			return "";
		}
	}

	/// <summary>
	/// The object is its own base. That lets another parent's setter call GetBase on a PersVeh_Type
	/// held through one of its interfaces and reach this instance.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}







}
#pragma warning restore 1591
#pragma warning restore 0169
#pragma warning restore 0162
#pragma warning restore 0067
#pragma warning restore 1574
#pragma warning restore 1587
