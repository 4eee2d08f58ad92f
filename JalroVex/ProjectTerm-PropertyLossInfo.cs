using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
#region PropertyLossInfo

/// This Aggregate represents the loss of a single item of property. 
///
/// To allow the linking of loss payees and third-party claimants to an item in an insurance application, it is recommended that the PropertyLossInfo Aggregate carry an ID attribute. The ClaimsPartyRef attribute allows any 3rd party entered in the ClaimsParty Aggregate to be associated with the particular loss of covered property. The ViewItemRef attribute allows any loss of property that is entered, to be associated with property for which insurance coverage has been applied. The LossPayeeRef attribute allows any loss-payee entered in LossPayee Aggregate to be associated with the particular loss of covered property.
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.ComplexElementType, "PropertyLossInfo", "", true, false, ConversionType.None, null, false)]
public class PropertyLossInfo : XmlCommonBase
  
{
  /// <summary>
  /// Each attribute is kept as a value plus an IsValid flag. The flag, not the string, says whether
  /// the attribute is present, so an empty string can be a real value once the flag is set.
  /// </summary>
  protected bool m_IsValidId;                          // Attribute
  protected string m_Id;                          // Attribute
  protected bool m_IsValidViewItemRef;                          // Attribute
  protected string m_ViewItemRef;                          // Attribute
  protected bool m_IsValidLossPayeeRef;                          // Attribute
  protected string m_LossPayeeRef;                          // Attribute
  protected bool m_IsValidClaimsPartyRefs;                          // Attribute
  protected string m_ClaimsPartyRefs;                          // Attribute
  protected ItemIdInfo m_ItemIdInfo;                                   // One max Open Level 1 element
  protected BldgNumberId m_BldgNumberId;                                   // One max Open Level 1 element
  protected XmlObjectCollection<ItemDefinition> m_ItemDefinition;                                  // Any number of elements
  protected XmlObjectCollection<ItemInfo> m_ItemInfo;                                  // Any number of elements
  protected Watercraft m_Watercraft;                                   // One max Open Level 1 element
  protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;                                  // Any number of elements
  protected XmlObjectCollection<ClaimsSubjectInsuranceInfo> m_ClaimsSubjectInsuranceInfo;                                  // Any number of elements
  protected RealEstateTypeCd m_RealEstateTypeCd;                                   // One max Open Level 1 element
  protected RealEstateTypeOtherDesc m_RealEstateTypeOtherDesc;                                   // One max Open Level 1 element
  protected SubjectInsuranceCd m_SubjectInsuranceCd;                                   // One max Open Level 1 element
  protected LossKindCd m_LossKindCd;                                   // One max Open Level 1 element
  protected ObjectLossDesc m_ObjectLossDesc;                                   // One max Open Level 1 element
  protected IC_Infinite m_DamageDesc;                                   // A single open level element
  protected WhereSeenDesc m_WhereSeenDesc;                                   // One max Open Level 1 element
  protected OtherInsuranceInd m_OtherInsuranceInd;                                   // One max Open Level 1 element
  protected MortgageeInd m_MortgageeInd;                                   // One max Open Level 1 element
  protected OccupancyTypeCd m_OccupancyTypeCd;                                   // One max Open Level 1 element
  protected IncendiaryFireInd m_IncendiaryFireInd;                                   // One max Open Level 1 element
  protected IOpenEnum m_TheftLocationCd;                                   // A single open enumeration element
  protected ProbableIncurredAmt m_ProbableIncurredAmt;                                   // One max Open Level 1 element
  protected XmlObjectCollection<Coverage> m_Coverage;                                  // Any number of elements
  /// <summary>
  /// Both constructors run Init, so every collection exists and every optional element starts null.
  /// Code that adds to a collection never needs a null check.
  /// </summary>
  public PropertyLossInfo() {_elementName="PropertyLossInfo";Init();}        // Default constructor
  public PropertyLossInfo(string elementName) {_elementName=elementName;Init();}        // Constructor
  protected override void Init()
  {
    // Init resets every field, so an instance that is reinitialised carries nothing over from
    // earlier contents.
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_ViewItemRef = "";
    m_IsValidViewItemRef = false;
    m_LossPayeeRef = "";
    m_IsValidLossPayeeRef = false;
    m_ClaimsPartyRefs = "";
    m_IsValidClaimsPartyRefs = false;
    m_ItemIdInfo = null;                                  // One level 1 element
    m_BldgNumberId = null;                                  // One level 1 element
    // Repeating elements start as empty collections tagged with their element name. Going by its
    // use here, 0 and -1 read as no minimum count and no fixed upper bound.
    m_ItemDefinition = new XmlObjectCollection<ItemDefinition>("ItemDefinition", "", 0, -1, false);          // More than one element
    m_ItemInfo = new XmlObjectCollection<ItemInfo>("ItemInfo", "", 0, -1, false);          // More than one element
    m_Watercraft = null;                                  // One level 1 element
    m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);          // More than one element
    m_ClaimsSubjectInsuranceInfo = new XmlObjectCollection<ClaimsSubjectInsuranceInfo>("ClaimsSubjectInsuranceInfo", "", 0, -1, false);          // More than one element
    m_RealEstateTypeCd = null;                                  // One level 1 element
    m_RealEstateTypeOtherDesc = null;                                  // One level 1 element
    m_SubjectInsuranceCd = null;                                  // One level 1 element
    m_LossKindCd = null;                                  // One level 1 element
    m_ObjectLossDesc = null;                                  // One level 1 element
    m_DamageDesc = null;                                  // Single open level 1 element
    m_WhereSeenDesc = null;                                  // One level 1 element
    m_OtherInsuranceInd = null;                                  // One level 1 element
    m_MortgageeInd = null;                                  // One level 1 element
    m_OccupancyTypeCd = null;                                  // One level 1 element
    m_IncendiaryFireInd = null;                                  // One level 1 element
    m_TheftLocationCd = null;                                  // Single open level 1 element
    m_ProbableIncurredAmt = null;                                  // One level 1 element
    m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);          // More than one element
  }
  /// <summary>
  /// This is a deep copy. Attribute strings and flags are copied as they are, and every child
  /// element and collection item is cloned, so editing the copy never changes this object's
  /// children. The new instance comes from the constructor, so its collections start empty and are
  /// filled only with clones.
  /// </summary>
  public override object Clone()
  {
                PropertyLossInfo newObj = new PropertyLossInfo(_elementName);
                newObj.m_Id = m_Id;
                newObj.m_IsValidId = m_IsValidId;
                newObj.m_ViewItemRef = m_ViewItemRef;
                newObj.m_IsValidViewItemRef = m_IsValidViewItemRef;
                newObj.m_LossPayeeRef = m_LossPayeeRef;
                newObj.m_IsValidLossPayeeRef = m_IsValidLossPayeeRef;
                newObj.m_ClaimsPartyRefs = m_ClaimsPartyRefs;
                newObj.m_IsValidClaimsPartyRefs = m_IsValidClaimsPartyRefs;
                // Null is written first and replaced only when the source has the element, so an
                // absent element stays absent in the copy.
                newObj.m_ItemIdInfo = null;
                if (m_ItemIdInfo != null) {
                    newObj.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
                }
                newObj.m_BldgNumberId = null;
                if (m_BldgNumberId != null) {
                    newObj.m_BldgNumberId = (BldgNumberId) this.m_BldgNumberId.Clone();
                }
                foreach (ItemDefinition itm in m_ItemDefinition) {
                    newObj.m_ItemDefinition.Add((ItemDefinition) itm.Clone());
                }
                foreach (ItemInfo itm in m_ItemInfo) {
                    newObj.m_ItemInfo.Add((ItemInfo) itm.Clone());
                }
                newObj.m_Watercraft = null;
                if (m_Watercraft != null) {
                    newObj.m_Watercraft = (Watercraft) this.m_Watercraft.Clone();
                }
                foreach (PropertySchedule itm in m_PropertySchedule) {
                    newObj.m_PropertySchedule.Add((PropertySchedule) itm.Clone());
                }
                foreach (ClaimsSubjectInsuranceInfo itm in m_ClaimsSubjectInsuranceInfo) {
                    newObj.m_ClaimsSubjectInsuranceInfo.Add((ClaimsSubjectInsuranceInfo) itm.Clone());
                }
                newObj.m_RealEstateTypeCd = null;
                if (m_RealEstateTypeCd != null) {
                    newObj.m_RealEstateTypeCd = (RealEstateTypeCd) this.m_RealEstateTypeCd.Clone();
                }
                newObj.m_RealEstateTypeOtherDesc = null;
                if (m_RealEstateTypeOtherDesc != null) {
                    newObj.m_RealEstateTypeOtherDesc = (RealEstateTypeOtherDesc) this.m_RealEstateTypeOtherDesc.Clone();
                }
                newObj.m_SubjectInsuranceCd = null;
                if (m_SubjectInsuranceCd != null) {
                    newObj.m_SubjectInsuranceCd = (SubjectInsuranceCd) this.m_SubjectInsuranceCd.Clone();
                }
                newObj.m_LossKindCd = null;
                if (m_LossKindCd != null) {
                    newObj.m_LossKindCd = (LossKindCd) this.m_LossKindCd.Clone();
                }
                newObj.m_ObjectLossDesc = null;
                if (m_ObjectLossDesc != null) {
                    newObj.m_ObjectLossDesc = (ObjectLossDesc) this.m_ObjectLossDesc.Clone();
                }
                // The clone of an interface-typed element is cast back to the interface, not to a
                // concrete class, so any implementation is carried across.
                newObj.m_DamageDesc = null;
                if (m_DamageDesc != null) {
                    newObj.m_DamageDesc = (IC_Infinite) this.m_DamageDesc.Clone();
                }
                newObj.m_WhereSeenDesc = null;
                if (m_WhereSeenDesc != null) {
                    newObj.m_WhereSeenDesc = (WhereSeenDesc) this.m_WhereSeenDesc.Clone();
                }
                newObj.m_OtherInsuranceInd = null;
                if (m_OtherInsuranceInd != null) {
                    newObj.m_OtherInsuranceInd = (OtherInsuranceInd) this.m_OtherInsuranceInd.Clone();
                }
                newObj.m_MortgageeInd = null;
                if (m_MortgageeInd != null) {
                    newObj.m_MortgageeInd = (MortgageeInd) this.m_MortgageeInd.Clone();
                }
                newObj.m_OccupancyTypeCd = null;
                if (m_OccupancyTypeCd != null) {
                    newObj.m_OccupancyTypeCd = (OccupancyTypeCd) this.m_OccupancyTypeCd.Clone();
                }
                newObj.m_IncendiaryFireInd = null;
                if (m_IncendiaryFireInd != null) {
                    newObj.m_IncendiaryFireInd = (IncendiaryFireInd) this.m_IncendiaryFireInd.Clone();
                }
                newObj.m_TheftLocationCd = null;
                if (m_TheftLocationCd != null) {
                    newObj.m_TheftLocationCd = (IOpenEnum) this.m_TheftLocationCd.Clone();
                }
                newObj.m_ProbableIncurredAmt = null;
                if (m_ProbableIncurredAmt != null) {
                    newObj.m_ProbableIncurredAmt = (ProbableIncurredAmt) this.m_ProbableIncurredAmt.Clone();
                }
                foreach (Coverage itm in m_Coverage) {
                    newObj.m_Coverage.Add((Coverage) itm.Clone());
                }
                return newObj;
            }

  protected override string TargetNamespace { get { return "";} }

