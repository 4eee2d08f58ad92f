/*
 * Models one XML element as an in-memory object graph for the LiquidTechnologies runtime. It holds
 * five string attributes, each paired with a validity flag, a set of optional single child
 * elements kept as nullable references, and eight repeating children kept in XmlObjectCollection
 * lists. Both constructors record the element name and then call Init, which puts every field back
 * into its empty state. Attribute properties gate reads on their flag, and on write they run
 * CheckAttributeRestriction with a per-attribute index and collapse whitespace. Element setters
 * store the passed reference, and those typed by an interface also pass the element name to
 * SetElementName. Clone builds a separate deep copy by constructing a fresh instance and cloning
 * each child into it.
 */
namespace JalroVex
{
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

/// <summary>
/// The class can be used through IPCVEH, IPCVEH_NoID and IPCBASICVEH_NoID as well as through
/// XmlCommonBase. GetBase at the end returns this same instance.
/// </summary>
public class CommlVeh : XmlCommonBase, IPCVEH, IPCVEH_NoID, IPCBASICVEH_NoID
	{

		/// <summary>
		/// Each string attribute is stored as a pair of the text and an m_IsValid flag. The flag,
		/// not the text, decides whether the attribute is present, because an absent attribute and
		/// one set to the empty string both hold "" in the text field.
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
		/// Optional single child elements, where null means the element is absent. Init sets each
		/// of them to null, and every setter accepts null to remove one.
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
		/// Repeating child elements. These lists are created in Init and exposed only through
		/// get-only properties, so callers change their contents in place rather than replacing
		/// them.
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
		/// The id attribute uses the same text-plus-flag pair as the four reference attributes
		/// above.
		/// </summary>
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
		/// The default constructor uses the element name CommlVeh. The name is stored before Init
		/// runs.
		/// </summary>
		public CommlVeh()
		{
			this._elementName="CommlVeh";
			this.Init();
		}
		/// <summary>
		/// Lets the same content appear under a different element name. Clone uses this overload so
		/// that a copy keeps the source's name.
		/// </summary>
		public CommlVeh(string elementName)
		{
			this._elementName=elementName;
			this.Init();
		}
		/// <summary>
		/// Puts every field into its empty state. Attribute texts become "" with their flags false,
		/// single children become null, and each repeating child gets a fresh empty collection.
		/// Clone relies on these collections being empty before it appends copies.
		/// </summary>
		protected override void Init()
		{
			// Sets Registration.iRegistrationIndicator to 0 every time a CommlVeh is initialized.
			// This includes each Clone, because Clone constructs a new instance.
			Registration.iRegistrationIndicator = 0;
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
			// Each collection is built with its child element name and an empty namespace string,
			// matching the "" returned by TargetNamespace and Namespace.
			m_Registration = new XmlObjectCollection<registration_>("Registration", "", 0, -1, false );
			m_Width = null;
			m_AntiTheftDeviceInfo = new XmlObjectCollection<AntiTheftDeviceInfo>("AntiTheftDeviceInfo", "", 0, -1, false );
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
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false );
			m_Color = null;
			m_GrossVehOrCombinedWeight = null;
			m_GrossVehWeight = null;
			m_CombinedVehWeight = null;
			m_InspectionInfo = new XmlObjectCollection<InspectionInfo>("InspectionInfo", "", 0, -1, false );
			m_RateSubClassCd = null;
			m_VehRateGroupInfo = new XmlObjectCollection<VehRateGroupInfo>("VehRateGroupInfo", "", 0, -1, false );
			m_ItemModificationInfo = new XmlObjectCollection<ItemModificationInfo>("ItemModificationInfo", "", 0, -1, false );
			m_ExistingUnrepairedDamageInfo = null;
			m_ExistingUnrepairedDamageDesc = null;
			m_Id = "";
			m_IsValidId = false;
			m_CommlVehSupplement = null;
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false );
			m_CreditOrSurcharge = new XmlObjectCollection<CreditOrSurcharge>("CreditOrSurcharge", "", 0, -1, false );
			m_NumRegistrationPlates = null;
			m_ExistingUnrepairedDamageInd = null;
			m_ComprehensiveOTCSymbolCd = null;
			m_CollisionSymbolCd = null;
		}
		/// <summary>
		/// Returns a deep copy that shares no child objects with the source. Fields are assigned
		/// directly rather than through the properties, so CheckAttributeRestriction, whitespace
		/// collapsing and SetElementName are not run again for the copy. Values are taken exactly
		/// as they already stand.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so every field of obj already holds its empty default and
			// each collection is empty before copying starts.
			CommlVeh obj = new CommlVeh(this._elementName);
			// Attribute strings can be shared because .NET strings are immutable. The validity
			// flag is copied next to each one, so an absent attribute stays absent in the copy.
			obj.m_LocationRef = m_LocationRef;
			obj.m_IsValidLocationRef = m_IsValidLocationRef;
			obj.m_RatedDriverRef = m_RatedDriverRef;
			obj.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
			obj.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
			obj.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
			obj.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
			obj.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
			// Each optional child follows the same pattern: reset to null, then clone only when
			// the source has one. A missing element therefore stays missing, and the copy never
			// points at the source's child object.
			obj.m_ItemIdInfo = null;
			if(m_ItemIdInfo!=null){
				obj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
			}
			obj.m_Manufacturer = null;
			if(m_Manufacturer!=null){
				obj.m_Manufacturer = (IC_50)m_Manufacturer.Clone();
			}
			obj.m_ManufacturerCd = null;
			if(m_ManufacturerCd!=null){
				obj.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone();
			}
			obj.m_Model = null;
			if(m_Model!=null){
				obj.m_Model = (IC_50)m_Model.Clone();
			}
			obj.m_ModelCd = null;
			if(m_ModelCd!=null){
				obj.m_ModelCd = (IOpenEnum)m_ModelCd.Clone();
			}
			obj.m_ModelYear = null;
			if(m_ModelYear!=null){
				obj.m_ModelYear = (ModelYear)m_ModelYear.Clone();
			}
			obj.m_VehBodyTypeCd = null;
			if(m_VehBodyTypeCd!=null){
				obj.m_VehBodyTypeCd = (VehBodyTypeCd)m_VehBodyTypeCd.Clone();
			}
			obj.m_VehBodyTypeDesc = null;
			if(m_VehBodyTypeDesc!=null){
				obj.m_VehBodyTypeDesc = (VehBodyTypeDesc)m_VehBodyTypeDesc.Clone();
			}
			obj.m_NumTotalVehRatingPoints = null;
			if(m_NumTotalVehRatingPoints!=null){
				obj.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)m_NumTotalVehRatingPoints.Clone();
			}
			obj.m_VehTypeCd = null;
			if(m_VehTypeCd!=null){
				obj.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone();
			}
			obj.m_VehLength = null;
			if(m_VehLength!=null){
				obj.m_VehLength = (VehLength)m_VehLength.Clone();
			}
			// Each item of a repeating child is cloned and appended in source order, so the copy's
			// list has the same count and order. For example, a source with two registration_
			// items yields a copy with two new registration_ objects in the same positions.
			foreach(registration_ item3 in this.m_Registration)
			{
				obj.m_Registration.Add((registration_)item3.Clone() );
			}
			obj.m_Width = null;
			if(m_Width!=null){
				obj.m_Width = (Width)m_Width.Clone();
			}
			foreach(AntiTheftDeviceInfo item5 in this.m_AntiTheftDeviceInfo)
			{
				obj.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)item5.Clone() );
			}
			obj.m_POLKRestraintDeviceCd = null;
			if(m_POLKRestraintDeviceCd!=null){
				obj.m_POLKRestraintDeviceCd = (IOpenEnum)m_POLKRestraintDeviceCd.Clone();
			}
			obj.m_HighTheftInd = null;
			if(m_HighTheftInd!=null){
				obj.m_HighTheftInd = (HighTheftInd)m_HighTheftInd.Clone();
			}
			obj.m_CostNewAmt = null;
			if(m_CostNewAmt!=null){
				obj.m_CostNewAmt = (CostNewAmt)m_CostNewAmt.Clone();
			}
			obj.m_NumDaysDrivenPerWeek = null;
			if(m_NumDaysDrivenPerWeek!=null){
				obj.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)m_NumDaysDrivenPerWeek.Clone();
			}
			obj.m_EstimatedAnnualDistance = null;
			if(m_EstimatedAnnualDistance!=null){
				obj.m_EstimatedAnnualDistance = (EstimatedAnnualDistance)m_EstimatedAnnualDistance.Clone();
			}
			obj.m_FullTermAmt = null;
			if(m_FullTermAmt!=null){
				obj.m_FullTermAmt = (FullTermAmt)m_FullTermAmt.Clone();
			}
			obj.m_NetChangeAmt = null;
			if(m_NetChangeAmt!=null){
				obj.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone();
			}
			obj.m_WrittenAmt = null;
			if(m_WrittenAmt!=null){
				obj.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			}
			obj.m_Displacement = null;
			if(m_Displacement!=null){
				obj.m_Displacement = (Displacement)m_Displacement.Clone();
			}
			obj.m_Horsepower = null;
			if(m_Horsepower!=null){
				obj.m_Horsepower = (Horsepower)m_Horsepower.Clone();
			}
			obj.m_LeasedVehInd = null;
			if(m_LeasedVehInd!=null){
				obj.m_LeasedVehInd = (LeasedVehInd)m_LeasedVehInd.Clone();
			}
			obj.m_LeasedDt = null;
			if(m_LeasedDt!=null){
				obj.m_LeasedDt = (LeasedDt)m_LeasedDt.Clone();
			}
			obj.m_LicensePlateEffectiveDt = null;
			if(m_LicensePlateEffectiveDt!=null){
				obj.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)m_LicensePlateEffectiveDt.Clone();
			}
			obj.m_LicensePlateExpirationDt = null;
			if(m_LicensePlateExpirationDt!=null){
				obj.m_LicensePlateExpirationDt = (LicensePlateExpirationDt)m_LicensePlateExpirationDt.Clone();
			}
			obj.m_LicensePlateNumber = null;
			if(m_LicensePlateNumber!=null){
				obj.m_LicensePlateNumber = (LicensePlateNumber)m_LicensePlateNumber.Clone();
			}
			obj.m_NumCylinders = null;
			if(m_NumCylinders!=null){
				obj.m_NumCylinders = (NumCylinders)m_NumCylinders.Clone();
			}
			obj.m_PurchaseDt = null;
			if(m_PurchaseDt!=null){
				obj.m_PurchaseDt = (PurchaseDt)m_PurchaseDt.Clone();
			}
			obj.m_RegistrationStateProvCd = null;
			if(m_RegistrationStateProvCd!=null){
				obj.m_RegistrationStateProvCd = (IOpenEnum)m_RegistrationStateProvCd.Clone();
			}
			obj.m_TerritoryCd = null;
			if(m_TerritoryCd!=null){
				obj.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone();
			}
			obj.m_VehIdentificationNumber = null;
			if(m_VehIdentificationNumber!=null){
				obj.m_VehIdentificationNumber = (VehIdentificationNumber)m_VehIdentificationNumber.Clone();
			}
			obj.m_ChassisSerialNumber = null;
			if(m_ChassisSerialNumber!=null){
				obj.m_ChassisSerialNumber = (IC_50)m_ChassisSerialNumber.Clone();
			}
			obj.m_EngineSerialNumber = null;
			if(m_EngineSerialNumber!=null){
				obj.m_EngineSerialNumber = (IC_50)m_EngineSerialNumber.Clone();
			}
			obj.m_TransmissionSerialNumber = null;
			if(m_TransmissionSerialNumber!=null){
				obj.m_TransmissionSerialNumber = (IC_50)m_TransmissionSerialNumber.Clone();
			}
			obj.m_ColorCd = null;
			if(m_ColorCd!=null){
				obj.m_ColorCd = (IOpenEnum)m_ColorCd.Clone();
			}
			obj.m_VehSymbolCd = null;
			if(m_VehSymbolCd!=null){
				obj.m_VehSymbolCd = (IOpenEnum)m_VehSymbolCd.Clone();
			}
			foreach(AdditionalInterest item15 in this.m_AdditionalInterest)
			{
				obj.m_AdditionalInterest.Add((AdditionalInterest)item15.Clone() );
			}
			obj.m_Color = null;
			if(m_Color!=null){
				obj.m_Color = (Color)m_Color.Clone();
			}
			obj.m_GrossVehOrCombinedWeight = null;
			if(m_GrossVehOrCombinedWeight!=null){
				obj.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)m_GrossVehOrCombinedWeight.Clone();
			}
			obj.m_GrossVehWeight = null;
			if(m_GrossVehWeight!=null){
				obj.m_GrossVehWeight = (GrossVehWeight)m_GrossVehWeight.Clone();
			}
			obj.m_CombinedVehWeight = null;
			if(m_CombinedVehWeight!=null){
				obj.m_CombinedVehWeight = (CombinedVehWeight)m_CombinedVehWeight.Clone();
			}
			foreach(InspectionInfo item20 in this.m_InspectionInfo)
			{
				obj.m_InspectionInfo.Add((InspectionInfo)item20.Clone() );
			}
			obj.m_RateSubClassCd = null;
			if(m_RateSubClassCd!=null){
				obj.m_RateSubClassCd = (IOpenEnum)m_RateSubClassCd.Clone();
			}
			foreach(VehRateGroupInfo item21 in this.m_VehRateGroupInfo)
			{
				obj.m_VehRateGroupInfo.Add((VehRateGroupInfo)item21.Clone() );
			}
			foreach(ItemModificationInfo item22 in this.m_ItemModificationInfo)
			{
				obj.m_ItemModificationInfo.Add((ItemModificationInfo)item22.Clone() );
			}
			obj.m_ExistingUnrepairedDamageInfo = null;
			if(m_ExistingUnrepairedDamageInfo!=null){
				obj.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo)m_ExistingUnrepairedDamageInfo.Clone();
			}
			obj.m_ExistingUnrepairedDamageDesc = null;
			if(m_ExistingUnrepairedDamageDesc!=null){
				obj.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)m_ExistingUnrepairedDamageDesc.Clone();
			}
			// The id attribute is copied together with its flag, the same way as the reference
			// attributes at the top of the method.
			obj.m_Id = m_Id;
			obj.m_IsValidId = m_IsValidId;
			obj.m_CommlVehSupplement = null;
			if(m_CommlVehSupplement!=null){
				obj.m_CommlVehSupplement = (CommlVehSupplement)m_CommlVehSupplement.Clone();
			}
			foreach(CommlCoverage item32 in this.m_CommlCoverage)
			{
				obj.m_CommlCoverage.Add((CommlCoverage)item32.Clone() );
			}
			foreach(CreditOrSurcharge item33 in this.m_CreditOrSurcharge)
			{
				obj.m_CreditOrSurcharge.Add((CreditOrSurcharge)item33.Clone() );
			}
			obj.m_NumRegistrationPlates = null;
			if(m_NumRegistrationPlates!=null){
				obj.m_NumRegistrationPlates = (NumRegistrationPlates)m_NumRegistrationPlates.Clone();
			}
			obj.m_ExistingUnrepairedDamageInd = null;
			if(m_ExistingUnrepairedDamageInd!=null){
				obj.m_ExistingUnrepairedDamageInd = (ExistingUnrepairedDamageInd)m_ExistingUnrepairedDamageInd.Clone();
			}
			obj.m_ComprehensiveOTCSymbolCd = null;
			if(m_ComprehensiveOTCSymbolCd!=null){
				obj.m_ComprehensiveOTCSymbolCd = (IOpenEnum)m_ComprehensiveOTCSymbolCd.Clone();
			}
			obj.m_CollisionSymbolCd = null;
			if(m_CollisionSymbolCd!=null){
				obj.m_CollisionSymbolCd = (IOpenEnum)m_CollisionSymbolCd.Clone();
			}
			// obj now carries the same element name, attribute values and child structure as the
			// source. An edit to either object does not reach the other through any of the fields
			// copied here.
			return obj;
		}
		/// <summary>
		/// Returns the empty string, meaning no target namespace. The collections and Namespace use
		/// the same empty value.
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return "";}
		}
		/// <summary>
		/// Metadata for the runtime giving the XML attribute name, the name of the property that
		/// reports presence, and the Collapse whitespace rule, which matches what the setter does.
		/// </summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get
			{
				// Reading an attribute that is not present throws instead of returning "". Callers
				// must check IsValidLocationRef first when the attribute may be missing.
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			set
			{
				// The restriction check runs on the value as passed, before whitespace is
				// collapsed. Index 0 selects this attribute; the other attributes use 1 to 4 in
				// declaration order.
				CheckAttributeRestriction(0, value);
				// Collapsing replaces each run of whitespace with a single space and trims both
				// ends, so "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present.
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}
		/// <summary>
		/// Changing the flag also resets the text. From false, IsValidLocationRef = true stores ""
		/// and leaves the attribute present but empty. From true, setting false clears the text and
		/// marks the attribute absent. Setting the value the flag already has does nothing, so the
		/// existing text is kept.
		/// </summary>
		public bool IsValidLocationRef
		{
			get{ return m_IsValidLocationRef;}
			set
			{
				if (value != m_IsValidLocationRef)
				{
					// This goes through the LocationRef setter, which forces the flag to true and
					// runs the restriction check on "". The next line must come after it so that
					// the requested flag value is what remains.
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		/// <summary>
		/// Same text-and-flag behaviour as LocationRef, using restriction index 1.
		/// </summary>
		public string RatedDriverRef
		{
			get
			{
				if (!m_IsValidRatedDriverRef)
				{
					throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
				}
				return m_RatedDriverRef;
			}
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRatedDriverRef = true;
				m_RatedDriverRef = value;
			}
		}
		/// <summary>
		/// Toggling follows the same order as IsValidLocationRef: clear the text through the
		/// setter, then overwrite the flag.
		/// </summary>
		public bool IsValidRatedDriverRef
		{
			get{ return m_IsValidRatedDriverRef;}
			set
			{
				if (value != m_IsValidRatedDriverRef)
				{
					RatedDriverRef = "";
					m_IsValidRatedDriverRef = value;
				}
			}
		}
		/// <summary>
		/// Third reference attribute, using restriction index 2, with the same throw-on-absent
		/// getter and collapsing setter.
		/// </summary>
		public string RegisteredOwnerRef
		{
			get
			{
				if (!m_IsValidRegisteredOwnerRef)
				{
					throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true");
				}
				return m_RegisteredOwnerRef;
			}
			set
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRegisteredOwnerRef = true;
				m_RegisteredOwnerRef = value;
			}
		}
		public bool IsValidRegisteredOwnerRef
		{
			get{ return m_IsValidRegisteredOwnerRef;}
			set
			{
				if (value != m_IsValidRegisteredOwnerRef)
				{
					RegisteredOwnerRef = "";
					m_IsValidRegisteredOwnerRef = value;
				}
			}
		}
		/// <summary>
		/// Fourth reference attribute, using restriction index 3. Its metadata names
		/// IsValidOtherOrPriorPolicyRef as the presence flag.
		/// </summary>
		[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			get
			{
				if (!m_IsValidOtherOrPriorPolicyRef)
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef;
			}
			set
			{
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}
		/// <summary>
		/// A change clears OtherOrPriorPolicyRef to "" through its setter before the requested flag
		/// is stored.
		/// </summary>
		public bool IsValidOtherOrPriorPolicyRef
		{
			get{ return m_IsValidOtherOrPriorPolicyRef;}
			set
			{
				if (value != m_IsValidOtherOrPriorPolicyRef)
				{
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}
		/// <summary>
		/// Optional child of a concrete type whose metadata names the class directly. The setter
		/// only stores the reference, so the caller's object becomes part of this tree without
		/// being copied.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get{ return m_ItemIdInfo;;}
			set
			{
				if (value==null)
				{
					m_ItemIdInfo=null;
					return;
				}
				m_ItemIdInfo=value;
			}
		}
		/// <summary>
		/// Interface-typed child. Its metadata points at ClassFactory and the IC_50CreateObject
		/// method as the way to create the object, because the property type does not fix the
		/// concrete class.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get{ return m_Manufacturer;;}
			set
			{
				// The null check must come first, because the non-null path calls value.GetBase()
				// and would throw on null.
				if (value==null)
				{
					m_Manufacturer=null;
					return;
				}
				m_Manufacturer=value;
				// IC_50 is shared by Manufacturer, Model and the three serial-number properties,
				// so each setter passes its own element name. If one IC_50 instance is assigned to
				// Model and then to ChassisSerialNumber, both fields point at that instance, and
				// the last SetElementName call on it passes ChassisSerialNumber.
				SetElementName(value.GetBase(), "Manufacturer");
			}
		}
		/// <summary>
		/// IOpenEnum values are handled like IC_50: stored by reference and passed to
		/// SetElementName with the element name ManufacturerCd. Every IOpenEnum property below does
		/// the same with its own name.
		/// </summary>
		public IOpenEnum ManufacturerCd
		{
			get{ return m_ManufacturerCd;;}
			set
			{
				if (value==null)
				{
					m_ManufacturerCd=null;
					return;
				}
				m_ManufacturerCd=value;
				SetElementName(value.GetBase(), "ManufacturerCd");
			}
		}
		[ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
		{
			get{ return m_Model;;}
			set
			{
				if (value==null)
				{
					m_Model=null;
					return;
				}
				m_Model=value;
				SetElementName(value.GetBase(), "Model");
			}
		}
		public IOpenEnum ModelCd
		{
			get{ return m_ModelCd;;}
			set
			{
				if (value==null)
				{
					m_ModelCd=null;
					return;
				}
				m_ModelCd=value;
				SetElementName(value.GetBase(), "ModelCd");
			}
		}
		/// <summary>
		/// Concrete-typed children such as ModelYear do not call SetElementName. Their setter only
		/// stores the reference.
		/// </summary>
		[ElementInfoSeqClsOpt("ModelYear", "", XmlObjectBase.XmlElementType.Standard, typeof(ModelYear))]
		public ModelYear ModelYear
		{
			get{ return m_ModelYear;;}
			set
			{
				if (value==null)
				{
					m_ModelYear=null;
					return;
				}
				m_ModelYear=value;
			}
		}
		public VehBodyTypeCd VehBodyTypeCd
		{
			get{ return m_VehBodyTypeCd;;}
			set
			{
				if (value==null)
				{
					m_VehBodyTypeCd=null;
					return;
				}
				m_VehBodyTypeCd=value;
			}
		}
		public VehBodyTypeDesc VehBodyTypeDesc
		{
			get{ return m_VehBodyTypeDesc;;}
			set
			{
				if (value==null)
				{
					m_VehBodyTypeDesc=null;
					return;
				}
				m_VehBodyTypeDesc=value;
			}
		}
		public NumTotalVehRatingPoints NumTotalVehRatingPoints
		{
			get{ return m_NumTotalVehRatingPoints;;}
			set
			{
				if (value==null)
				{
					m_NumTotalVehRatingPoints=null;
					return;
				}
				m_NumTotalVehRatingPoints=value;
			}
		}
		public VehTypeCd VehTypeCd
		{
			get{ return m_VehTypeCd;;}
			set
			{
				if (value==null)
				{
					m_VehTypeCd=null;
					return;
				}
				m_VehTypeCd=value;
			}
		}
		public VehLength VehLength
		{
			get{ return m_VehLength;;}
			set
			{
				if (value==null)
				{
					m_VehLength=null;
					return;
				}
				m_VehLength=value;
			}
		}
		/// <summary>
		/// Exposes m_Registration under the name of its item type. There is no setter, so the list
		/// created in Init is the one that Clone copies.
		/// </summary>
		public XmlObjectCollection<registration_> registration_
		{
			get{ return m_Registration; }
		}
		public Width Width
		{
			get{ return m_Width;;}
			set
			{
				if (value==null)
				{
					m_Width=null;
					return;
				}
				m_Width=value;
			}
		}
		/// <summary>
		/// Get-only, like every collection property: add or remove items on the returned list
		/// rather than replacing it.
		/// </summary>
		public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
		{
			get{ return m_AntiTheftDeviceInfo; }
		}
		public IOpenEnum POLKRestraintDeviceCd
		{
			get{ return m_POLKRestraintDeviceCd;;}
			set
			{
				if (value==null)
				{
					m_POLKRestraintDeviceCd=null;
					return;
				}
				m_POLKRestraintDeviceCd=value;
				SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
			}
		}
		public HighTheftInd HighTheftInd
		{
			get{ return m_HighTheftInd;;}
			set
			{
				if (value==null)
				{
					m_HighTheftInd=null;
					return;
				}
				m_HighTheftInd=value;
			}
		}
		public CostNewAmt CostNewAmt
		{
			get{ return m_CostNewAmt;;}
			set
			{
				if (value==null)
				{
					m_CostNewAmt=null;
					return;
				}
				m_CostNewAmt=value;
			}
		}
		public NumDaysDrivenPerWeek NumDaysDrivenPerWeek
		{
			get{ return m_NumDaysDrivenPerWeek;;}
			set
			{
				if (value==null)
				{
					m_NumDaysDrivenPerWeek=null;
					return;
				}
				m_NumDaysDrivenPerWeek=value;
			}
		}
		public EstimatedAnnualDistance EstimatedAnnualDistance
		{
			get{ return m_EstimatedAnnualDistance;;}
			set
			{
				if (value==null)
				{
					m_EstimatedAnnualDistance=null;
					return;
				}
				m_EstimatedAnnualDistance=value;
			}
		}
		public FullTermAmt FullTermAmt
		{
			get{ return m_FullTermAmt;;}
			set
			{
				if (value==null)
				{
					m_FullTermAmt=null;
					return;
				}
				m_FullTermAmt=value;
			}
		}
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get{ return m_NetChangeAmt;;}
			set
			{
				if (value==null)
				{
					m_NetChangeAmt=null;
					return;
				}
				m_NetChangeAmt=value;
			}
		}
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get{ return m_WrittenAmt;;}
			set
			{
				if (value==null)
				{
					m_WrittenAmt=null;
					return;
				}
				m_WrittenAmt=value;
			}
		}
		public Displacement Displacement
		{
			get{ return m_Displacement;;}
			set
			{
				if (value==null)
				{
					m_Displacement=null;
					return;
				}
				m_Displacement=value;
			}
		}
		public Horsepower Horsepower
		{
			get{ return m_Horsepower;;}
			set
			{
				if (value==null)
				{
					m_Horsepower=null;
					return;
				}
				m_Horsepower=value;
			}
		}
		public LeasedVehInd LeasedVehInd
		{
			get{ return m_LeasedVehInd;;}
			set
			{
				if (value==null)
				{
					m_LeasedVehInd=null;
					return;
				}
				m_LeasedVehInd=value;
			}
		}
		public LeasedDt LeasedDt
		{
			get{ return m_LeasedDt;;}
			set
			{
				if (value==null)
				{
					m_LeasedDt=null;
					return;
				}
				m_LeasedDt=value;
			}
		}
		public LicensePlateEffectiveDt LicensePlateEffectiveDt
		{
			get{ return m_LicensePlateEffectiveDt;;}
			set
			{
				if (value==null)
				{
					m_LicensePlateEffectiveDt=null;
					return;
				}
				m_LicensePlateEffectiveDt=value;
			}
		}
		public LicensePlateExpirationDt LicensePlateExpirationDt
		{
			get{ return m_LicensePlateExpirationDt;;}
			set
			{
				if (value==null)
				{
					m_LicensePlateExpirationDt=null;
					return;
				}
				m_LicensePlateExpirationDt=value;
			}
		}
		public LicensePlateNumber LicensePlateNumber
		{
			get{ return m_LicensePlateNumber;;}
			set
			{
				if (value==null)
				{
					m_LicensePlateNumber=null;
					return;
				}
				m_LicensePlateNumber=value;
			}
		}
		public NumCylinders NumCylinders
		{
			get{ return m_NumCylinders;;}
			set
			{
				if (value==null)
				{
					m_NumCylinders=null;
					return;
				}
				m_NumCylinders=value;
			}
		}
		public PurchaseDt PurchaseDt
		{
			get{ return m_PurchaseDt;;}
			set
			{
				if (value==null)
				{
					m_PurchaseDt=null;
					return;
				}
				m_PurchaseDt=value;
			}
		}
		/// <summary>
		/// The null path returns before SetElementName, so clearing this code never calls GetBase.
		/// </summary>
		public IOpenEnum RegistrationStateProvCd
		{
			get{ return m_RegistrationStateProvCd;;}
			set
			{
				if (value==null)
				{
					m_RegistrationStateProvCd=null;
					return;
				}
				m_RegistrationStateProvCd=value;
				SetElementName(value.GetBase(), "RegistrationStateProvCd");
			}
		}
		public IOpenEnum TerritoryCd
		{
			get{ return m_TerritoryCd;;}
			set
			{
				if (value==null)
				{
					m_TerritoryCd=null;
					return;
				}
				m_TerritoryCd=value;
				SetElementName(value.GetBase(), "TerritoryCd");
			}
		}
		public VehIdentificationNumber VehIdentificationNumber
		{
			get{ return m_VehIdentificationNumber;;}
			set
			{
				if (value==null)
				{
					m_VehIdentificationNumber=null;
					return;
				}
				m_VehIdentificationNumber=value;
			}
		}
		/// <summary>
		/// The serial-number properties share the IC_50 type with Manufacturer and Model, and each
		/// setter passes its own element name to SetElementName.
		/// </summary>
		public IC_50 ChassisSerialNumber
		{
			get{ return m_ChassisSerialNumber;;}
			set
			{
				if (value==null)
				{
					m_ChassisSerialNumber=null;
					return;
				}
				m_ChassisSerialNumber=value;
				SetElementName(value.GetBase(), "ChassisSerialNumber");
			}
		}
		public IC_50 EngineSerialNumber
		{
			get{ return m_EngineSerialNumber;;}
			set
			{
				if (value==null)
				{
					m_EngineSerialNumber=null;
					return;
				}
				m_EngineSerialNumber=value;
				SetElementName(value.GetBase(), "EngineSerialNumber");
			}
		}
		public IC_50 TransmissionSerialNumber
		{
			get{ return m_TransmissionSerialNumber;;}
			set
			{
				if (value==null)
				{
					m_TransmissionSerialNumber=null;
					return;
				}
				m_TransmissionSerialNumber=value;
				SetElementName(value.GetBase(), "TransmissionSerialNumber");
			}
		}
		public IOpenEnum ColorCd
		{
			get{ return m_ColorCd;;}
			set
			{
				if (value==null)
				{
					m_ColorCd=null;
					return;
				}
				m_ColorCd=value;
				SetElementName(value.GetBase(), "ColorCd");
			}
		}
		public IOpenEnum VehSymbolCd
		{
			get{ return m_VehSymbolCd;;}
			set
			{
				if (value==null)
				{
					m_VehSymbolCd=null;
					return;
				}
				m_VehSymbolCd=value;
				SetElementName(value.GetBase(), "VehSymbolCd");
			}
		}
		/// <summary>
		/// Collection metadata names the repeated element. The list holds zero or more
		/// AdditionalInterest items and starts empty after Init.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get{ return m_AdditionalInterest; }
		}
		public Color Color
		{
			get{ return m_Color;;}
			set
			{
				if (value==null)
				{
					m_Color=null;
					return;
				}
				m_Color=value;
			}
		}
		public GrossVehOrCombinedWeight GrossVehOrCombinedWeight
		{
			get{ return m_GrossVehOrCombinedWeight;;}
			set
			{
				if (value==null)
				{
					m_GrossVehOrCombinedWeight=null;
					return;
				}
				m_GrossVehOrCombinedWeight=value;
			}
		}
		public GrossVehWeight GrossVehWeight
		{
			get{ return m_GrossVehWeight;;}
			set
			{
				if (value==null)
				{
					m_GrossVehWeight=null;
					return;
				}
				m_GrossVehWeight=value;
			}
		}
		public CombinedVehWeight CombinedVehWeight
		{
			get{ return m_CombinedVehWeight;;}
			set
			{
				if (value==null)
				{
					m_CombinedVehWeight=null;
					return;
				}
				m_CombinedVehWeight=value;
			}
		}
		/// <summary>
		/// Starts empty after Init. Clone copies its items one by one in order.
		/// </summary>
		public XmlObjectCollection<InspectionInfo> InspectionInfo
		{
			get{ return m_InspectionInfo; }
		}
		public IOpenEnum RateSubClassCd
		{
			get{ return m_RateSubClassCd;;}
			set
			{
				if (value==null)
				{
					m_RateSubClassCd=null;
					return;
				}
				m_RateSubClassCd=value;
				SetElementName(value.GetBase(), "RateSubClassCd");
			}
		}
		public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
		{
			get{ return m_VehRateGroupInfo; }
		}
		public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
		{
			get{ return m_ItemModificationInfo; }
		}
		public ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo
		{
			get{ return m_ExistingUnrepairedDamageInfo;;}
			set
			{
				if (value==null)
				{
					m_ExistingUnrepairedDamageInfo=null;
					return;
				}
				m_ExistingUnrepairedDamageInfo=value;
			}
		}
		public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
		{
			get{ return m_ExistingUnrepairedDamageDesc;;}
			set
			{
				if (value==null)
				{
					m_ExistingUnrepairedDamageDesc=null;
					return;
				}
				m_ExistingUnrepairedDamageDesc=value;
			}
		}
		/// <summary>
		/// The XML attribute name is lowercase id while the property is Id. The metadata maps one
		/// to the other and names IsValidId as the presence flag.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					// Throws while the id attribute is absent. A freshly constructed instance must
					// have Id or IsValidId set before Id can be read.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// Restriction index 4, the last of the five attributes.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}
		/// <summary>
		/// Same toggle as the reference attributes: a change clears the text through the Id setter,
		/// then stores the requested flag.
		/// </summary>
		public bool IsValidId
		{
			get{ return m_IsValidId;}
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
		/// Concrete-typed optional child: null clears it, and any other value is stored by
		/// reference.
		/// </summary>
		public CommlVehSupplement CommlVehSupplement
		{
			get{ return m_CommlVehSupplement;;}
			set
			{
				if (value==null)
				{
					m_CommlVehSupplement=null;
					return;
				}
				m_CommlVehSupplement=value;
			}
		}
		/// <summary>
		/// Repeating child with collection metadata. It starts empty and is copied item by item in
		/// Clone.
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", XmlObjectBase.XmlElementType.Standard)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get{ return m_CommlCoverage; }
		}
		public XmlObjectCollection<CreditOrSurcharge> CreditOrSurcharge
		{
			get{ return m_CreditOrSurcharge; }
		}
		public NumRegistrationPlates NumRegistrationPlates
		{
			get{ return m_NumRegistrationPlates;;}
			set
			{
				if (value==null)
				{
					m_NumRegistrationPlates=null;
					return;
				}
				m_NumRegistrationPlates=value;
			}
		}
		public ExistingUnrepairedDamageInd ExistingUnrepairedDamageInd
		{
			get{ return m_ExistingUnrepairedDamageInd;;}
			set
			{
				if (value==null)
				{
					m_ExistingUnrepairedDamageInd=null;
					return;
				}
				m_ExistingUnrepairedDamageInd=value;
			}
		}
		/// <summary>
		/// Like the other IOpenEnum properties, the non-null path stores the object and then passes
		/// it to SetElementName with the name ComprehensiveOTCSymbolCd.
		/// </summary>
		public IOpenEnum ComprehensiveOTCSymbolCd
		{
			get{ return m_ComprehensiveOTCSymbolCd;;}
			set
			{
				if (value==null)
				{
					m_ComprehensiveOTCSymbolCd=null;
					return;
				}
				m_ComprehensiveOTCSymbolCd=value;
				SetElementName(value.GetBase(), "ComprehensiveOTCSymbolCd");
			}
		}
		public IOpenEnum CollisionSymbolCd
		{
			get{ return m_CollisionSymbolCd;;}
			set
			{
				if (value==null)
				{
					m_CollisionSymbolCd=null;
					return;
				}
				m_CollisionSymbolCd=value;
				SetElementName(value.GetBase(), "CollisionSymbolCd");
			}
		}
/// <summary>
/// Both namespace members return the empty string. GetBase returns this instance itself, which is
/// the same call the interface-typed setters above make on their values before SetElementName.
/// </summary>
public override string Namespace{get{return "";}}public override XmlObjectBase GetBase(){return this;}}

}
