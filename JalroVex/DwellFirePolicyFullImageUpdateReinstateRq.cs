/*
 * Holds one request message as a tree of objects bound to XML through the LiquidTechnologies
 * runtime, with each field standing for one child element and the attributes on the properties
 * carrying that element's name and type. Init, called by both constructors, gives the four
 * mandatory single children fresh instances. It leaves the optional children and CurCd null and
 * creates every repeating child as an empty collection. Setters for mandatory children reject null
 * through Throw_IfPropertyIsNull, while optional setters accept null, and collection properties
 * have no setter, so callers edit their contents instead. Clone rebuilds the whole tree by cloning
 * each child in turn.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// The empty namespace argument here agrees with the empty strings returned by TargetNamespace
  /// and Namespace at the end of the class.
  /// </summary>
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "DwellFirePolicyFullImageUpdateReinstateRq", "", true, false, (Conversions.ConversionType)0, null, false)]
  public class DwellFirePolicyFullImageUpdateReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string from Init, not null, and changes only through the RqUID setter or
    /// when Clone copies it.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class; the attribute on CurCd names
    /// ClassFactory and IOpenEnumCreateObject as the way to create it.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are assigned once in Init and never replaced, since their properties
    /// expose only a getter.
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
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected DwellFireLineBusiness m_DwellFireLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      set
      {
        // The value is normalized before the check, so the restriction check and the stored field
        // both see the same collapsed string.
        string str = WhitespaceUtils.Collapse(value);
        // If this check throws, the assignment below is not reached and the previous RqUID
        // remains.
        this.CheckElementRestriction(0, (object) str);
        this.m_RqUID = str;
      }
    }

    /// <summary>
    /// Optional child, null after Init; the setter stores whatever it is given, null included.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", (XmlObjectBase.XmlElementType) 0, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      set
      {
        // Both branches just store value, so null clears the child and any other instance is kept
        // by reference, not copied or validated.
        if (value == null)
        {
          this.m_ItemIdInfo = (ItemIdInfo) null;
        }
        else
        {
          ItemIdInfo itemIdInfo = value;
          this.m_ItemIdInfo = itemIdInfo;
        }
      }
    }

    /// <summary>
    /// Mandatory child: Init creates an instance named "TransactionRequestDt", and the setter
    /// refuses null, so the child can be replaced but never removed.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", (XmlObjectBase.XmlElementType) 0, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }

    /// <summary>
    /// Optional like ItemIdInfo; null clears it and a non-null value is stored as given.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", (XmlObjectBase.XmlElementType) 0, typeof (TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
        }
        else
        {
          TransactionEffectiveDt transactionEffectiveDt = value;
          this.m_TransactionEffectiveDt = transactionEffectiveDt;
        }
      }
    }

    /// <summary>
    /// Unlike the other mandatory children, CurCd is null after Init, so a new request has no
    /// currency code until this setter is called.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", (XmlObjectBase.XmlElementType) 0, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        // Null is rejected first; a non-null value then has the object behind it, reached through
        // GetBase, given the element name "CurCd" before it is stored.
        this.Throw_IfPropertyIsNull((object) value, "CurCd");
        if (value != null)
          this.SetElementName(value.GetBase(), "CurCd");
        this.m_CurCd = value;
      }
    }

    /// <summary>
    /// Get-only: callers add or remove items on the collection Init created rather than assigning a
    /// new one; it starts empty.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }

    /// <summary>
    /// Same pattern as CodeList; Clone copies each rate by calling its own Clone.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }

    /// <summary>
    /// Optional and null after Init; assigning null removes it.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", (XmlObjectBase.XmlElementType) 0, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
        }
        else
        {
          RENTADEXEditVersionApplied editVersionApplied = value;
          this.m_RENTADEXEditVersionApplied = editVersionApplied;
        }
      }
    }

    /// <summary>
    /// Optional and null after Init; assigning null removes it.
    /// </summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", (XmlObjectBase.XmlElementType) 0, typeof (BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return this.m_BroadLOBCd;
      }
      set
      {
        if (value == null)
        {
          this.m_BroadLOBCd = (BroadLOBCd) null;
        }
        else
        {
          BroadLOBCd broadLobCd = value;
          this.m_BroadLOBCd = broadLobCd;
        }
      }
    }

    /// <summary>
    /// Optional; the setter performs no check on the value.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", (XmlObjectBase.XmlElementType) 0, typeof (ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
        }
        else
        {
          ACORDStandardVersionCd versionCd = value;
          this.m_ACORDStandardVersionCd = versionCd;
        }
      }
    }

    /// <summary>
    /// Optional and null after Init; the setter stores the given reference unchanged.
    /// </summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", (XmlObjectBase.XmlElementType) 0, typeof (PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return this.m_PendManualProcessingInd;
      }
      set
      {
        if (value == null)
        {
          this.m_PendManualProcessingInd = (PendManualProcessingInd) null;
        }
        else
        {
          PendManualProcessingInd processingInd = value;
          this.m_PendManualProcessingInd = processingInd;
        }
      }
    }

    /// <summary>
    /// Optional and null after Init; assigning null removes it.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", (XmlObjectBase.XmlElementType) 0, typeof (AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          this.m_AppetiteRequestInd = (AppetiteRequestInd) null;
        }
        else
        {
          AppetiteRequestInd appetiteRequestInd = value;
          this.m_AppetiteRequestInd = appetiteRequestInd;
        }
      }
    }

    /// <summary>
    /// Optional; the setter performs no check on the value.
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", (XmlObjectBase.XmlElementType) 0, typeof (FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          this.m_FormsRequestedCd = (FormsRequestedCd) null;
        }
        else
        {
          FormsRequestedCd formsRequestedCd = value;
          this.m_FormsRequestedCd = formsRequestedCd;
        }
      }
    }

    /// <summary>
    /// Optional and null after Init; assigning null removes it.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", (XmlObjectBase.XmlElementType) 0, typeof (SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          this.m_SaveIndicationCd = (SaveIndicationCd) null;
        }
        else
        {
          SaveIndicationCd saveIndicationCd = value;
          this.m_SaveIndicationCd = saveIndicationCd;
        }
      }
    }

    /// <summary>
    /// Mandatory like TransactionRequestDt: Init supplies a ReinstateInfo named "ReinstateInfo",
    /// and assigning null throws through Throw_IfPropertyIsNull with the property name.
    /// </summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", (XmlObjectBase.XmlElementType) 0, typeof (ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return this.m_ReinstateInfo;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "ReinstateInfo");
        this.m_ReinstateInfo = value;
      }
    }

    /// <summary>
    /// Starts empty; Clone copies its items in enumeration order into the copy's own collection.
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return this.m_ChangeStatus;
      }
    }

    /// <summary>
    /// Get-only collection, empty after Init.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return this.m_ModInfo;
      }
    }

    /// <summary>
    /// Get-only collection, empty after Init.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }

    /// <summary>
    /// Init builds this collection with 1 as the third constructor argument, where every other
    /// collection here passes 0; it still starts with no items.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Mandatory child whose attribute ends in true, where TransactionRequestDt and ReinstateInfo
    /// pass false; Init creates it and the setter rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", (XmlObjectBase.XmlElementType) 0, typeof (PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return this.m_PersPolicy;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "PersPolicy");
        this.m_PersPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }

    /// <summary>
    /// Mandatory child with the same attribute form as PersPolicy; Init creates it and null is
    /// refused.
    /// </summary>
    [ElementInfoSeqClsMnd("DwellFireLineBusiness", "", (XmlObjectBase.XmlElementType) 0, typeof (DwellFireLineBusiness), true)]
    public DwellFireLineBusiness DwellFireLineBusiness
    {
      get
      {
        return this.m_DwellFireLineBusiness;
      }
      set
      {
        this.Throw_IfPropertyIsNull((object) value, "DwellFireLineBusiness");
        this.m_DwellFireLineBusiness = value;
      }
    }

    /// <summary>
    /// Get-only collection, empty after Init; Clone copies each item.
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }

    /// <summary>
    /// Get-only collection, empty after Init; Clone copies each item.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", (XmlObjectBase.XmlElementType) 0)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Reports an empty namespace, matching the empty namespace arguments in every attribute of
    /// this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Uses the class's own element name; _elementName must be set before Init runs, and Init then
    /// resets every field.
    /// </summary>
    public DwellFirePolicyFullImageUpdateReinstateRq()
    {
      this._elementName = "DwellFirePolicyFullImageUpdateReinstateRq";
      this.Init();
    }

    /// <summary>
    /// Lets a parent place this object under another element name, as Init does for its own
    /// children; Clone uses it to keep the source's name.
    /// </summary>
    public DwellFirePolicyFullImageUpdateReinstateRq(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Called from both constructors, so every field gets a defined start: mandatory class children
    /// and all collections are created here, optional children and CurCd are null, and RqUID is
    /// empty.
    /// </summary>
    protected override void Init()
    {
      // Sets the runtime's Registration.iRegistrationIndicator before any child object is created.
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = (ItemIdInfo) null;
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
      this.m_CurCd = (IOpenEnum) null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
      this.m_BroadLOBCd = (BroadLOBCd) null;
      this.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
      this.m_PendManualProcessingInd = (PendManualProcessingInd) null;
      this.m_AppetiteRequestInd = (AppetiteRequestInd) null;
      this.m_FormsRequestedCd = (FormsRequestedCd) null;
      this.m_SaveIndicationCd = (SaveIndicationCd) null;
      this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      this.m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      this.m_PersPolicy = new PersPolicy("PersPolicy");
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      this.m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Produces a deep copy: the constructor first runs Init on the new object, giving it fresh
    /// mandatory children and empty collections, and each field is then overwritten from this one.
    /// </summary>
    public override object Clone()
    {
      DwellFirePolicyFullImageUpdateReinstateRq policyFullImageUpdateReinstateRq = new DwellFirePolicyFullImageUpdateReinstateRq(this._elementName);
      // Strings are immutable, so sharing the RqUID reference is enough.
      policyFullImageUpdateReinstateRq.m_RqUID = this.m_RqUID;
      // Each single child is first set to null and replaced by a clone only when the source has
      // one, so a null in the source stays null in the copy even where Init had created a default.
      policyFullImageUpdateReinstateRq.m_ItemIdInfo = (ItemIdInfo) null;
      if (this.m_ItemIdInfo != null)
        policyFullImageUpdateReinstateRq.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      policyFullImageUpdateReinstateRq.m_TransactionRequestDt = (TransactionRequestDt) null;
      if (this.m_TransactionRequestDt != null)
        policyFullImageUpdateReinstateRq.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
      policyFullImageUpdateReinstateRq.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
      if (this.m_TransactionEffectiveDt != null)
        policyFullImageUpdateReinstateRq.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      // Cloned through IOpenEnum.Clone and written straight to the field, so unlike the setter
      // this path neither checks for null nor calls SetElementName.
      policyFullImageUpdateReinstateRq.m_CurCd = (IOpenEnum) null;
      if (this.m_CurCd != null)
        policyFullImageUpdateReinstateRq.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
      // The copy's collections are the empty ones its Init made, so adding clones here reproduces
      // the source items one for one in order; a source with three CodeList items gives a copy
      // with three new ones.
      foreach (CodeList codeList in this.m_CodeList)
        policyFullImageUpdateReinstateRq.m_CodeList.Add((CodeList) codeList.Clone());
      foreach (ConversionRate conversionRate in this.m_ConversionRate)
        policyFullImageUpdateReinstateRq.m_ConversionRate.Add((ConversionRate) conversionRate.Clone());
      policyFullImageUpdateReinstateRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
      if (this.m_RENTADEXEditVersionApplied != null)
        policyFullImageUpdateReinstateRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      policyFullImageUpdateReinstateRq.m_BroadLOBCd = (BroadLOBCd) null;
      if (this.m_BroadLOBCd != null)
        policyFullImageUpdateReinstateRq.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
      policyFullImageUpdateReinstateRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
      if (this.m_ACORDStandardVersionCd != null)
        policyFullImageUpdateReinstateRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      policyFullImageUpdateReinstateRq.m_PendManualProcessingInd = (PendManualProcessingInd) null;
      if (this.m_PendManualProcessingInd != null)
        policyFullImageUpdateReinstateRq.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
      policyFullImageUpdateReinstateRq.m_AppetiteRequestInd = (AppetiteRequestInd) null;
      if (this.m_AppetiteRequestInd != null)
        policyFullImageUpdateReinstateRq.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      policyFullImageUpdateReinstateRq.m_FormsRequestedCd = (FormsRequestedCd) null;
      if (this.m_FormsRequestedCd != null)
        policyFullImageUpdateReinstateRq.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      policyFullImageUpdateReinstateRq.m_SaveIndicationCd = (SaveIndicationCd) null;
      if (this.m_SaveIndicationCd != null)
        policyFullImageUpdateReinstateRq.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      // Fields are written directly rather than through setters, so mandatory children are not
      // null-checked on this path.
      policyFullImageUpdateReinstateRq.m_ReinstateInfo = (ReinstateInfo) null;
      if (this.m_ReinstateInfo != null)
        policyFullImageUpdateReinstateRq.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();
      foreach (ChangeStatus changeStatus in this.m_ChangeStatus)
        policyFullImageUpdateReinstateRq.m_ChangeStatus.Add((ChangeStatus) changeStatus.Clone());
      foreach (ModInfo modInfo in this.m_ModInfo)
        policyFullImageUpdateReinstateRq.m_ModInfo.Add((ModInfo) modInfo.Clone());
      foreach (Producer producer in this.m_Producer)
        policyFullImageUpdateReinstateRq.m_Producer.Add((Producer) producer.Clone());
      // Copied the same way as the other collections; Clone does not check how many items there
      // are.
      foreach (InsuredOrPrincipal insuredOrPrincipal in this.m_InsuredOrPrincipal)
        policyFullImageUpdateReinstateRq.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) insuredOrPrincipal.Clone());
      policyFullImageUpdateReinstateRq.m_PersPolicy = (PersPolicy) null;
      if (this.m_PersPolicy != null)
        policyFullImageUpdateReinstateRq.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
      foreach (Location location in this.m_Location)
        policyFullImageUpdateReinstateRq.m_Location.Add((Location) location.Clone());
      policyFullImageUpdateReinstateRq.m_DwellFireLineBusiness = (DwellFireLineBusiness) null;
      if (this.m_DwellFireLineBusiness != null)
        policyFullImageUpdateReinstateRq.m_DwellFireLineBusiness = (DwellFireLineBusiness) this.m_DwellFireLineBusiness.Clone();
      foreach (RemarkText remarkText in this.m_RemarkText)
        policyFullImageUpdateReinstateRq.m_RemarkText.Add((RemarkText) remarkText.Clone());
      foreach (FileAttachmentInfo fileAttachmentInfo in this.m_FileAttachmentInfo)
        policyFullImageUpdateReinstateRq.m_FileAttachmentInfo.Add((FileAttachmentInfo) fileAttachmentInfo.Clone());
      return (object) policyFullImageUpdateReinstateRq;
    }

    /// <summary>
    /// Returns this object itself; callers such as the CurCd setter use GetBase to reach the object
    /// whose element name they set.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }

    /// <summary>
    /// Also empty, the same as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
  }
}
