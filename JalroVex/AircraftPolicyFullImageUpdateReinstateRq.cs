/*
 * Holds one aircraft policy reinstatement request as a tree of XML binding objects on the
 * LiquidTechnologies runtime, with one field per child element. Init decides the starting shape:
 * four mandatory single children are created up front, the optional ones and CurCd start null, and
 * every repeating child gets its own empty collection. Callers fill the tree through the
 * properties, and the element-info attributes on them describe each child's element name and
 * whether it is optional, mandatory or repeating. Clone rebuilds a fully separate copy of the
 * tree, so editing the copy never reaches the source's child objects.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Acord Aircraft AircraftPolicyFullImageUpdateReinstateRq XML Binding Class
  /// </summary>
  // +++ CLASS ++++
  public class AircraftPolicyFullImageUpdateReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// Plain string rather than a binding object; Init starts it empty and the setter normalises
    /// whitespace before storing.
    /// </summary>
    protected	string m_RqUID;
    protected	ItemIdInfo m_ItemIdInfo;
    protected	TransactionRequestDt m_TransactionRequestDt;
    protected	TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by an interface, not a class, so the concrete object is supplied from outside, through
    /// the setter or the ClassFactory method named on the CurCd property.
    /// </summary>
    protected	IOpenEnum m_CurCd;
    /// <summary>
    /// Each XmlObjectCollection field is created once in Init and has no setter, so its instance
    /// lasts for the life of the object and callers change its contents in place.
    /// </summary>
    protected	XmlObjectCollection <CodeList> m_CodeList;
    protected	XmlObjectCollection <ConversionRate> m_ConversionRate;
    protected	RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected	BroadLOBCd m_BroadLOBCd;
    protected	ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected	PendManualProcessingInd m_PendManualProcessingInd;
    protected	AppetiteRequestInd m_AppetiteRequestInd;
    protected	FormsRequestedCd m_FormsRequestedCd;
    protected	SaveIndicationCd m_SaveIndicationCd;
    protected	ReinstateInfo m_ReinstateInfo;
    protected	XmlObjectCollection <ChangeStatus> m_ChangeStatus;
    protected	XmlObjectCollection <ModInfo> m_ModInfo;
    protected	XmlObjectCollection <Producer> m_Producer;
    protected	XmlObjectCollection <InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected	CommlPolicy m_CommlPolicy;
    protected	XmlObjectCollection <Location> m_Location;
    protected	AircraftLineBusiness m_AircraftLineBusiness;
    protected	XmlObjectCollection <RemarkText> m_RemarkText;
    protected	XmlObjectCollection <FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// AircraftPolicyFullImageUpdateReinstateRq - Default constructor
    /// </summary>
    public AircraftPolicyFullImageUpdateReinstateRq() : base()
    {
      // Set up object info

      _elementName = "AircraftPolicyFullImageUpdateReinstateRq";
      
      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// AircraftPolicyFullImageUpdateReinstateRq - Constructor specifying the root element name of the object in the constructor
    /// </summary>

    /// <param name="elementName">
	/// The name of the root element when the object is serialised
    /// </param>	

    public AircraftPolicyFullImageUpdateReinstateRq(string elementName) : base()
    {
      // Set up object info

      _elementName = elementName;

      // Initialise class members
  
      Init();
    }
    
    /// <summary>
    /// Called by both constructors, so a new instance, including the one Clone makes, always starts
    /// with this layout.
    /// </summary>
    protected override void Init()
    {

      // Object registration

      Registration.iRegistrationIndicator = 0;
            
      // Initialise Class members

      m_RqUID = "";
      // Optional single children start null, meaning the element is absent until a caller assigns
      // one.
      m_ItemIdInfo = null;
      // The mandatory children TransactionRequestDt, ReinstateInfo, CommlPolicy and
      // AircraftLineBusiness are built here with their element names, so their getters return an
      // object on a fresh instance and never return null unless Clone copies a null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd also starts null even though its attribute marks it mandatory; it stays null until a
      // caller assigns a value.
      m_CurCd =  null;
      // Arguments are the element name, an empty namespace, two count values and a flag; the first
      // count value is 0 for every collection here except InsuredOrPrincipal.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Only collection created with 1 rather than 0 as its first count value.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_AircraftLineBusiness = new AircraftLineBusiness("AircraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    /// Clone - Overloaded method used to clone this class
    /// </summary>

    /// <returns>
    /// the cloned object
    /// </returns>
    public override object Clone()
    {
      // clone the class members
  
      AircraftPolicyFullImageUpdateReinstateRq o = new AircraftPolicyFullImageUpdateReinstateRq(_elementName);
      // Strings are immutable, so sharing the reference is enough for a copy.
      o.m_RqUID = m_RqUID;
      // The clone's constructor has already run Init, so its default children are overwritten
      // here: reset to null first, then replaced with a clone only when the source has one, so a
      // null in the source stays null in the copy.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Same null-then-clone pattern for a mandatory child, which throws away the fresh object the
      // clone's Init built.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The clone is cast back to the interface, so the copy keeps whatever concrete type the
        // source's CurCd had.
        o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());

      }
      
      // The clone's collections are still the empty ones from Init, so each source item is cloned
      // and appended in order; source and copy never share an item.
      foreach(CodeList obj in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)(obj.Clone()));
      }
      
      foreach(ConversionRate obj in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)(obj.Clone()));
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      o.m_ReinstateInfo = null;
      if (m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
      }
      
      foreach(ChangeStatus obj in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus)(obj.Clone()));
      }
      
      foreach(ModInfo obj in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)(obj.Clone()));
      }
      
      foreach(Producer obj in m_Producer)
      {
        o.m_Producer.Add((Producer)(obj.Clone()));
      }
      
      // An empty source collection leaves the copy's collection empty too; Clone does not check
      // the count against the value Init passed in.
      foreach(InsuredOrPrincipal obj in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(obj.Clone()));
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      
      foreach(Location obj in m_Location)
      {
        o.m_Location.Add((Location)(obj.Clone()));
      }
      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness != null)
      {
        o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
      }
      
      foreach(RemarkText obj in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)(obj.Clone()));
      }
      
      foreach(FileAttachmentInfo obj in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(obj.Clone()));
      }
      // Every single child and collection item in the returned object is a separate clone, apart
      // from the shared immutable string.
      return o;
    }

    /// <summary>
    /// An empty string here and in Namespace means the element is written with no namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }     

    /// <summary>
    /// Carries no element-info attribute, unlike the other members.
    /// </summary>
    public string RqUID
    {
      get { return this.m_RqUID; }
      set {
        // Whitespace is collapsed before the restriction check, so restriction 0 tests the
        // normalised text, not the raw input.
        value = WhitespaceUtils.Collapse(value);
        // Restriction index 0 is checked before the field changes, so if the check throws, the
        // previous value is kept.
        CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }          

    /// <summary>
    /// Optional attribute: a null value means the element is left out.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.WrappedInLocalScope, typeof(ItemIdInfo))]

    public ItemIdInfo ItemIdInfo
    {
      get { return this.m_ItemIdInfo; }
      set {
        // Both branches store the value as given, so any value including null is accepted and the
        // object is stored by reference, not copied.
        if (value == null)
        {
          this.m_ItemIdInfo = null;
        }
        else
        {
        this.m_ItemIdInfo = value;
        }
      }
    }          

    /// <summary>
    /// Mandatory attribute, paired with a setter that screens the value before storing.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.WrappedInLocalScope, typeof(TransactionRequestDt), false)]

    public TransactionRequestDt TransactionRequestDt
    {
      get { return this.m_TransactionRequestDt; }
      set {
        // Passes the value to Throw_IfPropertyIsNull before storing it, so this setter is not used
        // to remove the element the way the optional setters are.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }          

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.WrappedInLocalScope, typeof(TransactionEffectiveDt))]

    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return this.m_TransactionEffectiveDt; }
      set {
        if (value == null)
        {
          this.m_TransactionEffectiveDt = null;
        }
        else
        {
        this.m_TransactionEffectiveDt = value;
        }
      }
    }          

    /// <summary>
    /// Abstract mandatory element: the attribute names ClassFactory and its IOpenEnumCreateObject
    /// method as the way to build the concrete object for CurCd.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.WrappedInLocalScope, typeof(ClassFactory), "IOpenEnumCreateObject")]

    public IOpenEnum CurCd
    {
      get { return this.m_CurCd; }
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        // Guarded here as well as by the call above, so GetBase is only called on a non-null
        // value.
        if (value != null)
        {
          // Renames the supplied object to CurCd, so it is written under this element name
          // whatever name it was built with.
          SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
    }          

    /// <summary>
    /// Repeating element: only a getter is exposed, so items are added to or removed from the
    /// returned collection itself.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<CodeList> CodeList
    {
      get { return this.m_CodeList; }
    }
    
   
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return this.m_ConversionRate; }
    }
    
   
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.WrappedInLocalScope, typeof(RENTADEXEditVersionApplied))]

    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return this.m_RENTADEXEditVersionApplied; }
      set {
        if (value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
        }
        else
        {
        this.m_RENTADEXEditVersionApplied = value;
        }
      }
    }          

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlElementType.WrappedInLocalScope, typeof(BroadLOBCd))]

    public BroadLOBCd BroadLOBCd
    {
      get { return this.m_BroadLOBCd; }
      set {
        if (value == null)
        {
          this.m_BroadLOBCd = null;
        }
        else
        {
        this.m_BroadLOBCd = value;
        }
      }
    }          

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.WrappedInLocalScope, typeof(ACORDStandardVersionCd))]

    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return this.m_ACORDStandardVersionCd; }
      set {
        if (value == null)
        {
          this.m_ACORDStandardVersionCd = null;
        }
        else
        {
        this.m_ACORDStandardVersionCd = value;
        }
      }
    }          

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlElementType.WrappedInLocalScope, typeof(PendManualProcessingInd))]

    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return this.m_PendManualProcessingInd; }
      set {
        if (value == null)
        {
          this.m_PendManualProcessingInd = null;
        }
        else
        {
        this.m_PendManualProcessingInd = value;
        }
      }
    }          

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.WrappedInLocalScope, typeof(AppetiteRequestInd))]

    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return this.m_AppetiteRequestInd; }
      set {
        if (value == null)
        {
          this.m_AppetiteRequestInd = null;
        }
        else
        {
        this.m_AppetiteRequestInd = value;
        }
      }
    }          

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.WrappedInLocalScope, typeof(FormsRequestedCd))]

    public FormsRequestedCd FormsRequestedCd
    {
      get { return this.m_FormsRequestedCd; }
      set {
        if (value == null)
        {
          this.m_FormsRequestedCd = null;
        }
        else
        {
        this.m_FormsRequestedCd = value;
        }
      }
    }          

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.WrappedInLocalScope, typeof(SaveIndicationCd))]

    public SaveIndicationCd SaveIndicationCd
    {
      get { return this.m_SaveIndicationCd; }
      set {
        if (value == null)
        {
          this.m_SaveIndicationCd = null;
        }
        else
        {
        this.m_SaveIndicationCd = value;
        }
      }
    }          

    /// <summary>
    /// Same mandatory pattern as TransactionRequestDt: Init creates it and the setter screens the
    /// value before storing.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlElementType.WrappedInLocalScope, typeof(ReinstateInfo), false)]

    public ReinstateInfo ReinstateInfo
    {
      get { return this.m_ReinstateInfo; }
      set {
        Throw_IfPropertyIsNull(value, "ReinstateInfo");
        this.m_ReinstateInfo = value;
      }
    }          

    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get { return this.m_ChangeStatus; }
    }
    
   
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<ModInfo> ModInfo
    {
      get { return this.m_ModInfo; }
    }
    
   
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<Producer> Producer
    {
      get { return this.m_Producer; }
    }
    
   
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return this.m_InsuredOrPrincipal; }
    }
    
   
    /// <summary>
    /// Same mandatory pattern, except the attribute's final flag is true here where the other
    /// mandatory children pass false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.WrappedInLocalScope, typeof(CommlPolicy), true)]

    public CommlPolicy CommlPolicy
    {
      get { return this.m_CommlPolicy; }
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        this.m_CommlPolicy = value;
      }
    }          

    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<Location> Location
    {
      get { return this.m_Location; }
    }
    
   

    [ElementInfoSeqClsMndAttribute("AircraftLineBusiness", "", XmlElementType.WrappedInLocalScope, typeof(AircraftLineBusiness), false)]

    public AircraftLineBusiness AircraftLineBusiness
    {
      get { return this.m_AircraftLineBusiness; }
      set {
        Throw_IfPropertyIsNull(value, "AircraftLineBusiness");
        this.m_AircraftLineBusiness = value;
      }
    }          

    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return this.m_RemarkText; }
    }
    
   
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.WrappedInLocalScope)]

    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return this.m_FileAttachmentInfo; }
    }
    
            
    /// <summary>
    /// Matches TargetNamespace, so the element and its children all use the empty namespace.
    /// </summary>
    public override string Namespace
    {
      get { return ""; }
    }

    /// <summary>
    /// Returns the object itself; the CurCd setter calls GetBase on its value to reach the object
    /// it renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    {

        return this;

    }
  }
}
