using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
	/// <summary>
	/// This class represents the element &lt;PersVeh&gt;
	/// </summary>
	public class PersVeh : XmlCommonBase, IPCVEH, IPCVEH_NoID, IPCBASICVEH_NoID
	{
		/// <summary>
		/// Creates a new instance of the &lt;PersVeh&gt; XML element.
		/// </summary>
		public PersVeh()
		{
			_elementName = "PersVeh";
			// Init sets every field, so a new instance has all optional elements null, all
			// repeating elements as empty collections, and every attribute unset.
			Init();
		}

		/// <summary>
		/// Creates an instance of the &lt;PersVeh&gt; XML element, but renaming the element
		/// </summary>
		/// <param name="elementName">The name to give the element when the node is created upon serialization</param>
		public PersVeh(string elementName)
		{
			// The name given here is what the node is written as on serialization, and Clone
			// passes it on to copies.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the elements and attributes in the class
		/// </summary>
		protected override void Init()
		{
			//Initialize Registration occurance indicator
			Registration.iRegistrationIndicator = 0;

			// Init all attributes
			m_LocationRef = "";
			// An attribute is present only when its IsValid flag is true. The empty string is just
			// a placeholder, and the getter throws while the flag is false.
			m_IsValidLocationRef = false;
			m_RatedDriverRef = "";
			m_IsValidRatedDriverRef = false;
			m_RegisteredOwnerRef = "";
			m_IsValidRegisteredOwnerRef = false;
			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;

			// And all elements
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
			// Repeating elements are never null. Each one starts as an empty collection with a
			// minimum of 0 items, so callers add to it rather than assign it.
			m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0,  -1, false);
			m_Width = null;
			m_AntiTheftDeviceInfo = new XmlObjectCollection<AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "",  0, -1, false);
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
		/// Creates a clone of the element. The element is copied by value in that all child elements are also cloned. The copy is also un-parented.
		/// </summary>
		/// <returns>A copy of the element as a base XmlObject object. This must be cast to the correct type before use.</returns>
		public override Object Clone()
		{
			// The copy is built under this instance's element name, so a renamed element keeps its
			// name. The constructor runs Init, so every collection on the copy starts empty and
			// the loops below only append.
			PersVeh x = new PersVeh(_elementName);

			// Copy attributes
			x.m_LocationRef = m_LocationRef;
			// The reference strings are immutable, so sharing them with the copy is enough. The
			// IsValid flags must travel with them, or the copy's getters would throw.
			x.m_IsValidLocationRef = m_IsValidLocationRef;
			x.m_RatedDriverRef = m_RatedDriverRef;
			x.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
			x.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
			x.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
			x.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
			x.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
			//Copy Simple Element - ItemIdInfo
			x.m_ItemIdInfo = null;
			if (m_ItemIdInfo != null)
			{
				// Clone returns Object, so the result is cast back. This throws
				// InvalidCastException if a child's Clone returns some other type.
				x.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
			}
			//Copy Simple Element - Manufacturer
			x.m_Manufacturer = null;
			if (m_Manufacturer != null)
			{
				// IC_50 and IOpenEnum fields are declared as interfaces, so they are cloned
				// through System.ICloneable rather than XmlObjectBase.
				x.m_Manufacturer = (IC_50)((System.ICloneable)m_Manufacturer).Clone();
			}
			//Copy Simple Element - ManufacturerCd
			x.m_ManufacturerCd = null;
			if (m_ManufacturerCd != null)
			{
				x.m_ManufacturerCd = (IOpenEnum)((System.ICloneable)m_ManufacturerCd).Clone();
			}
			//Copy Simple Element - Model
			x.m_Model = null;
			if (m_Model != null)
			{
				x.m_Model = (IC_50)((System.ICloneable)m_Model).Clone();
			}
			//Copy Simple Element - ModelCd
			x.m_ModelCd = null;
			if (m_ModelCd != null)
			{
				x.m_ModelCd = (IOpenEnum)((System.ICloneable)m_ModelCd).Clone();
			}
			//Copy Simple Element - ModelYear
			x.m_ModelYear = null;
			if (m_ModelYear != null)
			{
				x.m_ModelYear = (ModelYear)((XmlObjectBase)m_ModelYear).Clone();
			}
			//Copy Simple Element - VehBodyTypeCd
			x.m_VehBodyTypeCd = null;
			if (m_VehBodyTypeCd != null)
			{
				x.m_VehBodyTypeCd = (VehBodyTypeCd)((XmlObjectBase)m_VehBodyTypeCd).Clone();
			}
			//Copy Simple Element - VehBodyTypeDesc
			x.m_VehBodyTypeDesc = null;
			if (m_VehBodyTypeDesc != null)
			{
				x.m_VehBodyTypeDesc = (VehBodyTypeDesc)((XmlObjectBase)m_VehBodyTypeDesc).Clone();
			}
			//Copy Simple Element - NumTotalVehRatingPoints
			x.m_NumTotalVehRatingPoints = null;
			if (m_NumTotalVehRatingPoints != null)
			{
				x.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)((XmlObjectBase)m_NumTotalVehRatingPoints).Clone();
			}
			//Copy Simple Element - VehTypeCd
			x.m_VehTypeCd = null;
			if (m_VehTypeCd != null)
			{
				x.m_VehTypeCd = (VehTypeCd)((XmlObjectBase)m_VehTypeCd).Clone();
			}
			//Copy Simple Element - VehLength
			x.m_VehLength = null;
			if (m_VehLength != null)
			{
				x.m_VehLength = (VehLength)((XmlObjectBase)m_VehLength).Clone();
			}
			//Copy List - Registration
			foreach (registration_ a in m_Registration)
			{
				// Each item is cloned on its own, so changes to the copy's list items never reach
				// the source, and item order is kept.
				x.m_Registration.Add((registration_)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - Width
			x.m_Width = null;
			if (m_Width != null)
			{
				x.m_Width = (Width)((XmlObjectBase)m_Width).Clone();
			}
			//Copy List - AntiTheftDeviceInfo
			foreach (AntiTheftDeviceInfo a in m_AntiTheftDeviceInfo)
			{
				x.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - POLKRestraintDeviceCd
			x.m_POLKRestraintDeviceCd = null;
			if (m_POLKRestraintDeviceCd != null)
			{
				x.m_POLKRestraintDeviceCd = (IOpenEnum)((System.ICloneable)m_POLKRestraintDeviceCd).Clone();
			}
			//Copy Simple Element - HighTheftInd
			x.m_HighTheftInd = null;
			if (m_HighTheftInd != null)
			{
				x.m_HighTheftInd = (HighTheftInd)((XmlObjectBase)m_HighTheftInd).Clone();
			}
			//Copy Simple Element - CostNewAmt
			x.m_CostNewAmt = null;
			if (m_CostNewAmt != null)
			{
				x.m_CostNewAmt = (CostNewAmt)((XmlObjectBase)m_CostNewAmt).Clone();
			}
			//Copy Simple Element - NumDaysDrivenPerWeek
			x.m_NumDaysDrivenPerWeek = null;
			if (m_NumDaysDrivenPerWeek != null)
			{
				x.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)((XmlObjectBase)m_NumDaysDrivenPerWeek).Clone();
			}
			//Copy Simple Element - EstimatedAnnualDistance
			x.m_EstimatedAnnualDistance = null;
			if (m_EstimatedAnnualDistance != null)
			{
				x.m_EstimatedAnnualDistance = (EstimatedAnnualDistance)((XmlObjectBase)m_EstimatedAnnualDistance).Clone();
			}
			//Copy Simple Element - FullTermAmt
			x.m_FullTermAmt = null;
			if (m_FullTermAmt != null)
			{
				x.m_FullTermAmt = (FullTermAmt)((XmlObjectBase)m_FullTermAmt).Clone();
			}
			//Copy Simple Element - NetChangeAmt
			x.m_NetChangeAmt = null;
			if (m_NetChangeAmt != null)
			{
				x.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)m_NetChangeAmt).Clone();
			}
			//Copy Simple Element - WrittenAmt
			x.m_WrittenAmt = null;
			if (m_WrittenAmt != null)
			{
				x.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)m_WrittenAmt).Clone();
			}
			//Copy Simple Element - Displacement
			x.m_Displacement = null;
			if (m_Displacement != null)
			{
				x.m_Displacement = (Displacement)((XmlObjectBase)m_Displacement).Clone();
			}
			//Copy Simple Element - Horsepower
			x.m_Horsepower = null;
			if (m_Horsepower != null)
			{
				x.m_Horsepower = (Horsepower)((XmlObjectBase)m_Horsepower).Clone();
			}
			//Copy Simple Element - LeasedVehInd
			x.m_LeasedVehInd = null;
			if (m_LeasedVehInd != null)
			{
				x.m_LeasedVehInd = (LeasedVehInd)((XmlObjectBase)m_LeasedVehInd).Clone();
			}
			//Copy Simple Element - LeasedDt
			x.m_LeasedDt = null;
			if (m_LeasedDt != null)
			{
				x.m_LeasedDt = (LeasedDt)((XmlObjectBase)m_LeasedDt).Clone();
			}
			//Copy Simple Element - LicensePlateEffectiveDt
			x.m_LicensePlateEffectiveDt = null;
			if (m_LicensePlateEffectiveDt != null)
			{
				x.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)((XmlObjectBase)m_LicensePlateEffectiveDt).Clone();
			}
			//Copy Simple Element - LicensePlateExpirationDt
			x.m_LicensePlateExpirationDt = null;
			if (m_LicensePlateExpirationDt != null)
			{
				x.m_LicensePlateExpirationDt = (LicensePlateExpirationDt)((XmlObjectBase)m_LicensePlateExpirationDt).Clone();
			}
			//Copy Simple Element - LicensePlateNumber
			x.m_LicensePlateNumber = null;
			if (m_LicensePlateNumber != null)
			{
				x.m_LicensePlateNumber = (LicensePlateNumber)((XmlObjectBase)m_LicensePlateNumber).Clone();
			}
			//Copy Simple Element - NumCylinders
			x.m_NumCylinders = null;
			if (m_NumCylinders != null)
			{
				x.m_NumCylinders = (NumCylinders)((XmlObjectBase)m_NumCylinders).Clone();
			}
			//Copy Simple Element - PurchaseDt
			x.m_PurchaseDt = null;
			if (m_PurchaseDt != null)
			{
				x.m_PurchaseDt = (PurchaseDt)((XmlObjectBase)m_PurchaseDt).Clone();
			}
			//Copy Simple Element - RegistrationStateProvCd
			x.m_RegistrationStateProvCd = null;
			if (m_RegistrationStateProvCd != null)
			{
				x.m_RegistrationStateProvCd = (IOpenEnum)((System.ICloneable)m_RegistrationStateProvCd).Clone();
			}
			//Copy Simple Element - TerritoryCd
			x.m_TerritoryCd = null;
			if (m_TerritoryCd != null)
			{
				x.m_TerritoryCd = (IOpenEnum)((System.ICloneable)m_TerritoryCd).Clone();
			}
			//Copy Simple Element - VehIdentificationNumber
			x.m_VehIdentificationNumber = null;
			if (m_VehIdentificationNumber != null)
			{
				x.m_VehIdentificationNumber = (VehIdentificationNumber)((XmlObjectBase)m_VehIdentificationNumber).Clone();
			}
			//Copy Simple Element - ChassisSerialNumber
			x.m_ChassisSerialNumber = null;
			if (m_ChassisSerialNumber != null)
			{
				x.m_ChassisSerialNumber = (IC_50)((System.ICloneable)m_ChassisSerialNumber).Clone();
			}
			//Copy Simple Element - EngineSerialNumber
			x.m_EngineSerialNumber = null;
			if (m_EngineSerialNumber != null)
			{
				x.m_EngineSerialNumber = (IC_50)((System.ICloneable)m_EngineSerialNumber).Clone();
			}
			//Copy Simple Element - TransmissionSerialNumber
			x.m_TransmissionSerialNumber = null;
			if (m_TransmissionSerialNumber != null)
			{
				x.m_TransmissionSerialNumber = (IC_50)((System.ICloneable)m_TransmissionSerialNumber).Clone();
			}
			//Copy Simple Element - ColorCd
			x.m_ColorCd = null;
			if (m_ColorCd != null)
			{
				x.m_ColorCd = (IOpenEnum)((System.ICloneable)m_ColorCd).Clone();
			}
			//Copy Simple Element - VehSymbolCd
			x.m_VehSymbolCd = null;
			if (m_VehSymbolCd != null)
			{
				x.m_VehSymbolCd = (IOpenEnum)((System.ICloneable)m_VehSymbolCd).Clone();
			}
			//Copy List - AdditionalInterest
			foreach (AdditionalInterest a in m_AdditionalInterest)
			{
				x.m_AdditionalInterest.Add((AdditionalInterest)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - Color
			x.m_Color = null;
			if (m_Color != null)
			{
				x.m_Color = (Color)((XmlObjectBase)m_Color).Clone();
			}
			//Copy Simple Element - GrossVehOrCombinedWeight
			x.m_GrossVehOrCombinedWeight = null;
			if (m_GrossVehOrCombinedWeight != null)
			{
				x.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)((XmlObjectBase)m_GrossVehOrCombinedWeight).Clone();
			}
			//Copy Simple Element - GrossVehWeight
			x.m_GrossVehWeight = null;
			if (m_GrossVehWeight != null)
			{
				x.m_GrossVehWeight = (GrossVehWeight)((XmlObjectBase)m_GrossVehWeight).Clone();
			}
			//Copy Simple Element - CombinedVehWeight
			x.m_CombinedVehWeight = null;
			if (m_CombinedVehWeight != null)
			{
				x.m_CombinedVehWeight = (CombinedVehWeight)((XmlObjectBase)m_CombinedVehWeight).Clone();
			}
			//Copy List - InspectionInfo
			foreach (InspectionInfo a in m_InspectionInfo)
			{
				x.m_InspectionInfo.Add((InspectionInfo)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - RateSubClassCd
			x.m_RateSubClassCd = null;
			if (m_RateSubClassCd != null)
			{
				x.m_RateSubClassCd = (IOpenEnum)((System.ICloneable)m_RateSubClassCd).Clone();
			}
			//Copy List - VehRateGroupInfo
			foreach (VehRateGroupInfo a in m_VehRateGroupInfo)
			{
				x.m_VehRateGroupInfo.Add((VehRateGroupInfo)((XmlObjectBase)a).Clone());
			}
			//Copy List - ItemModificationInfo
			foreach (ItemModificationInfo a in m_ItemModificationInfo)
			{
				x.m_ItemModificationInfo.Add((ItemModificationInfo)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - ExistingUnrepairedDamageInfo
			x.m_ExistingUnrepairedDamageInfo = null;
			if (m_ExistingUnrepairedDamageInfo != null)
			{
				x.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo)((XmlObjectBase)m_ExistingUnrepairedDamageInfo).Clone();
			}
			//Copy Simple Element - ExistingUnrepairedDamageDesc
			x.m_ExistingUnrepairedDamageDesc = null;
			if (m_ExistingUnrepairedDamageDesc != null)
			{
				x.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)((XmlObjectBase)m_ExistingUnrepairedDamageDesc).Clone();
			}
			// Id is an attribute stored among the elements. It is copied with its flag like the
			// other attribute strings, not cloned.
			x.m_Id = m_Id;
			x.m_IsValidId = m_IsValidId;
			//Copy Simple Element - AlteredInd
			x.m_AlteredInd = null;
			if (m_AlteredInd != null)
			{
				x.m_AlteredInd = (AlteredInd)((XmlObjectBase)m_AlteredInd).Clone();
			}
			//Copy Simple Element - AntiLockBrakeCd
			x.m_AntiLockBrakeCd = null;
			if (m_AntiLockBrakeCd != null)
			{
				x.m_AntiLockBrakeCd = (IOpenEnum)((System.ICloneable)m_AntiLockBrakeCd).Clone();
			}
			//Copy Simple Element - AntiTheftDeviceCreditPct
			x.m_AntiTheftDeviceCreditPct = null;
			if (m_AntiTheftDeviceCreditPct != null)
			{
				x.m_AntiTheftDeviceCreditPct = (AntiTheftDeviceCreditPct)((XmlObjectBase)m_AntiTheftDeviceCreditPct).Clone();
			}
			//Copy Simple Element - BumperDiscountInd
			x.m_BumperDiscountInd = null;
			if (m_BumperDiscountInd != null)
			{
				x.m_BumperDiscountInd = (BumperDiscountInd)((XmlObjectBase)m_BumperDiscountInd).Clone();
			}
			//Copy Simple Element - CarpoolInd
			x.m_CarpoolInd = null;
			if (m_CarpoolInd != null)
			{
				x.m_CarpoolInd = (CarpoolInd)((XmlObjectBase)m_CarpoolInd).Clone();
			}
			//Copy Simple Element - DamageabilityCd
			x.m_DamageabilityCd = null;
			if (m_DamageabilityCd != null)
			{
				x.m_DamageabilityCd = (DamageabilityCd)((XmlObjectBase)m_DamageabilityCd).Clone();
			}
			//Copy Simple Element - DaytimeRunningLightInd
			x.m_DaytimeRunningLightInd = null;
			if (m_DaytimeRunningLightInd != null)
			{
				x.m_DaytimeRunningLightInd = (DaytimeRunningLightInd)((XmlObjectBase)m_DaytimeRunningLightInd).Clone();
			}
			//Copy Simple Element - EngineTypeCd
			x.m_EngineTypeCd = null;
			if (m_EngineTypeCd != null)
			{
				x.m_EngineTypeCd = (EngineTypeCd)((XmlObjectBase)m_EngineTypeCd).Clone();
			}
			//Copy Simple Element - ExistingUnrepairedDamageInd
			x.m_ExistingUnrepairedDamageInd = null;
			if (m_ExistingUnrepairedDamageInd != null)
			{
				x.m_ExistingUnrepairedDamageInd = (ExistingUnrepairedDamageInd)((XmlObjectBase)m_ExistingUnrepairedDamageInd).Clone();
			}
			//Copy Simple Element - GaragingCd
			x.m_GaragingCd = null;
			if (m_GaragingCd != null)
			{
				x.m_GaragingCd = (GaragingCd)((XmlObjectBase)m_GaragingCd).Clone();
			}
			//Copy Simple Element - Length
			x.m_Length = null;
			if (m_Length != null)
			{
				x.m_Length = (Length)((XmlObjectBase)m_Length).Clone();
			}
			//Copy Simple Element - MaximumSpeed
			x.m_MaximumSpeed = null;
			if (m_MaximumSpeed != null)
			{
				x.m_MaximumSpeed = (MaximumSpeed)((XmlObjectBase)m_MaximumSpeed).Clone();
			}
			//Copy Simple Element - DistanceOneWay
			x.m_DistanceOneWay = null;
			if (m_DistanceOneWay != null)
			{
				x.m_DistanceOneWay = (DistanceOneWay)((XmlObjectBase)m_DistanceOneWay).Clone();
			}
			//Copy Simple Element - MultiCarDiscountInd
			x.m_MultiCarDiscountInd = null;
			if (m_MultiCarDiscountInd != null)
			{
				x.m_MultiCarDiscountInd = (MultiCarDiscountInd)((XmlObjectBase)m_MultiCarDiscountInd).Clone();
			}
			//Copy Simple Element - NewVehInd
			x.m_NewVehInd = null;
			if (m_NewVehInd != null)
			{
				x.m_NewVehInd = (NewVehInd)((XmlObjectBase)m_NewVehInd).Clone();
			}
			//Copy Simple Element - NonOwnedVehInd
			x.m_NonOwnedVehInd = null;
			if (m_NonOwnedVehInd != null)
			{
				x.m_NonOwnedVehInd = (NonOwnedVehInd)((XmlObjectBase)m_NonOwnedVehInd).Clone();
			}
			//Copy Simple Element - NumAxles
			x.m_NumAxles = null;
			if (m_NumAxles != null)
			{
				x.m_NumAxles = (NumAxles)((XmlObjectBase)m_NumAxles).Clone();
			}
			//Copy Simple Element - LengthTimePerMonth
			x.m_LengthTimePerMonth = null;
			if (m_LengthTimePerMonth != null)
			{
				x.m_LengthTimePerMonth = (LengthTimePerMonth)((XmlObjectBase)m_LengthTimePerMonth).Clone();
			}
			//Copy Simple Element - NumYouthfulOperators
			x.m_NumYouthfulOperators = null;
			if (m_NumYouthfulOperators != null)
			{
				x.m_NumYouthfulOperators = (NumYouthfulOperators)((XmlObjectBase)m_NumYouthfulOperators).Clone();
			}
			//Copy Simple Element - OdometerReading
			x.m_OdometerReading = null;
			if (m_OdometerReading != null)
			{
				x.m_OdometerReading = (OdometerReading)((XmlObjectBase)m_OdometerReading).Clone();
			}
			//Copy Simple Element - PhysicalDamageRateClassCd
			x.m_PhysicalDamageRateClassCd = null;
			if (m_PhysicalDamageRateClassCd != null)
			{
				x.m_PhysicalDamageRateClassCd = (IOpenEnum)((System.ICloneable)m_PhysicalDamageRateClassCd).Clone();
			}
			//Copy Simple Element - PricingCd
			x.m_PricingCd = null;
			if (m_PricingCd != null)
			{
				x.m_PricingCd = (IOpenEnum)((System.ICloneable)m_PricingCd).Clone();
			}
			//Copy List - AntiTheftDeviceCd
			foreach (AntiTheftDeviceCd a in m_AntiTheftDeviceCd)
			{
				x.m_AntiTheftDeviceCd.Add((AntiTheftDeviceCd)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - PrincipalOperatorInd
			x.m_PrincipalOperatorInd = null;
			if (m_PrincipalOperatorInd != null)
			{
				x.m_PrincipalOperatorInd = (PrincipalOperatorInd)((XmlObjectBase)m_PrincipalOperatorInd).Clone();
			}
			//Copy Simple Element - RateClassCd
			x.m_RateClassCd = null;
			if (m_RateClassCd != null)
			{
				x.m_RateClassCd = (IOpenEnum)((System.ICloneable)m_RateClassCd).Clone();
			}
			//Copy Simple Element - ResidualMarketFacilityInd
			x.m_ResidualMarketFacilityInd = null;
			if (m_ResidualMarketFacilityInd != null)
			{
				x.m_ResidualMarketFacilityInd = (ResidualMarketFacilityInd)((XmlObjectBase)m_ResidualMarketFacilityInd).Clone();
			}
			//Copy Simple Element - SeenCarInd
			x.m_SeenCarInd = null;
			if (m_SeenCarInd != null)
			{
				x.m_SeenCarInd = (SeenCarInd)((XmlObjectBase)m_SeenCarInd).Clone();
			}
			//Copy Simple Element - TerritoryCodeCommutingDestinationCd
			x.m_TerritoryCodeCommutingDestinationCd = null;
			if (m_TerritoryCodeCommutingDestinationCd != null)
			{
				x.m_TerritoryCodeCommutingDestinationCd = (IOpenEnum)((System.ICloneable)m_TerritoryCodeCommutingDestinationCd).Clone();
			}
			//Copy Simple Element - TractionControlInd
			x.m_TractionControlInd = null;
			if (m_TractionControlInd != null)
			{
				x.m_TractionControlInd = (TractionControlInd)((XmlObjectBase)m_TractionControlInd).Clone();
			}
			//Copy Simple Element - RegisteredVehInd
			x.m_RegisteredVehInd = null;
			if (m_RegisteredVehInd != null)
			{
				x.m_RegisteredVehInd = (RegisteredVehInd)((XmlObjectBase)m_RegisteredVehInd).Clone();
			}
			//Copy Simple Element - AlterationsAmt
			x.m_AlterationsAmt = null;
			if (m_AlterationsAmt != null)
			{
				x.m_AlterationsAmt = (AlterationsAmt)((XmlObjectBase)m_AlterationsAmt).Clone();
			}
			//Copy Simple Element - VehInspectionStatusCd
			x.m_VehInspectionStatusCd = null;
			if (m_VehInspectionStatusCd != null)
			{
				x.m_VehInspectionStatusCd = (VehInspectionStatusCd)((XmlObjectBase)m_VehInspectionStatusCd).Clone();
			}
			//Copy Simple Element - VehPerformanceCd
			x.m_VehPerformanceCd = null;
			if (m_VehPerformanceCd != null)
			{
				x.m_VehPerformanceCd = (VehPerformanceCd)((XmlObjectBase)m_VehPerformanceCd).Clone();
			}
			//Copy Simple Element - VehSalvageTitleNumber
			x.m_VehSalvageTitleNumber = null;
			if (m_VehSalvageTitleNumber != null)
			{
				x.m_VehSalvageTitleNumber = (VehSalvageTitleNumber)((XmlObjectBase)m_VehSalvageTitleNumber).Clone();
			}
			//Copy Simple Element - VehUseCd
			x.m_VehUseCd = null;
			if (m_VehUseCd != null)
			{
				x.m_VehUseCd = (VehUseCd)((XmlObjectBase)m_VehUseCd).Clone();
			}
			//Copy Simple Element - FourWheelDriveInd
			x.m_FourWheelDriveInd = null;
			if (m_FourWheelDriveInd != null)
			{
				x.m_FourWheelDriveInd = (FourWheelDriveInd)((XmlObjectBase)m_FourWheelDriveInd).Clone();
			}
			//Copy List - QuestionAnswer
			foreach (QuestionAnswer a in m_QuestionAnswer)
			{
				x.m_QuestionAnswer.Add((QuestionAnswer)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - SeatBeltTypeCd
			x.m_SeatBeltTypeCd = null;
			if (m_SeatBeltTypeCd != null)
			{
				x.m_SeatBeltTypeCd = (SeatBeltTypeCd)((XmlObjectBase)m_SeatBeltTypeCd).Clone();
			}
			//Copy Simple Element - AirBagTypeCd
			x.m_AirBagTypeCd = null;
			if (m_AirBagTypeCd != null)
			{
				x.m_AirBagTypeCd = (AirBagTypeCd)((XmlObjectBase)m_AirBagTypeCd).Clone();
			}
			//Copy List - Coverage
			foreach (Coverage a in m_Coverage)
			{
				x.m_Coverage.Add((Coverage)((XmlObjectBase)a).Clone());
			}
			//Copy Simple Element - OdometerReadingAtPurchase
			x.m_OdometerReadingAtPurchase = null;
			if (m_OdometerReadingAtPurchase != null)
			{
				x.m_OdometerReadingAtPurchase = (OdometerReadingAtPurchase)((XmlObjectBase)m_OdometerReadingAtPurchase).Clone();
			}
			//Copy Simple Element - OdometerReadingAsOfDt
			x.m_OdometerReadingAsOfDt = null;
			if (m_OdometerReadingAsOfDt != null)
			{
				x.m_OdometerReadingAsOfDt = (OdometerReadingAsOfDt)((XmlObjectBase)m_OdometerReadingAsOfDt).Clone();
			}
			//Copy Simple Element - PreviouslyLeasedVehInd
			x.m_PreviouslyLeasedVehInd = null;
			if (m_PreviouslyLeasedVehInd != null)
			{
				x.m_PreviouslyLeasedVehInd = (PreviouslyLeasedVehInd)((XmlObjectBase)m_PreviouslyLeasedVehInd).Clone();
			}
			//Copy Simple Element - BusinessAnnualDistance
			x.m_BusinessAnnualDistance = null;
			if (m_BusinessAnnualDistance != null)
			{
				x.m_BusinessAnnualDistance = (BusinessAnnualDistance)((XmlObjectBase)m_BusinessAnnualDistance).Clone();
			}
			//Copy Simple Element - AlternateDrivingStateProvCd
			x.m_AlternateDrivingStateProvCd = null;
			if (m_AlternateDrivingStateProvCd != null)
			{
				x.m_AlternateDrivingStateProvCd = (IOpenEnum)((System.ICloneable)m_AlternateDrivingStateProvCd).Clone();
			}
			//Copy Simple Element - AlternateDrivingStateProvUsePct
			x.m_AlternateDrivingStateProvUsePct = null;
			if (m_AlternateDrivingStateProvUsePct != null)
			{
				x.m_AlternateDrivingStateProvUsePct = (AlternateDrivingStateProvUsePct)((XmlObjectBase)m_AlternateDrivingStateProvUsePct).Clone();
			}
			//Copy Simple Element - NumPassengers
			x.m_NumPassengers = null;
			if (m_NumPassengers != null)
			{
				x.m_NumPassengers = (NumPassengers)((XmlObjectBase)m_NumPassengers).Clone();
			}
			//Copy Simple Element - ReasonLiabilityRefusedCd
			x.m_ReasonLiabilityRefusedCd = null;
			if (m_ReasonLiabilityRefusedCd != null)
			{
				x.m_ReasonLiabilityRefusedCd = (ReasonLiabilityRefusedCd)((XmlObjectBase)m_ReasonLiabilityRefusedCd).Clone();
			}
			//Copy Simple Element - ResidualMarketFacilityTierDt
			x.m_ResidualMarketFacilityTierDt = null;
			if (m_ResidualMarketFacilityTierDt != null)
			{
				x.m_ResidualMarketFacilityTierDt = (ResidualMarketFacilityTierDt)((XmlObjectBase)m_ResidualMarketFacilityTierDt).Clone();
			}
			//Copy Simple Element - ResidualMarketFacilityTierCd
			x.m_ResidualMarketFacilityTierCd = null;
			if (m_ResidualMarketFacilityTierCd != null)
			{
				x.m_ResidualMarketFacilityTierCd = (ResidualMarketFacilityTierCd)((XmlObjectBase)m_ResidualMarketFacilityTierCd).Clone();
			}
			//Copy Simple Element - TierCd
			x.m_TierCd = null;
			if (m_TierCd != null)
			{
				x.m_TierCd = (IOpenEnum)((System.ICloneable)m_TierCd).Clone();
			}
			//Copy Simple Element - BIPDSymbolCd
			x.m_BIPDSymbolCd = null;
			if (m_BIPDSymbolCd != null)
			{
				x.m_BIPDSymbolCd = (IOpenEnum)((System.ICloneable)m_BIPDSymbolCd).Clone();
			}
			//Copy Simple Element - MedPayPIPLiabilitySymbolCd
			x.m_MedPayPIPLiabilitySymbolCd = null;
			if (m_MedPayPIPLiabilitySymbolCd != null)
			{
				x.m_MedPayPIPLiabilitySymbolCd = (IOpenEnum)((System.ICloneable)m_MedPayPIPLiabilitySymbolCd).Clone();
			}
			//Copy Simple Element - CollisionSymbolCd
			x.m_CollisionSymbolCd = null;
			if (m_CollisionSymbolCd != null)
			{
				x.m_CollisionSymbolCd = (IOpenEnum)((System.ICloneable)m_CollisionSymbolCd).Clone();
			}
			//Copy Simple Element - ComprehensiveOTCSymbolCd
			x.m_ComprehensiveOTCSymbolCd = null;
			if (m_ComprehensiveOTCSymbolCd != null)
			{
				x.m_ComprehensiveOTCSymbolCd = (IOpenEnum)((System.ICloneable)m_ComprehensiveOTCSymbolCd).Clone();
			}
			//Copy Simple Element - SalvagedInd
			x.m_SalvagedInd = null;
			if (m_SalvagedInd != null)
			{
				x.m_SalvagedInd = (SalvagedInd)((XmlObjectBase)m_SalvagedInd).Clone();
			}
			//Copy Simple Element - PresentValueAmt
			x.m_PresentValueAmt = null;
			if (m_PresentValueAmt != null)
			{
				x.m_PresentValueAmt = (PresentValueAmt)((XmlObjectBase)m_PresentValueAmt).Clone();
			}
			//Copy Simple Element - AppraiserActivityInfo
			x.m_AppraiserActivityInfo = null;
			if (m_AppraiserActivityInfo != null)
			{
				x.m_AppraiserActivityInfo = (AppraiserActivityInfo)((XmlObjectBase)m_AppraiserActivityInfo).Clone();
			}

			// Every child is a fresh clone, so the returned tree shares no mutable object with
			// this instance.
			return x;
		}

		//Private booleans and private Fields for attributes
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;

		protected bool m_IsValidRatedDriverRef;
		protected string m_RatedDriverRef;

		protected bool m_IsValidRegisteredOwnerRef;
		protected string m_RegisteredOwnerRef;

		protected bool m_IsValidOtherOrPriorPolicyRef;
		protected string m_OtherOrPriorPolicyRef;


		//Private Fields for all elements
		protected ItemIdInfo m_ItemIdInfo;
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
		/// The attribute LocationRef on &lt;PersVeh&gt;.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				// Reading an attribute that was never set throws rather than returning the empty
				// placeholder; check IsValidLocationRef first.
				if (!m_IsValidLocationRef)
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				return m_LocationRef;
			}
			set
			{
				//Limit the value to the correct range, lengths or patterns
				//Check whitespace if necessary
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);


				// Any successful assignment marks the attribute present, even when the collapsed
				// value is empty.
				m_IsValidLocationRef = true;
				m_LocationRef = value;

			}

		}

		/// <summary>
		/// Indicates if the attribute &lt;LocationRef&gt; has been set. Returns true if the attribute is valid
		/// </summary>
		public bool IsValidLocationRef
		{
			get
			{
				return m_IsValidLocationRef;
			}
			set
			{
				// Nothing changes when the flag already has the requested value, so setting true
				// twice keeps the stored string.
				if (value != m_IsValidLocationRef)
				{
					// This goes through the property setter, which clears the value to "" and sets
					// the flag to true. The next line must come after it to put the requested flag
					// back. Without it, setting false would leave the attribute marked present.
					LocationRef = "";
					// When set true this way, the attribute is present with an empty value. When
					// set false, the old value is gone for good.
					m_IsValidLocationRef = value;
				}
			}
		}///<summary>
		/// The attribute RatedDriverRef
		/// </summary>
		public string RatedDriverRef
		{
			get
			{
				if (!m_IsValidRatedDriverRef)
					throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
				return m_RatedDriverRef;
			}
			set
			{
				//Limit the value to the correct range, lengths or patterns
				//Check whitespace if necessary
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);


				m_IsValidRatedDriverRef = true;
				m_RatedDriverRef = value;

			}

		}

		/// <summary>
		/// Indicates if the attribute &lt;RatedDriverRef&gt; has been set. Returns true if the attribute is valid
		/// </summary>
		public bool IsValidRatedDriverRef
		{
			get
			{
				return m_IsValidRatedDriverRef;
			}
			set
			{
				if (value != m_IsValidRatedDriverRef)
				{
					// The order here matters as it does for LocationRef: the setter forces the
					// flag true, and this line then restores the requested flag.
					RatedDriverRef = "";
					m_IsValidRatedDriverRef = value;
				}
			}
		}///<summary>
		/// The attribute RegisteredOwnerRef
		/// </summary>
		public string RegisteredOwnerRef
		{
			get
			{
				if (!m_IsValidRegisteredOwnerRef)
					throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true");
				return m_RegisteredOwnerRef;
			}
			set
			{
				//Limit the value to the correct range, lengths or patterns
				//Check whitespace if necessary
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);


				m_IsValidRegisteredOwnerRef = true;
				m_RegisteredOwnerRef = value;

			}

		}

		/// <summary>
		/// Indicates if the attribute &lt;RegisteredOwnerRef&gt; has been set. Returns true if the attribute is valid
		/// </summary>
		public bool IsValidRegisteredOwnerRef
		{
			get
			{
				return m_IsValidRegisteredOwnerRef;
			}
			set
			{
				if (value != m_IsValidRegisteredOwnerRef)
				{
					// The setter call clears the value and forces the flag true; the next line
					// must follow it to apply the requested flag.
					RegisteredOwnerRef = "";
					m_IsValidRegisteredOwnerRef = value;
				}
			}
		}
		///<summary>
		/// The attribute OtherOrPriorPolicyRef
		/// </summary>
		[AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			get
			{
				if (!m_IsValidOtherOrPriorPolicyRef)
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				return m_OtherOrPriorPolicyRef;
			}
			set
			{
				//Limit the value to the correct range, lengths or patterns
				//Check whitespace if necessary
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);


				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;

			}

		}

		/// <summary>
		/// Indicates if the attribute &lt;OtherOrPriorPolicyRef&gt; has been set. Returns true if the attribute is valid
		/// </summary>
		public bool IsValidOtherOrPriorPolicyRef
		{
			get
			{
				return m_IsValidOtherOrPriorPolicyRef;
			}
			set
			{
				if (value != m_IsValidOtherOrPriorPolicyRef)
				{
					// The setter call clears the value and forces the flag true; the next line
					// must follow it to apply the requested flag.
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}
		///Represents the element ItemIdInfo. This element is optional. Holds detailed information about the item for which this &lt;PersVeh&gt; is defined.
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 0, typeof(JalroVex.ItemIdInfo) )]
		public JalroVex.ItemIdInfo ItemIdInfo
		{
			get
			{
				return m_ItemIdInfo;
			}
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
				}
				else
				{
					// The cast does nothing here; the object is stored by reference, not copied,
					// so later changes by the caller show through this property.
					m_ItemIdInfo = (JalroVex.ItemIdInfo)value;
				}
			}
		}

		///Represents the element Manufacturer. This element is optional. Vehicle manufacturer
		[ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				if (value == null)
				{
					m_Manufacturer = null;
				}
				else
				{
					// The object is stored by reference, not copied.
					m_Manufacturer = value;
					// Interface-typed children are renamed to this member's element name so they
					// serialize as Manufacturer. If the same object is assigned to two such
					// properties, the last assignment decides its name for both.
					SetElementName(value.GetBase(), "Manufacturer");
				}
			}
		}

		/// <summary>
		/// Represents the element ManufacturerCd. This element is optional.
		/// </summary>
		public IOpenEnum ManufacturerCd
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
				}
				else
				{
					m_ManufacturerCd = value;
					// This renames the assigned object so it is written as ManufacturerCd. A
					// shared instance takes the name of the last property it was assigned to.
					SetElementName(value.GetBase(), "ManufacturerCd");
				}
			}
		}

		///Represents the element Model. This element is optional. Vehicle model name as provided by the manufacturer
		[ElementInfoSeqAbsClsOptAttribute("Model", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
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
				}
				else
				{
					m_Model = value;
					// This renames the object to Model, which matters because IC_50 values are
					// also used for the serial-number properties.
					SetElementName(value.GetBase(), "Model");
				}
			}
		}

		/// <summary>
		/// Represents the element ModelCd. This element is optional.
		/// </summary>
		public IOpenEnum ModelCd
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
				}
				else
				{
					m_ModelCd = value;
					// This renames the assigned object so it is written as ModelCd.
					SetElementName(value.GetBase(), "ModelCd");
				}
			}
		}

		///Represents the element ModelYear. This element is optional. Represents the model year of the item
		[ElementInfoSeqClsOptAttribute("ModelYear", "", 0, typeof(JalroVex.ModelYear) )]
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
				}
				else
				{
					m_ModelYear = (JalroVex.ModelYear)value;
				}
			}
		}

		///Represents the element VehBodyTypeCd. This element is optional. Carrier-specified vehicle body type indicator (CPP-2.08.1)
		public VehBodyTypeCd VehBodyTypeCd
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
				}
				else
				{
					m_VehBodyTypeCd = (VehBodyTypeCd)value;
				}
			}
		}

		///Represents the element VehBodyTypeDesc. This element is optional. Description, based on  ISO classification codes, of the body type used in rating
		public VehBodyTypeDesc VehBodyTypeDesc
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
				}
				else
				{
					m_VehBodyTypeDesc = (VehBodyTypeDesc)value;
				}
			}
		}

		///<summary>
		/// Represents the element NumTotalVehRatingPoints. This element is optional. This field specifies the number of points assigned to a vehicle 
		///based on certain vehicle characteristics in multi-peril policies.Client specific
		///</summary>
		public NumTotalVehRatingPoints NumTotalVehRatingPoints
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
				}
				else
				{
					m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)value;
				}
			}
		}

		///Represents the element VehTypeCd. This element is optional. Vehicle type (e.g., Trailer, Auto, Boat, Helicopter, Motorcycle, Camper, etc.), coded for easy transmission
		public VehTypeCd VehTypeCd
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
				}
				else
				{
					m_VehTypeCd = (VehTypeCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element VehLength. This element is optional. capacity/length of boat or other vehicle used for rating
		///Client-specific field in multi-peril policies
		///</summary>
		public VehLength VehLength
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
				}
				else
				{
					m_VehLength = (VehLength)value;
				}
			}
		}

		///<summary>
		/// The containing array for the element Registration. Each individual item may or may not be required. Indicates a location address or reference from which an item is garaged
		///</summary>
		public XmlObjectCollection<registration_> registration_
		{
			// The property is named registration_ while the element is Registration. It is
			// read-only, so the list can be changed but never replaced or nulled.
			get{ return m_Registration; }
		}
		///<summary>
		/// Represents the element Width. This element is optional. vehicle width in inches
		///</summary>
		public Width Width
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
				}
				else
				{
					m_Width = (Width)value;
				}
			}
		}

		///<summary>
		/// The containing array for the element AntiTheftDeviceInfo. Each individual item may or may not be required. Identifies discount for vehicle equipped with an approved anti-theft device.
		///</summary>
		public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
		{
			get{ return m_AntiTheftDeviceInfo; }
		}
		///Represents the element POLKRestraintDeviceCd. This element is optional. Air bag or other restraint device indicator code as defined by the POLK Marketing Systems vehicle registration description
		public IOpenEnum POLKRestraintDeviceCd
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
				}
				else
				{
					m_POLKRestraintDeviceCd = value;
					// This renames the assigned open-enum object so it serializes under this
					// element's name.
					SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
				}
			}
		}

		///<summary>
		/// Represents the element HighTheftInd. This element is optional. An indicator to identify vehicle included on a list of high theft cars.
		///Client-specific
		///</summary>
		public HighTheftInd HighTheftInd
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
				}
				else
				{
					m_HighTheftInd = (HighTheftInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element CostNewAmt. This element is optional. Cost at which vehicle was initially sold
		///</summary>
		public CostNewAmt CostNewAmt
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
				}
				else
				{
					m_CostNewAmt = (CostNewAmt)value;
				}
			}
		}

		///<summary>
		/// Represents the element NumDaysDrivenPerWeek. This element is optional. The total number of driver's days that this vehicle is driven each week.
		///If this element is used, the driver(s) must be identified.
		///</summary>
		public NumDaysDrivenPerWeek NumDaysDrivenPerWeek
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
				}
				else
				{
					m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)value;
				}
			}
		}

		///<summary>
		/// Represents the element EstimatedAnnualDistance. This element is optional. This attribute holds the total nominal mileage.
		///The value is based on an insurer's interpretation of collected evidence or, when applicable, a party's estimation of what the anticipated annual mileage
		///will be.
		///</summary>
		public EstimatedAnnualDistance EstimatedAnnualDistance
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
				}
				else
				{
					m_EstimatedAnnualDistance = (EstimatedAnnualDistance)value;
				}
			}
		}

		///<summary>
		/// Represents the element FullTermAmt. This element is optional. Full term amount of premium charged (see definition)
		///</summary>
		public FullTermAmt FullTermAmt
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
				}
				else
				{
					m_FullTermAmt = (FullTermAmt)value;
				}
			}
		}

		///Represents the element NetChangeAmt. This element is optional. Amount of premium charge for this coverage or subcoverage as a result of the change (including 0.00 when a premium charge or allowed for the change)
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", 0, typeof(JalroVex.NetChangeAmt) )]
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
				}
				else
				{
					m_NetChangeAmt = (JalroVex.NetChangeAmt)value;
				}
			}
		}

		///Represents the element WrittenAmt. This element is optional. Written premium amount by RatingBasis
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", 0, typeof(JalroVex.WrittenAmt) )]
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
				}
				else
				{
					m_WrittenAmt = (JalroVex.WrittenAmt)value;
				}
			}
		}

		///<summary>
		/// Represents the element Displacement. This element is optional. Cubic centimeters of engine displacement (CPP-PAP class 2.32.1)
		///</summary>
		public Displacement Displacement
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
				}
				else
				{
					m_Displacement = (Displacement)value;
				}
			}
		}

		///<summary>
		/// Represents the element Horsepower. This element is optional. Vehicle's engine horse power rating (motorcycles, pick-ups) (CPP-2.02.1)
		///</summary>
		public Horsepower Horsepower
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
				}
				else
				{
					m_Horsepower = (Horsepower)value;
				}
			}
		}

		///<summary>
		/// Represents the element LeasedVehInd. This element is optional. An indicator of a leased vehicle
		///</summary>
		public LeasedVehInd LeasedVehInd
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
				}
				else
				{
					m_LeasedVehInd = (LeasedVehInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element LeasedDt. This element is optional. The date the vehicle is/was leased
		///</summary>
		public LeasedDt LeasedDt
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
				}
				else
				{
					m_LeasedDt = (LeasedDt)value;
				}
			}
		}

		///<summary>
		/// Represents the element LicensePlateEffectiveDt. This element is optional. The beginning date of the vehicle's registration
		///</summary>
		public LicensePlateEffectiveDt LicensePlateEffectiveDt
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
				}
				else
				{
					m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)value;
				}
			}
		}

		///<summary>
		/// Represents the element LicensePlateExpirationDt. This element is optional. The date on which the vehicle's registration expires
		///</summary>
		public LicensePlateExpirationDt LicensePlateExpirationDt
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
				}
				else
				{
					m_LicensePlateExpirationDt = (LicensePlateExpirationDt)value;
				}
			}
		}

		///Represents the element LicensePlateNumber. This element is optional. License number
		public LicensePlateNumber LicensePlateNumber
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
				}
				else
				{
					m_LicensePlateNumber = (LicensePlateNumber)value;
				}
			}
		}

		///Represents the element NumCylinders. This element is optional. Number of cylinders with which an engine is manufactured. (CPP-2.33.1)
		public NumCylinders NumCylinders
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
				}
				else
				{
					m_NumCylinders = (NumCylinders)value;
				}
			}
		}

		///Represents the element PurchaseDt. This element is optional. Date the cycle was purchased (CPP3.16.01)
		public PurchaseDt PurchaseDt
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
				}
				else
				{
					m_PurchaseDt = (PurchaseDt)value;
				}
			}
		}

		/// <summary>
		/// Represents the element RegistrationStateProvCd. This element is optional.
		/// </summary>
		public IOpenEnum RegistrationStateProvCd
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
				}
				else
				{
					m_RegistrationStateProvCd = value;
					// This renames the assigned open-enum object so it is written as
					// RegistrationStateProvCd.
					SetElementName(value.GetBase(), "RegistrationStateProvCd");
				}
			}
		}

		/// <summary>
		/// Represents the element TerritoryCd. This element is optional.
		/// </summary>
		public IOpenEnum TerritoryCd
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
				}
				else
				{
					m_TerritoryCd = value;
					SetElementName(value.GetBase(), "TerritoryCd");
				}
			}
		}

		///Represents the element VehIdentificationNumber. This element is optional. Specifies an identifying number
		public VehIdentificationNumber VehIdentificationNumber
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
				}
				else
				{
					m_VehIdentificationNumber = (VehIdentificationNumber)value;
				}
			}
		}

		///Represents the element ChassisSerialNumber. This element is optional. Serial number corresponding to that on the chassis of the vehicle
		public IC_50 ChassisSerialNumber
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
				}
				else
				{
					m_ChassisSerialNumber = value;
					// One IC_50 instance must not be shared between the chassis, engine and
					// transmission serial properties, since each assignment renames it.
					SetElementName(value.GetBase(), "ChassisSerialNumber");
				}
			}
		}

		///Represents the element EngineSerialNumber. This element is optional. Serial number corresponding to that on the engine of the vehicle
		public IC_50 EngineSerialNumber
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
				}
				else
				{
					m_EngineSerialNumber = value;
					// This renames the object to EngineSerialNumber, overwriting any name set by a
					// sibling property.
					SetElementName(value.GetBase(), "EngineSerialNumber");
				}
			}
		}

		///Represents the element TransmissionSerialNumber. This element is optional. Serial number corresponding to that on the transmission of the vehicle
		public IC_50 TransmissionSerialNumber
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
				}
				else
				{
					m_TransmissionSerialNumber = value;
					// This renames the object to TransmissionSerialNumber, overwriting any name
					// set by a sibling property.
					SetElementName(value.GetBase(), "TransmissionSerialNumber");
				}
			}
		}

		/// <summary>
		/// Represents the element ColorCd. This element is optional.
		/// </summary>
		public IOpenEnum ColorCd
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
				}
				else
				{
					m_ColorCd = value;
					SetElementName(value.GetBase(), "ColorCd");
				}
			}
		}

		/// <summary>
		/// Represents the element VehSymbolCd. This element is optional.
		/// </summary>
		public IOpenEnum VehSymbolCd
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
				}
				else
				{
					m_VehSymbolCd = value;
					SetElementName(value.GetBase(), "VehSymbolCd");
				}
			}
		}

		///<summary>
		/// The array for element AdditionalInterest. Each individual item may or may not be required. Indicates that this vehicle has an additional interest (title holder or
		///lien-holder)
		///</summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", 0 )]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			// The collection is read-only as a property; items are added or removed through it,
			// and Clone copies each item.
			get{ return m_AdditionalInterest; }
		}
		///Represents the element Color. This element is optional. Vehicle color
		public Color Color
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
				}
				else
				{
					m_Color = (Color)value;
				}
			}
		}

		///Represents the element GrossVehOrCombinedWeight. This element is optional. Gross vehicle or combined weight
		public GrossVehOrCombinedWeight GrossVehOrCombinedWeight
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
				}
				else
				{
					m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)value;
				}
			}
		}

		///Represents the element GrossVehWeight. This element is optional. Gross weight of vehicle
		public GrossVehWeight GrossVehWeight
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
				}
				else
				{
					m_GrossVehWeight = (GrossVehWeight)value;
				}
			}
		}

		///Represents the element CombinedVehWeight. This element is optional. Gross weight of vehicle when used with a trailer
		public CombinedVehWeight CombinedVehWeight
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
				}
				else
				{
					m_CombinedVehWeight = (CombinedVehWeight)value;
				}
			}
		}

		///<summary>
		/// The containing array for the element InspectionInfo. Each individual item may or may not be required. This holds the information on an inspection performed, such as for the
		///vehicle if importing one
		///</summary>
		public XmlObjectCollection<InspectionInfo> InspectionInfo
		{
			get{ return m_InspectionInfo; }
		}
		/// <summary>
		/// Represents the element RateSubClassCd. This element is optional.
		/// </summary>
		public IOpenEnum RateSubClassCd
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
				}
				else
				{
					m_RateSubClassCd = value;
					SetElementName(value.GetBase(), "RateSubClassCd");
				}
			}
		}

		///<summary>
		/// The containing array for the element VehRateGroupInfo. This aggregate contains a collection of Rate Group Totals indicating the average of all rate
		///group points rated
		///</summary>
		public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
		{
			get{ return m_VehRateGroupInfo; }
		}
		///<summary>
		/// The containing array for the element ItemModificationInfo. Accessories, work performed to seat, frame, etc., add or subtract from initial cost of vehicle
		///</summary>
		public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
		{
			get{ return m_ItemModificationInfo; }
		}
		///Represents the element ExistingUnrepairedDamageInfo. This element is optional. This element aggregates the damage description information into a single parent element.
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
				}
				else
				{
					m_ExistingUnrepairedDamageInfo = (JalroVex.ExistingUnrepairedDamageInfo)value;
				}
			}
		}

		/// <summary>
		/// Represents the element ExistingUnrepairedDamageDesc. This element is optional.
		/// </summary>
		public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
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
				}
				else
				{
					m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)value;
				}
			}
		}

		///<summary>
		/// The attribute Id
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// The getter throws until Id has been assigned or IsValidId set true. The "id" in
				// the message is the element's attribute name.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				//Limit the value to the correct range, lengths or patterns
				//Check whitespace if necessary
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);


				m_IsValidId = true;
				m_Id = value;

			}

		}

		/// <summary>
		/// Indicates if the attribute &lt;Id&gt; has been set. Returns true if the attribute is valid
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
					// The setter call clears Id and forces the flag true; the next line then
					// applies the requested flag.
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		///Represents the element AlteredInd. This element is optional. An indicator the object has Alterations.
		public AlteredInd AlteredInd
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
				}
				else
				{
					m_AlteredInd = (AlteredInd)value;
				}
			}
		}

		/// <summary>
		/// Represents the element AntiLockBrakeCd. This element is optional.
		/// </summary>
		public IOpenEnum AntiLockBrakeCd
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
				}
				else
				{
					m_AntiLockBrakeCd = value;
					SetElementName(value.GetBase(), "AntiLockBrakeCd");
				}
			}
		}

		/// <summary>
		/// Represents the element AntiTheftDeviceCreditPct. This element is optional. Anti-Theft credit percent for coverages
		/// </summary>
		public AntiTheftDeviceCreditPct AntiTheftDeviceCreditPct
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
				}
				else
				{
					m_AntiTheftDeviceCreditPct = (AntiTheftDeviceCreditPct)value;
				}
			}
		}

		///<summary>
		/// Represents the element BumperDiscountInd. This element is optional. An indicator that discount for vehicle equipped with stronger bumpers.
		///</summary>
		public BumperDiscountInd BumperDiscountInd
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
				}
				else
				{
					m_BumperDiscountInd = (BumperDiscountInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element CarpoolInd. This element is optional. An indicator that the vehicle is used in a carpool.
		///</summary>
		public CarpoolInd CarpoolInd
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
				}
				else
				{
					m_CarpoolInd = (CarpoolInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element DamageabilityCd. This element is optional. Damageability coefficients may not be fully credible in all instances. Credibility pertains
		///to a body type's total exposure to payout for collision-related losses. Even basic limits premium credibilities vary by damageability coefficient. 
		///Damageability will be employed to confirm that a body type has enough credibility to be rated with its own damageability.
		///</summary>
		public DamageabilityCd DamageabilityCd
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
				}
				else
				{
					m_DamageabilityCd = (DamageabilityCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element DaytimeRunningLightInd. This element is optional. An indicator to identify the presence of a vehicle's daytime running light system,
		///which is a device that automatically activates certain lights whenever the vehicle engine is running.
		///</summary>
		public DaytimeRunningLightInd DaytimeRunningLightInd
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
				}
				else
				{
					m_DaytimeRunningLightInd = (DaytimeRunningLightInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element EngineTypeCd. This element is optional. Identified engine used
		///</summary>
		public EngineTypeCd EngineTypeCd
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
				}
				else
				{
					m_EngineTypeCd = (EngineTypeCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element ExistingUnrepairedDamageInd. This element is optional. Indicator that represents the occurrence of previous uncompleted damage to the vehicle.
		///</summary>
		public ExistingUnrepairedDamageInd ExistingUnrepairedDamageInd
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
				}
				else
				{
					m_ExistingUnrepairedDamageInd = (ExistingUnrepairedDamageInd)value;
				}
			}
		}

		///Represents the element GaragingCd. This element is optional. The location where the vehicle is primarily garaged, such as; Local, Away from home or Unknown.
		public GaragingCd GaragingCd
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
				}
				else
				{
					m_GaragingCd = (GaragingCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element Length. This element is optional. Chain saw bar length, mower blade length
		///</summary>
		public Length Length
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
				}
				else
				{
					m_Length = (Length)value;
				}
			}
		}

		///Represents the element MaximumSpeed. This element is optional. Top speed the vehicle can achieve.
		public MaximumSpeed MaximumSpeed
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
				}
				else
				{
					m_MaximumSpeed = (MaximumSpeed)value;
				}
			}
		}

		///<summary>
		/// Represents the element DistanceOneWay. This element is optional. The distance between a household's and a workplace's addresses - Auto Only. Highly Client
		///Specific
		///</summary>
		public DistanceOneWay DistanceOneWay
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
				}
				else
				{
					m_DistanceOneWay = (DistanceOneWay)value;
				}
			}
		}

		///<summary>
		/// Represents the element MultiCarDiscountInd. This element is optional. An indicator that indicates the item is part of a multi-car group. Used by Personal Lines
		///Business Owners (low value) - Indicates that there are two or more items, that derive a multi-car discount.
		///</summary>
		public MultiCarDiscountInd MultiCarDiscountInd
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
				}
				else
				{
					m_MultiCarDiscountInd = (MultiCarDiscountInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element NewVehInd. This element is optional. Indicator of a brand new vehicle.
		///</summary>
		public NewVehInd NewVehInd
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
				}
				else
				{
					m_NewVehInd = (NewVehInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element NonOwnedVehInd. This element is optional. An indicator that a vehicle is Non Owned.
		///</summary>
		public NonOwnedVehInd NonOwnedVehInd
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
				}
				else
				{
					m_NonOwnedVehInd = (NonOwnedVehInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element NumAxles. This element is optional. Number of trailer axles
		///</summary>
		public NumAxles NumAxles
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
				}
				else
				{
					m_NumAxles = (NumAxles)value;
				}
			}
		}

		///<summary>
		/// Represents the element LengthTimePerMonth. This element is optional. The length of time per month the vehicle is used.
		///</summary>
		public LengthTimePerMonth LengthTimePerMonth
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
				}
				else
				{
					m_LengthTimePerMonth = (LengthTimePerMonth)value;
				}
			}
		}

		///Represents the element NumYouthfulOperators. This element is optional. Indicator that represents the total number of young and inexperienced Operators on a Policy.
		public NumYouthfulOperators NumYouthfulOperators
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
				}
				else
				{
					m_NumYouthfulOperators = (NumYouthfulOperators)value;
				}
			}
		}

		///<summary>
		/// Represents the element OdometerReading. This element is optional. Number of miles the auto truck has been driven. This value should be optional since transmission
		///of this information could have legal ramifications. Used to determine if the vehicle has been driven at a higher mileage.
		///</summary>
		public OdometerReading OdometerReading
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
				}
				else
				{
					m_OdometerReading = (OdometerReading)value;
				}
			}
		}

		/// <summary>
		/// Represents the element PhysicalDamageRateClassCd. This element is optional.
		/// </summary>
		public IOpenEnum PhysicalDamageRateClassCd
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
				}
				else
				{
					m_PhysicalDamageRateClassCd = value;
					SetElementName(value.GetBase(), "PhysicalDamageRateClassCd");
				}
			}
		}

		///Represents the element PricingCd. This element is optional. Coded value that defines a pricing region.
		public IOpenEnum PricingCd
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
				}
				else
				{
					m_PricingCd = value;
					SetElementName(value.GetBase(), "PricingCd");
				}
			}
		}

		///<summary>
		/// The containing array for the element AntiTheftDeviceCd. Each individual item may or may not be required. Indicates an Anti-theft device code, as defind by POLK.
		///Note: For vehicles retaining integrated, factory-installed alarm systems, POLK publishes passive
		///anti-theft device codes on an annual basis. A vehicle assigned a passive anti-theft device code will not receive a conventional anti-theft device
		///code. For more information regarding these codes, contact the POLK Client Service Center.
		///</summary>
		public XmlObjectCollection<AntiTheftDeviceCd> AntiTheftDeviceCd
		{
			// Items are separate AntiTheftDeviceCd objects, and Clone copies them one by one.
			get{ return m_AntiTheftDeviceCd; }
		}
		///<summary>
		/// Represents the element PrincipalOperatorInd. This element is optional. An indicator of the principal operator of the CMV (Commercial Motor Vehicles) as indicated
		///by the insured.
		///</summary>
		public PrincipalOperatorInd PrincipalOperatorInd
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
				}
				else
				{
					m_PrincipalOperatorInd = (PrincipalOperatorInd)value;
				}
			}
		}

		/// <summary>
		/// Represents the element RateClassCd. This element is optional.
		/// </summary>
		public IOpenEnum RateClassCd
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
				}
				else
				{
					m_RateClassCd = value;
					SetElementName(value.GetBase(), "RateClassCd");
				}
			}
		}

		///<summary>
		/// Represents the element ResidualMarketFacilityInd. This element is optional. An indicator of the Residual Market Facility
		///</summary>
		public ResidualMarketFacilityInd ResidualMarketFacilityInd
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
				}
				else
				{
					m_ResidualMarketFacilityInd = (ResidualMarketFacilityInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element SeenCarInd. This element is optional. indicator of seen car discount (CPP-2.35.03)
		///</summary>
		public SeenCarInd SeenCarInd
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
				}
				else
				{
					m_SeenCarInd = (SeenCarInd)value;
				}
			}
		}

		/// <summary>
		/// Represents the element TerritoryCodeCommutingDestinationCd. This element is optional.
		/// </summary>
		public IOpenEnum TerritoryCodeCommutingDestinationCd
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
				}
				else
				{
					m_TerritoryCodeCommutingDestinationCd = value;
					SetElementName(value.GetBase(), "TerritoryCodeCommutingDestinationCd");
				}
			}
		}

		///<summary>
		/// Represents the element TractionControlInd. This element is optional. An indicator to identify a saftey device that limits wheel slippage when accelerating.
		/// Helps keep car under control when stopping and maneursing in wet conditions.
		///</summary>
		public TractionControlInd TractionControlInd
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
				}
				else
				{
					m_TractionControlInd = (TractionControlInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element RegisteredVehInd. This element is optional. Required when the Vehicle is NOT being used as a Employer's Non-Ownership Auto for Business.
		/// Indicator of a registered vehicle.
		///</summary>
		public RegisteredVehInd RegisteredVehInd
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
				}
				else
				{
					m_RegisteredVehInd = (RegisteredVehInd)value;
				}
			}
		}

		///Represents the element AlterationsAmt. This element is optional. Amount paid for alterations and/or customizations to vehicle.
		public AlterationsAmt AlterationsAmt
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
				}
				else
				{
					m_AlterationsAmt = (AlterationsAmt)value;
				}
			}
		}

		///<summary>
		/// Represents the element VehInspectionStatusCd. This element is optional. The status of the inspection
		///</summary>
		public VehInspectionStatusCd VehInspectionStatusCd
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
				}
				else
				{
					m_VehInspectionStatusCd = (VehInspectionStatusCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element VehPerformanceCd. This element is optional. Indicates the grade of the vehicle's performance.
		///</summary>
		public VehPerformanceCd VehPerformanceCd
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
				}
				else
				{
					m_VehPerformanceCd = (VehPerformanceCd)value;
				}
			}
		}

		///Represents the element VehSalvageTitleNumber. This element is optional. Salvage title number assigned by state
		public VehSalvageTitleNumber VehSalvageTitleNumber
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
				}
				else
				{
					m_VehSalvageTitleNumber = (VehSalvageTitleNumber)value;
				}
			}
		}

		///Represents the element VehUseCd. This element is optional. Describes miles per week driven and carpool considerations for vehicles used in a commutative fashion
		///(CPP-PAP class 2.36.1)
		public VehUseCd VehUseCd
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
				}
				else
				{
					m_VehUseCd = (VehUseCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element FourWheelDriveInd. This element is optional. Identifies whether or not a vehicle is equipped with 4-wheel drive
		///</summary>
		public FourWheelDriveInd FourWheelDriveInd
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
				}
				else
				{
					m_FourWheelDriveInd = (FourWheelDriveInd)value;
				}
			}
		}

		///<summary>
		/// The array for element QuestionAnswer. Each individual item may or may not be required. Extended question and answer repeating group element. Question and answer
		///values are coded and the questions and answer options are defined in ACORD's Q&amp;A database.
		///</summary>
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", 0 )]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get{ return m_QuestionAnswer; }
		}
		///<summary>
		/// Represents the element SeatBeltTypeCd. This element is optional. A numeric code that describes the the Seat Belt that has been equipped to the motor vehicle; 1 =
		///Manual and 2 = Automatic.
		///</summary>
		public SeatBeltTypeCd SeatBeltTypeCd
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
				}
				else
				{
					m_SeatBeltTypeCd = (SeatBeltTypeCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element AirBagTypeCd. This element is optional. An identifier that represents the type of air bag equipped on the vehicle.
		///</summary>
		public AirBagTypeCd AirBagTypeCd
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
				}
				else
				{
					m_AirBagTypeCd = (AirBagTypeCd)value;
				}
			}
		}

		///<summary>
		/// The array for element Coverage. Each individual item may or may not be required. Specifies a coverage or a Umbrella layer
		///</summary>
		[ElementInfoSeqClsColAttribute("Coverage", "", 0 )]
		public XmlObjectCollection<Coverage> Coverage
		{
			// Coverage items are deep-cloned in Clone, so edits on a copy's coverages leave this
			// vehicle's untouched.
			get{ return m_Coverage; }
		}
		///Represents the element OdometerReadingAtPurchase. This element is optional. Number of miles the auto truck had at date of purchase or would have day 1.
		public OdometerReadingAtPurchase OdometerReadingAtPurchase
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
				}
				else
				{
					m_OdometerReadingAtPurchase = (OdometerReadingAtPurchase)value;
				}
			}
		}

		///<summary>
		/// Represents the element OdometerReadingAsOfDt. This element is optional. The date of the odometer reading. Used to determine if the vehicle has been driven at
		///a higher mileage.
		///</summary>
		public OdometerReadingAsOfDt OdometerReadingAsOfDt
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
				}
				else
				{
					m_OdometerReadingAsOfDt = (OdometerReadingAsOfDt)value;
				}
			}
		}

		///<summary>
		/// Represents the element PreviouslyLeasedVehInd. This element is optional. An Indicator that the vehicle was previously leased by another party.
		///</summary>
		public PreviouslyLeasedVehInd PreviouslyLeasedVehInd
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
				}
				else
				{
					m_PreviouslyLeasedVehInd = (PreviouslyLeasedVehInd)value;
				}
			}
		}

		///<summary>
		/// Represents the element BusinessAnnualDistance. This element is optional. The annual distance driven for business purposes.
		///</summary>
		public BusinessAnnualDistance BusinessAnnualDistance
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
				}
				else
				{
					m_BusinessAnnualDistance = (BusinessAnnualDistance)value;
				}
			}
		}

		/// <summary>
		/// Represents the element AlternateDrivingStateProvCd. This element is optional.
		/// </summary>
		public IOpenEnum AlternateDrivingStateProvCd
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
				}
				else
				{
					m_AlternateDrivingStateProvCd = value;
					SetElementName(value.GetBase(), "AlternateDrivingStateProvCd");
				}
			}
		}

		///<summary>
		/// Represents the element AlternateDrivingStateProvUsePct. This element is optional. The percentage of use for an alternative state or province.
		///</summary>
		public AlternateDrivingStateProvUsePct AlternateDrivingStateProvUsePct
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
				}
				else
				{
					m_AlternateDrivingStateProvUsePct = (AlternateDrivingStateProvUsePct)value;
				}
			}
		}

		///<summary>
		/// Represents the element NumPassengers. This element is optional. A numeric value that contains the total Number of Passengers for a passenger vehicle. Required
		///when VehBodyTypeCd = 210, 215, 220, or 225.
		///</summary>
		public NumPassengers NumPassengers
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
				}
				else
				{
					m_NumPassengers = (NumPassengers)value;
				}
			}
		}

		///<summary>
		/// Represents the element ReasonLiabilityRefusedCd. This element is optional. The reason for refusing to provide liability coverage on a vehicle.
		///</summary>
		public ReasonLiabilityRefusedCd ReasonLiabilityRefusedCd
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
				}
				else
				{
					m_ReasonLiabilityRefusedCd = (ReasonLiabilityRefusedCd)value;
				}
			}
		}

		///<summary>
		/// Represents the element ResidualMarketFacilityTierDt. This element is optional. The date when the tier status becomes effective.
		///</summary>
		public ResidualMarketFacilityTierDt ResidualMarketFacilityTierDt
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
				}
				else
				{
					m_ResidualMarketFacilityTierDt = (ResidualMarketFacilityTierDt)value;
				}
			}
		}

		///<summary>
		/// Represents the element ResidualMarketFacilityTierCd. This element is optional. The Tier on which the client has been placed within the Residual Market Facility.
		///</summary>
		public ResidualMarketFacilityTierCd ResidualMarketFacilityTierCd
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
				}
				else
				{
					m_ResidualMarketFacilityTierCd = (ResidualMarketFacilityTierCd)value;
				}
			}
		}

		///Represents the element TierCd. This element is optional. Client-specific use for assigning appropriate placement, e.g., in a facility or for underwriting reasons.
		[ElementInfoSeqAbsClsOptAttribute("TierCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum TierCd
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
				}
				else
				{
					m_TierCd = value;
					// This renames the assigned object so it is written as TierCd, which matches
					// the factory method named in the attribute above.
					SetElementName(value.GetBase(), "TierCd");
				}
			}
		}

		/// <summary>
		/// Represents the element BIPDSymbolCd. This element is optional.
		/// </summary>
		public IOpenEnum BIPDSymbolCd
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
				}
				else
				{
					m_BIPDSymbolCd = value;
					SetElementName(value.GetBase(), "BIPDSymbolCd");
				}
			}
		}

		/// <summary>
		/// Represents the element MedPayPIPLiabilitySymbolCd. This element is optional.
		/// </summary>
		public IOpenEnum MedPayPIPLiabilitySymbolCd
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
				}
				else
				{
					m_MedPayPIPLiabilitySymbolCd = value;
					SetElementName(value.GetBase(), "MedPayPIPLiabilitySymbolCd");
				}
			}
		}

		/// <summary>
		/// Represents the element CollisionSymbolCd. This element is optional.
		/// </summary>
		public IOpenEnum CollisionSymbolCd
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
				}
				else
				{
					m_CollisionSymbolCd = value;
					SetElementName(value.GetBase(), "CollisionSymbolCd");
				}
			}
		}

		/// <summary>
		/// Represents the element ComprehensiveOTCSymbolCd. This element is optional.
		/// </summary>
		public IOpenEnum ComprehensiveOTCSymbolCd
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
				}
				else
				{
					m_ComprehensiveOTCSymbolCd = value;
					SetElementName(value.GetBase(), "ComprehensiveOTCSymbolCd");
				}
			}
		}

		///<summary>
		/// Represents the element SalvagedInd. This element is optional. Salvage vehicle indicator- PAF 2.27.03
		///</summary>
		public SalvagedInd SalvagedInd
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
				}
				else
				{
					m_SalvagedInd = (SalvagedInd)value;
				}
			}
		}

		///Represents the element PresentValueAmt. This element is optional. This amount is used by a carrier to place limits on the amount of insurace they are willing to pay in the event of a total loss.
		public PresentValueAmt PresentValueAmt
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
				}
				else
				{
					m_PresentValueAmt = (PresentValueAmt)value;
				}
			}
		}

		/// <summary>
		/// Represents the element AppraiserActivityInfo. This element is optional.
		/// </summary>
		public AppraiserActivityInfo AppraiserActivityInfo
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
				}
				else
				{
					m_AppraiserActivityInfo = (AppraiserActivityInfo)value;
				}
			}
		}


		/// <summary>
		/// Gets the namespace of this XML class
		/// </summary>
		public override string Namespace
		{
			// The element has no namespace, and the target namespace below is empty too.
			get { return ""; }
		}

		/// <summary>
		/// Gets the namespace / targetname of this XML class
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}

		/// <summary>
		/// Returns an XmlObjectBase reference to this object
		/// </summary>
		/// <returns>An XmlObjectBase reference to this object</returns>
		public override XmlObjectBase GetBase() { return this; }

	}
}
