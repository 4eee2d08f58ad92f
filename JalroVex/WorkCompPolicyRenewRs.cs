/*
 * Models one XML element and its ordered children as typed fields for the Liquid Technologies
 * runtime, which supplies the base class XmlCommonBase. Both constructors set the element name and
 * then call Init. Init gives the two mandatory children and the three collections fresh objects,
 * sets every optional child to null and sets RqUID to empty. Properties read and write those
 * fields, and attributes give each child's element name and kind; mandatory setters pass their
 * value to Throw_IfPropertyIsNull, while optional setters take null to mean absent. Clone builds a
 * deep copy by starting from a fresh instance and replacing or filling each field.
 */
using System;
using JalroVex;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
  public class WorkCompPolicyRenewRs : XmlCommonBase
  {
    /// <summary>
    /// Text content for RqUID; Init starts it as an empty string, and the setter normalizes
    /// whitespace before storing.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface, so the concrete object is chosen by whoever assigns
    /// it; the CurCd setter renames whatever object it receives.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children: this collection and the ConversionRate and ModInfo collections are
    /// created once in Init and exposed only through getters, so callers change their contents
    /// rather than replace them.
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
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    /// <summary>
    /// Holds a group of children described as a sequence rather than a single element, per the
    /// attribute on its property.
    /// </summary>
    protected WorkCompPolicyRenewRs_SeqA m_WorkCompPolicyRenewRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    /// <summary>
    /// Uses the class name as the element name.
    /// </summary>
    public WorkCompPolicyRenewRs(): base() {
      _elementName = "WorkCompPolicyRenewRs";
      Init();
    }
    /// <summary>
    /// Lets the same type carry a different element name; Clone uses this to give the copy the
    /// source's name.
    /// </summary>
    public WorkCompPolicyRenewRs(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors after _elementName is set. TransactionResponseDt and MsgStatus
    /// get instances named after their elements, so a new object already has its mandatory
    /// children. Every optional child stays null until it is assigned.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", XmlObjectBase.XmlElementType.Element, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", XmlObjectBase.XmlElementType.Element, -1, false);
      m_MsgStatus = new MsgStatus("MsgStatus");
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", XmlObjectBase.XmlElementType.Element, -1, false);
      m_WorkCompPolicyRenewRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }
    /// <summary>
    /// The new instance has already run Init, so each single field is first set to null and then
    /// replaced by a clone only when the source has one. A null source field stays null in the
    /// copy, including a mandatory one. The collections start empty from Init, so each source item
    /// is cloned and appended in its original order.
    /// </summary>
    public override Object Clone() {
      
      WorkCompPolicyRenewRs o;
      o = new WorkCompPolicyRenewRs(_elementName);
      // Strings are immutable, so sharing the reference is enough.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)(((XmlObjectBase) m_ItemIdInfo).Clone());
      }
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt)(((XmlObjectBase) m_TransactionResponseDt).Clone());
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(((XmlObjectBase) m_TransactionEffectiveDt).Clone());
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // Cloned through ICloneable because the field's declared type is an interface, not
        // XmlObjectBase.
        o.m_CurCd = (IOpenEnum)(((ICloneable) m_CurCd).Clone());
      }
      // Items are cloned one by one, so the copy's list shares no item with the source.
      foreach (CodeList i_CodeList in m_CodeList) {
        o.m_CodeList.Add((CodeList)(((XmlObjectBase) i_CodeList).Clone()));
      }
      foreach (ConversionRate i_ConversionRate in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)(((XmlObjectBase) i_ConversionRate).Clone()));
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus)(((XmlObjectBase) m_MsgStatus).Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(((XmlObjectBase) m_RENTADEXEditVersionApplied).Clone());
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(((XmlObjectBase) m_ACORDStandardVersionCd).Clone());
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)(((XmlObjectBase) m_AppetiteRequestInd).Clone());
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)(((XmlObjectBase) m_RiskAppetiteCd).Clone());
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)(((XmlObjectBase) m_FormsRequestedCd).Clone());
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL)(((XmlObjectBase) m_ResponseURL).Clone());
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)(((XmlObjectBase) m_SaveIndicationCd).Clone());
      }
      foreach (ModInfo i_ModInfo in m_ModInfo) {
        o.m_ModInfo.Add((ModInfo)(((XmlObjectBase) i_ModInfo).Clone()));
      }
      o.m_WorkCompPolicyRenewRs_SeqA = null;
      if (m_WorkCompPolicyRenewRs_SeqA != null) {
        o.m_WorkCompPolicyRenewRs_SeqA = (WorkCompPolicyRenewRs_SeqA)(((XmlObjectBase) m_WorkCompPolicyRenewRs_SeqA).Clone());
      }
      o.m_PolicySummaryInfo = null;
      if (m_PolicySummaryInfo != null) {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)(((XmlObjectBase) m_PolicySummaryInfo).Clone());
      }
      return o;
    }
    /// <summary>
    /// Returns the same value as Namespace, which is empty for this type.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return Namespace;
      }
    }
    public string RqUID {
      get {
        return m_RqUID; 
      }
      // The value is collapsed first and then checked against restriction 0, so the check and the
      // stored field both see the normalized text.
      set {
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get { return m_ItemIdInfo; }
      // Optional child: null clears it, and any other value replaces it; the optional setters that
      // follow work the same way.
      set {if (value == null) { m_ItemIdInfo = null; return; }  m_ItemIdInfo = value;}
    }
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get { return m_TransactionResponseDt; }
      // Mandatory child: the value goes to Throw_IfPropertyIsNull before it replaces the instance
      // Init created.
      set { Throw_IfPropertyIsNull(value, "TransactionResponseDt");m_TransactionResponseDt = value;}
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get { return m_TransactionEffectiveDt; }
      set {if (value == null) { m_TransactionEffectiveDt = null; return; }  m_TransactionEffectiveDt = value;}
    }
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get { return m_CurCd; }
      // After storing, the object's base is renamed to CurCd, so an object built under any element
      // name is named CurCd here; null only clears the field and renames nothing.
      set { if (value == null) {m_CurCd = null; return; }   m_CurCd = value;  SetElementName(value.GetBase(), "CurCd"); }
    }
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList {
      // No setter, so the collection created in Init is the only one this object ever holds.
      get { return m_CodeList; }
    }
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get { return m_ConversionRate; }
    }
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get { return m_MsgStatus; }
      // Same guard as TransactionResponseDt; MsgStatus is the other child that Init creates up
      // front.
      set { Throw_IfPropertyIsNull(value, "MsgStatus");m_MsgStatus = value;}
    }
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get { return m_RENTADEXEditVersionApplied; }
      set {if (value == null) { m_RENTADEXEditVersionApplied = null; return; }  m_RENTADEXEditVersionApplied = value;}
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get { return m_ACORDStandardVersionCd; }
      set {if (value == null) { m_ACORDStandardVersionCd = null; return; }  m_ACORDStandardVersionCd = value;}
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get { return m_AppetiteRequestInd; }
      set {if (value == null) { m_AppetiteRequestInd = null; return; }  m_AppetiteRequestInd = value;}
    }
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get { return m_RiskAppetiteCd; }
      set {if (value == null) { m_RiskAppetiteCd = null; return; }  m_RiskAppetiteCd = value;}
    }
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get { return m_FormsRequestedCd; }
      set {if (value == null) { m_FormsRequestedCd = null; return; }  m_FormsRequestedCd = value;}
    }
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get { return m_ResponseURL; }
      set {if (value == null) { m_ResponseURL = null; return; }  m_ResponseURL = value;}
    }
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get { return m_SaveIndicationCd; }
      set {if (value == null) { m_SaveIndicationCd = null; return; }  m_SaveIndicationCd = value;}
    }
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get { return m_ModInfo; }
    }
    /// <summary>
    /// The optional sequence block, marked as a sequence rather than an element.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("WorkCompPolicyRenewRs_SeqA", "", XmlObjectBase.XmlElementType.Sequence, typeof(WorkCompPolicyRenewRs_SeqA))]
    public WorkCompPolicyRenewRs_SeqA WorkCompPolicyRenewRs_SeqA {
      get { return m_WorkCompPolicyRenewRs_SeqA; }
      // Null removes the whole group at once; a new value replaces the previous group.
      set {if (value == null) { m_WorkCompPolicyRenewRs_SeqA = null; return; }  m_WorkCompPolicyRenewRs_SeqA = value;}
    }
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo {
      get { return m_PolicySummaryInfo; }
      set {if (value == null) { m_PolicySummaryInfo = null; return; }  m_PolicySummaryInfo = value;}
    }
    /// <summary>
    /// Empty, matching the empty namespace given for every child above; TargetNamespace passes it
    /// on.
    /// </summary>
    public override string Namespace { get { return "";} }
    /// <summary>
    /// Returns this object typed as XmlObjectBase, the same form the CurCd setter gets from its
    /// value through GetBase.
    /// </summary>
    public override XmlObjectBase GetBase () { return (XmlObjectBase)this; }
  }
} // end of root namespace
