/*
 * Defines two XML data-binding classes on the LiquidTechnologies runtime. One holds the fields of
 * a personal umbrella policy renewal response; the other holds a sequence group of producer,
 * insured, policy, location, line-of-business, remark and attachment elements. Each constructor
 * sets the element name and then calls Init, which creates mandatory children up front, leaves
 * optional children null and starts every collection empty. Clone builds a new instance through
 * the element-name constructor and then deep-copies each child, so the copy shares no child
 * objects with the source. Most properties carry element-info attributes that give the child's
 * element name and mark it as optional, mandatory or repeating.
 */
namespace JalroVex
{
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime.Net40;
  
  
  /// <summary>
  /// Renewal response element: a request id string, optional and mandatory single children, and
  /// repeating CodeList, ConversionRate and ModInfo collections, all held in protected fields that
  /// Init resets and Clone copies.
  /// </summary>
  public class PersUmbrellaPolicyRenewRs : XmlCommonBase
  {
    
    /// <summary>
    /// Starts as an empty string in Init, which assigns the field directly and so skips the
    /// collapse and restriction check that the RqUID setter applies.
    /// </summary>
    protected string m_RqUID;
    
    protected ItemIdInfo m_ItemIdInfo;
    
    protected TransactionResponseDt m_TransactionResponseDt;
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    
    /// <summary>
    /// Typed as an interface, so any implementing object can sit here; the CurCd attribute names
    /// ClassFactory and its IOpenEnumCreateObject member for producing the concrete object.
    /// </summary>
    protected IOpenEnum m_CurCd;
    
    protected XmlObjectCollection<CodeList> m_CodeList;
    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    
    protected MsgStatus m_MsgStatus;
    
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    
    protected AppetiteRequestInd m_AppetiteRequestInd;
    
    protected RiskAppetiteCd m_RiskAppetiteCd;
    
    protected FormsRequestedCd m_FormsRequestedCd;
    
    protected ResponseURL m_ResponseURL;
    
    protected SaveIndicationCd m_SaveIndicationCd;
    
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    
    /// <summary>
    /// Holds a nested sequence object; it starts null and is deep-copied by Clone like the other
    /// optional children.
    /// </summary>
    protected PersUmbrellaPolicyRenewRs_SeqA m_PersUmbrellaPolicyRenewRs_SeqA;
    
    protected PolicySummaryInfo m_PolicySummaryInfo;
    
    /// <summary>
    /// Uses the class name itself as the element name; the overload below lets a parent give the
    /// same content a different element name.
    /// </summary>
    public PersUmbrellaPolicyRenewRs()
    {
      _elementName = "PersUmbrellaPolicyRenewRs";
      Init();
    }
    
