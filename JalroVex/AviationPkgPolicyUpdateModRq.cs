/*
 * Holds one aviation package policy update request as a tree of child objects on the XmlCommonBase
 * runtime class, one field per child element. Init sets the starting state: an empty RqUID, fresh
 * TransactionRequestDt and CommlPolicy objects, empty collections and null for every other field.
 * Both constructors and Clone rely on Init, and each run of it resets the shared Registration
 * indicator to 0. Each property carries an ElementInfo attribute giving its child element name and
 * marking it as optional (Opt), mandatory (Mnd) or repeating (Col). Clone builds a separate
 * instance by cloning every child object and every collection item in turn.
 */
#region Using directives

#pragma warning disable 0105

using LiquidTechnologies.Runtime.Net40;

#pragma warning restore 0105

using System;
using System.Xml.Schema;
#endregion

namespace JalroVex
{
  /// <summary>
  /// Root of aviation package commercial policy request.
  /// </summary>
  public class AviationPkgPolicyUpdateModRq : XmlCommonBase
  {
    #region Attributes and Constructors

    /// <summary>
    /// Starts as an empty string rather than null, and its setter stores the value only after
    /// whitespace processing and a restriction check.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    
    protected TransactionRequestDt m_TransactionRequestDt;
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// Declared by interface type, so the concrete object is built elsewhere; the property
    /// attribute names ClassFactory and its IOpenEnumCreateObject method for that.
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    /// <summary>
    /// Each collection field is created once in Init and never reassigned in this class. Callers
    /// change the contents through the get-only properties, and Clone adds to the copy's
    /// collections rather than replacing them.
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

    protected XmlObjectCollection<ModInfo> m_ModInfo;

    protected XmlObjectCollection<Producer> m_Producer;

    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// Marked mandatory, so Init creates a fresh instance and the setter refuses null. A new
    /// request therefore always has a CommlPolicy to fill in.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;

    protected XmlObjectCollection<Location> m_Location;

    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    
    protected AircraftLineBusiness m_AircraftLineBusiness;
    
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Uses the request's own tag name as the element name; Init then builds the default child
    /// state.
    /// </summary>
    public AviationPkgPolicyUpdateModRq()
    {
      this._elementName = "AviationPkgPolicyUpdateModRq";
      this.Init();
    }

    /// <summary>
    /// Lets the same content be written under another tag name. Clone uses this constructor so that
    /// a copy keeps the source's element name.
    /// </summary>
    public AviationPkgPolicyUpdateModRq(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Runs from both constructors, so every new instance, including each one made by Clone, starts
    /// from this state.
    /// </summary>
    protected override void Init()
    {
      // Static shared state: every construction and every Clone sets this back to 0, whatever
      // another instance had left in it.
      Registration.iRegistrationIndicator = 0;// reset process registration indicator
      
      // An empty string, not null, so reading RqUID on a fresh object never yields null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single children get a ready object named after their element, unlike the
      // optional ones below, which stay null until assigned.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // Left null even though the CurCd attribute marks it mandatory. It stays empty until the
      // setter is given a non-null object.
      m_CurCd = null;
      // The same pattern repeats for every collection: element name, empty namespace, 0, -1 and
      // false.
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

      // The only collection here built with 1 rather than 0 as its third argument; every other
      // collection in Init passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

      m_CommlPolicy = new CommlPolicy("CommlPolicy");

      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      // The six line-of-business blocks are all optional and start unset; only those later
      // assigned will hold objects.
      m_AircraftLineBusiness = null;
      m_AirportFBOLineBusiness = null;
      m_CommlPropertyLineBusiness = null;
      m_GeneralLiabilityLineBusiness = null;
      m_HangarLiabilityLineBusiness = null;
      m_ProductsLiabilityLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// The copy shares no child object with the source. Each single child is replaced by its own
    /// Clone result, and each collection item is cloned and appended in its original order.
    /// </summary>
    public override Object Clone()
    {
      // Call a protected const so that inheriting classes can pass
      // their name to the constructor
      AviationPkgPolicyUpdateModRq o = new AviationPkgPolicyUpdateModRq(this._elementName);
      // Strings are immutable, so assigning the same reference is enough for this field.
      o.m_RqUID = this.m_RqUID;
      // Each optional field is cleared first and then cloned only when the source holds one, so a
      // null in the source stays null in the copy.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo!=null)
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      // This replaces the default object Init created in the copy. If the source field is null,
      // the copy's field ends up null too, not a fresh default.
      o.m_TransactionRequestDt = null;
      if(m_TransactionRequestDt!=null)
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt!=null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      o.m_CurCd = null;
      if (m_CurCd!=null)
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      // The copy's collections are empty at this point because its constructor ran Init. Appending
      // clones therefore yields the same count and order as the source, for example three CodeList
      // items become three cloned items.
      for (int _i = 0; _i < m_CodeList.Count; _i++)
        o.m_CodeList.Add((CodeList)(m_CodeList[_i].Clone())); // Add the required Classes 

      for (int _i = 0; _i < m_ConversionRate.Count; _i++)
        o.m_ConversionRate.Add((ConversionRate)(m_ConversionRate[_i].Clone())); // Add the required Classes 

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied!=null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      o.m_BroadLOBCd = null;
      if(m_BroadLOBCd!=null)
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd!=null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd!=null)
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd!=null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd!=null)
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd!=null)
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      for (int _i = 0; _i < m_ChangeStatus.Count; _i++)
        o.m_ChangeStatus.Add((ChangeStatus)(m_ChangeStatus[_i].Clone())); // Add the required Classes 

