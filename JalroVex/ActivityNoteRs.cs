/*
 * Represents one ActivityNoteRs XML element as an object on the LiquidTechnologies runtime, with
 * each part of its content held in a protected field and exposed through a property. Each
 * constructor calls Init. Init creates the mandatory children and the empty repeating collections
 * and leaves the optional children null, so a new object already has its required parts. The
 * property setters apply the rules: mandatory children reject null, optional ones take null to
 * clear the element, and RqUID is whitespace-collapsed and checked before it is stored. Clone
 * builds a new object with the same element name and fills it with deep copies of every child and
 * collection item.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// Derives from XmlCommonBase and overrides Init, Clone, TargetNamespace, Namespace and GetBase.
  /// The base class uses these to create, copy and identify the element.
  /// </summary>
  public class ActivityNoteRs :  XmlCommonBase 
  {
    /// <summary>
    /// Kept as a plain string rather than a wrapper object. The RqUID setter is therefore the only
    /// place where its value is normalised and checked.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface rather than a concrete class. Its element name is therefore
    /// stamped onto each assigned value by the CurCd setter.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children are held in collections that Init creates once and that have no setters.
    /// Callers add and remove items in place instead of replacing the collection.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected MsgSeqNumber m_MsgSeqNumber;
    protected TransactionSeqNumber m_TransactionSeqNumber;
    protected Initiator m_Initiator;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Holds the single choice group of this element as one object, so it is null when no branch is
    /// set.
    /// </summary>
    protected ActivityNoteRs_ChoiceA m_ActivityNoteRs_ChoiceA;
    protected ActivityNoteTypeCd m_ActivityNoteTypeCd;
    protected BusinessPurposeTypeCd m_BusinessPurposeTypeCd;
    protected ClaimsOccurrence m_ClaimsOccurrence;
    protected BillingAccountNumber m_BillingAccountNumber;
    protected BillingPeriod m_BillingPeriod;
    protected BalanceInfo m_BalanceInfo;
    protected XmlObjectCollection<InstallmentInfo> m_InstallmentInfo;
    protected XmlObjectCollection<BillingActivityInfo> m_BillingActivityInfo;
    protected BillingAccountStatusCd m_BillingAccountStatusCd;
    protected AdjusterParty m_AdjusterParty;
    protected ClaimsPayment m_ClaimsPayment;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// Uses the default element name "ActivityNoteRs" for a standalone element.
    /// </summary>
    public ActivityNoteRs ( ) 
      : base()
    {
      // Must be set before Init runs, so that the element name is in place before any children are
      // created.
      _elementName = "ActivityNoteRs";
      Init();
    }
    /// <summary>
    /// Lets a caller give a different element name for the same content. Clone uses this form to
    /// keep the source object's name on the copy.
    /// </summary>
    public ActivityNoteRs ( string elementName ) 
      : base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets the object to its starting state, which both constructors depend on.
    /// TransactionResponseDt and MsgStatus get fresh named instances because their setters refuse
    /// null. Every collection starts empty, and every optional child starts null, which means the
    /// element is absent.
    /// </summary>
    protected override void Init ( ) 
    {
      // Resets the shared registration indicator before any child objects are created here.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory child, so it is created up front with its element name rather than left null.
      // This keeps a new object from lacking a required part.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is given its own element name here. These collections are the same
      // instances that Clone later fills on the copy, because Clone never replaces them.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_MsgSeqNumber = null;
      m_TransactionSeqNumber = null;
      m_Initiator = null;
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_ActivityNoteRs_ChoiceA = null;
      m_ActivityNoteTypeCd = null;
      m_BusinessPurposeTypeCd = null;
      m_ClaimsOccurrence = null;
      m_BillingAccountNumber = null;
      m_BillingPeriod = null;
      m_BalanceInfo = null;
      m_InstallmentInfo = new XmlObjectCollection<InstallmentInfo>("InstallmentInfo", "", 0, -1, false);
      m_BillingActivityInfo = new XmlObjectCollection<BillingActivityInfo>("BillingActivityInfo", "", 0, -1, false);
      m_BillingAccountStatusCd = null;
      m_AdjusterParty = null;
      m_ClaimsPayment = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    /// <summary>
    /// Makes a deep copy. The new object's constructor runs Init, so its collections start empty
    /// and its mandatory children start as fresh instances. Each single child is then overwritten
    /// with a clone of the source's child, or with null when the source has none. Each collection
    /// item is cloned and appended in the same order. For example, a source with two RemarkText
    /// items gives a copy with two new RemarkText objects, and changing one of them leaves the
    /// source's items untouched.
    /// </summary>
    public override object Clone ( ) 
    {
      ActivityNoteRs o = new ActivityNoteRs(_elementName);
      // Strings are immutable, so sharing the reference is enough here and no copy is needed.
      o.m_RqUID = m_RqUID;
      // Clears the child first and only then clones it when present, so the copy mirrors the
      // source's null or non-null state exactly.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // This clears the instance that Init just created on the copy. If the source's mandatory
      // child were somehow null, the copy's would be null too.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // Cast to the interface rather than a concrete class, because the concrete type behind
        // CurCd can vary.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Adds to the copy's collection, which Init left empty, so the copy ends with exactly the
      // source's item count.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      o.m_MsgSeqNumber = null;
      if (m_MsgSeqNumber != null)
      {
        o.m_MsgSeqNumber = (MsgSeqNumber)m_MsgSeqNumber.Clone();
      }
      o.m_TransactionSeqNumber = null;
      if (m_TransactionSeqNumber != null)
      {
        o.m_TransactionSeqNumber = (TransactionSeqNumber)m_TransactionSeqNumber.Clone();
      }
      o.m_Initiator = null;
      if (m_Initiator != null)
      {
        o.m_Initiator = (Initiator)m_Initiator.Clone();
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }
      o.m_ActivityNoteRs_ChoiceA = null;
      if (m_ActivityNoteRs_ChoiceA != null)
      {
        o.m_ActivityNoteRs_ChoiceA = (ActivityNoteRs_ChoiceA)m_ActivityNoteRs_ChoiceA.Clone();
      }
      o.m_ActivityNoteTypeCd = null;
      if (m_ActivityNoteTypeCd != null)
      {
        o.m_ActivityNoteTypeCd = (ActivityNoteTypeCd)m_ActivityNoteTypeCd.Clone();
      }
      o.m_BusinessPurposeTypeCd = null;
      if (m_BusinessPurposeTypeCd != null)
      {
        o.m_BusinessPurposeTypeCd = (BusinessPurposeTypeCd)m_BusinessPurposeTypeCd.Clone();
      }
      o.m_ClaimsOccurrence = null;
      if (m_ClaimsOccurrence != null)
      {
        o.m_ClaimsOccurrence = (ClaimsOccurrence)m_ClaimsOccurrence.Clone();
      }
      o.m_BillingAccountNumber = null;
      if (m_BillingAccountNumber != null)
      {
        o.m_BillingAccountNumber = (BillingAccountNumber)m_BillingAccountNumber.Clone();
      }
      o.m_BillingPeriod = null;
      if (m_BillingPeriod != null)
      {
        o.m_BillingPeriod = (BillingPeriod)m_BillingPeriod.Clone();
      }
      o.m_BalanceInfo = null;
      if (m_BalanceInfo != null)
      {
        o.m_BalanceInfo = (BalanceInfo)m_BalanceInfo.Clone();
      }
      foreach (InstallmentInfo item in m_InstallmentInfo)
      {
        o.m_InstallmentInfo.Add((InstallmentInfo)item.Clone());
      }
      foreach (BillingActivityInfo item in m_BillingActivityInfo)
      {
        o.m_BillingActivityInfo.Add((BillingActivityInfo)item.Clone());
      }
      o.m_BillingAccountStatusCd = null;
      if (m_BillingAccountStatusCd != null)
      {
        o.m_BillingAccountStatusCd = (BillingAccountStatusCd)m_BillingAccountStatusCd.Clone();
      }
      o.m_AdjusterParty = null;
      if (m_AdjusterParty != null)
      {
        o.m_AdjusterParty = (AdjusterParty)m_AdjusterParty.Clone();
      }
      o.m_ClaimsPayment = null;
      if (m_ClaimsPayment != null)
      {
        o.m_ClaimsPayment = (ClaimsPayment)m_ClaimsPayment.Clone();
      }
      foreach (RemarkText item in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)item.Clone());
      }
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }
      return o;
    }
    /// <summary>
    /// Gives the namespace that the base class uses for this element's content.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Plain string element with no attribute. Its value is normalised and checked in the setter
    /// rather than wrapped in an object.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapsing whitespace comes before the check, so the restriction is tested against the
        // same text that will be stored.
        value = WhitespaceUtils.Collapse(value);
        // Runs the base-class restriction check registered at index 0. It comes before the
        // assignment, so m_RqUID is not updated when this call throws.
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    /// <summary>
    /// Marks ItemIdInfo as an optional child element of the given type.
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
        // Null is accepted and clears the child, which marks the optional element as absent. Any
        // other value is stored by reference, not copied.
        if (value == null) { m_ItemIdInfo = null; return; }
        m_ItemIdInfo = value;
      }
    }
    /// <summary>
    /// Marks TransactionResponseDt as a mandatory child element.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Refuses null, so the mandatory child that Init created can be replaced but never
        // removed.
        base.Throw_IfPropertyIsNull((object)value,"TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null) { m_TransactionEffectiveDt = null; return; }
        m_TransactionEffectiveDt = value;
      }
    }
    /// <summary>
    /// The attribute names ClassFactory and IOpenEnumCreateObject for creating the concrete object
    /// behind this interface-typed child.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null clears CurCd and skips the renaming below, since there is no object to rename.
        if (value == null) { m_CurCd = null; return; }
        m_CurCd = value;
        // Renames whatever object is assigned to CurCd, through its base object, so that it is
        // written under that element name and not under its own default.
        base.SetElementName((XmlObjectBase)value.GetBase(), "CurCd");
      }
    }
    /// <summary>
    /// Read-only access to a repeating element. The collection is the one Init created, and it is
    /// changed only through its own methods.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    /// <summary>
    /// Marks MsgStatus as a mandatory child element. It is handled like TransactionResponseDt, with
    /// a fresh instance from Init and a setter that rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        // Same rule as TransactionResponseDt: a null value fails here and leaves the current
        // status in place.
        base.Throw_IfPropertyIsNull((object)value,"MsgStatus");
        m_MsgStatus = value;
      }
    }
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null) { m_RENTADEXEditVersionApplied = null; return; }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null) { m_ACORDStandardVersionCd = null; return; }
        m_ACORDStandardVersionCd = value;
      }
    }
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null) { m_AppetiteRequestInd = null; return; }
        m_AppetiteRequestInd = value;
      }
    }
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (value == null) { m_RiskAppetiteCd = null; return; }
        m_RiskAppetiteCd = value;
      }
    }
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null) { m_FormsRequestedCd = null; return; }
        m_FormsRequestedCd = value;
      }
    }
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (value == null) { m_ResponseURL = null; return; }
        m_ResponseURL = value;
      }
    }
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null) { m_SaveIndicationCd = null; return; }
        m_SaveIndicationCd = value;
      }
    }
    [ElementInfoSeqClsOpt("MsgSeqNumber", "", XmlObjectBase.XmlElementType.Element, typeof(MsgSeqNumber))]
    public MsgSeqNumber MsgSeqNumber
    {
      get
      {
        return m_MsgSeqNumber;
      }
      set
      {
        if (value == null) { m_MsgSeqNumber = null; return; }
        m_MsgSeqNumber = value;
      }
    }
    /// <summary>
    /// Optional child with the same null-clears setter pattern, but without an element-info
    /// attribute.
    /// </summary>
    public TransactionSeqNumber TransactionSeqNumber
    {
      get
      {
        return m_TransactionSeqNumber;
      }
      set
      {
        if (value == null) { m_TransactionSeqNumber = null; return; }
        m_TransactionSeqNumber = value;
      }
    }
    public Initiator Initiator
    {
      get
      {
        return m_Initiator;
      }
      set
      {
        if (value == null) { m_Initiator = null; return; }
        m_Initiator = value;
      }
    }
    /// <summary>
    /// Read-only repeating element. Clone copies its items one by one into the copy's own
    /// collection.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    /// <summary>
    /// Holds the choice group as a single object, so replacing it swaps the whole branch at once.
    /// </summary>
    public ActivityNoteRs_ChoiceA ActivityNoteRs_ChoiceA
    {
      get
      {
        return m_ActivityNoteRs_ChoiceA;
      }
      set
      {
        if (value == null) { m_ActivityNoteRs_ChoiceA = null; return; }
        m_ActivityNoteRs_ChoiceA = value;
      }
    }
    public ActivityNoteTypeCd ActivityNoteTypeCd
    {
      get
      {
        return m_ActivityNoteTypeCd;
      }
      set
      {
        if (value == null) { m_ActivityNoteTypeCd = null; return; }
        m_ActivityNoteTypeCd = value;
      }
    }
    public BusinessPurposeTypeCd BusinessPurposeTypeCd
    {
      get
      {
        return m_BusinessPurposeTypeCd;
      }
      set
      {
        if (value == null) { m_BusinessPurposeTypeCd = null; return; }
        m_BusinessPurposeTypeCd = value;
      }
    }
    public ClaimsOccurrence ClaimsOccurrence
    {
      get
      {
        return m_ClaimsOccurrence;
      }
      set
      {
        if (value == null) { m_ClaimsOccurrence = null; return; }
        m_ClaimsOccurrence = value;
      }
    }
    [ElementInfoSeqClsOpt("BillingAccountNumber", "", XmlObjectBase.XmlElementType.Element, typeof(BillingAccountNumber))]
    public BillingAccountNumber BillingAccountNumber
    {
      get
      {
        return m_BillingAccountNumber;
      }
      set
      {
        if (value == null) { m_BillingAccountNumber = null; return; }
        m_BillingAccountNumber = value;
      }
    }
    public BillingPeriod BillingPeriod
    {
      get
      {
        return m_BillingPeriod;
      }
      set
      {
        if (value == null) { m_BillingPeriod = null; return; }
        m_BillingPeriod = value;
      }
    }
    public BalanceInfo BalanceInfo
    {
      get
      {
        return m_BalanceInfo;
      }
      set
      {
        if (value == null) { m_BalanceInfo = null; return; }
        m_BalanceInfo = value;
      }
    }
    /// <summary>
    /// Repeating element created in Init, cloned item by item and exposed without a setter.
    /// </summary>
    public XmlObjectCollection<InstallmentInfo> InstallmentInfo
    {
      get
      {
        return m_InstallmentInfo;
      }
    }
    public XmlObjectCollection<BillingActivityInfo> BillingActivityInfo
    {
      get
      {
        return m_BillingActivityInfo;
      }
    }
    public BillingAccountStatusCd BillingAccountStatusCd
    {
      get
      {
        return m_BillingAccountStatusCd;
      }
      set
      {
        if (value == null) { m_BillingAccountStatusCd = null; return; }
        m_BillingAccountStatusCd = value;
      }
    }
    public AdjusterParty AdjusterParty
    {
      get
      {
        return m_AdjusterParty;
      }
      set
      {
        if (value == null) { m_AdjusterParty = null; return; }
        m_AdjusterParty = value;
      }
    }
    public ClaimsPayment ClaimsPayment
    {
      get
      {
        return m_ClaimsPayment;
      }
      set
      {
        if (value == null) { m_ClaimsPayment = null; return; }
        m_ClaimsPayment = value;
      }
    }
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    /// <summary>
    /// Returns the same value as TargetNamespace.
    /// </summary>
    public override string Namespace 
    {
      get 
      {
        return "";
      }
    }
    /// <summary>
    /// Returns the object itself. Code that needs the XmlObjectBase behind an element, as the CurCd
    /// setter does with its value, gets this instance rather than a wrapper.
    /// </summary>
    public override XmlObjectBase GetBase ( ) 
    {
      return this;
    }
  };/* ActivityNoteRs */

}; /* JalroVex */
