/*
 * Holds the content of one FarmPolicyUpdateReissueRs XML element as typed fields, on top of the
 * LiquidTechnologies runtime base class XmlCommonBase. Both constructors store the element name
 * and then call Init, which gives every field its starting value. Clone builds a new instance the
 * same way and then copies each child into it. Properties guard writes. RqUID is
 * whitespace-collapsed and checked before it is stored. TransactionResponseDt and MsgStatus pass
 * every value through Throw_IfPropertyIsNull. The optional children accept null to clear
 * themselves, and the two collections are reachable only through getters.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  //------------------------------------------
  // Class for Element "FarmPolicyUpdateReissueRs"
  //------------------------------------------
  public class FarmPolicyUpdateReissueRs : XmlCommonBase
  {
    /// <summary>
    /// Uses the class's own name as the element name.
    /// </summary>
    public FarmPolicyUpdateReissueRs() : base()
    {
      _elementName = "FarmPolicyUpdateReissueRs";
      Init();
    }
    /// <summary>
    /// Lets the same content carry a different element name; Clone calls this overload so the copy
    /// keeps the source's name.
    /// </summary>
    public FarmPolicyUpdateReissueRs(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets state. RqUID becomes an empty string, and TransactionResponseDt and MsgStatus get
    /// fresh objects. The two collections are created empty, and every other child is left null.
    /// </summary>
    protected override void Init()
    {
      //FarmPolicyUpdateReissueRs Doesn't Contain any Namespace Elements
      LiquidTechnologies.Runtime.Net40.Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The collections are created only here and exposed without setters, so callers change their
      // contents rather than replacing them.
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
    /// <summary>
    /// The constructor call runs Init, so the copy starts with empty collections, which the loops
    /// below fill with clones of the source's items. Each non-null child is replaced by its own
    /// Clone instead of being shared by reference. A null child stays null in the copy.
    /// </summary>
    public override object Clone()
    {
      FarmPolicyUpdateReissueRs o = new FarmPolicyUpdateReissueRs(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Init already gave the copy a new TransactionResponseDt; it is dropped here, so the copy
      // mirrors the source even if the source field is null.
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
        // The clone is cast back to the interface type because the field holds any IOpenEnum
        // implementation. The field is assigned directly, so the setter's renaming step does not
        // run here.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      foreach (CodeList item in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)item.Clone());
      }
      foreach (ConversionRate item in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)item.Clone());
      }
      // As with TransactionResponseDt, the MsgStatus created by Init is discarded in favour of a
      // clone of the source's value, or null.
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
      return o;
    }
    //Namespaces
    protected override string TargetNamespace
    {
      // An empty string, matching the empty namespace argument in every element attribute and
      // collection in this class.
      get { return ""; }
    }
    //Accessor methods 
    public string RqUID
    {
      get { return m_RqUID; }
      set
      {
        // The incoming text is collapsed first, then checked against restriction 0. The field is
        // assigned only after both calls return.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.XET_Element, typeof(ItemIdInfo))] public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set
      {
        // Null is accepted and clears the child. Both branches just store the given value, and the
        // same pattern repeats for every optional child below.
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.XET_Element, typeof(TransactionResponseDt), false)] public TransactionResponseDt TransactionResponseDt
    {
      get { return m_TransactionResponseDt; }
      // Throw_IfPropertyIsNull receives the value and the property name before the assignment, so
      // the field changes only if that call returns.
      set { Throw_IfPropertyIsNull(value, "TransactionResponseDt"); m_TransactionResponseDt = value; }
    }
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.XET_Element, typeof(TransactionEffectiveDt))] public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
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
    /// Typed by interface, so the attribute names ClassFactory and IOpenEnumCreateObject instead of
    /// a concrete class.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.XET_Element, typeof(ClassFactory), "IOpenEnumCreateObject")] public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set
      {
        if (value == null)
        {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // GetBase gives the object behind the interface, and SetElementName stamps it with
        // "CurCd", whatever name the assigned object carried before.
        base.SetElementName(value.GetBase(), "CurCd");
      }
    }
    /// <summary>
    /// Has no setter, so the collection created in Init stays the same instance for the object's
    /// lifetime.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.XET_Element)] public XmlObjectCollection<CodeList> CodeList
    {
      get { return m_CodeList; }
    }
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.XET_Element)] public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.XET_Element, typeof(MsgStatus), true)] public MsgStatus MsgStatus
    {
      get { return m_MsgStatus; }
      // Same guard as TransactionResponseDt.
      set { Throw_IfPropertyIsNull(value, "MsgStatus"); m_MsgStatus = value; }
    }
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.XET_Element, typeof(RENTADEXEditVersionApplied))] public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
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
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.XET_Element, typeof(ACORDStandardVersionCd))] public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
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
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.XET_Element, typeof(AppetiteRequestInd))] public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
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
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.XET_Element, typeof(RiskAppetiteCd))] public RiskAppetiteCd RiskAppetiteCd
    {
      get { return m_RiskAppetiteCd; }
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
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.XET_Element, typeof(FormsRequestedCd))] public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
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
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.XET_Element, typeof(ResponseURL))] public ResponseURL ResponseURL
    {
      get { return m_ResponseURL; }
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
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.XET_Element, typeof(SaveIndicationCd))] public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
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
    //Accessor methods for - interface XmlCommonBase 
    public override string Namespace
    {
      // Like TargetNamespace, reports that the element has no namespace.
      get { return ""; }
    }
    //Other Accessor methods 
    public override XmlObjectBase GetBase() { return this; }
    //Properties
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Declared as an interface, so Clone has to cast the cloned value back to IOpenEnum.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Never null after construction, because Init creates it and no setter exists, so Clone can
    /// loop over it without a null check.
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
  }
}
