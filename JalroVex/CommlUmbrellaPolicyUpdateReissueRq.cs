/*
 * Models a request message as an object tree that the LiquidTechnologies runtime reads and writes
 * as XML using each property's attributes. The tree holds one attribute (RqUID), single child
 * elements and repeating child collections. Init sets the starting state: an empty string for the
 * attribute, new empty objects for most mandatory children, null for optional children and CurCd,
 * and an empty collection for each repeated element. Mandatory setters run a null guard, optional
 * setters accept null, and collections are read-only so callers fill them in place. Clone
 * deep-copies into a freshly initialised instance.
 */
namespace JalroVex {
  using System;
  using System.Xml;

  public class CommlUmbrellaPolicyUpdateReissueRq : XmlCommonBase {

    /// <summary>
    /// Serialized as an XML attribute, not as a child element, and only written through the RqUID
    /// setter, which normalises and checks the value first.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Declared as the IOpenEnum interface, so any object implementing it can be stored here. The
    /// setter gives that object the element name CurCd before keeping it.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Each repeated child element gets its own collection. Init always creates these collections
    /// and no setter replaces them, so code can iterate them without checking for null.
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
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Sets the element name before Init runs, so the default-name and custom-name constructors
    /// differ only in the tag this object serializes under.
    /// </summary>
    public CommlUmbrellaPolicyUpdateReissueRq() {
      _elementName = "CommlUmbrellaPolicyUpdateReissueRq";
      this.Init();
    }

