using System.Security;
using System.Security.Permissions;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlAutoPolicyReplaceAddRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class CommlAutoPolicyReplaceAddRq : XmlCommonBase
  {
    /// <summary>
    /// The default element name is "CommlAutoPolicyReplaceAddRq"; the other constructor lets the
    /// same type be written under another element name.
    /// </summary>
    public CommlAutoPolicyReplaceAddRq()
    {
      _elementName = "CommlAutoPolicyReplaceAddRq";

      Init();
    }

    public CommlAutoPolicyReplaceAddRq(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    protected override void Init()
    {
      // The registration indicator is reset each time an instance is initialised.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, CommlPolicy and CommlAutoLineBusiness are mandatory, so Init creates
      // empty instances, while optional children such as ItemIdInfo start as null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is mandatory but starts as null, because it is an interface and has no default
      // concrete type; a value must be assigned before the object holds a complete request.
      m_CurCd = null;
      // Collections are always created empty here and have no setters, so they are never null;
      // callers add to them rather than replace them.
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
      // Of all the collections, only InsuredOrPrincipal has a minimum of 1 (the "1, -1" pair is
      // minimum and maximum, with -1 meaning no upper limit), so at least one entry is needed for
      // the request to be valid.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlAutoLineBusiness = new CommlAutoLineBusiness("CommlAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Clone makes a deep copy: each child object and each collection item is cloned, so changing
    /// the copy never touches this instance. The copy is built with the same element name.
    /// </summary>
    public override object Clone()
    {
      CommlAutoPolicyReplaceAddRq __x = new CommlAutoPolicyReplaceAddRq(_elementName);
      __x.m_RqUID = m_RqUID;
      __x.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        __x.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      // The constructor already created a fresh mandatory child for the copy; it is cleared and
      // then replaced by a clone of this one, so the copy keeps a null when this instance has one.
      __x.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        __x.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }
      __x.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        __x.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      __x.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is cloned through the interface, so the copy keeps the concrete type of the
        // original.
        __x.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      // The copy's collections start empty from Init, so items are appended in their current order
      // and no entries are duplicated.
      foreach (CodeList i in m_CodeList)
      {
        __x.m_CodeList.Add((CodeList) i.Clone());
      }
      foreach (ConversionRate i in m_ConversionRate)
      {
        __x.m_ConversionRate.Add((ConversionRate) i.Clone());
      }
      __x.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        __x.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      __x.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        __x.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      __x.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        __x.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      __x.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        __x.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }
      __x.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        __x.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      __x.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        __x.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      __x.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        __x.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus i in m_ChangeStatus)
      {
        __x.m_ChangeStatus.Add((ChangeStatus) i.Clone());
      }
      foreach (ReplacementInfo i in m_ReplacementInfo)
      {
        __x.m_ReplacementInfo.Add((ReplacementInfo) i.Clone());
      }
      foreach (Producer i in m_Producer)
      {
        __x.m_Producer.Add((Producer) i.Clone());
      }
      foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
      {
        __x.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) i.Clone());
      }
      // As with TransactionRequestDt, the placeholder made by Init is dropped and then replaced
      // only when this instance holds a value.
      __x.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        __x.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();
      }
      foreach (Location i in m_Location)
      {
        __x.m_Location.Add((Location) i.Clone());
      }
      __x.m_CommlAutoLineBusiness = null;
      if (m_CommlAutoLineBusiness != null)
      {
        __x.m_CommlAutoLineBusiness = (CommlAutoLineBusiness) m_CommlAutoLineBusiness.Clone();
      }
      foreach (RemarkText i in m_RemarkText)
      {
        __x.m_RemarkText.Add((RemarkText) i.Clone());
      }
      foreach (FileAttachmentInfo i in m_FileAttachmentInfo)
      {
        __x.m_FileAttachmentInfo.Add((FileAttachmentInfo) i.Clone());
      }
      return __x;
    }

    /// <summary>
    /// Elements of this type are written with no target namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Starts as an empty string, not null, and is never validated until the setter is used.
    /// </summary>
    protected string m_RqUID;
    #region Property RqUID (string)

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The setter collapses whitespace before the restriction check, so a value like "  a   b "
        // is checked and stored as "a b"; the getter returns the collapsed form, not what was
        // assigned.
        value = WhitespaceUtils.Collapse(value);
        // Index 0 selects the element restriction applied to RqUID; if the collapsed value breaks
        // it, the call throws before the field is assigned, so the old value is kept.
        CheckElementRestriction((int) 0, value);
        m_RqUID = value;
      }
    }

    #endregion

    protected ItemIdInfo m_ItemIdInfo;
    #region Property ItemIdInfo (ItemIdInfo)

    /// <summary>
    /// ItemIdInfo is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Optional children accept null, which drops the element from the output; the branch
        // stores the same result as the plain assignment below it.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    #endregion

    protected TransactionRequestDt m_TransactionRequestDt;
    #region Property TransactionRequestDt (TransactionRequestDt)

    /// <summary>
    /// TransactionRequestDt is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // A mandatory child cannot be cleared; assigning null throws and the current value is
        // kept.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    #endregion

    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    #region Property TransactionEffectiveDt (TransactionEffectiveDt)

    /// <summary>
    /// TransactionEffectiveDt is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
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

    #endregion

    protected IOpenEnum m_CurCd;
    #region Property CurCd (IOpenEnum)

    /// <summary>
    /// CurCd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // A null is rejected first, so the null check that follows is always true once reached.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // The assigned object is renamed to "CurCd" so it is written under this element name
          // whatever concrete type or name it arrived with.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    #endregion

    protected XmlObjectCollection<CodeList> m_CodeList;

    /// <summary>
    /// Zero or more CodeList entries; the collection is read-only as a property, so items are
    /// managed through the collection itself.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    #region Property RENTADEXEditVersionApplied (RENTADEXEditVersionApplied)

    /// <summary>
    /// RENTADEXEditVersionApplied is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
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

    #endregion

    protected BroadLOBCd m_BroadLOBCd;
    #region Property BroadLOBCd (BroadLOBCd)

    /// <summary>
    /// BroadLOBCd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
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

    #endregion

    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    #region Property ACORDStandardVersionCd (ACORDStandardVersionCd)

    /// <summary>
    /// ACORDStandardVersionCd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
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

    #endregion

    protected PendManualProcessingInd m_PendManualProcessingInd;
    #region Property PendManualProcessingInd (PendManualProcessingInd)

    /// <summary>
    /// PendManualProcessingInd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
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

    #endregion

    protected AppetiteRequestInd m_AppetiteRequestInd;
    #region Property AppetiteRequestInd (AppetiteRequestInd)

    /// <summary>
    /// AppetiteRequestInd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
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

    #endregion

    protected FormsRequestedCd m_FormsRequestedCd;
    #region Property FormsRequestedCd (FormsRequestedCd)

    /// <summary>
    /// FormsRequestedCd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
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

    #endregion

    protected SaveIndicationCd m_SaveIndicationCd;
    #region Property SaveIndicationCd (SaveIndicationCd)

    /// <summary>
    /// SaveIndicationCd is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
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

    #endregion

    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return m_ReplacementInfo;
      }
    }

    protected XmlObjectCollection<Producer> m_Producer;

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// <p>1 or more repetitions.</p>
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    protected CommlPolicy m_CommlPolicy;
    #region Property CommlPolicy (CommlPolicy)

    /// <summary>
    /// CommlPolicy is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // CommlPolicy is mandatory, so null is refused here just as for TransactionRequestDt.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    #endregion

    protected XmlObjectCollection<Location> m_Location;

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    protected CommlAutoLineBusiness m_CommlAutoLineBusiness;
    #region Property CommlAutoLineBusiness (CommlAutoLineBusiness)

    /// <summary>
    /// CommlAutoLineBusiness is a complex class
    /// Error message:
    /// If any error occurs setting the child please use the child's properties to find out what happened
    /// </summary>
    [ElementInfoSeqClsMnd("CommlAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlAutoLineBusiness), true)]
    public CommlAutoLineBusiness CommlAutoLineBusiness
    {
      get
      {
        return m_CommlAutoLineBusiness;
      }
      set
      {
        // Null is refused, as for the other mandatory children.
        Throw_IfPropertyIsNull(value, "CommlAutoLineBusiness");
        m_CommlAutoLineBusiness = value;
      }
    }

    #endregion

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// This type is its own base object, so GetBase returns the instance itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
