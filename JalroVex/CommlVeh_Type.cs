/*
 * Models the CommlVeh_Type XML element as an object for the LiquidTechnologies runtime. It holds
 * five string attributes (LocationRef, RatedDriverRef, RegisteredOwnerRef, OtherOrPriorPolicyRef
 * and id), many optional single child elements, and several repeating child collections. Both
 * constructors run Init, which empties every attribute, marks it unset, nulls each optional
 * element and creates new empty collections, so a new object starts with nothing set. Attribute
 * values pass through CheckAttributeRestriction and whitespace collapsing on the way in, and
 * reading an attribute before it is set throws. Clone builds a new instance through the
 * constructor and then copies attributes and deep-clones every non-null element and each
 * collection item into it.
 */
using System;using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
	{
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0),(XmlObjectBase.XmlElementType)(0),"CommlVeh_Type","",true,true,(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(0),null,false)]
	public class CommlVeh_Type : XmlCommonBase,IPCVEH,IPCVEH_NoID,IPCBASICVEH_NoID,LiquidTechnologies.Runtime.Net40.XmlObjectInterface,System.ICloneable
		{
		/// <summary>
		/// Uses CommlVeh_Type as the element name, setting _elementName before Init runs.
		/// </summary>
		public CommlVeh_Type(){_elementName="CommlVeh_Type";Init();}
		/// <summary>
		/// Lets a parent place this type under a different element name. Clone uses this
		/// constructor to carry the current name over to the copy.
		/// </summary>
		public CommlVeh_Type(string elementName){_elementName=elementName;Init();}

		/// <summary>
		/// Puts the object into its empty state. Both constructors call it, so the fresh object
		/// inside Clone has also been through it. That is why Clone only adds to the collections it
		/// finds there and never creates them.
		/// </summary>
		protected override void Init()
			{
			// Resets Registration.iRegistrationIndicator to zero on every Init. Every constructor
			// calls Init and Clone constructs a new object, so creating or cloning an instance
			// also performs this reset.
			Registration.iRegistrationIndicator = 0;
			// Each attribute is paired with a validity flag. The string becomes empty and the flag
			// false, so reading the attribute throws until a value is assigned.
			m_LocationRef = "";
			m_IsValidLocationRef = false;
			m_RatedDriverRef = "";
			m_IsValidRatedDriverRef = false;
			m_RegisteredOwnerRef = "";
			m_IsValidRegisteredOwnerRef = false;
			m_OtherOrPriorPolicyRef = "";
			m_IsValidOtherOrPriorPolicyRef = false;
			// Optional single elements start as null, which is how the class represents an absent
			// element.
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
			// Repeating elements each get a new, empty collection carrying the element name. This
			// one is named Registration and is exposed through the registration_ property.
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
			// The id attribute follows the same unset pattern as the four reference attributes
			// above.
			m_Id = "";
			m_IsValidId = false;
			m_CommlVehSupplement = null;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false);
			m_NumRegistrationPlates = null;
			m_ExistingUnrepairedDamageInd = null;
			m_ComprehensiveOTCSymbolCd = null;
			m_CollisionSymbolCd = null;
			}

		/// <summary>
		/// Returns a deep copy. The new object comes from the name-taking constructor, so it
		/// already has empty collections and unset attributes before anything is copied. For
		/// example, an original with two CommlCoverage items and a null Model gives a copy whose
		/// CommlCoverage holds two separately cloned items and whose Model stays null.
		/// </summary>
		public override Object Clone()
			{
			CommlVeh_Type o = new CommlVeh_Type(_elementName);
			// Attribute strings and their flags are copied straight into the fields, bypassing the
			// setters. CheckAttributeRestriction and whitespace collapsing therefore do not run
			// again, and an unset attribute stays unset in the copy.
			o.m_LocationRef = m_LocationRef;
			o.m_IsValidLocationRef = m_IsValidLocationRef;
			o.m_RatedDriverRef = m_RatedDriverRef;
			o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
			o.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
			o.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
			o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
			// Each optional element is first set to null and replaced only when the source holds
			// one. Absent elements stay absent, and Clone is never called on null.
			o.m_ItemIdInfo = null;
			if(m_ItemIdInfo != null)
				{
				o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
				}
			o.m_Manufacturer = null;
			if(m_Manufacturer != null)
				{
				// Members typed by an interface are cloned and cast back only to that interface,
				// so the cast accepts any class that implements it.
				o.m_Manufacturer = (IC_50)m_Manufacturer.Clone();
				}
			o.m_ManufacturerCd = null;
			if(m_ManufacturerCd != null)
				{
				o.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone();
				}
			o.m_Model = null;
			if(m_Model != null)
				{
				o.m_Model = (IC_50)m_Model.Clone();
				}
			o.m_ModelCd = null;
			if(m_ModelCd != null)
				{
				o.m_ModelCd = (IOpenEnum)m_ModelCd.Clone();
				}
			o.m_ModelYear = null;
			if(m_ModelYear != null)
				{
				o.m_ModelYear = (ModelYear)m_ModelYear.Clone();
				}
			o.m_VehBodyTypeCd = null;
			if(m_VehBodyTypeCd != null)
				{
				o.m_VehBodyTypeCd = (VehBodyTypeCd)m_VehBodyTypeCd.Clone();
				}
			o.m_VehBodyTypeDesc = null;
			if(m_VehBodyTypeDesc != null)
				{
				o.m_VehBodyTypeDesc = (VehBodyTypeDesc)m_VehBodyTypeDesc.Clone();
				}
			o.m_NumTotalVehRatingPoints = null;
			if(m_NumTotalVehRatingPoints != null)
				{
				o.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)m_NumTotalVehRatingPoints.Clone();
				}
			o.m_VehTypeCd = null;
			if(m_VehTypeCd != null)
				{
				o.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone();
				}
			o.m_VehLength = null;
			if(m_VehLength != null)
				{
				o.m_VehLength = (VehLength)m_VehLength.Clone();
				}
			// Collection items are cloned one at a time and added to the copy's own collection.
			// The copy gets its own list with separate item objects and does not share the
			// source's list.
			foreach(registration_ t in m_Registration)
				{
				o.m_Registration.Add((registration_)t.Clone());
				}
			o.m_Width = null;
			if(m_Width != null)
				{
				o.m_Width = (Width)m_Width.Clone();
				}
			foreach(AntiTheftDeviceInfo t in m_AntiTheftDeviceInfo)
				{
				o.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)t.Clone());
				}
			o.m_POLKRestraintDeviceCd = null;
			if(m_POLKRestraintDeviceCd != null)
				{
				o.m_POLKRestraintDeviceCd = (IOpenEnum)m_POLKRestraintDeviceCd.Clone();
				}
			o.m_HighTheftInd = null;
			if(m_HighTheftInd != null)
				{
				o.m_HighTheftInd = (HighTheftInd)m_HighTheftInd.Clone();
				}
			o.m_CostNewAmt = null;
			if(m_CostNewAmt != null)
				{
				o.m_CostNewAmt = (CostNewAmt)m_CostNewAmt.Clone();
				}
			o.m_NumDaysDrivenPerWeek = null;
			if(m_NumDaysDrivenPerWeek != null)
				{
				o.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)m_NumDaysDrivenPerWeek.Clone();
				}
			o.m_EstimatedAnnualDistance = null;
			if(m_EstimatedAnnualDistance != null)
				{
				o.m_EstimatedAnnualDistance = (EstimatedAnnualDistance)m_EstimatedAnnualDistance.Clone();
				}
			o.m_FullTermAmt = null;
			if(m_FullTermAmt != null)
				{
				o.m_FullTermAmt = (FullTermAmt)m_FullTermAmt.Clone();
				}
			o.m_NetChangeAmt = null;
			if(m_NetChangeAmt != null)
				{
				o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
				}
			o.m_WrittenAmt = null;
			if(m_WrittenAmt != null)
				{
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
				}
			o.m_Displacement = null;
			if(m_Displacement != null)
				{
				o.m_Displacement = (Displacement)m_Displacement.Clone();
				}
			o.m_Horsepower = null;
			if(m_Horsepower != null)
				{
				o.m_Horsepower = (Horsepower)m_Horsepower.Clone();
				}
			o.m_LeasedVehInd = null;
			if(m_LeasedVehInd != null)
				{
				o.m_LeasedVehInd = (LeasedVehInd)m_LeasedVehInd.Clone();
				}
			o.m_LeasedDt = null;
			if(m_LeasedDt != null)
				{
				o.m_LeasedDt = (LeasedDt)m_LeasedDt.Clone();
				}
			o.m_LicensePlateEffectiveDt = null;
			if(m_LicensePlateEffectiveDt != null)
				{
				o.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)m_LicensePlateEffectiveDt.Clone();
				}
			o.m_LicensePlateExpirationDt = null;
			if(m_LicensePlateExpirationDt != null)
				{
				o.m_LicensePlateExpirationDt = (LicensePlateExpirationDt)m_LicensePlateExpirationDt.Clone();
				}
			o.m_LicensePlateNumber = null;
			if(m_LicensePlateNumber != null)
				{
				o.m_LicensePlateNumber = (LicensePlateNumber)m_LicensePlateNumber.Clone();
				}
			o.m_NumCylinders = null;
			if(m_NumCylinders != null)
				{
				o.m_NumCylinders = (NumCylinders)m_NumCylinders.Clone();
				}
			o.m_PurchaseDt = null;
			if(m_PurchaseDt != null)
				{
				o.m_PurchaseDt = (PurchaseDt)m_PurchaseDt.Clone();
				}
			o.m_RegistrationStateProvCd = null;
			if(m_RegistrationStateProvCd != null)
				{
				o.m_RegistrationStateProvCd = (IOpenEnum)m_RegistrationStateProvCd.Clone();
				}
			o.m_TerritoryCd = null;
			if(m_TerritoryCd != null)
				{
				o.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
				}
			o.m_VehIdentificationNumber = null;
			if(m_VehIdentificationNumber != null)
				{
				o.m_VehIdentificationNumber = (VehIdentificationNumber)m_VehIdentificationNumber.Clone();
				}
			o.m_ChassisSerialNumber = null;
			if(m_ChassisSerialNumber != null)
				{
				o.m_ChassisSerialNumber = (IC_50)m_ChassisSerialNumber.Clone();
				}
			o.m_EngineSerialNumber = null;
			if(m_EngineSerialNumber != null)
				{
				o.m_EngineSerialNumber = (IC_50)m_EngineSerialNumber.Clone();
				}
			o.m_TransmissionSerialNumber = null;
			if(m_TransmissionSerialNumber != null)
				{
				o.m_TransmissionSerialNumber = (IC_50)m_TransmissionSerialNumber.Clone();
				}
			o.m_ColorCd = null;
			if(m_ColorCd != null)
				{
				o.m_ColorCd = (IOpenEnum)m_ColorCd.Clone();
				}
			o.m_VehSymbolCd = null;
			if(m_VehSymbolCd != null)
				{
				o.m_VehSymbolCd = (IOpenEnum)m_VehSymbolCd.Clone();
				}
			foreach(AdditionalInterest t in m_AdditionalInterest)
				{
				o.m_AdditionalInterest.Add((AdditionalInterest)t.Clone());
				}
			o.m_Color = null;
			if(m_Color != null)
				{
				o.m_Color = (Color)m_Color.Clone();
				}
			o.m_GrossVehOrCombinedWeight = null;
			if(m_GrossVehOrCombinedWeight != null)
				{
				o.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)m_GrossVehOrCombinedWeight.Clone();
				}
			o.m_GrossVehWeight = null;
			if(m_GrossVehWeight != null)
				{
				o.m_GrossVehWeight = (GrossVehWeight)m_GrossVehWeight.Clone();
				}
			o.m_CombinedVehWeight = null;
			if(m_CombinedVehWeight != null)
				{
				o.m_CombinedVehWeight = (CombinedVehWeight)m_CombinedVehWeight.Clone();
				}
			foreach(InspectionInfo t in m_InspectionInfo)
				{
				o.m_InspectionInfo.Add((InspectionInfo)t.Clone());
				}
			o.m_RateSubClassCd = null;
			if(m_RateSubClassCd != null)
				{
				o.m_RateSubClassCd = (IOpenEnum)m_RateSubClassCd.Clone();
				}
			foreach(VehRateGroupInfo t in m_VehRateGroupInfo)
				{
				o.m_VehRateGroupInfo.Add((VehRateGroupInfo)t.Clone());
				}
			foreach(ItemModificationInfo t in m_ItemModificationInfo)
				{
				o.m_ItemModificationInfo.Add((ItemModificationInfo)t.Clone());
				}
			o.m_ExistingUnrepairedDamageInfo = null;
			if(m_ExistingUnrepairedDamageInfo != null)
				{
				o.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo)m_ExistingUnrepairedDamageInfo.Clone();
				}
			o.m_ExistingUnrepairedDamageDesc = null;
			if(m_ExistingUnrepairedDamageDesc != null)
				{
				o.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)m_ExistingUnrepairedDamageDesc.Clone();
				}
			// id and its flag are copied directly, just like the reference attributes.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			o.m_CommlVehSupplement = null;
			if(m_CommlVehSupplement != null)
				{
				o.m_CommlVehSupplement = (CommlVehSupplement)m_CommlVehSupplement.Clone();
				}
			foreach(CommlCoverage t in m_CommlCoverage)
				{
				o.m_CommlCoverage.Add((CommlCoverage)t.Clone());
				}
			foreach(CreditOrSurcharge t in m_CreditOrSurcharge)
				{
				o.m_CreditOrSurcharge.Add((CreditOrSurcharge)t.Clone());
				}
			o.m_NumRegistrationPlates = null;
			if(m_NumRegistrationPlates != null)
				{
				o.m_NumRegistrationPlates = (NumRegistrationPlates)m_NumRegistrationPlates.Clone();
				}
			o.m_ExistingUnrepairedDamageInd = null;
			if(m_ExistingUnrepairedDamageInd != null)
				{
				o.m_ExistingUnrepairedDamageInd = (ExistingUnrepairedDamageInd)m_ExistingUnrepairedDamageInd.Clone();
				}
			o.m_ComprehensiveOTCSymbolCd = null;
			if(m_ComprehensiveOTCSymbolCd != null)
				{
				o.m_ComprehensiveOTCSymbolCd = (IOpenEnum)m_ComprehensiveOTCSymbolCd.Clone();
				}
			o.m_CollisionSymbolCd = null;
			if(m_CollisionSymbolCd != null)
				{
				o.m_CollisionSymbolCd = (IOpenEnum)m_CollisionSymbolCd.Clone();
				}
			// Fields are assigned directly, so the SetElementName step in the interface-typed
			// setters is not repeated for the copy's elements.
			return o;
			}

		/// <summary>
		/// Returns an empty string, the same value Namespace returns at the end of the class.
		/// </summary>
		protected override string TargetNamespace
			{get{return "";}}

		/// <summary>
		/// Maps the property to the XML attribute LocationRef and names IsValidLocationRef as its
		/// validity flag. The numeric enum arguments are passed as they stand.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("LocationRef","","IsValidLocationRef",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23),null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public string LocationRef
			{
			// Reading before a value has been set throws LtInvalidStateException instead of
			// returning the empty string that Init stored.
			get{if(!m_IsValidLocationRef) {throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");}return m_LocationRef;}
			// The raw value is checked against restriction index 0 first, then whitespace is
			// collapsed, then the attribute is marked set. If the check throws, neither the value
			// nor the flag changes. Example: "  L1   L2 " is stored as "L1 L2".
			set{CheckAttributeRestriction(0,value);value = WhitespaceUtils.Collapse(value);m_IsValidLocationRef = true;m_LocationRef = value;}
			}

		public bool IsValidLocationRef
			{
			get{return m_IsValidLocationRef;}
			// Changing the flag first assigns an empty string through LocationRef, which runs the
			// restriction check and sets the flag to true, and then stores the requested flag.
			// Setting true gives a set, empty attribute; setting false clears the value and makes
			// reads throw again. Assigning the flag it already has does nothing, so an existing
			// value is kept.
			set{if(value != m_IsValidLocationRef) {LocationRef = ""; m_IsValidLocationRef = value;}}
			}
		public string RatedDriverRef
			{
			// Same guarded read as LocationRef, keyed on m_IsValidRatedDriverRef.
			get{if(!m_IsValidRatedDriverRef) {throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");}return m_RatedDriverRef;}
			// Uses restriction index 1. Each attribute has its own index, numbered 0 to 4 in the
			// order the attributes are declared.
			set{CheckAttributeRestriction(1,value);value = WhitespaceUtils.Collapse(value);m_IsValidRatedDriverRef = true;m_RatedDriverRef = value;}
			}

		public bool IsValidRatedDriverRef
			{
			get{return m_IsValidRatedDriverRef;}
			// Example: with a stored value of D1, setting this flag to false replaces D1 with an
			// empty string through the setter and then leaves the flag false.
			set{if(value != m_IsValidRatedDriverRef) {RatedDriverRef = ""; m_IsValidRatedDriverRef = value;}}
			}
		public string RegisteredOwnerRef
			{
			get{if(!m_IsValidRegisteredOwnerRef) {throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true");}return m_RegisteredOwnerRef;}
			// Uses index 2. Because collapsing happens after the check, the restriction sees the
			// string before collapsing.
			set{CheckAttributeRestriction(2,value);value = WhitespaceUtils.Collapse(value);m_IsValidRegisteredOwnerRef = true;m_RegisteredOwnerRef = value;}
			}

		public bool IsValidRegisteredOwnerRef
			{
			get{return m_IsValidRegisteredOwnerRef;}
			// Same toggle rule as IsValidLocationRef: a real change always wipes the stored
			// reference to an empty string.
			set{if(value != m_IsValidRegisteredOwnerRef) {RegisteredOwnerRef = ""; m_IsValidRegisteredOwnerRef = value;}}
			}
		[AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef","","IsValidOtherOrPriorPolicyRef",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23),null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public string OtherOrPriorPolicyRef
			{
			get{if(!m_IsValidOtherOrPriorPolicyRef) {throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");}return m_OtherOrPriorPolicyRef;}
			// Uses restriction index 3, with the same check, collapse and mark-set order.
			set{CheckAttributeRestriction(3,value);value = WhitespaceUtils.Collapse(value);m_IsValidOtherOrPriorPolicyRef = true;m_OtherOrPriorPolicyRef = value;}
			}

		public bool IsValidOtherOrPriorPolicyRef
			{
			get{return m_IsValidOtherOrPriorPolicyRef;}
			// Setting true on an unset attribute gives an empty value that then reads back without
			// throwing.
			set{if(value != m_IsValidOtherOrPriorPolicyRef) {OtherOrPriorPolicyRef = ""; m_IsValidOtherOrPriorPolicyRef = value;}}
			}
		/// <summary>
		/// Maps to the optional ItemIdInfo element. The null branch in the setter stores the same
		/// thing the plain assignment would; assigning null is how the element is removed.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0),typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
			{
			get{return m_ItemIdInfo;}
			set{if(value == null) {m_ItemIdInfo = null; return;}m_ItemIdInfo = value;}
			}
		/// <summary>
		/// The attribute names ClassFactory and its IC_50CreateObject method for this
		/// interface-typed element.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("Manufacturer","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0),typeof(ClassFactory),"IC_50CreateObject")]
		public IC_50 Manufacturer
			{
			get{return m_Manufacturer;}
			// After storing a non-null value, the setter passes the value's base object and the
			// name Manufacturer to SetElementName. The null branch returns early, so GetBase is
			// never called on null.
			set{if(value == null) {m_Manufacturer = null; return;}m_Manufacturer = value; SetElementName(value.GetBase(), "Manufacturer");}
			}
		public IOpenEnum ManufacturerCd
			{
			get{return m_ManufacturerCd;}
			// If one IOpenEnum object is assigned to two such slots, SetElementName is called once
			// for each slot, and the later call's name is the last one passed.
			set{if(value == null) {m_ManufacturerCd = null; return;}m_ManufacturerCd = value; SetElementName(value.GetBase(), "ManufacturerCd");}
			}
		[ElementInfoSeqAbsClsOptAttribute("Model","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0),typeof(ClassFactory),"IC_50CreateObject")]
		public IC_50 Model
			{
			get{return m_Model;}
			// Model takes the same interface type as Manufacturer; only the name passed to
			// SetElementName tells the two apart.
			set{if(value == null) {m_Model = null; return;}m_Model = value; SetElementName(value.GetBase(), "Model");}
			}
		public IOpenEnum ModelCd
			{
			get{return m_ModelCd;}
			set{if(value == null) {m_ModelCd = null; return;}m_ModelCd = value; SetElementName(value.GetBase(), "ModelCd");}
			}
		[ElementInfoSeqClsOptAttribute("ModelYear","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0),typeof(ModelYear))]
		public ModelYear ModelYear
			{
			get{return m_ModelYear;}
			// Concrete-typed elements such as ModelYear are stored without any SetElementName
			// call.
			set{if(value == null) {m_ModelYear = null; return;}m_ModelYear = value;}
			}
		public VehBodyTypeCd VehBodyTypeCd
			{
			get{return m_VehBodyTypeCd;}
			set{if(value == null) {m_VehBodyTypeCd = null; return;}m_VehBodyTypeCd = value;}
			}
		public VehBodyTypeDesc VehBodyTypeDesc
			{
			get{return m_VehBodyTypeDesc;}
			set{if(value == null) {m_VehBodyTypeDesc = null; return;}m_VehBodyTypeDesc = value;}
			}
		public NumTotalVehRatingPoints NumTotalVehRatingPoints
			{
			get{return m_NumTotalVehRatingPoints;}
			set{if(value == null) {m_NumTotalVehRatingPoints = null; return;}m_NumTotalVehRatingPoints = value;}
			}
		public VehTypeCd VehTypeCd
			{
			get{return m_VehTypeCd;}
			set{if(value == null) {m_VehTypeCd = null; return;}m_VehTypeCd = value;}
			}
		public VehLength VehLength
			{
			get{return m_VehLength;}
			set{if(value == null) {m_VehLength = null; return;}m_VehLength = value;}
			}
		/// <summary>
		/// Get-only: callers add or remove Registration entries through the returned collection,
		/// which Init created and Clone fills.
		/// </summary>
		public XmlObjectCollection<registration_> registration_
			{get{return m_Registration;}}
		public Width Width
			{
			get{return m_Width;}
			set{if(value == null) {m_Width = null; return;}m_Width = value;}
			}
		/// <summary>
		/// Same get-only collection pattern, for AntiTheftDeviceInfo items. The property never
		/// returns null after construction.
		/// </summary>
		public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
			{get{return m_AntiTheftDeviceInfo;}}
		public IOpenEnum POLKRestraintDeviceCd
			{
			get{return m_POLKRestraintDeviceCd;}
			// Stores the code and passes its base object with the name POLKRestraintDeviceCd to
			// SetElementName.
			set{if(value == null) {m_POLKRestraintDeviceCd = null; return;}m_POLKRestraintDeviceCd = value; SetElementName(value.GetBase(), "POLKRestraintDeviceCd");}
			}
		public HighTheftInd HighTheftInd
			{
			get{return m_HighTheftInd;}
			set{if(value == null) {m_HighTheftInd = null; return;}m_HighTheftInd = value;}
			}
		public CostNewAmt CostNewAmt
			{
			get{return m_CostNewAmt;}
			set{if(value == null) {m_CostNewAmt = null; return;}m_CostNewAmt = value;}
			}
		public NumDaysDrivenPerWeek NumDaysDrivenPerWeek
			{
			get{return m_NumDaysDrivenPerWeek;}
			set{if(value == null) {m_NumDaysDrivenPerWeek = null; return;}m_NumDaysDrivenPerWeek = value;}
			}
		public EstimatedAnnualDistance EstimatedAnnualDistance
			{
			get{return m_EstimatedAnnualDistance;}
			set{if(value == null) {m_EstimatedAnnualDistance = null; return;}m_EstimatedAnnualDistance = value;}
			}
		public FullTermAmt FullTermAmt
			{
			get{return m_FullTermAmt;}
			set{if(value == null) {m_FullTermAmt = null; return;}m_FullTermAmt = value;}
			}
		/// <summary>
		/// NetChangeAmt and WrittenAmt carry element-mapping attributes like ItemIdInfo. Both are
		/// optional and hold null when absent.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("NetChangeAmt","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0),typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
			{
			get{return m_NetChangeAmt;}
			set{if(value == null) {m_NetChangeAmt = null; return;}m_NetChangeAmt = value;}
			}
		[ElementInfoSeqClsOptAttribute("WrittenAmt","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0),typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
			{
			get{return m_WrittenAmt;}
			set{if(value == null) {m_WrittenAmt = null; return;}m_WrittenAmt = value;}
			}
		public Displacement Displacement
			{
			get{return m_Displacement;}
			set{if(value == null) {m_Displacement = null; return;}m_Displacement = value;}
			}
		public Horsepower Horsepower
			{
			get{return m_Horsepower;}
			set{if(value == null) {m_Horsepower = null; return;}m_Horsepower = value;}
			}
		public LeasedVehInd LeasedVehInd
			{
			get{return m_LeasedVehInd;}
			set{if(value == null) {m_LeasedVehInd = null; return;}m_LeasedVehInd = value;}
			}
		public LeasedDt LeasedDt
			{
			get{return m_LeasedDt;}
			set{if(value == null) {m_LeasedDt = null; return;}m_LeasedDt = value;}
			}
		public LicensePlateEffectiveDt LicensePlateEffectiveDt
			{
			get{return m_LicensePlateEffectiveDt;}
			set{if(value == null) {m_LicensePlateEffectiveDt = null; return;}m_LicensePlateEffectiveDt = value;}
			}
		public LicensePlateExpirationDt LicensePlateExpirationDt
			{
			get{return m_LicensePlateExpirationDt;}
			set{if(value == null) {m_LicensePlateExpirationDt = null; return;}m_LicensePlateExpirationDt = value;}
			}
		public LicensePlateNumber LicensePlateNumber
			{
			get{return m_LicensePlateNumber;}
			set{if(value == null) {m_LicensePlateNumber = null; return;}m_LicensePlateNumber = value;}
			}
		public NumCylinders NumCylinders
			{
			get{return m_NumCylinders;}
			set{if(value == null) {m_NumCylinders = null; return;}m_NumCylinders = value;}
			}
		public PurchaseDt PurchaseDt
			{
			get{return m_PurchaseDt;}
			set{if(value == null) {m_PurchaseDt = null; return;}m_PurchaseDt = value;}
			}
		public IOpenEnum RegistrationStateProvCd
			{
			get{return m_RegistrationStateProvCd;}
			// Stores the code and passes its base object with the name RegistrationStateProvCd to
			// SetElementName.
			set{if(value == null) {m_RegistrationStateProvCd = null; return;}m_RegistrationStateProvCd = value; SetElementName(value.GetBase(), "RegistrationStateProvCd");}
			}
		public IOpenEnum TerritoryCd
			{
			get{return m_TerritoryCd;}
			set{if(value == null) {m_TerritoryCd = null; return;}m_TerritoryCd = value; SetElementName(value.GetBase(), "TerritoryCd");}
			}
		public VehIdentificationNumber VehIdentificationNumber
			{
			get{return m_VehIdentificationNumber;}
			set{if(value == null) {m_VehIdentificationNumber = null; return;}m_VehIdentificationNumber = value;}
			}
		public IC_50 ChassisSerialNumber
			{
			get{return m_ChassisSerialNumber;}
			// ChassisSerialNumber, EngineSerialNumber and TransmissionSerialNumber share the IC_50
			// type with Manufacturer and Model. They differ only in the name passed to
			// SetElementName.
			set{if(value == null) {m_ChassisSerialNumber = null; return;}m_ChassisSerialNumber = value; SetElementName(value.GetBase(), "ChassisSerialNumber");}
			}
		public IC_50 EngineSerialNumber
			{
			get{return m_EngineSerialNumber;}
			set{if(value == null) {m_EngineSerialNumber = null; return;}m_EngineSerialNumber = value; SetElementName(value.GetBase(), "EngineSerialNumber");}
			}
		public IC_50 TransmissionSerialNumber
			{
			get{return m_TransmissionSerialNumber;}
			set{if(value == null) {m_TransmissionSerialNumber = null; return;}m_TransmissionSerialNumber = value; SetElementName(value.GetBase(), "TransmissionSerialNumber");}
			}
		public IOpenEnum ColorCd
			{
			get{return m_ColorCd;}
			set{if(value == null) {m_ColorCd = null; return;}m_ColorCd = value; SetElementName(value.GetBase(), "ColorCd");}
			}
		public IOpenEnum VehSymbolCd
			{
			get{return m_VehSymbolCd;}
			set{if(value == null) {m_VehSymbolCd = null; return;}m_VehSymbolCd = value; SetElementName(value.GetBase(), "VehSymbolCd");}
			}
		/// <summary>
		/// AdditionalInterest is a repeating element mapped by this collection attribute. The
		/// property never returns null because Init always creates the collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
			{get{return m_AdditionalInterest;}}
		public Color Color
			{
			get{return m_Color;}
			set{if(value == null) {m_Color = null; return;}m_Color = value;}
			}
		/// <summary>
		/// GrossVehOrCombinedWeight, GrossVehWeight and CombinedVehWeight are stored independently.
		/// Nothing in this class links them or limits which of them are set.
		/// </summary>
		public GrossVehOrCombinedWeight GrossVehOrCombinedWeight
			{
			get{return m_GrossVehOrCombinedWeight;}
			set{if(value == null) {m_GrossVehOrCombinedWeight = null; return;}m_GrossVehOrCombinedWeight = value;}
			}
		public GrossVehWeight GrossVehWeight
			{
			get{return m_GrossVehWeight;}
			set{if(value == null) {m_GrossVehWeight = null; return;}m_GrossVehWeight = value;}
			}
		public CombinedVehWeight CombinedVehWeight
			{
			get{return m_CombinedVehWeight;}
			set{if(value == null) {m_CombinedVehWeight = null; return;}m_CombinedVehWeight = value;}
			}
		/// <summary>
		/// Get-only collection of InspectionInfo items, filled element by element in Clone.
		/// </summary>
		public XmlObjectCollection<InspectionInfo> InspectionInfo
			{get{return m_InspectionInfo;}}
		public IOpenEnum RateSubClassCd
			{
			get{return m_RateSubClassCd;}
			// Stores the code and passes its base object with the name RateSubClassCd to
			// SetElementName.
			set{if(value == null) {m_RateSubClassCd = null; return;}m_RateSubClassCd = value; SetElementName(value.GetBase(), "RateSubClassCd");}
			}
		public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
			{get{return m_VehRateGroupInfo;}}
		public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
			{get{return m_ItemModificationInfo;}}
		public ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo
			{
			get{return m_ExistingUnrepairedDamageInfo;}
			set{if(value == null) {m_ExistingUnrepairedDamageInfo = null; return;}m_ExistingUnrepairedDamageInfo = value;}
			}
		public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
			{
			get{return m_ExistingUnrepairedDamageDesc;}
			set{if(value == null) {m_ExistingUnrepairedDamageDesc = null; return;}m_ExistingUnrepairedDamageDesc = value;}
			}
		/// <summary>
		/// Maps Id to the XML attribute written in lowercase as id, with IsValidId as its flag.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id","","IsValidId",(LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)(23),null,(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule)(3),null,"","-1","-1","","","","","-1")]
		public string Id
			{
			// The exception text uses the XML name id, not the property name.
			get{if(!m_IsValidId) {throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");}return m_Id;}
			// Restriction index 4, the last of the five attributes, with the same check, collapse
			// and mark-set order.
			set{CheckAttributeRestriction(4,value);value = WhitespaceUtils.Collapse(value);m_IsValidId = true;m_Id = value;}
			}

		public bool IsValidId
			{
			get{return m_IsValidId;}
			// A real change of the flag resets Id to an empty string through the setter before
			// storing the new flag.
			set{if(value != m_IsValidId) {Id = ""; m_IsValidId = value;}}
			}
		public CommlVehSupplement CommlVehSupplement
			{
			get{return m_CommlVehSupplement;}
			set{if(value == null) {m_CommlVehSupplement = null; return;}m_CommlVehSupplement = value;}
			}
		/// <summary>
		/// CommlCoverage is a repeating element mapped by this collection attribute. Items are
		/// managed through the returned collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("CommlCoverage","",(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)(0))]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
			{get{return m_CommlCoverage;}}
		/// <summary>
		/// Get-only collection of CreditOrSurcharge items, created empty by Init.
		/// </summary>
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
			{get{return m_CreditOrSurcharge;}}
		public NumRegistrationPlates NumRegistrationPlates
			{
			get{return m_NumRegistrationPlates;}
			set{if(value == null) {m_NumRegistrationPlates = null; return;}m_NumRegistrationPlates = value;}
			}
		public ExistingUnrepairedDamageInd ExistingUnrepairedDamageInd
			{
			get{return m_ExistingUnrepairedDamageInd;}
			set{if(value == null) {m_ExistingUnrepairedDamageInd = null; return;}m_ExistingUnrepairedDamageInd = value;}
			}
		public IOpenEnum ComprehensiveOTCSymbolCd
			{
			get{return m_ComprehensiveOTCSymbolCd;}
			// ComprehensiveOTCSymbolCd and CollisionSymbolCd each pass their own slot name to
			// SetElementName.
			set{if(value == null) {m_ComprehensiveOTCSymbolCd = null; return;}m_ComprehensiveOTCSymbolCd = value; SetElementName(value.GetBase(), "ComprehensiveOTCSymbolCd");}
			}
		public IOpenEnum CollisionSymbolCd
			{
			get{return m_CollisionSymbolCd;}
			set{if(value == null) {m_CollisionSymbolCd = null; return;}m_CollisionSymbolCd = value; SetElementName(value.GetBase(), "CollisionSymbolCd");}
			}

		/// <summary>
		/// Each attribute is stored as a string plus a bool. The bool, not the string, decides
		/// whether the attribute is set, because an empty string can also be a set value.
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
		/// Optional element fields. Null means the element is absent.
		/// </summary>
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
		/// <summary>
		/// Collection fields. Init creates them, and no other code in this class reassigns them.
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
		protected bool m_IsValidId;
		protected string m_Id;
		protected CommlVehSupplement m_CommlVehSupplement;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		protected XmlObjectCollection<CreditOrSurcharge> m_CreditOrSurcharge;
		protected NumRegistrationPlates m_NumRegistrationPlates;
		protected ExistingUnrepairedDamageInd m_ExistingUnrepairedDamageInd;
		protected IOpenEnum m_ComprehensiveOTCSymbolCd;
		protected IOpenEnum m_CollisionSymbolCd;

		/// <summary>
		/// Returns an empty string, matching TargetNamespace.
		/// </summary>
		public override string Namespace{get{return "";}}
		/// <summary>
		/// Returns this object as its own XmlObjectBase, in the same way the setters above call
		/// GetBase on their values before SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
			{return(this);}
		}
	}
