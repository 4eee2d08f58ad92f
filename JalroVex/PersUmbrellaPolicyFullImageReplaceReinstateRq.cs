/*
 * Models a request element as a data-binding object from the Liquid Technologies runtime. It holds
 * request identifiers and dates, optional code and indicator children, ReinstateInfo, collections
 * such as CodeList and ChangeStatus, and the same policy content as the notify sequence group.
 * Both constructors set the element name and call Init, which resets every field. Clone builds a
 * new instance under the same element name and deep-copies each field into it, in Init's order.
 * The optional setters accept null to drop their element. The mandatory setters first pass the
 * value through a base null check.
 */
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  public class PersUmbrellaPolicyFullImageReplaceReinstateRq : XmlCommonBase
  {
    public PersUmbrellaPolicyFullImageReplaceReinstateRq()
    {
      _elementName = "PersUmbrellaPolicyFullImageReplaceReinstateRq";
      // Init must run after _elementName is set. Clone uses this constructor to get an initialised
      // instance before it overwrites the fields.
      Init();
    }

    public PersUmbrellaPolicyFullImageReplaceReinstateRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = (int)0;
      // RqUID is written directly rather than through its setter, so the whitespace collapse and
      // the restriction check in that setter do not run on this starting value.
      this.m_RqUID = "";
      // Optional single children start null. Their setters also accept null to return to this
      // state, and Clone copies a null as null.
      this.m_ItemIdInfo = null;
      // A fresh object under its own element name, so the TransactionRequestDt getter returns
      // non-null on a new instance.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = null;
      // CurCd starts null, unlike TransactionRequestDt and ReinstateInfo, which get fresh objects.
      // The CurCd setter runs the base null check, but Init writes the field directly.
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_RENTADEXEditVersionApplied = null;
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_PendManualProcessingInd = null;
      this.m_AppetiteRequestInd = null;
      this.m_FormsRequestedCd = null;
      this.m_SaveIndicationCd = null;
      // ReinstateInfo gets a fresh object like TransactionRequestDt. Both setters pass new values
      // through the base null check.
      this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection created with 1 as its third argument. The other
      // six collections all pass 0, -1, false.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // PersPolicy and PersUmbrellaLineBusiness are built the same way as in the notify sequence
      // group, so both classes start with matching policy content.
      this.m_PersPolicy = new PersPolicy("PersPolicy");
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      this.m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy begins in Init's state: four fresh default objects, null optional children and
      // empty collections. Every step below overwrites one field of that state.
      PersUmbrellaPolicyFullImageReplaceReinstateRq persUmbrellaPolicyFullImageReplaceReinstateRq = new PersUmbrellaPolicyFullImageReplaceReinstateRq(this._elementName);
      // .NET strings are immutable, so sharing the reference gives the copy an independent value.
      // No collapse or restriction check runs, because the field is written directly.
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_RqUID = this.m_RqUID;
      // Each single child is set to null first and cloned only when the source holds one. The
      // reset matters most for fields that Init fills, such as TransactionRequestDt and
      // ReinstateInfo. Without it, a null source field would leave Init's fresh default in the
      // copy.
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_ItemIdInfo = (ItemIdInfo) null;
      if (this.m_ItemIdInfo != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_TransactionRequestDt = (TransactionRequestDt) null;
      if (this.m_TransactionRequestDt != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
      if (this.m_TransactionEffectiveDt != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      // CurCd is cloned through the IOpenEnum interface and cast back to it. The copy gets
      // whatever object the source's Clone returns, and the setter's renaming step does not run
      // because the field is written directly.
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_CurCd = (IOpenEnum) null;
      if (this.m_CurCd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
      // Collections are copied item by item, each item cloned and appended in source order. For a
      // source with 2 code lists, the copy ends with 2 new code lists in the same order and shares
      // neither one.
      foreach (CodeList codeList in (XmlTemplatedCollectionBase<CodeList>) this.m_CodeList)
        ((XmlTemplatedCollectionBase<CodeList>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_CodeList).Add((CodeList) ((XmlObjectBase) codeList).Clone());
      foreach (ConversionRate conversionRate in (XmlTemplatedCollectionBase<ConversionRate>) this.m_ConversionRate)
        ((XmlTemplatedCollectionBase<ConversionRate>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_ConversionRate).Add((ConversionRate) ((XmlObjectBase) conversionRate).Clone());
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
      if (this.m_RENTADEXEditVersionApplied != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_BroadLOBCd = (BroadLOBCd) null;
      if (this.m_BroadLOBCd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) null;
      if (this.m_ACORDStandardVersionCd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_PendManualProcessingInd = (PendManualProcessingInd) null;
      if (this.m_PendManualProcessingInd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_AppetiteRequestInd = (AppetiteRequestInd) null;
      if (this.m_AppetiteRequestInd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_FormsRequestedCd = (FormsRequestedCd) null;
      if (this.m_FormsRequestedCd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_SaveIndicationCd = (SaveIndicationCd) null;
      if (this.m_SaveIndicationCd != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      // ReinstateInfo follows the same reset-then-clone pattern, so a null source field stays null
      // in the copy.
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_ReinstateInfo = (ReinstateInfo) null;
      if (this.m_ReinstateInfo != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_ReinstateInfo = (ReinstateInfo) this.m_ReinstateInfo.Clone();
      foreach (ChangeStatus changeStatus in (XmlTemplatedCollectionBase<ChangeStatus>) this.m_ChangeStatus)
        ((XmlTemplatedCollectionBase<ChangeStatus>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_ChangeStatus).Add((ChangeStatus) ((XmlObjectBase) changeStatus).Clone());
      foreach (ReplacementInfo replacementInfo in (XmlTemplatedCollectionBase<ReplacementInfo>) this.m_ReplacementInfo)
        ((XmlTemplatedCollectionBase<ReplacementInfo>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_ReplacementInfo).Add((ReplacementInfo) ((XmlObjectBase) replacementInfo).Clone());
      // The policy content is copied the same way as in the notify sequence group, keeping both
      // classes' copies equal in structure.
      foreach (Producer producer in (XmlTemplatedCollectionBase<Producer>) this.m_Producer)
        ((XmlTemplatedCollectionBase<Producer>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_Producer).Add((Producer) ((XmlObjectBase) producer).Clone());
      foreach (InsuredOrPrincipal insuredOrPrincipal in (XmlTemplatedCollectionBase<InsuredOrPrincipal>) this.m_InsuredOrPrincipal)
        ((XmlTemplatedCollectionBase<InsuredOrPrincipal>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_InsuredOrPrincipal).Add((InsuredOrPrincipal) ((XmlObjectBase) insuredOrPrincipal).Clone());
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_PersPolicy = (PersPolicy) null;
      if (this.m_PersPolicy != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
      foreach (Location location in (XmlTemplatedCollectionBase<Location>) this.m_Location)
        ((XmlTemplatedCollectionBase<Location>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_Location).Add((Location) ((XmlObjectBase) location).Clone());
      persUmbrellaPolicyFullImageReplaceReinstateRq.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) null;
      if (this.m_PersUmbrellaLineBusiness != null)
        persUmbrellaPolicyFullImageReplaceReinstateRq.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness) this.m_PersUmbrellaLineBusiness.Clone();
      foreach (RemarkText remarkText in (XmlTemplatedCollectionBase<RemarkText>) this.m_RemarkText)
        ((XmlTemplatedCollectionBase<RemarkText>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_RemarkText).Add((RemarkText) ((XmlObjectBase) remarkText).Clone());
      foreach (FileAttachmentInfo fileAttachmentInfo in (XmlTemplatedCollectionBase<FileAttachmentInfo>) this.m_FileAttachmentInfo)
        ((XmlTemplatedCollectionBase<FileAttachmentInfo>) persUmbrellaPolicyFullImageReplaceReinstateRq.m_FileAttachmentInfo).Add((FileAttachmentInfo) ((XmlObjectBase) fileAttachmentInfo).Clone());
      return (object) persUmbrellaPolicyFullImageReplaceReinstateRq;
    }



    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }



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



    protected ReinstateInfo m_ReinstateInfo;



    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;



    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;



    protected XmlObjectCollection<Producer> m_Producer;



    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;



    protected PersPolicy m_PersPolicy;



    protected XmlObjectCollection<Location> m_Location;



    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;



    protected XmlObjectCollection<RemarkText> m_RemarkText;



    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      // Whitespace is collapsed before the restriction check, so the check and the stored field
      // see the same normalised string. The value is stored only if CheckElementRestriction
      // returns, so a call that throws leaves the previous RqUID in place.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        base.CheckElementRestriction((int) 0, (object) value);
        this.m_RqUID = value;
      }
    }



    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      // Both branches store value, so null is accepted and clears the optional element. No check
      // runs on either path.
      set
      {
        if (value == null)
        {
          this.m_ItemIdInfo = (ItemIdInfo) null;
        }
        else
        {
          this.m_ItemIdInfo = value;
        }
      }
    }



    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }
      // New values go through the base null check before the store, so a throwing check leaves the
      // old TransactionRequestDt in place.
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }



    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof (TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }
      // Same pattern as ItemIdInfo: passing null removes TransactionEffectiveDt and nothing is
      // validated.
      set
      {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = (TransactionEffectiveDt) null;
        }
        else
        {
          this.m_TransactionEffectiveDt = value;
        }
      }
    }



    /// <summary>
    /// IOpenEnum is an interface and cannot be constructed directly. The attribute therefore names
    /// ClassFactory and its IOpenEnumCreateObject method as the source of instances.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      // After the null check, the object is renamed to CurCd through the XmlObjectBase that
      // GetBase returns. An IOpenEnum built under another element name thus takes this element's
      // name. The value != null guard keeps GetBase from being called on null.
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "CurCd");
        if (value != null)
          base.SetElementName(value.GetBase(), "CurCd");
        this.m_CurCd = value;
      }
    }



    /// <summary>
    /// Collection properties have no setter. Callers add and remove items on the instance that Init
    /// created, which is also the instance Clone fills.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }



    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }



    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }
      // Like the other optional setters, null and non-null are both stored unchanged.
      set
      {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) null;
        }
        else
        {
          this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }



    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof (BroadLOBCd))]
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
          this.m_BroadLOBCd = value;
        }
      }
    }



    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof (ACORDStandardVersionCd))]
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
          this.m_ACORDStandardVersionCd = value;
        }
      }
    }



    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof (PendManualProcessingInd))]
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
          this.m_PendManualProcessingInd = value;
        }
      }
    }



    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof (AppetiteRequestInd))]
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
          this.m_AppetiteRequestInd = value;
        }
      }
    }



    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof (FormsRequestedCd))]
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
          this.m_FormsRequestedCd = value;
        }
      }
    }



    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof (SaveIndicationCd))]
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
          this.m_SaveIndicationCd = value;
        }
      }
    }



    /// <summary>
    /// The last attribute argument is false here and on TransactionRequestDt. It is true on
    /// PersPolicy and PersUmbrellaLineBusiness.
    /// </summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.None, typeof (ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return this.m_ReinstateInfo;
      }
      // The base null check runs first, so a throwing check keeps the existing ReinstateInfo.
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "ReinstateInfo");
        this.m_ReinstateInfo = value;
      }
    }



    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return this.m_ChangeStatus;
      }
    }



    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return this.m_ReplacementInfo;
      }
    }



    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }



    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }



    /// <summary>
    /// 1 != 0 is the constant true. This separates the PersPolicy and PersUmbrellaLineBusiness
    /// attributes from those on TransactionRequestDt and ReinstateInfo, which pass false.
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.None, typeof (PersPolicy), 1 != 0)]
    public PersPolicy PersPolicy
    {
      get
      {
        return this.m_PersPolicy;
      }
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "PersPolicy");
        this.m_PersPolicy = value;
      }
    }



    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }



    [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof (PersUmbrellaLineBusiness), 1 != 0)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
    {
      get
      {
        return this.m_PersUmbrellaLineBusiness;
      }
      // Values pass the base null check before being stored, as with PersPolicy.
      set
      {
        base.Throw_IfPropertyIsNull((object) value, "PersUmbrellaLineBusiness");
        this.m_PersUmbrellaLineBusiness = value;
      }
    }



    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }



    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this instance as XmlObjectBase. The CurCd setter uses this method on an IOpenEnum
    /// value to reach SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
