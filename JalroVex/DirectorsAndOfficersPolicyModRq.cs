/*
 * Represents one DirectorsAndOfficersPolicyModRq XML element as an object graph on the
 * LiquidTechnologies runtime, with one field per child element and a property that guards each
 * field. Both constructors store the element name and then call Init, which resets every field.
 * Single-valued children start as null, except TransactionRequestDt, CommlPolicy and
 * DirectorsAndOfficersLineBusiness, which start as fresh objects, and every repeating child starts
 * as an empty collection. Setters enforce what each property attribute declares: they reject null
 * for mandatory children and accept it for optional ones. Clone builds a deep copy by constructing
 * a new instance, which runs Init, and then replacing or filling each field from this one.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// The class-level attribute names the element and marks its children as a sequence group of
  /// local elements with no namespace, which matches the empty strings returned by Namespace and
  /// TargetNamespace.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Local, "DirectorsAndOfficersPolicyModRq", "", true, false, Conversions.ConversionType.None, null, false)]
  public class DirectorsAndOfficersPolicyModRq : XmlCommonBase
  {
    /// <summary>
    /// Sets the element name before Init runs, so the object is fully initialised by the time the
    /// constructor returns.
    /// </summary>
    public DirectorsAndOfficersPolicyModRq() : base()
    {
      _elementName = "DirectorsAndOfficersPolicyModRq";
      Init();
    }

    /// <summary>
    /// Lets the same type stand for an element with a different name; Clone uses this overload so
    /// the copy keeps the source's _elementName.
    /// </summary>
    public DirectorsAndOfficersPolicyModRq(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets all fields to their starting state. The collections are created here rather than on
    /// first use, so the collection getters return a usable collection right after construction.
    /// The third constructor argument is 1 for ModInfo, InsuredOrPrincipal and Location and 0 for
    /// the others, and every collection passes -1 as the fourth.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, CommlPolicy and DirectorsAndOfficersLineBusiness start as new
      // objects named after their elements rather than as null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts as null even though its setter refuses null, so it stays unset until a caller
      // assigns a value.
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
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Produces a deep copy. The new instance comes from the element-name constructor, so Init has
    /// already given it defaults and empty collections. Each single-valued field is then set to
    /// null and replaced with a clone only when the source field is non-null, and each collection
    /// is filled by cloning the source items in enumeration order. Example: a source with two
    /// ModInfo items and a null CommlPolicy yields a copy with two cloned ModInfo items and a null
    /// CommlPolicy, not the fresh CommlPolicy that Init created.
    /// </summary>
    public override Object Clone()
    {
      DirectorsAndOfficersPolicyModRq target = new DirectorsAndOfficersPolicyModRq(_elementName);
      // Strings are immutable, so sharing the reference is enough for RqUID.
      target.m_RqUID = m_RqUID;
      target.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        target.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      }
      // Clearing first discards the object Init created, so a null source field stays null in the
      // copy.
      target.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        target.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
      }
      target.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        target.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
      target.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is typed as the IOpenEnum interface, so it is cloned through ICloneable instead of
        // XmlObjectBase, and the result must still be castable to IOpenEnum.
        target.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // The target's collections are empty from Init, so Add only appends clones and no item is
      // duplicated; the copy holds independent objects, not the source's items.
      foreach(CodeList item0 in m_CodeList)
      {
        target.m_CodeList.Add((CodeList)((XmlObjectBase)item0).Clone());
      }
      foreach(ConversionRate item1 in m_ConversionRate)
      {
        target.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)item1).Clone());
      }
      target.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        target.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
      target.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        target.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
      }
      target.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        target.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
      target.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        target.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
      }
      target.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        target.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
      target.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        target.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
      target.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        target.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
      foreach(ModInfo item2 in m_ModInfo)
      {
        target.m_ModInfo.Add((ModInfo)((XmlObjectBase)item2).Clone());
      }
      foreach(Producer item3 in m_Producer)
      {
        target.m_Producer.Add((Producer)((XmlObjectBase)item3).Clone());
      }
      foreach(InsuredOrPrincipal item4 in m_InsuredOrPrincipal)
      {
        target.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item4).Clone());
      }
      target.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        target.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
      }
      foreach(Location item5 in m_Location)
      {
        target.m_Location.Add((Location)((XmlObjectBase)item5).Clone());
      }
      target.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null)
      {
        target.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)((XmlObjectBase)m_DirectorsAndOfficersLineBusiness).Clone();
      }
      foreach(CommlSubLocation item6 in m_CommlSubLocation)
      {
        target.m_CommlSubLocation.Add((CommlSubLocation)((XmlObjectBase)item6).Clone());
      }
      foreach(RemarkText item7 in m_RemarkText)
      {
        target.m_RemarkText.Add((RemarkText)((XmlObjectBase)item7).Clone());
      }
      foreach(FileAttachmentInfo item8 in m_FileAttachmentInfo)
      {
        target.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item8).Clone());
      }
      return target;
    }

    protected override string TargetNamespace
    {
      get 
      {
        return "";
      }
    }

    /// <summary>
    /// RqUID is stored as a plain string rather than as a child object, and it carries no element
    /// attribute here.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The value is collapsed first, so the restriction check and the stored value both see the
        // collapsed form rather than the caller's raw text.
        value = WhitespaceUtils.Collapse(value);
        // The check runs before the assignment, so m_RqUID changes only once
        // CheckElementRestriction returns.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Optional child: a null value is accepted and stored, which leaves the element unset. Any
    /// other value is stored by reference, so later changes to that object show through this
    /// property.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Local, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <summary>
    /// Mandatory child: m_TransactionRequestDt is written only after Throw_IfPropertyIsNull returns
    /// for the given value.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionRequestDt), false)]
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

    /// <summary>
    /// Optional counterpart of TransactionRequestDt: Init leaves it null, and Clone copies it only
    /// once it has been set.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Local, typeof(TransactionEffectiveDt))]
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
    /// The attribute names a ClassFactory method for creating concrete IOpenEnum objects, because
    /// the property type is an interface and cannot be constructed directly.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Local, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // GetBase supplies the XmlObjectBase behind the interface, and renaming it to CurCd
          // makes an open-enum object built for another element take this element's name when it
          // is assigned here.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Repeating child: there is no setter, so callers add, remove or clear items on the returned
    /// collection, which is the same instance that Clone fills on a copy.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Local, typeof(RENTADEXEditVersionApplied))]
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

    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Local, typeof(BroadLOBCd))]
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Local, typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Local, typeof(PendManualProcessingInd))]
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Local, typeof(AppetiteRequestInd))]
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Local, typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Local, typeof(SaveIndicationCd))]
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
    /// ModInfo passes 1 rather than 0 as its third argument in Init, as do InsuredOrPrincipal and
    /// Location; the getter still returns the collection while it is empty.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Unlike TransactionRequestDt, this mandatory child's attribute passes true as its last
    /// argument, and DirectorsAndOfficersLineBusiness does the same.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Local, typeof(CommlPolicy), true)]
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

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.Local, typeof(DirectorsAndOfficersLineBusiness), true)]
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

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    /// <summary>
    /// The last repeating child in the sequence; it starts empty, and Clone copies its items after
    /// those of RemarkText.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Local)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, so the element and its children
    /// are unqualified.
    /// </summary>
    public override string Namespace
    {
      get 
      {
        return ""; // empty namespace
      }
    }

    /// <summary>
    /// Returns this instance itself; CurCd's setter makes the same call on an IOpenEnum value to
    /// reach its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() 
    {
      return this; 
    } 
    /// <summary>
    /// Backing fields are protected, so a subclass can read or replace them directly, bypassing the
    /// null checks and the RqUID restriction in the setters.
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  } 
} 
