/*
 * Holds one DwellFirePolicyReplaceRenewRq request as an object tree with one field per attribute
 * or child element, described to the base class by the attributes on each property. Both
 * constructors set the element name and then run Init, which gives every field its starting value:
 * an empty string for RqUID, null for most single children, new objects for TransactionRequestDt,
 * PersPolicy and DwellFireLineBusiness, and an empty collection for each repeating child. Clone
 * builds a new instance through the name-taking constructor and then replaces or fills each of
 * those defaults with copies of this instance's values. Setters enforce per-field rules: mandatory
 * children go through a null check, optional ones accept null, and RqUID is collapsed and checked
 * before it is stored.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// The element name in this attribute is the same one the parameterless constructor assigns, so
  /// an instance built that way carries this name unless it is changed.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DwellFirePolicyReplaceRenewRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class DwellFirePolicyReplaceRenewRq : XmlCommonBase {
    // ==============================================================================
    
    #region DwellFirePolicyReplaceRenewRq Constructors and Init

    public DwellFirePolicyReplaceRenewRq() {
      _elementName = "DwellFirePolicyReplaceRenewRq";  
      Init();                       // Do common initialisation
    }
    /// <summary>
    /// Clone calls this constructor with the source's _elementName, so the copy keeps that name
    /// even when it differs from DwellFirePolicyReplaceRenewRq.
    /// </summary>
    public DwellFirePolicyReplaceRenewRq(string elementName) {
      _elementName = elementName;
      Init();                       // Do common initialisation
    }

    // ==============================================================================
    protected override void Init() {
      // We're not intialising from XML so this is a new instance, set properties to default
      Registration.iRegistrationIndicator = 0;
      //Attributes and child elements
      m_RqUID = "";
    // Optional single children start as null, the same state their setters produce when given
    // null, while TransactionRequestDt below is created as an object so a new request already has
    // one.
    m_ItemIdInfo = null;
    m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
    m_TransactionEffectiveDt = null;
    // CurCd starts as null even though its setter refuses null, so a new instance has no CurCd
    // until a caller assigns one, and only that setter also sets its element name.
    m_CurCd = null; 
    // Each repeating child gets its own empty collection here, and the matching properties have no
    // setter, so these collection objects stay with the instance for its whole life; Clone relies
    // on this by adding copies into the collections its constructor has just created.
    m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,false) ;  
    m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,false) ;  
    m_RENTADEXEditVersionApplied = null;
    m_BroadLOBCd = null;
    m_ACORDStandardVersionCd = null;
    m_PendManualProcessingInd = null;
    m_AppetiteRequestInd = null;
    m_FormsRequestedCd = null;
    m_SaveIndicationCd = null;
    m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1,false) ;  
    m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1,false) ;  
    m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1,false) ;  
    // Unlike every other collection created here, InsuredOrPrincipal gets 1 rather than 0 as its
    // third argument.
    m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1,false) ;  
    // PersPolicy and DwellFireLineBusiness, like TransactionRequestDt, are mandatory in their
    // attributes and get a default object built with their own element names.
    m_PersPolicy = new PersPolicy("PersPolicy");
    m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1,false) ;  
    m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
    m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1,false) ;  
    m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1,false) ;  
    }

    // ==============================================================================
    // Clone the object 
    // ==============================================================================
    public override Object Clone() {
      DwellFirePolicyReplaceRenewRq o;
      // Going through the constructor runs Init, so the copy starts with default children and
      // empty collections before the lines below overwrite or fill them.
      o = new DwellFirePolicyReplaceRenewRq(_elementName);

      // Strings are immutable, so sharing the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;
    // Each single child is first set to null to drop whatever default Init created, then cloned
    // only if this instance has one; a source whose TransactionEffectiveDt is null therefore
    // yields a copy with null, and the same holds for the mandatory children Init had filled.
    o.m_ItemIdInfo = null;
    if ( m_ItemIdInfo != null){
      o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone() ;
    }
    o.m_TransactionRequestDt = null;
    if ( m_TransactionRequestDt != null){
      o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone() ;
    }
    o.m_TransactionEffectiveDt = null;
    if ( m_TransactionEffectiveDt != null){
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone() ;
    }
    o.m_CurCd = null;
    if ( m_CurCd != null){
      // The cast is to the IOpenEnum interface, so whatever concrete type the source's CurCd has
      // is kept by its own Clone.
      o.m_CurCd = (IOpenEnum) m_CurCd.Clone() ;
    }
    // Each item is cloned and appended in turn; since the target collection is empty from Init,
    // the copy ends with the same count and order, so three CodeList items in the source give
    // three cloned items in the copy.
    foreach ( CodeList _o in m_CodeList ){
        o.m_CodeList.Add((CodeList)_o.Clone() );
    }
    foreach ( ConversionRate _o in m_ConversionRate ){
        o.m_ConversionRate.Add((ConversionRate)_o.Clone() );
    }
    o.m_RENTADEXEditVersionApplied = null;
    if ( m_RENTADEXEditVersionApplied != null){
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone() ;
    }
    o.m_BroadLOBCd = null;
    if ( m_BroadLOBCd != null){
      o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone() ;
    }
    o.m_ACORDStandardVersionCd = null;
    if ( m_ACORDStandardVersionCd != null){
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone() ;
    }
    o.m_PendManualProcessingInd = null;
    if ( m_PendManualProcessingInd != null){
      o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone() ;
    }
    o.m_AppetiteRequestInd = null;
    if ( m_AppetiteRequestInd != null){
      o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone() ;
    }
    o.m_FormsRequestedCd = null;
    if ( m_FormsRequestedCd != null){
      o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone() ;
    }
    o.m_SaveIndicationCd = null;
    if ( m_SaveIndicationCd != null){
      o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone() ;
    }
    // The same item-by-item copy runs for ChangeStatus, ReplacementInfo, Producer and
    // InsuredOrPrincipal; an empty source collection leaves the copy's collection empty.
    foreach ( ChangeStatus _o in m_ChangeStatus ){
        o.m_ChangeStatus.Add((ChangeStatus)_o.Clone() );
    }
    foreach ( ReplacementInfo _o in m_ReplacementInfo ){
        o.m_ReplacementInfo.Add((ReplacementInfo)_o.Clone() );
    }
    foreach ( Producer _o in m_Producer ){
        o.m_Producer.Add((Producer)_o.Clone() );
    }
    foreach ( InsuredOrPrincipal _o in m_InsuredOrPrincipal ){
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_o.Clone() );
    }
    o.m_PersPolicy = null;
    if ( m_PersPolicy != null){
      o.m_PersPolicy = (PersPolicy) m_PersPolicy.Clone() ;
    }
    foreach ( Location _o in m_Location ){
        o.m_Location.Add((Location)_o.Clone() );
    }
    // DwellFireLineBusiness follows the null-then-clone pattern used for the other single
    // children.
    o.m_DwellFireLineBusiness = null;
    if ( m_DwellFireLineBusiness != null){
      o.m_DwellFireLineBusiness = (DwellFireLineBusiness) m_DwellFireLineBusiness.Clone() ;
    }
    foreach ( RemarkText _o in m_RemarkText ){
        o.m_RemarkText.Add((RemarkText)_o.Clone() );
    }
    foreach ( FileAttachmentInfo _o in m_FileAttachmentInfo ){
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_o.Clone() );
    }
      // The copy holds its own collection objects and its own field references, so adding to or
      // reassigning them on the copy leaves this instance's fields and collections unchanged.
      return o;
    }

    #endregion
    // ==============================================================================

    #region DwellFirePolicyReplaceRenewRq Element Properties

    // ==============================================================================
    // Properties representing child elements and attributes
    // ==============================================================================
    // Target Namespace of the parent element that contains these properties
    protected override string TargetNamespace {
      // Returns the empty string, matching the empty namespace argument given to every element
      // attribute and collection in this class.
      get { return "";}
    }

    #region Attribute RqUID
    protected string m_RqUID;
    public string RqUID {
      get { return m_RqUID;} 
      set { 
        // The value is passed through WhitespaceUtils.Collapse first, so the restriction check
        // sees, and the field stores, the collapsed form rather than the caller's raw string.
        value = WhitespaceUtils.Collapse(value);
        // The check runs before the assignment, so m_RqUID is replaced only after
        // CheckElementRestriction returns.
        CheckElementRestriction(0, value); 
        m_RqUID = value;
      }   
    }
    #endregion Attribute RqUID

    #region Element ItemIdInfo
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt ("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get { return m_ItemIdInfo; }
      set { 
        // Null is accepted and clears the optional child; both branches end with the field equal
        // to value.
        if ( value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    #endregion Element ItemIdInfo
    #region Element TransactionRequestDt
    protected TransactionRequestDt m_TransactionRequestDt;
    [ElementInfoSeqClsMnd ("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get { return m_TransactionRequestDt;} 
      set { 
        // Throw_IfPropertyIsNull runs before the assignment, so if it rejects null the field keeps
        // its previous value.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt"); 
      m_TransactionRequestDt = value;
      }
    }
    #endregion Element TransactionRequestDt
    #region Element TransactionEffectiveDt
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt ("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get { return m_TransactionEffectiveDt; }
      set { 
        if ( value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    #endregion Element TransactionEffectiveDt
    #region Element CurCd
    protected IOpenEnum m_CurCd;
    [ElementInfoSeqAbsClsMnd ("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get { return m_CurCd;} 
      set { 
        Throw_IfPropertyIsNull(value, "CurCd"); 
        // SetElementName receives the object returned by value.GetBase() rather than value itself,
        // and runs before m_CurCd is assigned.
        if (value != null)
        {
          // Set the element name for the designated element, in case it does not match the property name
          SetElementName(value.GetBase(),  "CurCd");
        }
      m_CurCd = value;
      }
    }
    #endregion Element CurCd
    #region Element CodeList (Collection)
    /// <summary>
    /// With no setter, the collection Init created cannot be swapped from outside; clearing or
    /// refilling goes through the collection object itself.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol ("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      // Return read only, use collection.Add() to add new object.
      get { return m_CodeList; }
    }
    #endregion Element CodeList
    #region Element ConversionRate (Collection)
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol ("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      // Return read only, use collection.Add() to add new object.
      get { return m_ConversionRate; }
    }
    #endregion Element ConversionRate
    #region Element RENTADEXEditVersionApplied
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    /// <summary>
    /// Same optional pattern as ItemIdInfo: any value, including null, is stored as given.
    /// </summary>
    [ElementInfoSeqClsOpt ("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get { return m_RENTADEXEditVersionApplied; }
      set { 
        if ( value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    #endregion Element RENTADEXEditVersionApplied
    #region Element BroadLOBCd
    protected BroadLOBCd m_BroadLOBCd;
    /// <summary>
    /// Same optional pattern: assigning null clears BroadLOBCd.
    /// </summary>
    [ElementInfoSeqClsOpt ("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get { return m_BroadLOBCd; }
      set { 
        if ( value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    #endregion Element BroadLOBCd
    #region Element ACORDStandardVersionCd
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    /// <summary>
    /// Same optional pattern: assigning null clears ACORDStandardVersionCd.
    /// </summary>
    [ElementInfoSeqClsOpt ("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get { return m_ACORDStandardVersionCd; }
      set { 
        if ( value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    #endregion Element ACORDStandardVersionCd
    #region Element PendManualProcessingInd
    protected PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOpt ("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get { return m_PendManualProcessingInd; }
      set { 
        if ( value == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }
    #endregion Element PendManualProcessingInd
    #region Element AppetiteRequestInd
    protected AppetiteRequestInd m_AppetiteRequestInd;
    /// <summary>
    /// Same optional pattern: assigning null clears AppetiteRequestInd.
    /// </summary>
    [ElementInfoSeqClsOpt ("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get { return m_AppetiteRequestInd; }
      set { 
        if ( value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    #endregion Element AppetiteRequestInd
    #region Element FormsRequestedCd
    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt ("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get { return m_FormsRequestedCd; }
      set { 
        if ( value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    #endregion Element FormsRequestedCd
    #region Element SaveIndicationCd
    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// Same optional pattern: assigning null clears SaveIndicationCd.
    /// </summary>
    [ElementInfoSeqClsOpt ("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get { return m_SaveIndicationCd; }
      set { 
        if ( value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    #endregion Element SaveIndicationCd
    #region Element ChangeStatus (Collection)
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    /// <summary>
    /// Collection fixed by Init like the others; Clone appends copies of its items into the copy's
    /// own instance.
    /// </summary>
    [ElementInfoSeqClsCol ("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus {
      // Return read only, use collection.Add() to add new object.
      get { return m_ChangeStatus; }
    }
    #endregion Element ChangeStatus
    #region Element ReplacementInfo (Collection)
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    [ElementInfoSeqClsCol ("ReplacementInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
      // Return read only, use collection.Add() to add new object.
      get { return m_ReplacementInfo; }
    }
    #endregion Element ReplacementInfo
    #region Element Producer (Collection)
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsCol ("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      // Return read only, use collection.Add() to add new object.
      get { return m_Producer; }
    }
    #endregion Element Producer
    #region Element InsuredOrPrincipal (Collection)
    /// <summary>
    /// This is the collection Init creates with 1 as its third argument; a new instance still
    /// starts with it empty, so callers add entries through the collection.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol ("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      // Return read only, use collection.Add() to add new object.
      get { return m_InsuredOrPrincipal; }
    }
    #endregion Element InsuredOrPrincipal
    #region Element PersPolicy
    protected PersPolicy m_PersPolicy;
    /// <summary>
    /// The last argument of this attribute is true, where TransactionRequestDt's is false; the
    /// setter follows the same null check before assignment.
    /// </summary>
    [ElementInfoSeqClsMnd ("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy {
      get { return m_PersPolicy;} 
      set { 
        Throw_IfPropertyIsNull(value, "PersPolicy"); 
      m_PersPolicy = value;
      }
    }
    #endregion Element PersPolicy
    #region Element Location (Collection)
    protected XmlObjectCollection<Location> m_Location;
    /// <summary>
    /// Read-only collection reference created in Init; Clone copies its items one by one.
    /// </summary>
    [ElementInfoSeqClsCol ("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      // Return read only, use collection.Add() to add new object.
      get { return m_Location; }
    }
    #endregion Element Location
    #region Element DwellFireLineBusiness
    protected DwellFireLineBusiness m_DwellFireLineBusiness;
    /// <summary>
    /// Mandatory like PersPolicy, with the same true last attribute argument and a setter that
    /// checks null before storing.
    /// </summary>
    [ElementInfoSeqClsMnd ("DwellFireLineBusiness", "", XmlElementType.Element, typeof(DwellFireLineBusiness), true)]
    public DwellFireLineBusiness DwellFireLineBusiness {
      get { return m_DwellFireLineBusiness;} 
      set { 
        Throw_IfPropertyIsNull(value, "DwellFireLineBusiness"); 
      m_DwellFireLineBusiness = value;
      }
    }
    #endregion Element DwellFireLineBusiness
    #region Element RemarkText (Collection)
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    /// <summary>
    /// RemarkText items are added through the collection; Clone gives the copy cloned items, not
    /// shared ones.
    /// </summary>
    [ElementInfoSeqClsCol ("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
      // Return read only, use collection.Add() to add new object.
      get { return m_RemarkText; }
    }
    #endregion Element RemarkText
    #region Element FileAttachmentInfo (Collection)
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// Last collection in the class; like the others it has no setter and is created empty in Init.
    /// </summary>
    [ElementInfoSeqClsCol ("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      // Return read only, use collection.Add() to add new object.
      get { return m_FileAttachmentInfo; }
    }
    #endregion Element FileAttachmentInfo

    #endregion Element Properties
    #region Namespace Properties

    // ==============================================================================
    // Namespace Properties
    // ==============================================================================
      public override string Namespace {
      // Returns the same empty string as TargetNamespace.
      get {
        return "";
      }
    }

    #endregion Namespace Properties
    #region Class Methods

    // ==============================================================================    
    // Return the XmlObjectBase that this element extends or restricts
    public override XmlObjectBase GetBase()
    {
      // Returns the instance itself; the CurCd setter calls GetBase on IOpenEnum values the same
      // way to reach the object whose element name it sets.
      return this;
    }

    #endregion Class Methods
  }
}
