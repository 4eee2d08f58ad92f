/*
 * Holds the fields of a response message for XML binding on the LiquidTechnologies runtime: a
 * request id string, date and status objects, an open-enum currency code, two repeating lists and
 * a run of optional child objects. Both constructors set the element name and call Init, which
 * creates TransactionResponseDt, MsgStatus and both collections and leaves the rest null. The
 * setters for TransactionResponseDt and MsgStatus run Throw_IfPropertyIsNull, while the optional
 * setters accept null. Clone rebuilds the message through the named constructor, deep-copying each
 * non-null child and each list item.
 */
namespace JalroVex {
  using System;
  using LiquidTechnologies.Runtime.Net40;
  
  public class WatercraftPolicyUpdateRenewRs : XmlCommonBase {
    
    /// <summary>
    /// This is a plain string rather than a child object. It starts as an empty string, not null,
    /// and Clone shares the same string instance, which is enough because strings are immutable.
    /// </summary>
    protected string m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionResponseDt m_TransactionResponseDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Typed by the IOpenEnum interface, so any implementing class such as WatersNavigatedCd can be
    /// stored here; the attribute on CurCd points to ClassFactory and its IOpenEnumCreateObject
    /// member.
    /// </summary>
    protected IOpenEnum m_CurCd;

    /// <summary>
    /// Created once in Init and exposed without a setter, so callers add and remove items on this
    /// same collection instead of replacing it.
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
    
    public WatercraftPolicyUpdateRenewRs(): base() {
      _elementName = "WatercraftPolicyUpdateRenewRs";
      Init();
    }
    
    public WatercraftPolicyUpdateRenewRs(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Only TransactionResponseDt, MsgStatus and the two collections get instances here. Every
    /// other child starts null, so code reading the optional properties must expect null.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Default values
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
    
    public override Object Clone() {
      // This is a roll out of MemberWiseClone
      WatercraftPolicyUpdateRenewRs o = new WatercraftPolicyUpdateRenewRs(_elementName);
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo) ((XmlObjectBase)m_ItemIdInfo).Clone();
      }
      // Each single child is first reset to null because the clone's Init already created
      // TransactionResponseDt and MsgStatus. A null field in the source therefore stays null in
      // the copy rather than becoming a default instance.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt) ((XmlObjectBase)m_TransactionResponseDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ((XmlObjectBase)m_TransactionEffectiveDt).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        // CurCd is known only through its interface, so it is cloned via ICloneable rather than
        // the XmlObjectBase cast used for the other children.
        o.m_CurCd = (IOpenEnum) ((ICloneable)m_CurCd).Clone();
      }
      // The lists need no reset because the clone's Init made them empty. Each source item is
      // cloned and appended in order, so two CodeList entries in the source give two new,
      // independent entries in the copy.
      foreach (CodeList v in m_CodeList) {
        o.m_CodeList.Add((CodeList)((XmlObjectBase)v).Clone());
      }
      foreach (ConversionRate v in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)v).Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus) ((XmlObjectBase)m_MsgStatus).Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) ((XmlObjectBase)m_AppetiteRequestInd).Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) ((XmlObjectBase)m_RiskAppetiteCd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd) ((XmlObjectBase)m_FormsRequestedCd).Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL) ((XmlObjectBase)m_ResponseURL).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd) ((XmlObjectBase)m_SaveIndicationCd).Clone();
      }
      return o;
    }
    
    protected override string TargetNamespace {
      get {
        return "";
      }
    }
    
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before CheckElementRestriction with index 0 runs, so the check
        // and the stored value both see the collapsed text. The attribute setters in
        // WatersNavigatedCd and WeightCapacity use the opposite order and check before collapsing.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Null is accepted and removes the optional element; both branches just store the value.
        // The same pattern repeats in every optional setter below.
        if (value == null) {
          m_ItemIdInfo = null;
        }
        else {
          m_ItemIdInfo = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // Unlike the optional setters, this one routes the new value through
        // Throw_IfPropertyIsNull before storing it. That matches Init, which always gives this
        // field an instance.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
        }
        else {
          m_TransactionEffectiveDt = value;
        }
      }
    }

    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        if (value == null) {
          m_CurCd = null;
        }
        else {
          m_CurCd = value;
          // After storing, the object's base is passed to SetElementName together with "CurCd". An
          // open enum such as a WatersNavigatedCd built with the parameterless constructor starts
          // with its class name as its element name, and this call supplies the property's name
          // instead.
          SetElementName(value.GetBase(), "CurCd");
        }
      }
    }

    /// <summary>
    /// Getter only; the list holds whatever callers add. Clone relies on this instance existing,
    /// because it iterates the collection without a null check.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.eInSequenceWrapper)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.eInSequenceWrapper)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }

    [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus;
      }
      set {
        // Goes through the same null check as TransactionResponseDt. Apart from the names, the
        // only difference between the two attribute declarations is the last argument, which is
        // true here and false there.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
        }
        else {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
        }
        else {
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
        }
        else {
          m_AppetiteRequestInd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if (value == null) {
          m_RiskAppetiteCd = null;
        }
        else {
          m_RiskAppetiteCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
        }
        else {
          m_FormsRequestedCd = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL;
      }
      set {
        if (value == null) {
          m_ResponseURL = null;
        }
        else {
          m_ResponseURL = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eInSequenceWrapper, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
        }
        else {
          m_SaveIndicationCd = value;
        }
      }
    }
    
    /// <summary>
    /// Returns the namespace for this element
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Return XmlBase Object
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
