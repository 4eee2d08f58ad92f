using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// This component represents a CommlPropertyPolicyReplaceReissueRs (complexType).
  /// 
  /// This complexType define the response for a property product policy replacement or reissue  request.
  /// </summary>
  public class CommlPropertyPolicyReplaceReissueRs : XmlCommonBase {

    /// <summary>
    /// Field declaration order matches the order in which Init sets the fields and Clone copies
    /// them, so a new element added here needs a matching line in both methods.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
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

    /// <summary>
    /// Default constructor
    /// </summary>
    public CommlPropertyPolicyReplaceReissueRs() {
      // The default element name equals the class name, so an instance made without arguments
      // serialises under the complexType's own tag.
      _elementName = "CommlPropertyPolicyReplaceReissueRs";
      Init();
    }

    /// <summary>
    /// Constructor which sets element name
    /// </summary>
    /// <param name="elementName">Element name to use, must be non-null</param>
    public CommlPropertyPolicyReplaceReissueRs(string elementName) {
      // No check is made here, so a null name goes straight into _elementName.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Mandatory members start as fresh objects and optional members start as null, so a new
    /// instance has something for TransactionResponseDt and MsgStatus and nothing for every
    /// optional element.
    /// </summary>
    protected override void Init() {
      // This runs on every construction through Init, so each new instance writes zero to the
      // shared Registration.iRegistrationIndicator.
      Registration.iRegistrationIndicator = 0;
      // RqUID starts as an empty string rather than null, so reading it before it is set never
      // returns null.
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // The arguments 0 and -1 give the collection a lower bound of zero items and no upper bound.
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
    /// This is a deep copy: every non-null member is cloned and every collection item is cloned one
    /// by one, so changing the copy leaves this instance untouched.
    /// </summary>
    public override object Clone() {
      // The copy keeps this instance's element name, so a clone of an object built with a custom
      // name serialises under that same name.
      CommlPropertyPolicyReplaceReissueRs o = new CommlPropertyPolicyReplaceReissueRs(_elementName);
      // Strings are immutable, so sharing the reference here gives the same result as copying it.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      // The constructor has already made a fresh TransactionResponseDt, so it is set to null first
      // and the source's own clone takes its place, or null stays if the source held null.
      o.m_TransactionResponseDt = null;
      if (m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null) {
        o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }
      // The copy's collections were made empty by its constructor, so items are added to them and
      // the collection objects are not replaced.
      foreach (CodeList oCodeList in m_CodeList) {
        o.m_CodeList.Add((CodeList) oCodeList.Clone());
      }
      foreach (ConversionRate oConversionRate in m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate) oConversionRate.Clone());
      }
      o.m_MsgStatus = null;
      if (m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if (m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if (m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      return o;
    }

    /// <summary>
    /// Both TargetNamespace and Namespace return an empty string, so these elements are written
    /// with no namespace.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Provides access to this Complex Types RqUID attribute.
    /// 
    /// This is the RQUIDMinusCarrierCodeRef_Type type.
    /// 
    /// This attribute has a fixed value.
    /// </summary>
    /// <exception cref="ArgumentException">Thrown when the assigned value is out of range. The value specified cannot be collapsed to 0 length and the fixed value is not: 11111111-1111-1111-1111-111111111111</exception>
    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // Whitespace is collapsed before validation, so input that differs only in spacing gives
        // the same stored value.
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
        // A value that fails restriction 0 throws here, before assignment, so m_RqUID keeps its
        // old value.
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <summary>
    /// Provides access to this Complex Types ItemIdInfo element.
    /// 
    /// This is a ItemIdInfo_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.unknown, typeof(JalroVex.ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Both branches assign value, so null just clears this optional element.
        if (value == null) {
          m_ItemIdInfo = null;
        } else {
          m_ItemIdInfo = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types TransactionResponseDt element.
    /// 
    /// This is a TransactionResponseDt_Type.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.unknown, typeof(JalroVex.TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // A mandatory element cannot be cleared; a null value makes this throw and the old value
        // is kept.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }

    /// <summary>
    /// Provides access to this Complex Types TransactionEffectiveDt element.
    /// 
    /// This is a TransactionEffectiveDt_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.unknown, typeof(JalroVex.TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value == null) {
          m_TransactionEffectiveDt = null;
        } else {
          m_TransactionEffectiveDt = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types CurCd element.
    /// 
    /// This is a CurCd_OpenEnum_Type.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.unknown, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        // Null clears the element and returns early, because the renaming below would fail on a
        // null value.
        if (value == null) {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // The element name on the given object is changed to "CurCd", so an open-enum instance
        // that is shared with another owner gets renamed for that owner too.
        SetElementName(value.GetBase(), "CurCd");
      }
    }

    /// <summary>
    /// Provides access to this Complex Types CodeList element collection.
    ///
    /// This is a CodeList_Type.
    ///
    /// This object is fully mutable. E.g. you can change elements in the collection, insert, add or remove them.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.unknown)]
    public XmlObjectCollection<CodeList> CodeList {
      // There is no setter, so callers change this list in place and the collection object itself
      // is never replaced.
      get {
        return m_CodeList;
      }
    }

    /// <summary>
    /// Provides access to this Complex Types ConversionRate element collection.
    ///
    /// This is a ConversionRate_Type.
    ///
    /// This object is fully mutable. E.g. you can change elements in the collection, insert, add or remove them.
    /// </summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.unknown)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }

    /// <summary>
    /// Provides access to this Complex Types MsgStatus element.
    /// 
    /// This is a MsgStatus_Type.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.unknown, typeof(JalroVex.MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus;
      }
      set {
        // Null throws and the old MsgStatus is kept.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }

    /// <summary>
    /// Provides access to this Complex Types RENTADEXEditVersionApplied element.
    /// 
    /// This is a RENTADEXEditVersionApplied_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.unknown, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value == null) {
          m_RENTADEXEditVersionApplied = null;
        } else {
          m_RENTADEXEditVersionApplied = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types ACORDStandardVersionCd element.
    /// 
    /// This is a ACORDStandardVersionCd_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.unknown, typeof(JalroVex.ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value == null) {
          m_ACORDStandardVersionCd = null;
        } else {
          m_ACORDStandardVersionCd = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types AppetiteRequestInd element.
    /// 
    /// This is a AppetiteRequestInd_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.unknown, typeof(JalroVex.AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value == null) {
          m_AppetiteRequestInd = null;
        } else {
          m_AppetiteRequestInd = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types RiskAppetiteCd element.
    /// 
    /// This is a RiskAppetiteCd_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.unknown, typeof(JalroVex.RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if (value == null) {
          m_RiskAppetiteCd = null;
        } else {
          m_RiskAppetiteCd = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types FormsRequestedCd element.
    /// 
    /// This is a FormsRequestedCd_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.unknown, typeof(JalroVex.FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value == null) {
          m_FormsRequestedCd = null;
        } else {
          m_FormsRequestedCd = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types ResponseURL element.
    /// 
    /// This is a ResponseURL_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.unknown, typeof(JalroVex.ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL;
      }
      set {
        if (value == null) {
          m_ResponseURL = null;
        } else {
          m_ResponseURL = value;
        }
      }
    }

    /// <summary>
    /// Provides access to this Complex Types SaveIndicationCd element.
    /// 
    /// This is a SaveIndicationCd_Type.
    /// </summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.unknown, typeof(JalroVex.SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value == null) {
          m_SaveIndicationCd = null;
        } else {
          m_SaveIndicationCd = value;
        }
      }
    }

    public override string Namespace {
      get {
        return "";
      }
    }

    /// <returns>instance of the LiquidTechnologies.Runtime.Net40.XmlObjectBase</returns>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      // This object is its own XmlObjectBase, so the runtime reaches it directly with no wrapper.
      return this;
    }
  }
}
