/*
 * Holds one vehicle record as an object bound to an XML element: optional single child elements,
 * repeatable child lists, and string attributes each guarded by a validity flag. Both constructors
 * run Init, which sets every single child to null, builds fresh empty collections and clears each
 * attribute string with its flag off. Reading an attribute whose flag is off throws, setting it
 * turns the flag on, and flipping the flag resets the string to "". Clone creates a new instance
 * under the same element name, copies the strings and flags, and calls Clone on each non-null
 * child and each collection item instead of copying references. Setters for interface-typed slots
 * also pass the slot's name to SetElementName, while the concrete-typed setters store the
 * reference they are given.
 */
#pragma warning disable 1591

namespace JalroVex
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net40;

	/// <summary>
	/// Metadata for the XML runtime: this type is an Element named "VehInfo" whose child elements
	/// form a Sequence group.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VehInfo", "", false, true, default(Conversions.ConversionType), null, false )]
	public class VehInfo : XmlCommonBase, IPCVEH, IPCVEH_NoID, IPCBASICVEH_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each string attribute is stored with a bool beside it, and the bool decides whether the
		/// attribute counts as set, because "" is both the starting value and a value a caller can
		/// set.
		/// </summary>
		protected bool m_IsValidLocationRef;
		protected String m_LocationRef;
		protected bool m_IsValidRatedDriverRef;
		protected String m_RatedDriverRef;
		protected bool m_IsValidRegisteredOwnerRef;
		protected String m_RegisteredOwnerRef;
		protected bool m_IsValidOtherOrPriorPolicyRef;
		protected String m_OtherOrPriorPolicyRef;
		/// <summary>
		/// Single optional children start as null in Init, and null means no such child is held.
		/// </summary>
		protected ItemIdInfo m_ItemIdInfo;
		/// <summary>
		/// IC_50 and IOpenEnum slots hold interface references; Clone copies them through
		/// ICloneable, and their setters call SetElementName with the value's GetBase result.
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
		/// Repeating children live in collections that this class assigns only in Init; after that
		/// only their contents change, both through the read-only properties and in Clone.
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
		/// The id attribute follows the same string-plus-flag pairing as the reference attributes
		/// above.
		/// </summary>
		protected bool m_IsValidId;
		protected String m_Id;
		/// <summary>
		/// The choice content of this type is held as one object and is handled like the other
		/// single optional children.
		/// </summary>
		protected VehInfo_Type_Type_Choice m_VehInfo_Type_Type_Choice;

		/// <summary>
		/// The default element name matches the "VehInfo" name in the class metadata.
		/// </summary>
		public VehInfo()
		{
			_elementName = "VehInfo";
			Init();
		}
		/// <summary>
		/// Lets the caller choose the element name the object is written under; Clone uses this
		/// constructor so the copy keeps the source's name.
		/// </summary>
		public VehInfo(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object in its empty state, which both constructors depend on: after new
		/// VehInfo(), IsValidId is false, reading Id throws, and AdditionalInterest is an empty
		/// collection.
		/// </summary>
		protected override void Init()
		{
			// This runs on every construction, including the one Clone performs, so whatever
			// Registration.iRegistrationIndicator held before is 0 once this constructor returns.
			Registration.iRegistrationIndicator = 0;
			// Each string starts as "" with its flag false, so its getter throws until a value is
			// set or the flag is turned on.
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
			// The collections are built here with their element names; Clone adds cloned items
			// into these fresh, empty collections of the new object.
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
			// Id starts empty and invalid, like the other attributes.
			m_Id = "";
			m_IsValidId = false;
			m_VehInfo_Type_Type_Choice = null;
		}

		/// <summary>
		/// The copy is built through the constructor, so it starts in Init's empty state with the
		/// source's element name; fields are then filled in declaration order. Example: a source
		/// holding two AntiTheftDeviceInfo items and no Width gives a copy holding two cloned items
		/// and a null Width.
		/// </summary>
		public override object Clone()
		{
			VehInfo newObject = new VehInfo(this._elementName);
			// Each string is copied together with its flag; without the flag the copy would keep
			// Init's false and its getter would throw even though the source holds a value.
			newObject.m_LocationRef = this.m_LocationRef;
			newObject.m_IsValidLocationRef = this.m_IsValidLocationRef;
			newObject.m_RatedDriverRef = this.m_RatedDriverRef;
			newObject.m_IsValidRatedDriverRef = this.m_IsValidRatedDriverRef;
			newObject.m_RegisteredOwnerRef = this.m_RegisteredOwnerRef;
			newObject.m_IsValidRegisteredOwnerRef = this.m_IsValidRegisteredOwnerRef;
			newObject.m_OtherOrPriorPolicyRef = this.m_OtherOrPriorPolicyRef;
			newObject.m_IsValidOtherOrPriorPolicyRef = this.m_IsValidOtherOrPriorPolicyRef;
			// Each single slot is nulled first and filled only when the source slot is non-null,
			// so an empty source slot never leads to calling Clone on null.
			newObject.m_ItemIdInfo = null;
			if (null != this.m_ItemIdInfo)
			{
				// Concrete children are cloned through XmlObjectBase.Clone and the result is cast
				// back to the field's type.
				newObject.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)this.m_ItemIdInfo).Clone();
			}
			newObject.m_Manufacturer = null;
			if ( null != this.m_Manufacturer )
			{
				// Interface-typed children are cloned through ICloneable; the explicit cast back
				// to IC_50 throws InvalidCastException if the clone does not implement it.
				newObject.m_Manufacturer = (IC_50)((ICloneable)this.m_Manufacturer).Clone();
			}
			newObject.m_ManufacturerCd = null;
			if ( null != this.m_ManufacturerCd )
			{
				newObject.m_ManufacturerCd = (IOpenEnum)((ICloneable)this.m_ManufacturerCd).Clone();
			}
			newObject.m_Model = null;
			if ( null != this.m_Model )
			{
				newObject.m_Model = (IC_50)((ICloneable)this.m_Model).Clone();
			}
			newObject.m_ModelCd = null;
			if ( null != this.m_ModelCd )
			{
				newObject.m_ModelCd = (IOpenEnum)((ICloneable)this.m_ModelCd).Clone();
			}
			newObject.m_ModelYear = null;
			if (null != this.m_ModelYear)
			{
				newObject.m_ModelYear = (ModelYear)((XmlObjectBase)this.m_ModelYear).Clone();
			}
			newObject.m_VehBodyTypeCd = null;
			if (null != this.m_VehBodyTypeCd)
			{
				newObject.m_VehBodyTypeCd = (VehBodyTypeCd)((XmlObjectBase)this.m_VehBodyTypeCd).Clone();
			}
			newObject.m_VehBodyTypeDesc = null;
			if (null != this.m_VehBodyTypeDesc)
			{
				newObject.m_VehBodyTypeDesc = (VehBodyTypeDesc)((XmlObjectBase)this.m_VehBodyTypeDesc).Clone();
			}
			newObject.m_NumTotalVehRatingPoints = null;
			if (null != this.m_NumTotalVehRatingPoints)
			{
				newObject.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)((XmlObjectBase)this.m_NumTotalVehRatingPoints).Clone();
			}
			newObject.m_VehTypeCd = null;
			if (null != this.m_VehTypeCd)
			{
				newObject.m_VehTypeCd = (VehTypeCd)((XmlObjectBase)this.m_VehTypeCd).Clone();
			}
			newObject.m_VehLength = null;
			if (null != this.m_VehLength)
			{
				newObject.m_VehLength = (VehLength)((XmlObjectBase)this.m_VehLength).Clone();
			}
			// Every item is cloned and added to the copy's own collection in the source's
			// enumeration order; an empty source collection leaves the copy's collection empty.
			foreach(registration_ registration in this.m_Registration)
			{
				newObject.m_Registration.Add((registration_)((XmlObjectBase)registration).Clone());
			}
			newObject.m_Width = null;
			if (null != this.m_Width)
			{
				newObject.m_Width = (Width)((XmlObjectBase)this.m_Width).Clone();
			}
			foreach(AntiTheftDeviceInfo antiTheftDevice in this.m_AntiTheftDeviceInfo)
			{
				newObject.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)((XmlObjectBase)antiTheftDevice).Clone());
			}
			// IOpenEnum slots use the same null check and ICloneable route as the IC_50 slots.
			newObject.m_POLKRestraintDeviceCd = null;
			if ( null != this.m_POLKRestraintDeviceCd )
			{
				newObject.m_POLKRestraintDeviceCd = (IOpenEnum)((ICloneable)this.m_POLKRestraintDeviceCd).Clone();
			}
			newObject.m_HighTheftInd = null;
			if (null != this.m_HighTheftInd)
			{
				newObject.m_HighTheftInd = (HighTheftInd)((XmlObjectBase)this.m_HighTheftInd).Clone();
			}
			newObject.m_CostNewAmt = null;
			if (null != this.m_CostNewAmt)
			{
				newObject.m_CostNewAmt = (CostNewAmt)((XmlObjectBase)this.m_CostNewAmt).Clone();
			}
			newObject.m_NumDaysDrivenPerWeek = null;
			if (null != this.m_NumDaysDrivenPerWeek)
			{
				newObject.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)((XmlObjectBase)this.m_NumDaysDrivenPerWeek).Clone();
			}
			newObject.m_EstimatedAnnualDistance = null;
			if (null != this.m_EstimatedAnnualDistance)
			{
				newObject.m_EstimatedAnnualDistance = (EstimatedAnnualDistance)((XmlObjectBase)this.m_EstimatedAnnualDistance).Clone();
			}
			newObject.m_FullTermAmt = null;
			if (null != this.m_FullTermAmt)
			{
				newObject.m_FullTermAmt = (FullTermAmt)((XmlObjectBase)this.m_FullTermAmt).Clone();
			}
			newObject.m_NetChangeAmt = null;
			if (null != this.m_NetChangeAmt)
			{
				newObject.m_NetChangeAmt = (NetChangeAmt)((XmlObjectBase)this.m_NetChangeAmt).Clone();
			}
			newObject.m_WrittenAmt = null;
			if (null != this.m_WrittenAmt)
			{
				newObject.m_WrittenAmt = (WrittenAmt)((XmlObjectBase)this.m_WrittenAmt).Clone();
			}
			newObject.m_Displacement = null;
			if (null != this.m_Displacement)
			{
				newObject.m_Displacement = (Displacement)((XmlObjectBase)this.m_Displacement).Clone();
			}
			newObject.m_Horsepower = null;
			if (null != this.m_Horsepower)
			{
				newObject.m_Horsepower = (Horsepower)((XmlObjectBase)this.m_Horsepower).Clone();
			}
			newObject.m_LeasedVehInd = null;
			if (null != this.m_LeasedVehInd)
			{
				newObject.m_LeasedVehInd = (LeasedVehInd)((XmlObjectBase)this.m_LeasedVehInd).Clone();
			}
			newObject.m_LeasedDt = null;
			if (null != this.m_LeasedDt)
			{
				newObject.m_LeasedDt = (LeasedDt)((XmlObjectBase)this.m_LeasedDt).Clone();
			}
			newObject.m_LicensePlateEffectiveDt = null;
			if (null != this.m_LicensePlateEffectiveDt)
			{
				newObject.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)((XmlObjectBase)this.m_LicensePlateEffectiveDt).Clone();
			}
			newObject.m_LicensePlateExpirationDt = null;
			if (null != this.m_LicensePlateExpirationDt)
			{
				newObject.m_LicensePlateExpirationDt = (LicensePlateExpirationDt)((XmlObjectBase)this.m_LicensePlateExpirationDt).Clone();
			}
			newObject.m_LicensePlateNumber = null;
			if (null != this.m_LicensePlateNumber)
			{
				newObject.m_LicensePlateNumber = (LicensePlateNumber)((XmlObjectBase)this.m_LicensePlateNumber).Clone();
			}
			newObject.m_NumCylinders = null;
			if (null != this.m_NumCylinders)
			{
				newObject.m_NumCylinders = (NumCylinders)((XmlObjectBase)this.m_NumCylinders).Clone();
			}
			newObject.m_PurchaseDt = null;
			if (null != this.m_PurchaseDt)
			{
				newObject.m_PurchaseDt = (PurchaseDt)((XmlObjectBase)this.m_PurchaseDt).Clone();
			}
			newObject.m_RegistrationStateProvCd = null;
			if ( null != this.m_RegistrationStateProvCd )
			{
				newObject.m_RegistrationStateProvCd = (IOpenEnum)((ICloneable)this.m_RegistrationStateProvCd).Clone();
			}
			newObject.m_TerritoryCd = null;
			if ( null != this.m_TerritoryCd )
			{
				newObject.m_TerritoryCd = (IOpenEnum)((ICloneable)this.m_TerritoryCd).Clone();
			}
			newObject.m_VehIdentificationNumber = null;
			if (null != this.m_VehIdentificationNumber)
			{
				newObject.m_VehIdentificationNumber = (VehIdentificationNumber)((XmlObjectBase)this.m_VehIdentificationNumber).Clone();
			}
			newObject.m_ChassisSerialNumber = null;
			if ( null != this.m_ChassisSerialNumber )
			{
				newObject.m_ChassisSerialNumber = (IC_50)((ICloneable)this.m_ChassisSerialNumber).Clone();
			}
			newObject.m_EngineSerialNumber = null;
			if ( null != this.m_EngineSerialNumber )
			{
				newObject.m_EngineSerialNumber = (IC_50)((ICloneable)this.m_EngineSerialNumber).Clone();
			}
			newObject.m_TransmissionSerialNumber = null;
			if ( null != this.m_TransmissionSerialNumber )
			{
				newObject.m_TransmissionSerialNumber = (IC_50)((ICloneable)this.m_TransmissionSerialNumber).Clone();
			}
			newObject.m_ColorCd = null;
			if ( null != this.m_ColorCd )
			{
				newObject.m_ColorCd = (IOpenEnum)((ICloneable)this.m_ColorCd).Clone();
			}
			newObject.m_VehSymbolCd = null;
			if ( null != this.m_VehSymbolCd )
			{
				newObject.m_VehSymbolCd = (IOpenEnum)((ICloneable)this.m_VehSymbolCd).Clone();
			}
			// The other collections repeat the item-by-item cloning used for m_Registration, so no
			// item object is shared between source and copy through these lists.
			foreach(AdditionalInterest additionalInterest in this.m_AdditionalInterest)
			{
				newObject.m_AdditionalInterest.Add((AdditionalInterest)((XmlObjectBase)additionalInterest).Clone());
			}
			newObject.m_Color = null;
			if (null != this.m_Color)
			{
				newObject.m_Color = (Color)((XmlObjectBase)this.m_Color).Clone();
			}
			newObject.m_GrossVehOrCombinedWeight = null;
			if (null != this.m_GrossVehOrCombinedWeight)
			{
				newObject.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)((XmlObjectBase)this.m_GrossVehOrCombinedWeight).Clone();
			}
			newObject.m_GrossVehWeight = null;
			if (null != this.m_GrossVehWeight)
			{
				newObject.m_GrossVehWeight = (GrossVehWeight)((XmlObjectBase)this.m_GrossVehWeight).Clone();
			}
			newObject.m_CombinedVehWeight = null;
			if (null != this.m_CombinedVehWeight)
			{
				newObject.m_CombinedVehWeight = (CombinedVehWeight)((XmlObjectBase)this.m_CombinedVehWeight).Clone();
			}
			foreach(InspectionInfo inspection in this.m_InspectionInfo)
			{
				newObject.m_InspectionInfo.Add((InspectionInfo)((XmlObjectBase)inspection).Clone());
			}
			newObject.m_RateSubClassCd = null;
			if ( null != this.m_RateSubClassCd )
			{
				newObject.m_RateSubClassCd = (IOpenEnum)((ICloneable)this.m_RateSubClassCd).Clone();
			}
			foreach(VehRateGroupInfo rateGroup in this.m_VehRateGroupInfo)
			{
				newObject.m_VehRateGroupInfo.Add((VehRateGroupInfo)((XmlObjectBase)rateGroup).Clone());
			}
			foreach(ItemModificationInfo modification in this.m_ItemModificationInfo)
			{
				newObject.m_ItemModificationInfo.Add((ItemModificationInfo)((XmlObjectBase)modification).Clone());
			}
			newObject.m_ExistingUnrepairedDamageInfo = null;
			if (null != this.m_ExistingUnrepairedDamageInfo)
			{
				newObject.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo)((XmlObjectBase)this.m_ExistingUnrepairedDamageInfo).Clone();
			}
			newObject.m_ExistingUnrepairedDamageDesc = null;
			if (null != this.m_ExistingUnrepairedDamageDesc)
			{
				newObject.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)((XmlObjectBase)this.m_ExistingUnrepairedDamageDesc).Clone();
			}
			// Id and its flag are copied as a pair, like the reference attributes at the top.
			newObject.m_Id = this.m_Id;
			newObject.m_IsValidId = this.m_IsValidId;
			// The choice object is cloned through XmlObjectBase like the other concrete children.
			newObject.m_VehInfo_Type_Type_Choice = null;
			if (null != this.m_VehInfo_Type_Type_Choice)
			{
				newObject.m_VehInfo_Type_Type_Choice = (VehInfo_Type_Type_Choice)((XmlObjectBase)this.m_VehInfo_Type_Type_Choice).Clone();
			}
			// The result is typed as object by the override, so callers cast it back to VehInfo.
			return newObject;
		}

		/// <summary>
		/// An empty string here means this type's elements are in no namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		/// <summary>
		/// Metadata maps this property to the XML attribute "LocationRef", names IsValidLocationRef
		/// as its validity property, and applies the XmlRefType conversion and the Collapse
		/// whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef",
			Conversions.ConversionType.XmlRefType, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string LocationRef
		{
			get 
			{
				// Reading while the flag is off throws LtInvalidStateException instead of
				// returning the stored "".
				if ( ! m_IsValidLocationRef )
				{
					throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
				}
				return m_LocationRef; 
			}
			set
			{
				// The restriction check sees the raw value before whitespace is collapsed, and
				// what is stored is the collapsed result.
				CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				// The flag turns on only after the check and collapse finish, so if
				// CheckAttributeRestriction throws, neither the flag nor the stored string
				// changes.
				m_IsValidLocationRef = true; m_LocationRef = value;
			}
		}
		/// <summary>
		/// Changing the flag clears the string through the public setter, which turns the flag on,
		/// and then the requested value overwrites the flag. Example: with LocationRef "abc",
		/// setting IsValidLocationRef to false leaves "" and false; setting it to true again gives
		/// "" and true; setting the current value changes nothing.
		/// </summary>
		public bool IsValidLocationRef
		{
			get { return m_IsValidLocationRef; }
			set 
			{
				if ( value != m_IsValidLocationRef )
				{
					this.LocationRef = ""; m_IsValidLocationRef = value; 
				}
			}
		}
		/// <summary>
		/// Same guarded pattern as LocationRef; reading before a value is set throws.
		/// </summary>
		public string RatedDriverRef
		{
			get 
			{
				if ( ! m_IsValidRatedDriverRef )
				{
					throw new LtInvalidStateException("The Property RatedDriverRef is not valid. Set RatedDriverRefValid = true");
				}
				return m_RatedDriverRef; 
			}
			set
			{
				// This setter passes 1 to CheckAttributeRestriction, where LocationRef passes 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRatedDriverRef = true; m_RatedDriverRef = value;
			}
		}
		/// <summary>
		/// Toggling clears RatedDriverRef to "" through its setter, so the clear also goes through
		/// the restriction check.
		/// </summary>
		public bool IsValidRatedDriverRef
		{
			get { return m_IsValidRatedDriverRef; }
			set 
			{
				if ( value != m_IsValidRatedDriverRef )
				{
					this.RatedDriverRef = ""; m_IsValidRatedDriverRef = value; 
				}
			}
		}
		/// <summary>
		/// Same guarded pattern again, with restriction index 2.
		/// </summary>
		public string RegisteredOwnerRef
		{
			get 
			{
				if ( ! m_IsValidRegisteredOwnerRef )
				{
					throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. Set RegisteredOwnerRefValid = true");
				}
				return m_RegisteredOwnerRef; 
			}
			set
			{
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidRegisteredOwnerRef = true; m_RegisteredOwnerRef = value;
			}
		}
		/// <summary>
		/// Changing the flag clears the stored owner reference to "" before the flag is set to the
		/// new value.
		/// </summary>
		public bool IsValidRegisteredOwnerRef
		{
			get { return m_IsValidRegisteredOwnerRef; }
			set 
			{
				if ( value != m_IsValidRegisteredOwnerRef )
				{
					this.RegisteredOwnerRef = ""; m_IsValidRegisteredOwnerRef = value; 
				}
			}
		}
		/// <summary>
		/// Metadata ties this property to the XML attribute "OtherOrPriorPolicyRef", with
		/// IsValidOtherOrPriorPolicyRef as its validity property.
		/// </summary>
		[AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef",
			Conversions.ConversionType.XmlRefType, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string OtherOrPriorPolicyRef
		{
			get 
			{
				if ( ! m_IsValidOtherOrPriorPolicyRef )
				{
					throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. Set OtherOrPriorPolicyRefValid = true");
				}
				return m_OtherOrPriorPolicyRef; 
			}
			set
			{
				// This setter passes index 3; the value is checked before it is collapsed.
				CheckAttributeRestriction(3, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidOtherOrPriorPolicyRef = true; m_OtherOrPriorPolicyRef = value;
			}
		}
		/// <summary>
		/// Same clear-then-set toggle as the other reference attributes.
		/// </summary>
		public bool IsValidOtherOrPriorPolicyRef
		{
			get { return m_IsValidOtherOrPriorPolicyRef; }
			set 
			{
				if ( value != m_IsValidOtherOrPriorPolicyRef )
				{
					this.OtherOrPriorPolicyRef = ""; m_IsValidOtherOrPriorPolicyRef = value; 
				}
			}
		}

		/// <summary>
		/// Metadata marks ItemIdInfo as an optional child element of class type ItemIdInfo within
		/// the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
		public ItemIdInfo ItemIdInfo
		{
			// Returns the held reference itself, so changes made through it show up in this
			// object.
			get
			{
				return this.m_ItemIdInfo;
			}
			// Both branches store the given reference; no copy is taken and SetElementName is not
			// called, so the child keeps its own element name.
			set
			{
				  if (value == null) 
				  {
					 this.m_ItemIdInfo = null;
				  } 
				  else 
				  {
						this.m_ItemIdInfo = value;
				  }
			}
		}

		/// <summary>
		/// Metadata for an optional child declared through an abstract type, naming ClassFactory
		/// and "IC_50CreateObject" for building it.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Manufacturer
		{
			get
			{
				return this.m_Manufacturer;
			}
			// Several slots hold IC_50 values (Model and the serial numbers too), and the element
			// name passed below is what differs between them.
			set
			{
				if ( value == null )
				{
					this.m_Manufacturer = null;
				}
				else
				{
					this.m_Manufacturer = value;
					// The object is stored first and then renamed through its base object;
					// assigning one IC_50 object to two slots leaves it with the name of the slot
					// set last.
					this.SetElementName(value.GetBase(), "Manufacturer");
				}
			}
		}

		/// <summary>
		/// Open-enum slot with the same store-then-name setter; null empties the slot without
		/// renaming anything.
		/// </summary>
		public IOpenEnum ManufacturerCd
		{
			get
			{
				return this.m_ManufacturerCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_ManufacturerCd = null;
				}
				else
				{
					this.m_ManufacturerCd = value;
					this.SetElementName(value.GetBase(), "ManufacturerCd");
				}
			}
		}

		/// <summary>
		/// Metadata repeats the abstract-type entry of Manufacturer for the Model element.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("Model", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IC_50CreateObject")]
		public IC_50 Model
		{
			get
			{
				return this.m_Model;
			}
			set
			{
				if ( value == null )
				{
					this.m_Model = null;
				}
				else
				{
					this.m_Model = value;
					// The element name given here is "Model", so the same IC_50 value written
					// under Manufacturer would be renamed.
					this.SetElementName(value.GetBase(), "Model");
				}
			}
		}

		/// <summary>
		/// IOpenEnum slot; a non-null value is given the element name "ModelCd".
		/// </summary>
		public IOpenEnum ModelCd
		{
			get
			{
				return this.m_ModelCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_ModelCd = null;
				}
				else
				{
					this.m_ModelCd = value;
					this.SetElementName(value.GetBase(), "ModelCd");
				}
			}
		}

		/// <summary>
		/// Metadata marks ModelYear as an optional child element of class type ModelYear.
		/// </summary>
		[ElementInfoSeqClsOpt("ModelYear", "", XmlObjectBase.XmlElementType.Element, typeof(ModelYear))]
		public ModelYear ModelYear
		{
			get
			{
				return this.m_ModelYear;
			}
			// Null clears the slot; any other value is kept by reference and keeps its own element
			// name.
			set
			{
				  if (value == null) 
				  {
					 this.m_ModelYear = null;
				  } 
				  else 
				  {
						this.m_ModelYear = value;
				  }
			}
		}

		/// <summary>
		/// Concrete-typed slots from here on store the reference unchanged in both branches of
		/// their setters.
		/// </summary>
		public VehBodyTypeCd VehBodyTypeCd
		{
			get
			{
				return this.m_VehBodyTypeCd;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_VehBodyTypeCd = null;
				  } 
				  else 
				  {
						this.m_VehBodyTypeCd = value;
				  }
			}
		}

		public VehBodyTypeDesc VehBodyTypeDesc
		{
			get
			{
				return this.m_VehBodyTypeDesc;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_VehBodyTypeDesc = null;
				  } 
				  else 
				  {
						this.m_VehBodyTypeDesc = value;
				  }
			}
		}

		public NumTotalVehRatingPoints NumTotalVehRatingPoints
		{
			get
			{
				return this.m_NumTotalVehRatingPoints;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_NumTotalVehRatingPoints = null;
				  } 
				  else 
				  {
						this.m_NumTotalVehRatingPoints = value;
				  }
			}
		}

		public VehTypeCd VehTypeCd
		{
			get
			{
				return this.m_VehTypeCd;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_VehTypeCd = null;
				  } 
				  else 
				  {
						this.m_VehTypeCd = value;
				  }
			}
		}

		/// <summary>
		/// VehLength is held by reference; Clone is the only place this class copies it.
		/// </summary>
		public VehLength VehLength
		{
			get
			{
				return this.m_VehLength;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_VehLength = null;
				  } 
				  else 
				  {
						this.m_VehLength = value;
				  }
			}
		}

      /// <summary>
      /// Read-only: the live collection is returned and callers add or remove items on it directly,
      /// since there is no setter to replace it.
      /// </summary>
      public XmlObjectCollection<registration_> registration_
      {
         get
         {
            return this.m_Registration;
         }
      }

		/// <summary>
		/// Width is stored by reference; setting null empties the slot.
		/// </summary>
		public Width Width
		{
			get
			{
				return this.m_Width;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_Width = null;
				  } 
				  else 
				  {
						this.m_Width = value;
				  }
			}
		}

      /// <summary>
      /// Returns the live AntiTheftDeviceInfo collection; there is no setter, so the collection
      /// made in Init is always the one in use.
      /// </summary>
      public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
      {
         get
         {
            return this.m_AntiTheftDeviceInfo;
         }
      }

		/// <summary>
		/// Open-enum slot renamed to "POLKRestraintDeviceCd" when a non-null value is assigned.
		/// </summary>
		public IOpenEnum POLKRestraintDeviceCd
		{
			get
			{
				return this.m_POLKRestraintDeviceCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_POLKRestraintDeviceCd = null;
				}
				else
				{
					this.m_POLKRestraintDeviceCd = value;
					this.SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
				}
			}
		}

		/// <summary>
		/// Concrete slots of this kind keep whatever element name the assigned object already has.
		/// </summary>
		public HighTheftInd HighTheftInd
		{
			get
			{
				return this.m_HighTheftInd;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_HighTheftInd = null;
				  } 
				  else 
				  {
						this.m_HighTheftInd = value;
				  }
			}
		}

		public CostNewAmt CostNewAmt
		{
			get
			{
				return this.m_CostNewAmt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_CostNewAmt = null;
				  } 
				  else 
				  {
						this.m_CostNewAmt = value;
				  }
			}
		}

		public NumDaysDrivenPerWeek NumDaysDrivenPerWeek
		{
			get
			{
				return this.m_NumDaysDrivenPerWeek;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_NumDaysDrivenPerWeek = null;
				  } 
				  else 
				  {
						this.m_NumDaysDrivenPerWeek = value;
				  }
			}
		}

		public EstimatedAnnualDistance EstimatedAnnualDistance
		{
			get
			{
				return this.m_EstimatedAnnualDistance;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_EstimatedAnnualDistance = null;
				  } 
				  else 
				  {
						this.m_EstimatedAnnualDistance = value;
				  }
			}
		}

		public FullTermAmt FullTermAmt
		{
			get
			{
				return this.m_FullTermAmt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_FullTermAmt = null;
				  } 
				  else 
				  {
						this.m_FullTermAmt = value;
				  }
			}
		}

		/// <summary>
		/// Metadata marks NetChangeAmt as an optional child element of class type NetChangeAmt.
		/// </summary>
		[ElementInfoSeqClsOpt("NetChangeAmt", "", XmlObjectBase.XmlElementType.Element, typeof(NetChangeAmt))]
		public NetChangeAmt NetChangeAmt
		{
			get
			{
				return this.m_NetChangeAmt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_NetChangeAmt = null;
				  } 
				  else 
				  {
						this.m_NetChangeAmt = value;
				  }
			}
		}

		/// <summary>
		/// Metadata marks WrittenAmt as an optional child element of class type WrittenAmt.
		/// </summary>
		[ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return this.m_WrittenAmt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_WrittenAmt = null;
				  } 
				  else 
				  {
						this.m_WrittenAmt = value;
				  }
			}
		}

		public Displacement Displacement
		{
			get
			{
				return this.m_Displacement;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_Displacement = null;
				  } 
				  else 
				  {
						this.m_Displacement = value;
				  }
			}
		}

		public Horsepower Horsepower
		{
			get
			{
				return this.m_Horsepower;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_Horsepower = null;
				  } 
				  else 
				  {
						this.m_Horsepower = value;
				  }
			}
		}

		public LeasedVehInd LeasedVehInd
		{
			get
			{
				return this.m_LeasedVehInd;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_LeasedVehInd = null;
				  } 
				  else 
				  {
						this.m_LeasedVehInd = value;
				  }
			}
		}

		public LeasedDt LeasedDt
		{
			get
			{
				return this.m_LeasedDt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_LeasedDt = null;
				  } 
				  else 
				  {
						this.m_LeasedDt = value;
				  }
			}
		}

		public LicensePlateEffectiveDt LicensePlateEffectiveDt
		{
			get
			{
				return this.m_LicensePlateEffectiveDt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_LicensePlateEffectiveDt = null;
				  } 
				  else 
				  {
						this.m_LicensePlateEffectiveDt = value;
				  }
			}
		}

		public LicensePlateExpirationDt LicensePlateExpirationDt
		{
			get
			{
				return this.m_LicensePlateExpirationDt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_LicensePlateExpirationDt = null;
				  } 
				  else 
				  {
						this.m_LicensePlateExpirationDt = value;
				  }
			}
		}

		public LicensePlateNumber LicensePlateNumber
		{
			get
			{
				return this.m_LicensePlateNumber;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_LicensePlateNumber = null;
				  } 
				  else 
				  {
						this.m_LicensePlateNumber = value;
				  }
			}
		}

		public NumCylinders NumCylinders
		{
			get
			{
				return this.m_NumCylinders;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_NumCylinders = null;
				  } 
				  else 
				  {
						this.m_NumCylinders = value;
				  }
			}
		}

		public PurchaseDt PurchaseDt
		{
			get
			{
				return this.m_PurchaseDt;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_PurchaseDt = null;
				  } 
				  else 
				  {
						this.m_PurchaseDt = value;
				  }
			}
		}

		/// <summary>
		/// Open-enum slot; the value's base is named "RegistrationStateProvCd" when set.
		/// </summary>
		public IOpenEnum RegistrationStateProvCd
		{
			get
			{
				return this.m_RegistrationStateProvCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_RegistrationStateProvCd = null;
				}
				else
				{
					this.m_RegistrationStateProvCd = value;
					this.SetElementName(value.GetBase(), "RegistrationStateProvCd");
				}
			}
		}

		/// <summary>
		/// Open-enum slot; the value's base is named "TerritoryCd" when set.
		/// </summary>
		public IOpenEnum TerritoryCd
		{
			get
			{
				return this.m_TerritoryCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_TerritoryCd = null;
				}
				else
				{
					this.m_TerritoryCd = value;
					this.SetElementName(value.GetBase(), "TerritoryCd");
				}
			}
		}

		/// <summary>
		/// Stored by reference; any validation of the identifier is left to the
		/// VehIdentificationNumber type.
		/// </summary>
		public VehIdentificationNumber VehIdentificationNumber
		{
			get
			{
				return this.m_VehIdentificationNumber;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_VehIdentificationNumber = null;
				  } 
				  else 
				  {
						this.m_VehIdentificationNumber = value;
				  }
			}
		}

		/// <summary>
		/// The three serial-number slots share the IC_50 type, and each setter names the stored
		/// value after its own slot.
		/// </summary>
		public IC_50 ChassisSerialNumber
		{
			get
			{
				return this.m_ChassisSerialNumber;
			}
			set
			{
				if ( value == null )
				{
					this.m_ChassisSerialNumber = null;
				}
				else
				{
					this.m_ChassisSerialNumber = value;
					this.SetElementName(value.GetBase(), "ChassisSerialNumber");
				}
			}
		}

		public IC_50 EngineSerialNumber
		{
			get
			{
				return this.m_EngineSerialNumber;
			}
			set
			{
				if ( value == null )
				{
					this.m_EngineSerialNumber = null;
				}
				else
				{
					this.m_EngineSerialNumber = value;
					this.SetElementName(value.GetBase(), "EngineSerialNumber");
				}
			}
		}

		public IC_50 TransmissionSerialNumber
		{
			get
			{
				return this.m_TransmissionSerialNumber;
			}
			set
			{
				if ( value == null )
				{
					this.m_TransmissionSerialNumber = null;
				}
				else
				{
					this.m_TransmissionSerialNumber = value;
					this.SetElementName(value.GetBase(), "TransmissionSerialNumber");
				}
			}
		}

		/// <summary>
		/// Open-enum slot; a non-null value is named "ColorCd", which keeps it distinct from the
		/// concrete Color slot below.
		/// </summary>
		public IOpenEnum ColorCd
		{
			get
			{
				return this.m_ColorCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_ColorCd = null;
				}
				else
				{
					this.m_ColorCd = value;
					this.SetElementName(value.GetBase(), "ColorCd");
				}
			}
		}

		/// <summary>
		/// Open-enum slot named "VehSymbolCd" on assignment.
		/// </summary>
		public IOpenEnum VehSymbolCd
		{
			get
			{
				return this.m_VehSymbolCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_VehSymbolCd = null;
				}
				else
				{
					this.m_VehSymbolCd = value;
					this.SetElementName(value.GetBase(), "VehSymbolCd");
				}
			}
		}

		/// <summary>
		/// Metadata marks AdditionalInterest as a repeating class element within the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			// Returns the live collection, so changes made by callers are the object's contents.
			get
			{
				return this.m_AdditionalInterest;
			}
		}

		/// <summary>
		/// Concrete Color child, separate from the ColorCd code slot; stored by reference.
		/// </summary>
		public Color Color
		{
			get
			{
				return this.m_Color;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_Color = null;
				  } 
				  else 
				  {
						this.m_Color = value;
				  }
			}
		}

		/// <summary>
		/// The three weight slots are independent fields and nothing here keeps them consistent
		/// with each other.
		/// </summary>
		public GrossVehOrCombinedWeight GrossVehOrCombinedWeight
		{
			get
			{
				return this.m_GrossVehOrCombinedWeight;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_GrossVehOrCombinedWeight = null;
				  } 
				  else 
				  {
						this.m_GrossVehOrCombinedWeight = value;
				  }
			}
		}

		public GrossVehWeight GrossVehWeight
		{
			get
			{
				return this.m_GrossVehWeight;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_GrossVehWeight = null;
				  } 
				  else 
				  {
						this.m_GrossVehWeight = value;
				  }
			}
		}

		public CombinedVehWeight CombinedVehWeight
		{
			get
			{
				return this.m_CombinedVehWeight;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_CombinedVehWeight = null;
				  } 
				  else 
				  {
						this.m_CombinedVehWeight = value;
				  }
			}
		}

      /// <summary>
      /// Live InspectionInfo collection with no setter; Clone copies its items one by one.
      /// </summary>
      public XmlObjectCollection<InspectionInfo> InspectionInfo
      {
         get
         {
            return this.m_InspectionInfo;
         }
      }

		/// <summary>
		/// Open-enum slot renamed to "RateSubClassCd" on assignment.
		/// </summary>
		public IOpenEnum RateSubClassCd
		{
			get
			{
				return this.m_RateSubClassCd;
			}
			set
			{
				if ( value == null )
				{
					this.m_RateSubClassCd = null;
				}
				else
				{
					this.m_RateSubClassCd = value;
					this.SetElementName(value.GetBase(), "RateSubClassCd");
				}
			}
		}

      /// <summary>
      /// Live VehRateGroupInfo collection created in Init.
      /// </summary>
      public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
      {
         get
         {
            return this.m_VehRateGroupInfo;
         }
      }

      /// <summary>
      /// Live ItemModificationInfo collection created in Init.
      /// </summary>
      public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
      {
         get
         {
            return this.m_ItemModificationInfo;
         }
      }

		/// <summary>
		/// Stored by reference; setting null empties the slot.
		/// </summary>
		public ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo
		{
			get
			{
				return this.m_ExistingUnrepairedDamageInfo;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_ExistingUnrepairedDamageInfo = null;
				  } 
				  else 
				  {
						this.m_ExistingUnrepairedDamageInfo = value;
				  }
			}
		}

		/// <summary>
		/// Stored by reference, independent of the damage info slot above.
		/// </summary>
		public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
		{
			get
			{
				return this.m_ExistingUnrepairedDamageDesc;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_ExistingUnrepairedDamageDesc = null;
				  } 
				  else 
				  {
						this.m_ExistingUnrepairedDamageDesc = value;
				  }
			}
		}

		/// <summary>
		/// Metadata maps this property to the lowercase XML attribute "id", with IsValidId as its
		/// validity property.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId",
			Conversions.ConversionType.XmlRefType, null, WhitespaceUtils.WhitespaceRule.Collapse, null,
			"", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get 
			{
				if ( ! m_IsValidId )
				{
					// The exception text uses the XML attribute name "id" rather than the property
					// name.
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id; 
			}
			set
			{
				// The id attribute passes index 4; the raw value is checked before whitespace is
				// collapsed.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true; m_Id = value;
			}
		}
		/// <summary>
		/// Same clear-then-set toggle: changing the flag stores "" through the Id setter first.
		/// </summary>
		public bool IsValidId
		{
			get { return m_IsValidId; }
			set 
			{
				if ( value != m_IsValidId )
				{
					this.Id = ""; m_IsValidId = value; 
				}
			}
		}

		/// <summary>
		/// Choice content held by reference; Clone copies it through XmlObjectBase.
		/// </summary>
		public VehInfo_Type_Type_Choice VehInfo_Type_Type_Choice
		{
			get
			{
				return this.m_VehInfo_Type_Type_Choice;
			}
			set
			{
				  if (value == null) 
				  {
					 this.m_VehInfo_Type_Type_Choice = null;
				  } 
				  else 
				  {
						this.m_VehInfo_Type_Type_Choice = value;
				  }
			}
		}

		/// <summary>
		/// No namespace is reported for this object, which matches TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return ""; }
		}

		/// <summary>
		/// The object is its own base, so code holding it through one of its interfaces and calling
		/// GetBase gets this same instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
