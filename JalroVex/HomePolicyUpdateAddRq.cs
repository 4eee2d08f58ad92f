/*
 * Holds one home-policy update request. It carries a request identifier and request metadata such
 * as dates, a currency, code lists, conversion rates and several optional indicators and codes,
 * followed by the same policy content groups as HomePolicyModRs_SeqA. Init, run by both
 * constructors, gives every collection an empty list and creates TransactionRequestDt, PersPolicy
 * and HomeLineBusiness. It sets RqUID to an empty string and every other single member to null.
 * Setters follow three patterns: optional members accept null to clear themselves, mandatory
 * members reject null, and RqUID and CurCd also adjust their input before storing it. Clone makes
 * an independent deep copy by cloning each non-null member and each collection item into a fresh
 * instance.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  using global::JalroVex;

  /// <summary>
  /// The element name here matches the default set by the parameterless constructor; unlike the
  /// pseudo-element sequence type, this one is marked Normal and passes a further true flag.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Normal, "HomePolicyUpdateAddRq", "", true)]
  public class HomePolicyUpdateAddRq : XmlCommonBase
  {
    /// <summary>
    /// This is a plain string with no element-info attribute, unlike every other member, and it
    /// changes only through the RqUID setter or Clone.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// The field is typed by an interface, so Clone copies it through System.ICloneable and the
    /// setter reaches its XML base through GetBase.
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected HomeLineBusiness m_HomeLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    public HomePolicyUpdateAddRq()
      : base()
    {
      _elementName = "HomePolicyUpdateAddRq";
      Init();
    }

    /// <summary>
    /// Clone uses this overload to carry the source's element name over to the copy.
    /// </summary>
    public HomePolicyUpdateAddRq(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This is reset on every Init, which includes the construction done inside Clone.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      // Single optional members start null, which is the same state their setters produce when
      // given null.
      m_ItemIdInfo = null;
      // TransactionRequestDt, PersPolicy and HomeLineBusiness are the only single members created
      // here, so they are non-null on a new object, and their setters reject null afterwards.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is marked mandatory but starts null, and it stays null until a caller assigns it
      // through the setter, which requires a non-null value.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // This is the only collection passing 1 rather than 0 as its third value; every collection
      // passes -1 as its fourth.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The new instance has already run Init, so its collections are empty and its mandatory
      // members hold fresh defaults that the steps below overwrite.
      HomePolicyUpdateAddRq o = new HomePolicyUpdateAddRq(_elementName);
      // Strings are immutable, so sharing the reference gives the copy an independent value.
      o.m_RqUID = m_RqUID;
      // Each single member is nulled before its conditional clone so that a null source member
      // stays null in the copy. For example, if the source's TransactionRequestDt is null, the
      // default object Init created in the copy is dropped below.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo).Clone();
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
        o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt).Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
      o.m_CurCd = null;
      // The value is cloned through System.ICloneable instead of its own type; a stored object
      // that does not implement that interface makes this cast throw InvalidCastException.
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone();
      // Items are cloned and added in iteration order, so each copied collection keeps the
      // source's item count and order while sharing no item objects.
      foreach (CodeList x in m_CodeList)
        (o.m_CodeList).Add((CodeList)(x).Clone());
      foreach (ConversionRate x in m_ConversionRate)
        (o.m_ConversionRate).Add((ConversionRate)(x).Clone());
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
        o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd).Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
        o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd).Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd).Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd).Clone();
      foreach (ChangeStatus x in m_ChangeStatus)
        (o.m_ChangeStatus).Add((ChangeStatus)(x).Clone());
      foreach (ModInfo x in m_ModInfo)
        (o.m_ModInfo).Add((ModInfo)(x).Clone());
      foreach (Producer x in m_Producer)
        (o.m_Producer).Add((Producer)(x).Clone());
      foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
        (o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)(x).Clone());
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
        o.m_PersPolicy = (PersPolicy)(m_PersPolicy).Clone();
      foreach (Location x in m_Location)
        (o.m_Location).Add((Location)(x).Clone());
      o.m_HomeLineBusiness = null;
      if (m_HomeLineBusiness != null)
        o.m_HomeLineBusiness = (HomeLineBusiness)(m_HomeLineBusiness).Clone();
      foreach (RemarkText x in m_RemarkText)
        (o.m_RemarkText).Add((RemarkText)(x).Clone());
      foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
        (o.m_FileAttachmentInfo).Add((FileAttachmentInfo)(x).Clone());
      return o;
    }

    /// <summary>
    /// Both this property and Namespace return an empty namespace, matching the empty namespace
    /// argument given to every collection and element attribute in the class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      { return ""; } 
    }

    public string RqUID
    {
      get
      { return m_RqUID; }
      set
      {
        // Whitespace is collapsed first, so the restriction check and the stored field both see
        // the normalised text rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        // Restriction 0 is checked before the assignment, so the field is written only after the
        // check returns.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      { return m_ItemIdInfo; }
      set
      {
        // Both branches store value unchanged: null clears the optional member, and a non-null
        // object is kept by reference, so later edits made through the caller's reference show up
        // here.
        if (value == null)
          m_ItemIdInfo = null;
        else
          m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      { return m_TransactionRequestDt; }
      set
      {
        // Rejecting null means the object Init created can be swapped for another one but never
        // removed through this property.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      { return m_TransactionEffectiveDt; }
      set
      {
        if (value == null)
          m_TransactionEffectiveDt = null;
        else
          m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// The attribute names ClassFactory and a factory method for this member because its declared
    /// type is an interface rather than a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      { return m_CurCd; }
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        // SetElementName renames the passed object itself to CurCd through its base, so whatever
        // element name it had before, it now carries this member's name; the caller's object is
        // changed, not a copy.
        if (value != null)
          SetElementName(value.GetBase(), "CurCd");
        m_CurCd = value;
      }
    }

    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      { return m_CodeList; }
    }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      { return m_ConversionRate; }
    }

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      { return m_RENTADEXEditVersionApplied; }
      set
      {
        // Same pattern as ItemIdInfo: null clears the member, and any other object is stored by
        // reference.
        if (value == null)
          m_RENTADEXEditVersionApplied = null;
        else
          m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      { return m_BroadLOBCd; }
      set
      {
        if (value == null)
          m_BroadLOBCd = null;
        else
          m_BroadLOBCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      { return m_ACORDStandardVersionCd; }
      set
      {
        if (value == null)
          m_ACORDStandardVersionCd = null;
        else
          m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      { return m_PendManualProcessingInd; }
      set
      {
        if (value == null)
          m_PendManualProcessingInd = null;
        else
          m_PendManualProcessingInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      { return m_AppetiteRequestInd; }
      set
      {
        if (value == null)
          m_AppetiteRequestInd = null;
        else
          m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      { return m_FormsRequestedCd; }
      set
      {
        if (value == null)
          m_FormsRequestedCd = null;
        else
          m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      { return m_SaveIndicationCd; }
      set
      {
        if (value == null)
          m_SaveIndicationCd = null;
        else
          m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// Collections expose only a getter, so callers edit the list Init created rather than
    /// replacing it, and Clone can iterate every collection without a null check.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      { return m_ChangeStatus; }
    }

    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      { return m_ModInfo; }
    }

    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      { return m_Producer; }
    }

    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      { return m_InsuredOrPrincipal; }
    }

    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      { return m_PersPolicy; }
      set
      {
        // Null is rejected here as well, so PersPolicy remains the object from Init, a
        // replacement, or a clone.
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }

    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
      get
      { return m_Location; }
    }

    [ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.HomeLineBusiness), true)]
    public HomeLineBusiness HomeLineBusiness
    {
      get
      { return m_HomeLineBusiness; }
      set
      {
        Throw_IfPropertyIsNull(value, "HomeLineBusiness");
        m_HomeLineBusiness = value;
      }
    }

    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      { return m_RemarkText; }
    }

    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      { return m_FileAttachmentInfo; }
    }

    public override string Namespace
    {
      get
      { return ""; } 
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase view; the CurCd setter relies on this same
    /// method on the value it receives.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
