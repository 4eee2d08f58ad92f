/*
 * Represents an aircraft policy quote inquiry request as a tree of child objects for the Liquid
 * Technologies runtime, with the attribute on each property naming the child element it maps to.
 * Init fixes the starting shape: RqUID empty, TransactionRequestDt, CommlPolicy and
 * AircraftLineBusiness pre-built, every other single child null, and each repeated child an empty
 * collection. Single children are replaced through property setters, where the mandatory ones pass
 * through Throw_IfPropertyIsNull and CurCd is also renamed; repeated children are edited in place
 * through getter-only collection properties. Clone walks every field, so the copy holds its own
 * clones of the children rather than references to the original's.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

#pragma warning disable 1591 // disable XML doc warnings

namespace JalroVex {
  #region classes
  #region XSD generated types
  
  [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "AircraftPolicyQuoteInqRq", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, null, false)]
  public class AircraftPolicyQuoteInqRq : XmlCommonBase {

    /// <summary>
    /// Both constructors run Init, so a new request already holds the three pre-built mandatory
    /// children and empty collections.
    /// </summary>
    public AircraftPolicyQuoteInqRq() { _elementName = "AircraftPolicyQuoteInqRq"; Init(); }
    public AircraftPolicyQuoteInqRq(string elementName) { _elementName = elementName; Init(); }

    protected override void Init() { 


      Registration.iRegistrationIndicator = 0;
      
      m_RqUID = "";
      // Optional single children start as null, meaning absent until a setter assigns one.
      m_ItemIdInfo = null;
      
      // TransactionRequestDt, CommlPolicy and AircraftLineBusiness are created here under their
      // element names, while CurCd, though set through a null-checked property, starts as null and
      // stays so until assigned.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      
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
      
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      
      // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
      // argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      
    }
    
    /// <summary>
    /// The new object's Init has already created fresh children and empty collections; each single
    /// child is then nulled and replaced by a clone only when the source has one, so a null child
    /// in the source stays null in the copy.
    /// </summary>
    public override object Clone() {
      AircraftPolicyQuoteInqRq loObject = new AircraftPolicyQuoteInqRq(_elementName);

      loObject.m_RqUID = m_RqUID;
      loObject.m_ItemIdInfo=null;
      if (m_ItemIdInfo!=null) {
        loObject.m_ItemIdInfo=(ItemIdInfo)m_ItemIdInfo.Clone();
      }

      loObject.m_TransactionRequestDt=null;
      if (m_TransactionRequestDt!=null) {
        loObject.m_TransactionRequestDt=(TransactionRequestDt)m_TransactionRequestDt.Clone();
      }

      loObject.m_TransactionEffectiveDt=null;
      if (m_TransactionEffectiveDt!=null) {
        loObject.m_TransactionEffectiveDt=(TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }

      loObject.m_CurCd=null;
      if (m_CurCd!=null) {
        // CurCd is cloned through the interface; for an AdMediaCd, its Clone keeps the element
        // name, so the copy is still named CurCd.
        loObject.m_CurCd=(IOpenEnum)m_CurCd.Clone();
      }
      // Items are appended in iteration order to the copy's empty collection, so a source holding
      // A, B yields clones A', B' in the same order.
      foreach(CodeList oCodeList in m_CodeList) {
        loObject.m_CodeList.Add((CodeList)oCodeList.Clone());  
      }
      foreach(ConversionRate oConversionRate in m_ConversionRate) {
        loObject.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());  
      }

      loObject.m_RENTADEXEditVersionApplied=null;
      if (m_RENTADEXEditVersionApplied!=null) {
        loObject.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }

      loObject.m_BroadLOBCd=null;
      if (m_BroadLOBCd!=null) {
        loObject.m_BroadLOBCd=(BroadLOBCd)m_BroadLOBCd.Clone();
      }

      loObject.m_ACORDStandardVersionCd=null;
      if (m_ACORDStandardVersionCd!=null) {
        loObject.m_ACORDStandardVersionCd=(ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }

      loObject.m_PendManualProcessingInd=null;
      if (m_PendManualProcessingInd!=null) {
        loObject.m_PendManualProcessingInd=(PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }

      loObject.m_AppetiteRequestInd=null;
      if (m_AppetiteRequestInd!=null) {
        loObject.m_AppetiteRequestInd=(AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }

      loObject.m_FormsRequestedCd=null;
      if (m_FormsRequestedCd!=null) {
        loObject.m_FormsRequestedCd=(FormsRequestedCd)m_FormsRequestedCd.Clone();
      }

      loObject.m_SaveIndicationCd=null;
      if (m_SaveIndicationCd!=null) {
        loObject.m_SaveIndicationCd=(SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      // Producer, InsuredOrPrincipal, Location, RemarkText and FileAttachmentInfo are copied item
      // by item in the same way as CodeList.
      foreach(Producer oProducer in m_Producer) {
        loObject.m_Producer.Add((Producer)oProducer.Clone());  
      }
      foreach(InsuredOrPrincipal oInsuredOrPrincipal in m_InsuredOrPrincipal) {
        loObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)oInsuredOrPrincipal.Clone());  
      }

      loObject.m_CommlPolicy=null;
      if (m_CommlPolicy!=null) {
        loObject.m_CommlPolicy=(CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach(Location oLocation in m_Location) {
        loObject.m_Location.Add((Location)oLocation.Clone());  
      }

      loObject.m_AircraftLineBusiness=null;
      if (m_AircraftLineBusiness!=null) {
        loObject.m_AircraftLineBusiness=(AircraftLineBusiness)m_AircraftLineBusiness.Clone();
      }
      foreach(RemarkText oRemarkText in m_RemarkText) {
        loObject.m_RemarkText.Add((RemarkText)oRemarkText.Clone());  
      }
      foreach(FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo) {
        loObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)oFileAttachmentInfo.Clone());  
      }

      return loObject;
    }

    #region Private Fields (m_)   
    #region elements
          
    /// <summary>
    /// A plain string rather than a child object, so Clone copies it by reference.
    /// </summary>
    protected string m_RqUID;
    
    protected ItemIdInfo m_ItemIdInfo;
    
    protected TransactionRequestDt m_TransactionRequestDt;
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// Typed as the IOpenEnum interface, so any class implementing it, such as AdMediaCd, can be
    /// stored here.
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    /// <summary>
    /// Collection fields are assigned only in Init; no setter replaces them.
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
    
    protected XmlObjectCollection<Producer> m_Producer; 
    
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal; 
    
    protected CommlPolicy m_CommlPolicy;
    
    protected XmlObjectCollection<Location> m_Location; 
    
    protected AircraftLineBusiness m_AircraftLineBusiness;
    
    protected XmlObjectCollection<RemarkText> m_RemarkText; 
    
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo; 
    
    #endregion
    #endregion

    protected override string TargetNamespace { get { return ""; } }

    #region Public Properties


    [ElementInfoPrimitive("RqUID", "", XmlElementType.Element, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)1, (string)null)]
    public string RqUID 
    {
      get {
        return m_RqUID;
      }
      set {
        // Unlike the attribute setters in AdMediaCd, whitespace is collapsed before the
        // restriction check, so the check sees the collapsed value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo 
    {
      get {
        return m_ItemIdInfo;
      }
      // Optional child: both branches store the value as given, so assigning null simply drops the
      // reference.
      set {
        if (value == null) {
          m_ItemIdInfo = null;
        } else {
          m_ItemIdInfo = value;
        }
      }
    }
    
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt 
    {
      get {
        return m_TransactionRequestDt;
      }
      set {
        // Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored,
        // unlike the optional setters.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt 
    {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
        } else {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd 
    {
      get {
        return m_CurCd;
      }
      set {
       // After the null check the value's base object is renamed to CurCd, so an AdMediaCd built
       // under its default name is stored as CurCd; the caller's object itself is changed, not a
       // copy.
       Throw_IfPropertyIsNull(value, "CurCd");
       if (value != null) {
         SetElementName(value.GetBase(), "CurCd");
       }
       m_CurCd =value;
      }
    }
    
    /// <summary>
    /// Getter only: callers add or remove items on the returned collection, and Clone fills the
    /// copy's collection that Init created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList 
    {
      get {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate 
    {
      get {
        return m_ConversionRate;
      }
    }
    
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied 
    {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
        } else {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd 
    {
      get {
        return m_BroadLOBCd;
      }
      set {
        if (value == null) {
          m_BroadLOBCd = null;
        } else {
          m_BroadLOBCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd 
    {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
        } else {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd 
    {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value == null) {
          m_PendManualProcessingInd = null;
        } else {
          m_PendManualProcessingInd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd 
    {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
        } else {
          m_AppetiteRequestInd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd 
    {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
        } else {
          m_FormsRequestedCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd 
    {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
        } else {
          m_SaveIndicationCd = value;
        }
      }
    }
    
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer 
    {
      get {
        return m_Producer;
      }
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal 
    {
      get {
        return m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// Mandatory like TransactionRequestDt, and likewise pre-built by Init, so it is already
    /// present on a new object.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy 
    {
      get {
        return m_CommlPolicy;
      }
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location 
    {
      get {
        return m_Location;
      }
    }
    
    [ElementInfoSeqClsMnd("AircraftLineBusiness", "", XmlElementType.Element, typeof(AircraftLineBusiness), false)]
    public AircraftLineBusiness AircraftLineBusiness 
    {
      get {
        return m_AircraftLineBusiness;
      }
      set {
        Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        m_AircraftLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText 
    {
      get {
        return m_RemarkText;
      }
    }
    
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo 
    {
      get {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace { get { return ""; } }
    #endregion

    #region IXmlObject Members

    /// <summary>
    /// Returns the object itself; the CurCd setter calls GetBase on the assigned value to reach the
    /// object it renames.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }

    #endregion
  } //AircraftPolicyQuoteInqRq

  #endregion
  #endregion
}
