/*
 * Holds one XML response element, named WorkCompProofCoverageReplaceRenewRs unless a constructor
 * gives another name, as typed child objects on top of the Liquid runtime base class. Both
 * constructors set _elementName and then call Init. Init leaves RqUID empty, creates
 * TransactionResponseDt and MsgStatus under their element names, creates the two collections
 * empty, and sets every other child to null. Clone builds a fresh instance through the name
 * constructor and then swaps in deep copies of this object's children. The property attributes
 * give each child's element name and type, and for CurCd a factory type and method name.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class WorkCompProofCoverageReplaceRenewRs : XmlCommonBase
  {
    /// <summary>
    /// Stored in collapsed form by the RqUID setter, and empty after Init rather than null.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Both collections are created in Init and only have getters, so callers change their contents
    /// instead of replacing them; Clone's loops depend on them being non-null.
    /// </summary>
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

    /// <summary>
    /// Uses the class name as the element name.
    /// </summary>
    public WorkCompProofCoverageReplaceRenewRs() : base()
    {
      _elementName = "WorkCompProofCoverageReplaceRenewRs";
      Init();
    }

    /// <summary>
    /// Lets the same content appear under another element name; Clone uses it so the copy keeps
    /// this object's name.
    /// </summary>
    public WorkCompProofCoverageReplaceRenewRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// TransactionResponseDt and MsgStatus are built here instead of being left null, so a new
    /// object already has both. Every other single child starts absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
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
    }

    public override object Clone()
    {
      // This constructor runs Init, so the copy starts with a new TransactionResponseDt, a new
      // MsgStatus and empty collections, which the steps below overwrite or append to.
      WorkCompProofCoverageReplaceRenewRs retVal = new WorkCompProofCoverageReplaceRenewRs(_elementName);
      retVal.m_RqUID = m_RqUID;
      retVal.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        retVal.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // The copy's field is cleared before the check so that a null source child stays null and
      // does not keep the object Init created. For example, a source with m_MsgStatus null yields
      // a copy whose MsgStatus is null, not a fresh MsgStatus.
      retVal.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null)
      {
        retVal.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      retVal.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        retVal.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      retVal.m_CurCd = null;
      if (m_CurCd != null)
      {
        // The value is cloned through the interface and cast back to IOpenEnum. The copy keeps
        // whatever element name the clone carries, because the CurCd setter, which renames it, is
        // bypassed here.
        retVal.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Each item is cloned and appended to the copy's collection, which Init left empty, so order
      // and count match the source.
      foreach (CodeList obj in m_CodeList)
      {
        retVal.m_CodeList.Add((CodeList)obj.Clone());
      }
      foreach (ConversionRate obj in m_ConversionRate)
      {
        retVal.m_ConversionRate.Add((ConversionRate)obj.Clone());
      }
      retVal.m_MsgStatus = null;
      if (m_MsgStatus != null)
      {
        retVal.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      retVal.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        retVal.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      retVal.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        retVal.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      retVal.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        retVal.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      retVal.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null)
      {
        retVal.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      retVal.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        retVal.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      retVal.m_ResponseURL = null;
      if (m_ResponseURL != null)
      {
        retVal.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      retVal.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        retVal.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      return retVal;
    }

    /// <summary>
    /// An empty string: the element and its children use no target namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    /// <summary>
    /// Reading returns the collapsed value, which may differ from what was assigned.
    /// </summary>
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // Collapse runs before the restriction check, so the check sees the value that will be
        // stored. Whitespace that only collapsing removes does not count against restriction 0.
        value = WhitespaceUtils.Collapse(value);
        // The check comes before the assignment, so if the check throws, m_RqUID keeps its
        // previous value.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.NonNillable, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      set
      {
        // Assigning null removes this optional child. The later optional setters follow the same
        // pattern, and non-null values are stored by reference, not cloned.
        if (value == null) {
          m_ItemIdInfo = null; return;
        }
        m_ItemIdInfo = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.NonNillable, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
      get
      {
        return m_TransactionResponseDt;
      }
      set
      {
        // Null is rejected here, so through this property TransactionResponseDt can only be
        // replaced, never removed. Clone can still produce a null one when the source field is
        // null.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.NonNillable, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null) {
          m_TransactionEffectiveDt = null; return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// The property is typed as an interface, and the attribute names a factory type and method
    /// instead of a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      set
      {
        if (value == null) {
          m_CurCd = null; return;
        }
        m_CurCd = value;
        // Renames the value's underlying object to "CurCd", so a value built under any other
        // element name is written as CurCd. The caller's object is changed, because it is stored
        // by reference.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    /// <summary>
    /// Read-only. Items are added to or removed from the returned collection, which is the same
    /// instance Clone copies from.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.NonNillable)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.NonNillable)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Like TransactionResponseDt, null is rejected, so MsgStatus cannot be cleared through the
    /// setter.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.NonNillable, typeof(MsgStatus), true)]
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

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.NonNillable, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null; return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null) {
          m_ACORDStandardVersionCd = null; return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null) {
          m_AppetiteRequestInd = null; return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
      get
      {
        return m_RiskAppetiteCd;
      }
      set
      {
        if (value == null) {
          m_RiskAppetiteCd = null; return;
        }
        m_RiskAppetiteCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null) {
          m_FormsRequestedCd = null; return;
        }
        m_FormsRequestedCd = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.NonNillable, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
      get
      {
        return m_ResponseURL;
      }
      set
      {
        if (value == null) {
          m_ResponseURL = null; return;
        }
        m_ResponseURL = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.NonNillable, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null) {
          m_SaveIndicationCd = null; return;
        }
        m_SaveIndicationCd = value;
      }
    }

    /// <summary>
    /// Also empty, matching TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"";
      }
    }

    /// <summary>
    /// Returns the object itself. The CurCd setter calls GetBase on its value to reach the
    /// XmlObjectBase it renames.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
