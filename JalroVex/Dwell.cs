/*
 * Holds one dwelling element of an XML document as an in-memory object, built on the XmlCommonBase
 * class from the LiquidTechnologies runtime. Four string attributes are each paired with a
 * validity flag. Their getters refuse to read until the flag is set, and their setters check the
 * value against restriction slots 0 to 3, pass it through WhitespaceUtils.Collapse and raise the
 * flag. Single child elements live in nullable fields, and repeating children live in
 * XmlObjectCollection instances that Init creates. Both constructors go through Init, and Clone
 * builds a fresh instance the same way before copying the attributes and putting each child's own
 * Clone result into the copy.
 */
namespace JalroVex
{
	using System.Xml.Schema;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime.Net40;


	/// <summary>
	/// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and
	/// GetBase. The remaining members are attribute and element accessors that only read, store or
	/// validate their own field.
	/// </summary>
	public class Dwell : XmlCommonBase
	{
		/// <summary>
		/// Each string attribute has its own flag. The flag, not the string's content, says whether
		/// the attribute is set, because Init leaves every attribute string empty and unset.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;
		protected bool m_IsValidLocationRef;
		protected string m_LocationRef;
		protected bool m_IsValidSubLocationRef;
		protected string m_SubLocationRef;
		protected bool m_IsValidCondoManagerRef;
		protected string m_CondoManagerRef;
		/// <summary>
		/// From here to the end of the list, a field that is not a collection means its child
		/// element is absent when it holds null. Init nulls all of them, and their setters accept
		/// null to remove the element again.
		/// </summary>
		protected PrincipalUnitAtRiskInd m_PrincipalUnitAtRiskInd;
		protected PolicyTypeCd m_PolicyTypeCd;
		protected PurchaseDt m_PurchaseDt;
		protected PurchasePriceAmt m_PurchasePriceAmt;
		protected OilStorageTankLocationCd m_OilStorageTankLocationCd;
		protected FuelLineLocCd m_FuelLineLocCd;
		protected WiringTypeCd m_WiringTypeCd;
		protected WiringInspectedDt m_WiringInspectedDt;
		protected HousekeepingConditionCd m_HousekeepingConditionCd;
		protected StormShuttersCd m_StormShuttersCd;
		protected FloorUnitLocated m_FloorUnitLocated;
		protected NumOtherStructures m_NumOtherStructures;
		protected OtherStructureAmt m_OtherStructureAmt;
		protected AdditionalResidenceInd m_AdditionalResidenceInd;
		protected NumEmployeesFullTimeResidence m_NumEmployeesFullTimeResidence;
		protected NumEmployeesPartTimeResidence m_NumEmployeesPartTimeResidence;
		protected LandArea m_LandArea;
		protected ThermostaticallyControlledCentralHeatInd m_ThermostaticallyControlledCentralHeatInd;
		/// <summary>
		/// Collection fields like this one are created by Init, so they are not null once
		/// construction finishes. Their properties have no setter, so callers change the contents
		/// through the returned collection and cannot swap the collection itself.
		/// </summary>
		protected XmlObjectCollection<DogTypeCd> m_DogTypeCd;
		protected HillsidePct m_HillsidePct;
		protected HillsideIncline m_HillsideIncline;
		protected PublicOfficeInd m_PublicOfficeInd;
		protected AreaTypeSurroundingsCd m_AreaTypeSurroundingsCd;
		protected Construction m_Construction;
		protected DwellOccupancy m_DwellOccupancy;
		protected DwellRating m_DwellRating;
		protected XmlObjectCollection<BldgExposures> m_BldgExposures;
		protected BldgProtection m_BldgProtection;
		protected BldgImprovements m_BldgImprovements;
		protected XmlObjectCollection<DwellInspectionValuation> m_DwellInspectionValuation;
		protected MobileHome m_MobileHome;
		protected SwimmingPool m_SwimmingPool;
		protected XmlObjectCollection<AnimalExposureInfo> m_AnimalExposureInfo;
		protected XmlObjectCollection<Coverage> m_Coverage;
		protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
		protected DwellStateSupplement m_DwellStateSupplement;
		protected MinPremInd m_MinPremInd;
		protected XmlObjectCollection<HeatingUnitInfo> m_HeatingUnitInfo;
		protected XmlObjectCollection<InspectionInfo> m_InspectionInfo;
		protected PlumbingConditionCd m_PlumbingConditionCd;
		protected PlumbingLeaksInd m_PlumbingLeaksInd;
		protected TotalInsurableReplCostAmt m_TotalInsurableReplCostAmt;
		protected FloodInfo m_FloodInfo;
		protected RoofConditionCd m_RoofConditionCd;
		protected HistoricHomeInd m_HistoricHomeInd;
		protected PayorCd m_PayorCd;
		protected SafetyNetInd m_SafetyNetInd;
		protected XmlObjectCollection<ResidenceEmployees> m_ResidenceEmployees;
		protected EligibilityWindHailUnderwritingAssociationInd m_EligibilityWindHailUnderwritingAssociationInd;
		protected PlumbingTypeCd m_PlumbingTypeCd;
		protected OtherHeatSourcePrimaryDesc m_OtherHeatSourcePrimaryDesc;
		protected OtherWiringTypeDesc m_OtherWiringTypeDesc;
		protected OtherPlumbingTypeDesc m_OtherPlumbingTypeDesc;
		protected OtherOilStorageTankLocationDesc m_OtherOilStorageTankLocationDesc;
		protected ExpirationDt m_ExpirationDt;
		protected CommissionRatePct m_CommissionRatePct;
		/// <summary>
		/// Uses the type's own name as the element name, then runs Init so that every field starts
		/// in its reset state.
		/// </summary>
		public Dwell()
		{
			_elementName = "Dwell";
			Init();
		}
		/// <summary>
		/// Lets the same structure be used under a caller-chosen element name. Clone relies on this
		/// overload to carry _elementName over to the copy.
		/// </summary>
		public Dwell(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>Initialise this instance.</summary>
		protected override void Init()
		{
			// Sets Registration.iRegistrationIndicator to zero on every Init, before any field of
			// this instance is reset.
			Registration.iRegistrationIndicator = 0;
			// Each attribute string starts empty with its flag cleared. The Id, LocationRef,
			// SubLocationRef and CondoManagerRef getters therefore throw until a value is assigned
			// through the matching setter or the flag is turned on.
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_LocationRef = "";
			this.m_IsValidLocationRef = false;
			this.m_SubLocationRef = "";
			this.m_IsValidSubLocationRef = false;
			this.m_CondoManagerRef = "";
			this.m_IsValidCondoManagerRef = false;
			// Single child elements start as null, and nothing is created for them until a caller
			// assigns one through its property.
			this.m_PrincipalUnitAtRiskInd = null;
			this.m_PolicyTypeCd = null;
			this.m_PurchaseDt = null;
			this.m_PurchasePriceAmt = null;
			this.m_OilStorageTankLocationCd = null;
			this.m_FuelLineLocCd = null;
			this.m_WiringTypeCd = null;
			this.m_WiringInspectedDt = null;
			this.m_HousekeepingConditionCd = null;
			this.m_StormShuttersCd = null;
			this.m_FloorUnitLocated = null;
			this.m_NumOtherStructures = null;
			this.m_OtherStructureAmt = null;
			this.m_AdditionalResidenceInd = null;
			this.m_NumEmployeesFullTimeResidence = null;
			this.m_NumEmployeesPartTimeResidence = null;
			this.m_LandArea = null;
			this.m_ThermostaticallyControlledCentralHeatInd = null;
			// Collections are created here rather than left null, so Clone's loops and any caller
			// iterating them can rely on an instance existing. A later call to Init replaces each
			// collection with a new empty one, so a reference obtained earlier from a getter is no
			// longer the one this object uses.
			this.m_DogTypeCd = new XmlObjectCollection<DogTypeCd>("DogTypeCd", "", 0, -1, false);
			this.m_HillsidePct = null;
			this.m_HillsideIncline = null;
			this.m_PublicOfficeInd = null;
			this.m_AreaTypeSurroundingsCd = null;
			this.m_Construction = null;
			this.m_DwellOccupancy = null;
			this.m_DwellRating = null;
			this.m_BldgExposures = new XmlObjectCollection<BldgExposures>("BldgExposures", "", 0, -1, false);
			this.m_BldgProtection = null;
			this.m_BldgImprovements = null;
			this.m_DwellInspectionValuation = new XmlObjectCollection<DwellInspectionValuation>("DwellInspectionValuation", "", 0, -1, false);
			this.m_MobileHome = null;
			this.m_SwimmingPool = null;
			this.m_AnimalExposureInfo = new XmlObjectCollection<AnimalExposureInfo>("AnimalExposureInfo", "", 0, -1, false);
			this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
			this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			this.m_DwellStateSupplement = null;
			this.m_MinPremInd = null;
			this.m_HeatingUnitInfo = new XmlObjectCollection<HeatingUnitInfo>("HeatingUnitInfo", "", 0, -1, false);
			this.m_InspectionInfo = new XmlObjectCollection<InspectionInfo>("InspectionInfo", "", 0, -1, false);
			this.m_PlumbingConditionCd = null;
			this.m_PlumbingLeaksInd = null;
			this.m_TotalInsurableReplCostAmt = null;
			this.m_FloodInfo = null;
			this.m_RoofConditionCd = null;
			this.m_HistoricHomeInd = null;
			this.m_PayorCd = null;
			this.m_SafetyNetInd = null;
			this.m_ResidenceEmployees = new XmlObjectCollection<ResidenceEmployees>("ResidenceEmployees", "", 0, -1, false);
			this.m_EligibilityWindHailUnderwritingAssociationInd = null;
			this.m_PlumbingTypeCd = null;
			this.m_OtherHeatSourcePrimaryDesc = null;
			this.m_OtherWiringTypeDesc = null;
			this.m_OtherPlumbingTypeDesc = null;
			this.m_OtherOilStorageTankLocationDesc = null;
			this.m_ExpirationDt = null;
			this.m_CommissionRatePct = null;
		}
		/// <summary>Perform a deep copy of this instance.</summary>
		/// <remarks>You may want to tweak the behaviour of this function if you have 'ownership' issues. </remarks>
		public override object Clone()
		{
			// Constructing through the elementName overload runs Init on the copy. The copy
			// therefore starts with empty collections and null children before anything from this
			// instance is copied in.
			Dwell o = new Dwell(this._elementName);
			// Strings and validity flags are copied by plain assignment. Strings are immutable, so
			// the copy and the source cannot affect each other through these fields.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_SubLocationRef = m_SubLocationRef;
			o.m_IsValidSubLocationRef = m_IsValidSubLocationRef;
			o.m_CondoManagerRef = m_CondoManagerRef;
			o.m_IsValidCondoManagerRef = m_IsValidCondoManagerRef;
			// For each single child, the copy's field is first set to null. Only when the source
			// holds a child does the field receive that child's own Clone result, cast back to the
			// field's type, so a child that is null in the source stays null in the copy.
			o.m_PrincipalUnitAtRiskInd = null;
			if (m_PrincipalUnitAtRiskInd != null)
				o.m_PrincipalUnitAtRiskInd = (PrincipalUnitAtRiskInd) m_PrincipalUnitAtRiskInd.Clone();
			o.m_PolicyTypeCd = null;
			if (m_PolicyTypeCd != null)
				o.m_PolicyTypeCd = (PolicyTypeCd) m_PolicyTypeCd.Clone();
			o.m_PurchaseDt = null;
			if (m_PurchaseDt != null)
				o.m_PurchaseDt = (PurchaseDt) m_PurchaseDt.Clone();
			o.m_PurchasePriceAmt = null;
			if (m_PurchasePriceAmt != null)
				o.m_PurchasePriceAmt = (PurchasePriceAmt) m_PurchasePriceAmt.Clone();
			o.m_OilStorageTankLocationCd = null;
			if (m_OilStorageTankLocationCd != null)
				o.m_OilStorageTankLocationCd = (OilStorageTankLocationCd) m_OilStorageTankLocationCd.Clone();
			o.m_FuelLineLocCd = null;
			if (m_FuelLineLocCd != null)
				o.m_FuelLineLocCd = (FuelLineLocCd) m_FuelLineLocCd.Clone();
			o.m_WiringTypeCd = null;
			if (m_WiringTypeCd != null)
				o.m_WiringTypeCd = (WiringTypeCd) m_WiringTypeCd.Clone();
			o.m_WiringInspectedDt = null;
			if (m_WiringInspectedDt != null)
				o.m_WiringInspectedDt = (WiringInspectedDt) m_WiringInspectedDt.Clone();
			o.m_HousekeepingConditionCd = null;
			if (m_HousekeepingConditionCd != null)
				o.m_HousekeepingConditionCd = (HousekeepingConditionCd) m_HousekeepingConditionCd.Clone();
			o.m_StormShuttersCd = null;
			if (m_StormShuttersCd != null)
				o.m_StormShuttersCd = (StormShuttersCd) m_StormShuttersCd.Clone();
			o.m_FloorUnitLocated = null;
			if (m_FloorUnitLocated != null)
				o.m_FloorUnitLocated = (FloorUnitLocated) m_FloorUnitLocated.Clone();
			o.m_NumOtherStructures = null;
			if (m_NumOtherStructures != null)
				o.m_NumOtherStructures = (NumOtherStructures) m_NumOtherStructures.Clone();
			o.m_OtherStructureAmt = null;
			if (m_OtherStructureAmt != null)
				o.m_OtherStructureAmt = (OtherStructureAmt) m_OtherStructureAmt.Clone();
			o.m_AdditionalResidenceInd = null;
			if (m_AdditionalResidenceInd != null)
				o.m_AdditionalResidenceInd = (AdditionalResidenceInd) m_AdditionalResidenceInd.Clone();
			o.m_NumEmployeesFullTimeResidence = null;
			if (m_NumEmployeesFullTimeResidence != null)
				o.m_NumEmployeesFullTimeResidence = (NumEmployeesFullTimeResidence) m_NumEmployeesFullTimeResidence.Clone();
			o.m_NumEmployeesPartTimeResidence = null;
			if (m_NumEmployeesPartTimeResidence != null)
				o.m_NumEmployeesPartTimeResidence = (NumEmployeesPartTimeResidence) m_NumEmployeesPartTimeResidence.Clone();
			o.m_LandArea = null;
			if (m_LandArea != null)
				o.m_LandArea = (LandArea) m_LandArea.Clone();
			o.m_ThermostaticallyControlledCentralHeatInd = null;
			if (m_ThermostaticallyControlledCentralHeatInd != null)
				o.m_ThermostaticallyControlledCentralHeatInd = (ThermostaticallyControlledCentralHeatInd) m_ThermostaticallyControlledCentralHeatInd.Clone();
			// Items are cloned one at a time and appended to the copy's empty collection in
			// enumeration order. For example, a source with three DogTypeCd entries yields a copy
			// whose DogTypeCd holds three cloned entries in the same order.
			foreach (DogTypeCd dogTypeCd in this.m_DogTypeCd)
				o.m_DogTypeCd.Add( (DogTypeCd) dogTypeCd.Clone());
			o.m_HillsidePct = null;
			if (m_HillsidePct != null)
				o.m_HillsidePct = (HillsidePct) m_HillsidePct.Clone();
			o.m_HillsideIncline = null;
			if (m_HillsideIncline != null)
				o.m_HillsideIncline = (HillsideIncline) m_HillsideIncline.Clone();
			o.m_PublicOfficeInd = null;
			if (m_PublicOfficeInd != null)
				o.m_PublicOfficeInd = (PublicOfficeInd) m_PublicOfficeInd.Clone();
			o.m_AreaTypeSurroundingsCd = null;
			if (m_AreaTypeSurroundingsCd != null)
				o.m_AreaTypeSurroundingsCd = (AreaTypeSurroundingsCd) m_AreaTypeSurroundingsCd.Clone();
			o.m_Construction = null;
			if (m_Construction != null)
				o.m_Construction = (Construction) m_Construction.Clone();
			o.m_DwellOccupancy = null;
			if (m_DwellOccupancy != null)
				o.m_DwellOccupancy = (DwellOccupancy) m_DwellOccupancy.Clone();
			o.m_DwellRating = null;
			if (m_DwellRating != null)
				o.m_DwellRating = (DwellRating) m_DwellRating.Clone();
			// Same append loop as for DogTypeCd. The target is the empty BldgExposures collection
			// that Init created in the copy, so nothing is duplicated if the source is empty.
			foreach (BldgExposures bldgExposures in this.m_BldgExposures)
				o.m_BldgExposures.Add( (BldgExposures) bldgExposures.Clone());
			o.m_BldgProtection = null;
			if (m_BldgProtection != null)
				o.m_BldgProtection = (BldgProtection) m_BldgProtection.Clone();
			o.m_BldgImprovements = null;
			if (m_BldgImprovements != null)
				o.m_BldgImprovements = (BldgImprovements) m_BldgImprovements.Clone();
			// Each DwellInspectionValuation item goes through its own Clone, so whatever that
			// type's Clone does decides how much of the item the copy shares.
			foreach (DwellInspectionValuation dwellInspectionValuation in this.m_DwellInspectionValuation)
				o.m_DwellInspectionValuation.Add( (DwellInspectionValuation) dwellInspectionValuation.Clone());
			o.m_MobileHome = null;
			if (m_MobileHome != null)
				o.m_MobileHome = (MobileHome) m_MobileHome.Clone();
			o.m_SwimmingPool = null;
			if (m_SwimmingPool != null)
				o.m_SwimmingPool = (SwimmingPool) m_SwimmingPool.Clone();
			foreach (AnimalExposureInfo animalExposureInfo in this.m_AnimalExposureInfo)
				o.m_AnimalExposureInfo.Add( (AnimalExposureInfo) animalExposureInfo.Clone());
			// Coverage and QuestionAnswer carry element metadata attributes on their properties,
			// but they are copied with the same loop as the collections that have none.
			foreach (Coverage coverage in this.m_Coverage)
				o.m_Coverage.Add( (Coverage) coverage.Clone());
			foreach (QuestionAnswer questionAnswer in this.m_QuestionAnswer)
				o.m_QuestionAnswer.Add( (QuestionAnswer) questionAnswer.Clone());
			o.m_DwellStateSupplement = null;
			if (m_DwellStateSupplement != null)
				o.m_DwellStateSupplement = (DwellStateSupplement) m_DwellStateSupplement.Clone();
			o.m_MinPremInd = null;
			if (m_MinPremInd != null)
				o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
			foreach (HeatingUnitInfo heatingUnitInfo in this.m_HeatingUnitInfo)
				o.m_HeatingUnitInfo.Add( (HeatingUnitInfo) heatingUnitInfo.Clone());
			foreach (InspectionInfo inspectionInfo in this.m_InspectionInfo)
				o.m_InspectionInfo.Add( (InspectionInfo) inspectionInfo.Clone());
			o.m_PlumbingConditionCd = null;
			if (m_PlumbingConditionCd != null)
				o.m_PlumbingConditionCd = (PlumbingConditionCd) m_PlumbingConditionCd.Clone();
			o.m_PlumbingLeaksInd = null;
			if (m_PlumbingLeaksInd != null)
				o.m_PlumbingLeaksInd = (PlumbingLeaksInd) m_PlumbingLeaksInd.Clone();
			o.m_TotalInsurableReplCostAmt = null;
			if (m_TotalInsurableReplCostAmt != null)
				o.m_TotalInsurableReplCostAmt = (TotalInsurableReplCostAmt) m_TotalInsurableReplCostAmt.Clone();
			o.m_FloodInfo = null;
			if (m_FloodInfo != null)
				o.m_FloodInfo = (FloodInfo) m_FloodInfo.Clone();
			o.m_RoofConditionCd = null;
			if (m_RoofConditionCd != null)
				o.m_RoofConditionCd = (RoofConditionCd) m_RoofConditionCd.Clone();
			o.m_HistoricHomeInd = null;
			if (m_HistoricHomeInd != null)
				o.m_HistoricHomeInd = (HistoricHomeInd) m_HistoricHomeInd.Clone();
			o.m_PayorCd = null;
			if (m_PayorCd != null)
				o.m_PayorCd = (PayorCd) m_PayorCd.Clone();
			o.m_SafetyNetInd = null;
			if (m_SafetyNetInd != null)
				o.m_SafetyNetInd = (SafetyNetInd) m_SafetyNetInd.Clone();
			// ResidenceEmployees is copied the same way as the other collections. Its items are
			// cast back to ResidenceEmployees after cloning, which relies on that type's Clone
			// returning its own type.
			foreach (ResidenceEmployees residenceEmployees in this.m_ResidenceEmployees)
				o.m_ResidenceEmployees.Add( (ResidenceEmployees) residenceEmployees.Clone());
			o.m_EligibilityWindHailUnderwritingAssociationInd = null;
			if (m_EligibilityWindHailUnderwritingAssociationInd != null)
				o.m_EligibilityWindHailUnderwritingAssociationInd = (EligibilityWindHailUnderwritingAssociationInd) m_EligibilityWindHailUnderwritingAssociationInd.Clone();
			o.m_PlumbingTypeCd = null;
			if (m_PlumbingTypeCd != null)
				o.m_PlumbingTypeCd = (PlumbingTypeCd) m_PlumbingTypeCd.Clone();
			o.m_OtherHeatSourcePrimaryDesc = null;
			if (m_OtherHeatSourcePrimaryDesc != null)
				o.m_OtherHeatSourcePrimaryDesc = (OtherHeatSourcePrimaryDesc) m_OtherHeatSourcePrimaryDesc.Clone();
			o.m_OtherWiringTypeDesc = null;
			if (m_OtherWiringTypeDesc != null)
				o.m_OtherWiringTypeDesc = (OtherWiringTypeDesc) m_OtherWiringTypeDesc.Clone();
			o.m_OtherPlumbingTypeDesc = null;
			if (m_OtherPlumbingTypeDesc != null)
				o.m_OtherPlumbingTypeDesc = (OtherPlumbingTypeDesc) m_OtherPlumbingTypeDesc.Clone();
			o.m_OtherOilStorageTankLocationDesc = null;
			if (m_OtherOilStorageTankLocationDesc != null)
				o.m_OtherOilStorageTankLocationDesc = (OtherOilStorageTankLocationDesc) m_OtherOilStorageTankLocationDesc.Clone();
			o.m_ExpirationDt = null;
			if (m_ExpirationDt != null)
				o.m_ExpirationDt = (ExpirationDt) m_ExpirationDt.Clone();
			// The last single child copied; the order of these blocks matches the field
			// declarations and has no effect on the result, since each block touches only its own
			// field.
			o.m_CommissionRatePct = null;
			if (m_CommissionRatePct != null)
				o.m_CommissionRatePct = (CommissionRatePct) m_CommissionRatePct.Clone();
			// Returned as object, as the override's signature requires; callers cast the result
			// back to Dwell.
			return(o);
		}

		/// <summary>
		/// Overrides the base property with a constant, so every Dwell reports the same target
		/// namespace whatever element name it was built with.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		/// <summary>Get or set the value of the attribute 'id'.</summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.trim, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading an unset attribute throws LtInvalidStateException rather than returning
				// the empty placeholder. Callers should test IsValidId first when the attribute
				// may be absent.
				if (!m_IsValidId)
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				return(this.m_Id);
			}
			set
			{
				// Index 0 selects this attribute's restriction slot. The check sees the raw
				// argument before any whitespace handling, and because it runs first, a throw here
				// leaves both the flag and the stored value unchanged.
				CheckAttributeRestriction(0, value);
				// What WhitespaceUtils.Collapse returns is what gets stored and later read back,
				// so the getter can return a string that differs from the argument originally
				// assigned.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment that passes the check marks the attribute present, including an
				// assignment of the empty string.
				m_IsValidId = true;
				this.m_Id = value;
			}
		}
		/// <summary>Get or set the 'validity' of the attribute 'id'. If set false ensures the element will not be written when persisted. Is set false also by the Init() and ReInit() methods.</summary>
		public bool IsValidId
		{
			get { return this.m_IsValidId; }
			set 
			{ 
				// Assigning the flag the value it already has does nothing; only a real change
				// resets the stored string.
				if (value != m_IsValidId)
				{
					// Going through the Id setter stores the empty string, after running the
					// restriction check on it, and turns the flag on; the next line then applies
					// the requested flag. With the flag true and Id holding a value, setting
					// IsValidId false leaves Id empty and the flag false; from false, setting it
					// true leaves Id empty but readable.
					this.Id = "";
					m_IsValidId = value;
				}
			}
		}
		/// <summary>Get or set the value of the attribute 'LocationRef'.</summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.trim, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				// Same guard as Id: an unset LocationRef throws on read instead of yielding an
				// empty string.
				if (!m_IsValidLocationRef)
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				return(this.m_LocationRef);
			}
			set
			{
				// Slot 1 is this attribute's restriction index. The four attribute setters use 0
				// through 3 in declaration order, so that numbering must stay in step with
				// whatever CheckAttributeRestriction looks up.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				this.m_LocationRef = value;
			}
		}
		/// <summary>Get or set the 'validity' of the attribute 'LocationRef'. If set false ensures the element will not be written when persisted. Is set false also by the Init() and ReInit() methods.</summary>
		public bool IsValidLocationRef
		{
			get { return this.m_IsValidLocationRef; }
			set 
			{ 
				if (value != m_IsValidLocationRef)
				{
					// Same clearing sequence as IsValidId: the LocationRef setter runs on an empty
					// string, so its restriction check also applies to that empty value before the
					// flag takes the requested state.
					this.LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		/// <summary>Get or set the value of the attribute 'SubLocationRef'.</summary>
		[AttributeInfoPrimitive("SubLocationRef", "", "IsValidSubLocationRef", Conversions.ConversionType.NormalizedString, null, WhitespaceUtils.WhitespaceRule.trim, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string SubLocationRef
		{
			get
			{
				// Guard for SubLocationRef; the exception message names the attribute so that
				// callers can tell which unset read failed.
				if (!m_IsValidSubLocationRef)
					throw new LtInvalidStateException("The Property SubLocationRef is not valid. Set SubLocationRefValid = true");
				return(this.m_SubLocationRef);
			}
			set
			{
				// Slot 2. As in the other attribute setters, the check runs before the flag
				// changes.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSubLocationRef = true;
				this.m_SubLocationRef = value;
			}
		}
		/// <summary>Get or set the 'validity' of the attribute 'SubLocationRef'. If set false ensures the element will not be written when persisted. Is set false also by the Init() and ReInit() methods.</summary>
		public bool IsValidSubLocationRef
		{
			get { return this.m_IsValidSubLocationRef; }
			set 
			{ 
				if (value != m_IsValidSubLocationRef)
				{
					// Clearing goes through the SubLocationRef setter, so a change of flag in
					// either direction leaves the stored value empty.
					this.SubLocationRef = "";
					m_IsValidSubLocationRef = value;
				}
			}
		}
		/// <summary>Get or set the value of the attribute 'CondoManagerRef'.</summary>
		public string CondoManagerRef
		{
			// Unlike Id, LocationRef and SubLocationRef, this property carries no
			// AttributeInfoPrimitive metadata. Its getter and setter otherwise follow the same
			// rules as theirs.
			get
			{
				if (!m_IsValidCondoManagerRef)
					throw new LtInvalidStateException("The Property CondoManagerRef is not valid. Set CondoManagerRefValid = true");
				return(this.m_CondoManagerRef);
			}
			set
			{
				// Slot 3 is the last of the four attribute restriction indices used in this class.
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCondoManagerRef = true;
				this.m_CondoManagerRef = value;
			}
		}
		/// <summary>Get or set the 'validity' of the attribute 'CondoManagerRef'. If set false ensures the element will not be written when persisted. Is set false also by the Init() and ReInit() methods.</summary>
		public bool IsValidCondoManagerRef
		{
			get { return this.m_IsValidCondoManagerRef; }
			set 
			{ 
				if (value != m_IsValidCondoManagerRef)
				{
					// Same reset pattern as the other three validity setters, run through the
					// CondoManagerRef setter with an empty string.
					this.CondoManagerRef = "";
					m_IsValidCondoManagerRef = value;
				}
			}
		}
		/// <summary>Get or set the sequence element 'PrincipalUnitAtRiskInd'.</summary>
		public PrincipalUnitAtRiskInd PrincipalUnitAtRiskInd
		{
			get
			{
				// Returns null when the element is absent, so callers must check before
				// dereferencing.
				return(m_PrincipalUnitAtRiskInd);
			}
			set
			{
				// Both branches store the argument. Assigning null removes the element, and any
				// other value is kept by reference, not copied, so later changes to that object
				// show through this Dwell, and one object assigned to two parents is shared by
				// both.
				if (value == null)
				{
					m_PrincipalUnitAtRiskInd = null;
					return;
				}
				m_PrincipalUnitAtRiskInd = value;
			}
		}
		/// <summary>Get or set the sequence element 'PolicyTypeCd'.</summary>
		public PolicyTypeCd PolicyTypeCd
		{
			get
			{
				return(m_PolicyTypeCd);
			}
			set
			{
				// Same null-or-store pattern as PrincipalUnitAtRiskInd; the child's content is not
				// validated in this setter.
				if (value == null)
				{
					m_PolicyTypeCd = null;
					return;
				}
				m_PolicyTypeCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'PurchaseDt'.</summary>
		public PurchaseDt PurchaseDt
		{
			get
			{
				return(m_PurchaseDt);
			}
			set
			{
				// Replacing a child discards the previous reference held by this field without
				// touching that earlier object.
				if (value == null)
				{
					m_PurchaseDt = null;
					return;
				}
				m_PurchaseDt = value;
			}
		}
		/// <summary>Get or set the sequence element 'PurchasePriceAmt'.</summary>
		public PurchasePriceAmt PurchasePriceAmt
		{
			get
			{
				return(m_PurchasePriceAmt);
			}
			set
			{
				if (value == null)
				{
					m_PurchasePriceAmt = null;
					return;
				}
				m_PurchasePriceAmt = value;
			}
		}
		/// <summary>Get or set the sequence element 'OilStorageTankLocationCd'.</summary>
		public OilStorageTankLocationCd OilStorageTankLocationCd
		{
			get
			{
				return(m_OilStorageTankLocationCd);
			}
			set
			{
				// Setting null here and then reading the getter yields null, and Clone will also
				// leave the copy's field null.
				if (value == null)
				{
					m_OilStorageTankLocationCd = null;
					return;
				}
				m_OilStorageTankLocationCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'FuelLineLocCd'.</summary>
		public FuelLineLocCd FuelLineLocCd
		{
			get
			{
				return(m_FuelLineLocCd);
			}
			set
			{
				if (value == null)
				{
					m_FuelLineLocCd = null;
					return;
				}
				m_FuelLineLocCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'WiringTypeCd'.</summary>
		public WiringTypeCd WiringTypeCd
		{
			get
			{
				return(m_WiringTypeCd);
			}
			// Like every single-element setter in this class, this one performs no type-specific
			// checks, so any WiringTypeCd instance is accepted.
			set
			{
				if (value == null)
				{
					m_WiringTypeCd = null;
					return;
				}
				m_WiringTypeCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'WiringInspectedDt'.</summary>
		public WiringInspectedDt WiringInspectedDt
		{
			get
			{
				return(m_WiringInspectedDt);
			}
			set
			{
				if (value == null)
				{
					m_WiringInspectedDt = null;
					return;
				}
				m_WiringInspectedDt = value;
			}
		}
		/// <summary>Get or set the sequence element 'HousekeepingConditionCd'.</summary>
		public HousekeepingConditionCd HousekeepingConditionCd
		{
			get
			{
				return(m_HousekeepingConditionCd);
			}
			// Assigning the same object again simply stores it again; there is no change tracking.
			set
			{
				if (value == null)
				{
					m_HousekeepingConditionCd = null;
					return;
				}
				m_HousekeepingConditionCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'StormShuttersCd'.</summary>
		public StormShuttersCd StormShuttersCd
		{
			get
			{
				return(m_StormShuttersCd);
			}
			set
			{
				if (value == null)
				{
					m_StormShuttersCd = null;
					return;
				}
				m_StormShuttersCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'FloorUnitLocated'.</summary>
		public FloorUnitLocated FloorUnitLocated
		{
			get
			{
				return(m_FloorUnitLocated);
			}
			// Null assignment removes the FloorUnitLocated child; the same object is not cloned on
			// the way in.
			set
			{
				if (value == null)
				{
					m_FloorUnitLocated = null;
					return;
				}
				m_FloorUnitLocated = value;
			}
		}
		/// <summary>Get or set the sequence element 'NumOtherStructures'.</summary>
		public NumOtherStructures NumOtherStructures
		{
			get
			{
				return(m_NumOtherStructures);
			}
			// Stores the given NumOtherStructures reference as is. Clone is the only place in this
			// class where a separate copy is made.
			set
			{
				if (value == null)
				{
					m_NumOtherStructures = null;
					return;
				}
				m_NumOtherStructures = value;
			}
		}
		/// <summary>Get or set the sequence element 'OtherStructureAmt'.</summary>
		public OtherStructureAmt OtherStructureAmt
		{
			get
			{
				return(m_OtherStructureAmt);
			}
			set
			{
				if (value == null)
				{
					m_OtherStructureAmt = null;
					return;
				}
				m_OtherStructureAmt = value;
			}
		}
		/// <summary>Get or set the sequence element 'AdditionalResidenceInd'.</summary>
		public AdditionalResidenceInd AdditionalResidenceInd
		{
			get
			{
				return(m_AdditionalResidenceInd);
			}
			set
			{
				if (value == null)
				{
					m_AdditionalResidenceInd = null;
					return;
				}
				m_AdditionalResidenceInd = value;
			}
		}
		/// <summary>Get or set the sequence element 'NumEmployeesFullTimeResidence'.</summary>
		public NumEmployeesFullTimeResidence NumEmployeesFullTimeResidence
		{
			get
			{
				return(m_NumEmployeesFullTimeResidence);
			}
			// Same store-by-reference setter; a caller that keeps its reference can still alter
			// this element after assigning it.
			set
			{
				if (value == null)
				{
					m_NumEmployeesFullTimeResidence = null;
					return;
				}
				m_NumEmployeesFullTimeResidence = value;
			}
		}
		/// <summary>Get or set the sequence element 'NumEmployeesPartTimeResidence'.</summary>
		public NumEmployeesPartTimeResidence NumEmployeesPartTimeResidence
		{
			get
			{
				return(m_NumEmployeesPartTimeResidence);
			}
			set
			{
				if (value == null)
				{
					m_NumEmployeesPartTimeResidence = null;
					return;
				}
				m_NumEmployeesPartTimeResidence = value;
			}
		}
		/// <summary>Get or set the sequence element 'LandArea'.</summary>
		public LandArea LandArea
		{
			get
			{
				return(m_LandArea);
			}
			// LandArea follows the same setter pattern; null means the element is absent.
			set
			{
				if (value == null)
				{
					m_LandArea = null;
					return;
				}
				m_LandArea = value;
			}
		}
		/// <summary>Get or set the sequence element 'ThermostaticallyControlledCentralHeatInd'.</summary>
		public ThermostaticallyControlledCentralHeatInd ThermostaticallyControlledCentralHeatInd
		{
			get
			{
				return(m_ThermostaticallyControlledCentralHeatInd);
			}
			set
			{
				if (value == null)
				{
					m_ThermostaticallyControlledCentralHeatInd = null;
					return;
				}
				m_ThermostaticallyControlledCentralHeatInd = value;
			}
		}
		/// <summary>Get the sequence of 'DogTypeCd'.</summary>
		public XmlObjectCollection<DogTypeCd> DogTypeCd
		{
			// There is no setter: the collection belongs to this instance until Init runs again,
			// so items are added to or removed from the returned object.
			get
			{
				return(m_DogTypeCd);
			}
		}
		/// <summary>Get or set the sequence element 'HillsidePct'.</summary>
		public HillsidePct HillsidePct
		{
			get
			{
				return(m_HillsidePct);
			}
			set
			{
				if (value == null)
				{
					m_HillsidePct = null;
					return;
				}
				m_HillsidePct = value;
			}
		}
		/// <summary>Get or set the sequence element 'HillsideIncline'.</summary>
		public HillsideIncline HillsideIncline
		{
			get
			{
				return(m_HillsideIncline);
			}
			set
			{
				if (value == null)
				{
					m_HillsideIncline = null;
					return;
				}
				m_HillsideIncline = value;
			}
		}
		/// <summary>Get or set the sequence element 'PublicOfficeInd'.</summary>
		public PublicOfficeInd PublicOfficeInd
		{
			get
			{
				return(m_PublicOfficeInd);
			}
			set
			{
				if (value == null)
				{
					m_PublicOfficeInd = null;
					return;
				}
				m_PublicOfficeInd = value;
			}
		}
		/// <summary>Get or set the sequence element 'AreaTypeSurroundingsCd'.</summary>
		public AreaTypeSurroundingsCd AreaTypeSurroundingsCd
		{
			get
			{
				return(m_AreaTypeSurroundingsCd);
			}
			// AreaTypeSurroundingsCd uses the same null-or-store setter as the other single
			// children.
			set
			{
				if (value == null)
				{
					m_AreaTypeSurroundingsCd = null;
					return;
				}
				m_AreaTypeSurroundingsCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'Construction'.</summary>
		public Construction Construction
		{
			get
			{
				return(m_Construction);
			}
			// Construction is a composite child held by reference. Assigning it here does not copy
			// its contents, but Dwell.Clone does clone it.
			set
			{
				if (value == null)
				{
					m_Construction = null;
					return;
				}
				m_Construction = value;
			}
		}
		/// <summary>Get or set the sequence element 'DwellOccupancy'.</summary>
		public DwellOccupancy DwellOccupancy
		{
			get
			{
				return(m_DwellOccupancy);
			}
			// DwellOccupancy is stored as given, and null removes it.
			set
			{
				if (value == null)
				{
					m_DwellOccupancy = null;
					return;
				}
				m_DwellOccupancy = value;
			}
		}
		/// <summary>Get or set the sequence element 'DwellRating'.</summary>
		public DwellRating DwellRating
		{
			get
			{
				return(m_DwellRating);
			}
			// DwellRating uses the same null-or-store setter.
			set
			{
				if (value == null)
				{
					m_DwellRating = null;
					return;
				}
				m_DwellRating = value;
			}
		}
		/// <summary>Get the sequence of 'BldgExposures'.</summary>
		public XmlObjectCollection<BldgExposures> BldgExposures
		{
			// Returns the live collection that Clone iterates when copying BldgExposures.
			get
			{
				return(m_BldgExposures);
			}
		}
		/// <summary>Get or set the sequence element 'BldgProtection'.</summary>
		public BldgProtection BldgProtection
		{
			get
			{
				return(m_BldgProtection);
			}
			// BldgProtection is stored by reference, the same as the other single children.
			set
			{
				if (value == null)
				{
					m_BldgProtection = null;
					return;
				}
				m_BldgProtection = value;
			}
		}
		/// <summary>Get or set the sequence element 'BldgImprovements'.</summary>
		public BldgImprovements BldgImprovements
		{
			get
			{
				return(m_BldgImprovements);
			}
			set
			{
				if (value == null)
				{
					m_BldgImprovements = null;
					return;
				}
				m_BldgImprovements = value;
			}
		}
		/// <summary>Get the sequence of 'DwellInspectionValuation'.</summary>
		public XmlObjectCollection<DwellInspectionValuation> DwellInspectionValuation
		{
			// DwellInspectionValuation is returned live, and its items are cloned individually by
			// Clone.
			get
			{
				return(m_DwellInspectionValuation);
			}
		}
		/// <summary>Get or set the sequence element 'MobileHome'.</summary>
		public MobileHome MobileHome
		{
			get
			{
				return(m_MobileHome);
			}
			set
			{
				if (value == null)
				{
					m_MobileHome = null;
					return;
				}
				m_MobileHome = value;
			}
		}
		/// <summary>Get or set the sequence element 'SwimmingPool'.</summary>
		public SwimmingPool SwimmingPool
		{
			get
			{
				return(m_SwimmingPool);
			}
			// SwimmingPool is stored by reference, and null removes it.
			set
			{
				if (value == null)
				{
					m_SwimmingPool = null;
					return;
				}
				m_SwimmingPool = value;
			}
		}
		/// <summary>Get the sequence of 'AnimalExposureInfo'.</summary>
		public XmlObjectCollection<AnimalExposureInfo> AnimalExposureInfo
		{
			get
			{
				return(m_AnimalExposureInfo);
			}
		}
		/// <summary>Get the sequence of 'Coverage'.</summary>
		[ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<Coverage> Coverage
		{
			// Among the collection properties, only Coverage and QuestionAnswer carry
			// ElementInfoSeqClsCol metadata; the getter itself behaves the same as the others.
			get
			{
				return(m_Coverage);
			}
		}
		/// <summary>Get the sequence of 'QuestionAnswer'.</summary>
		[ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Normal)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				// Returns the live QuestionAnswer collection; changes to it change this Dwell.
				return(m_QuestionAnswer);
			}
		}
		/// <summary>Get or set the sequence element 'DwellStateSupplement'.</summary>
		public DwellStateSupplement DwellStateSupplement
		{
			get
			{
				return(m_DwellStateSupplement);
			}
			// DwellStateSupplement is stored as given, and null removes it.
			set
			{
				if (value == null)
				{
					m_DwellStateSupplement = null;
					return;
				}
				m_DwellStateSupplement = value;
			}
		}
		/// <summary>Get or set the optional sequence element 'MinPremInd'.</summary>
		[ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Normal, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			// MinPremInd is one of three element properties marked with ElementInfoSeqClsOpt, with
			// PayorCd and ExpirationDt. Its setter is otherwise the same as those of the unmarked
			// properties.
			get
			{
				return(m_MinPremInd);
			}
			set
			{
				if (value == null)
				{
					m_MinPremInd = null;
					return;
				}
				m_MinPremInd = value;
			}
		}
		/// <summary>Get the sequence of 'HeatingUnitInfo'.</summary>
		public XmlObjectCollection<HeatingUnitInfo> HeatingUnitInfo
		{
			// HeatingUnitInfo is returned live and is never null after Init.
			get
			{
				return(m_HeatingUnitInfo);
			}
		}
		/// <summary>Get the sequence of 'InspectionInfo'.</summary>
		public XmlObjectCollection<InspectionInfo> InspectionInfo
		{
			// InspectionInfo is returned live and is never null after Init.
			get
			{
				return(m_InspectionInfo);
			}
		}
		/// <summary>Get or set the sequence element 'PlumbingConditionCd'.</summary>
		public PlumbingConditionCd PlumbingConditionCd
		{
			get
			{
				return(m_PlumbingConditionCd);
			}
			set
			{
				if (value == null)
				{
					m_PlumbingConditionCd = null;
					return;
				}
				m_PlumbingConditionCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'PlumbingLeaksInd'.</summary>
		public PlumbingLeaksInd PlumbingLeaksInd
		{
			get
			{
				return(m_PlumbingLeaksInd);
			}
			set
			{
				if (value == null)
				{
					m_PlumbingLeaksInd = null;
					return;
				}
				m_PlumbingLeaksInd = value;
			}
		}
		/// <summary>Get or set the sequence element 'TotalInsurableReplCostAmt'.</summary>
		public TotalInsurableReplCostAmt TotalInsurableReplCostAmt
		{
			get
			{
				return(m_TotalInsurableReplCostAmt);
			}
			// TotalInsurableReplCostAmt is stored by reference, and null removes it.
			set
			{
				if (value == null)
				{
					m_TotalInsurableReplCostAmt = null;
					return;
				}
				m_TotalInsurableReplCostAmt = value;
			}
		}
		/// <summary>Get or set the sequence element 'FloodInfo'.</summary>
		public FloodInfo FloodInfo
		{
			get
			{
				return(m_FloodInfo);
			}
			// FloodInfo is a composite child held by reference and cloned only by Dwell.Clone.
			set
			{
				if (value == null)
				{
					m_FloodInfo = null;
					return;
				}
				m_FloodInfo = value;
			}
		}
		/// <summary>Get or set the sequence element 'RoofConditionCd'.</summary>
		public RoofConditionCd RoofConditionCd
		{
			get
			{
				return(m_RoofConditionCd);
			}
			set
			{
				if (value == null)
				{
					m_RoofConditionCd = null;
					return;
				}
				m_RoofConditionCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'HistoricHomeInd'.</summary>
		public HistoricHomeInd HistoricHomeInd
		{
			get
			{
				return(m_HistoricHomeInd);
			}
			set
			{
				if (value == null)
				{
					m_HistoricHomeInd = null;
					return;
				}
				m_HistoricHomeInd = value;
			}
		}
		/// <summary>Get or set the optional sequence element 'PayorCd'.</summary>
		[ElementInfoSeqClsOpt("PayorCd", "", XmlObjectBase.XmlElementType.Normal, typeof(PayorCd))]
		public PayorCd PayorCd
		{
			// PayorCd is optional through ElementInfoSeqClsOpt; reading it returns null when it is
			// absent.
			get
			{
				return(m_PayorCd);
			}
			set
			{
				if (value == null)
				{
					m_PayorCd = null;
					return;
				}
				m_PayorCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'SafetyNetInd'.</summary>
		public SafetyNetInd SafetyNetInd
		{
			get
			{
				return(m_SafetyNetInd);
			}
			set
			{
				if (value == null)
				{
					m_SafetyNetInd = null;
					return;
				}
				m_SafetyNetInd = value;
			}
		}
		/// <summary>Get the sequence of 'ResidenceEmployees'.</summary>
		public XmlObjectCollection<ResidenceEmployees> ResidenceEmployees
		{
			// ResidenceEmployees is returned live; callers add items to the returned collection.
			get
			{
				return(m_ResidenceEmployees);
			}
		}
		/// <summary>Get or set the sequence element 'EligibilityWindHailUnderwritingAssociationInd'.</summary>
		public EligibilityWindHailUnderwritingAssociationInd EligibilityWindHailUnderwritingAssociationInd
		{
			get
			{
				return(m_EligibilityWindHailUnderwritingAssociationInd);
			}
			// Same setter pattern for EligibilityWindHailUnderwritingAssociationInd, with null
			// meaning absent.
			set
			{
				if (value == null)
				{
					m_EligibilityWindHailUnderwritingAssociationInd = null;
					return;
				}
				m_EligibilityWindHailUnderwritingAssociationInd = value;
			}
		}
		/// <summary>Get or set the sequence element 'PlumbingTypeCd'.</summary>
		public PlumbingTypeCd PlumbingTypeCd
		{
			get
			{
				return(m_PlumbingTypeCd);
			}
			set
			{
				if (value == null)
				{
					m_PlumbingTypeCd = null;
					return;
				}
				m_PlumbingTypeCd = value;
			}
		}
		/// <summary>Get or set the sequence element 'OtherHeatSourcePrimaryDesc'.</summary>
		public OtherHeatSourcePrimaryDesc OtherHeatSourcePrimaryDesc
		{
			get
			{
				return(m_OtherHeatSourcePrimaryDesc);
			}
			// The setters for OtherHeatSourcePrimaryDesc and the description elements that follow
			// use the same null-or-store rule.
			set
			{
				if (value == null)
				{
					m_OtherHeatSourcePrimaryDesc = null;
					return;
				}
				m_OtherHeatSourcePrimaryDesc = value;
			}
		}
		/// <summary>Get or set the sequence element 'OtherWiringTypeDesc'.</summary>
		public OtherWiringTypeDesc OtherWiringTypeDesc
		{
			get
			{
				return(m_OtherWiringTypeDesc);
			}
			set
			{
				if (value == null)
				{
					m_OtherWiringTypeDesc = null;
					return;
				}
				m_OtherWiringTypeDesc = value;
			}
		}
		/// <summary>Get or set the sequence element 'OtherPlumbingTypeDesc'.</summary>
		public OtherPlumbingTypeDesc OtherPlumbingTypeDesc
		{
			get
			{
				return(m_OtherPlumbingTypeDesc);
			}
			set
			{
				if (value == null)
				{
					m_OtherPlumbingTypeDesc = null;
					return;
				}
				m_OtherPlumbingTypeDesc = value;
			}
		}
		/// <summary>Get or set the sequence element 'OtherOilStorageTankLocationDesc'.</summary>
		public OtherOilStorageTankLocationDesc OtherOilStorageTankLocationDesc
		{
			get
			{
				return(m_OtherOilStorageTankLocationDesc);
			}
			set
			{
				if (value == null)
				{
					m_OtherOilStorageTankLocationDesc = null;
					return;
				}
				m_OtherOilStorageTankLocationDesc = value;
			}
		}
		/// <summary>Get or set the optional sequence element 'ExpirationDt'.</summary>
		[ElementInfoSeqClsOpt("ExpirationDt", "", XmlObjectBase.XmlElementType.Normal, typeof(ExpirationDt))]
		public ExpirationDt ExpirationDt
		{
			// ExpirationDt is optional through ElementInfoSeqClsOpt and returns null when it is
			// absent.
			get
			{
				return(m_ExpirationDt);
			}
			set
			{
				if (value == null)
				{
					m_ExpirationDt = null;
					return;
				}
				m_ExpirationDt = value;
			}
		}
		/// <summary>Get or set the sequence element 'CommissionRatePct'.</summary>
		public CommissionRatePct CommissionRatePct
		{
			get
			{
				return(m_CommissionRatePct);
			}
			// CommissionRatePct is the last single child; its setter stores the reference or null,
			// like every setter before it.
			set
			{
				if (value == null)
				{
					m_CommissionRatePct = null;
					return;
				}
				m_CommissionRatePct = value;
			}
		}

		/// <summary>Get namespace for this instance. Part of the IXmlObject interface</summary>
		public override string Namespace { get{ return("");} }

		/// <summary>Very unlikely to be used by users of this framework but is for internal use.</summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself, so the base view and the Dwell are the same object,
			// and changes through either are seen by both.
			return(this);
		}
	}
}
