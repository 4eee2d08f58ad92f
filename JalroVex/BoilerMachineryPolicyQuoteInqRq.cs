/*
 * Holds one boiler and machinery policy quote inquiry request as an object tree that the
 * LiquidTechnologies runtime maps to and from an XML element with no namespace. Each constructor
 * sets the element name and then calls Init, which gives every field its starting value. Required
 * single children and all collections are created empty, while optional children and CurCd start
 * as null. Callers then fill the tree through the properties: required setters reject null and
 * optional setters accept it. Clone rebuilds the whole tree by constructing a fresh instance,
 * which reruns Init, and then copying or cloning each child into it.
 */
using System;
namespace JalroVex
{
  #pragma warning disable 1591
  
  
  /// <summary>
  ///  Defines the element BoilerMachineryPolicyQuoteInqRq from the namespace ""
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net40.XmlObjectInfo(global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, "BoilerMachineryPolicyQuoteInqRq", "", true, false, global::LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.None, null, false) ]
  public class BoilerMachineryPolicyQuoteInqRq : XmlCommonBase
  {
    // ELEMENT FIELDS
    protected string m_RqUID;
    /// <summary>
    /// A single-child field holds either null, meaning the element is absent, or the child object
    /// that the matching property returns. The collection fields further down are assigned only in
    /// Init.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// CurCd is typed as the IOpenEnum interface rather than a concrete class, so it can hold any
    /// object implementing it. This is why Clone and the CurCd setter treat it differently from the
    /// other children.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children are held in XmlObjectCollection lists typed to the child class, one list
    /// per element name.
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
    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
      
    /// <summary>
    ///   Creates a new BoilerMachineryPolicyQuoteInqRq object using the name BoilerMachineryPolicyQuoteInqRq
    /// </summary>
    public BoilerMachineryPolicyQuoteInqRq() : base()
    {
      // The element name is stored before Init runs because Init itself never sets _elementName.
      _elementName = "BoilerMachineryPolicyQuoteInqRq";
      Init();
    }
    
    /// <summary>
    ///   Creates a new BoilerMachineryPolicyQuoteInqRq object using the name elementName
    /// </summary>
    /// <param name="elementName"> The name that should used for the root element (if serialized)</param>
    public BoilerMachineryPolicyQuoteInqRq(string elementName)
    {
      // This follows the same sequence as the default constructor. Clone uses this overload so the
      // copy keeps whatever element name the source was built with. For example, a copy of new
      // BoilerMachineryPolicyQuoteInqRq("Req") is also named Req.
      _elementName = elementName;
      Init();
    }
    
    /// <exclude/>
    protected override void Init()
    {
      // Init serves both new objects and Clone. Every field it leaves null here is covered by a
      // null check in Clone, and every collection it creates here is what Clone appends into.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, CommlPolicy and BoilerMachineryLineBusiness get fresh child objects
      // named after their element, matching their setters, which refuse null. A new request
      // therefore has these three children from the start.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd begins null even though its setter refuses null. Reading CurCd on a new object
      // returns null until a value is assigned.
      m_CurCd = null;
      // Each collection is given its element name, an empty namespace and two count arguments. The
      // list starts empty whatever those arguments are.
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
      // InsuredOrPrincipal and Location differ from the other collections only in passing 1 rather
      // than 0 as the first count argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    ///   Create a deep copy of this BoilerMachineryPolicyQuoteInqRq object
    /// </summary>
    /// <returns>A deep copy of this object</returns>
    public override object Clone()
    {
      // Constructing the copy runs Init, so before any copying starts the copy already holds new
      // empty collections and default required children.
      BoilerMachineryPolicyQuoteInqRq o = new BoilerMachineryPolicyQuoteInqRq(this._elementName);
      // Strings are immutable, so sharing the reference still leaves the copy with an independent
      // value.
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null, overwriting whatever Init created, and is then
      // replaced by a clone only if the source has one. A source with ItemIdInfo null yields a
      // copy with ItemIdInfo null. A source with a TransactionRequestDt yields a copy holding a
      // separate cloned TransactionRequestDt.
      o.m_ItemIdInfo = null; if (m_ItemIdInfo != null) { o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone(); }
      o.m_TransactionRequestDt = null; if (m_TransactionRequestDt != null) { o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone(); }
      o.m_TransactionEffectiveDt = null; if (m_TransactionEffectiveDt != null) { o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone(); }
      // The value is cloned through a cast to System.ICloneable and the result is cast back to
      // IOpenEnum. A stored object that does not implement ICloneable makes the cast throw
      // InvalidCastException.
      o.m_CurCd = null; if (m_CurCd != null) { o.m_CurCd = (IOpenEnum)((System.ICloneable)m_CurCd).Clone(); }
      // The collections are get-only and already exist in the copy, so each item is cloned and
      // appended in source order. An empty source list leaves the copy's list empty.
      foreach( CodeList item in m_CodeList ) { o.m_CodeList.Add( (CodeList)item.Clone() ); }
      foreach( ConversionRate item in m_ConversionRate ) { o.m_ConversionRate.Add( (ConversionRate)item.Clone() ); }
      o.m_RENTADEXEditVersionApplied = null; if (m_RENTADEXEditVersionApplied != null) { o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone(); }
      o.m_BroadLOBCd = null; if (m_BroadLOBCd != null) { o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone(); }
      o.m_ACORDStandardVersionCd = null; if (m_ACORDStandardVersionCd != null) { o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone(); }
      o.m_PendManualProcessingInd = null; if (m_PendManualProcessingInd != null) { o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone(); }
      o.m_AppetiteRequestInd = null; if (m_AppetiteRequestInd != null) { o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone(); }
      o.m_FormsRequestedCd = null; if (m_FormsRequestedCd != null) { o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone(); }
      o.m_SaveIndicationCd = null; if (m_SaveIndicationCd != null) { o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone(); }
      foreach( Producer item in m_Producer ) { o.m_Producer.Add( (Producer)item.Clone() ); }
      foreach( InsuredOrPrincipal item in m_InsuredOrPrincipal ) { o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)item.Clone() ); }
      o.m_CommlPolicy = null; if (m_CommlPolicy != null) { o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone(); }
      foreach( Location item in m_Location ) { o.m_Location.Add( (Location)item.Clone() ); }
      o.m_BoilerMachineryLineBusiness = null; if (m_BoilerMachineryLineBusiness != null) { o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone(); }
      foreach( CommlSubLocation item in m_CommlSubLocation ) { o.m_CommlSubLocation.Add( (CommlSubLocation)item.Clone() ); }
      foreach( RemarkText item in m_RemarkText ) { o.m_RemarkText.Add( (RemarkText)item.Clone() ); }
      foreach( FileAttachmentInfo item in m_FileAttachmentInfo ) { o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)item.Clone() ); }
      // The returned object references only clones of the source's children, never the source's
      // own child objects or lists.
      return o;
    }
    
    // ELEMENT PROPERTIES
    
    /// <summary>
    ///   The RqUID element (mandatory)
    /// </summary>
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // Whitespace is collapsed before the restriction check, so the check sees normalised text.
        // For example, " Q1\t 22 " becomes "Q1 22", and that is the value both checked and stored.
        value = global::LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        // If this check throws, m_RqUID keeps its previous value because the assignment below is
        // never reached.
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    /// <summary>
    ///   The ItemIdInfo element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        // Both branches store the value as given. Assigning null removes the optional child and
        // assigning an object replaces it, and every optional property here follows this same
        // pattern.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    /// <summary>
    ///   The TransactionRequestDt element (mandatory, may not be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt; }
      set
      {
        // The null check runs before the assignment, so a rejected null leaves the existing child
        // in place.
        base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    /// <summary>
    ///   The TransactionEffectiveDt element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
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
    ///   The CurCd element (mandatory, may not be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        base.Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // The element name CurCd is applied to the assigned object's base, so the value carries
          // that name whatever concrete type implements IOpenEnum.
          base.SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    
    /// <summary>
    ///   A collection of CodeList elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Collection properties have no setter, so callers can add, remove or clear items but cannot
      // swap the list. The list created in Init stays the one Clone reads from.
      get { return m_CodeList; }
    }
    
    /// <summary>
    ///   A collection of ConversionRate elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }
    
    /// <summary>
    ///   The RENTADEXEditVersionApplied element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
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
    
    /// <summary>
    ///   The BroadLOBCd element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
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
    
    /// <summary>
    ///   The ACORDStandardVersionCd element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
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
    
    /// <summary>
    ///   The PendManualProcessingInd element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd; }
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
    
    /// <summary>
    ///   The AppetiteRequestInd element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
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
    
    /// <summary>
    ///   The FormsRequestedCd element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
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
    
    /// <summary>
    ///   The SaveIndicationCd element (optional, may be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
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
    
    /// <summary>
    ///   A collection of Producer elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return m_Producer; }
    }
    
    /// <summary>
    ///   A collection of InsuredOrPrincipal elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal; }
    }
    
    /// <summary>
    ///   The CommlPolicy element (mandatory, may not be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get { return m_CommlPolicy; }
      set
      {
        // As with TransactionRequestDt, the rejection happens before assignment. CommlPolicy's
        // attribute passes true as its last argument where TransactionRequestDt's passes false.
        base.Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    /// <summary>
    ///   A collection of Location elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<Location> Location
    {
      // Location, like InsuredOrPrincipal, is built in Init with a first count argument of 1.
      // Items are added only through the returned list.
      get { return m_Location; }
    }
    
    /// <summary>
    ///   The BoilerMachineryLineBusiness element (mandatory, may not be null)
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("BoilerMachineryLineBusiness", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex, typeof(BoilerMachineryLineBusiness), true)]
    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
      // This property has an element-info attribute, like its neighbours. Its null check also
      // makes it mandatory.
      get { return m_BoilerMachineryLineBusiness; }
      set
      {
        // This is the same pre-assignment null check as CommlPolicy, so a failed set keeps the
        // current line-of-business child.
        base.Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
        m_BoilerMachineryLineBusiness = value;
      }
    }
    
    /// <summary>
    ///   A collection of CommlSubLocation elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get { return m_CommlSubLocation; }
    }
    
    /// <summary>
    ///   A collection of RemarkText elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return m_RemarkText; }
    }
    
    /// <summary>
    ///   A collection of FileAttachmentInfo elements
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Complex)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo; }
    }
    
    /// <summary>
    /// Both namespace properties return the empty string, matching the empty namespace given in the
    /// class attribute and in every element attribute declared here.
    /// </summary>
    protected override string TargetNamespace { get { return "";} }
    
    /// <exclude/>
    public override string Namespace { get { return ""; } }
    
    /// <summary>
    /// Returns the instance itself. The CurCd setter calls the same GetBase method on its IOpenEnum
    /// value to get the object it passes along with the name CurCd.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {return this; }
  }
  #pragma warning restore 1591
}
#pragma warning restore 1591
