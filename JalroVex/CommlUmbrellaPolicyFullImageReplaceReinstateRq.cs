/*
 * Models one XML request element as an object that the LiquidTechnologies runtime reads and writes
 * through the attributes on its properties. Init builds the starting state used by both
 * constructors and by Clone. In that state, mandatory single elements get fresh objects, optional
 * ones and CurCd start null, and each repeating element gets an empty collection. Setters for
 * mandatory elements go through Throw_IfPropertyIsNull, while optional ones accept null to drop
 * the element. Collections have getters only, so callers add and remove items in place. Clone
 * makes a deep copy by starting from a fresh Init state and filling it with cloned children.
 */
namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;



/// <summary>
/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase of XmlCommonBase; all other state
/// lives in the protected fields below.
/// </summary>
public class CommlUmbrellaPolicyFullImageReplaceReinstateRq : XmlCommonBase
{
/// <summary>
/// Unlike every other field this is a plain string, and it starts as an empty string rather than
/// null.
/// </summary>
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionRequestDt m_TransactionRequestDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
/// <summary>
/// Typed as an interface, so the concrete object comes from the caller or from the ClassFactory
/// method named on the CurCd attribute.
/// </summary>
protected IOpenEnum m_CurCd;
/// <summary>
/// Outside Init no code here reassigns the collection fields, so a reference obtained from a
/// collection getter keeps pointing at the live list.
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
protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
protected XmlObjectCollection<Producer> m_Producer;
protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
protected CommlPolicy m_CommlPolicy;
protected XmlObjectCollection<Location> m_Location;
protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
protected XmlObjectCollection<RemarkText> m_RemarkText;
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


/// <summary>
/// Uses the class name as the element name.
/// </summary>
public CommlUmbrellaPolicyFullImageReplaceReinstateRq() {
  _elementName = "CommlUmbrellaPolicyFullImageReplaceReinstateRq";
  Init();
}

/// <summary>
/// Lets the same structure carry a different element name; Clone calls this overload so the copy
/// keeps the source's name.
/// </summary>
public CommlUmbrellaPolicyFullImageReplaceReinstateRq(string elementName) {
  _elementName = elementName;
  Init();
}


protected override void Init() {
  Registration.iRegistrationIndicator = 0;

  // Until RqUID is set, its getter returns an empty string, not null.
  m_RqUID = "";
  m_ItemIdInfo = null;
  // Mandatory single elements are created here, so a new object already holds a value for each of
  // them, named after its own element.
  m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
  m_TransactionEffectiveDt = null;
  // CurCd starts null even though its attribute marks it mandatory, because Init has no concrete
  // IOpenEnum type to construct; a caller must assign one.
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
  // This is the only collection built with 1 as its third argument; every other collection here
  // passes 0.
  m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
  m_CommlPolicy = new CommlPolicy("CommlPolicy");
  m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
  m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
  m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
  m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
  m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
}

public override object Clone() {
  // The new instance runs Init, so its mandatory fields already hold fresh objects and its
  // collections are empty. The steps below overwrite each single field and append to each
  // collection.
  CommlUmbrellaPolicyFullImageReplaceReinstateRq o = new CommlUmbrellaPolicyFullImageReplaceReinstateRq(_elementName);
  // Copying the reference is enough because strings are immutable.
  o.m_RqUID = m_RqUID;
  // Each single field is set to null first and cloned only when the source is non-null. A null in
  // the source therefore stays null in the copy, even for the mandatory fields that Init had
  // filled.
  o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone(); }
  o.m_TransactionRequestDt = null; if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone(); }
  o.m_TransactionEffectiveDt = null; if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone(); }
  // The copy is written straight to the field, so the CurCd setter's null check and SetElementName
  // do not run for it.
  o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum) m_CurCd.Clone(); }
  // Items are cloned one by one and appended in the order the source enumerates them, so the copy
  // shares no child objects with the original.
  foreach(CodeList item in m_CodeList) { o.m_CodeList.Add( (CodeList) item.Clone() ); }
  foreach(ConversionRate item in m_ConversionRate) { o.m_ConversionRate.Add( (ConversionRate) item.Clone() ); }
  o.m_RENTADEXEditVersionApplied = null; if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone(); }
  o.m_BroadLOBCd = null; if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone(); }
  o.m_ACORDStandardVersionCd = null; if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone(); }
  o.m_PendManualProcessingInd = null; if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone(); }
  o.m_AppetiteRequestInd = null; if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone(); }
  o.m_FormsRequestedCd = null; if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone(); }
  o.m_SaveIndicationCd = null; if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone(); }
  o.m_ReinstateInfo = null; if (m_ReinstateInfo != null) { o.m_ReinstateInfo = (ReinstateInfo) m_ReinstateInfo.Clone(); }
  foreach(ChangeStatus item in m_ChangeStatus) { o.m_ChangeStatus.Add( (ChangeStatus) item.Clone() ); }
  foreach(ReplacementInfo item in m_ReplacementInfo) { o.m_ReplacementInfo.Add( (ReplacementInfo) item.Clone() ); }
  foreach(Producer item in m_Producer) { o.m_Producer.Add( (Producer) item.Clone() ); }
  foreach(InsuredOrPrincipal item in m_InsuredOrPrincipal) { o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal) item.Clone() ); }
  o.m_CommlPolicy = null; if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone(); }
  foreach(Location item in m_Location) { o.m_Location.Add( (Location) item.Clone() ); }
  o.m_CommlUmbrellaLineBusiness = null; if (m_CommlUmbrellaLineBusiness != null) { o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone(); }
  foreach(CommlSubLocation item in m_CommlSubLocation) { o.m_CommlSubLocation.Add( (CommlSubLocation) item.Clone() ); }
  foreach(RemarkText item in m_RemarkText) { o.m_RemarkText.Add( (RemarkText) item.Clone() ); }
  foreach(FileAttachmentInfo item in m_FileAttachmentInfo) { o.m_FileAttachmentInfo.Add( (FileAttachmentInfo) item.Clone() ); }

  return o;
}


