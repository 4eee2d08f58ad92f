/*
 * Holds one farm policy renewal request as a tree of typed child objects, one field per child
 * element. The constructors set the element name and then call Init, which fills every field with
 * its starting value. Each property carries an attribute that marks its child as optional,
 * mandatory or a collection. Mandatory setters reject null, optional setters accept null to clear
 * the child, and collections are exposed read-only so callers change their contents in place.
 * Clone builds a deep copy by cloning every child and every collection item.
 */
using LiquidTechnologies.Runtime.Net40;
using JalroVex;

#pragma warning disable 1591

namespace JalroVex
{

  /// <summary>
  /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; both
  /// namespace members return the empty string.
  /// </summary>
  public class FarmPolicyRenewRq : XmlCommonBase {

  

    /// <summary>
    /// Uses the class's own name as the element name, so a plain new instance is written as a
    /// FarmPolicyRenewRq element.
    /// </summary>
    public FarmPolicyRenewRq() {
      _elementName="FarmPolicyRenewRq";
      Init();
    }

    /// <summary>
    /// Lets the same content stand under another element name; Clone calls this overload so a copy
    /// keeps the source's name.
    /// </summary>
    public FarmPolicyRenewRq(string elementName){
      _elementName=elementName;
      Init();
    }

    

    /// <summary>
    /// Resets every field. Optional single children start null, RqUID starts as an empty string,
    /// and the three mandatory single children with null-rejecting setters get fresh objects. Each
    /// collection starts empty. CurCd starts null and can only be replaced through its property
    /// with a non-null value.
    /// </summary>
    protected override void Init() {
      //RegistrationType for Collections and Templates
      Registration.iRegistrationIndicator = 0; // None

      m_RqUID = "" ;
      m_ItemIdInfo = null;
      // A fresh object is created here because the setter refuses null, so the getter returns a
      // usable child on a new request without any set call.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections are built with the element name, an empty namespace, 0, -1 and false; only
      // InsuredOrPrincipal differs, passing 1 as the third argument.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // The only collection built with 1 rather than 0 as its third argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // FarmRanchPolicy and FarmLineBusiness are created up front for the same reason as
      // TransactionRequestDt: their setters reject null.
      m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
      m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

    }

   

    /// <summary>
    /// The new instance runs Init, so its collections are empty and its mandatory children already
    /// exist before copying. Each single child is first set to null and then replaced by a clone
    /// when the source has one. Each collection gets a clone of every source item appended. For
    /// example, a source with two Producer items gives a copy with two new Producer objects, and
    /// none is shared with the source.
    /// </summary>
    public override object Clone() {        
      FarmPolicyRenewRq o = new FarmPolicyRenewRq(_elementName);
      // Strings are immutable, so assigning the reference is enough for a deep copy.
      o.m_RqUID = this.m_RqUID;
        
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo!=null)  o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
        