      for (int _i = 0; _i < m_ModInfo.Count; _i++)
        o.m_ModInfo.Add((ModInfo)(m_ModInfo[_i].Clone())); // Add the required Classes 

      for (int _i = 0; _i < m_Producer.Count; _i++)
        o.m_Producer.Add((Producer)(m_Producer[_i].Clone())); // Add the required Classes 

      for (int _i = 0; _i < m_InsuredOrPrincipal.Count; _i++)
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(m_InsuredOrPrincipal[_i].Clone())); // Add the required Classes 

      // As with TransactionRequestDt, the default CommlPolicy from the copy's Init is discarded in
      // favour of a clone of the source's value.
      o.m_CommlPolicy = null;
      if(m_CommlPolicy!=null)
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      for (int _i = 0; _i < m_Location.Count; _i++)
        o.m_Location.Add((Location)(m_Location[_i].Clone())); // Add the required Classes 

      for (int _i = 0; _i < m_CommlSubLocation.Count; _i++)
        o.m_CommlSubLocation.Add((CommlSubLocation)(m_CommlSubLocation[_i].Clone())); // Add the required Classes 
      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness!=null)
        o.m_AircraftLineBusiness = (AircraftLineBusiness) m_AircraftLineBusiness.Clone();
      o.m_AirportFBOLineBusiness = null;
      if (m_AirportFBOLineBusiness!=null)
        o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness) m_AirportFBOLineBusiness.Clone();
      o.m_CommlPropertyLineBusiness = null;
      if (m_CommlPropertyLineBusiness!=null)
        o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness!=null)
        o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
      o.m_HangarLiabilityLineBusiness = null;
      if (m_HangarLiabilityLineBusiness!=null)
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();
      o.m_ProductsLiabilityLineBusiness = null;
      if (m_ProductsLiabilityLineBusiness!=null)
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness) m_ProductsLiabilityLineBusiness.Clone();
      for (int _i = 0; _i < m_RemarkText.Count; _i++)
        o.m_RemarkText.Add((RemarkText)(m_RemarkText[_i].Clone())); // Add the required Classes 

      for (int _i = 0; _i < m_FileAttachmentInfo.Count; _i++)
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(m_FileAttachmentInfo[_i].Clone())); // Add the required Classes 
      // The result is typed as Object to match the override, so callers cast it back to
      // AviationPkgPolicyUpdateModRq.
      return o;
    }

    protected override string TargetNamespace // This class is not defined in any namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// The String type, the 0 and 1 counts and the HasMinLength option describe how RqUID is
    /// written and checked. The setter supplies the value's processing step.
    /// </summary>
    [ElementInfoAttribute("", "String", XmlElementType.xeNoSchemaDefined, 0, 1, -1, 0, ElementOptions.HasMinLength, "RqUID", "")]
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The argument is reassigned here, so the restriction check and the stored field both see
        // the collapsed text and not the caller's raw string.
        value = WhitespaceUtils.Collapse(value);
        // Runs before assignment, so if the check throws, m_RqUID keeps its previous value.
        this.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Both branches assign the argument, so this setter accepts null and uses it to clear the
        // optional element. The same form repeats in every optional setter below.
        if(value==null)
        m_ItemIdInfo = null;
        else
        m_ItemIdInfo = value;
      }
    }
    
    /// <summary>
    /// The last attribute argument is false here but true on CommlPolicy, the only other mandatory
    /// single-class element in this class.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Called before assignment, so if this throws on null, the existing TransactionRequestDt
        // stays in place.
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if(value==null)
        m_TransactionEffectiveDt = null;
        else
        m_TransactionEffectiveDt = value;
      }
    }
    
    /// <summary>
    /// IOpenEnum is an interface, so the attribute names a factory type and method, since the
    /// object cannot be created from the property type itself.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null is rejected here, so the following guard only protects the GetBase call and passes
        // for any value that gets this far.
        this.Throw_IfPropertyIsNull(value, "CurCd");
        // Renames the supplied object's element to CurCd, so it is written under that tag whatever
        // name it had before. GetBase gives the runtime base object that carries the name.
        if(value!=null)
        this.SetElementName(value.GetBase(),"CurCd");
        m_CurCd = value;
      }
    }
    
    /// <summary>
    /// Get-only: code adds or removes CodeList entries on this collection and cannot swap the
    /// collection itself. The same holds for every collection property below.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {   get { return m_CodeList; }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {   get { return m_ConversionRate; }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if(value==null)
        m_RENTADEXEditVersionApplied = null;
        else
        m_RENTADEXEditVersionApplied = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if(value==null)
        m_BroadLOBCd = null;
        else
        m_BroadLOBCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if(value==null)
        m_ACORDStandardVersionCd = null;
        else
        m_ACORDStandardVersionCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if(value==null)
        m_PendManualProcessingInd = null;
        else
        m_PendManualProcessingInd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if(value==null)
        m_AppetiteRequestInd = null;
        else
        m_AppetiteRequestInd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if(value==null)
        m_FormsRequestedCd = null;
        else
        m_FormsRequestedCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if(value==null)
        m_SaveIndicationCd = null;
        else
        m_SaveIndicationCd = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {   get { return m_ChangeStatus; }
    }
    
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {   get { return m_ModInfo; }
    }
    
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {   get { return m_Producer; }
    }
    
    /// <summary>
    /// Backed by the collection built in Init with 1 as its third argument, where every other
    /// collection here gets 0.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {   get { return m_InsuredOrPrincipal; }
    }
    
    /// <summary>
    /// Mandatory like TransactionRequestDt. The setter refuses null, so after construction the
    /// field can be replaced but not cleared through this property.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        this.Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {   get { return m_Location; }
    }
    
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {   get { return m_CommlSubLocation; }
    }
    
    /// <summary>
    /// Each line-of-business property is optional. Assigning null removes that block, and Clone
    /// copies only the blocks that are set.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AircraftLineBusiness", "", XmlElementType.Element, typeof(AircraftLineBusiness))]
    public AircraftLineBusiness AircraftLineBusiness
    {
      get
      {
        return m_AircraftLineBusiness;
      }
      set
      {
        if(value==null)
        m_AircraftLineBusiness = null;
        else
        m_AircraftLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AirportFBOLineBusiness", "", XmlElementType.Element, typeof(AirportFBOLineBusiness))]
    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
      get
      {
        return m_AirportFBOLineBusiness;
      }
      set
      {
        if(value==null)
        m_AirportFBOLineBusiness = null;
        else
        m_AirportFBOLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("CommlPropertyLineBusiness", "", XmlElementType.Element, typeof(CommlPropertyLineBusiness))]
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
      get
      {
        return m_CommlPropertyLineBusiness;
      }
      set
      {
        if(value==null)
        m_CommlPropertyLineBusiness = null;
        else
        m_CommlPropertyLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("GeneralLiabilityLineBusiness", "", XmlElementType.Element, typeof(GeneralLiabilityLineBusiness))]
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get
      {
        return m_GeneralLiabilityLineBusiness;
      }
      set
      {
        if(value==null)
        m_GeneralLiabilityLineBusiness = null;
        else
        m_GeneralLiabilityLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("HangarLiabilityLineBusiness", "", XmlElementType.Element, typeof(HangarLiabilityLineBusiness))]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get
      {
        return m_HangarLiabilityLineBusiness;
      }
      set
      {
        if(value==null)
        m_HangarLiabilityLineBusiness = null;
        else
        m_HangarLiabilityLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ProductsLiabilityLineBusiness", "", XmlElementType.Element, typeof(ProductsLiabilityLineBusiness))]
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
      get
      {
        return m_ProductsLiabilityLineBusiness;
      }
      set
      {
        if(value==null)
        m_ProductsLiabilityLineBusiness = null;
        else
        m_ProductsLiabilityLineBusiness = value;
      }
    }
    
    /// <summary>
    /// The last two collections, RemarkText and FileAttachmentInfo, follow the same get-only
    /// pattern, and Clone copies them item by item.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {   get { return m_RemarkText; }
    }

    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {   get { return m_FileAttachmentInfo; }
    }

    /// <summary>
    /// Matches TargetNamespace: both return an empty string, so the element carries no namespace.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }
    
    /// <summary>
    /// The request object is itself its runtime base. This is the call the CurCd setter makes on
    /// its argument before renaming it.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion // Attributes and Constructors

  }
}