/// <summary>
/// Returns the same empty string as Namespace below; keep the two matching when changing either.
/// </summary>
protected override string TargetNamespace {
  get {
    return "";
  }
}


/// <summary>
/// This is the only value property without an element attribute. Its setter normalises and checks
/// the value instead of just storing it.
/// </summary>
public string RqUID
{
  get { return m_RqUID; }
  set { 
    // Whitespace is collapsed before the check, so the restriction sees the normalised text that
    // will be stored.
    value = WhitespaceUtils.Collapse(value);
    // The check runs before the assignment, so if it throws, m_RqUID keeps its previous value.
    CheckElementRestriction(0, (object)value);
    m_RqUID = value;
  }
}

/// <summary>
/// Pattern shared by the optional single elements: assigning null clears the element, and any
/// non-null value is stored as given without checks.
/// </summary>
[ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
public ItemIdInfo ItemIdInfo
{
  get { return m_ItemIdInfo; }
  set { 
    if ( value == null ) {
      m_ItemIdInfo = null;
      return;
    } 
    m_ItemIdInfo = value;
  }
}

/// <summary>
/// Pattern shared by the mandatory single elements: Throw_IfPropertyIsNull is called on the value
/// before it replaces the current one.
/// </summary>
[ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
public TransactionRequestDt TransactionRequestDt
{
  get { return m_TransactionRequestDt; }
  set { 
    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
    m_TransactionRequestDt = value;
   }
}

[ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt
{
  get { return m_TransactionEffectiveDt; }
  set { 
    if ( value == null ) {
      m_TransactionEffectiveDt = null;
      return;
    } 
    m_TransactionEffectiveDt = value;
  }
}

/// <summary>
/// The ClassFactory type and the IOpenEnumCreateObject method name on this attribute supply the
/// concrete object for this interface-typed element.
/// </summary>
[ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
public IOpenEnum CurCd
{
  get { return m_CurCd; }
  set { 
    Throw_IfPropertyIsNull(value, "CurCd");
    // This renames the object returned by value.GetBase() to CurCd. It changes the passed object
    // itself, so any other holder of that instance sees the new element name.
    if ( value != null ) { SetElementName( value.GetBase(), "CurCd" ); } ; 
    m_CurCd = value;
  }
}

/// <summary>
/// Pattern shared by the collections: there is no setter, and callers change the contents through
/// the returned collection.
/// </summary>
[ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
public XmlObjectCollection<CodeList> CodeList
{
  get { return m_CodeList; }
}

[ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
public XmlObjectCollection<ConversionRate> ConversionRate
{
  get { return m_ConversionRate; }
}

[ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
{
  get { return m_RENTADEXEditVersionApplied; }
  set { 
    if ( value == null ) {
      m_RENTADEXEditVersionApplied = null;
      return;
    } 
    m_RENTADEXEditVersionApplied = value;
  }
}

[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
public BroadLOBCd BroadLOBCd
{
  get { return m_BroadLOBCd; }
  set { 
    if ( value == null ) {
      m_BroadLOBCd = null;
      return;
    } 
    m_BroadLOBCd = value;
  }
}

[ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd
{
  get { return m_ACORDStandardVersionCd; }
  set { 
    if ( value == null ) {
      m_ACORDStandardVersionCd = null;
      return;
    } 
    m_ACORDStandardVersionCd = value;
  }
}

[ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
public PendManualProcessingInd PendManualProcessingInd
{
  get { return m_PendManualProcessingInd; }
  set { 
    if ( value == null ) {
      m_PendManualProcessingInd = null;
      return;
    } 
    m_PendManualProcessingInd = value;
  }
}

[ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd
{
  get { return m_AppetiteRequestInd; }
  set { 
    if ( value == null ) {
      m_AppetiteRequestInd = null;
      return;
    } 
    m_AppetiteRequestInd = value;
  }
}

[ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd
{
  get { return m_FormsRequestedCd; }
  set { 
    if ( value == null ) {
      m_FormsRequestedCd = null;
      return;
    } 
    m_FormsRequestedCd = value;
  }
}

[ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd
{
  get { return m_SaveIndicationCd; }
  set { 
    if ( value == null ) {
      m_SaveIndicationCd = null;
      return;
    } 
    m_SaveIndicationCd = value;
  }
}

/// <summary>
/// Init fills this with a fresh ReinstateInfo; a replacement goes through the same null check as
/// the other mandatory elements.
/// </summary>
[ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.Normal, typeof(ReinstateInfo), false)]
public ReinstateInfo ReinstateInfo
{
  get { return m_ReinstateInfo; }
  set { 
    Throw_IfPropertyIsNull(value, "ReinstateInfo");
    m_ReinstateInfo = value;
   }
}

[ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Normal)]
public XmlObjectCollection<ChangeStatus> ChangeStatus
{
  get { return m_ChangeStatus; }
}

[ElementInfoSeqClsColAttribute("ReplacementInfo", "", XmlElementType.Normal)]
public XmlObjectCollection<ReplacementInfo> ReplacementInfo
{
  get { return m_ReplacementInfo; }
}

[ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
public XmlObjectCollection<Producer> Producer
{
  get { return m_Producer; }
}

/// <summary>
/// This collection was created in Init with 1 rather than 0 as its third argument, unlike the other
/// collections.
/// </summary>
[ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
{
  get { return m_InsuredOrPrincipal; }
}

/// <summary>
/// Unlike the other mandatory attributes here, this one passes true as its last argument.
/// </summary>
[ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
public CommlPolicy CommlPolicy
{
  get { return m_CommlPolicy; }
  set { 
    Throw_IfPropertyIsNull(value, "CommlPolicy");
    m_CommlPolicy = value;
   }
}

[ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
public XmlObjectCollection<Location> Location
{
  get { return m_Location; }
}

[ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", XmlElementType.Normal, typeof(CommlUmbrellaLineBusiness), false)]
public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
{
  get { return m_CommlUmbrellaLineBusiness; }
  set { 
    Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
    m_CommlUmbrellaLineBusiness = value;
   }
}

[ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Normal)]
public XmlObjectCollection<CommlSubLocation> CommlSubLocation
{
  get { return m_CommlSubLocation; }
}

[ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
public XmlObjectCollection<RemarkText> RemarkText
{
  get { return m_RemarkText; }
}

[ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
{
  get { return m_FileAttachmentInfo; }
}


/// <summary>
/// Returns the same empty string as TargetNamespace above.
/// </summary>
public override string Namespace {
  get {
   return "";
  }
}

/// <summary>
/// Returns the instance itself, so SetElementName(x.GetBase(), ...) on an object of this class acts
/// on that object directly.
/// </summary>
public override XmlObjectBase GetBase()
{
        return this;
}

}
}
