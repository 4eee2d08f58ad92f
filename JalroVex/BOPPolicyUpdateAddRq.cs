/*
 * Models one BOPPolicyUpdateAddRq XML element as a typed object on the Liquid Technologies
 * runtime, with one field and property per child element. Both constructors set the element name
 * and then call Init. Init starts optional single children at null, creates fresh instances for
 * TransactionRequestDt, CommlPolicy and BOPLineBusiness, and creates an empty collection for each
 * repeating child. Setters then keep those rules: optional children accept null, required ones go
 * through Throw_IfPropertyIsNull, and RqUID is collapsed and checked before it is stored. Clone
 * builds a new instance under the same element name and copies each child into it by cloning.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
/// <summary>
/// Tells the runtime to read and write the children as a sequence under the element name
/// BOPPolicyUpdateAddRq, with an empty namespace.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "BOPPolicyUpdateAddRq", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
public class BOPPolicyUpdateAddRq : XmlCommonBase
{
  /// <summary>
  /// Uses the default element name, which suits a document root or a parent that names this child
  /// the same way.
  /// </summary>
  public BOPPolicyUpdateAddRq() :
    base()
  {
    _elementName = "BOPPolicyUpdateAddRq";
    Init();
  }

  /// <summary>
  /// Lets a parent place this type under a different element name. Clone calls this overload to
  /// keep the source's name.
  /// </summary>
  public BOPPolicyUpdateAddRq(string elementName) :
    base()
  {
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Puts every member into its starting state; both constructors call it. It assigns fields
  /// directly, so no setter checks run here.
  /// </summary>
  protected override void Init()
  {
    LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
    // Starts as an empty string rather than null. Because this bypasses the RqUID setter, the
    // value is neither collapsed nor checked against the restriction.
    m_RqUID = "";
    // Optional single children start null, which stands for an absent element until a caller sets
    // one.
    m_ItemIdInfo = null;
    // A required child gets a default instance up front, so a new object never returns null from
    // this getter.
    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt = null;
    // CurCd also starts null, even though its setter refuses null; it can only be filled through
    // that setter or by loading.
    m_CurCd = null;
    // Each repeating child gets its own empty collection. The collection carries the element name,
    // and its numeric arguments are 0 and -1 here.
    m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", (int)0, (int)-1, false);

    m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", (int)0, (int)-1, false);

    m_RENTADEXEditVersionApplied = null;
    m_BroadLOBCd = null;
    m_ACORDStandardVersionCd = null;
    m_PendManualProcessingInd = null;
    m_AppetiteRequestInd = null;
    m_FormsRequestedCd = null;
    m_SaveIndicationCd = null;
    m_ChangeStatus = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ChangeStatus>("ChangeStatus", "", (int)0, (int)-1, false);

    m_ModInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ModInfo>("ModInfo", "", (int)0, (int)-1, false);

    m_Producer = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Producer>("Producer", "", (int)0, (int)-1, false);

    // InsuredOrPrincipal passes 1 where most other collections pass 0. Location, below, does the
    // same.
    m_InsuredOrPrincipal = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", (int)1, (int)-1, false);

    // CommlPolicy and BOPLineBusiness are required children, so like TransactionRequestDt they are
    // created now rather than left null.
    m_CommlPolicy = new CommlPolicy("CommlPolicy");
    m_Location = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<Location>("Location", "", (int)1, (int)-1, false);

    m_BOPLineBusiness = new BOPLineBusiness("BOPLineBusiness");
    m_CommlSubLocation = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", (int)0, (int)-1, false);

    m_RemarkText = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<RemarkText>("RemarkText", "", (int)0, (int)-1, false);

    m_FileAttachmentInfo = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", (int)0, (int)-1, false);
  }

  /// <summary>
  /// Returns a deep copy. The new object runs Init through its constructor, so its collections
  /// start empty and its required children start as defaults. Each field below then replaces or
  /// fills that state from this instance.
  /// </summary>
  public override System.Object Clone()
  {
    // Passing this._elementName keeps the copy under the same element name, even when the source
    // was built with a custom one.
    BOPPolicyUpdateAddRq o = new BOPPolicyUpdateAddRq(this._elementName);
    // Strings are immutable, so sharing the reference is enough. The direct field copy skips the
    // setter's collapse and check, which the source value has already passed if it came through
    // the setter.
    o.m_RqUID = m_RqUID;
    // Each single child follows the same pattern: clear the copy's field, then clone only when the
    // source is set. An absent optional child stays absent in the copy.
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null)
    {
      o.m_ItemIdInfo = (ItemIdInfo)((ItemIdInfo)m_ItemIdInfo).Clone();
    }

    // Clearing first matters for required children. Init already gave the copy a default instance,
    // and that default must not survive if the source field is null.
    o.m_TransactionRequestDt = null;
    if (m_TransactionRequestDt != null)
    {
      o.m_TransactionRequestDt = (TransactionRequestDt)((TransactionRequestDt)m_TransactionRequestDt).Clone();
    }

    o.m_TransactionEffectiveDt = null;
    if (m_TransactionEffectiveDt != null)
    {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((TransactionEffectiveDt)m_TransactionEffectiveDt).Clone();
    }

    o.m_CurCd = null;
    if (m_CurCd != null)
    {
      // IOpenEnum is an interface, so the value is cast to System.ICloneable to clone it. An
      // implementation that is not ICloneable would throw InvalidCastException here.
      o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
    }

    // The copy's collections are empty from Init, so adding clones in source order gives the same
    // items in the same order. Because every item is cloned, the two objects never share a child
    // element.
    foreach (CodeList item9 in this.CodeList)
    {
      o.m_CodeList.Add((CodeList)((CodeList)item9.Clone()));
    }

    foreach (ConversionRate item10 in this.ConversionRate)
    {
      o.m_ConversionRate.Add((ConversionRate)((ConversionRate)item10.Clone()));
    }

    o.m_RENTADEXEditVersionApplied = null;
    if (m_RENTADEXEditVersionApplied != null)
    {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied).Clone();
    }

    o.m_BroadLOBCd = null;
    if (m_BroadLOBCd != null)
    {
      o.m_BroadLOBCd = (BroadLOBCd)((BroadLOBCd)m_BroadLOBCd).Clone();
    }

    o.m_ACORDStandardVersionCd = null;
    if (m_ACORDStandardVersionCd != null)
    {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((ACORDStandardVersionCd)m_ACORDStandardVersionCd).Clone();
    }

    o.m_PendManualProcessingInd = null;
    if (m_PendManualProcessingInd != null)
    {
      o.m_PendManualProcessingInd = (PendManualProcessingInd)((PendManualProcessingInd)m_PendManualProcessingInd).Clone();
    }

    o.m_AppetiteRequestInd = null;
    if (m_AppetiteRequestInd != null)
    {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)((AppetiteRequestInd)m_AppetiteRequestInd).Clone();
    }

    o.m_FormsRequestedCd = null;
    if (m_FormsRequestedCd != null)
    {
      o.m_FormsRequestedCd = (FormsRequestedCd)((FormsRequestedCd)m_FormsRequestedCd).Clone();
    }

    o.m_SaveIndicationCd = null;
    if (m_SaveIndicationCd != null)
    {
      o.m_SaveIndicationCd = (SaveIndicationCd)((SaveIndicationCd)m_SaveIndicationCd).Clone();
    }

    foreach (ChangeStatus item17 in this.ChangeStatus)
    {
      o.m_ChangeStatus.Add((ChangeStatus)((ChangeStatus)item17.Clone()));
    }

    foreach (ModInfo item18 in this.ModInfo)
    {
      o.m_ModInfo.Add((ModInfo)((ModInfo)item18.Clone()));
    }

    foreach (Producer item19 in this.Producer)
    {
      o.m_Producer.Add((Producer)((Producer)item19.Clone()));
    }

    // An empty source InsuredOrPrincipal list gives an empty copy. This loop does not supply the
    // entry that the constructor arguments set apart from the optional lists.
    foreach (InsuredOrPrincipal item20 in this.InsuredOrPrincipal)
    {
      o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((InsuredOrPrincipal)item20.Clone()));
    }

    o.m_CommlPolicy = null;
    if (m_CommlPolicy != null)
    {
      o.m_CommlPolicy = (CommlPolicy)((CommlPolicy)m_CommlPolicy).Clone();
    }

    foreach (Location item22 in this.Location)
    {
      o.m_Location.Add((Location)((Location)item22.Clone()));
    }


    // The source's BOPLineBusiness could only be null through loading or Init, because its setter
    // rejects null. The copy mirrors whatever is there.
    o.m_BOPLineBusiness = null;
    if (m_BOPLineBusiness != null)
    {
      o.m_BOPLineBusiness = (BOPLineBusiness)((BOPLineBusiness)m_BOPLineBusiness).Clone();
    }


    foreach (CommlSubLocation item24 in this.CommlSubLocation)
    {
      o.m_CommlSubLocation.Add((CommlSubLocation)((CommlSubLocation)item24.Clone()));
    }

    foreach (RemarkText item25 in this.RemarkText)
    {
      o.m_RemarkText.Add((RemarkText)((RemarkText)item25.Clone()));
    }

    foreach (FileAttachmentInfo item26 in this.FileAttachmentInfo)
    {
      o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((FileAttachmentInfo)item26.Clone()));
    }


    // The result is typed as System.Object, so callers cast it back to BOPPolicyUpdateAddRq.
    return o;
  }


  // -----------------------
  // Member accessor methods

  protected string m_RqUID;
  // RqUID
  public string RqUID
  {
    get
    {
      return m_RqUID;
    }

    set
    {
      // Applies XML whitespace collapse before anything else: tabs and newlines become spaces,
      // runs of spaces shrink to one, and ends are trimmed, so "  A1 \n B2 " is stored as "A1 B2".
      value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
      // Validates the collapsed text against restriction 0, so the checked value is exactly the
      // one stored. If the check throws, the next line never runs and the old value stays.
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }

  }

  protected ItemIdInfo m_ItemIdInfo;
  // ItemIdInfo
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo
  {
    get
    {
      return m_ItemIdInfo;
    }

    set
    {
      // Null removes the optional child. Either branch leaves the field equal to value, with no
      // validation or renaming.
      if (value == null)
      {
        m_ItemIdInfo = null;
        return;
      }
      m_ItemIdInfo = value;
    }

  }

  protected TransactionRequestDt m_TransactionRequestDt;
  // TransactionRequestDt
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt
  {
    get
    {
      return m_TransactionRequestDt;
    }

    set
    {
      // The required child is rejected on null before assignment, so a failed set leaves the
      // previous instance in place.
      Throw_IfPropertyIsNull(value, "TransactionRequestDt");
      m_TransactionRequestDt = value;
    }

  }

  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  // TransactionEffectiveDt
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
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

  /// <summary>
  /// The runtime is given ClassFactory and the name of its IOpenEnumCreateObject member rather than
  /// a concrete type, since an interface cannot be created directly.
  /// </summary>
  protected IOpenEnum m_CurCd;
  // CurCd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMndAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd
  {
    get
    {
      return m_CurCd;
    }

    set
    {
      // Null is refused first, as for the other required children.
      Throw_IfPropertyIsNull(value, "CurCd");
      if (value != null)
      {
        // Renames the supplied object's element to CurCd through its base object, whatever
        // concrete type it is. This changes the object passed in, so another holder of the same
        // object sees the new name too.
        SetElementName(((XmlObjectBase)value.GetBase()), "CurCd");
      }
      m_CurCd = value;
    }

  }

  /// <summary>
  /// Collections have no setter. Callers change their contents in place, and only Init replaces the
  /// collection itself.
  /// </summary>
  protected XmlObjectCollection<CodeList> m_CodeList;
  // CodeList
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<CodeList> CodeList
  {
    get
    {
      return m_CodeList;
    }

  }

  protected XmlObjectCollection<ConversionRate> m_ConversionRate;
  // ConversionRate
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<ConversionRate> ConversionRate
  {
    get
    {
      return m_ConversionRate;
    }

  }

  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
  // RENTADEXEditVersionApplied
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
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

  protected BroadLOBCd m_BroadLOBCd;
  // BroadLOBCd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("BroadLOBCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BroadLOBCd))]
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

  protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
  // ACORDStandardVersionCd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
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

  protected PendManualProcessingInd m_PendManualProcessingInd;
  // PendManualProcessingInd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(PendManualProcessingInd))]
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

  protected AppetiteRequestInd m_AppetiteRequestInd;
  // AppetiteRequestInd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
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

  protected FormsRequestedCd m_FormsRequestedCd;
  // FormsRequestedCd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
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

  protected SaveIndicationCd m_SaveIndicationCd;
  // SaveIndicationCd
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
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

  protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
  // ChangeStatus
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ChangeStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<ChangeStatus> ChangeStatus
  {
    get
    {
      return m_ChangeStatus;
    }

  }

  protected XmlObjectCollection<ModInfo> m_ModInfo;
  // ModInfo
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<ModInfo> ModInfo
  {
    get
    {
      return m_ModInfo;
    }

  }

  protected XmlObjectCollection<Producer> m_Producer;
  // Producer
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<Producer> Producer
  {
    get
    {
      return m_Producer;
    }

  }

  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  // InsuredOrPrincipal
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
  {
    get
    {
      return m_InsuredOrPrincipal;
    }

  }

  /// <summary>
  /// Same null-rejecting setter pattern as TransactionRequestDt. Init and Clone are the only code
  /// here that sets this field without that check.
  /// </summary>
  protected CommlPolicy m_CommlPolicy;
  // CommlPolicy
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(CommlPolicy), true)]
  public CommlPolicy CommlPolicy
  {
    get
    {
      return m_CommlPolicy;
    }

    set
    {
      Throw_IfPropertyIsNull(value, "CommlPolicy");
      m_CommlPolicy = value;
    }

  }

  protected XmlObjectCollection<Location> m_Location;
  // Location
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<Location> Location
  {
    get
    {
      return m_Location;
    }

  }

  protected BOPLineBusiness m_BOPLineBusiness;
  // BOPLineBusiness
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("BOPLineBusiness", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(BOPLineBusiness), true)]
  public BOPLineBusiness BOPLineBusiness
  {
    get
    {
      return m_BOPLineBusiness;
    }

    set
    {
      Throw_IfPropertyIsNull(value, "BOPLineBusiness");
      m_BOPLineBusiness = value;
    }

  }

  protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
  // CommlSubLocation
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CommlSubLocation", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<CommlSubLocation> CommlSubLocation
  {
    get
    {
      return m_CommlSubLocation;
    }

  }

  protected XmlObjectCollection<RemarkText> m_RemarkText;
  // RemarkText
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<RemarkText> RemarkText
  {
    get
    {
      return m_RemarkText;
    }

  }

  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  // FileAttachmentInfo
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
  {
    get
    {
      return m_FileAttachmentInfo;
    }

  }



  /// <summary>
  /// An empty namespace matches the empty namespace arguments in the class and property attributes,
  /// so the element and its children are unqualified.
  /// </summary>
  protected override string TargetNamespace
  {
    get
    {
      return "";
    }

  }


  /// <summary>
  /// Also empty, which keeps the public Namespace in line with TargetNamespace.
  /// </summary>
  public override string Namespace
  {
    get
    {
      return "";
    }

  }

  /// <summary>
  /// This class is its own XmlObjectBase, so it returns itself. The CurCd setter calls the same
  /// method on its value to reach the object whose element name it sets.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }


}
} // End namespace
