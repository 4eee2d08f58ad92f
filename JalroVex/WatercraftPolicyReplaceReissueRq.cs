/*
 * Models the request element named WatercraftPolicyReplaceReissueRq as an object tree, with one
 * field for each child element, for the XML runtime base class to read and write. Init sets every
 * field to its empty state: RqUID becomes a blank string and the optional children become null.
 * TransactionRequestDt, PersPolicy and WatercraftLineBusiness get fresh objects, and every
 * collection starts empty. Optional setters accept null to drop a child, required setters first
 * hand the value to Throw_IfPropertyIsNull, and collections are get-only references that callers
 * fill in place. Clone rebuilds the tree by cloning each child into a newly constructed instance.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// The attribute registers the class with the XML runtime as a sequence-type element whose
  /// default name, WatercraftPolicyReplaceReissueRq, is also the one the parameterless constructor
  /// uses.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WatercraftPolicyReplaceReissueRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class WatercraftPolicyReplaceReissueRq : XmlCommonBase
  {
    /// <summary>
    /// After Init this is an empty string, not null, and it changes only through the RqUID setter.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface, so any implementation can be stored here. The CurCd setter
    /// renames the stored object's element to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Init creates each collection field, and no code shown here reassigns it afterwards, because
    /// the collection properties have no setter. Only the contents of a collection change.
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
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected WatercraftLineBusiness m_WatercraftLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Init has to run in both constructors because Clone relies on a freshly constructed instance
    /// already holding empty collections to add items to.
    /// </summary>
    public WatercraftPolicyReplaceReissueRq()
    {
      this._elementName = "WatercraftPolicyReplaceReissueRq";
      this.Init();
    }

    /// <summary>
    /// Lets the same content be written under another element name. Clone passes the source's name
    /// here, so a copy keeps the same element name as its source.
    /// </summary>
    public WatercraftPolicyReplaceReissueRq(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      // Every run of Init sets Registration.iRegistrationIndicator to 0 before any field of this
      // instance is touched.
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // TransactionRequestDt, PersPolicy and WatercraftLineBusiness start as new objects rather
      // than null, so their getters return an object on a fresh instance without any caller
      // assignment.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = null;
      // CurCd starts null and stays null until a caller assigns it through the property.
      this.m_CurCd = null;
      // Each collection is given its element name. All of them pass 0 as the third argument and -1
      // as the fourth, except InsuredOrPrincipal.
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_RENTADEXEditVersionApplied = null;
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_PendManualProcessingInd = null;
      this.m_AppetiteRequestInd = null;
      this.m_FormsRequestedCd = null;
      this.m_SaveIndicationCd = null;
      this.m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      this.m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 instead of 0 as its third argument.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      this.m_PersPolicy = new PersPolicy("PersPolicy");
      this.m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      this.m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Builds a deep copy in two kinds of steps. Each single child is first set to null and then
    /// replaced by a clone only if the source holds one. Each collection item is cloned and added
    /// to the copy's still-empty collection. For example, a source with two Producer entries and no
    /// ItemIdInfo gives a copy with two separate Producer clones and a null ItemIdInfo.
    /// </summary>
    public override object Clone()
    {
      WatercraftPolicyReplaceReissueRq retVal = new WatercraftPolicyReplaceReissueRq(this._elementName);
      // Strings are immutable, so copying the reference is enough and no clone is needed.
      retVal.m_RqUID = this.m_RqUID;
      retVal.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        retVal.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
      }
      // This overwrites the TransactionRequestDt that the constructor's Init created, so a null in
      // the source stays null in the copy instead of turning into a blank object.
      retVal.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        retVal.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
      }
      retVal.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        retVal.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      }
      retVal.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        retVal.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
      }
      // Items are added in iteration order to a collection that Init has just made empty, so the
      // copy keeps the source's count and order. The same holds for every collection loop below.
      foreach (CodeList tmp in this.m_CodeList)
      {
        retVal.m_CodeList.Add((CodeList) tmp.Clone());
      }
      foreach (ConversionRate tmp in this.m_ConversionRate)
      {
        retVal.m_ConversionRate.Add((ConversionRate) tmp.Clone());
      }
      retVal.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        retVal.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      }
      retVal.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        retVal.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
      }
      retVal.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        retVal.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      }
      retVal.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        retVal.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
      }
      retVal.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        retVal.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      }
      retVal.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        retVal.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      }
      retVal.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        retVal.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus tmp in this.m_ChangeStatus)
      {
        retVal.m_ChangeStatus.Add((ChangeStatus) tmp.Clone());
      }
      foreach (ReplacementInfo tmp in this.m_ReplacementInfo)
      {
        retVal.m_ReplacementInfo.Add((ReplacementInfo) tmp.Clone());
      }
      foreach (Producer tmp in this.m_Producer)
      {
        retVal.m_Producer.Add((Producer) tmp.Clone());
      }
      foreach (InsuredOrPrincipal tmp in this.m_InsuredOrPrincipal)
      {
        retVal.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) tmp.Clone());
      }
      // PersPolicy and WatercraftLineBusiness follow the same reset-then-clone pattern, which
      // replaces the objects Init built for the copy.
      retVal.m_PersPolicy = null;
      if (this.m_PersPolicy != null)
      {
        retVal.m_PersPolicy = (PersPolicy) this.m_PersPolicy.Clone();
      }
      foreach (Location tmp in this.m_Location)
      {
        retVal.m_Location.Add((Location) tmp.Clone());
      }
      retVal.m_WatercraftLineBusiness = null;
      if (this.m_WatercraftLineBusiness != null)
      {
        retVal.m_WatercraftLineBusiness = (WatercraftLineBusiness) this.m_WatercraftLineBusiness.Clone();
      }
      foreach (RemarkText tmp in this.m_RemarkText)
      {
        retVal.m_RemarkText.Add((RemarkText) tmp.Clone());
      }
      foreach (FileAttachmentInfo tmp in this.m_FileAttachmentInfo)
      {
        retVal.m_FileAttachmentInfo.Add((FileAttachmentInfo) tmp.Clone());
      }
      return retVal;
    }

    /// <summary>
    /// Both this property and Namespace return an empty string, so the element carries no namespace
    /// of its own.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// This is the only property here without an element attribute. Its value is a plain string
    /// rather than a child object.
    /// </summary>
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }
      // The value is whitespace-collapsed before it is checked and stored, so input such as "  A1
      // B2 " is validated and kept as "A1 B2". CheckElementRestriction receives index 0 and the
      // collapsed value, not the raw input.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }
      // Both branches store the value, so assigning null simply removes the optional ItemIdInfo.
      // Every optional setter below repeats this pattern.
      set
      {
        if (value == null)
        {
          this.m_ItemIdInfo = null;
          return;
        }
        else
        {
          this.m_ItemIdInfo = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }
      // A required child: the value and the property name go to Throw_IfPropertyIsNull before the
      // field is replaced.
      set
      {
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionEffectiveDt))]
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
          this.m_TransactionEffectiveDt = null;
          return;
        }
        else
        {
          this.m_TransactionEffectiveDt = value;
        }
      }
    }

    /// <summary>
    /// The attribute names ClassFactory and its IOpenEnumCreateObject member for this abstractly
    /// typed child, instead of a concrete type as the other properties do.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }
      set
      {
        // After the null check, the non-null branch below does the renaming, and then the field is
        // assigned.
        this.Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the element of the object returned by GetBase to CurCd. The object passed in
          // is changed, whatever element name its implementation carried before.
          this.SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
    }

    /// <summary>
    /// Get-only: callers add or remove items on the returned collection rather than swapping it,
    /// and Clone reads this same instance when it copies.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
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
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }
        else
        {
          this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof (BroadLOBCd))]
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
          this.m_BroadLOBCd = null;
          return;
        }
        else
        {
          this.m_BroadLOBCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof (ACORDStandardVersionCd))]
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
          this.m_ACORDStandardVersionCd = null;
          return;
        }
        else
        {
          this.m_ACORDStandardVersionCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof (PendManualProcessingInd))]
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
          this.m_PendManualProcessingInd = null;
          return;
        }
        else
        {
          this.m_PendManualProcessingInd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof (AppetiteRequestInd))]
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
          this.m_AppetiteRequestInd = null;
          return;
        }
        else
        {
          this.m_AppetiteRequestInd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof (FormsRequestedCd))]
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
          this.m_FormsRequestedCd = null;
          return;
        }
        else
        {
          this.m_FormsRequestedCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof (SaveIndicationCd))]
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
          this.m_SaveIndicationCd = null;
          return;
        }
        else
        {
          this.m_SaveIndicationCd = value;
        }
      }
    }

    /// <summary>
    /// Like the other collection properties, this returns the live collection, so changes made
    /// through it are seen by Clone and by later reads.
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return this.m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsCol("ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return this.m_ReplacementInfo;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }

    /// <summary>
    /// Returns the collection that Init built with 1 as its third argument, unlike the other
    /// collections.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// This property and WatercraftLineBusiness pass true as the last attribute argument, while
    /// TransactionRequestDt passes false. All three setters go through the same null check.
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof (PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return this.m_PersPolicy;
      }
      set
      {
        // Replacing PersPolicy drops the object Init created. The new object is stored by
        // reference, not copied.
        this.Throw_IfPropertyIsNull(value, "PersPolicy");
        this.m_PersPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }

    [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (WatercraftLineBusiness), true)]
    public WatercraftLineBusiness WatercraftLineBusiness
    {
      get
      {
        return this.m_WatercraftLineBusiness;
      }
      set
      {
        // Same guard as PersPolicy: the value goes to Throw_IfPropertyIsNull before the field
        // created in Init is replaced.
        this.Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
        this.m_WatercraftLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Matches TargetNamespace above, since both return an empty string.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the instance itself. SetElementName in the CurCd setter calls GetBase to reach the
    /// object whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

}
