/*
 * Represents one XML element, named CommlPropertyPolicyFullImageUpdateReinstateRq by default, as a
 * tree of objects for the LiquidTechnologies runtime. It holds a single string value, single child
 * objects, and collections of repeated child objects. Each child is exposed through a property
 * whose attribute gives the runtime the child's element name and kind. Both constructors set
 * _elementName and then call Init, which builds the starting state. Clone builds a new instance
 * the same way and then deep-copies every child into it. Setters for children whose attribute is
 * an ElementInfoSeqClsMnd or ElementInfoSeqAbsClsMnd form call Throw_IfPropertyIsNull first,
 * ElementInfoSeqClsOpt setters accept null, and collection properties have no setter.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex
{
  /// <summary>
  /// The class-level attribute carries the same element name that the parameterless constructor
  /// writes to _elementName, so renaming one leaves the other holding the old name.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.none, XmlObjectBase.XmlElementType.none, "CommlPropertyPolicyFullImageUpdateReinstateRq", "", true, false, Conversions.ConversionType.none, null, false)]
  public class CommlPropertyPolicyFullImageUpdateReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// Starts as an empty string rather than null, and the RqUID setter only ever stores the
    /// whitespace-collapsed form of what callers pass.
    /// </summary>
    protected string m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionRequestDt m_TransactionRequestDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Held through the IOpenEnum interface rather than a concrete class, so Clone has to reach its
    /// copy through an ICloneable cast.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Every collection field is created in Init and is not reassigned anywhere else in this class,
    /// so a reference obtained from a collection property stays attached to this instance.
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

    protected ReinstateInfo m_ReinstateInfo;

    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;

    protected XmlObjectCollection<ModInfo> m_ModInfo;

    protected XmlObjectCollection<Producer> m_Producer;

    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    protected XmlObjectCollection<MiscParty> m_MiscParty;

    protected CommlPolicy m_CommlPolicy;

    protected XmlObjectCollection<Location> m_Location;

    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public CommlPropertyPolicyFullImageUpdateReinstateRq()
    {
      _elementName = "CommlPropertyPolicyFullImageUpdateReinstateRq";
      // Init must run after _elementName is set because it rebuilds every field; calling it later
      // would discard all children already assigned.
      Init();
    }

    /// <summary>
    /// Lets a parent use this type under another element name; Clone relies on this constructor so
    /// the copy keeps the source's _elementName.
    /// </summary>
    public CommlPropertyPolicyFullImageUpdateReinstateRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets the fields in declaration order. Children whose attribute is an ElementInfoSeqClsMnd
    /// form start as new empty objects named after their element, ElementInfoSeqClsOpt children
    /// start as null, and collections start empty.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to the shared static Registration.iRegistrationIndicator, so every construction
      // of this type resets it, not just the first one.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null, so a new instance returns null from the CurCd getter until a value is
      // assigned.
      m_CurCd = null;
      // Each collection gets its element name, an empty string, then 0 and -1 and false; the
      // Location collection below is the only one here whose third argument is 1.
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
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // Location passes 1 as the third argument where every other collection in Init passes 0.
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Produces a deep copy. Each single child is cloned only when the source holds one, and each
    /// collection element is cloned one by one, so editing the copy's children never changes this
    /// instance.
    /// </summary>
    public override object Clone()
    {
      // Constructing through the element-name constructor runs Init, so o already holds default
      // objects and empty collections before any copying starts.
      CommlPropertyPolicyFullImageUpdateReinstateRq o = new CommlPropertyPolicyFullImageUpdateReinstateRq(_elementName);
      // Sharing the string reference is enough because .NET strings are immutable.
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null and then replaced with a clone only if the source's
      // is non-null. For example, a source with no ItemIdInfo yields a copy with none.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }

      // For children that Init creates, such as TransactionRequestDt, this null assignment drops
      // the empty object Init made, so the copy holds either a clone of the source's child or
      // nothing.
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
        // The ICloneable cast throws InvalidCastException if the assigned IOpenEnum implementation
        // does not implement ICloneable, and Clone fails at this point.
        o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }

      // The target collections start empty from Init, so after this loop o holds one clone for
      // each element enumerated from the source, e.g. three CodeList entries give three cloned
      // entries.
      foreach (CodeList o1 in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)o1.Clone());
      }

      foreach (ConversionRate o2 in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)o2.Clone());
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

      foreach (ChangeStatus o3 in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus)o3.Clone());
      }

      foreach (ModInfo o4 in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)o4.Clone());
      }

      foreach (Producer o5 in m_Producer)
      {
        o.m_Producer.Add((Producer)o5.Clone());
      }

      foreach (InsuredOrPrincipal o6 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)o6.Clone());
      }

      foreach (MiscParty o7 in m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty)o7.Clone());
      }

      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }

      foreach (Location o8 in m_Location)
      {
        o.m_Location.Add((Location)o8.Clone());
      }

      o.m_CommlPropertyLineBusiness = null;
      if (m_CommlPropertyLineBusiness != null)
      {
        o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }

      foreach (CommlSubLocation o9 in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)o9.Clone());
      }

      foreach (RemarkText o10 in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)o10.Clone());
      }

      foreach (FileAttachmentInfo o11 in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)o11.Clone());
      }

      // Returned as object to match the overridden signature, so callers cast it back to this
      // type.
      return o;
    }

    protected override string TargetNamespace
    {
      // Returns an empty string, the same value as the Namespace property further down.
      get
      {
        return "";
      }
    }

    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      // The value is collapsed first so that CheckElementRestriction with index 0 sees the same
      // string that gets stored, not the caller's original spacing.
      set
      {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.none, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Both branches end in a plain assignment, so null clears the child and any other object is
      // stored by reference. The caller keeps sharing it with this instance, and later edits
      // through either reference show in both.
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

    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.none, typeof (TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      // Calls Throw_IfPropertyIsNull with the property name before assigning, and the given object
      // is stored by reference, not cloned.
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.none, typeof (TransactionEffectiveDt))]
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

    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.none, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // Calls Throw_IfPropertyIsNull, then gives the object behind the interface the element name
      // CurCd through SetElementName on its GetBase result. This changes the caller's own object,
      // which keeps that name even if it is also used elsewhere.
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }

        m_CurCd = value;
      }
    }

    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Read-only: callers change the contents by adding to or removing from the returned
      // collection, not by replacing it.
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.none, typeof (RENTADEXEditVersionApplied))]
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

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.none, typeof (BroadLOBCd))]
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

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.none, typeof (ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.none, typeof (PendManualProcessingInd))]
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

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.none, typeof (AppetiteRequestInd))]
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

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.none, typeof (FormsRequestedCd))]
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

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.none, typeof (SaveIndicationCd))]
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

    [ElementInfoSeqClsMndAttribute("ReinstateInfo", "", XmlObjectBase.XmlElementType.none, typeof (ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return m_ReinstateInfo;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "ReinstateInfo");
        m_ReinstateInfo = value;
      }
    }

    [ElementInfoSeqClsColAttribute("ChangeStatus", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }

    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.none, typeof (CommlPolicy), true)]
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

    /// <summary>
    /// Location is the collection whose constructor in Init was given 1 instead of 0 as its third
    /// argument.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    /// <summary>
    /// Starts as an empty object from Init, so the getter returns a non-null value on a new
    /// instance until the setter replaces it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.none, typeof (CommlPropertyLineBusiness), false)]
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
      get
      {
        return m_CommlPropertyLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
        m_CommlPropertyLineBusiness = value;
      }
    }

    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }

    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.none)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.none)]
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
        return "";
      }
    }

    /// <summary>
    /// This class is its own base object; the CurCd setter calls the same method on IOpenEnum
    /// values to reach the object whose element name it sets.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
