/*
 * Holds one vehicle-information XML element as an object graph on the LiquidTechnologies runtime:
 * five string attributes each paired with a validity flag, optional child elements held as
 * nullable references, and repeating children held in XmlObjectCollection instances. Both
 * constructors set the element name and then run Init, which unsets every attribute, nulls every
 * optional child and creates one empty collection per repeating child. Attribute setters run the
 * base restriction check and whitespace collapse before marking the value valid, and attribute
 * getters throw until that has happened. Clone builds a new instance through the same constructor
 * and then fills it field by field, calling Clone on every non-null child and on every collection
 * item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex {
   /// <summary>
   /// Carries several interface contracts alongside the runtime's XmlObjectInterface and
   /// ICloneable, so instances can be handed to code that only knows one of those interfaces;
   /// GetBase at the end returns the object itself for callers that need the runtime base type.
   /// </summary>
   public class VehInfo_Type : XmlCommonBase, IPCVEH,  IPCVEH_NoID, IPCBASICVEH_NoID , XmlObjectInterface, ICloneable
   {
      /// <summary>
      /// Each string attribute is stored as a pair of fields: the flag says whether the attribute
      /// is present, and the string is only handed out by its getter while the flag is true.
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
      /// Optional single child elements; null means the element is absent, and Init sets each of
      /// them to null.
      /// </summary>
      protected ItemIdInfo m_ItemIdInfo;
      /// <summary>
      /// IC_50 and IOpenEnum are interface types, so these fields can hold any implementing object;
      /// their setters also rename the stored object after the slot it fills.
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
      /// Repeating children live in collections that Init creates once; the class exposes them only
      /// through get-only properties, so the collection objects stay the same for the life of the
      /// instance and callers change the contents instead.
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
      /// The id attribute uses the same flag-plus-string pair as the other four attributes.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      /// <summary>
      /// A single nested choice object, handled like the other optional children: null until
      /// assigned, and cloned along with the rest.
      /// </summary>
      protected VehInfo_Type_Type_Choice m_VehInfo_Type_Type_Choice;


      /// <summary>
      /// Uses the type name as the element name; the second constructor lets a parent store the
      /// same type under a different element name.
      /// </summary>
      public VehInfo_Type () { _elementName = "VehInfo_Type"; Init(); } 
      /// <summary>
      /// _elementName must be set before Init runs, because Clone relies on passing the source's
      /// element name here to give the copy the same name.
      /// </summary>
      public VehInfo_Type (string elementName) { _elementName = elementName; Init(); } 

      /// <summary>
      /// Restores the default state; it runs from both constructors, so every new instance,
      /// including the one Clone creates, starts with no attributes set, all optional children null
      /// and empty collections.
      /// </summary>
      protected override void Init()
      {
         // Sets iRegistrationIndicator on Registration back to 0 every time any instance is
         // initialised, including the copy made inside Clone, so anything that reads that value
         // sees it reset by each construction.
         Registration.iRegistrationIndicator = 0;
         // Each attribute starts as an empty string with its flag cleared; the getter therefore
         // throws until the attribute is assigned or its flag is set to true.
         m_LocationRef = ""; m_IsValidLocationRef = false;
         m_RatedDriverRef = ""; m_IsValidRatedDriverRef = false;
         m_RegisteredOwnerRef = ""; m_IsValidRegisteredOwnerRef = false;
         m_OtherOrPriorPolicyRef = ""; m_IsValidOtherOrPriorPolicyRef = false;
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
         // Each collection gets a name matching its element and the same trailing arguments; the
         // registration collection is named "Registration" even though the property exposing it is
         // named registration_.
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
         // The id attribute is reset last among the attributes, in the same unset state as the
         // others.
         m_Id = ""; m_IsValidId = false;
         m_VehInfo_Type_Type_Choice = null;
      }
      /// <summary>
      /// Copies the whole element: strings and flags are assigned directly, optional children are
      /// cloned only when non-null, and collections are filled item by item. The result has the
      /// same element name as this instance.
      /// </summary>
      public override object Clone()
      {
         // The constructor runs Init, so the copy already has null children and empty collections
         // before any values are copied into it.
         VehInfo_Type o = new VehInfo_Type(_elementName);
         // Strings are immutable, so plain assignment is enough here; the flag is copied too, so
         // an unset attribute stays unset in the copy.
         o.m_LocationRef = m_LocationRef;
         o.m_IsValidLocationRef = m_IsValidLocationRef;
         o.m_RatedDriverRef = m_RatedDriverRef;
         o.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
         o.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
         o.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
         o.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
         o.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
         // Each optional child follows the same pattern: the copy's field is first set to null,
         // then replaced with a clone cast back to the field's type only when the source has a
         // value. A null child therefore stays null in the copy instead of causing a call on null.
         o.m_ItemIdInfo = null; if (m_ItemIdInfo!=null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
         o.m_Manufacturer = null; if (m_Manufacturer!=null) { o.m_Manufacturer = (IC_50)m_Manufacturer.Clone(); }
         o.m_ManufacturerCd = null; if (m_ManufacturerCd!=null) { o.m_ManufacturerCd = (IOpenEnum)m_ManufacturerCd.Clone(); }
         o.m_Model = null; if (m_Model!=null) { o.m_Model = (IC_50)m_Model.Clone(); }
         o.m_ModelCd = null; if (m_ModelCd!=null) { o.m_ModelCd = (IOpenEnum)m_ModelCd.Clone(); }
         o.m_ModelYear = null; if (m_ModelYear!=null) { o.m_ModelYear = (ModelYear)m_ModelYear.Clone(); }
         o.m_VehBodyTypeCd = null; if (m_VehBodyTypeCd!=null) { o.m_VehBodyTypeCd = (VehBodyTypeCd)m_VehBodyTypeCd.Clone(); }
         o.m_VehBodyTypeDesc = null; if (m_VehBodyTypeDesc!=null) { o.m_VehBodyTypeDesc = (VehBodyTypeDesc)m_VehBodyTypeDesc.Clone(); }
         o.m_NumTotalVehRatingPoints = null; if (m_NumTotalVehRatingPoints!=null) { o.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints)m_NumTotalVehRatingPoints.Clone(); }
         o.m_VehTypeCd = null; if (m_VehTypeCd!=null) { o.m_VehTypeCd = (VehTypeCd)m_VehTypeCd.Clone(); }
         o.m_VehLength = null; if (m_VehLength!=null) { o.m_VehLength = (VehLength)m_VehLength.Clone(); }
         // Adds a clone of every item to the copy's own collection, which Init has just created
         // empty; an empty source collection leaves the copy's collection empty.
         foreach (registration_ i in m_Registration) { o.m_Registration.Add((registration_)i.Clone()); }
         o.m_Width = null; if (m_Width!=null) { o.m_Width = (Width)m_Width.Clone(); }
         foreach (AntiTheftDeviceInfo i in m_AntiTheftDeviceInfo) { o.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo)i.Clone()); }
         o.m_POLKRestraintDeviceCd = null; if (m_POLKRestraintDeviceCd!=null) { o.m_POLKRestraintDeviceCd = (IOpenEnum)m_POLKRestraintDeviceCd.Clone(); }
         o.m_HighTheftInd = null; if (m_HighTheftInd!=null) { o.m_HighTheftInd = (HighTheftInd)m_HighTheftInd.Clone(); }
         o.m_CostNewAmt = null; if (m_CostNewAmt!=null) { o.m_CostNewAmt = (CostNewAmt)m_CostNewAmt.Clone(); }
         o.m_NumDaysDrivenPerWeek = null; if (m_NumDaysDrivenPerWeek!=null) { o.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek)m_NumDaysDrivenPerWeek.Clone(); }
         o.m_EstimatedAnnualDistance = null; if (m_EstimatedAnnualDistance!=null) { o.m_EstimatedAnnualDistance = (EstimatedAnnualDistance)m_EstimatedAnnualDistance.Clone(); }
         o.m_FullTermAmt = null; if (m_FullTermAmt!=null) { o.m_FullTermAmt = (FullTermAmt)m_FullTermAmt.Clone(); }
         o.m_NetChangeAmt = null; if (m_NetChangeAmt!=null) { o.m_NetChangeAmt = (NetChangeAmt)m_NetChangeAmt.Clone(); }
         o.m_WrittenAmt = null; if (m_WrittenAmt!=null) { o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone(); }
         o.m_Displacement = null; if (m_Displacement!=null) { o.m_Displacement = (Displacement)m_Displacement.Clone(); }
         o.m_Horsepower = null; if (m_Horsepower!=null) { o.m_Horsepower = (Horsepower)m_Horsepower.Clone(); }
         o.m_LeasedVehInd = null; if (m_LeasedVehInd!=null) { o.m_LeasedVehInd = (LeasedVehInd)m_LeasedVehInd.Clone(); }
         o.m_LeasedDt = null; if (m_LeasedDt!=null) { o.m_LeasedDt = (LeasedDt)m_LeasedDt.Clone(); }
         o.m_LicensePlateEffectiveDt = null; if (m_LicensePlateEffectiveDt!=null) { o.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt)m_LicensePlateEffectiveDt.Clone(); }
         o.m_LicensePlateExpirationDt = null; if (m_LicensePlateExpirationDt!=null) { o.m_LicensePlateExpirationDt = (LicensePlateExpirationDt)m_LicensePlateExpirationDt.Clone(); }
         o.m_LicensePlateNumber = null; if (m_LicensePlateNumber!=null) { o.m_LicensePlateNumber = (LicensePlateNumber)m_LicensePlateNumber.Clone(); }
         o.m_NumCylinders = null; if (m_NumCylinders!=null) { o.m_NumCylinders = (NumCylinders)m_NumCylinders.Clone(); }
         o.m_PurchaseDt = null; if (m_PurchaseDt!=null) { o.m_PurchaseDt = (PurchaseDt)m_PurchaseDt.Clone(); }
         o.m_RegistrationStateProvCd = null; if (m_RegistrationStateProvCd!=null) { o.m_RegistrationStateProvCd = (IOpenEnum)m_RegistrationStateProvCd.Clone(); }
         o.m_TerritoryCd = null; if (m_TerritoryCd!=null) { o.m_TerritoryCd = (IOpenEnum)m_TerritoryCd.Clone(); }
         o.m_VehIdentificationNumber = null; if (m_VehIdentificationNumber!=null) { o.m_VehIdentificationNumber = (VehIdentificationNumber)m_VehIdentificationNumber.Clone(); }
         o.m_ChassisSerialNumber = null; if (m_ChassisSerialNumber!=null) { o.m_ChassisSerialNumber = (IC_50)m_ChassisSerialNumber.Clone(); }
         o.m_EngineSerialNumber = null; if (m_EngineSerialNumber!=null) { o.m_EngineSerialNumber = (IC_50)m_EngineSerialNumber.Clone(); }
         o.m_TransmissionSerialNumber = null; if (m_TransmissionSerialNumber!=null) { o.m_TransmissionSerialNumber = (IC_50)m_TransmissionSerialNumber.Clone(); }
         o.m_ColorCd = null; if (m_ColorCd!=null) { o.m_ColorCd = (IOpenEnum)m_ColorCd.Clone(); }
         o.m_VehSymbolCd = null; if (m_VehSymbolCd!=null) { o.m_VehSymbolCd = (IOpenEnum)m_VehSymbolCd.Clone(); }
         foreach (AdditionalInterest i in m_AdditionalInterest) { o.m_AdditionalInterest.Add((AdditionalInterest)i.Clone()); }
         o.m_Color = null; if (m_Color!=null) { o.m_Color = (Color)m_Color.Clone(); }
         o.m_GrossVehOrCombinedWeight = null; if (m_GrossVehOrCombinedWeight!=null) { o.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight)m_GrossVehOrCombinedWeight.Clone(); }
         o.m_GrossVehWeight = null; if (m_GrossVehWeight!=null) { o.m_GrossVehWeight = (GrossVehWeight)m_GrossVehWeight.Clone(); }
         o.m_CombinedVehWeight = null; if (m_CombinedVehWeight!=null) { o.m_CombinedVehWeight = (CombinedVehWeight)m_CombinedVehWeight.Clone(); }
         foreach (InspectionInfo i in m_InspectionInfo) { o.m_InspectionInfo.Add((InspectionInfo)i.Clone()); }
         o.m_RateSubClassCd = null; if (m_RateSubClassCd!=null) { o.m_RateSubClassCd = (IOpenEnum)m_RateSubClassCd.Clone(); }
         foreach (VehRateGroupInfo i in m_VehRateGroupInfo) { o.m_VehRateGroupInfo.Add((VehRateGroupInfo)i.Clone()); }
         foreach (ItemModificationInfo i in m_ItemModificationInfo) { o.m_ItemModificationInfo.Add((ItemModificationInfo)i.Clone()); }
         o.m_ExistingUnrepairedDamageInfo = null; if (m_ExistingUnrepairedDamageInfo!=null) { o.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo)m_ExistingUnrepairedDamageInfo.Clone(); }
         o.m_ExistingUnrepairedDamageDesc = null; if (m_ExistingUnrepairedDamageDesc!=null) { o.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc)m_ExistingUnrepairedDamageDesc.Clone(); }
         // The id attribute and its flag are copied after the child elements; copy order has no
         // effect here because each assignment touches a separate field.
         o.m_Id = m_Id;
         o.m_IsValidId = m_IsValidId;
         // The choice object is cloned the same way as the other optional children.
         o.m_VehInfo_Type_Type_Choice = null; if (m_VehInfo_Type_Type_Choice!=null) { o.m_VehInfo_Type_Type_Choice = (VehInfo_Type_Type_Choice)m_VehInfo_Type_Type_Choice.Clone(); }
         // The returned object is typed as object to satisfy ICloneable, so callers cast it back
         // to VehInfo_Type.
         return o;
      }
      /// <summary>
      /// The empty string here matches the empty namespace argument used in every element and
      /// attribute metadata entry in this class.
      /// </summary>
      protected override String TargetNamespace { get { return ""; } }


      /// <summary>
      /// The metadata links the XML attribute name to the matching IsValid property and declares
      /// the collapse whitespace rule that the setter below also applies.
      /// </summary>
      [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public  string LocationRef
      {
          get {
              // Reading an attribute that has never been set, or whose flag was cleared, throws
              // LtInvalidStateException instead of returning the stored empty string.
              if (!m_IsValidLocationRef)
              {
                  throw new LtInvalidStateException("The Property LocationRef is not valid. " +
                     "Set LocationRefValid = true");
              }
              return m_LocationRef;
          }
          set {
              // The index passed here is the attribute's position in this class: 0 for
              // LocationRef, then 1, 2 and 3 for the next three attributes and 4 for id. The check
              // runs on the raw value before collapsing.
              base.CheckAttributeRestriction(0, value);
              // Collapsing happens before storing, so the getter returns the collapsed form; for
              // example "  A   B " is stored as "A B".
              value = WhitespaceUtils.Collapse(value);
              // Any successful assignment, including an empty string, marks the attribute present.
              m_IsValidLocationRef = true;
              m_LocationRef = value;
          }
      }
      /// <summary>
      /// Setting the flag to the value it already has does nothing and keeps the stored string.
      /// </summary>
      public bool IsValidLocationRef 
      { 
          get { return m_IsValidLocationRef;}
          set {
              // On a change in either direction, the setter first assigns an empty string through
              // the property (which sets the flag true) and then stores the requested flag. Going
              // from false to true leaves the attribute valid with an empty value; going from true
              // to false discards the old string, after which the getter throws again.
              if (value != m_IsValidLocationRef) 
              {
                  // The empty string travels through the full property setter, so it also goes
                  // through the restriction check at index 0 and the whitespace collapse.
                  LocationRef = "";
                  // This assignment must come after the line above, because that setter always
                  // leaves the flag true; doing it in the other order would make clearing the flag
                  // impossible.
                  m_IsValidLocationRef = value;
              }
          } 
      }
      /// <summary>
      /// Works the same way as LocationRef, using restriction index 1.
      /// </summary>
      public  string RatedDriverRef
      {
          get {
              if (!m_IsValidRatedDriverRef)
              {
                  throw new LtInvalidStateException("The Property RatedDriverRef is not valid. " +
                     "Set RatedDriverRefValid = true");
              }
              return m_RatedDriverRef;
          }
          set {
              base.CheckAttributeRestriction(1, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidRatedDriverRef = true;
              m_RatedDriverRef = value;
          }
      }
      /// <summary>
      /// Toggles the same way as IsValidLocationRef: a change resets the string to empty before
      /// storing the new flag.
      /// </summary>
      public bool IsValidRatedDriverRef 
      { 
          get { return m_IsValidRatedDriverRef;}
          set {
              if (value != m_IsValidRatedDriverRef) 
              {
                  RatedDriverRef = "";
                  m_IsValidRatedDriverRef = value;
              }
          } 
      }
      /// <summary>
      /// Works the same way as LocationRef, using restriction index 2.
      /// </summary>
      public  string RegisteredOwnerRef
      {
          get {
              if (!m_IsValidRegisteredOwnerRef)
              {
                  throw new LtInvalidStateException("The Property RegisteredOwnerRef is not valid. " +
                     "Set RegisteredOwnerRefValid = true");
              }
              return m_RegisteredOwnerRef;
          }
          set {
              base.CheckAttributeRestriction(2, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidRegisteredOwnerRef = true;
              m_RegisteredOwnerRef = value;
          }
      }
      /// <summary>
      /// Same toggle pattern; clearing the flag discards the stored owner reference.
      /// </summary>
      public bool IsValidRegisteredOwnerRef 
      { 
          get { return m_IsValidRegisteredOwnerRef;}
          set {
              if (value != m_IsValidRegisteredOwnerRef) 
              {
                  RegisteredOwnerRef = "";
                  m_IsValidRegisteredOwnerRef = value;
              }
          } 
      }
      /// <summary>
      /// Metadata matches LocationRef apart from the names; the setter uses restriction index 3.
      /// </summary>
      [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public  string OtherOrPriorPolicyRef
      {
          get {
              if (!m_IsValidOtherOrPriorPolicyRef)
              {
                  throw new LtInvalidStateException("The Property OtherOrPriorPolicyRef is not valid. " +
                     "Set OtherOrPriorPolicyRefValid = true");
              }
              return m_OtherOrPriorPolicyRef;
          }
          set {
              base.CheckAttributeRestriction(3, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidOtherOrPriorPolicyRef = true;
              m_OtherOrPriorPolicyRef = value;
          }
      }
      /// <summary>
      /// Same toggle pattern as the other attribute flags.
      /// </summary>
      public bool IsValidOtherOrPriorPolicyRef 
      { 
          get { return m_IsValidOtherOrPriorPolicyRef;}
          set {
              if (value != m_IsValidOtherOrPriorPolicyRef) 
              {
                  OtherOrPriorPolicyRef = "";
                  m_IsValidOtherOrPriorPolicyRef = value;
              }
          } 
      }
      /// <summary>
      /// The metadata names the concrete ItemIdInfo type, since the property type is a class.
      /// </summary>
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Regular, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
          get { return m_ItemIdInfo; }
          set {
              // Setting null removes the element; any other value is stored as the same reference
              // the caller passed, so later changes the caller makes to that object show up in
              // this element.
              if (value == null)
              {
                  m_ItemIdInfo = null;
              }
              else
              {
                  m_ItemIdInfo = value;
              }
          }
      }

      /// <summary>
      /// Because the property type is an interface, the metadata names ClassFactory and a method
      /// name on it instead of a concrete type as ItemIdInfo's metadata does.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlElementType.Regular, typeof(ClassFactory), "IC_50CreateObject")]
      public IC_50 Manufacturer
      {
          get { return m_Manufacturer; }
          set {
              if (value == null)
              {
                  m_Manufacturer = null;
              }
              else
              {
                  m_Manufacturer = value;
                  // Every interface-typed setter in this class passes the stored object's base and
                  // this slot's element name to SetElementName; the concrete-typed setters have no
                  // such call. If one object is assigned to two such slots, the later call is the
                  // one made last.
                  base.SetElementName(value.GetBase(), "Manufacturer");
              }
          }
      }
      /// <summary>
      /// Follows the same pattern as Manufacturer: null clears the slot, and a non-null value is
      /// stored and given the element name "ManufacturerCd".
      /// </summary>
      public IOpenEnum ManufacturerCd
      {
          get { return m_ManufacturerCd; }
          set {
              if (value == null)
              {
                  m_ManufacturerCd = null;
              }
              else
              {
                  m_ManufacturerCd = value;
                  base.SetElementName(value.GetBase(), "ManufacturerCd");
              }
          }
      }

      /// <summary>
      /// Model uses the same factory method as Manufacturer and is renamed to "Model" when
      /// assigned.
      /// </summary>
      [ElementInfoSeqAbsClsOpt("Model", "", XmlElementType.Regular, typeof(ClassFactory), "IC_50CreateObject")]
      public IC_50 Model
      {
          get { return m_Model; }
          set {
              if (value == null)
              {
                  m_Model = null;
              }
              else
              {
                  m_Model = value;
                  base.SetElementName(value.GetBase(), "Model");
              }
          }
      }
      /// <summary>
      /// Same interface pattern, with the element name "ModelCd".
      /// </summary>
      public IOpenEnum ModelCd
      {
          get { return m_ModelCd; }
          set {
              if (value == null)
              {
                  m_ModelCd = null;
              }
              else
              {
                  m_ModelCd = value;
                  base.SetElementName(value.GetBase(), "ModelCd");
              }
          }
      }
      /// <summary>
      /// Concrete-typed optional child: null clears it, and any other value is stored as given with
      /// no renaming step.
      /// </summary>
      [ElementInfoSeqClsOpt("ModelYear", "", XmlElementType.Regular, typeof(ModelYear))]
      public ModelYear ModelYear
      {
          get { return m_ModelYear; }
          set {
              if (value == null)
              {
                  m_ModelYear = null;
              }
              else
              {
                  m_ModelYear = value;
              }
          }
      }
      /// <summary>
      /// This and the following concrete-typed properties share one pattern: the getter returns the
      /// field, which may be null, and the setter stores the reference or null as given.
      /// </summary>
      public VehBodyTypeCd VehBodyTypeCd
      {
          get { return m_VehBodyTypeCd; }
          set {
              if (value == null)
              {
                  m_VehBodyTypeCd = null;
              }
              else
              {
                  m_VehBodyTypeCd = value;
              }
          }
      }
      public VehBodyTypeDesc VehBodyTypeDesc
      {
          get { return m_VehBodyTypeDesc; }
          set {
              if (value == null)
              {
                  m_VehBodyTypeDesc = null;
              }
              else
              {
                  m_VehBodyTypeDesc = value;
              }
          }
      }
      public NumTotalVehRatingPoints NumTotalVehRatingPoints
      {
          get { return m_NumTotalVehRatingPoints; }
          set {
              if (value == null)
              {
                  m_NumTotalVehRatingPoints = null;
              }
              else
              {
                  m_NumTotalVehRatingPoints = value;
              }
          }
      }
      public VehTypeCd VehTypeCd
      {
          get { return m_VehTypeCd; }
          set {
              if (value == null)
              {
                  m_VehTypeCd = null;
              }
              else
              {
                  m_VehTypeCd = value;
              }
          }
      }
      public VehLength VehLength
      {
          get { return m_VehLength; }
          set {
              if (value == null)
              {
                  m_VehLength = null;
              }
              else
              {
                  m_VehLength = value;
              }
          }
      }

      /// <summary>
      /// Get-only: the collection itself cannot be replaced, so registrations are added or removed
      /// on the returned object. Clone fills a copy's collection through this same kind of
      /// reference.
      /// </summary>
      public XmlObjectCollection<registration_> registration_
      {
          get { return m_Registration; }
      }

      /// <summary>
      /// Same concrete-typed pattern as the properties above.
      /// </summary>
      public Width Width
      {
          get { return m_Width; }
          set {
              if (value == null)
              {
                  m_Width = null;
              }
              else
              {
                  m_Width = value;
              }
          }
      }

      /// <summary>
      /// Get-only collection; an instance with no anti-theft entries exposes an empty collection
      /// rather than null, because Init always creates it.
      /// </summary>
      public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
      {
          get { return m_AntiTheftDeviceInfo; }
      }

      /// <summary>
      /// Interface-typed code; assigning it also names the stored object "POLKRestraintDeviceCd".
      /// </summary>
      public IOpenEnum POLKRestraintDeviceCd
      {
          get { return m_POLKRestraintDeviceCd; }
          set {
              if (value == null)
              {
                  m_POLKRestraintDeviceCd = null;
              }
              else
              {
                  m_POLKRestraintDeviceCd = value;
                  base.SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
              }
          }
      }
      public HighTheftInd HighTheftInd
      {
          get { return m_HighTheftInd; }
          set {
              if (value == null)
              {
                  m_HighTheftInd = null;
              }
              else
              {
                  m_HighTheftInd = value;
              }
          }
      }
      /// <summary>
      /// The amount-typed children here and below hold whatever object is assigned; these setters
      /// do no range or value checks.
      /// </summary>
      public CostNewAmt CostNewAmt
      {
          get { return m_CostNewAmt; }
          set {
              if (value == null)
              {
                  m_CostNewAmt = null;
              }
              else
              {
                  m_CostNewAmt = value;
              }
          }
      }
      public NumDaysDrivenPerWeek NumDaysDrivenPerWeek
      {
          get { return m_NumDaysDrivenPerWeek; }
          set {
              if (value == null)
              {
                  m_NumDaysDrivenPerWeek = null;
              }
              else
              {
                  m_NumDaysDrivenPerWeek = value;
              }
          }
      }
      public EstimatedAnnualDistance EstimatedAnnualDistance
      {
          get { return m_EstimatedAnnualDistance; }
          set {
              if (value == null)
              {
                  m_EstimatedAnnualDistance = null;
              }
              else
              {
                  m_EstimatedAnnualDistance = value;
              }
          }
      }
      public FullTermAmt FullTermAmt
      {
          get { return m_FullTermAmt; }
          set {
              if (value == null)
              {
                  m_FullTermAmt = null;
              }
              else
              {
                  m_FullTermAmt = value;
              }
          }
      }
      /// <summary>
      /// One of the few concrete-typed properties that carries element metadata; the setter behaves
      /// like the others.
      /// </summary>
      [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlElementType.Regular, typeof(NetChangeAmt))]
      public NetChangeAmt NetChangeAmt
      {
          get { return m_NetChangeAmt; }
          set {
              if (value == null)
              {
                  m_NetChangeAmt = null;
              }
              else
              {
                  m_NetChangeAmt = value;
              }
          }
      }
      /// <summary>
      /// Same metadata form and setter behaviour as NetChangeAmt.
      /// </summary>
      [ElementInfoSeqClsOpt("WrittenAmt", "", XmlElementType.Regular, typeof(WrittenAmt))]
      public WrittenAmt WrittenAmt
      {
          get { return m_WrittenAmt; }
          set {
              if (value == null)
              {
                  m_WrittenAmt = null;
              }
              else
              {
                  m_WrittenAmt = value;
              }
          }
      }
      public Displacement Displacement
      {
          get { return m_Displacement; }
          set {
              if (value == null)
              {
                  m_Displacement = null;
              }
              else
              {
                  m_Displacement = value;
              }
          }
      }
      public Horsepower Horsepower
      {
          get { return m_Horsepower; }
          set {
              if (value == null)
              {
                  m_Horsepower = null;
              }
              else
              {
                  m_Horsepower = value;
              }
          }
      }
      public LeasedVehInd LeasedVehInd
      {
          get { return m_LeasedVehInd; }
          set {
              if (value == null)
              {
                  m_LeasedVehInd = null;
              }
              else
              {
                  m_LeasedVehInd = value;
              }
          }
      }
      public LeasedDt LeasedDt
      {
          get { return m_LeasedDt; }
          set {
              if (value == null)
              {
                  m_LeasedDt = null;
              }
              else
              {
                  m_LeasedDt = value;
              }
          }
      }
      public LicensePlateEffectiveDt LicensePlateEffectiveDt
      {
          get { return m_LicensePlateEffectiveDt; }
          set {
              if (value == null)
              {
                  m_LicensePlateEffectiveDt = null;
              }
              else
              {
                  m_LicensePlateEffectiveDt = value;
              }
          }
      }
      public LicensePlateExpirationDt LicensePlateExpirationDt
      {
          get { return m_LicensePlateExpirationDt; }
          set {
              if (value == null)
              {
                  m_LicensePlateExpirationDt = null;
              }
              else
              {
                  m_LicensePlateExpirationDt = value;
              }
          }
      }
      public LicensePlateNumber LicensePlateNumber
      {
          get { return m_LicensePlateNumber; }
          set {
              if (value == null)
              {
                  m_LicensePlateNumber = null;
              }
              else
              {
                  m_LicensePlateNumber = value;
              }
          }
      }
      public NumCylinders NumCylinders
      {
          get { return m_NumCylinders; }
          set {
              if (value == null)
              {
                  m_NumCylinders = null;
              }
              else
              {
                  m_NumCylinders = value;
              }
          }
      }
      public PurchaseDt PurchaseDt
      {
          get { return m_PurchaseDt; }
          set {
              if (value == null)
              {
                  m_PurchaseDt = null;
              }
              else
              {
                  m_PurchaseDt = value;
              }
          }
      }
      /// <summary>
      /// Interface-typed code; assigning it renames the stored object "RegistrationStateProvCd".
      /// </summary>
      public IOpenEnum RegistrationStateProvCd
      {
          get { return m_RegistrationStateProvCd; }
          set {
              if (value == null)
              {
                  m_RegistrationStateProvCd = null;
              }
              else
              {
                  m_RegistrationStateProvCd = value;
                  base.SetElementName(value.GetBase(), "RegistrationStateProvCd");
              }
          }
      }
      /// <summary>
      /// Same interface pattern, with the element name "TerritoryCd".
      /// </summary>
      public IOpenEnum TerritoryCd
      {
          get { return m_TerritoryCd; }
          set {
              if (value == null)
              {
                  m_TerritoryCd = null;
              }
              else
              {
                  m_TerritoryCd = value;
                  base.SetElementName(value.GetBase(), "TerritoryCd");
              }
          }
      }
      public VehIdentificationNumber VehIdentificationNumber
      {
          get { return m_VehIdentificationNumber; }
          set {
              if (value == null)
              {
                  m_VehIdentificationNumber = null;
              }
              else
              {
                  m_VehIdentificationNumber = value;
              }
          }
      }
      /// <summary>
      /// The three serial-number slots all share the IC_50 interface type; each setter renames the
      /// stored object after its own slot, which tells apart objects of the same type stored in
      /// different slots.
      /// </summary>
      public IC_50 ChassisSerialNumber
      {
          get { return m_ChassisSerialNumber; }
          set {
              if (value == null)
              {
                  m_ChassisSerialNumber = null;
              }
              else
              {
                  m_ChassisSerialNumber = value;
                  base.SetElementName(value.GetBase(), "ChassisSerialNumber");
              }
          }
      }
      public IC_50 EngineSerialNumber
      {
          get { return m_EngineSerialNumber; }
          set {
              if (value == null)
              {
                  m_EngineSerialNumber = null;
              }
              else
              {
                  m_EngineSerialNumber = value;
                  base.SetElementName(value.GetBase(), "EngineSerialNumber");
              }
          }
      }
      public IC_50 TransmissionSerialNumber
      {
          get { return m_TransmissionSerialNumber; }
          set {
              if (value == null)
              {
                  m_TransmissionSerialNumber = null;
              }
              else
              {
                  m_TransmissionSerialNumber = value;
                  base.SetElementName(value.GetBase(), "TransmissionSerialNumber");
              }
          }
      }
      /// <summary>
      /// Same interface pattern, with the element name "ColorCd".
      /// </summary>
      public IOpenEnum ColorCd
      {
          get { return m_ColorCd; }
          set {
              if (value == null)
              {
                  m_ColorCd = null;
              }
              else
              {
                  m_ColorCd = value;
                  base.SetElementName(value.GetBase(), "ColorCd");
              }
          }
      }
      /// <summary>
      /// Same interface pattern, with the element name "VehSymbolCd".
      /// </summary>
      public IOpenEnum VehSymbolCd
      {
          get { return m_VehSymbolCd; }
          set {
              if (value == null)
              {
                  m_VehSymbolCd = null;
              }
              else
              {
                  m_VehSymbolCd = value;
                  base.SetElementName(value.GetBase(), "VehSymbolCd");
              }
          }
      }

      /// <summary>
      /// The collection metadata gives the element name and type; the list is never null, and it
      /// starts empty after Init.
      /// </summary>
      [ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.Regular)]
      public XmlObjectCollection<AdditionalInterest> AdditionalInterest
      {
          get { return m_AdditionalInterest; }
      }

      /// <summary>
      /// Same concrete-typed pattern as the properties above; it is a separate field from the
      /// interface-typed ColorCd.
      /// </summary>
      public Color Color
      {
          get { return m_Color; }
          set {
              if (value == null)
              {
                  m_Color = null;
              }
              else
              {
                  m_Color = value;
              }
          }
      }
      public GrossVehOrCombinedWeight GrossVehOrCombinedWeight
      {
          get { return m_GrossVehOrCombinedWeight; }
          set {
              if (value == null)
              {
                  m_GrossVehOrCombinedWeight = null;
              }
              else
              {
                  m_GrossVehOrCombinedWeight = value;
              }
          }
      }
      public GrossVehWeight GrossVehWeight
      {
          get { return m_GrossVehWeight; }
          set {
              if (value == null)
              {
                  m_GrossVehWeight = null;
              }
              else
              {
                  m_GrossVehWeight = value;
              }
          }
      }
      public CombinedVehWeight CombinedVehWeight
      {
          get { return m_CombinedVehWeight; }
          set {
              if (value == null)
              {
                  m_CombinedVehWeight = null;
              }
              else
              {
                  m_CombinedVehWeight = value;
              }
          }
      }

      /// <summary>
      /// Get-only collection of inspection entries, created empty in Init and filled item by item
      /// in Clone.
      /// </summary>
      public XmlObjectCollection<InspectionInfo> InspectionInfo
      {
          get { return m_InspectionInfo; }
      }

      /// <summary>
      /// Same interface pattern, with the element name "RateSubClassCd".
      /// </summary>
      public IOpenEnum RateSubClassCd
      {
          get { return m_RateSubClassCd; }
          set {
              if (value == null)
              {
                  m_RateSubClassCd = null;
              }
              else
              {
                  m_RateSubClassCd = value;
                  base.SetElementName(value.GetBase(), "RateSubClassCd");
              }
          }
      }

      /// <summary>
      /// Get-only collection; Clone copies each entry into the new instance's own collection.
      /// </summary>
      public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
      {
          get { return m_VehRateGroupInfo; }
      }

      /// <summary>
      /// Get-only collection; Clone copies each entry into the new instance's own collection.
      /// </summary>
      public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
      {
          get { return m_ItemModificationInfo; }
      }
      /// <summary>
      /// Same concrete-typed pattern as the properties above.
      /// </summary>
      public ExistingUnrepairedDamageInfo ExistingUnrepairedDamageInfo
      {
          get { return m_ExistingUnrepairedDamageInfo; }
          set {
              if (value == null)
              {
                  m_ExistingUnrepairedDamageInfo = null;
              }
              else
              {
                  m_ExistingUnrepairedDamageInfo = value;
              }
          }
      }
      public ExistingUnrepairedDamageDesc ExistingUnrepairedDamageDesc
      {
          get { return m_ExistingUnrepairedDamageDesc; }
          set {
              if (value == null)
              {
                  m_ExistingUnrepairedDamageDesc = null;
              }
              else
              {
                  m_ExistingUnrepairedDamageDesc = value;
              }
          }
      }
      /// <summary>
      /// Maps the XML attribute named "id" (lower case) to this property and its IsValidId flag.
      /// </summary>
      [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public  string Id
      {
          get {
              // As with the other attributes, reading id before it is assigned, or after its flag
              // is cleared, throws instead of returning the empty default.
              if (!m_IsValidId)
              {
                  throw new LtInvalidStateException("The Property id is not valid. " +
                     "Set idValid = true");
              }
              return m_Id;
          }
          set {
              // Index 4 is the last of the five attribute restriction slots used in this class.
              base.CheckAttributeRestriction(4, value);
              value = WhitespaceUtils.Collapse(value);
              m_IsValidId = true;
              m_Id = value;
          }
      }
      /// <summary>
      /// Clearing the flag discards the stored id; setting it to true from false leaves an empty,
      /// valid id.
      /// </summary>
      public bool IsValidId 
      { 
          get { return m_IsValidId;}
          set {
              if (value != m_IsValidId) 
              {
                  // The empty string goes through the full setter, including the index 4
                  // restriction check, before the flag is overwritten on the next line.
                  Id = "";
                  m_IsValidId = value;
              }
          } 
      }
      /// <summary>
      /// The nested choice object is optional; null removes it and any other value is stored as
      /// given.
      /// </summary>
      public VehInfo_Type_Type_Choice VehInfo_Type_Type_Choice
      {
          get { return m_VehInfo_Type_Type_Choice; }
          set {
              if (value == null)
              {
                  m_VehInfo_Type_Type_Choice = null;
              }
              else
              {
                  m_VehInfo_Type_Type_Choice = value;
              }
          }
      }


      /// <summary>
      /// Returns the same empty namespace as TargetNamespace.
      /// </summary>
      public override string Namespace { get { return ""; } }
      /// <summary>
      /// Returns the object itself; parent classes use this to reach the runtime base of a child
      /// held through an interface, as the setters above do with value.GetBase().
      /// </summary>
      public override XmlObjectBase GetBase() { return this; } 
   }
}
