/*
 * Models the PersInlandMarinePolicyFullImageUpdateReinstateRq element as an XML-bound object made
 * of three kinds of members: a request ID string, single child elements that are mandatory or
 * optional, and collections of repeating children. Both constructors set the element name and then
 * call Init. Init gives the mandatory singles fresh instances, sets the optional singles and CurCd
 * to null, and creates empty collections with occurrence bounds. Clone builds a new instance the
 * same way, then overwrites every single child with a clone or null and appends clones of each
 * collection item in order. The properties carry element-info attributes read by the base library.
 * Mandatory setters go through Throw_IfPropertyIsNull, optional setters accept null, and
 * collection properties are get-only.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  /// <summary>
  /// Class PersInlandMarinePolicyFullImageUpdateReinstateRq. 
  /// </summary>
  public class PersInlandMarinePolicyFullImageUpdateReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public PersInlandMarinePolicyFullImageUpdateReinstateRq()
    {
      // Init runs after the name is assigned in both constructors. Because Init assigns every
      // field, calling it again on a populated object would replace all children and empty all
      // collections.
      _elementName = "PersInlandMarinePolicyFullImageUpdateReinstateRq";
      Init();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public PersInlandMarinePolicyFullImageUpdateReinstateRq(string elementName)
    {
      // Lets the same type be written under another element name. Clone uses this constructor so a
      // copy keeps this object's name rather than the default.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initaliser.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";              // [0:1]
      // Optional singles start null, so a new request has none of them until a setter or Clone
      // assigns one.
      m_ItemIdInfo = null;    // [0:1]
      // Mandatory single children get an empty instance named after their element, so a new
      // request already holds TransactionRequestDt, ReinstateInfo, PersPolicy and
      // PersInlandMarineLineBusiness objects to fill in.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");  // [1:1]
      m_TransactionEffectiveDt = null;    // [0:1]
      // CurCd starts null although it is marked [1:1]. Because it is typed as the IOpenEnum
      // interface, it has no default instance here, and an object is supplied through the CurCd
      // property.
      m_CurCd = null;    // [1:1]
      // Each collection gets its element name and two bounds that mirror the trailing note, here 0
      // and -1 for [0:*], with -1 standing where the note has no upper limit.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);  // [0:*]
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);  // [0:*]
      m_RENTADEXEditVersionApplied = null;    // [0:1]
      m_BroadLOBCd = null;    // [0:1]
      m_ACORDStandardVersionCd = null;    // [0:1]
      m_PendManualProcessingInd = null;    // [0:1]
      m_AppetiteRequestInd = null;    // [0:1]
      m_FormsRequestedCd = null;    // [0:1]
      m_SaveIndicationCd = null;    // [0:1]
      m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");  // [1:1]
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);  // [0:*]
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);  // [0:*]
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);  // [0:*]
      // InsuredOrPrincipal is the one collection created with a lower bound of 1, matching [1:*].
      // It still starts empty, so at least one item has to be added before the request reaches
      // that bound.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);  // [1:*]
      m_PersPolicy = new PersPolicy("PersPolicy");  // [1:1]
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);  // [0:*]
      m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");  // [1:1]
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);  // [0:*]
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);  // [0:*]
    }

    /// <summary>
    /// Create a deep copy of the object.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      // The copy is built through the element-name constructor, so its Init has already created
      // fresh mandatory children and empty collections before anything is copied into it.
      PersInlandMarinePolicyFullImageUpdateReinstateRq o = new PersInlandMarinePolicyFullImageUpdateReinstateRq(_elementName);
      // Strings are immutable, so sharing the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null, which discards what the copy's Init created, and
      // is then replaced by a clone only if this object has one. For example, if
      // TransactionRequestDt here is null, the copy's is null too instead of a fresh instance.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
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
      // CurCd follows the same null-then-clone pattern, so cloning a freshly constructed request,
      // whose CurCd is null, gives a copy whose CurCd is also null.
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The cast targets the IOpenEnum interface rather than a concrete class, because the field
        // can hold any implementation of it.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // The copy's collections come from its own Init and start empty, so clones are appended one
      // by one in source order. For example, three CodeList items here give three new CodeList
      // objects at the same positions in the copy.
      foreach (var obj in m_CodeList) o.m_CodeList.Add((CodeList)obj.Clone());
      foreach (var obj in m_ConversionRate) o.m_ConversionRate.Add((ConversionRate)obj.Clone());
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
      foreach (var obj in m_ChangeStatus) o.m_ChangeStatus.Add((ChangeStatus)obj.Clone());
      foreach (var obj in m_ModInfo) o.m_ModInfo.Add((ModInfo)obj.Clone());
      foreach (var obj in m_Producer) o.m_Producer.Add((Producer)obj.Clone());
      // InsuredOrPrincipal is copied like the other collections; if this object has no items, the
      // copy also ends with none despite the [1:*] bound.
      foreach (var obj in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)obj.Clone());
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
      {
        o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
      }
      foreach (var obj in m_Location) o.m_Location.Add((Location)obj.Clone());
      o.m_PersInlandMarineLineBusiness = null;
      if (m_PersInlandMarineLineBusiness != null)
      {
        o.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
      }
      foreach (var obj in m_RemarkText) o.m_RemarkText.Add((RemarkText)obj.Clone());
      foreach (var obj in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)obj.Clone());
      return o;
    }

    //---------------
    // Field Members
    //---------------
    /// <summary>
    /// The targetNamespace property.
    /// </summary>
    protected override string TargetNamespace 
    {
        // This element has no namespace, and the element-info attributes on the properties below
        // also pass an empty namespace for each child.
        get
        {
          return "";
        }
    }
    /// <summary>
    /// Field RqUID.
    /// </summary>
    protected string m_RqUID;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Field Type is Open Enumeration. 
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected BroadLOBCd m_BroadLOBCd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected PendManualProcessingInd m_PendManualProcessingInd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected AppetiteRequestInd m_AppetiteRequestInd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected FormsRequestedCd m_FormsRequestedCd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected ReinstateInfo m_ReinstateInfo;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected PersPolicy m_PersPolicy;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    /// <summary>
    /// Field Type is XmlClassPlus. 
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    //------------------
    // Property Members
    //------------------

    /// <summary>
    /// Property RqUID. 
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before the restriction check, so the check and the stored field
        // both see the collapsed text rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        // The collapsed value is passed with index 0 to CheckElementRestriction, and the field is
        // assigned only after that call returns normally.
        base.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null clears the optional ItemIdInfo; both branches store value, and the later optional
        // setters follow this same pattern.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // TransactionRequestDt is [1:1], so the value goes through Throw_IfPropertyIsNull before
        // being stored. ReinstateInfo, PersPolicy and PersInlandMarineLineBusiness use the same
        // check.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    /// <summary>
    /// Property Type is Open Enumeration. 
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      // CurCd's attribute points at ClassFactory and its IOpenEnumCreateObject member instead of a
      // concrete type, because IOpenEnum is an interface and cannot be constructed directly.
      get
      {
        return m_CurCd;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        // After the null check, SetElementName renames the supplied object's element to CurCd
        // through its GetBase view, so an IOpenEnum built under another element name is stored
        // under the name CurCd.
        if (value != null) SetElementName(value.GetBase(), "CurCd");
        m_CurCd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Collection properties have no setter. Callers add, remove or clear items on the returned
      // object, which is the instance Init created, and Clone relies on those same instances when
      // filling a copy.
      get
      {
        return m_CodeList;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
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
          return;
        }
        m_BroadLOBCd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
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
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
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
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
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
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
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
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      set
      {
        // Init already gave ReinstateInfo an instance, so on a new object the getter returns
        // non-null. It returns null only when Clone copied a null from the source.
        Throw_IfPropertyIsNull(value, "ReinstateInfo");
        m_ReinstateInfo = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return m_PersPolicy;
      }
      set
      {
        // The value passes through Throw_IfPropertyIsNull before replacing the PersPolicy that
        // Init created.
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), false)]
    public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
    {
      // This property carries a mandatory element-info attribute like the other required children,
      // so the attribute-driven reading and writing lists it.
      get
      {
        return m_PersInlandMarineLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
        m_PersInlandMarineLineBusiness = value;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    /// <summary>
    /// Property Type is XmlClassPlus. 
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    public override string Namespace
    {
      get
      {
        // Namespace returns the same empty string as TargetNamespace above, so both views of this
        // element agree on having no namespace.
        return "";
      }
    }
    public override XmlObjectBase GetBase()
    {
      // GetBase returns the object itself. CurCd's setter calls GetBase on the value it receives
      // before renaming it.
      return this;
    }
  }

}
