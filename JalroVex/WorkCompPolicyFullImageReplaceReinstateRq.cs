/*
 * Models one request element as an object tree made of a string RqUID, single child objects, and
 * get-only collections of repeated children. Attributes on the properties name the XML element
 * each child maps to. Init runs from both constructors. It creates the mandatory children
 * TransactionRequestDt, ReinstateInfo, CommlPolicy and WorkCompLineBusiness, plus every collection
 * in empty form, and leaves the optional children and CurCd null. A new request is therefore a
 * skeleton that callers fill in. Optional single-child setters store null directly, while
 * mandatory ones first pass the value to Throw_IfPropertyIsNull. Clone makes a deep copy by
 * cloning each child and each collection item in field order.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
  [XmlObjectInfo(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "WorkCompPolicyFullImageReplaceReinstateRq", "", true, false, ConversionType.type_none, null, false)]
  public class WorkCompPolicyFullImageReplaceReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// A plain string with no presence flag, so it reads as "" until set, unlike the flag-backed
    /// attributes of WiringType and WhereTakenDesc, which throw while absent.
    /// </summary>
    protected string m_RqUID = default;
    protected ItemIdInfo m_ItemIdInfo = default;
    protected TransactionRequestDt m_TransactionRequestDt = default;
    protected TransactionEffectiveDt m_TransactionEffectiveDt = default;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class, so any open-enum element such
    /// as WiringType can be stored here.
    /// </summary>
    protected IOpenEnum m_CurCd = default;
    /// <summary>
    /// Collections are created in Init and only exposed through getters. Callers add and remove
    /// items on the returned instance, and no code here reassigns the field afterwards.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList = default;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate = default;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = default;
    protected BroadLOBCd m_BroadLOBCd = default;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd = default;
    protected PendManualProcessingInd m_PendManualProcessingInd = default;
    protected AppetiteRequestInd m_AppetiteRequestInd = default;
    protected FormsRequestedCd m_FormsRequestedCd = default;
    protected SaveIndicationCd m_SaveIndicationCd = default;
    protected ReinstateInfo m_ReinstateInfo = default;
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus = default;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo = default;
    protected XmlObjectCollection<Producer> m_Producer = default;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = default;
    protected CommlPolicy m_CommlPolicy = default;
    protected XmlObjectCollection<Location> m_Location = default;
    protected WorkCompLineBusiness m_WorkCompLineBusiness = default;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = default;
    protected XmlObjectCollection<RemarkText> m_RemarkText = default;
    public WorkCompPolicyFullImageReplaceReinstateRq()
    {
      _elementName = "WorkCompPolicyFullImageReplaceReinstateRq";
      Init();
    }
    public WorkCompPolicyFullImageReplaceReinstateRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      // Optional children start null. Callers create and assign one only when that element is
      // wanted.
      m_ItemIdInfo = null;
      // Mandatory single children get a ready instance named after their element, so their getters
      // return a usable object straight away.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null and its getter returns null until a caller assigns a value.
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
      m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal passes 1 as the third constructor argument, where every other
      // collection here passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_WorkCompLineBusiness = new WorkCompLineBusiness("WorkCompLineBusiness");
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }
    public override object Clone()
    {
      // The name-taking constructor runs Init, so the copy already owns empty collections and
      // default mandatory children before any field is copied.
      WorkCompPolicyFullImageReplaceReinstateRq o = new WorkCompPolicyFullImageReplaceReinstateRq(_elementName);
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null so that a null in the source stays null in the
      // copy, instead of keeping the default that Init created. For example, if m_CommlPolicy were
      // null here, the copy's fresh CommlPolicy would be dropped as well.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();
      }
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt) ((XmlObjectBase)m_TransactionRequestDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // IOpenEnum is an interface, so the copy is made through ICloneable rather than through
        // the XmlObjectBase cast used for the other children.
        o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
      }
      // Clones are appended to the copy's empty collection one at a time, which keeps the source
      // order and leaves no item shared between source and copy.
      foreach (CodeList currentCodeList in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) ((XmlObjectBase)currentCodeList).Clone());
      }
      foreach (ConversionRate currentConversionRate in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) ((XmlObjectBase)currentConversionRate).Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) ((XmlObjectBase)m_BroadLOBCd).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) ((XmlObjectBase)m_PendManualProcessingInd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
      // ReinstateInfo is mandatory, but the copy still mirrors a null source rather than keeping
      // Init's default instance.
      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo) ((XmlObjectBase)m_ReinstateInfo).Clone();
      }
      foreach (ChangeStatus currentChangeStatus in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus) ((XmlObjectBase)currentChangeStatus).Clone());
      }
      foreach (ReplacementInfo currentReplacementInfo in m_ReplacementInfo)
      {
        o.m_ReplacementInfo.Add((ReplacementInfo) ((XmlObjectBase)currentReplacementInfo).Clone());
      }
      foreach (Producer currentProducer in m_Producer)
      {
        o.m_Producer.Add((Producer) ((XmlObjectBase)currentProducer).Clone());
      }
      // The copy receives exactly as many InsuredOrPrincipal items as the source holds; nothing is
      // added to reach the count passed in Init.
      foreach (InsuredOrPrincipal currentInsuredOrPrincipal in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) ((XmlObjectBase)currentInsuredOrPrincipal).Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy) ((XmlObjectBase)m_CommlPolicy).Clone();
      }
      foreach (Location currentLocation in m_Location)
      {
        o.m_Location.Add((Location) ((XmlObjectBase)currentLocation).Clone());
      }
      o.m_WorkCompLineBusiness = null;
      if (m_WorkCompLineBusiness != null)
      {
        o.m_WorkCompLineBusiness = (WorkCompLineBusiness) ((XmlObjectBase)m_WorkCompLineBusiness).Clone();
      }
      foreach (FileAttachmentInfo currentFileAttachmentInfo in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) ((XmlObjectBase)currentFileAttachmentInfo).Clone());
      }
      foreach (RemarkText currentRemarkText in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText) ((XmlObjectBase)currentRemarkText).Clone());
      }
      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Unlike the attribute setters in WiringType and WhereTakenDesc, whitespace is collapsed
        // before the restriction check, so the check sees the normalised form.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Both branches store the value, so null is accepted and clears the optional child.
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
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      // The value is passed to Throw_IfPropertyIsNull before it is stored, a step the optional
      // setters skip.
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
    [ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // After the null check, SetElementName receives the object's base, reached through GetBase,
      // together with "CurCd". This applies whatever name the object was built with, so a
      // WiringType constructed as "WiringType" is handed the name CurCd once assigned here.
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    [ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Get-only, so the collection itself cannot be replaced, only edited in place.
      get
      {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      // Same pattern as ItemIdInfo: a null value clears the optional child.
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
    [ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
    [ElementInfoSeqClsMnd("ReinstateInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      // Mandatory like TransactionRequestDt, so the value goes through Throw_IfPropertyIsNull
      // before replacing the instance Init created.
      set
      {
        Throw_IfPropertyIsNull(value, "ReinstateInfo");
        m_ReinstateInfo = value;
      }
    }
    [ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }
    [ElementInfoSeqClsCol("ReplacementInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return m_ReplacementInfo;
      }
    }
    [ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      // This is the one collection whose Init call passes 1 rather than 0.
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    [ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      // Replacing CommlPolicy stores the caller's object itself, so later changes through either
      // reference affect this request.
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    [ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    [ElementInfoSeqClsMnd("WorkCompLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(WorkCompLineBusiness), true)]
    public WorkCompLineBusiness WorkCompLineBusiness
    {
      get
      {
        return m_WorkCompLineBusiness;
      }
      set
      {
        // Same mandatory pattern as CommlPolicy: the value is checked by Throw_IfPropertyIsNull
        // and then stored by reference.
        Throw_IfPropertyIsNull(value, "WorkCompLineBusiness");
        m_WorkCompLineBusiness = value;
      }
    }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    [ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      // The last collection in field order, so Clone copies these items last.
      get
      {
        return m_RemarkText;
      }
    }
    public override string Namespace
    {
      // Both this and TargetNamespace return an empty string for this type, as they do in
      // WiringType and WhereTakenDesc.
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the object itself, so code working through the XmlObjectBase view operates on this
    /// same request.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
