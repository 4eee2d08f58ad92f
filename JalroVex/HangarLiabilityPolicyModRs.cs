using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex              
{
  /// <summary>
  /// <para>An element within the ACORD schema</para>
  /// <para> </para>
  /// </summary>
  public  class HangarLiabilityPolicyModRs: XmlCommonBase
  {
    public HangarLiabilityPolicyModRs() 
    {
      // Init runs after the name is stored, so every element built here carries this name unless
      // the other constructor supplies one.
      _elementName = "HangarLiabilityPolicyModRs";
      Init();
    }
    /// <summary>
    /// Clone calls this overload so that a copy keeps the element name of its source, including a
    /// name other than the default.
    /// </summary>
    public HangarLiabilityPolicyModRs(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Init sets every field, so an object is fully formed as soon as it is constructed. The two
    /// required elements, TransactionResponseDt and MsgStatus, get fresh empty objects and are
    /// never null at this point. Optional single elements start as null, and RqUID starts as an
    /// empty string.
    /// </summary>
    protected override void Init()
    {
      // Mark this element as not active
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each repeating element gets its own empty collection, with 0 as the lower bound and -1 as
      // the upper bound. The collections have getters only and are never replaced, so this
      // instance owns them for the whole life of the object.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1,false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1,false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1,false);
      m_HangarLiabilityPolicyModRs_SeqA = null;
      m_PolicySummaryInfo = null;
      m_HangarLiabilityPolicy = new XmlObjectCollection<HangarLiabilityPolicy>("HangarLiabilityPolicy", "", 0, -1,false);
    }   

    /// <summary>
    /// The copy is built through the constructor, so its Init has already filled the required
    /// elements with defaults and created empty collections. Each field is then overwritten from
    /// this instance, and every child object is cloned, so editing the copy never changes the
    /// source.
    /// </summary>
    public override object Clone()
    {
      HangarLiabilityPolicyModRs o = new HangarLiabilityPolicyModRs(_elementName);
      // A string is immutable, so sharing the reference is enough for a deep copy.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();

      // The explicit null clears the default object that Init created in the copy. Without it, a
      // source whose required element is null would get a copy with a default object there instead
      // of null.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();

      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();

      o.m_CurCd = null;
      if (m_CurCd != null) o.m_CurCd = (IOpenEnum) m_CurCd.Clone();

      // The copy's collection starts empty. Clones are appended in the source's order, so element
      // order in the output stays the same.
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) item.Clone());
      }
      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) item.Clone());
      }
      // As with TransactionResponseDt, this clears the default MsgStatus so that the copy matches
      // the source even when the source holds null.
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();

      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();

      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();

      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();

      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();

      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();

      o.m_ResponseURL = null;
      if (m_ResponseURL != null) o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();

      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();

      foreach (ModInfo item in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo) item.Clone());
      }
      // This sequence group is copied as a whole, and the copy is null whenever the source is
      // null.
      o.m_HangarLiabilityPolicyModRs_SeqA = null;
      if (m_HangarLiabilityPolicyModRs_SeqA != null) o.m_HangarLiabilityPolicyModRs_SeqA = (HangarLiabilityPolicyModRs_SeqA) m_HangarLiabilityPolicyModRs_SeqA.Clone();

      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null) o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();

      foreach (HangarLiabilityPolicy item in m_HangarLiabilityPolicy)
      {
        o.m_HangarLiabilityPolicy.Add((HangarLiabilityPolicy) item.Clone());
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
    protected string m_RqUID;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Whitespace is collapsed before the restriction check, so the check sees the value that
        // will be stored. For example, "  a   b " becomes "a b".
        value = WhitespaceUtils.Collapse(value); 
        // If this check throws, the assignment below is skipped and the previous RqUID stays in
        // place.
        CheckElementRestriction(0, value); 
        m_RqUID = value;
      }
    }
    protected ItemIdInfo m_ItemIdInfo;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // This is an optional element: null is accepted and simply removes it. The same pattern
      // repeats in the optional setters below.
      set
      {
        // Setting value to null, sets m_ItemIdInfo to be invalid.
        if (value == null) 
        {
          m_ItemIdInfo = null;
          return;
        }

	      m_ItemIdInfo = value;
      }
    }
    protected TransactionResponseDt m_TransactionResponseDt;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // This element is required, so null throws before the assignment and the old value is
        // kept. The same applies to every setter that calls Throw_IfPropertyIsNull.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
	      m_TransactionResponseDt = value;
      }
    }
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        // Setting value to null, sets m_TransactionEffectiveDt to be invalid.
        if (value == null) 
        {
          m_TransactionEffectiveDt = null;
          return;
        }

	      m_TransactionEffectiveDt = value;
      }
    }
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// <para>An element within the ACORD schema which can reference any one of the following type(s); CurCd or CurCdExtension</para>
    /// </summary>
    /// <remarks>
    /// <para>
    ///    <b>Derived Elements</b></para>
    /// <para>
    ///    This element also provides access to the derived elements below. Deriving
    ///    the element, <b>CurCd</b> give it a different name or just to provide additional
    ///    information.</para>
    /// <para> </para>
    /// <para>
    ///    <b>Extensions</b></para>
    /// <para>
    ///    As <b>CurCdExtension</b> , extends this element, it can be substituted for this
    ///    element. To assign the extension to this element refer to its user guide.</para>
    /// </remarks>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // Null clears the element and returns early, so it never reaches the rename below, which
      // would dereference it.
      set
      {
        // Setting value to null, sets m_CurCd to be invalid.
        if (value == null) 
        {
          m_CurCd = null;
          return;
        }

	      m_CurCd = value;
        // The value may be CurCd or CurCdExtension. The rename happens after storing the value so
        // the element is always written under the name CurCd, whatever its concrete type.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    /// <summary>
    /// There is no setter, so callers add and remove items in this collection and cannot swap it
    /// out. Clone depends on this when it appends into the copy's collection.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    protected MsgStatus m_MsgStatus;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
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
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        // Setting value to null, sets m_RENTADEXEditVersionApplied to be invalid.
        if (value == null) 
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }

	      m_RENTADEXEditVersionApplied = value;
      }
    }
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        // Setting value to null, sets m_ACORDStandardVersionCd to be invalid.
        if (value == null) 
        {
          m_ACORDStandardVersionCd = null;
          return;
        }

	      m_ACORDStandardVersionCd = value;
      }
    }
    protected AppetiteRequestInd m_AppetiteRequestInd;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        // Setting value to null, sets m_AppetiteRequestInd to be invalid.
        if (value == null) 
        {
          m_AppetiteRequestInd = null;
          return;
        }

	      m_AppetiteRequestInd = value;
      }
    }
    protected RiskAppetiteCd m_RiskAppetiteCd;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        // Setting value to null, sets m_RiskAppetiteCd to be invalid.
        if (value == null) 
        {
          m_RiskAppetiteCd = null;
          return;
        }

	      m_RiskAppetiteCd = value;
      }
    }
    protected FormsRequestedCd m_FormsRequestedCd;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        // Setting value to null, sets m_FormsRequestedCd to be invalid.
        if (value == null) 
        {
          m_FormsRequestedCd = null;
          return;
        }

	      m_FormsRequestedCd = value;
      }
    }
    protected ResponseURL m_ResponseURL;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        // Setting value to null, sets m_ResponseURL to be invalid.
        if (value == null) 
        {
          m_ResponseURL = null;
          return;
        }

	      m_ResponseURL = value;
      }
    }
    protected SaveIndicationCd m_SaveIndicationCd;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        // Setting value to null, sets m_SaveIndicationCd to be invalid.
        if (value == null) 
        {
          m_SaveIndicationCd = null;
          return;
        }

	      m_SaveIndicationCd = value;
      }
    }
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ModInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }
    /// <summary>
    /// Unlike the other members, this property carries no element attribute. It holds a nested
    /// sequence group, not a named element.
    /// </summary>
    protected HangarLiabilityPolicyModRs_SeqA m_HangarLiabilityPolicyModRs_SeqA;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// </summary>
    public HangarLiabilityPolicyModRs_SeqA HangarLiabilityPolicyModRs_SeqA
    {
      get
      {
        return m_HangarLiabilityPolicyModRs_SeqA;
      }
      set
      {
        // Setting value to null, sets m_HangarLiabilityPolicyModRs_SeqA to be invalid.
        if (value == null) 
        {
          m_HangarLiabilityPolicyModRs_SeqA = null;
          return;
        }

	      m_HangarLiabilityPolicyModRs_SeqA = value;
      }
    }
    protected PolicySummaryInfo m_PolicySummaryInfo;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
      get
      {
        return m_PolicySummaryInfo;
      }
      set
      {
        // Setting value to null, sets m_PolicySummaryInfo to be invalid.
        if (value == null) 
        {
          m_PolicySummaryInfo = null;
          return;
        }

	      m_PolicySummaryInfo = value;
      }
    }
    /// <summary>
    /// This collection also has no element attribute, unlike the other collections in this class.
    /// </summary>
    protected XmlObjectCollection<HangarLiabilityPolicy> m_HangarLiabilityPolicy;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// </summary>
    public XmlObjectCollection<HangarLiabilityPolicy> HangarLiabilityPolicy
    {
      get
      {
        return m_HangarLiabilityPolicy;
      }
    }

    /// <summary>
    /// An empty namespace matches TargetNamespace, so these elements are unqualified.
    /// </summary>
    public override string Namespace {get {return "";}}
    /// <summary>
    /// GetBase returns this object itself. The CurCd setter uses it on its value to rename the
    /// element.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;}
  }
}