    public CommlUmbrellaPolicyUpdateReissueRq(string elementName) {
      _elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Clone depends on this method. Clone builds its copy through a constructor, so every
    /// collection here already exists and is empty before Clone adds items to it. If a collection
    /// were left null here, Clone's foreach Add loops would fail on the copy.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory single children such as this one, CommlPolicy and CommlUmbrellaLineBusiness
      // start as new empty objects named after their element, so the getter returns non-null from
      // the start.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // Unlike the other mandatory children, CurCd starts as null. Its type is an interface, so
      // there is no concrete object to create here. It stays null until a caller assigns one
      // through the CurCd setter.
      m_CurCd = null;
      // Each collection receives its element name and an empty string, followed by two numbers and
      // a flag. The numbers are 0 and -1 for every collection except InsuredOrPrincipal.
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
      // This is the only collection whose first number is 1 instead of 0. All its other
      // constructor arguments match those of the sibling collections.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Each child is copied by calling its own Clone, so the copy shares no child objects with the
    /// original, and changing one does not affect the other.
    /// </summary>
    public override object Clone() {
      // The copy is created through the element-name constructor, which runs Init. The copy
      // therefore starts with defaults and empty collections, and the lines below overwrite or
      // fill them.
      CommlUmbrellaPolicyUpdateReissueRq oClone = new CommlUmbrellaPolicyUpdateReissueRq(this._elementName);
      // A plain assignment is enough because .NET strings are immutable. Sharing the reference
      // cannot let changes to one object show up in the other.
      oClone.m_RqUID = this.m_RqUID;
      oClone.m_ItemIdInfo = null; if (this.m_ItemIdInfo != null) { oClone.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone(); }
      oClone.m_TransactionRequestDt = null; if (this.m_TransactionRequestDt != null) { oClone.m_TransactionRequestDt = (TransactionRequestDt) this.m_TransactionRequestDt.Clone(); }
      oClone.m_TransactionEffectiveDt = null; if (this.m_TransactionEffectiveDt != null) { oClone.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone(); }
      oClone.m_CurCd = null; if (this.m_CurCd != null) { oClone.m_CurCd = (IOpenEnum) this.m_CurCd.Clone(); }
      // Items are appended in source order to the empty collection created by Init, so the copy
      // keeps the original element order, and an empty source leaves an empty collection.
      foreach (CodeList item in this.m_CodeList) { oClone.m_CodeList.Add((CodeList) item.Clone()); }
      foreach (ConversionRate item in this.m_ConversionRate) { oClone.m_ConversionRate.Add((ConversionRate) item.Clone()); }
      oClone.m_RENTADEXEditVersionApplied = null; if (this.m_RENTADEXEditVersionApplied != null) { oClone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone(); }
      oClone.m_BroadLOBCd = null; if (this.m_BroadLOBCd != null) { oClone.m_BroadLOBCd = (BroadLOBCd) this.m_BroadLOBCd.Clone(); }
      oClone.m_ACORDStandardVersionCd = null; if (this.m_ACORDStandardVersionCd != null) { oClone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone(); }
      oClone.m_PendManualProcessingInd = null; if (this.m_PendManualProcessingInd != null) { oClone.m_PendManualProcessingInd = (PendManualProcessingInd) this.m_PendManualProcessingInd.Clone(); }
      oClone.m_AppetiteRequestInd = null; if (this.m_AppetiteRequestInd != null) { oClone.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone(); }
      oClone.m_FormsRequestedCd = null; if (this.m_FormsRequestedCd != null) { oClone.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone(); }
      oClone.m_SaveIndicationCd = null; if (this.m_SaveIndicationCd != null) { oClone.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone(); }
      foreach (ChangeStatus item in this.m_ChangeStatus) { oClone.m_ChangeStatus.Add((ChangeStatus) item.Clone()); }
      foreach (ModInfo item in this.m_ModInfo) { oClone.m_ModInfo.Add((ModInfo) item.Clone()); }
      foreach (Producer item in this.m_Producer) { oClone.m_Producer.Add((Producer) item.Clone()); }
      foreach (InsuredOrPrincipal item in this.m_InsuredOrPrincipal) { oClone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone()); }
      oClone.m_CommlPolicy = null; if (this.m_CommlPolicy != null) { oClone.m_CommlPolicy = (CommlPolicy) this.m_CommlPolicy.Clone(); }
      foreach (Location item in this.m_Location) { oClone.m_Location.Add((Location) item.Clone()); }
      oClone.m_CommlUmbrellaLineBusiness = null; if (this.m_CommlUmbrellaLineBusiness != null) { oClone.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness) this.m_CommlUmbrellaLineBusiness.Clone(); }
      foreach (CommlSubLocation item in this.m_CommlSubLocation) { oClone.m_CommlSubLocation.Add((CommlSubLocation) item.Clone()); }
      foreach (RemarkText item in this.m_RemarkText) { oClone.m_RemarkText.Add((RemarkText) item.Clone()); }
      foreach (FileAttachmentInfo item in this.m_FileAttachmentInfo) { oClone.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone()); }
      return oClone;
    }

    protected override string TargetNamespace {
      get { return @""; }
    }

    /// <summary>
    /// The setter collapses whitespace in the incoming string, then checks it against restriction
    /// index 0, and stores it only after both steps. For example, "  A1   B2 " is expected to
    /// become "A1 B2" before the check.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfo("RqUID", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlNodeType.Attribute, typeof(string), false)]
    public string RqUID {
      get { return m_RqUID; }
      set {
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        this.CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get { return m_ItemIdInfo; }
      set {
        // Both branches assign value, so assigning null simply removes the optional element. The
        // other optional setters in this class follow the same pattern.
        if (value == null) { m_ItemIdInfo = null; } else { m_ItemIdInfo = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("TransactionRequestDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt {
      get { return m_TransactionRequestDt; }
      set {
        // Mandatory setters call Throw_IfPropertyIsNull before storing, so the field changes only
        // if that call returns. CommlPolicy and CommlUmbrellaLineBusiness use the same guard.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get { return m_TransactionEffectiveDt; }
      set {
        if (value == null) { m_TransactionEffectiveDt = null; } else { m_TransactionEffectiveDt = value; }
      }
    }
    /// <summary>
    /// The attribute names ClassFactory and its IOpenEnumCreateObject member. Through these, the
    /// runtime gets a concrete object for this interface-typed property.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsMnd("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get { return m_CurCd; }
      set {
        Throw_IfPropertyIsNull(value, "CurCd");
        // SetElementName works on the XmlObjectBase returned by value.GetBase(). It renames
        // whatever object is assigned to CurCd, so the object is written under that tag whatever
        // name it was created with.
        if (value != null) {
            SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    /// <summary>
    /// Collection properties have only a getter. Callers add or remove items on the returned
    /// collection, and the collection created by Init stays owned by this object.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get { return m_RENTADEXEditVersionApplied; }
      set {
        if (value == null) { m_RENTADEXEditVersionApplied = null; } else { m_RENTADEXEditVersionApplied = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("BroadLOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get { return m_BroadLOBCd; }
      set {
        if (value == null) { m_BroadLOBCd = null; } else { m_BroadLOBCd = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get { return m_ACORDStandardVersionCd; }
      set {
        if (value == null) { m_ACORDStandardVersionCd = null; } else { m_ACORDStandardVersionCd = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("PendManualProcessingInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get { return m_PendManualProcessingInd; }
      set {
        if (value == null) { m_PendManualProcessingInd = null; } else { m_PendManualProcessingInd = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get { return m_AppetiteRequestInd; }
      set {
        if (value == null) { m_AppetiteRequestInd = null; } else { m_AppetiteRequestInd = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get { return m_FormsRequestedCd; }
      set {
        if (value == null) { m_FormsRequestedCd = null; } else { m_FormsRequestedCd = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOpt("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get { return m_SaveIndicationCd; }
      set {
        if (value == null) { m_SaveIndicationCd = null; } else { m_SaveIndicationCd = value; }
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ChangeStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<ModInfo> ModInfo { get { return m_ModInfo; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
    /// <summary>
    /// This attribute's final argument is true. On every other mandatory element attribute in this
    /// class, that argument is false.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get { return m_CommlPolicy; }
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<Location> Location { get { return m_Location; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard, typeof(CommlUmbrellaLineBusiness), false)]
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
      get { return m_CommlUmbrellaLineBusiness; }
      set {
        Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
        m_CommlUmbrellaLineBusiness = value;
      }
    }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("CommlSubLocation", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsCol("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }

    public override string Namespace {
      get { return @""; }
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase. The CurCd setter calls GetBase on the
    /// assigned value to get the object it renames.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() { return this; }
  }
}
