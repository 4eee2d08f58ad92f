namespace JalroVex
{
   using LiquidTechnologies.Runtime.Net40;
   using System;
   using System.Collections.Generic;

   // Acord XML class for element "PCVEH_NoID"

   /// <summary>
   ///   This class represents element "PCVEH_NoID" 
   /// 
   /// </summary>
   public class PCVEH_NoID : XmlCommonBase, IPCVEH_NoID
   {
      #region Constructors

      /// <summary>
      ///   Class Constructor
      /// </summary>
      public PCVEH_NoID() : base()
      {
         // The parameterless form always uses the schema name; Init must run after the name is set
         // so that the object starts from a complete default state.
         _elementName = "PCVEH_NoID";
         Init();
      }

      /// <summary />
      public PCVEH_NoID(string elementName) : base()
      {
         // Lets the same type be written under a different element name. Clone uses this so that a
         // copy keeps the name of its source.
         _elementName = elementName;
         Init();
      }

      #endregion // constructor

      #region Init/Clone 

      /// <summary>
      ///   Initialize this Class.
      /// </summary>
      protected override void Init() 
      {
         // set up default values
         Registration.iRegistrationIndicator = 0;

         // The reference attributes start as empty strings with their flags false, so reading them
         // before they are set throws rather than returning "".
         m_LocationRef = "";
         m_IsValidLocationRef = false;
         m_RatedDriverRef = "";
         m_IsValidRatedDriverRef = false;
         m_RegisteredOwnerRef = "";
         m_IsValidRegisteredOwnerRef = false;
         m_OtherOrPriorPolicyRef = "";
         m_IsValidOtherOrPriorPolicyRef = false;
         // Optional single elements start as null, which means absent. They are written only once
         // they are assigned.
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
         // The repeatable elements get collections, not null, so the getters and Clone can iterate
         // them without null checks. Each collection carries its element name, and 0 means no item
         // is required.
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
      }

      /// <summary>
      ///   Deep Clone of this object
      /// </summary>
      /// <returns>a new PCVEH_NoID</returns>
      public override Object Clone()
      {
        // The constructor runs Init, so the copy starts with empty, non-null collections that the
        // loops below can add to, and with every optional element null.
        PCVEH_NoID newObject = new PCVEH_NoID(_elementName);
        // Reference strings are immutable, so they are shared between the two objects. Each
        // validity flag is copied together with its value so the copy's getters behave the same as
        // the source's.
        newObject.m_LocationRef = m_LocationRef;
        newObject.m_IsValidLocationRef = m_IsValidLocationRef;
        newObject.m_RatedDriverRef = m_RatedDriverRef;
        newObject.m_IsValidRatedDriverRef = m_IsValidRatedDriverRef;
        newObject.m_RegisteredOwnerRef = m_RegisteredOwnerRef;
        newObject.m_IsValidRegisteredOwnerRef = m_IsValidRegisteredOwnerRef;
        newObject.m_OtherOrPriorPolicyRef = m_OtherOrPriorPolicyRef;
        newObject.m_IsValidOtherOrPriorPolicyRef = m_IsValidOtherOrPriorPolicyRef;
        // Each optional child is reset to null and is cloned only when the source has one. The two
        // objects never share a child, so a change to one never shows in the other.
        newObject.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
          newObject.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
        }
        newObject.m_Manufacturer = null;
        if (m_Manufacturer != null)
        {
          // The clone is cast back to the interface type. The element name carried by the cloned
          // object comes with it, so no SetElementName call is needed here.
          newObject.m_Manufacturer = (IC_50) m_Manufacturer.Clone();
        }
        newObject.m_ManufacturerCd = null;
        if (m_ManufacturerCd != null)
        {
          newObject.m_ManufacturerCd = (IOpenEnum) m_ManufacturerCd.Clone();
        }
        newObject.m_Model = null;
        if (m_Model != null)
        {
          newObject.m_Model = (IC_50) m_Model.Clone();
        }
        newObject.m_ModelCd = null;
        if (m_ModelCd != null)
        {
          newObject.m_ModelCd = (IOpenEnum) m_ModelCd.Clone();
        }
        newObject.m_ModelYear = null;
        if (m_ModelYear != null)
        {
          newObject.m_ModelYear = (ModelYear) m_ModelYear.Clone();
        }
        newObject.m_VehBodyTypeCd = null;
        if (m_VehBodyTypeCd != null)
        {
          newObject.m_VehBodyTypeCd = (VehBodyTypeCd) m_VehBodyTypeCd.Clone();
        }
        newObject.m_VehBodyTypeDesc = null;
        if (m_VehBodyTypeDesc != null)
        {
          newObject.m_VehBodyTypeDesc = (VehBodyTypeDesc) m_VehBodyTypeDesc.Clone();
        }
        newObject.m_NumTotalVehRatingPoints = null;
        if (m_NumTotalVehRatingPoints != null)
        {
          newObject.m_NumTotalVehRatingPoints = (NumTotalVehRatingPoints) m_NumTotalVehRatingPoints.Clone();
        }
        newObject.m_VehTypeCd = null;
        if (m_VehTypeCd != null)
        {
          newObject.m_VehTypeCd = (VehTypeCd) m_VehTypeCd.Clone();
        }
        newObject.m_VehLength = null;
        if (m_VehLength != null)
        {
          newObject.m_VehLength = (VehLength) m_VehLength.Clone();
        }
        // Collection items are cloned one at a time and appended in the same order, so the order
        // of the repeated elements is kept in the copy.
        foreach (registration_ x in m_Registration)
        {
          newObject.m_Registration.Add((registration_) x.Clone());
        }
        newObject.m_Width = null;
        if (m_Width != null)
        {
          newObject.m_Width = (Width) m_Width.Clone();
        }
        foreach (AntiTheftDeviceInfo x in m_AntiTheftDeviceInfo)
        {
          newObject.m_AntiTheftDeviceInfo.Add((AntiTheftDeviceInfo) x.Clone());
        }
        newObject.m_POLKRestraintDeviceCd = null;
        if (m_POLKRestraintDeviceCd != null)
        {
          newObject.m_POLKRestraintDeviceCd = (IOpenEnum) m_POLKRestraintDeviceCd.Clone();
        }
        newObject.m_HighTheftInd = null;
        if (m_HighTheftInd != null)
        {
          newObject.m_HighTheftInd = (HighTheftInd) m_HighTheftInd.Clone();
        }
        newObject.m_CostNewAmt = null;
        if (m_CostNewAmt != null)
        {
          newObject.m_CostNewAmt = (CostNewAmt) m_CostNewAmt.Clone();
        }
        newObject.m_NumDaysDrivenPerWeek = null;
        if (m_NumDaysDrivenPerWeek != null)
        {
          newObject.m_NumDaysDrivenPerWeek = (NumDaysDrivenPerWeek) m_NumDaysDrivenPerWeek.Clone();
        }
        newObject.m_EstimatedAnnualDistance = null;
        if (m_EstimatedAnnualDistance != null)
        {
          newObject.m_EstimatedAnnualDistance = (EstimatedAnnualDistance) m_EstimatedAnnualDistance.Clone();
        }
        newObject.m_FullTermAmt = null;
        if (m_FullTermAmt != null)
        {
          newObject.m_FullTermAmt = (FullTermAmt) m_FullTermAmt.Clone();
        }
        newObject.m_NetChangeAmt = null;
        if (m_NetChangeAmt != null)
        {
          newObject.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
        }
        newObject.m_WrittenAmt = null;
        if (m_WrittenAmt != null)
        {
          newObject.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
        }
        newObject.m_Displacement = null;
        if (m_Displacement != null)
        {
          newObject.m_Displacement = (Displacement) m_Displacement.Clone();
        }
        newObject.m_Horsepower = null;
        if (m_Horsepower != null)
        {
          newObject.m_Horsepower = (Horsepower) m_Horsepower.Clone();
        }
        newObject.m_LeasedVehInd = null;
        if (m_LeasedVehInd != null)
        {
          newObject.m_LeasedVehInd = (LeasedVehInd) m_LeasedVehInd.Clone();
        }
        newObject.m_LeasedDt = null;
        if (m_LeasedDt != null)
        {
          newObject.m_LeasedDt = (LeasedDt) m_LeasedDt.Clone();
        }
        newObject.m_LicensePlateEffectiveDt = null;
        if (m_LicensePlateEffectiveDt != null)
        {
          newObject.m_LicensePlateEffectiveDt = (LicensePlateEffectiveDt) m_LicensePlateEffectiveDt.Clone();
        }
        newObject.m_LicensePlateExpirationDt = null;
        if (m_LicensePlateExpirationDt != null)
        {
          newObject.m_LicensePlateExpirationDt = (LicensePlateExpirationDt) m_LicensePlateExpirationDt.Clone();
        }
        newObject.m_LicensePlateNumber = null;
        if (m_LicensePlateNumber != null)
        {
          newObject.m_LicensePlateNumber = (LicensePlateNumber) m_LicensePlateNumber.Clone();
        }
        newObject.m_NumCylinders = null;
        if (m_NumCylinders != null)
        {
          newObject.m_NumCylinders = (NumCylinders) m_NumCylinders.Clone();
        }
        newObject.m_PurchaseDt = null;
        if (m_PurchaseDt != null)
        {
          newObject.m_PurchaseDt = (PurchaseDt) m_PurchaseDt.Clone();
        }
        newObject.m_RegistrationStateProvCd = null;
        if (m_RegistrationStateProvCd != null)
        {
          newObject.m_RegistrationStateProvCd = (IOpenEnum) m_RegistrationStateProvCd.Clone();
        }
        newObject.m_TerritoryCd = null;
        if (m_TerritoryCd != null)
        {
          newObject.m_TerritoryCd = (IOpenEnum) m_TerritoryCd.Clone();
        }
        newObject.m_VehIdentificationNumber = null;
        if (m_VehIdentificationNumber != null)
        {
          newObject.m_VehIdentificationNumber = (VehIdentificationNumber) m_VehIdentificationNumber.Clone();
        }
        newObject.m_ChassisSerialNumber = null;
        if (m_ChassisSerialNumber != null)
        {
          newObject.m_ChassisSerialNumber = (IC_50) m_ChassisSerialNumber.Clone();
        }
        newObject.m_EngineSerialNumber = null;
        if (m_EngineSerialNumber != null)
        {
          newObject.m_EngineSerialNumber = (IC_50) m_EngineSerialNumber.Clone();
        }
        newObject.m_TransmissionSerialNumber = null;
        if (m_TransmissionSerialNumber != null)
        {
          newObject.m_TransmissionSerialNumber = (IC_50) m_TransmissionSerialNumber.Clone();
        }
        newObject.m_ColorCd = null;
        if (m_ColorCd != null)
        {
          newObject.m_ColorCd = (IOpenEnum) m_ColorCd.Clone();
        }
        newObject.m_VehSymbolCd = null;
        if (m_VehSymbolCd != null)
        {
          newObject.m_VehSymbolCd = (IOpenEnum) m_VehSymbolCd.Clone();
        }
        foreach (AdditionalInterest x in m_AdditionalInterest)
        {
          newObject.m_AdditionalInterest.Add((AdditionalInterest) x.Clone());
        }
        newObject.m_Color = null;
        if (m_Color != null)
        {
          newObject.m_Color = (Color) m_Color.Clone();
        }
        newObject.m_GrossVehOrCombinedWeight = null;
        if (m_GrossVehOrCombinedWeight != null)
        {
          newObject.m_GrossVehOrCombinedWeight = (GrossVehOrCombinedWeight) m_GrossVehOrCombinedWeight.Clone();
        }
        newObject.m_GrossVehWeight = null;
        if (m_GrossVehWeight != null)
        {
          newObject.m_GrossVehWeight = (GrossVehWeight) m_GrossVehWeight.Clone();
        }
        newObject.m_CombinedVehWeight = null;
        if (m_CombinedVehWeight != null)
        {
          newObject.m_CombinedVehWeight = (CombinedVehWeight) m_CombinedVehWeight.Clone();
        }
        foreach (InspectionInfo x in m_InspectionInfo)
        {
          newObject.m_InspectionInfo.Add((InspectionInfo) x.Clone());
        }
        newObject.m_RateSubClassCd = null;
        if (m_RateSubClassCd != null)
        {
          newObject.m_RateSubClassCd = (IOpenEnum) m_RateSubClassCd.Clone();
        }
        foreach (VehRateGroupInfo x in m_VehRateGroupInfo)
        {
          newObject.m_VehRateGroupInfo.Add((VehRateGroupInfo) x.Clone());
        }
        foreach (ItemModificationInfo x in m_ItemModificationInfo)
        {
          newObject.m_ItemModificationInfo.Add((ItemModificationInfo) x.Clone());
        }
        newObject.m_ExistingUnrepairedDamageInfo = null;
        if (m_ExistingUnrepairedDamageInfo != null)
        {
          newObject.m_ExistingUnrepairedDamageInfo = (ExistingUnrepairedDamageInfo) m_ExistingUnrepairedDamageInfo.Clone();
        }
        newObject.m_ExistingUnrepairedDamageDesc = null;
        if (m_ExistingUnrepairedDamageDesc != null)
        {
          newObject.m_ExistingUnrepairedDamageDesc = (ExistingUnrepairedDamageDesc) m_ExistingUnrepairedDamageDesc.Clone();
        }
        return newObject;
      }

      #endregion // Init/Clone

      #region Element/Attribute Properties
      /// <summary>
      ///   Gets the Namespace of this XML Class
      /// </summary>
      protected override string TargetNamespace
      {
         // The element is in no namespace, so it is written and read without a prefix.
         get { return ""; }
      }
      // Start of properties for attributes of this class

      /// <summary>
      /// 
      ///           The LocationRef attribute is used to reference the Location information to which this
      ///           item applies.  If this item applies to a specific structure such as a building, the
      ///           Location associated with this item is the Location of that structure.
      ///
      /// </summary>
      [AttributeInfoPrimitive("LocationRef", "", "IsValidLocationRef", Conversions.ConversionType.type_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
      public string LocationRef
      {
         get
         {
            // An unset attribute cannot be read. Callers must check IsValidLocationRef first, or
            // catch LtInvalidStateException.
            if (m_IsValidLocationRef == false) 
            {
               throw new LtInvalidStateException("The Property LocationRef is not valid. Set LocationRefValid = true");
            }
            return m_LocationRef;
         }
         set
         {
            // The check comes before the flag and the field are written. If it throws, both the
            // old value and the old validity stay as they were. The index is this attribute's
            // position among the four reference attributes, from 0 to 3.
            CheckAttributeRestriction(0, value);
            // Whitespace is collapsed as XML "collapse" requires: leading and trailing spaces are
            // dropped and internal runs become a single space, so "  L1   A " is stored as "L1 A".
            value = WhitespaceUtils.Collapse(value);
            // Assigning a value is the only way besides IsValidLocationRef to make the attribute
            // valid, even when the value is an empty string.
            m_IsValidLocationRef = true;
            m_LocationRef = value;
         }
      }
      public bool IsValidLocationRef
      {
         get { return m_IsValidLocationRef; }
         set 
         { 
            // Only a real change of the flag has any effect. Setting it to its current value
            // leaves the stored reference untouched.
            if (value != m_IsValidLocationRef)
            {
               // The value is always reset to an empty string before the flag is applied. Turning
               // the flag off discards the old reference, and turning it on yields "" rather than
               // restoring an earlier value. The setter call briefly marks the attribute valid,
               // and the next line then writes the requested flag.
               LocationRef = "";
               m_IsValidLocationRef = value;
            }
         }
      }
      /// <summary>
      /// 
      ///           Reference to Driver who is identified as the rated driver.
      ///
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
            // This is the same check, collapse and flag order as LocationRef, at attribute index
            // 1.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidRatedDriverRef = true;
            m_RatedDriverRef = value;
         }
      }
      public bool IsValidRatedDriverRef
      {
         get { return m_IsValidRatedDriverRef; }
         set 
         { 
            // This has the same reset-to-empty behavior as IsValidLocationRef: a toggle always
            // leaves RatedDriverRef as "".
            if (value != m_IsValidRatedDriverRef)
            {
               RatedDriverRef = "";
               m_IsValidRatedDriverRef = value;
            }
         }
      }
      /// <summary>
      /// 
      ///           The RegisteredOwners attribute is used to reference any individuals and/or
      ///           organizations who own or co-own this vehicle.
      ///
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
            // This is the same check, collapse and flag order as LocationRef, at attribute index
            // 2.
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Collapse(value);
            m_IsValidRegisteredOwnerRef = true;
            m_RegisteredOwnerRef = value;
         }
      }
      public bool IsValidRegisteredOwnerRef
      {
         get { return m_IsValidRegisteredOwnerRef; }
         set 
         { 
            // A toggle always resets RegisteredOwnerRef to "", whichever way the flag moves.
            if (value != m_IsValidRegisteredOwnerRef)
            {
               RegisteredOwnerRef = "";
               m_IsValidRegisteredOwnerRef = value;
            }
         }
      }
      /// <summary>
      /// 
      ///           The OtherOrPriorPolicyRef attribute is used to reference a Prior or Other Policy Record
      ///           within the Policy this Vehicle is attached to. Specifically, this record contains
      ///           information on an active or prior policy in which this vehicle was either written under
      ///           the current policy or transferred between carriers. 
      ///
      /// </summary>
      [AttributeInfoPrimitive("OtherOrPriorPolicyRef", "", "IsValidOtherOrPriorPolicyRef", Conversions.ConversionType.type_IDREF, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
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
            // This is the same check, collapse and flag order as LocationRef, at attribute index
            // 3.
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
            // A toggle always resets OtherOrPriorPolicyRef to "", whichever way the flag moves.
            if (value != m_IsValidOtherOrPriorPolicyRef)
            {
               OtherOrPriorPolicyRef = "";
               m_IsValidOtherOrPriorPolicyRef = value;
            }
         }
      }
      // End of attribute properties for this class

      // Start of properties for elements of this class
      /// <summary>
      /// 
      ///           ID used manage multiple items of the same type within this InsuranceSvcRs aggregate.
      ///           For example, one insurer may have a policy number for an automobile that is the same
      ///           as a homeowner's policy number for the same insured. This uniquely identifies an item
      ///           within an aggregate. When multiple items share the same Id value, they are considered
      ///           the same object.  This case occurs when items are split due to the presence of a
      ///           change. Policy ID is a lower case d because 4 character attributes/elements cannot
      ///           have all capital letters per the AMSCI EC Best Practices.
      ///         
      /// </summary>
      [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.NotSequenced, typeof(ItemIdInfo))]
      public ItemIdInfo ItemIdInfo
      {
         get { return m_ItemIdInfo; }
         set 
         {
            // Assigning null removes the optional element, so it is not written. Any other value
            // is stored as given, not copied, so later changes through the caller's reference show
            // here.
            if (value == null)
            {
               m_ItemIdInfo = null;
               return;
            }
            m_ItemIdInfo = value;
         }
      }
      /// <summary>
      /// 
      ///           Free-form description of the manufacturer of the vehicle.
      ///
      /// </summary>
      [ElementInfoSeqAbsClsOpt("Manufacturer", "", XmlElementType.NotSequenced, typeof(ClassFactory), "IC_50CreateObject")]
      public IC_50 Manufacturer
      {
         get { return m_Manufacturer; }
         set 
         {
            if (value == null)
            {
               m_Manufacturer = null;
               return;
            }
            // Interface-typed elements can be created under any name. SetElementName renames the
            // underlying object so it is written as "Manufacturer". If the same object is assigned
            // to two such properties, it carries the name from the last assignment.
            m_Manufacturer = (IC_50) value;
            SetElementName(value.GetBase(), "Manufacturer");
         }
      }
      /// <summary>
      /// 
      ///           Code for the manufacturer of the vehicle.
      ///
      /// </summary>
      public IOpenEnum ManufacturerCd
      {
         get { return m_ManufacturerCd; }
         set 
         {
            if (value == null)
            {
               m_ManufacturerCd = null;
               return;
            }
            // The enum object is renamed to "ManufacturerCd" so it serializes under this
            // property's element and not under the name it was created with.
            m_ManufacturerCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "ManufacturerCd");
         }
      }
      /// <summary>
      /// 
      ///           Free-form description of the model of the vehicle.
      ///
      /// </summary>
      [ElementInfoSeqAbsClsOpt("Model", "", XmlElementType.NotSequenced, typeof(ClassFactory), "IC_50CreateObject")]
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
            // The object is renamed to "Model". Sharing one object with Manufacturer would leave
            // both written as "Model".
            m_Model = (IC_50) value;
            SetElementName(value.GetBase(), "Model");
         }
      }
      /// <summary>
      /// 
      ///           Code for the model of the vehicle.
      ///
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
            // The object is renamed to "ModelCd" so it serializes under this property's element.
            m_ModelCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "ModelCd");
         }
      }
      /// <summary>
      /// 
      ///           Designates the year of the vehicle.  NOTE: If available, include the century of this
      ///           year in the design and data.
      ///
      /// </summary>
      [ElementInfoSeqClsOpt("ModelYear", "", XmlElementType.NotSequenced, typeof(ModelYear))]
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
      /// <summary>
      /// 
      ///           Code identifying the general physical characteristics of a vehicle.  Per AMSCI EC
      ///           120 standard.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Description of the general physical characteristics of a vehicle.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Total number of points that would be normally applicable to the vehicle.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           A code identifying the vehicle type.  Uses ACORD AMSCL List 90 (Thru 2.x it used AMS
      ///           List 134).  This element is repeatable in case multiple authorities such as CIECA or
      ///           RVM require it to be passed.  These authorized element that also must be accompanied by
      ///           an attribute.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Length of auto, truck attachment, trailer, etc.
      ///
      /// </summary>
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
      /// <summary /> 
      public XmlObjectCollection<registration_> registration_
      {
         // There is no setter. The collection created in Init lives for the whole life of the
         // object, and callers add or remove items through it. It is never null.
         get 
         {
            return m_Registration;
         }
      }
      /// <summary>
      /// 
      ///           The width of the vehicle  per EC 197.
      ///
      /// </summary>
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
      /// <summary /> 
      public XmlObjectCollection<AntiTheftDeviceInfo> AntiTheftDeviceInfo
      {
         // This is a read-only collection that Init creates empty. An empty collection means no
         // AntiTheftDeviceInfo elements are present.
         get 
         {
            return m_AntiTheftDeviceInfo;
         }
      }
      /// <summary>
      /// 
      ///           Use AMS List 102.  HISTORICAL INFORMATION AND INFORMATION NEEDED BY THE FUTURE POLK
      ///           SYSTEM. This code probably needs to change as the Polk system does not consider
      ///           detachable restraints to be airbags.
      ///         
      /// </summary>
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
            // The object is renamed to "POLKRestraintDeviceCd" so it serializes under this
            // property's element.
            m_POLKRestraintDeviceCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "POLKRestraintDeviceCd");
         }
      }
      /// <summary />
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
      /// <summary>
      /// 
      ///           Cost of the vehicle when new, in dollars, including tax.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The number of days the vehicle is driven per week.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The estimated mileage a vehicle will be driven in a year.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Total annual premium for the vehicle.  Like Mile premiums will be zero.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           If there is a midterm change, this is the amount of the change.
      ///
      /// </summary>
      [ElementInfoSeqClsOpt("NetChangeAmt", "", XmlElementType.NotSequenced, typeof(NetChangeAmt))]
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
      /// <summary>
      /// 
      ///           Amount written to date (pro-rated value or written to date value at like mile cost)
      ///
      /// </summary>
      [ElementInfoSeqClsOpt("WrittenAmt", "", XmlElementType.NotSequenced, typeof(WrittenAmt))]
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
      /// <summary>
      /// 
      ///           The cubic inch displacement of a vehicles engine required by PPA Personal Auto Coverage.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The horsepower of a vehicles engine required by PPA Personal Auto Coverage.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Yes or No to indicate whether the vehicle is leased is required by PPA Personal Auto
      ///           Coverage.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Date the vehicle was leased required by PPA Personal Auto Coverage.  This was moved
      ///           from an auto extension in PPAX. It was deleted at some point in PPA and has been
      ///           re-added for H1 support.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The date the license plate number was effective required by PPA Personal Auto
      ///           Coverage.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The date the license plate number will expire required by PPA Personal Auto Coverage.
      ///           This was submitted as a LineBusinessExtension but is added to resolve issues for which
      ///           the member cannot get to a custom backoffice bridge.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The license plate number of the vehicle required by PPA Personal Auto Coverage.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The number of cylinders in the vehicles engine required by PPA Personal Auto Coverage.
      ///           If this element is used, the full element description must be used to comply with the
      ///           published standard.  Truncated versions of elements are not allowed.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           The date that the vehicle was purchased required by PPA Personal Auto Coverage.  The
      ///           input was VehiclePurchaseDate in the PPAX business rules.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Use AMS List 11. Provide the two character state code. This element indicates the
      ///           state where the vehicle was registered. For most companies, this will be the same
      ///           state as has jurisdiction on policy.
      ///
      /// </summary>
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
            // The object is renamed to "RegistrationStateProvCd", whatever name it had before.
            m_RegistrationStateProvCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "RegistrationStateProvCd");
         }
      }
      /// <summary>
      /// 
      ///           Use AMS List 101.  Note: We believe the UI vocabulary will use Rate Territory instead
      ///           of Garaging Location.
      ///
      /// </summary>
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
            // The object is renamed to "TerritoryCd", whatever name it had before.
            m_TerritoryCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "TerritoryCd");
         }
      }
      /// <summary>
      /// 
      ///           The VIN required by PPA Personal Auto Coverage.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Serial Number assigned to the Chassis or Vehicle Framework.  Per AMSCI EC 483 discussion.
      ///
      /// </summary>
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
            // The three serial-number properties share the IC_50 type. Each renames its object, so
            // one object cannot appear under two of these names.
            m_ChassisSerialNumber = (IC_50) value;
            SetElementName(value.GetBase(), "ChassisSerialNumber");
         }
      }
      /// <summary>
      /// 
      ///           Serial Number assigned to the Engine or Motor.  Per AMSCI EC 483 discussion.
      ///
      /// </summary>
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
            // The object is renamed to "EngineSerialNumber" on assignment.
            m_EngineSerialNumber = (IC_50) value;
            SetElementName(value.GetBase(), "EngineSerialNumber");
         }
      }
      /// <summary>
      /// 
      ///           Serial Number assigned to the Transmission.  Per AMSCI EC 483 discussion.
      ///
      /// </summary>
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
            // The object is renamed to "TransmissionSerialNumber" on assignment.
            m_TransmissionSerialNumber = (IC_50) value;
            SetElementName(value.GetBase(), "TransmissionSerialNumber");
         }
      }
      /// <summary>
      /// 
      ///           Code representing the color of the vehicle, use AMSCI EC 5338 List 3101.
      ///
      /// </summary>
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
            // The object is renamed to "ColorCd". This is separate from the free-form Color
            // element.
            m_ColorCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "ColorCd");
         }
      }
      /// <summary>
      /// 
      ///           Vehicle Symbol for the Comprehensive and Collision symbols respectively.  A one
      ///           character code, such as A, T, S, used to classify the vehicle by garaging loss costs.
      ///           The ISO SymbolCd code is OtherSymbolCd.
      ///           This element is implemented twice, Vehicle Physical Damage Info, and also in VehWarranty_
      ///           Info. Both are needed to represent limits and deductibles for the physical damage and
      ///           for the extended warranty in the case of a used car dealer product.  Per AMSCI EC
      ///           8346.
      ///
      /// </summary>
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
            // The object is renamed to "VehSymbolCd" on assignment.
            m_VehSymbolCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "VehSymbolCd");
         }
      }
      /// <summary>
      /// 
      ///           Specific details about an additional interest the Producer would like to report.
      ///
      /// </summary>
      [ElementInfoSeqClsCol("AdditionalInterest", "", XmlElementType.NotSequenced)]
      public XmlObjectCollection<AdditionalInterest> AdditionalInterest
      {
         // This is a read-only collection that Init creates empty. Items are added to it directly,
         // not by assigning a new collection.
         get { return m_AdditionalInterest; }
      }
      /// <summary>
      /// 
      ///           free-form description of the physical color of the vehicle.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           GVW of towed vehicle plus GVW of tow vehicle per EC 1991.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Gross Vehicle Weight of the vehicle per EC 7859.
      ///
      /// </summary>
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
      /// <summary>
      /// 
      ///           Combined GVW's of the towed vehicle and the Power Unit per EC 7858.
      ///
      /// </summary>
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
      /// <summary /> 
      public XmlObjectCollection<InspectionInfo> InspectionInfo
      {
         get 
         {
            // This is a read-only collection that Init creates empty. It is never null.
            return m_InspectionInfo;
         }
      }
      /// <summary>
      /// 
      ///           Code representing the rate sub-class of a Commercial Vehicle.  FL using LegacySymbolCd
      ///           instead so maybe not needed-decide after decision on symbols is made.
      ///
      /// </summary>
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
            // The object is renamed to "RateSubClassCd" on assignment.
            m_RateSubClassCd = (IOpenEnum) value;
            SetElementName(value.GetBase(), "RateSubClassCd");
         }
      }
      /// <summary />
      public XmlObjectCollection<VehRateGroupInfo> VehRateGroupInfo
      {
         get 
         {
            // This is a read-only collection that Init creates empty. It is never null.
            return m_VehRateGroupInfo;
         }
      }
      /// <summary /> 
      public XmlObjectCollection<ItemModificationInfo> ItemModificationInfo
      {
         get 
         {
            // This is a read-only collection that Init creates empty. It is never null.
            return m_ItemModificationInfo;
         }
      }
      /// <summary />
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
      /// <summary />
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
      #endregion // Element/Attribute Properties

      #region Member Variables
      /// <summary>
      /// Each reference attribute keeps a validity flag next to its string. The string alone cannot
      /// tell an empty value from an absent attribute.
      /// </summary>
      protected bool m_IsValidLocationRef;
      protected string m_LocationRef;
      protected bool m_IsValidRatedDriverRef;
      protected string m_RatedDriverRef;
      protected bool m_IsValidRegisteredOwnerRef;
      protected string m_RegisteredOwnerRef;
      protected bool m_IsValidOtherOrPriorPolicyRef;
      protected string m_OtherOrPriorPolicyRef;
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
      #endregion // Member Variables

      #region Interface Methods
      /// <summary>
      ///   Gets the Namespace of this XML element
      /// </summary>
      public override string Namespace
      {
         get { return ""; }
      }

      /// <summary>
      ///   Obtain the Base Class for this interface ( internal use )
      /// </summary>
      /// <returns>The Base Class</returns>
      public override XmlObjectBase GetBase()
      {
         // The class is its own base object. Interface-typed callers use this to reach the
         // XmlObjectBase for renaming and serializing.
         return this;
      }
      #endregion
   }
}
