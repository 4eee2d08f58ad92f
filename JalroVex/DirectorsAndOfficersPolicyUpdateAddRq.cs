/*
 * Holds one directors-and-officers policy update request as a tree of XML objects for the
 * LiquidTechnologies runtime, with one field per child element: single children are exposed
 * through get/set properties and repeating ones through get-only collections. Init runs from both
 * constructors and sets the starting shape. TransactionRequestDt, CommlPolicy and
 * DirectorsAndOfficersLineBusiness are pre-created, CurCd and the optional singles start null, and
 * every list starts empty. Clone builds a fresh instance through the element-name constructor and
 * then copies each child by calling that child's own Clone. The property attributes carry each
 * element's name and type, and both namespace properties return an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class DirectorsAndOfficersPolicyUpdateAddRq : XmlCommonBase
  {
    /// <summary>
    /// Backing fields for the child elements. A single optional child is null when absent. The
    /// collection fields are assigned only in Init, so after construction they are never null and
    /// never replaced, only filled or emptied.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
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
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Uses the class's own name as the element name, then Init fills in the child defaults.
    /// </summary>
    public DirectorsAndOfficersPolicyUpdateAddRq() : 
        base()
    {
      _elementName = "DirectorsAndOfficersPolicyUpdateAddRq";
      Init();
    }

    /// <summary>
    /// Lets the same content be held under a different element name. Clone uses this constructor to
    /// keep the source's _elementName.
    /// </summary>
    public DirectorsAndOfficersPolicyUpdateAddRq(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its starting state and is called by both constructors after
    /// _elementName is set. Registration.iRegistrationIndicator is set to 0 here on every
    /// construction. RqUID starts as an empty string, not null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Pre-created with its element name, so a new request already has this mandatory child. Its
      // setter refuses to replace it with null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // Starts null even though its attribute marks it mandatory and its setter rejects null. A
      // new object therefore has no CurCd until a caller assigns one.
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
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal and Location, just below, are the only two collections built with 1
      // rather than 0 as the third argument. The other lists are all built with 0, -1, false, so
      // these two are held to a different bound by the collection class.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // CommlPolicy and DirectorsAndOfficersLineBusiness are created up front, like
      // TransactionRequestDt, and both have null-checked setters.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Returns a copy built from the element-name constructor, so Init has already created fresh
    /// empty collections and default mandatory children. Each single child is set to null first and
    /// is cloned only when the source holds one. This makes a source that has no ItemIdInfo produce
    /// a copy with none too, and it overrides Init's pre-created defaults with copies of the
    /// source's children. Each collection item is cloned and added in source order.
    /// </summary>
    public override object Clone()
    {
      var o = new DirectorsAndOfficersPolicyUpdateAddRq(_elementName);
      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (((object) m_ItemIdInfo) != null)
      {
        o.m_ItemIdInfo = ((ItemIdInfo) (((XmlObjectBase) m_ItemIdInfo).Clone()));
      }
      o.m_TransactionRequestDt = null;
      if (((object) m_TransactionRequestDt) != null)
      {
        o.m_TransactionRequestDt = ((TransactionRequestDt) (((XmlObjectBase) m_TransactionRequestDt).Clone()));
      }
      o.m_TransactionEffectiveDt = null;
      if (((object) m_TransactionEffectiveDt) != null)
      {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt) (((XmlObjectBase) m_TransactionEffectiveDt).Clone()));
      }
      o.m_CurCd = null;
      // CurCd is typed by the IOpenEnum interface rather than XmlObjectBase, so it is copied
      // through ICloneable instead of the XmlObjectBase cast used for the other children.
      if (m_CurCd != null)
      {
        o.m_CurCd = ((IOpenEnum) (m_CurCd as ICloneable).Clone());
      }
      // The copy's lists come from Init and are empty at this point, so Add appends only clones.
      // Source items are never shared with the copy.
      foreach (var obj in m_CodeList)
      {
        o.m_CodeList.Add(((CodeList) (((XmlObjectBase) obj).Clone())));
      }
      foreach (var obj2 in m_ConversionRate)
      {
        o.m_ConversionRate.Add(((ConversionRate) (((XmlObjectBase) obj2).Clone())));
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (((object) m_RENTADEXEditVersionApplied) != null)
      {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied) (((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone()));
      }
      o.m_BroadLOBCd = null;
      if (((object) m_BroadLOBCd) != null)
      {
        o.m_BroadLOBCd = ((BroadLOBCd) (((XmlObjectBase) m_BroadLOBCd).Clone()));
      }
      o.m_ACORDStandardVersionCd = null;
      if (((object) m_ACORDStandardVersionCd) != null)
      {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd) (((XmlObjectBase) m_ACORDStandardVersionCd).Clone()));
      }
      o.m_PendManualProcessingInd = null;
      if (((object) m_PendManualProcessingInd) != null)
      {
        o.m_PendManualProcessingInd = ((PendManualProcessingInd) (((XmlObjectBase) m_PendManualProcessingInd).Clone()));
      }
      o.m_AppetiteRequestInd = null;
      if (((object) m_AppetiteRequestInd) != null)
      {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd) (((XmlObjectBase) m_AppetiteRequestInd).Clone()));
      }
      o.m_FormsRequestedCd = null;
      if (((object) m_FormsRequestedCd) != null)
      {
        o.m_FormsRequestedCd = ((FormsRequestedCd) (((XmlObjectBase) m_FormsRequestedCd).Clone()));
      }
      o.m_SaveIndicationCd = null;
      if (((object) m_SaveIndicationCd) != null)
      {
        o.m_SaveIndicationCd = ((SaveIndicationCd) (((XmlObjectBase) m_SaveIndicationCd).Clone()));
      }
      foreach (var obj3 in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add(((ChangeStatus) (((XmlObjectBase) obj3).Clone())));
      }
      foreach (var obj4 in m_ModInfo)
      {
        o.m_ModInfo.Add(((ModInfo) (((XmlObjectBase) obj4).Clone())));
      }
      foreach (var obj5 in m_Producer)
      {
        o.m_Producer.Add(((Producer) (((XmlObjectBase) obj5).Clone())));
      }
      foreach (var obj6 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add(((InsuredOrPrincipal) (((XmlObjectBase) obj6).Clone())));
      }
      o.m_CommlPolicy = null;
      if (((object) m_CommlPolicy) != null)
      {
        o.m_CommlPolicy = ((CommlPolicy) (((XmlObjectBase) m_CommlPolicy).Clone()));
      }
      foreach (var obj7 in m_Location)
      {
        o.m_Location.Add(((Location) (((XmlObjectBase) obj7).Clone())));
      }
      o.m_DirectorsAndOfficersLineBusiness = null;
      if (((object) m_DirectorsAndOfficersLineBusiness) != null)
      {
        o.m_DirectorsAndOfficersLineBusiness = ((DirectorsAndOfficersLineBusiness) (((XmlObjectBase) m_DirectorsAndOfficersLineBusiness).Clone()));
      }
      foreach (var obj8 in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add(((CommlSubLocation) (((XmlObjectBase) obj8).Clone())));
      }
      foreach (var obj9 in m_RemarkText)
      {
        o.m_RemarkText.Add(((RemarkText) (((XmlObjectBase) obj9).Clone())));
      }
      foreach (var obj10 in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add(((FileAttachmentInfo) (((XmlObjectBase) obj10).Clone())));
      }
      return ((object) o);
    }

    /// <summary>
    /// Empty, so this element carries no target namespace. This matches the empty namespace
    /// argument given to every collection and attribute in this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Has no element attribute, unlike the other child properties. It is kept as a plain string
    /// with its own restriction check in the setter.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      // Collapses whitespace first, so a value such as "  a   b " is stored as "a b". Only then is
      // it checked against restriction 0 by CheckElementRestriction. Because of this order, the
      // restriction sees the collapsed text and never the raw input.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, ((object) value));
        m_RqUID = value;
      }
    }

    /// <summary>
    /// The optional pattern: null is accepted and simply clears the child. The mandatory setters
    /// below pass the value to Throw_IfPropertyIsNull instead. Both branches of the setter end by
    /// storing the value.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if (((object) value) == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Mandatory child. The setter routes the value through Throw_IfPropertyIsNull before storing
    /// it, unlike the optional properties, which accept null.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        Throw_IfPropertyIsNull(((object) value), "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (((object) value) == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// The child is abstract here: the attribute names ClassFactory and its IOpenEnumCreateObject
    /// method as the way to create the concrete object for CurCd.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // After the null check, the setter renames the supplied object's underlying base element to
      // "CurCd". Any IOpenEnum assigned here is therefore held under this element name, whatever
      // name it had before.
      set
      {
        Throw_IfPropertyIsNull(((object) value), "CurCd");
        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Get-only: callers add, remove or clear items on the returned collection in place. Clone
    /// relies on the same instance being kept for the object's lifetime.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Same optional pattern as ItemIdInfo: assigning null clears the child, and the getter then
    /// returns null.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (((object) value) == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if (((object) value) == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (((object) value) == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if (((object) value) == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (((object) value) == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (((object) value) == null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (((object) value) == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// ChangeStatus, ModInfo and Producer start empty and are changed only through the returned
    /// collections.
    /// </summary>
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    /// <summary>
    /// Built in Init with 1 as its third argument, unlike most other lists. Adding and removing
    /// items still happens through this getter.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Mandatory and pre-created in Init. Assigning null goes through Throw_IfPropertyIsNull, so a
    /// caller who wants to change this child should assign another CommlPolicy.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        Throw_IfPropertyIsNull(((object) value), "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// Built with the same arguments as InsuredOrPrincipal, including 1 as the third one.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    /// <summary>
    /// Same mandatory pattern as CommlPolicy: created in Init, and any replacement passes through
    /// Throw_IfPropertyIsNull first.
    /// </summary>
    [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
    public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
    {
      get
      {
        return m_DirectorsAndOfficersLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(((object) value), "DirectorsAndOfficersLineBusiness");
        m_DirectorsAndOfficersLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }

    /// <summary>
    /// RemarkText and the FileAttachmentInfo list that follows start empty and are filled through
    /// the returned collections.
    /// </summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Empty like TargetNamespace, so the element is written without a namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase. The CurCd setter uses the same member on an
    /// IOpenEnum to reach the object whose element name it sets.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return ((XmlObjectBase) this);
    }
  }
}
