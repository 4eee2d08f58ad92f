/*
 * Models one XML element, named "PersAutoPolicyUpdateAddRq" unless the caller gives another name,
 * on top of the Liquid Technologies runtime base class. Both constructors store the element name
 * and then call Init, which gives every child its starting value: an empty string, null for most
 * single children, fresh instances for three of them and an empty XmlObjectCollection for each
 * repeating child. Single children are replaced through property setters, while collections are
 * exposed get-only and changed in place. Clone builds a new instance through the name-taking
 * constructor and copies each child by calling that child's own Clone.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  
  public class PersAutoPolicyUpdateAddRq : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string, not null, because Init sets it to "".
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface rather than a concrete class, so the CurCd setter
    /// reaches the underlying object through GetBase before renaming it.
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
    protected PersAutoLineBusiness m_PersAutoLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public PersAutoPolicyUpdateAddRq()
    {
      // The element name must be stored before Init runs, because Clone passes this name on to the
      // copy it builds.
      this._elementName = "PersAutoPolicyUpdateAddRq";
      Init();
    }
    
    public PersAutoPolicyUpdateAddRq(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Runs on every construction, including the one Clone makes, before any child field is set.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // One of three single children that start as a new instance rather than null; the others are
      // PersPolicy and PersAutoLineBusiness.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The arguments here are the child element name, an empty namespace, 0, -1 and false; every
      // collection below uses the same pattern.
      m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>(@"ChangeStatus", @"", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>(@"ModInfo", @"", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>(@"Producer", @"", 0, -1, false);
      // This collection differs from the other repeating children only in its third constructor
      // argument, which is 1 instead of 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>(@"InsuredOrPrincipal", @"", 1, -1, false);
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>(@"Location", @"", 0, -1, false);
      m_PersAutoLineBusiness = new PersAutoLineBusiness("PersAutoLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>(@"RemarkText", @"", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(@"FileAttachmentInfo", @"", 0, -1, false);
    }
    
    public override object Clone()
    {
      // Building the copy through this constructor runs Init on it, so its collections start empty
      // and the loops below add each cloned item exactly once, without duplicating entries.
      PersAutoPolicyUpdateAddRq o = new PersAutoPolicyUpdateAddRq(this._elementName);
      // A string is immutable, so the copy can share the same reference safely.
      o.m_RqUID = m_RqUID;
      // Every single child is first set to null and then cloned only when the source holds a
      // value, so the copy matches the source's null or non-null state.
      o.m_ItemIdInfo = null;
      if ((m_ItemIdInfo != null))
      {
        o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
      }
      // Without this reset, a null source field would leave the copy holding the fresh instance
      // that Init created.
      o.m_TransactionRequestDt = null;
      if ((m_TransactionRequestDt != null))
      {
        o.m_TransactionRequestDt = ((TransactionRequestDt)(m_TransactionRequestDt.Clone()));
      }
      o.m_TransactionEffectiveDt = null;
      if ((m_TransactionEffectiveDt != null))
      {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
      }
      o.m_CurCd = null;
      if ((m_CurCd != null))
      {
        o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
      }
      // Each item is cloned on its own, so editing an entry in the copy's list leaves the source
      // list unchanged.
      foreach (CodeList e in m_CodeList)
      {
        o.m_CodeList.Add(((CodeList)(e.Clone())));
      }
      foreach (ConversionRate e in m_ConversionRate)
      {
        o.m_ConversionRate.Add(((ConversionRate)(e.Clone())));
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ((m_RENTADEXEditVersionApplied != null))
      {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
      }
      o.m_BroadLOBCd = null;
      if ((m_BroadLOBCd != null))
      {
        o.m_BroadLOBCd = ((BroadLOBCd)(m_BroadLOBCd.Clone()));
      }
      o.m_ACORDStandardVersionCd = null;
      if ((m_ACORDStandardVersionCd != null))
      {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
      }
      o.m_PendManualProcessingInd = null;
      if ((m_PendManualProcessingInd != null))
      {
        o.m_PendManualProcessingInd = ((PendManualProcessingInd)(m_PendManualProcessingInd.Clone()));
      }
      o.m_AppetiteRequestInd = null;
      if ((m_AppetiteRequestInd != null))
      {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
      }
      o.m_FormsRequestedCd = null;
      if ((m_FormsRequestedCd != null))
      {
        o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
      }
      o.m_SaveIndicationCd = null;
      if ((m_SaveIndicationCd != null))
      {
        o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
      }
      foreach (ChangeStatus e in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add(((ChangeStatus)(e.Clone())));
      }
      foreach (ModInfo e in m_ModInfo)
      {
        o.m_ModInfo.Add(((ModInfo)(e.Clone())));
      }
      foreach (Producer e in m_Producer)
      {
        o.m_Producer.Add(((Producer)(e.Clone())));
      }
      foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal)(e.Clone())));
      }
      // As with TransactionRequestDt, this overwrites the PersPolicy instance that Init gave the
      // copy.
      o.m_PersPolicy = null;
      if ((m_PersPolicy != null))
      {
        o.m_PersPolicy = ((PersPolicy)(m_PersPolicy.Clone()));
      }
      foreach (Location e in m_Location)
      {
        o.m_Location.Add(((Location)(e.Clone())));
      }
      o.m_PersAutoLineBusiness = null;
      if ((m_PersAutoLineBusiness != null))
      {
        o.m_PersAutoLineBusiness = ((PersAutoLineBusiness)(m_PersAutoLineBusiness.Clone()));
      }
      foreach (RemarkText e in m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText)(e.Clone())));
      }
      foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo)(e.Clone())));
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get
      {
        // The empty string places the element in no namespace; the Namespace property below
        // returns the same value.
        return "";
      }
    }

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before the check. For example, "  A1\t B2 " becomes "A1 B2", so
        // the value that is checked and the value that is stored are the same.
        value = WhitespaceUtils.Collapse(value);
        // The check runs before the field is assigned, so a value is stored only after
        // CheckElementRestriction returns for restriction index 0.
        CheckElementRestriction(0, value);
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
        // A null value is accepted and clears this optional child. Otherwise the given reference
        // is stored as is, without being cloned, so later edits to that object show up here.
        if ((value == null))
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Null is passed to Throw_IfPropertyIsNull before the field is assigned, so the field
        // keeps its old value when that call rejects null.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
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
        if ((value == null))
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // Null is rejected first. The setter then renames the object behind the interface, reached
        // through GetBase, to "CurCd", so any IOpenEnum implementation takes this element's name.
        Throw_IfPropertyIsNull(value, "CurCd");
        if ((value != null))
        {
          // SetElementName acts on the object that GetBase returns; on this class GetBase returns
          // the instance itself.
          this.SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        // There is no setter, so the collection created in Init stays in place for the object's
        // whole lifetime. Callers add or remove items through this reference, and Clone iterates
        // this same field.
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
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
        if ((value == null))
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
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
        if ((value == null))
        {
          m_BroadLOBCd = null;
          return;
        }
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
        if ((value == null))
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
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
        if ((value == null))
        {
          m_PendManualProcessingInd = null;
          return;
        }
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
        if ((value == null))
        {
          m_AppetiteRequestInd = null;
          return;
        }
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
        if ((value == null))
        {
          m_FormsRequestedCd = null;
          return;
        }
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
        if ((value == null))
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        // Get-only like the other collections; items are added to or removed from the list
        // returned here.
        return m_ChangeStatus;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        // The only collection built in Init with 1 as its third argument; the others use 0.
        return m_InsuredOrPrincipal;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return m_PersPolicy;
      }
      set
      {
        // Mandatory like TransactionRequestDt, and a fresh instance from Init, so a new object
        // already has a non-null value here.
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("PersAutoLineBusiness", "", XmlElementType.Element, typeof(PersAutoLineBusiness), true)]
    public PersAutoLineBusiness PersAutoLineBusiness
    {
      get
      {
        return m_PersAutoLineBusiness;
      }
      set
      {
        // The same null rejection as PersPolicy; Init also gives this child a fresh instance.
        Throw_IfPropertyIsNull(value, "PersAutoLineBusiness");
        m_PersAutoLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        // Clone copies this collection last, item by item, into the copy's empty list.
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself; the CurCd setter calls GetBase on IOpenEnum values to reach the
    /// object it renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