      // Nulling first discards the object Init created, so the copy's field matches the source
      // even if the source field is null.
      o.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt!=null)  o.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone();
        
      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt!=null)  o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
        
      o.m_CurCd = null;
      // Cast back through the interface because the concrete type behind CurCd is not fixed here.
      if (this.m_CurCd!=null)  o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();

      // No null check is needed on either side: Init created the copy's collections empty, and
      // this class has no setter that replaces a collection field.
      foreach (CodeList item in this.m_CodeList) o.m_CodeList.Add((CodeList) item.Clone());

      foreach (ConversionRate item in this.m_ConversionRate) o.m_ConversionRate.Add((ConversionRate) item.Clone());
        
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied!=null)  o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
        
      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd!=null)  o.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone();
        
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd!=null)  o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
        
      o.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd!=null)  o.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
        
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd!=null)  o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
        
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd!=null)  o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
        
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd!=null)  o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();

      foreach (ModInfo item in this.m_ModInfo) o.m_ModInfo.Add((ModInfo) item.Clone());

      foreach (Producer item in this.m_Producer) o.m_Producer.Add((Producer) item.Clone());

      foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
        
      o.m_FarmRanchPolicy = null;
      if (this.m_FarmRanchPolicy!=null)  o.m_FarmRanchPolicy = (FarmRanchPolicy) this.m_FarmRanchPolicy.Clone();

      foreach (Location item in this.m_Location) o.m_Location.Add((Location) item.Clone());
        
      o.m_FarmLineBusiness = null;
      if (this.m_FarmLineBusiness!=null)  o.m_FarmLineBusiness = (FarmLineBusiness) this.m_FarmLineBusiness.Clone();

      foreach (FarmSubLocation item in this.m_FarmSubLocation) o.m_FarmSubLocation.Add((FarmSubLocation) item.Clone());

      foreach (RemarkText item in this.m_RemarkText) o.m_RemarkText.Add((RemarkText) item.Clone());

      foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());

      return o;
    }

  


    protected override string TargetNamespace { get { return "";}}
  
    public string RqUID {
      get {
        return(this.m_RqUID);
      }
      set {
        // Whitespace is collapsed before the check, so the restriction sees the stored form; for
        // example, "  ab \t cd " becomes "ab cd". The check at index 0 runs before the assignment,
        // so if it throws, the old value stays.
        value = WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0,value);
        this.m_RqUID = value; 
      }
    }
  

  

    /// <summary>
    /// Optional child: assigning null removes it, and any other value is stored as given, with no
    /// copy.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return(this.m_ItemIdInfo);
      }
      set {
        if (value == null) {
          this.m_ItemIdInfo = null;
          return;
        }
     
        this.m_ItemIdInfo = value;

      }
    }
  
    /// <summary>
    /// Mandatory child: Throw_IfPropertyIsNull runs before the assignment, so a null value never
    /// reaches the field.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Normal, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return(this.m_TransactionRequestDt);
      }
      set {
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
     
        this.m_TransactionRequestDt = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Normal, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return(this.m_TransactionEffectiveDt);
      }
      set {
        if (value == null) {
          this.m_TransactionEffectiveDt = null;
          return;
        }
     
        this.m_TransactionEffectiveDt = value;

      }
    }
  
    /// <summary>
    /// The property is typed by interface, and the attribute names ClassFactory and
    /// IOpenEnumCreateObject for creating its object. SetElementName is applied to the value's
    /// GetBase result, so whatever concrete type is passed is tagged with the element name CurCd
    /// before it is stored.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return(this.m_CurCd);
      }
      set {
        this.Throw_IfPropertyIsNull( (object)value, "CurCd");
        if (value != null) SetElementName(value.GetBase(), "CurCd");
        this.m_CurCd = value;

      }
    }
  

  

    /// <summary>
    /// Collection properties have only a getter. Callers add or remove items on the returned
    /// object, and the field Init created remains the same object for the life of the instance.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return(this.m_CodeList);
      }
    }
  
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return(this.m_ConversionRate);
      }
    }
  

  
    /// <summary>
    /// Same optional pattern as ItemIdInfo; null clears the child.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return(this.m_RENTADEXEditVersionApplied);
      }
      set {
        if (value == null) {
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }
     
        this.m_RENTADEXEditVersionApplied = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Normal, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get {
        return(this.m_BroadLOBCd);
      }
      set {
        if (value == null) {
          this.m_BroadLOBCd = null;
          return;
        }
     
        this.m_BroadLOBCd = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return(this.m_ACORDStandardVersionCd);
      }
      set {
        if (value == null) {
          this.m_ACORDStandardVersionCd = null;
          return;
        }
     
        this.m_ACORDStandardVersionCd = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Normal, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return(this.m_PendManualProcessingInd);
      }
      set {
        if (value == null) {
          this.m_PendManualProcessingInd = null;
          return;
        }
     
        this.m_PendManualProcessingInd = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Normal, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return(this.m_AppetiteRequestInd);
      }
      set {
        if (value == null) {
          this.m_AppetiteRequestInd = null;
          return;
        }
     
        this.m_AppetiteRequestInd = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Normal, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return(this.m_FormsRequestedCd);
      }
      set {
        if (value == null) {
          this.m_FormsRequestedCd = null;
          return;
        }
     
        this.m_FormsRequestedCd = value;

      }
    }
  
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Normal, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return(this.m_SaveIndicationCd);
      }
      set {
        if (value == null) {
          this.m_SaveIndicationCd = null;
          return;
        }
     
        this.m_SaveIndicationCd = value;

      }
    }
  

  

    /// <summary>
    /// Repeating child held in the collection Init created; it starts empty.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return(this.m_ModInfo);
      }
    }
  
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return(this.m_Producer);
      }
    }
  
    /// <summary>
    /// The collection behind this property is the one Init built with 1 as its third argument.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return(this.m_InsuredOrPrincipal);
      }
    }
  
    /// <summary>
    /// Mandatory like TransactionRequestDt; its attribute passes true as the last argument, where
    /// TransactionRequestDt passes false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("FarmRanchPolicy", "", XmlElementType.Normal, typeof(FarmRanchPolicy), true)]
    public FarmRanchPolicy FarmRanchPolicy {
      get {
        return(this.m_FarmRanchPolicy);
      }
      set {
        this.Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
     
        this.m_FarmRanchPolicy = value;

      }
    }
  
    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location {
      get {
        return(this.m_Location);
      }
    }
  
    /// <summary>
    /// Mandatory, and set up the same way as FarmRanchPolicy, including true as the attribute's
    /// last argument.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("FarmLineBusiness", "", XmlElementType.Normal, typeof(FarmLineBusiness), true)]
    public FarmLineBusiness FarmLineBusiness {
      get {
        return(this.m_FarmLineBusiness);
      }
      set {
        this.Throw_IfPropertyIsNull(value, "FarmLineBusiness");
     
        this.m_FarmLineBusiness = value;

      }
    }
  
    [ElementInfoSeqClsColAttribute("FarmSubLocation", "", XmlElementType.Normal)]
    public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
      get {
        return(this.m_FarmSubLocation);
      }
    }
  
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return(this.m_RemarkText);
      }
    }
  
    /// <summary>
    /// Collection property for the last child in declaration order; like the others, it is
    /// read-only.
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return(this.m_FileAttachmentInfo);
      }
    }
  

  

    /// <summary>
    /// Returns the same empty string as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }
  

    // allow common processing to make use of the strongly typed object
    public override XmlObjectBase GetBase() {
      // Returns the object itself; the CurCd setter relies on this kind of override when it calls
      // GetBase on the value before renaming it.
      return this;
    }

    
  //Member Variables
    protected string m_RqUID;
    /// <summary>
    /// Single-child fields hold null when the child is absent; the mandatory ones are filled by
    /// Init and guarded by their setters.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface, so Clone and the setter work with whatever concrete object was assigned.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Collection fields are assigned only in Init; Clone and callers change their contents, not
    /// the field itself.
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected FarmRanchPolicy m_FarmRanchPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected FarmLineBusiness m_FarmLineBusiness;
    protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


  }

}
#pragma warning restore 1591