    // Construct optional XML element
    public PersUmbrellaPolicyRenewRs(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Runs from both constructors, so it sets the starting state of every new instance, including
    /// the empty instance Clone begins from; a field added without a line here starts with its CLR
    /// default.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory children are created here, so a fresh object returns a non-null
      // TransactionResponseDt and MsgStatus without the caller setting them.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections are created once and never replaced, because the properties below expose them
      // read-only and callers change their contents in place.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_PersUmbrellaPolicyRenewRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }
    
    /// <summary>
    /// Gives a deep copy: single children are cloned one by one, and collection items are cloned
    /// into the copy's own collections.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy's collections start empty and the loops below add
      // exactly the source's items, in source order.
      PersUmbrellaPolicyRenewRs o = new PersUmbrellaPolicyRenewRs(_elementName);
      // Strings are immutable, so sharing the reference is enough here.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Setting null first discards the instance Init created, so the copy mirrors the source; it
      // ends up null only if the source field is null.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // Copied through the interface's Clone, so the copy has whatever concrete type the source
        // object's Clone returns.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Each item is cloned separately; a source with two CodeList items yields a copy with two
      // independent clones, and editing one does not touch the source.
      foreach (CodeList x2 in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)x2.Clone());
      }
      foreach (ConversionRate x3 in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)x3.Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach (ModInfo x4 in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)x4.Clone());
      }
      o.m_PersUmbrellaPolicyRenewRs_SeqA = null;
      if (m_PersUmbrellaPolicyRenewRs_SeqA != null)
      {
        o.m_PersUmbrellaPolicyRenewRs_SeqA = (PersUmbrellaPolicyRenewRs_SeqA)m_PersUmbrellaPolicyRenewRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null)
      {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }
      return o;
    }
    
    /// <summary>
    /// An empty string here puts the element in no namespace; the public Namespace property below
    /// returns the same value.
    /// </summary>
    protected override string TargetNamespace
    {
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
      set
      {
        // The collapsed value, not the raw input, is what gets checked and stored.
        value = WhitespaceUtils.Collapse(value);
        // Because the store comes after this call, a value that the check rejects by throwing
        // leaves the previous RqUID unchanged.
        CheckElementRestriction(0, (System.Object)value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Null is accepted and clears the optional child; both branches end in a plain assignment,
        // so the effect is the same as storing the value directly.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // A mandatory child cannot be cleared: null is rejected here before the field changes, so
        // the instance Init created stays in place.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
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
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // Renames the assigned object's base to CurCd, so it is written under that element name
        // whatever name it was built with.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    
    /// <summary>
    /// Read-only access: callers add or remove items on the returned collection, and Clone copies
    /// whatever it holds at that moment.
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
    /// Mandatory like TransactionResponseDt, but its attribute passes true as the last argument
    /// where TransactionResponseDt passes false.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
      get
      {
        return m_MsgStatus;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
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
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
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
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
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
    
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (value == null)
        {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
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
    
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (value == null)
        {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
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
    
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    
    /// <summary>
    /// Unlike the neighbouring child properties, this one carries no element-info attribute; null
    /// clears it, as with the optional children.
    /// </summary>
    public PersUmbrellaPolicyRenewRs_SeqA PersUmbrellaPolicyRenewRs_SeqA
    {
      get
      {
        return m_PersUmbrellaPolicyRenewRs_SeqA;
      }
      set
      {
        if (value == null)
        {
          m_PersUmbrellaPolicyRenewRs_SeqA = null;
          return;
        }
        m_PersUmbrellaPolicyRenewRs_SeqA = value;
      }
    }
    
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
        if (value == null)
        {
          m_PolicySummaryInfo = null;
          return;
        }
        m_PolicySummaryInfo = value;
      }
    }
    
    /// <summary>
    /// Matches TargetNamespace: both return an empty string.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself; the CurCd setter uses the same call on an assigned value to reach
    /// the object it renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Sequence group element: repeating Producer, InsuredOrPrincipal, Location, RemarkText and
  /// FileAttachmentInfo collections plus mandatory PersPolicy and PersUmbrellaLineBusiness
  /// children, following the same Init and Clone pattern as the class above.
  /// </summary>
  public class PersUmbrellaPolicyFullImageReinstateRs_SeqA : XmlCommonBase
  {
    
    protected XmlObjectCollection<Producer> m_Producer;
    
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    
    protected PersPolicy m_PersPolicy;
    
    protected XmlObjectCollection<Location> m_Location;
    
    protected PersUmbrellaLineBusiness m_PersUmbrellaLineBusiness;
    
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public PersUmbrellaPolicyFullImageReinstateRs_SeqA()
    {
      _elementName = "PersUmbrellaPolicyFullImageReinstateRs_SeqA";
      Init();
    }
    
    // Construct optional XML element
    public PersUmbrellaPolicyFullImageReinstateRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Sets the starting state for both constructors and for Clone: two mandatory objects are
    /// created and five collections start empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // Passes 1 as the third argument where every other collection in this file passes 0, yet
      // like the others it starts empty, so callers add its items themselves.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // Mandatory children are created up front, so a fresh instance already has non-null
      // PersPolicy and PersUmbrellaLineBusiness objects.
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_PersUmbrellaLineBusiness = new PersUmbrellaLineBusiness("PersUmbrellaLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    /// Same deep-copy scheme as the renewal class: the new instance's Init supplies empty
    /// collections to fill, and mandatory children are replaced by clones of the source's children.
    /// </summary>
    public override object Clone()
    {
      PersUmbrellaPolicyFullImageReinstateRs_SeqA o = new PersUmbrellaPolicyFullImageReinstateRs_SeqA(_elementName);
      // Items are appended in source order, so the copy keeps the order in which they will be
      // written.
      foreach (Producer x2 in m_Producer)
      {
        o.m_Producer.Add((Producer)x2.Clone());
      }
      foreach (InsuredOrPrincipal x3 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)x3.Clone());
      }
      // Drops the PersPolicy that Init created; it is replaced below by a clone of the source's,
      // or left null if the source's is null.
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
      {
        o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
      }
      foreach (Location x4 in m_Location)
      {
        o.m_Location.Add((Location)x4.Clone());
      }
      o.m_PersUmbrellaLineBusiness = null;
      if (m_PersUmbrellaLineBusiness != null)
      {
        o.m_PersUmbrellaLineBusiness = (PersUmbrellaLineBusiness)m_PersUmbrellaLineBusiness.Clone();
      }
      foreach (RemarkText x5 in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)x5.Clone());
      }
      foreach (FileAttachmentInfo x6 in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)x6.Clone());
      }
      return o;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Read-only collection access; callers change Producer entries in place.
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
    
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      {
        return m_PersPolicy;
      }
      set
      {
        // Rejects null so the mandatory PersPolicy cannot be cleared through the setter.
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    
    [ElementInfoSeqClsMnd("PersUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(PersUmbrellaLineBusiness), true)]
    public PersUmbrellaLineBusiness PersUmbrellaLineBusiness
    {
      get
      {
        return m_PersUmbrellaLineBusiness;
      }
      set
      {
        // Same null rule as PersPolicy: a mandatory line-of-business child cannot be removed, only
        // replaced.
        Throw_IfPropertyIsNull(value, "PersUmbrellaLineBusiness");
        m_PersUmbrellaLineBusiness = value;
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
    
    /// <summary>
    /// Read-only access to attachment entries; Clone deep-copies each entry.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    
    /// <summary>
    /// Empty namespace, the same value as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the object itself, as GetBase does in the renewal class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
