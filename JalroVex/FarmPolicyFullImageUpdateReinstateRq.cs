/*
 * Represents the FarmPolicyFullImageUpdateReinstateRq request element as a tree of child element
 * objects plus a plain RqUID string. Init sets every field. Four required children
 * (TransactionRequestDt, ReinstateInfo, FarmRanchPolicy, FarmLineBusiness) get fresh empty
 * instances, optional children start null, and each repeating child gets an empty
 * XmlObjectCollection. CurCd is the exception: its attribute marks it mandatory, yet it starts
 * null. Required setters pass values through Throw_IfPropertyIsNull, optional setters accept null
 * to remove a child, and collections have no setter, so callers fill the ones Init built. Clone
 * visits the fields in declaration order and copies each child through its own Clone.
 */
namespace JalroVex
{
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class FarmPolicyFullImageUpdateReinstateRq : XmlCommonBase
  {
    
    /// <summary>
    /// A plain string rather than an element object. It starts empty, and its setter normalises and
    /// checks it.
    /// </summary>
    protected string m_RqUID;
    
    protected ItemIdInfo m_ItemIdInfo;
    
    protected TransactionRequestDt m_TransactionRequestDt;
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// Typed as the IOpenEnum interface, so any implementing object can be stored. The CurCd setter
    /// renames the object to this element.
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    /// <summary>
    /// Each repeating child is held in a collection that Init creates empty, and the matching
    /// getter hands out that same instance.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    protected BroadLOBCd m_BroadLOBCd;
    
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    protected PendManualProcessingInd m_PendManualProcessingInd;
    
    protected AppetiteRequestInd m_AppetiteRequestInd;
    
    protected FormsRequestedCd m_FormsRequestedCd;
    
    protected SaveIndicationCd m_SaveIndicationCd;
    
    protected ReinstateInfo m_ReinstateInfo;
    
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    
    protected XmlObjectCollection<Producer> m_Producer;
    
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
    protected FarmRanchPolicy m_FarmRanchPolicy;
    
    protected XmlObjectCollection<Location> m_Location;
    
    protected FarmLineBusiness m_FarmLineBusiness;
    
    protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
    
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public FarmPolicyFullImageUpdateReinstateRq()
    {
      _elementName = "FarmPolicyFullImageUpdateReinstateRq";
      Init();
    }
    
    public FarmPolicyFullImageUpdateReinstateRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Runs on every construction, including the one inside Clone.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      // Optional children start null and are added only when assigned.
      m_ItemIdInfo = null;
      // A required child gets an empty instance up front, so its getter returns an object before
      // any assignment.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // Left null even though the CurCd property is marked mandatory, so CurCd reads null until a
      // value is assigned.
      m_CurCd = null;
      // Every collection except InsuredOrPrincipal is built with the trailing arguments 0, -1,
      // false.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // This is the only collection whose third constructor argument is 1 instead of 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
      m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    public override object Clone()
    {
      // The constructor runs Init, so the copy already has empty collections and default required
      // children. The steps below overwrite those children and append to those collections.
      FarmPolicyFullImageUpdateReinstateRq o = new FarmPolicyFullImageUpdateReinstateRq(_elementName);
      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      if ((null != m_ItemIdInfo))
      {
        o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
      }
      else
      {
        o.m_ItemIdInfo = null;
      }
      if ((null != m_TransactionRequestDt))
      {
        o.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt.Clone()));
      }
      else
      {
        o.m_TransactionRequestDt = null;
      }
      if ((null != m_TransactionEffectiveDt))
      {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
      }
      else
      {
        o.m_TransactionEffectiveDt = null;
      }
      // Cloned through the interface and cast back to IOpenEnum, the only type this class knows
      // for the field.
      if ((null != m_CurCd))
      {
        o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
      }
      else
      {
        o.m_CurCd = null;
      }
      // Clones are appended to the copy's own collection, so later adds or removes on one object
      // do not change the other.
      foreach (CodeList curcodelist in m_CodeList)
      {
        o.m_CodeList.Add(((CodeList)(curcodelist.Clone())));
      }
      foreach (ConversionRate curconversionrate in m_ConversionRate)
      {
        o.m_ConversionRate.Add(((ConversionRate)(curconversionrate.Clone())));
      }
      if ((null != m_RENTADEXEditVersionApplied))
      {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
      }
      else
      {
        o.m_RENTADEXEditVersionApplied = null;
      }
      if ((null != m_BroadLOBCd))
      {
        o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
      }
      else
      {
        o.m_BroadLOBCd = null;
      }
      if ((null != m_ACORDStandardVersionCd))
      {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
      }
      else
      {
        o.m_ACORDStandardVersionCd = null;
      }
      if ((null != m_PendManualProcessingInd))
      {
        o.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd.Clone()));
      }
      else
      {
        o.m_PendManualProcessingInd = null;
      }
      if ((null != m_AppetiteRequestInd))
      {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
      }
      else
      {
        o.m_AppetiteRequestInd = null;
      }
      if ((null != m_FormsRequestedCd))
      {
        o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
      }
      else
      {
        o.m_FormsRequestedCd = null;
      }
      if ((null != m_SaveIndicationCd))
      {
        o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
      }
      else
      {
        o.m_SaveIndicationCd = null;
      }
      // When the source field is null, the copy's Init-built default is replaced with null to
      // match it.
      if ((null != m_ReinstateInfo))
      {
        o.m_ReinstateInfo = ((ReinstateInfo)(m_ReinstateInfo.Clone()));
      }
      else
      {
        o.m_ReinstateInfo = null;
      }
      foreach (ChangeStatus curchangestatus in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add(((ChangeStatus)(curchangestatus.Clone())));
      }
      foreach (ModInfo curmodinfo in m_ModInfo)
      {
        o.m_ModInfo.Add(((ModInfo)(curmodinfo.Clone())));
      }
      foreach (Producer curproducer in m_Producer)
      {
        o.m_Producer.Add(((Producer)(curproducer.Clone())));
      }
      // Example: a source with two InsuredOrPrincipal entries gives a copy with two clones in the
      // same order, because the collection from Init starts empty.
      foreach (InsuredOrPrincipal curinsuredorprincipal in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(curinsuredorprincipal.Clone())));
      }
      if ((null != m_FarmRanchPolicy))
      {
        o.m_FarmRanchPolicy = ((FarmRanchPolicy)(m_FarmRanchPolicy.Clone()));
      }
      else
      {
        o.m_FarmRanchPolicy = null;
      }
      foreach (Location curlocation in m_Location)
      {
        o.m_Location.Add(((Location)(curlocation.Clone())));
      }
      if ((null != m_FarmLineBusiness))
      {
        o.m_FarmLineBusiness = ((FarmLineBusiness)(m_FarmLineBusiness.Clone()));
      }
      else
      {
        o.m_FarmLineBusiness = null;
      }
      foreach (FarmSubLocation curfarmsublocation in m_FarmSubLocation)
      {
        o.m_FarmSubLocation.Add(((FarmSubLocation)(curfarmsublocation.Clone())));
      }
      foreach (RemarkText curremarktext in m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText)(curremarktext.Clone())));
      }
      foreach (FileAttachmentInfo curfileattachmentinfo in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(curfileattachmentinfo.Clone())));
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
        // Starts as the empty string from Init.
        return m_RqUID;
      }
      set
      {
        // Collapse runs before CheckElementRestriction, so the restriction sees the normalised
        // text. The Id setters in this namespace check first and collapse afterwards.
        value = WhitespaceUtils.Collapse(value);
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    /// <summary>
    /// Optional child: assigning null removes it, and Clone then copies null.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.eElement, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if ((null == value))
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
    /// Required child: Init supplies an instance, and any replacement must pass
    /// Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.eElement, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eElement, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if ((null == value))
        {
          m_TransactionEffectiveDt = null;
        }
        else
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    
    /// <summary>
    /// The attribute names ClassFactory and IOpenEnumCreateObject instead of a concrete type,
    /// matching the interface-typed field.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.eElement, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // A null value is passed to Throw_IfPropertyIsNull before anything is stored.
        base.Throw_IfPropertyIsNull(value, "CurCd");
        if ((null != value))
        {
          // SetElementName gives the assigned object's base the element name CurCd, so an object
          // built under another name is stored under this one.
          base.SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    
    /// <summary>
    /// Get-only: callers add and remove items on the collection Init built.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eElement, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if ((null == value))
        {
          m_RENTADEXEditVersionApplied = null;
        }
        else
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    
    /// <summary>
    /// Same optional pattern as ItemIdInfo: assigning null drops the child.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.eElement, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if ((null == value))
        {
          m_BroadLOBCd = null;
        }
        else
        {
          m_BroadLOBCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eElement, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if ((null == value))
        {
          m_ACORDStandardVersionCd = null;
        }
        else
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.eElement, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if ((null == value))
        {
          m_PendManualProcessingInd = null;
        }
        else
        {
          m_PendManualProcessingInd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eElement, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if ((null == value))
        {
          m_AppetiteRequestInd = null;
        }
        else
        {
          m_AppetiteRequestInd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eElement, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if ((null == value))
        {
          m_FormsRequestedCd = null;
        }
        else
        {
          m_FormsRequestedCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eElement, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if ((null == value))
        {
          m_SaveIndicationCd = null;
        }
        else
        {
          m_SaveIndicationCd = value;
        }
      }
    }
    
    /// <summary>
    /// Required child, created empty in Init and replaced only by a non-null value.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.eElement, typeof(ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
        m_ReinstateInfo = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    
    /// <summary>
    /// Unlike the other collections, this one was built in Init with 1 as its third argument.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// The final attribute argument is true here and for FarmLineBusiness, but false for
    /// TransactionRequestDt and ReinstateInfo.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.eElement, typeof(FarmRanchPolicy), true)]
    public FarmRanchPolicy FarmRanchPolicy
    {
      get
      {
        return m_FarmRanchPolicy;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
        m_FarmRanchPolicy = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    
    /// <summary>
    /// Required child, like FarmRanchPolicy: Init creates it, and null values are routed to
    /// Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlObjectBase.XmlElementType.eElement, typeof(FarmLineBusiness), true)]
    public FarmLineBusiness FarmLineBusiness
    {
      get
      {
        return m_FarmLineBusiness;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "FarmLineBusiness");
        m_FarmLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<FarmSubLocation> FarmSubLocation
    {
      get
      {
        return m_FarmSubLocation;
      }
    }
    
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    
    /// <summary>
    /// The last repeating child; Clone copies it last, after RemarkText.
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.eElement)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    
    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, so this element carries no
    /// namespace URI.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself as its XmlObjectBase, the same call the CurCd setter makes on an
    /// assigned value.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
