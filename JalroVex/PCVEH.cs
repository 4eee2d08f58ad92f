/*
 * Models a vehicle record as an XML-bound object with three kinds of data: five string attributes,
 * each paired with a validity flag, forty-four optional child elements held as references that are
 * null when absent, and six repeating children held in collections. Both constructors set the
 * element name and then call Init. Init leaves a new object with no attributes, no optional
 * children and empty collections. Attribute setters check the raw value, collapse whitespace and
 * mark the attribute valid, and the getters throw until it is valid. Element setters store the
 * caller's object as given, and the interface-typed ones also pass it to SetElementName under the
 * slot's name. Clone builds a new object through the same constructor and calls Clone on every
 * child.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using LiquidTechnologies.Runtime.Net40.Conversions;

	/// <summary>
	/// Class-level binding metadata; the element name given here is the same one the parameterless
	/// constructor assigns, so both paths agree on the default name.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Normal, XmlElementType.Normal, "PCVEH", "", true, true, ConversionType.None, null, false)]
	public class PCVEH : XmlCommonBase, IPCVEH, IPCVEH_NoID
	{

		/// <summary>
		/// Each attribute is stored as a string plus an m_IsValid flag, and the flag, not the
		/// string, decides whether the attribute is present. Init sets every string to an empty
		/// string with its flag false, so an unset attribute and one set to an empty string differ
		/// only by the flag.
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
		/// These are single optional child elements, where null means the element is absent.
		/// Nothing in this class creates them on demand, so callers must assign an object before
		/// filling it, and readers must null-check every getter result.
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
		/// Repeating children live in collections that only Init creates. The properties expose
		/// them without setters, so callers add and remove items in place rather than assigning a
		/// new collection.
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
		/// Id follows the same string-plus-flag pattern as the other attributes; its restriction
		/// index is 4, after the four reference attributes numbered 0 to 3.
		/// </summary>
		protected bool m_IsValidId;
		protected string m_Id;

		#region Constructors
		/// <summary>
		/// Sets the default element name first and then resets every field through Init.
		/// </summary>
		public PCVEH()
		{
			_elementName = "PCVEH";
			Init();
		}

		/// <summary>
		/// Lets the same class be bound under another element name; Clone uses this overload to
		/// carry the source's name into the copy.
		/// </summary>
		public PCVEH(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns every field to the empty state: attribute strings become an empty string with
		/// their flags false, optional elements become null, and each repeating element gets a
		/// fresh empty collection. Clone depends on this, because it adds copied items into the new
		/// object's collections rather than creating them.
		/// </summary>
		protected override void Init()
		{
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
			// Each collection is given its own element name when it is created; the remaining four
			// arguments are identical across all six collections in this method.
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
			m_Id = "";
			m_IsValidId = false;
		}

		/// <summary>
		/// Produces an independent copy. Strings and flags are copied directly, and every non-null
		/// child and every collection item is copied through its own Clone. Fields are written
		/// directly rather than through the property setters, so no CheckAttributeRestriction,
		/// whitespace collapsing or SetElementName runs on the copy. Example: a source with two
		/// AntiTheftDeviceInfo items and a null Width yields a copy with two cloned items in the
		/// same order and a null Width.
		/// </summary>
		public override object Clone()
		{
			// Going through the element-name constructor runs Init, so the copy starts with all
			// optional slots null and all six collections empty before anything is copied into it.
			PCVEH o = new PCVEH(_elementName);
			o.m_LocationRef = this.m_LocationRef;
			o.m_IsValidLocationRef = this.m_IsValidLocationRef;
			o.m_RatedDriverRef = this.m_RatedDriverRef;
			o.m_IsValidRatedDriverRef = this.m_IsValidRatedDriverRef;
			o.m_RegisteredOwnerRef = this.m_RegisteredOwnerRef;
			o.m_IsValidRegisteredOwnerRef = this.m_IsValidRegisteredOwnerRef;
			o.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
			o.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
			// Each optional child is set to null first and replaced only if the source has one, so
			// a null child in the source leaves the copy's slot null.
			o.m_ItemIdInfo = null;
			if (this.m_ItemIdInfo != null)
			{
				// The cast assumes the child's Clone returns the same type; if it returned
				// anything else, this line would throw InvalidCastException and no copy would be
				// returned.
				o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
			}
			o.m_Manufacturer = null;
			if (this.m_Manufacturer != null)
			{
				// Interface-typed children are copied through the interface's Clone and cast back
				// to the interface, so the copy holds whatever implementation that Clone returns.
				o.m_Manufacturer = (IC_50)this.m_Manufacturer.Clone();
			}
			o.m_ManufacturerCd = null;
			if (this.m_ManufacturerCd != null)
			{
				o.m_ManufacturerCd = (IOpenEnum)this.m_ManufacturerCd.Clone();
			}
			o.m_Model = null;
			if (this.m_Model != null)
			{
				o.m_Model = (IC_50)this.m_Model.Clone();
			}
			o.m_ModelCd = null;
			if (this.m_ModelCd != null)
			{
				o.m_ModelCd = (IOpenEnum)this.m_ModelCd.Clone();
			}
			o.m_ModelYear = null;
			if (this.m_ModelYear != null)
			{
				o.m_ModelYear = (ModelYear)this.m_ModelYear.Clone();
			}
			o.m_VehBodyTypeCd = null;
			if (this.m_VehBodyTypeCd != null)
			{
				o.m_VehBodyTypeCd = (VehBodyTypeCd)this.m_VehBodyTypeCd.Clone();
			}
			o.m_VehBodyTypeDesc = null;
			if (this.m_VehBodyTypeDesc != null)
			{
				o.m_VehBodyTypeDesc = (VehBodyTypeDesc)this.m_VehBodyTypeDesc.Clone();
			}
			o.m_NumTotalVehRatingPoints = null;
			if (this.m_NumTotalVehRatingPoints != null)
			{
				o.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)this.m_NumTotalVehRatingPoints.Clone();
			}
			o.m_VehTypeCd = null;
			if (this.m_VehTypeCd != null)
			{
				o.m_VehTypeCd = (VehTypeCd)this.m_VehTypeCd.Clone();
			}
			o.m_VehLength = null;
			if (this.m_VehLength != null)
			{
				o.m_VehLength = (VehLength)this.m_VehLength.Clone();
			}
			// Items are appended in source order; the target collection must already exist, which
			// the constructor's call to Init provides.
			foreach (registration_ c__registration in this.m_Registration)
			{
				o.m_Registration.Add((registration_)c__registration.Clone());
			}
			o.m_Width = null;
			if (this.m_Width != null)
			{
				o.m_Width = (Width)this.m_Width.Clone();
			}
			foreach (AntiTheftDeviceInfo c__AntiTheftDeviceInfo in this.m_AntiTheftDeviceInfo)
			{
				o.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)c__AntiTheftDeviceInfo.Clone());
			}
			o.m_POLKRestraintDeviceCd = null;
			if (this.m_POLKRestraintDeviceCd != null)
			{
				o.m_POLKRestraintDeviceCd = (IOpenEnum)this.m_POLKRestraintDeviceCd.Clone();
			}
			o.m_HighTheftInd = null;
			if (this.m_HighTheftInd != null)
			{
				o.m_HighTheftInd = (HighTheftInd)this.m_HighTheftInd.Clone();
			}
			o.m_CostNewAmt = null;
			if (this.m_CostNewAmt != null)
			{
				o.m_CostNewAmt = (CostNewAmt)this.m_CostNewAmt.Clone();
			}
			o.m_NumDaysDrivenPerWeek = null;
			if (this.m_NumDaysDrivenPerWeek != null)
			{
				o.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)this.m_NumDaysDrivenPerWeek.Clone();
			}
			o.m_EstimatedAnnualDistance = null;
			if (this.m_EstimatedAnnualDistance != null)
			{
				o.m_EstimatedAnnualDistance = (EstimatedAnnualDistance)this.m_EstimatedAnnualDistance.Clone();
			}
			o.m_FullTermAmt = null;
			if (this.m_FullTermAmt != null)
			{
				o.m_FullTermAmt = (FullTermAmt)this.m_FullTermAmt.Clone();
			}
			o.m_NetChangeAmt = null;
			if (this.m_NetChangeAmt != null)
			{
				o.m_NetChangeAmt = (NetChangeAmt)this.m_NetChangeAmt.Clone();
			}
			o.m_WrittenAmt = null;
			if (this.m_WrittenAmt != null)
			{
				o.m_WrittenAmt = (WrittenAmt)this.m_WrittenAmt.Clone();
			}
			o.m_Displacement = null;
			if (this.m_Displacement != null)
			{
				o.m_Displacement = (Displacement)this.m_Displacement.Clone();
			}
			o.m_Horsepower = null;
			if (this.m_Horsepower != null)
			{
				o.m_Horsepower = (Horsepower)this.m_Horsepower.Clone();
			}
			o.m_LeasedVehInd = null;
			if (this.m_LeasedVehInd != null)
			{
				o.m_LeasedVehInd = (LeasedVehInd)this.m_LeasedVehInd.Clone();
			}
			o.m_LeasedDt = null;
			if (this.m_LeasedDt != null)
			{
				o.m_LeasedDt = (LeasedDt)this.m_LeasedDt.Clone();
			}
			o.m_LicensePlateEffectiveDt = null;
			if (this.m_LicensePlateEffectiveDt != null)
			{
				o.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)this.m_LicensePlateEffectiveDt.Clone();
			}
			o.m_LicensePlateExpirationDt = null;
			if (this.m_LicensePlateExpirationDt != null)
			{
				o.m_LicensePlateExpirationDt = (LicensePlateExpirationDt)this.m_LicensePlateExpirationDt.Clone();
			}
			o.m_LicensePlateNumber = null;
			if (this.m_LicensePlateNumber != null)
			{
				o.m_LicensePlateNumber = (LicensePlateNumber)this.m_LicensePlateNumber.Clone();
			}
			o.m_NumCylinders = null;
			if (this.m_NumCylinders != null)
			{
				o.m_NumCylinders = (NumCylinders)this.m_NumCylinders.Clone();
			}
			o.m_PurchaseDt = null;
			if (this.m_PurchaseDt != null)
			{
				o.m_PurchaseDt = (PurchaseDt)this.m_PurchaseDt.Clone();
			}
			o.m_RegistrationStateProvCd = null;
			if (this.m_RegistrationStateProvCd != null)
			{
				o.m_RegistrationStateProvCd = (IOpenEnum)this.m_RegistrationStateProvCd.Clone();
			}
			o.m_TerritoryCd = null;
			if (this.m_TerritoryCd != null)
			{
				o.m_TerritoryCd = (IOpenEnum)this.m_TerritoryCd.Clone();
			}
			o.m_VehIdentificationNumber = null;
			if (this.m_VehIdentificationNumber != null)
			{
				o.m_VehIdentificationNumber = (VehIdentificationNumber)this.m_VehIdentificationNumber.Clone();
			}
			o.m_ChassisSerialNumber = null;
			if (this.m_ChassisSerialNumber != null)
			{
				o.m_ChassisSerialNumber = (IC_50)this.m_ChassisSerialNumber.Clone();
			}
			o.m_EngineSerialNumber = null;
			if (this.m_EngineSerialNumber != null)
			{
				o.m_EngineSerialNumber = (IC_50)this.m_EngineSerialNumber.Clone();
			}
			o.m_TransmissionSerialNumber = null;
			if (this.m_TransmissionSerialNumber != null)
			{
				o.m_TransmissionSerialNumber = (IC_50)this.m_TransmissionSerialNumber.Clone();
			}
			o.m_ColorCd = null;
			if (this.m_ColorCd != null)
			{
				o.m_ColorCd = (IOpenEnum)this.m_ColorCd.Clone();
			}
			o.m_VehSymbolCd = null;
			if (this.m_VehSymbolCd != null)
			{
				o.m_VehSymbolCd = (IOpenEnum)this.m_VehSymbolCd.Clone();
			}
			foreach (AdditionalInterest c__AdditionalInterest in this.m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)c__AdditionalInterest.Clone());
			}
			o.m_Color = null;
			if (this.m_Color != null)
			{
				o.m_Color = (Color)this.m_Color.Clone();
			}
			o.m_GrossVehOrCombinedWeight = null;
			if (this.m_GrossVehOrCombinedWeight != null)
			{
				o.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)this.m_GrossVehOrCombinedWeight.Clone();
			}
			o.m_GrossVehWeight = null;
			if (this.m_GrossVehWeight != null)
			{
				o.m_GrossVehWeight = (GrossVehWeight)this.m_GrossVehWeight.Clone();
			}
			o.m_CombinedVehWeight = null;
			if (this.m_CombinedVehWeight != null)
			{
				o.m_CombinedVehWeight = (CombinedVehWeight)this.m_CombinedVehWeight.Clone();
			}
			foreach (InspectionInfo c__InspectionInfo in this.m_InspectionInfo)
			{
				o.m_InspectionInfo.Add((InspectionInfo)c__InspectionInfo.Clone());
			}
			o.m_RateSubClassCd = null;
			if (this.m_RateSubClassCd != null)
			{
				o.m_RateSubClassCd = (IOpenEnum)this.m_RateSubClassCd.Clone();
			}
			foreach (VehRateGroupInfo c__VehRateGroupInfo in this.m_VehRateGroupInfo)
			{
				o.m_VehRateGroupInfo.Add((VehRateGroupInfo)c__VehRateGroupInfo.Clone());
			}
			foreach (ItemModificationInfo c__ItemModificationInfo in this.m_ItemModificationInfo)
			{
				o.m_ItemModificationInfo.Add((ItemModificationInfo)c__ItemModificationInfo.Clone());
			}
			o.m_ExistingUnrepairedDamageInfo = null;
			if (this.m_ExistingUnrepairedDamageInfo != null)
			{
				o.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo)this.m_ExistingUnrepairedDamageInfo.Clone();
			}
			o.m_ExistingUnrepairedDamageDesc = null;
			if (this.m_ExistingUnrepairedDamageDesc != null)
			{
				o.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)this.m_ExistingUnrepairedDamageDesc.Clone();
			}
			// Id and its flag are copied as a pair, so the copy's getter returns a value or throws
			// exactly as the source's does.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get	{ return ""; }
		}
		#endregion Constructors

		#region Attribute: LocationRef
		/// <summary>
		/// Attribute metadata: the third argument names IsValidLocationRef as the flag property for
		/// this attribute, and the whitespace rule matches the Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("LocationRef", "", "IsValidLocationRef", ConversionType._string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			// Reading an attribute whose flag is false throws LtInvalidStateException instead of
			// returning the stored empty string, so check IsValidLocationRef first when the
			// attribute may be missing.
			get
			{
				if (!m_IsValidLocationRef)
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef;
			}
			// Order matters here. CheckAttributeRestriction sees the raw value, with index 0
			// selecting this attribute, before whitespace is collapsed. If the check throws,
			// neither the flag nor the stored value changes. Any successful assignment, including
			// an empty string, marks the attribute present.
			set
			{
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLocationRef = true;
				m_LocationRef = value;
			}
		}

		/// <summary>
		/// Setting the flag to a new value first assigns an empty string through the LocationRef
		/// setter, which sets the flag true, and then stores the requested flag. Example: with
		/// value "A1" and the flag true, setting false stores an empty string and leaves the flag
		/// false, so the getter then throws. Setting the flag to its current value does nothing and
		/// keeps the stored text.
		/// </summary>
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef; }
			set
			{
				if (value != m_IsValidLocationRef)
				{
					// This goes through the property setter, not the field, so the restriction
					// check runs on an empty string; if it throws, the next line is skipped and
					// the flag keeps its old value.
					LocationRef = "";
					m_IsValidLocationRef = value;
				}
			}
		}
		#endregion

		#region Attribute: RatedDriverRef
		/// <summary>
		/// Same pattern as LocationRef, with restriction index 1; the getter throws while
		/// m_IsValidRatedDriverRef is false.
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
			// Whitespace is collapsed before storage, so the stored text can differ from what was
			// assigned even though the restriction check saw the original.
			set
			{
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRatedDriverRef = true;
				m_RatedDriverRef = value;
			}
		}

		/// <summary>
		/// Turning the flag on without a prior value leaves the attribute present with an empty
		/// string. Example: from false, setting true assigns an empty string (flag becomes true),
		/// then stores true, and the getter returns an empty string.
		/// </summary>
		public bool IsValidRatedDriverRef
		{
			get { return m_IsValidRatedDriverRef; }
			set
			{
				if (value != m_IsValidRatedDriverRef)
				{
					RatedDriverRef = "";
					m_IsValidRatedDriverRef = value;
				}
			}
		}
		#endregion

		#region Attribute: RegisteredOwnerRef
		/// <summary>
		/// Uses restriction index 2. Each attribute passes its own index from 0 to 4 to
		/// CheckAttributeRestriction.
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

		/// <summary>
		/// Clearing the flag also discards the stored owner reference, because the empty assignment
		/// overwrites it before the flag goes false.
		/// </summary>
		public bool IsValidRegisteredOwnerRef
		{
			get { return m_IsValidRegisteredOwnerRef; }
			set
			{
				if (value != m_IsValidRegisteredOwnerRef)
				{
					RegisteredOwnerRef = "";
					m_IsValidRegisteredOwnerRef = value;
				}
			}
		}
		#endregion

		#region Attribute: OtherOrPriorPolicyRef
		[AttributeInfoPrimitiveAttribute("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType._string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
			// Uses index 3. The value and the flag are stored together after the check, so a
			// successful set never leaves a stored value with a false flag.
			set
			{
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true;
				m_OtherOrPriorPolicyRef = value;
			}
		}

		public bool IsValidOtherOrPriorPolicyRef
		{
			get { return m_IsValidOtherOrPriorPolicyRef; }
			set
			{
				if (value != m_IsValidOtherOrPriorPolicyRef)
				{
					OtherOrPriorPolicyRef = "";
					m_IsValidOtherOrPriorPolicyRef = value;
				}
			}
		}
		#endregion

		#region Element: ItemIdInfo
		/// <summary>
		/// Optional class-typed element whose metadata names ItemIdInfo as its type; the setter
		/// only stores the reference and does not rename it.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", 0, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			get { return m_ItemIdInfo; }
			// The null branch and the plain assignment have the same effect. Either way the
			// caller's object is stored, not a copy, so later edits to that object show up here.
			set
			{
				if (value == null)
				{
					m_ItemIdInfo = null;
					return;
				}

				m_ItemIdInfo = value;
			}
		}

		#endregion

		#region Element: Manufacturer
		/// <summary>
		/// Interface-typed slot: the metadata names ClassFactory and its IC_50CreateObject member
		/// instead of a concrete type, and the same pair appears on Model and the three
		/// serial-number slots.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("Manufacturer", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get { return m_Manufacturer; }
			// Assigning a value stores the caller's object and then calls SetElementName on its
			// base object with this slot's name. Because the object is shared, assigning one
			// instance to both Manufacturer and Model leaves both fields pointing at one object
			// whose last SetElementName call used Model.
			set
			{
				if (value == null)
				{
					m_Manufacturer = null;
					return;
				}

				m_Manufacturer = value;
				SetElementName(value.GetBase(), "Manufacturer");
			}
		}

		#endregion

		#region Element: ManufacturerCd
		/// <summary>
		/// Code-list slot typed as IOpenEnum; the last metadata argument is passed through as given
		/// and is not read anywhere in this class.
		/// </summary>
		[ElementInfoSeqAbsPrimOptAttribute("ManufacturerCd", "", 0,"M1")]
		public IOpenEnum ManufacturerCd
		{
			get { return m_ManufacturerCd; }
			// Null clears the slot without calling SetElementName, so a previously assigned object
			// keeps whatever name it was last given.
			set
			{
				if (value == null)
				{
					m_ManufacturerCd = null;
					return;
				}

				m_ManufacturerCd = value;
				SetElementName(value.GetBase(), "ManufacturerCd");
			}
		}

		#endregion

		#region Element: Model
		[ElementInfoSeqAbsClsOptAttribute("Model", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
		{
			get { return m_Model; }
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

		#endregion

		#region Element: ModelCd
		/// <summary>
		/// Same store-and-rename pattern as ManufacturerCd; the name passed to SetElementName is
		/// the literal ModelCd, so renaming the property would not change it.
		/// </summary>
		public IOpenEnum ModelCd
		{
			get { return m_ModelCd; }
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

		#endregion

		#region Element: ModelYear
		/// <summary>
		/// Class-typed slots such as ModelYear store the value without any SetElementName call; in
		/// this class, only the slots typed IC_50 or IOpenEnum rename the assigned object.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ModelYear", "", 0, typeof(ModelYear))]
		public ModelYear ModelYear
		{
			get { return m_ModelYear; }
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

		#endregion

		#region Element: VehBodyTypeCd
		[ElementInfoSeqClsOptAttribute("VehBodyTypeCd", "", 0, typeof(VehBodyTypeCd))]
		public VehBodyTypeCd VehBodyTypeCd
		{
			get { return m_VehBodyTypeCd; }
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

		#endregion

		#region Element: VehBodyTypeDesc
		[ElementInfoSeqClsOptAttribute("VehBodyTypeDesc", "", 0, typeof(VehBodyTypeDesc))]
		public VehBodyTypeDesc VehBodyTypeDesc
		{
			get { return m_VehBodyTypeDesc; }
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

		#endregion

		#region Element: NumTotalVehRatingPoints
		[ElementInfoSeqClsOptAttribute("NumTotalVehRatingPoints", "", 0, typeof(NumTotalVehRatingPoints))]
		public NumTotalVehRatingPoints NumTotalVehRatingPoints
		{
			get { return m_NumTotalVehRatingPoints; }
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

		#endregion

		#region Element: VehTypeCd
		[ElementInfoSeqClsOptAttribute("VehTypeCd", "", 0, typeof(VehTypeCd))]
		public VehTypeCd VehTypeCd
		{
			get { return m_VehTypeCd; }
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

		#endregion

		#region Element: VehLength
		[ElementInfoSeqClsOptAttribute("VehLength", "", 0, typeof(VehLength))]
		public VehLength VehLength
		{
			get { return m_VehLength; }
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

		#endregion

		#region Element: Registration
		/// <summary>
		/// Gives read access to the repeating Registration elements under the property name
		/// registration_; Init created the collection with the element name Registration.
		/// </summary>
		public XmlObjectCollection<registration_> registration_
		{
			get { return m_Registration; }
		}
		#endregion

		#region Element: Width
		[ElementInfoSeqClsOptAttribute("Width", "", 0, typeof(Width))]
		public Width Width
		{
			get { return m_Width; }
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

		#endregion

		#region Element: AntiTheftDeviceInfo
		/// <summary>
		/// Returns the collection Init created. A reference to it kept across a Clone still points
		/// at the source object's items, not at the copy's.
		/// </summary>
		public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
		{
			get { return m_AntiTheftDeviceInfo; }
		}
		#endregion

		#region Element: POLKRestraintDeviceCd
		[ElementInfoSeqAbsPrimOptAttribute("POLKRestraintDeviceCd", "", 0,"rst")]
		public IOpenEnum POLKRestraintDeviceCd
		{
			get { return m_POLKRestraintDeviceCd; }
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

		#endregion

		#region Element: HighTheftInd
		[ElementInfoSeqClsOptAttribute("HighTheftInd", "", 0, typeof(HighTheftInd))]
		public HighTheftInd HighTheftInd
		{
			get { return m_HighTheftInd; }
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

		#endregion

		#region Element: CostNewAmt
		/// <summary>
		/// Amount and count slots hold their own wrapper objects; this class performs no range or
		/// format check on them.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CostNewAmt", "", 0, typeof(CostNewAmt))]
		public CostNewAmt CostNewAmt
		{
			get { return m_CostNewAmt; }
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

		#endregion

		#region Element: NumDaysDrivenPerWeek
		[ElementInfoSeqClsOptAttribute("NumDaysDrivenPerWeek", "", 0, typeof(NumDaysDrivenPerWeek))]
		public NumDaysDrivenPerWeek NumDaysDrivenPerWeek
		{
			get { return m_NumDaysDrivenPerWeek; }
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

		#endregion

		#region Element: EstimatedAnnualDistance
		[ElementInfoSeqClsOptAttribute("EstimatedAnnualDistance", "", 0, typeof(EstimatedAnnualDistance))]
		public EstimatedAnnualDistance EstimatedAnnualDistance
		{
			get { return m_EstimatedAnnualDistance; }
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

		#endregion

		#region Element: FullTermAmt
		/// <summary>
		/// FullTermAmt, NetChangeAmt and WrittenAmt are independent slots; nothing here derives one
		/// from the others or keeps them consistent.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("FullTermAmt", "", 0, typeof(FullTermAmt))]
		public FullTermAmt FullTermAmt
		{
			get { return m_FullTermAmt; }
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
		#endregion

		#region Element: NetChangeAmt
		[ElementInfoSeqClsOptAttribute("NetChangeAmt", "", 0, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get { return m_NetChangeAmt; }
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

		#endregion
		#region Element: WrittenAmt
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", 0, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get { return m_WrittenAmt; }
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

		#endregion

		#region Element: Displacement
		[ElementInfoSeqClsOptAttribute("Displacement", "", 0, typeof(Displacement))]
		public Displacement Displacement
		{
			get { return m_Displacement; }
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

		#endregion

		#region Element: Horsepower
		[ElementInfoSeqClsOptAttribute("Horsepower", "", 0, typeof(Horsepower))]
		public Horsepower Horsepower
		{
			get { return m_Horsepower; }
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

		#endregion

		#region Element: LeasedVehInd
		[ElementInfoSeqClsOptAttribute("LeasedVehInd", "", 0, typeof(LeasedVehInd))]
		public LeasedVehInd LeasedVehInd
		{
			get { return m_LeasedVehInd; }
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

		#endregion

		#region Element: LeasedDt
		/// <summary>
		/// LeasedDt is stored independently of LeasedVehInd; setting one does not set, clear or
		/// check the other.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LeasedDt", "", 0, typeof(LeasedDt))]
		public LeasedDt LeasedDt
		{
			get { return m_LeasedDt; }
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

		#endregion

		#region Element: LicensePlateEffectiveDt
		/// <summary>
		/// Effective and expiration dates are separate slots, and this class enforces no ordering
		/// between them.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LicensePlateEffectiveDt", "", 0, typeof(LicensePlateEffectiveDt))]
		public LicensePlateEffectiveDt LicensePlateEffectiveDt
		{
			get { return m_LicensePlateEffectiveDt; }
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

		#endregion

		#region Element: LicensePlateExpirationDt
		[ElementInfoSeqClsOptAttribute("LicensePlateExpirationDt", "", 0, typeof(LicensePlateExpirationDt))]
		public LicensePlateExpirationDt LicensePlateExpirationDt
		{
			get { return m_LicensePlateExpirationDt; }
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

		#endregion

		#region Element: LicensePlateNumber
		[ElementInfoSeqClsOptAttribute("LicensePlateNumber", "", 0, typeof(LicensePlateNumber))]
		public LicensePlateNumber LicensePlateNumber
		{
			get { return m_LicensePlateNumber; }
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

		#endregion

		#region Element: NumCylinders
		[ElementInfoSeqClsOptAttribute("NumCylinders", "", 0, typeof(NumCylinders))]
		public NumCylinders NumCylinders
		{
			get { return m_NumCylinders; }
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

		#endregion

		#region Element: PurchaseDt
		[ElementInfoSeqClsOptAttribute("PurchaseDt", "", 0, typeof(PurchaseDt))]
		public PurchaseDt PurchaseDt
		{
			get { return m_PurchaseDt; }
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

		#endregion

		#region Element: RegistrationStateProvCd
		/// <summary>
		/// Follows the IOpenEnum pattern. The assigned object is renamed to
		/// RegistrationStateProvCd, which also affects it if the same object is held by another
		/// slot such as TerritoryCd.
		/// </summary>
		[ElementInfoSeqAbsPrimOptAttribute("RegistrationStateProvCd", "", 0,"sp2")]
		public IOpenEnum RegistrationStateProvCd
		{
			get { return m_RegistrationStateProvCd; }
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

		#endregion

		#region Element: TerritoryCd
		[ElementInfoSeqAbsPrimOptAttribute("TerritoryCd", "", 0,"M1")]
		public IOpenEnum TerritoryCd
		{
			get { return m_TerritoryCd; }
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

		#endregion

		#region Element: VehIdentificationNumber
		[ElementInfoSeqClsOptAttribute("VehIdentificationNumber", "", 0, typeof(VehIdentificationNumber))]
		public VehIdentificationNumber VehIdentificationNumber
		{
			get { return m_VehIdentificationNumber; }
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

		#endregion

		#region Element: ChassisSerialNumber
		/// <summary>
		/// The three serial-number slots share the IC_50 type and factory metadata. Each setter
		/// passes its own name to SetElementName, so an object shared between two of them ends up
		/// with the last name given.
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("ChassisSerialNumber", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 ChassisSerialNumber
		{
			get { return m_ChassisSerialNumber; }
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

		#endregion

		#region Element: EngineSerialNumber
		[ElementInfoSeqAbsClsOptAttribute("EngineSerialNumber", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 EngineSerialNumber
		{
			get { return m_EngineSerialNumber; }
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

		#endregion

		#region Element: TransmissionSerialNumber
		[ElementInfoSeqAbsClsOptAttribute("TransmissionSerialNumber", "", 0, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 TransmissionSerialNumber
		{
			get { return m_TransmissionSerialNumber; }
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

		#endregion

		#region Element: ColorCd
		[ElementInfoSeqAbsPrimOptAttribute("ColorCd", "", 0,"PPAVeh_ColorCd")]
		public IOpenEnum ColorCd
		{
			get { return m_ColorCd; }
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

		#endregion

		#region Element: VehSymbolCd
		[ElementInfoSeqAbsPrimOptAttribute("VehSymbolCd", "", 0,"CA_Symbol")]
		public IOpenEnum VehSymbolCd
		{
			get { return m_VehSymbolCd; }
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

		#endregion

		#region Element: AdditionalInterest
		/// <summary>
		/// Carries collection metadata naming AdditionalInterest, the same name the collection
		/// received when Init created it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", 0)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get { return m_AdditionalInterest; }
		}
		#endregion

		#region Element: Color
		/// <summary>
		/// Color holds a class-typed value separate from the ColorCd code slot; setting one leaves
		/// the other as it was.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Color", "", 0, typeof(Color))]
		public Color Color
		{
			get { return m_Color; }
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

		#endregion

		#region Element: GrossVehOrCombinedWeight
		/// <summary>
		/// GrossVehOrCombinedWeight, GrossVehWeight and CombinedVehWeight are three separate
		/// optional slots; all three may be set at once, since no setter clears the others.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("GrossVehOrCombinedWeight", "", 0, typeof(GrossVehOrCombinedWeight))]
		public GrossVehOrCombinedWeight GrossVehOrCombinedWeight
		{
			get { return m_GrossVehOrCombinedWeight; }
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

		#endregion

		#region Element: GrossVehWeight
		[ElementInfoSeqClsOptAttribute("GrossVehWeight", "", 0, typeof(GrossVehWeight))]
		public GrossVehWeight GrossVehWeight
		{
			get { return m_GrossVehWeight; }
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

		#endregion

		#region Element: CombinedVehWeight
		[ElementInfoSeqClsOptAttribute("CombinedVehWeight", "", 0, typeof(CombinedVehWeight))]
		public CombinedVehWeight CombinedVehWeight
		{
			get { return m_CombinedVehWeight; }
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

		#endregion

		#region Element: InspectionInfo
		/// <summary>
		/// Callers add inspection records to this collection in place; Clone copies each item, in
		/// order, into the copy's own collection.
		/// </summary>
		public XmlObjectCollection<InspectionInfo> InspectionInfo
		{
			get { return m_InspectionInfo; }
		}
		#endregion

		#region Element: RateSubClassCd
		/// <summary>
		/// Follows the IOpenEnum pattern; its metadata's last argument differs from the other code
		/// slots but is not read by this class.
		/// </summary>
		[ElementInfoSeqAbsPrimOptAttribute("RateSubClassCd", "", 0,"ca_rating")]
		public IOpenEnum RateSubClassCd
		{
			get { return m_RateSubClassCd; }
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

		#endregion

		#region Element: VehRateGroupInfo
		public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
		{
			get { return m_VehRateGroupInfo; }
		}
		#endregion

		#region Element: ItemModificationInfo
		public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
		{
			get { return m_ItemModificationInfo; }
		}
		#endregion

		#region Element: ExistingUnrepairedDamageInfo
		/// <summary>
		/// ExistingUnrepairedDamageInfo and ExistingUnrepairedDamageDesc are separate slots, and
		/// neither setter touches the other.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ExistingUnrepairedDamageInfo", "", 0, typeof(ExistingUnrepairedDamageInfo))]
		public ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo
		{
			get { return m_ExistingUnrepairedDamageInfo; }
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

		#endregion

		#region Element: ExistingUnrepairedDamageDesc
		[ElementInfoSeqClsOptAttribute("ExistingUnrepairedDamageDesc", "", 0, typeof(ExistingUnrepairedDamageDesc))]
		public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
		{
			get { return m_ExistingUnrepairedDamageDesc; }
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

		#endregion

		#region Attribute: Id
		/// <summary>
		/// Metadata maps this property to the attribute spelled id in lower case, with IsValidId as
		/// its flag property.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", ConversionType._string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			// Index 4 selects the restriction for id; as with the other attributes, the check runs
			// on the value before whitespace is collapsed.
			set
			{
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// Clearing the flag also empties the stored identifier. Example: with Id "X", setting
		/// false stores an empty string, and setting true later gives an empty Id rather than "X".
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set
			{
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		#endregion

		#region Get Extended Data
		/// <summary>
		/// Returns the same empty string as TargetNamespace above, so both report one namespace for
		/// this element.
		/// </summary>
		public override string Namespace
		{
			get {return  "";}
		}

		/// <summary>
		/// PCVEH is its own base object, so this returns this instance; the setters above call
		/// GetBase on their children in the same way before passing the result to SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}

}
