/*
 * Models a quote inquiry request element as an object tree. It begins with a header part: a
 * request identifier string, two dates, a currency code, code lists, conversion rates and several
 * optional codes and indicators. The header is followed by the same nine policy children, in the
 * same order, that CommlInlandMarinePolicyFullImageReinstateRs_SeqA holds. Constructors set the
 * element name and call Init, which leaves most header objects null, creates TransactionRequestDt,
 * CommlPolicy and CommlInlandMarineLineBusiness, and makes every collection empty. Properties read
 * or replace these members. Some setters accept null while others pass the value to
 * Throw_IfPropertyIsNull, and Clone deep-copies the tree member by member.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlInlandMarinePolicyQuoteInqRq", "", true, false, Conversions.ConversionType.type_none, null, false)]
  public class CommlInlandMarinePolicyQuoteInqRq : XmlCommonBase
  {
    /// <summary>
    /// Held as a plain string rather than a child object. It starts as an empty string, and its
    /// setter normalises every value assigned through the property.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by the IOpenEnum interface, so any implementing object can be stored. The setter also
    /// renames that object to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// The optional header children from here through m_SaveIndicationCd start as null. Clone
    /// copies each one only when a value has been set.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// These nine members match the reinstate response group in type, element name and order, and
    /// they are set up and cloned in the same way.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public CommlInlandMarinePolicyQuoteInqRq() : base()
    {
      _elementName = "CommlInlandMarinePolicyQuoteInqRq";
      Init();
    }

    public CommlInlandMarinePolicyQuoteInqRq(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    ///<summary>
    ///Initialise class members
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init assigns the field directly, so this empty starting value never goes through Collapse
      // or CheckElementRestriction. A fresh object's RqUID getter returns an empty string, not
      // null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt is the only header child that Init allocates. Every other single
      // header child, CurCd included, stays null until a setter or a clone fills it.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Both header collections start empty. Since there is no setter, they are never replaced
      // after this point.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal again gets 1 as its third argument, where every other collection in
      // this Init passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    #region Clone()
    ///<summary>
    ///Copy class members
    ///</summary>
    public override object Clone()
    {
      // Building the copy through the named constructor keeps the element name and runs Init. The
      // copy's collections already exist, and its TransactionRequestDt, CommlPolicy and
      // CommlInlandMarineLineBusiness start as fresh defaults that the steps below overwrite.
      CommlInlandMarinePolicyQuoteInqRq o = new CommlInlandMarinePolicyQuoteInqRq(_elementName);
      // Strings are immutable, so sharing the reference still leaves the copy independent.
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null and then cloned only when the source has one. A
      // null in the source therefore gives a null in the copy, even for members that Init gave a
      // default.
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
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The field is assigned directly rather than through the CurCd setter, so SetElementName
        // is not called on the copy. The cast targets the interface, so any IOpenEnum
        // implementation can be copied.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Items are cloned one at a time into the copy's empty collection. An empty source
      // collection leaves the copy's collection empty.
      foreach (CodeList elem in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)elem.Clone());
      }
      foreach (ConversionRate elem in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)elem.Clone());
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
      // From here on the policy children are copied exactly as in the reinstate response group:
      // collections item by item, and single children null-then-clone.
      foreach (Producer elem in m_Producer)
      {
        o.m_Producer.Add((Producer)elem.Clone());
      }
      foreach (InsuredOrPrincipal elem in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)elem.Clone());
      }
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location elem in m_Location)
      {
        o.m_Location.Add((Location)elem.Clone());
      }
      o.m_CommlInlandMarineLineBusiness = null;
      if (m_CommlInlandMarineLineBusiness != null)
      {
        o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone();
      }
      foreach (CommlSubLocation elem in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)elem.Clone());
      }
      foreach (MiscParty elem in m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty)elem.Clone());
      }
      foreach (RemarkText elem in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)elem.Clone());
      }
      foreach (FileAttachmentInfo elem in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone());
      }
      return o;
    }
    #endregion

    #region Methods and Properties

    /// <summary>
    /// Both namespace overrides return an empty string, so this element carries no namespace of its
    /// own.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Unlike every other property in this class, RqUID has no element attribute and no child
    /// object behind it.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapse runs before the check, so CheckElementRestriction sees the normalised text and
        // the field stores that text rather than the raw input.
        value = WhitespaceUtils.Collapse(value);
        // The restriction is selected by index 0. If this call throws, the field keeps its
        // previous value, because the assignment only comes after it.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Identifiers of things such as applicaiton, ERISA plan, HIPPA, policy and quote.  It may have an ItemIdInfoType and OtherId.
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
        // Both branches leave the field holding value, so assigning null simply removes the
        // current child.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // Every value goes through Throw_IfPropertyIsNull before it is stored, unlike the optional
        // setters above that take null.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    /// <summary>
    /// The effective date of the transaction.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        // As with ItemIdInfo, null is accepted here and clears the effective date.
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Identifies the type of currency.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        // The value goes to Throw_IfPropertyIsNull first. The null test after it still guards the
        // GetBase call before the rename.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // The stored object's base view is renamed to CurCd, so an enum object built under
          // another element name takes the name CurCd once it is held here.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    /// <summary>
    /// Conversion rate for currency exchange.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        // The optional setters from here down follow one pattern: null clears the field, and any
        // other value replaces it by reference without being copied.
        if (value == null)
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
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }

    /// <summary>
    /// Identifies the ACORD standards version this doc conforms to (e.g. 1.0, 1.2 etc.)
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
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

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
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
    /// The collection getters return the stored collections themselves and have no setters, so the
    /// lists are filled in place.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // CommlPolicy and CommlInlandMarineLineBusiness can be replaced but not cleared through
        // their setters. Their getters return live objects, so edits to what is returned change
        // this tree directly.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// A location from which insurance coverage is directed.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness))]
    public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
    {
      get
      {
        return m_CommlInlandMarineLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
        m_CommlInlandMarineLineBusiness = value;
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

    [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }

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

    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    #endregion Methods and Properties

    #region ICloneable Members
    /// <summary>
    /// Returns this same instance typed as XmlObjectBase; nothing is copied.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  }
}
