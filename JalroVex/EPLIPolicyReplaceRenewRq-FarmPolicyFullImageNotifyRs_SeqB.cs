/*
 * Four XML data-binding classes built on XmlCommonBase: FarmPolicyFullImageNotifyRs_SeqB,
 * FamilyNames, EstimatedAnnualDistance and EPLIPolicyReplaceRenewRq, each holding the child
 * elements and attributes of one element with no namespace. Each constructor records the element
 * name and calls Init. Init builds the default state: mandatory child objects and all collections
 * are created empty, and the optional children are left null. Clone builds a new instance under
 * the same element name and deep-copies every child by calling its Clone. Properties carry
 * LiquidTechnologies attributes naming the element or attribute they map to. Setters reject null
 * for mandatory children, accept null for optional ones, and check restrictions on string values.
 */
using JalroVex;
using System;
using LiquidTechnologies;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

  /// <summary>
  /// Holds a mandatory BusinessPurposeTypeCd followed by an optional
  /// CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.
  /// </summary>
  public class FarmPolicyFullImageNotifyRs_SeqB: XmlCommonBase
  {

    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected CommlAutoPolicyFullImageNotifyRs_SeqB_Choice m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice;

    /// <summary>
    /// The parameterless form uses the class name as the element name. The other form lets a
    /// caller, or Clone, give the object a different element name.
    /// </summary>
    public FarmPolicyFullImageNotifyRs_SeqB() { _elementName = "FarmPolicyFullImageNotifyRs_SeqB"; Init(); }
    public FarmPolicyFullImageNotifyRs_SeqB(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Called from both constructors. BusinessPurposeTypeCd starts as a fresh instance, so the
    /// getter returns an object before anything is assigned. The choice starts null, meaning
    /// absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_BusinessPurposeTypeCd = new BusinessPurposeTypeCd("BusinessPurposeTypeCd");
      m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
    }

    public override object Clone()
    {
      FarmPolicyFullImageNotifyRs_SeqB o = new FarmPolicyFullImageNotifyRs_SeqB(_elementName);
      // The new copy's Init has already created a default BusinessPurposeTypeCd. Nulling it first
      // makes a null source field come through as null instead of as that default.
      o.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd != null)
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
      o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
      if (m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice != null)
        o.m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = (CommlAutoPolicyFullImageNotifyRs_SeqB_Choice)m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice.Clone();
      return o;
    }

    protected override String TargetNamespace { get { return ""; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BusinessPurposeTypeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BusinessPurposeTypeCd), false)]
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get { return m_BusinessPurposeTypeCd; }
      set
      {
        // A mandatory child cannot be cleared: passing null throws from Throw_IfPropertyIsNull,
        // naming the property, and leaves the field unchanged.
        Throw_IfPropertyIsNull(value, (string)"BusinessPurposeTypeCd");
        m_BusinessPurposeTypeCd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CommlAutoPolicyFullImageNotifyRs_SeqB_Choice", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)1, typeof(CommlAutoPolicyFullImageNotifyRs_SeqB_Choice))]
    public CommlAutoPolicyFullImageNotifyRs_SeqB_Choice CommlAutoPolicyFullImageNotifyRs_SeqB_Choice
    {
      get { return m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice; }
      set
      {
        // Null is allowed here and sets the optional choice to absent. Any other value is stored
        // as given, without copying.
        if (value == null)
        {
          m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = null;
          return;
        }
        m_CommlAutoPolicyFullImageNotifyRs_SeqB_Choice = value;
      }
    }
    /// <summary>
    /// Both this and TargetNamespace return an empty string, so the element and its children have
    /// no namespace.
    /// </summary>
    public override String Namespace { get { return ""; } }

    /// <summary>
    /// Returns the object itself. Setters such as CurCd and UnitMeasurementCd call GetBase on a
    /// value before renaming it.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
namespace JalroVex
{

  /// <summary>
  /// An element with text content in PrimitiveValue and an optional id attribute. The attribute's
  /// presence is tracked by a separate flag rather than by null.
  /// </summary>
  public class FamilyNames: XmlCommonBase
  {

    protected bool m_IsValidId;
    protected string m_Id;
    protected string _primitiveValue;

    public FamilyNames() { _elementName = "FamilyNames"; Init(); }
    public FamilyNames(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// The id starts as an empty string marked invalid, so reading Id on a new object throws until
    /// Id is set or IsValidId is turned on.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies the string values and the validity flag directly. An absent id therefore stays absent
    /// in the copy, and a present one keeps its value.
    /// </summary>
    public override object Clone()
    {
      FamilyNames o = new FamilyNames(_elementName);
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      o._primitiveValue = _primitiveValue;
      return o;
    }

    protected override String TargetNamespace { get { return ""; } }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        // The flag, not the string, decides whether the attribute exists. An empty id that was
        // explicitly set reads back as "", but an unset one throws LtInvalidStateException.
        if (m_IsValidId == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return m_Id;
      }

      set
      {
        // The restriction is checked against the value as passed in, before whitespace is
        // collapsed. The collapsed form is what gets stored.
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any successful assignment, even of "", marks the attribute present.
        m_IsValidId = true;
        m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return m_IsValidId; }
      set
      {
        // A change runs the Id setter with "", which sets the flag to true, then writes the
        // requested flag. For example, true to false leaves m_Id "" and the flag false. False to
        // true leaves m_Id "" and the flag true. Setting the current value again does nothing.
        // Since "" goes through CheckAttributeRestriction, that check also runs on every toggle.
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }
    /// <summary>
    /// Text content keeps its whitespace, unlike the attribute values in this file, which are
    /// collapsed.
    /// </summary>
    public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Preserve(value); } }

    public override String Namespace { get { return ""; } }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
namespace JalroVex
{

  /// <summary>
  /// A measurement with a mandatory NumUnits, an optional UnitMeasurementCd held through the
  /// IOpenEnum interface, and two optional attributes, ConversionRateRef and id. Each attribute has
  /// its own validity flag.
  /// </summary>
  public class EstimatedAnnualDistance: XmlCommonBase, IMEASUREMENT_NoID, LiquidTechnologies.Runtime.Net40.XmlObjectInterface, System.ICloneable
  {

    protected bool m_IsValidConversionRateRef;
    protected string m_ConversionRateRef;
    protected NumUnits m_NumUnits;
    protected IOpenEnum m_UnitMeasurementCd;
    protected bool m_IsValidId;
    protected string m_Id;

    public EstimatedAnnualDistance() { _elementName = "EstimatedAnnualDistance"; Init(); }
    public EstimatedAnnualDistance(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// NumUnits is created here because it is mandatory. UnitMeasurementCd stays null until
    /// assigned, and both attributes start absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_ConversionRateRef = "";
      m_IsValidConversionRateRef = false;
      m_NumUnits = new NumUnits("NumUnits");
      m_UnitMeasurementCd = null;
      m_Id = "";
      m_IsValidId = false;
    }

    public override object Clone()
    {
      EstimatedAnnualDistance o = new EstimatedAnnualDistance(_elementName);
      o.m_ConversionRateRef = m_ConversionRateRef;
      o.m_IsValidConversionRateRef = m_IsValidConversionRateRef;
      // Nulled first so that a missing source value does not leave the NumUnits that the copy's
      // Init created.
      o.m_NumUnits = null;
      if (m_NumUnits != null)
        o.m_NumUnits = (NumUnits)m_NumUnits.Clone();
      o.m_UnitMeasurementCd = null;
      if (m_UnitMeasurementCd != null)
        o.m_UnitMeasurementCd = (IOpenEnum)((System.ICloneable)m_UnitMeasurementCd).Clone();
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      return o;
    }

    protected override String TargetNamespace { get { return ""; } }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("ConversionRateRef", "", "IsValidConversionRateRef", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string ConversionRateRef
    {
      get
      {
        if (m_IsValidConversionRateRef == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property ConversionRateRef is not valid. Set ConversionRateRefValid = true");

        return m_ConversionRateRef;
      }

      set
      {
        // Index 0 selects ConversionRateRef's restriction. The id setter below passes 1, so each
        // attribute is validated against its own entry.
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidConversionRateRef = true;
        m_ConversionRateRef = value;
      }
    }

    public bool IsValidConversionRateRef
    {
      get { return m_IsValidConversionRateRef; }
      set
      {
        // Same toggle as IsValidId: the setter runs with "", which sets the flag to true, and then
        // the requested flag is written. Turning the flag off leaves an empty string behind.
        if (value != m_IsValidConversionRateRef)
        {
          ConversionRateRef = "";
          m_IsValidConversionRateRef = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("NumUnits", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(NumUnits), false)]
    public NumUnits NumUnits
    {
      get { return m_NumUnits; }
      set
      {
        // Mandatory: null throws, and the field keeps its previous NumUnits.
        Throw_IfPropertyIsNull(value, (string)"NumUnits");
        m_NumUnits = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("UnitMeasurementCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum UnitMeasurementCd
    {
      get { return m_UnitMeasurementCd; }
      set
      {
        if (value == null)
        {
          m_UnitMeasurementCd = null;
          return;
        }

        m_UnitMeasurementCd = value;
        // The assigned object is renamed to UnitMeasurementCd through GetBase, whatever element
        // name it was built with. The rename happens only after a non-null value is stored.
        SetElementName(value.GetBase(), "UnitMeasurementCd");
      }
    }

    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
      get
      {
        if (m_IsValidId == false) throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return m_Id;
      }

      set
      {
        // Uses restriction index 1, unlike FamilyNames.Id, which uses 0 because it is that class's
        // only attribute.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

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
    public override String Namespace { get { return ""; } }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
namespace JalroVex
{

  /// <summary>
  /// The request element, with a request id, dates, codes, indicator elements, policy and
  /// line-of-business children, and several repeating collections. Mandatory single children and
  /// all collections exist from construction. Optional single children are null until assigned.
  /// </summary>
  public class EPLIPolicyReplaceRenewRq: XmlCommonBase
  {

    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected EPLILineBusiness m_EPLILineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public EPLIPolicyReplaceRenewRq() { _elementName = "EPLIPolicyReplaceRenewRq"; Init(); }
    public EPLIPolicyReplaceRenewRq(string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// RqUID starts as "". TransactionRequestDt, CommlPolicy and EPLILineBusiness are created as
    /// default objects. CurCd is mandatory by its attribute but starts null, so its getter returns
    /// null until a value is set.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections are created once and exposed only through getters. Callers change their
      // contents but cannot replace or null them, which lets Clone iterate them without null
      // checks.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal passes 1 as its third constructor argument, where every other
      // collection here passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_EPLILineBusiness = new EPLILineBusiness("EPLILineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy's Init has already created empty collections and default mandatory children. The
      // steps below overwrite each single child and append cloned items to the collections.
      EPLIPolicyReplaceRenewRq o = new EPLIPolicyReplaceRenewRq(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      o.m_CurCd = null;
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      // Each item is cloned and added in the source's order, so the copy shares no item with the
      // original. An empty source collection leaves the copy's collection empty.
      foreach (CodeList item in m_CodeList)
        ((XmlTemplatedCollectionBase<CodeList>)o.m_CodeList).Add((CodeList)item.Clone());
      foreach (ConversionRate item in m_ConversionRate)
        ((XmlTemplatedCollectionBase<ConversionRate>)o.m_ConversionRate).Add((ConversionRate)item.Clone());
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      foreach (ChangeStatus item in m_ChangeStatus)
        ((XmlTemplatedCollectionBase<ChangeStatus>)o.m_ChangeStatus).Add((ChangeStatus)item.Clone());
      foreach (ReplacementInfo item in m_ReplacementInfo)
        ((XmlTemplatedCollectionBase<ReplacementInfo>)o.m_ReplacementInfo).Add((ReplacementInfo)item.Clone());
      foreach (Producer item in m_Producer)
        ((XmlTemplatedCollectionBase<Producer>)o.m_Producer).Add((Producer)item.Clone());
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
        ((XmlTemplatedCollectionBase<InsuredOrPrincipal>)o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)item.Clone());
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      o.m_EPLILineBusiness = null;
      if (m_EPLILineBusiness != null)
        o.m_EPLILineBusiness = (EPLILineBusiness)m_EPLILineBusiness.Clone();
      foreach (RemarkText item in m_RemarkText)
        ((XmlTemplatedCollectionBase<RemarkText>)o.m_RemarkText).Add((RemarkText)item.Clone());
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
        ((XmlTemplatedCollectionBase<FileAttachmentInfo>)o.m_FileAttachmentInfo).Add((FileAttachmentInfo)item.Clone());
      return o;
    }

    protected override String TargetNamespace { get { return ""; } }

    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Whitespace is collapsed before the restriction check here, the reverse of the attribute
        // setters. The collapsed value is both checked and stored.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        // Null marks ItemIdInfo absent. The same null-clears-the-value pattern applies to every
        // optional single child below.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt; }
      set
      {
        Throw_IfPropertyIsNull(value, (string)"TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
      set
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        // Null throws before anything changes, so the existing CurCd, or the initial null, is
        // kept.
        Throw_IfPropertyIsNull(value, (string)"CurCd");
        if (value != null)
        {
          // The new value is renamed CurCd through GetBase before being stored, whatever element
          // name it carried.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Read-only property: it returns the live collection created by Init, so items added through
    /// it belong to this request and are copied by Clone.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
      set
      {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
      set
      {
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd; }
      set
      {
        if (value == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get { return m_ReplacementInfo; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }

    /// <summary>
    /// Mandatory like EPLILineBusiness: null throws. Its attribute passes true as the last
    /// argument, where TransactionRequestDt passes false.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy; }
      set
      {
        Throw_IfPropertyIsNull(value, (string)"CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("EPLILineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(EPLILineBusiness), true)]
    public EPLILineBusiness EPLILineBusiness
    {
      get { return m_EPLILineBusiness; }
      set
      {
        Throw_IfPropertyIsNull(value, (string)"EPLILineBusiness");
        m_EPLILineBusiness = value;
      }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
    /// <summary>
    /// The request element has no namespace, matching TargetNamespace.
    /// </summary>
    public override String Namespace { get { return ""; } }

    /// <summary>
    /// Returns the object itself, as the other classes in this file do.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
