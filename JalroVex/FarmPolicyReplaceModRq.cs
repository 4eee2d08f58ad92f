/*
 * Holds one FarmPolicyReplaceModRq request element as a tree of child objects for the Liquid
 * Technologies XML runtime. Each child element has one field and one property, and the property's
 * attribute gives the child's element name and marks it as optional, mandatory or repeating. Both
 * constructors set _elementName and then call Init. Init resets every field: empty text, null for
 * optional children, new instances for some mandatory ones and empty collections for repeating
 * ones. Clone goes through the same constructor path and then overwrites the new object's fields
 * with deep copies of this one's.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  /// <summary>
  /// The attribute ties the class to its default element name for the runtime, but the constructors
  /// still set _elementName themselves, and the string constructor can give a different one.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FarmPolicyReplaceModRq", @"", true, false, Conversions.ConversionType.type_none, null, false)]
  public class FarmPolicyReplaceModRq : XmlCommonBase
  {
    /// <summary>
    /// Text of the RqUID element; Init starts it as an empty string, and the setter stores it only
    /// after whitespace processing and the restriction check.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface rather than a concrete class, so Clone copies it through ICloneable and
    /// the setter renames its base element to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Each collection field is created once in Init and read only through getter-only properties,
    /// so the instance a caller receives is the one that gets serialized and cloned.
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
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected FarmRanchPolicy m_FarmRanchPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected FarmLineBusiness m_FarmLineBusiness;
    protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// Uses the default element name; _elementName must be set before Init runs, which both
    /// constructors do.
    /// </summary>
    public FarmPolicyReplaceModRq() : 
      base()
    {
      _elementName = @"FarmPolicyReplaceModRq";
      Init();
    }

    /// <summary>
    /// Lets the same type be written under another element name; Clone uses this constructor so
    /// that a copy keeps the source's name.
    /// </summary>
    public FarmPolicyReplaceModRq(string elementName) : 
      base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Restores every field to its starting state. TransactionRequestDt, FarmRanchPolicy and
    /// FarmLineBusiness get new instances named after their elements, and the optional single
    /// children become null. CurCd is also left null even though its setter refuses null, so
    /// reading CurCd before it is assigned returns null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is built with its element name and further settings for the runtime; all
      // of them use 0 as the third argument except InsuredOrPrincipal.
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
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 rather than 0 as its third
      // argument.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
      m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy, and the new instance comes from the element-name constructor, so Init has
    /// already given it defaults and empty collections. Each single child is cleared and then
    /// replaced by a clone only when the source has one. Collection items are cloned and added in
    /// the source's order. Example: a source with two Producer items and no ItemIdInfo yields a
    /// copy with two cloned Producer items and a null ItemIdInfo.
    /// </summary>
    public override object Clone()
    {
      FarmPolicyReplaceModRq cloneObject = new FarmPolicyReplaceModRq(_elementName);
      cloneObject.m_RqUID = m_RqUID;
      cloneObject.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        cloneObject.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
      }
      // Clearing first drops the new TransactionRequestDt that Init created, so a null in the
      // source stays null in the copy instead of becoming an empty element.
      cloneObject.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        cloneObject.m_TransactionRequestDt = (TransactionRequestDt)((XmlObjectBase)m_TransactionRequestDt).Clone();
      }
      cloneObject.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        cloneObject.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
      cloneObject.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The cast requires the object held in CurCd to implement ICloneable, and it throws
        // InvalidCastException otherwise.
        cloneObject.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
      }
      // The copy's collections come from Init empty, so adding one clone per source item
      // reproduces the source list without extra entries.
      foreach (CodeList element in this.m_CodeList)
      {
        cloneObject.m_CodeList.Add((CodeList)((XmlObjectBase)element).Clone());
      }
      foreach (ConversionRate element in this.m_ConversionRate)
      {
        cloneObject.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)element).Clone());
      }
      cloneObject.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        cloneObject.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
      cloneObject.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        cloneObject.m_BroadLOBCd = (BroadLOBCd)((XmlObjectBase)m_BroadLOBCd).Clone();
      }
      cloneObject.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        cloneObject.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
      cloneObject.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        cloneObject.m_PendManualProcessingInd = (PendManualProcessingInd)((XmlObjectBase)m_PendManualProcessingInd).Clone();
      }
      cloneObject.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        cloneObject.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
      cloneObject.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        cloneObject.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
      cloneObject.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        cloneObject.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
      foreach (ChangeStatus element in this.m_ChangeStatus)
      {
        cloneObject.m_ChangeStatus.Add((ChangeStatus)((XmlObjectBase)element).Clone());
      }
      foreach (ReplacementInfo element in this.m_ReplacementInfo)
      {
        cloneObject.m_ReplacementInfo.Add((ReplacementInfo)((XmlObjectBase)element).Clone());
      }
      foreach (Producer element in this.m_Producer)
      {
        cloneObject.m_Producer.Add((Producer)((XmlObjectBase)element).Clone());
      }
      foreach (InsuredOrPrincipal element in this.m_InsuredOrPrincipal)
      {
        cloneObject.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)element).Clone());
      }
      // Same clear-then-clone step as TransactionRequestDt, so the instance Init created does not
      // survive when the source field is null.
      cloneObject.m_FarmRanchPolicy = null;
      if (m_FarmRanchPolicy != null)
      {
        cloneObject.m_FarmRanchPolicy = (FarmRanchPolicy)((XmlObjectBase)m_FarmRanchPolicy).Clone();
      }
      foreach (Location element in this.m_Location)
      {
        cloneObject.m_Location.Add((Location)((XmlObjectBase)element).Clone());
      }
      cloneObject.m_FarmLineBusiness = null;
      if (m_FarmLineBusiness != null)
      {
        cloneObject.m_FarmLineBusiness = (FarmLineBusiness)((XmlObjectBase)m_FarmLineBusiness).Clone();
      }
      foreach (FarmSubLocation element in this.m_FarmSubLocation)
      {
        cloneObject.m_FarmSubLocation.Add((FarmSubLocation)((XmlObjectBase)element).Clone());
      }
      foreach (RemarkText element in this.m_RemarkText)
      {
        cloneObject.m_RemarkText.Add((RemarkText)((XmlObjectBase)element).Clone());
      }
      foreach (FileAttachmentInfo element in this.m_FileAttachmentInfo)
      {
        cloneObject.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)element).Clone());
      }
      return cloneObject;
    }

    /// <summary>
    /// Returns the same literal as Namespace, so change the two overrides together to keep them
    /// consistent.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }


    /// <summary>
    /// Returns the stored text, which is the value after whitespace processing and not necessarily
    /// the exact string that was assigned.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }

      set
      {
        // Processing comes before the check, so the restriction is tested against the same string
        // that gets stored; if CheckElementRestriction throws, m_RqUID keeps its old value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Optional child: assigning null removes it, and any other value is stored by reference, not
    /// copied.
    /// </summary>
    [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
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
    /// Mandatory child: null is passed to Throw_IfPropertyIsNull before any assignment, so if that
    /// call throws, the field keeps its previous value.
    /// </summary>
    [ElementInfoSeqClsMnd(@"TransactionRequestDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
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
    /// Optional like ItemIdInfo; Init starts it as null, and assigning null clears it again.
    /// </summary>
    [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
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
    /// Unlike the other single children, the attribute gives a factory type and member name instead
    /// of a concrete type, which matches the interface-typed field.
    /// </summary>
    [ElementInfoSeqAbsClsMnd(@"CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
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
          // Renames the value's base element to CurCd, so it is written under that name whatever
          // name it carried before.
          SetElementName(value.GetBase(), @"CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <summary>
    /// Repeating child with no setter: add or remove items on the returned collection instead of
    /// replacing it.
    /// </summary>
    [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// RENTADEXEditVersionApplied through SaveIndicationCd follow the same optional pattern: null
    /// clears the child, and any other value is stored by reference.
    /// </summary>
    [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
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

    [ElementInfoSeqClsOpt(@"BroadLOBCd", @"", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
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

    [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOpt(@"PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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

    [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

    [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
    /// Each repeating-child property returns the same collection instance for the object's whole
    /// life, because Init is the only place in this class that creates it.
    /// </summary>
    [ElementInfoSeqClsCol(@"ChangeStatus", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

    [ElementInfoSeqClsCol(@"ReplacementInfo", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo
    {
      get
      {
        return m_ReplacementInfo;
      }
    }

    [ElementInfoSeqClsCol(@"Producer", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol(@"InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Starts as a new instance from Init and the setter rejects null, so through this class's own
    /// members it stays non-null.
    /// </summary>
    [ElementInfoSeqClsMnd(@"FarmRanchPolicy", @"", XmlObjectBase.XmlElementType.Element, typeof(FarmRanchPolicy), true)]
    public FarmRanchPolicy FarmRanchPolicy
    {
      get
      {
        return m_FarmRanchPolicy;
      }

      set
      {
        Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
        m_FarmRanchPolicy = value;
      }
    }

    [ElementInfoSeqClsCol(@"Location", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    /// <summary>
    /// Follows the FarmRanchPolicy rules: Init creates it, and the setter rejects null.
    /// </summary>
    [ElementInfoSeqClsMnd(@"FarmLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof(FarmLineBusiness), true)]
    public FarmLineBusiness FarmLineBusiness
    {
      get
      {
        return m_FarmLineBusiness;
      }

      set
      {
        Throw_IfPropertyIsNull(value, "FarmLineBusiness");
        m_FarmLineBusiness = value;
      }
    }

    /// <summary>
    /// FarmSubLocation, RemarkText and FileAttachmentInfo are the last repeating children, and
    /// Clone copies each of them item by item like the others.
    /// </summary>
    [ElementInfoSeqClsCol(@"FarmSubLocation", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FarmSubLocation> FarmSubLocation
    {
      get
      {
        return m_FarmSubLocation;
      }
    }

    [ElementInfoSeqClsCol(@"RemarkText", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol(@"FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Returns the same literal as TargetNamespace and as the namespace arguments in this class's
    /// attributes.
    /// </summary>
    override public string Namespace
    {
      get
      {
        return @"";
      }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase; the CurCd setter makes the same GetBase call on an
    /// interface value before renaming it.
    /// </summary>
    override public XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
