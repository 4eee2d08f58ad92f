/*
 * Holds a directors-and-officers policy renew request as an object tree for XML binding. It has a
 * request identifier string, nine optional single children, four single children whose setters
 * reject null (TransactionRequestDt, CurCd, CommlPolicy and DirectorsAndOfficersLineBusiness), and
 * nine collections of repeated elements. Both constructors set the element name and then call
 * Init, which resets every member to its starting value. RqUID is normalised and checked before it
 * is stored. Clone makes a deep copy by cloning each present child and each collection item into a
 * newly built instance.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  
  
  #line 154 "\\SCHEMAS\\XMLspy v2009 SP2 (build 4016)\\~txt801666.xsd"
  public partial class DirectorsAndOfficersPolicyRenewRq : XmlCommonBase
  {
    
    /// <summary>
    /// Field initializers run before this body, and Init then replaces all of their results. The
    /// members a new request holds are therefore the ones Init creates.
    /// </summary>
    public DirectorsAndOfficersPolicyRenewRq() : 
        base()
    {
      _elementName = "DirectorsAndOfficersPolicyRenewRq";
      Init();
    }
    
    /// <summary>
    /// Lets a parent use another element name. Clone calls this overload so the copy keeps the
    /// source's name.
    /// </summary>
    public DirectorsAndOfficersPolicyRenewRq(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    
    #region Attributes
    #endregion
    
    #region Elements
      #region Reset() Methods
      #endregion
      #region Has() methods
      #endregion
    
    #region RqUID
    /// <summary>
    /// Init resets this to the same initial value. Clone copies the reference directly, which is
    /// enough because .NET strings are immutable.
    /// </summary>
    protected string m_RqUID = "";
    [ElementInfoSeqPrimMnd("RqUID", "", null, XmlObjectBase.XmlElementType.INLINE, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapse runs before the restriction check, so the check and the stored field both see
        // the normalised text. For example, two spaces, then ab, a tab and cd, becomes ab cd. The
        // field is assigned only after CheckElementRestriction returns.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    #endregion
    
    #region ItemIdInfo
    /// <summary>
    /// An optional child: null means the element is absent, and Init leaves it null in both
    /// constructors.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo = null;
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.INLINE, typeof(ItemIdInfo))]//schema/complexType/sequence//element[488]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches store value as given. Null removes the child, and any other object is kept
        // by reference, so later changes the caller makes to it show here.
        if (value == null)
        {
          m_ItemIdInfo = null;
        }
        else 
        {
          m_ItemIdInfo = value;
        }
      }
    }
    #endregion
    
    #region TransactionRequestDt
    /// <summary>
    /// Starts as a fresh TransactionRequestDt, and the setter rejects null, so the property always
    /// exposes an object unless Clone copies a null.
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.INLINE, typeof(TransactionRequestDt), false)]//schema/complexType/sequence//element[489]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    #endregion
    
    #region TransactionEffectiveDt
    /// <summary>
    /// Optional. The setter follows the same rule as ItemIdInfo: null clears the child and any
    /// other object is stored by reference.
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.INLINE, typeof(TransactionEffectiveDt))]//schema/complexType/sequence//element[490]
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
        }
        else 
        {
          m_TransactionEffectiveDt = value;
        }
      }
    }
    #endregion
    
    #region CurCd
    /// <summary>
    /// Unlike the other children whose setters reject null, this one starts null and Init resets it
    /// to null. A new request therefore has no CurCd until one is assigned, and Clone carries that
    /// null over.
    /// </summary>
    protected IOpenEnum m_CurCd = null;
    /// <summary>
    /// The attribute names ClassFactory and its IOpenEnumCreateObject member rather than a concrete
    /// type, to match a field declared only as IOpenEnum.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.INLINE, typeof(ClassFactory), "IOpenEnumCreateObject")]//schema/complexType/sequence//element[491]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null is rejected first. The accepted object is then given the element name CurCd through
        // its base, so whatever name it was built with, it is held under CurCd.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null) SetElementName(value.GetBase(), "CurCd");
        m_CurCd = value;
      }
    }
    #endregion
    
    #region CodeList
    /// <summary>
    /// Has no setter: callers add items to the instance the getter returns. Init replaces that
    /// instance during construction, and Clone later iterates it.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[492]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    #endregion
    
    #region ConversionRate
    /// <summary>
    /// Starts empty. Clone copies it item by item right after CodeList.
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[493]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    #endregion
    
    #region RENTADEXEditVersionApplied
    /// <summary>
    /// The nine single children declared with ElementInfoSeqClsOpt, from ItemIdInfo to
    /// SaveIndicationCd, all start null and share the same setter that stores null or the given
    /// object.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.INLINE, typeof(RENTADEXEditVersionApplied))]//schema/complexType/sequence//element[494]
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
        }
        else 
        {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }
    #endregion
    
    #region BroadLOBCd
    /// <summary>
    /// Optional. It is null after construction and after Init.
    /// </summary>
    protected BroadLOBCd m_BroadLOBCd = null;
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.INLINE, typeof(BroadLOBCd))]//schema/complexType/sequence//element[495]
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
        }
        else 
        {
          m_BroadLOBCd = value;
        }
      }
    }
    #endregion
    
    #region ACORDStandardVersionCd
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.INLINE, typeof(ACORDStandardVersionCd))]//schema/complexType/sequence//element[496]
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
        }
        else 
        {
          m_ACORDStandardVersionCd = value;
        }
      }
    }
    #endregion
    
    #region PendManualProcessingInd
    /// <summary>
    /// Optional. Clone copies null when this is absent and a clone when it is present.
    /// </summary>
    protected PendManualProcessingInd m_PendManualProcessingInd = null;
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.INLINE, typeof(PendManualProcessingInd))]//schema/complexType/sequence//element[497]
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
        }
        else 
        {
          m_PendManualProcessingInd = value;
        }
      }
    }
    #endregion
    
    #region AppetiteRequestInd
    protected AppetiteRequestInd m_AppetiteRequestInd = null;
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.INLINE, typeof(AppetiteRequestInd))]//schema/complexType/sequence//element[498]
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
        }
        else 
        {
          m_AppetiteRequestInd = value;
        }
      }
    }
    #endregion
    
    #region FormsRequestedCd
    /// <summary>
    /// Optional. Assigning null removes it, and assigning an object stores that object itself.
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd = null;
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.INLINE, typeof(FormsRequestedCd))]//schema/complexType/sequence//element[499]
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
        }
        else 
        {
          m_FormsRequestedCd = value;
        }
      }
    }
    #endregion
    
    #region SaveIndicationCd
    /// <summary>
    /// The last of the optional single children. The collections that follow start empty, except
    /// the two that pass 1.
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd = null;
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.INLINE, typeof(SaveIndicationCd))]//schema/complexType/sequence//element[500]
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
        }
        else 
        {
          m_SaveIndicationCd = value;
        }
      }
    }
    #endregion
    
    #region ModInfo
    /// <summary>
    /// Built with 0 as its first number. InsuredOrPrincipal and Location below pass 1 instead, and
    /// all of the collections pass -1 and false after it.
    /// </summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[501]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    #endregion
    
    #region Producer
    protected XmlObjectCollection<Producer> m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[502]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    #endregion
    
    #region InsuredOrPrincipal
    /// <summary>
    /// Passes 1 where most collections pass 0. The same arguments appear again in Init, and Init
    /// runs last in both constructors.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[503]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    #endregion
    
    #region CommlPolicy
    /// <summary>
    /// Starts as a fresh CommlPolicy. The setter rejects null through Throw_IfPropertyIsNull, so
    /// the property cannot clear it.
    /// </summary>
    protected CommlPolicy m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.INLINE, typeof(CommlPolicy), true)]//schema/complexType/sequence//element[504]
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
    #endregion
    
    #region Location
    /// <summary>
    /// Passes 1 like InsuredOrPrincipal. Init rebuilds it with the same arguments.
    /// </summary>
    protected XmlObjectCollection<Location> m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[505]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    #endregion
    
    #region DirectorsAndOfficersLineBusiness
    /// <summary>
    /// Starts as a fresh instance, and the setter rejects null, as with CommlPolicy.
    /// </summary>
    protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness = new JalroVex.DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
    [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.INLINE, typeof(DirectorsAndOfficersLineBusiness), true)]//schema/complexType/sequence//element[506]
    public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
    {
      get
      {
        return m_DirectorsAndOfficersLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
        m_DirectorsAndOfficersLineBusiness = value;
      }
    }
    #endregion
    
    #region CommlSubLocation
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[507]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }
    #endregion
    
    #region RemarkText
    /// <summary>
    /// Starts empty and has no setter. Callers change its contents only through the instance the
    /// getter returns.
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[508]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    #endregion
    
    #region FileAttachmentInfo
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType/sequence//element[509]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Sets Registration.iRegistrationIndicator to 0 and then rebuilds every member. Strings,
    /// optional children and CurCd are set to their initial value or null, and the other children
    /// and collections get new instances. These values are what both constructors, and so every
    /// clone, start from.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_DirectorsAndOfficersLineBusiness = new JalroVex.DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    public override object Clone()
    {
      // The constructor runs Init, so o starts with empty collections and default children.
      // Everything below overwrites or adds to those defaults.
      DirectorsAndOfficersPolicyRenewRq o = new DirectorsAndOfficersPolicyRenewRq(_elementName);
      
      // A direct copy, because RqUID is a string. The whitespace rule and the check in its setter
      // are not run again.
      o.m_RqUID = m_RqUID;
      // Each single child is cleared first and then cloned only when the source has one. A missing
      // optional child, or a null CurCd, therefore stays null in the copy instead of keeping a
      // default from Init.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null) o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      o.m_CurCd = null;
      // The clone is cast back to IOpenEnum because the field is declared with that type. The copy
      // keeps whatever element name the source's CurCd has.
      if (m_CurCd != null) o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      // The collections are copied item by item in declaration order, and each item is cloned.
      // Adding to or editing the copy's items leaves the source's items alone.
      foreach (CodeList e in m_CodeList) o.m_CodeList.Add((CodeList)e.Clone());
      foreach (ConversionRate e in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)e.Clone());
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null) o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null) o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      foreach (ModInfo e in m_ModInfo) o.m_ModInfo.Add((ModInfo)e.Clone());
      foreach (Producer e in m_Producer) o.m_Producer.Add((Producer)e.Clone());
      foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
      o.m_CommlPolicy = null;
      // The same null-first step applies to the children whose setters reject null. A CommlPolicy
      // that is present is always cloned and never shared between the two objects.
      if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      foreach (Location e in m_Location) o.m_Location.Add((Location)e.Clone());
      o.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null) o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
      foreach (CommlSubLocation e in m_CommlSubLocation) o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
      foreach (RemarkText e in m_RemarkText) o.m_RemarkText.Add((RemarkText)e.Clone());
      foreach (FileAttachmentInfo e in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
      
      // The returned object shares no child or collection with the source; only the RqUID string
      // reference is shared.
      return o;
    }
    #endregion
    
    #region Schema Identifier

    /// <summary>
    /// Returns the same constant as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Namespace schema information

    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region ToJavaClass / FromJavaClass

    /// <summary>
    /// Returns the object itself, so code given the base view works on this same instance.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; } 
    #endregion
    

  }
}