//================ PROPERTY ACCESSORS ================

    //---- ID ATTRIBUTE ----

    //Attribute Id
    //Documentation :
    // The Id attribute allows linking in the PropertyLoss loss aggregate.
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      // Reading an attribute that was never set throws LtInvalidStateException rather than
      // returning "". Check IsValidId before reading.
      get
      {
        if ( !m_IsValidId )
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return (string)m_Id;
      }
      set
      { CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse( value);
        // Any assignment, including "", marks the attribute as present.
        m_IsValidId = true;
        m_Id = value;
      }
    }

// =============================================================
    //---- IsValidId ATTRIBUTE ----
    //Specifies whether the Id attribute has been assigned a value
    public System.Boolean IsValidId
    {
      get { return m_IsValidId; }
      // Changing the flag also resets the value. Assigning "" goes through the Id setter, which
      // sets the flag to true, and the next line then puts the requested flag back. The order
      // matters: swapping these two lines would leave the flag true when false was asked for.
      // Setting the flag to its current value changes nothing, and the old string is kept.
      set
      { if ( value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
// =============================================================

//================ PROPERTY ACCESSORS FOR ATTRIBUTES ================


    //---- ViewItemRef ATTRIBUTE ----

    //Attribute ViewItemRef
    //Documentation :
    // Supports linking a PropertyLoss loss aggregate to a particular ItemInfo view using Ids.
    [AttributeInfoPrimitive("ViewItemRef", "", "IsValidViewItemRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ViewItemRef
    {
      get
      {
        if ( !m_IsValidViewItemRef )
        {
          throw new LtInvalidStateException("The Property ViewItemRef is not valid. Set ViewItemRefValid = true");
        }
        return (string)m_ViewItemRef;
      }
      set
      { CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidViewItemRef = true;
        m_ViewItemRef = value;
      }
    }

// =============================================================
    //---- IsValidViewItemRef ATTRIBUTE ----
    //Specifies whether the ViewItemRef attribute has been assigned a value
    public System.Boolean IsValidViewItemRef
    {
      get { return m_IsValidViewItemRef; }
      // The same rule applies as for IsValidId. The value is reset to "" through the setter, then
      // the flag is forced to the requested state, and a request that matches the current state
      // does nothing.
      set
      { if ( value != m_IsValidViewItemRef )
        {
          ViewItemRef = "";
          m_IsValidViewItemRef = value;
        }
      }
    }
// =============================================================

    //---- LossPayeeRef ATTRIBUTE ----

    //Attribute LossPayeeRef
    //Documentation :
    // Supports linking a PropertyLoss loss aggregate to LossPayee using Ids
    [AttributeInfoPrimitive("LossPayeeRef", "", "IsValidLossPayeeRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string LossPayeeRef
    {
      get
      {
        if ( !m_IsValidLossPayeeRef )
        {
          throw new LtInvalidStateException("The Property LossPayeeRef is not valid. Set LossPayeeRefValid = true");
        }
        return (string)m_LossPayeeRef;
      }
      set
      { CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidLossPayeeRef = true;
        m_LossPayeeRef = value;
      }
    }

// =============================================================
    //---- IsValidLossPayeeRef ATTRIBUTE ----
    //Specifies whether the LossPayeeRef attribute has been assigned a value
    public System.Boolean IsValidLossPayeeRef
    {
      get { return m_IsValidLossPayeeRef; }
      // The same rule applies as for IsValidId. The value is reset to "" through the setter, then
      // the flag is forced to the requested state.
      set
      { if ( value != m_IsValidLossPayeeRef )
        {
          LossPayeeRef = "";
          m_IsValidLossPayeeRef = value;
        }
      }
    }
// =============================================================

    //---- ClaimsPartyRefs ATTRIBUTE ----

    //Attribute ClaimsPartyRefs
    //Documentation :
    // Supports the linking of a PropertyLoss loss aggregate to multiple ClaimsParty (s)using Ids.
    [AttributeInfoPrimitive("ClaimsPartyRefs", "", "IsValidClaimsPartyRefs", ConversionType.StringList, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ClaimsPartyRefs
    {
      get
      {
        if ( !m_IsValidClaimsPartyRefs )
        {
          throw new LtInvalidStateException("The Property ClaimsPartyRefs is not valid. Set ClaimsPartyRefsValid = true");
        }
        return (string)m_ClaimsPartyRefs;
      }
      set
      { 
        value = WhitespaceUtils.Collapse( value);
        m_IsValidClaimsPartyRefs = true;
        m_ClaimsPartyRefs = value;
      }
    }

// =============================================================
    //---- IsValidClaimsPartyRefs ATTRIBUTE ----
    //Specifies whether the ClaimsPartyRefs attribute has been assigned a value
    public System.Boolean IsValidClaimsPartyRefs
    {
      get { return m_IsValidClaimsPartyRefs; }
      // The same rule applies as for IsValidId. The value is reset to "" through the setter, then
      // the flag is forced to the requested state.
      set
      { if ( value != m_IsValidClaimsPartyRefs )
        {
          ClaimsPartyRefs = "";
          m_IsValidClaimsPartyRefs = value;
        }
      }
    }
// =============================================================

//================ PROPERTY ACCESSORS FOR ELEMENTS ================

    //---- ItemIdInfo ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.ComplexElementType, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      // Null removes the optional element. Any other value is stored by reference and is not
      // cloned, so later changes made through the caller's object show up here.
      set
      {
        if ( value == null )
        {
          m_ItemIdInfo = null;
        }
        else
        {
          m_ItemIdInfo = value;
        }
      }
    }
    //---- BldgNumberId ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    [ElementInfoSeqClsOpt("BldgNumberId", "", XmlObjectBase.XmlElementType.ComplexElementType, typeof(BldgNumberId))]
    public BldgNumberId BldgNumberId
    {
      get { return m_BldgNumberId; }
      set
      {
        if ( value == null )
        {
          m_BldgNumberId = null;
        }
        else
        {
          m_BldgNumberId = value;
        }
      }
    }
    //---- ItemDefinition ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Recuring Collection Level 1 Class Element (Open)
    public XmlObjectCollection<ItemDefinition> ItemDefinition { get { return m_ItemDefinition; } }
    //---- ItemInfo ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Recuring Collection Level 1 Class Element (Open)
    public XmlObjectCollection<ItemInfo> ItemInfo { get { return m_ItemInfo; } }
    //---- Watercraft ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public Watercraft Watercraft
    {
      get { return m_Watercraft; }
      set
      {
        if ( value == null )
        {
          m_Watercraft = null;
        }
        else
        {
          m_Watercraft = value;
        }
      }
    }
    //---- PropertySchedule ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Recuring Collection Level 1 Class Element (Open)
    [ElementInfoSeqClsCol("PropertySchedule", "", XmlObjectBase.XmlElementType.ComplexElementType)]
    public XmlObjectCollection<PropertySchedule> PropertySchedule { get { return m_PropertySchedule; } }
    //---- ClaimsSubjectInsuranceInfo ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Recuring Collection Level 1 Class Element (Open)
    public XmlObjectCollection<ClaimsSubjectInsuranceInfo> ClaimsSubjectInsuranceInfo { get { return m_ClaimsSubjectInsuranceInfo; } }
    //---- RealEstateTypeCd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public RealEstateTypeCd RealEstateTypeCd
    {
      get { return m_RealEstateTypeCd; }
      set
      {
        if ( value == null )
        {
          m_RealEstateTypeCd = null;
        }
        else
        {
          m_RealEstateTypeCd = value;
        }
      }
    }
    //---- RealEstateTypeOtherDesc ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public RealEstateTypeOtherDesc RealEstateTypeOtherDesc
    {
      get { return m_RealEstateTypeOtherDesc; }
      set
      {
        if ( value == null )
        {
          m_RealEstateTypeOtherDesc = null;
        }
        else
        {
          m_RealEstateTypeOtherDesc = value;
        }
      }
    }
    //---- SubjectInsuranceCd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public SubjectInsuranceCd SubjectInsuranceCd
    {
      get { return m_SubjectInsuranceCd; }
      set
      {
        if ( value == null )
        {
          m_SubjectInsuranceCd = null;
        }
        else
        {
          m_SubjectInsuranceCd = value;
        }
      }
    }
    //---- LossKindCd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public LossKindCd LossKindCd
    {
      get { return m_LossKindCd; }
      set
      {
        if ( value == null )
        {
          m_LossKindCd = null;
        }
        else
        {
          m_LossKindCd = value;
        }
      }
    }
    //---- ObjectLossDesc ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public ObjectLossDesc ObjectLossDesc
    {
      get { return m_ObjectLossDesc; }
      set
      {
        if ( value == null )
        {
          m_ObjectLossDesc = null;
        }
        else
        {
          m_ObjectLossDesc = value;
        }
      }
    }
    //---- DamageDesc ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Open Interface Element
    public IC_Infinite DamageDesc
    {
      get { return m_DamageDesc; }
      // The element is stored by reference, and the object passed in is renamed to "DamageDesc" so
      // that it is written under this element name whatever name it had before. One object shared
      // between two slots carries the name set last.
      set
      {
        if ( value == null )
        {
          m_DamageDesc = null;
        }
        else
        {
          m_DamageDesc = value;
          SetElementName(value.GetBase(), "DamageDesc");
        }
      }
    }
    //---- WhereSeenDesc ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public WhereSeenDesc WhereSeenDesc
    {
      get { return m_WhereSeenDesc; }
      set
      {
        if ( value == null )
        {
          m_WhereSeenDesc = null;
        }
        else
        {
          m_WhereSeenDesc = value;
        }
      }
    }
    //---- OtherInsuranceInd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public OtherInsuranceInd OtherInsuranceInd
    {
      get { return m_OtherInsuranceInd; }
      set
      {
        if ( value == null )
        {
          m_OtherInsuranceInd = null;
        }
        else
        {
          m_OtherInsuranceInd = value;
        }
      }
    }
    //---- MortgageeInd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public MortgageeInd MortgageeInd
    {
      get { return m_MortgageeInd; }
      set
      {
        if ( value == null )
        {
          m_MortgageeInd = null;
        }
        else
        {
          m_MortgageeInd = value;
        }
      }
    }
    //---- OccupancyTypeCd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public OccupancyTypeCd OccupancyTypeCd
    {
      get { return m_OccupancyTypeCd; }
      set
      {
        if ( value == null )
        {
          m_OccupancyTypeCd = null;
        }
        else
        {
          m_OccupancyTypeCd = value;
        }
      }
    }
    //---- IncendiaryFireInd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public IncendiaryFireInd IncendiaryFireInd
    {
      get { return m_IncendiaryFireInd; }
      set
      {
        if ( value == null )
        {
          m_IncendiaryFireInd = null;
        }
        else
        {
          m_IncendiaryFireInd = value;
        }
      }
    }
    //---- TheftLocationCd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Open Enumeration Element
    public IOpenEnum TheftLocationCd
    {
      get { return m_TheftLocationCd; }
      // The same renaming as for DamageDesc applies: the assigned object is given the name
      // "TheftLocationCd", and it is stored by reference.
      set
      {
        if ( value == null )
        {
          m_TheftLocationCd = null;
        }
        else
        {
          m_TheftLocationCd = value;
          SetElementName(value.GetBase(), "TheftLocationCd");
        }
      }
    }
    //---- ProbableIncurredAmt ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Open)
    public ProbableIncurredAmt ProbableIncurredAmt
    {
      get { return m_ProbableIncurredAmt; }
      set
      {
        if ( value == null )
        {
          m_ProbableIncurredAmt = null;
        }
        else
        {
          m_ProbableIncurredAmt = value;
        }
      }
    }
    //---- Coverage ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Recuring Collection Level 1 Class Element (Open)
    [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.ComplexElementType)]
    public XmlObjectCollection<Coverage> Coverage { get { return m_Coverage; } }

//---- GENERAL INFO ----

   public override string Namespace
   {
     get
     {
       return "";
     } 
   }

   /// <summary>
   /// The object itself is the base, so SetElementName(x.GetBase(), ...) from a parent renames this
   /// very instance.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
     return this;
   }
}

#endregion
#region PropertyClassCd

/// This element specifies the classification of an item of property insurance. The specific list of values should be obtained from ISO or other rating bureaus. Suggested list of names (from ISO) is provided.
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.ComplexElementType, "PropertyClassCd", "", true, true, ConversionType.String, null, false)]
public class PropertyClassCd : XmlCommonBase, IOpenEnum
  
{
  protected bool m_IsValidId;                          // Attribute
  protected string m_Id;                          // Attribute
  protected bool m_IsValidCodeListRef;                          // Attribute
  protected string m_CodeListRef;                          // Attribute
  /// <summary>
  /// The element's text content. It is kept separately from the attributes and starts as "", not
  /// null.
  /// </summary>
  protected string _primitiveValue = "";                          // Value based on element type String

  public PropertyClassCd() {_elementName="PropertyClassCd";Init();}        // Default constructor
  public PropertyClassCd(string elementName) {_elementName=elementName;Init();}        // Constructor

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_Id = "";
    m_IsValidId = false;
    m_CodeListRef = "";
    m_IsValidCodeListRef = false;
    _primitiveValue = "";
  }

  /// <summary>
  /// Every field is an immutable string or a bool, so copying the fields gives a fully independent
  /// copy.
  /// </summary>
  public override object Clone()
  {
               PropertyClassCd newObj = new PropertyClassCd(_elementName);
                newObj.m_Id = m_Id;
                newObj.m_IsValidId = m_IsValidId;
                newObj.m_CodeListRef = m_CodeListRef;
                newObj.m_IsValidCodeListRef = m_IsValidCodeListRef;
                newObj._primitiveValue = _primitiveValue;
                return newObj;            }

  protected override string TargetNamespace { get { return "";} }

//================ PROPERTY ACCESSORS ================

    //---- ID ATTRIBUTE ----

    //Attribute Id
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if ( !m_IsValidId )
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return (string)m_Id;
      }
      set
      { CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

// =============================================================
    //---- IsValidId ATTRIBUTE ----
    //Specifies whether the Id attribute has been assigned a value
    public System.Boolean IsValidId
    {
      get { return m_IsValidId; }
      // Changing the flag assigns "" through the Id setter, which sets the flag to true, and then
      // restores the requested flag. Keep that order.
      set
      { if ( value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
// =============================================================
    //---- CodeListRef ATTRIBUTE ----

    //Attribute CodeListRef
    //Documentation :
    // The CodeListRef attribute is made available for each element where a coded value is used. It can be used to point to the external list that has been used to generate the code. It is possible that different parties may have different code lists and/or use different versions of the same code list. This attribute is intended to be used if the Message recipient needs to be able to understand how the code was derived. For example, a carrier might have an elaborate list of cause of loss codes used for statistical reporting and would like to be able to include the cause of the loss in a email message to an agent or an insurer. The version of the causes of loss coding scheme is stored in the CodeList aggregate. The code that is embedded in the message could therefore include a CodeListRef attribute that would refer to an element in the CodeList aggregate. If the recipient of the message does not use the same coding scheme, they could use the CodeListRef attribute to determine how the code was derived.
    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string CodeListRef
    {
      get
      {
        if ( !m_IsValidCodeListRef )
        {
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");
        }
        return (string)m_CodeListRef;
      }
      set
      { CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidCodeListRef = true;
        m_CodeListRef = value;
      }
    }

// =============================================================
    //---- IsValidCodeListRef ATTRIBUTE ----
    //Specifies whether the CodeListRef attribute has been assigned a value
    public System.Boolean IsValidCodeListRef
    {
      get { return m_IsValidCodeListRef; }
      // The same rule applies as for IsValidId. The value is reset to "" through the setter, then
      // the flag is set to the requested state.
      set
      { if ( value != m_IsValidCodeListRef )
        {
          CodeListRef = "";
          m_IsValidCodeListRef = value;
        }
      }
    }
// =============================================================

    // Access the primitive type value
    public string PrimitiveValue
    {
        get { return _primitiveValue; }
        // Whitespace in the value is collapsed on every assignment, so "  RES   1 " is stored as
        // "RES 1". No restriction check is made here.
        set { _primitiveValue = WhitespaceUtils.Collapse(value); }
    }

   public override string Namespace
   {
     get
     {
       return "";
     } 
   }

   public override XmlObjectBase GetBase()
   {
     return this;
   }
}

#endregion
#region ProjectTerm

/// This Entity reflects a description of a unit of measurement, such as acres.
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.ComplexElementType, "ProjectTerm", "", true, true, ConversionType.None, null, false)]
public class ProjectTerm : XmlCommonBase , IMEASUREMENT_NoID
{
  protected bool m_IsValidConversionRateRef;                          // Attribute
  protected string m_ConversionRateRef;                          // Attribute
  /// <summary>
  /// NumUnits is mandatory. Init always creates it and the setter rejects null, so through this
  /// class's own members it is never null.
  /// </summary>
  protected NumUnits m_NumUnits;                                   // A single class element (Mandatory)
  protected IOpenEnum m_UnitMeasurementCd;                                   // A single open enumeration element
  protected bool m_IsValidId;                          // Attribute
  protected string m_Id;                          // Attribute

  public ProjectTerm() {_elementName="ProjectTerm";Init();}        // Default constructor
  public ProjectTerm(string elementName) {_elementName=elementName;Init();}        // Constructor

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_ConversionRateRef = "";
    m_IsValidConversionRateRef = false;
    // NumUnits is created up front so a new ProjectTerm already holds the mandatory child, named
    // "NumUnits".
    m_NumUnits = new NumUnits("NumUnits");                // Initialized, default constructor
    m_UnitMeasurementCd = null;
    m_Id = "";
    m_IsValidId = false;
  }

  public override object Clone()
  {
            ProjectTerm newObj = new ProjectTerm(_elementName);
            newObj.m_ConversionRateRef = m_ConversionRateRef;
            newObj.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
            // The null guard keeps Clone working even though NumUnits is expected to be non-null.
            // The clone of NumUnits replaces the one the constructor created, so the two objects
            // share nothing.
            newObj.m_NumUnits = null;
            if (m_NumUnits != null)
            {
                newObj.m_NumUnits = (NumUnits)this.m_NumUnits.Clone();
            }
            newObj.m_UnitMeasurementCd = null;
            if (m_UnitMeasurementCd != null)
            {
                // The code is cloned through the interface, so the copy has the same concrete type
                // as the source.
                newObj.m_UnitMeasurementCd = (IOpenEnum)this.m_UnitMeasurementCd.Clone();
            }
            newObj.m_Id = m_Id;
            newObj.m_IsValidId = m_IsValidId;
            return newObj;
  }

  protected override string TargetNamespace { get { return "";} }

//================ PROPERTY ACCESSORS ================

    //---- ConversionRateRef ATTRIBUTE ----

    //Attribute ConversionRateRef
    //Documentation :
    // If the units are unusual, then this is a reference to the ConversionRate aggregate that describes how to convert the units to acres, etc. (SR 541197)
    [AttributeInfoPrimitive("ConversionRateRef", "", "IsValidConversionRateRef", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if ( !m_IsValidConversionRateRef )
        {
          throw new LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");
        }
        return (string)m_ConversionRateRef;
      }
      set
      { CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

// =============================================================
    //---- IsValidConversionRateRef ATTRIBUTE ----
    //Specifies whether the ConversionRateRef attribute has been assigned a value
    public System.Boolean IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      // Changing the flag assigns "" through the setter, which sets the flag to true, and then
      // applies the requested flag, so setting false clears both the value and the flag.
      set
      { if ( value != m_IsValidConversionRateRef )
        {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }
// =============================================================

//================ PROPERTY ACCESSORS FOR ATTRIBUTES ================


//================ PROPERTY ACCESSORS FOR ELEMENTS ================

    //---- NumUnits ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Level 1 Class Element (Mandatory)
    [ElementInfoSeqClsMnd("NumUnits", "", XmlObjectBase.XmlElementType.ComplexElementType, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get { return m_NumUnits; }
      // Null is refused here, so the mandatory element can be replaced but never removed.
      set { Throw_IfPropertyIsNull(value, "NumUnits"); m_NumUnits = value; }
    }
    //---- UnitMeasurementCd ELEMENT ----

    /// _XML_SCHEMA_FACET [Facet_KeyTypes(1)]

    // Singleton Open Abstract Level 1 Class Element
    [ElementInfoSeqAbsClsOpt("UnitMeasurementCd", "", XmlObjectBase.XmlElementType.ComplexElementType, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get { return m_UnitMeasurementCd; }
      // The assigned code object is renamed to "UnitMeasurementCd" so it is written under this
      // name. It is stored by reference, so later changes made through the caller's object show up
      // here.
      set
      {
        if ( value == null )
        {
          m_UnitMeasurementCd = null;
        }
        else
        {
          m_UnitMeasurementCd = value;
          SetElementName(value.GetBase(), "UnitMeasurementCd");
        }
      }
    }

    //---- ID ATTRIBUTE ----

    //Attribute Id
    //Documentation :
    // The Id attribute allows this information to be referenced from other elements using the principles of the XML IDREF.
    [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if ( !m_IsValidId )
        {
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
        }
        return (string)m_Id;
      }
      set
      { CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse( value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

// =============================================================
    //---- IsValidId ATTRIBUTE ----
    //Specifies whether the Id attribute has been assigned a value
    public System.Boolean IsValidId
    {
      get { return m_IsValidId; }
      // The same rule applies as for the other IsValid flags. Id is reset to "" through its
      // setter, and then the flag is forced to the requested state.
      set
      { if ( value != m_IsValidId )
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
// =============================================================

   public override string Namespace
   {
     get
     {
       return "";
     } 
   }

   public override XmlObjectBase GetBase()
   {
     return this;
   }
}
#endregion

}
