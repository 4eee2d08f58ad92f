/*
 * Holds a request's child elements for the Liquid Technologies XML runtime. These are a RqUID
 * string, optional single elements such as ItemIdInfo and BroadLOBCd, a TransactionRequestDt, a
 * CurCd and several lists. They end with the same seven members, in the same order, as
 * PersAutoPolicyModRs_SeqA. Both constructors set the element name and call Init, which gives
 * every field its starting value. Setters come in three kinds: optional ones store what they get,
 * including null; mandatory ones pass the value to Throw_IfPropertyIsNull first; and RqUID
 * collapses and checks its text. Clone copies field by field and bypasses every setter.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Root, XmlObjectBase.XmlElementType.Class, "PersAutoPolicyReplaceAddRq", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.NA, null, false)]
  public class PersAutoPolicyReplaceAddRq : XmlCommonBase
  {
    #region Member Variables
    /// <summary>
    /// The only plain-text field; every other member is an element object or a list of them.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a class. This is why Clone copies it through
    /// ICloneable and why its property attribute names a factory instead of a concrete type.
    /// </summary>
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
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersAutoLineBusiness m_PersAutoLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    #endregion

    #region Construction
    /// <summary>
    /// As in PersAutoPolicyModRs_SeqA, Clone goes through the string overload so the copy keeps the
    /// source's tag.
    /// </summary>
    public PersAutoPolicyReplaceAddRq() : base()
    {
      _elementName = "PersAutoPolicyReplaceAddRq";
      Init();
    }

    public PersAutoPolicyReplaceAddRq(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors run this. It sets the shared static on the runtime's Registration class
    /// and then overwrites every field, so a second call would discard all content. Fields end in
    /// three states: RqUID is empty, lists are empty, and single elements are either null or a
    /// fresh default.
    /// </summary>
    protected override void Init()
    {
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      // Starts as an empty string rather than null, so a new instance never returns null from
      // RqUID.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, PersPolicy and PersAutoLineBusiness are the single elements built up
      // front. Each has a setter that calls Throw_IfPropertyIsNull, and a new instance already
      // holds an object for each.
      m_TransactionRequestDt = (TransactionRequestDt)new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd's setter also calls Throw_IfPropertyIsNull, yet the field starts null. Init builds
      // no concrete object for the interface, so it stays null until a caller assigns one.
      m_CurCd = null;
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
      // InsuredOrPrincipal is the one list here built with 1 instead of 0 as its third argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = (PersPolicy)new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_PersAutoLineBusiness = (PersAutoLineBusiness)new PersAutoLineBusiness("PersAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy in declaration order. The copy's own Init has already made empty lists and
    /// default objects. Each single field is cleared and set to a clone only when the source field
    /// is non-null, and each list item is cloned and appended in order. Fields are written
    /// directly, so RqUID is not collapsed or checked again, and SetElementName is not called for
    /// CurCd.
    /// </summary>
    public override object Clone()
    {
      PersAutoPolicyReplaceAddRq oNewObject = new PersAutoPolicyReplaceAddRq(_elementName);
      // Strings are immutable, so sharing the reference still gives the copy its own value; a
      // later set of either object's RqUID replaces only that object's reference.
      oNewObject.m_RqUID = m_RqUID;
      oNewObject.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        oNewObject.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)((XmlObjectBase)m_ItemIdInfo.Clone()));
      // Clearing first matters for the three defaulted elements. Without it, a null
      // TransactionRequestDt in the source would come out as the fresh default built by the copy's
      // Init.
      oNewObject.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
        oNewObject.m_TransactionRequestDt = (TransactionRequestDt)((TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt.Clone()));
      oNewObject.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        oNewObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt.Clone()));
      oNewObject.m_CurCd = null;
      // Unlike the other members, this one is cloned through ICloneable rather than XmlObjectBase.
      // The object stored in CurCd must implement ICloneable, or this cast throws
      // InvalidCastException.
      if (m_CurCd != null)
        oNewObject.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      // For an empty source list the loop does nothing, and the copy keeps the empty list Init
      // made.
      foreach (CodeList oCurrentItem in m_CodeList)
        oNewObject.m_CodeList.Add((CodeList)((CodeList)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (ConversionRate oCurrentItem in m_ConversionRate)
        oNewObject.m_ConversionRate.Add((ConversionRate)((ConversionRate)((XmlObjectBase)oCurrentItem.Clone())));
      oNewObject.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        oNewObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied.Clone()));
      oNewObject.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
        oNewObject.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)((XmlObjectBase)m_BroadLOBCd.Clone()));
      oNewObject.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        oNewObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd.Clone()));
      oNewObject.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
        oNewObject.m_PendManualProcessingInd = (PendManualProcessingInd)((PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd.Clone()));
      oNewObject.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        oNewObject.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd.Clone()));
      oNewObject.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        oNewObject.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd.Clone()));
      oNewObject.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        oNewObject.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd.Clone()));
      foreach (ChangeStatus oCurrentItem in m_ChangeStatus)
        oNewObject.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (ReplacementInfo oCurrentItem in m_ReplacementInfo)
        oNewObject.m_ReplacementInfo.Add((ReplacementInfo)((ReplacementInfo)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (Producer oCurrentItem in m_Producer)
        oNewObject.m_Producer.Add((Producer)((Producer)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (InsuredOrPrincipal oCurrentItem in m_InsuredOrPrincipal)
        oNewObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)((XmlObjectBase)oCurrentItem.Clone())));
      oNewObject.m_PersPolicy = null;
      if (m_PersPolicy != null)
        oNewObject.m_PersPolicy = (PersPolicy)((PersPolicy)((XmlObjectBase)m_PersPolicy.Clone()));
      foreach (Location oCurrentItem in m_Location)
        oNewObject.m_Location.Add((Location)((Location)((XmlObjectBase)oCurrentItem.Clone())));
      oNewObject.m_PersAutoLineBusiness = null;
      if (m_PersAutoLineBusiness != null)
        oNewObject.m_PersAutoLineBusiness = (PersAutoLineBusiness)((PersAutoLineBusiness)((XmlObjectBase)m_PersAutoLineBusiness.Clone()));
      foreach (RemarkText oCurrentItem in m_RemarkText)
        oNewObject.m_RemarkText.Add((RemarkText)((RemarkText)((XmlObjectBase)oCurrentItem.Clone())));
      foreach (FileAttachmentInfo oCurrentItem in m_FileAttachmentInfo)
        oNewObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)((XmlObjectBase)oCurrentItem.Clone())));
      return (object)oNewObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion

    #region Attributes
    #endregion

    #region Child Elements
    #region Element: RqUID
    /// <summary>
    /// Unlike every other member here, RqUID carries no element-info attribute.
    /// </summary>
    public String RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The text is collapsed first, and that collapsed form is what gets checked and stored, so
        // reading RqUID back may show different whitespace than was set. CheckElementRestriction
        // receives index 0. If either call throws, m_RqUID keeps its previous value.
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        base.CheckElementRestriction(0, (object)value);
        m_RqUID = value;
      }
    }
    #endregion
    #region Element: ItemIdInfo
    [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store the value unchanged, so assigning null removes this optional
        // element. The same holds for every setter below that is written this way.
        if (value == null)
          m_ItemIdInfo = null;
        else
          m_ItemIdInfo = value;
      }
    }
    #endregion
    #region Element: TransactionRequestDt
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // The check runs before the assignment, so if it throws, the previous TransactionRequestDt
        // stays in place.
        Throw_IfPropertyIsNull((object)value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    #endregion
    #region Element: TransactionEffectiveDt
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
          m_TransactionEffectiveDt = null;
        else
          m_TransactionEffectiveDt = value;
      }
    }
    #endregion
    #region Element: CurCd
    /// <summary>
    /// The attribute gives ClassFactory and the method name IOpenEnumCreateObject in place of a
    /// concrete type, matching the interface-typed field.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        Throw_IfPropertyIsNull((object)value, "CurCd");
        // The guard keeps GetBase from being called on null. The object's base and the tag CurCd
        // are then passed to SetElementName before the field is stored.
        if (value != null)
          SetElementName(((IOpenEnum)value).GetBase(), "CurCd");
        m_CurCd = value;
      }
    }
    #endregion
    #region Element: CodeList
    /// <summary>
    /// Like every list property here, this is get-only: callers fill the returned collection and
    /// the instance is never swapped. Clone depends on this when it appends into the copy's lists.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    #endregion
    #region Element: ConversionRate
    [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    #endregion
    #region Element: RENTADEXEditVersionApplied
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
          m_RENTADEXEditVersionApplied = null;
        else
          m_RENTADEXEditVersionApplied = value;
      }
    }
    #endregion
    #region Element: BroadLOBCd
    [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if (value == null)
          m_BroadLOBCd = null;
        else
          m_BroadLOBCd = value;
      }
    }
    #endregion
    #region Element: ACORDStandardVersionCd
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
          m_ACORDStandardVersionCd = null;
        else
          m_ACORDStandardVersionCd = value;
      }
    }
    #endregion
    #region Element: PendManualProcessingInd
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if (value == null)
          m_PendManualProcessingInd = null;
        else
          m_PendManualProcessingInd = value;
      }
    }
    #endregion
    #region Element: AppetiteRequestInd
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
          m_AppetiteRequestInd = null;
        else
          m_AppetiteRequestInd = value;
      }
    }
    #endregion
    #region Element: FormsRequestedCd
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
          m_FormsRequestedCd = null;
        else
          m_FormsRequestedCd = value;
      }
    }
    #endregion
    #region Element: SaveIndicationCd
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
          m_SaveIndicationCd = null;
        else
          m_SaveIndicationCd = value;
      }
    }
    #endregion
    #region Element: ChangeStatus
    [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }
    #endregion
    #region Element: ReplacementInfo
    [ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return m_ReplacementInfo;
      }
    }
    #endregion
    #region Element: Producer
    [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    #endregion
    #region Element: InsuredOrPrincipal
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    #endregion
    #region Element: PersPolicy
    [ElementInfoSeqClsMnd("PersPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return m_PersPolicy;
      }
      set
      {
        // Same check-then-store order as TransactionRequestDt; Clone writes m_PersPolicy without
        // this check.
        Throw_IfPropertyIsNull((object)value, "PersPolicy");
        m_PersPolicy = value;
      }
    }
    #endregion
    #region Element: Location
    [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    #endregion
    #region Element: PersAutoLineBusiness
    [ElementInfoSeqClsMnd("PersAutoLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class, typeof(PersAutoLineBusiness), true)]
    public PersAutoLineBusiness PersAutoLineBusiness
    {
      get
      {
        return m_PersAutoLineBusiness;
      }
      set
      {
        // Checked the same way as PersPolicy; Init's default object is what a new instance returns
        // until this setter runs.
        Throw_IfPropertyIsNull((object)value, "PersAutoLineBusiness");
        m_PersAutoLineBusiness = value;
      }
    }
    #endregion
    #region Element: RemarkText
    [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    #endregion
    #region Element: FileAttachmentInfo
    /// <summary>
    /// The last member in declaration order, so it is the last one Clone copies.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Class)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion
    #endregion

    /// <summary>
    /// Empty, as is TargetNamespace, matching the empty namespace argument in each element
    /// attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Hands back this instance typed as XmlObjectBase, with no copy made. The CurCd setter calls a
    /// method of the same name on IOpenEnum values.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
