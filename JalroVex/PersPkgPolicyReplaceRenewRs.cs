/*
 * Models one response message as an object tree for the LiquidTechnologies runtime: a
 * whitespace-collapsed identifier string, two mandatory child objects, two repeating lists and a
 * row of optional children. Init sets the starting state that both constructors, and through them
 * Clone, rely on: mandatory children exist, optional ones are null, and both lists exist and are
 * empty. Single children change only through property setters, and each setter decides how it
 * treats null. The lists are reached through get-only properties and changed in place. Clone
 * builds a fresh instance and fills it with a clone of each child.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex {
/// <summary>
/// A C# representation of the XML element 'PersPkgPolicyReplaceRenewRs'.
/// </summary>

public class PersPkgPolicyReplaceRenewRs : XmlCommonBase {
  /// <summary>
  /// A field representing the RqUID element.
  /// </summary>
  protected string m_RqUID;

  /// <summary>
  /// A field representing the ItemIdInfoElement element.
  /// </summary>
  protected ItemIdInfo m_ItemIdInfo;

  /// <summary>
  /// A field representing the TransactionResponseDtElement element.
  /// </summary>
  protected TransactionResponseDt m_TransactionResponseDt;

  /// <summary>
  /// A field representing the TransactionEffectiveDtElement element.
  /// </summary>
  protected TransactionEffectiveDt m_TransactionEffectiveDt;

  /// <summary>
  /// A field representing the CurCdElement absract choice element.
  /// </summary>
  protected IOpenEnum m_CurCd;

  /// <summary>
  /// A collection representing the CodeListElement element.
  /// </summary>
  protected XmlObjectCollection<CodeList> m_CodeList;

  /// <summary>
  /// A collection representing the ConversionRateElement element.
  /// </summary>
  protected XmlObjectCollection<ConversionRate> m_ConversionRate;

  /// <summary>
  /// A field representing the MsgStatusElement element.
  /// </summary>
  protected MsgStatus m_MsgStatus;

  /// <summary>
  /// A field representing the RENTADEXEditVersionAppliedElement element.
  /// </summary>
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

  /// <summary>
  /// A field representing the ACORDStandardVersionCdElement element.
  /// </summary>
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

  /// <summary>
  /// A field representing the AppetiteRequestIndElement element.
  /// </summary>
  protected AppetiteRequestInd m_AppetiteRequestInd;

  /// <summary>
  /// A field representing the RiskAppetiteCdElement element.
  /// </summary>
  protected RiskAppetiteCd m_RiskAppetiteCd;

  /// <summary>
  /// A field representing the FormsRequestedCdElement element.
  /// </summary>
  protected FormsRequestedCd m_FormsRequestedCd;

  /// <summary>
  /// A field representing the ResponseURLElement element.
  /// </summary>
  protected ResponseURL m_ResponseURL;

  /// <summary>
  /// A field representing the SaveIndicationCdElement element.
  /// </summary>
  protected SaveIndicationCd m_SaveIndicationCd;

  /// <summary>
  /// Initializes a new instance of the 'PersPkgPolicyReplaceRenewRs' class with default settings.
  /// </summary>
  public PersPkgPolicyReplaceRenewRs() {
    _elementName = @"PersPkgPolicyReplaceRenewRs";
    // Init runs in both constructors, so they start with the same children and differ only in the
    // element name.
    Init();
  }

  /// <summary>
  /// Initializes a new instance of the 'PersPkgPolicyReplaceRenewRs' class with specified settings.
  /// </summary>
  public PersPkgPolicyReplaceRenewRs(string elementName) {
    // Lets the same content sit under another tag; Clone passes its own _elementName here, so a
    // renamed instance stays renamed in the copy.
    _elementName = elementName;
    Init();
  }

  /// <summary>
  /// Initializes the object.
  /// </summary>
  protected override void Init() {
    // Set before any field; nothing else in this class reads it.
    Registration.iRegistrationIndicator = 0;
    // Initialize our fields
    m_RqUID = @"";
    // Optional single children start null, meaning absent. The mandatory TransactionResponseDt and
    // MsgStatus get fresh objects named after their tags, so a new instance never returns null for
    // them.
    m_ItemIdInfo = (ItemIdInfo)null;
    m_TransactionResponseDt = new TransactionResponseDt(@"TransactionResponseDt");
    m_TransactionEffectiveDt = (TransactionEffectiveDt)null;
    m_CurCd = (IOpenEnum)null;
    // Both lists are created here and have no setter, so each instance, including each clone, owns
    // its own lists, and Clone can enumerate them without a null check.
    m_CodeList = new XmlObjectCollection<CodeList>(@"CodeList", @"", 0, -1, false);
    m_ConversionRate = new XmlObjectCollection<ConversionRate>(@"ConversionRate", @"", 0, -1, false);
    m_MsgStatus = new MsgStatus(@"MsgStatus");
    m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)null;
    m_ACORDStandardVersionCd = (ACORDStandardVersionCd)null;
    m_AppetiteRequestInd = (AppetiteRequestInd)null;
    m_RiskAppetiteCd = (RiskAppetiteCd)null;
    m_FormsRequestedCd = (FormsRequestedCd)null;
    m_ResponseURL = (ResponseURL)null;
    m_SaveIndicationCd = (SaveIndicationCd)null;
  }

  /// <summary>
  /// This method clones the object.
  /// </summary>
  public override object Clone() {
    PersPkgPolicyReplaceRenewRs o;
    // Constructing the copy runs Init, so it starts with its own empty lists and default mandatory
    // children, which the steps below overwrite or append to.
    o = new PersPkgPolicyReplaceRenewRs(_elementName);
    // Strings are immutable, so sharing the reference is enough.
    o.m_RqUID = m_RqUID;
    if (m_ItemIdInfo != null)
      o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
    else
      o.m_ItemIdInfo = null;
    // The null check still guards mandatory children because the field is protected, and a
    // subclass can assign it directly without going through the setter.
    if (m_TransactionResponseDt != null)
      o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
    else
      o.m_TransactionResponseDt = null;
    if (m_TransactionEffectiveDt != null)
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
    else
      o.m_TransactionEffectiveDt = null;
    // Cloned through the interface, so the concrete type behind CurCd need not be known here.
    if (m_CurCd != null)
      o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
    else
      o.m_CurCd = null;
    // Items are appended in source order, so the copy keeps the original ordering, and each item
    // is cloned rather than shared.
    foreach (CodeList elem in m_CodeList)
      o.m_CodeList.Add((CodeList)elem.Clone());
    foreach (ConversionRate elem in m_ConversionRate)
      o.m_ConversionRate.Add((ConversionRate)elem.Clone());
    if (m_MsgStatus != null)
      o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
    else
      o.m_MsgStatus = null;
    if (m_RENTADEXEditVersionApplied != null)
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
    else
      o.m_RENTADEXEditVersionApplied = null;
    if (m_ACORDStandardVersionCd != null)
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
    else
      o.m_ACORDStandardVersionCd = null;
    if (m_AppetiteRequestInd != null)
      o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
    else
      o.m_AppetiteRequestInd = null;
    if (m_RiskAppetiteCd != null)
      o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
    else
      o.m_RiskAppetiteCd = null;
    if (m_FormsRequestedCd != null)
      o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
    else
      o.m_FormsRequestedCd = null;
    if (m_ResponseURL != null)
      o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
    else
      o.m_ResponseURL = null;
    if (m_SaveIndicationCd != null)
      o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
    else
      o.m_SaveIndicationCd = null;
    return o;
  }

  /// <summary>
  /// Empty, like Namespace and the namespace argument of every element attribute below, so the
  /// element and its children are unqualified.
  /// </summary>
  protected override string TargetNamespace {
    get { return @""; }
  }

  public string RqUID {
    get { return m_RqUID; }
    set {
      // Collapsing first means the restriction check and the stored value both see the normalized
      // text. For example, "  A1\n  B2 " is checked and stored as "A1 B2".
      value = WhitespaceUtils.Collapse(value);
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }
  }

  /// <summary>
  /// Optional element: the setter stores what it is given, and null removes the child. The caller's
  /// object is kept by reference, so later changes the caller makes to it show up here.
  /// </summary>
  [ElementInfoSeqClsOpt(@"ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo {
    get { return m_ItemIdInfo; }
    set {
      if (value == null)
        m_ItemIdInfo = null;
      else {
        m_ItemIdInfo = value;
      }
    }
  }

  /// <summary>
  /// Mandatory element: the value goes through Throw_IfPropertyIsNull before it is stored, unlike
  /// the optional setters, which treat null as removal.
  /// </summary>
  [ElementInfoSeqClsMnd(@"TransactionResponseDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
  public TransactionResponseDt TransactionResponseDt {
    get { return m_TransactionResponseDt; }
    set {
      Throw_IfPropertyIsNull(value, @"TransactionResponseDt");
      m_TransactionResponseDt = value;
    }
  }

  [ElementInfoSeqClsOpt(@"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt {
    get { return m_TransactionEffectiveDt; }
    set {
      if (value == null)
        m_TransactionEffectiveDt = null;
      else {
        m_TransactionEffectiveDt = value;
      }
    }
  }

  /// <summary>
  /// Typed by interface. The attribute names ClassFactory's IOpenEnumCreateObject as the factory
  /// for the concrete object.
  /// </summary>
  [ElementInfoSeqAbsClsOpt(@"CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), @"IOpenEnumCreateObject")]
  public IOpenEnum CurCd {
    get { return m_CurCd; }
    set {
      // The early return matters, because calling GetBase on null would throw a
      // NullReferenceException.
      if (value == null) {
        m_CurCd = null;
        return;
      }
      m_CurCd = value;
      // Renames the object behind the interface to CurCd, whatever name it was built with. Because
      // the object is stored by reference, this changes the caller's object too.
      SetElementName(value.GetBase(), "CurCd");
    }
  }

  /// <summary>
  /// No setter, so callers add or remove items on the returned list, which Init created and Clone
  /// refills.
  /// </summary>
  [ElementInfoSeqClsCol(@"CodeList", @"", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CodeList> CodeList {
    get { return m_CodeList; }
  }

  [ElementInfoSeqClsCol(@"ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<ConversionRate> ConversionRate {
    get { return m_ConversionRate; }
  }

  /// <summary>
  /// Same null rule as TransactionResponseDt; only the final flag of the attribute differs, true
  /// here and false there.
  /// </summary>
  [ElementInfoSeqClsMnd(@"MsgStatus", @"", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
  public MsgStatus MsgStatus {
    get { return m_MsgStatus; }
    set {
      Throw_IfPropertyIsNull(value, @"MsgStatus");
      m_MsgStatus = value;
    }
  }

  /// <summary>
  /// Optional, like ItemIdInfo: null clears it and any other value is stored by reference.
  /// </summary>
  [ElementInfoSeqClsOpt(@"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
    get { return m_RENTADEXEditVersionApplied; }
    set {
      if (value == null)
        m_RENTADEXEditVersionApplied = null;
      else {
        m_RENTADEXEditVersionApplied = value;
      }
    }
  }

  [ElementInfoSeqClsOpt(@"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd {
    get { return m_ACORDStandardVersionCd; }
    set {
      if (value == null)
        m_ACORDStandardVersionCd = null;
      else {
        m_ACORDStandardVersionCd = value;
      }
    }
  }

  [ElementInfoSeqClsOpt(@"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd {
    get { return m_AppetiteRequestInd; }
    set {
      if (value == null)
        m_AppetiteRequestInd = null;
      else {
        m_AppetiteRequestInd = value;
      }
    }
  }

  [ElementInfoSeqClsOpt(@"RiskAppetiteCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
  public RiskAppetiteCd RiskAppetiteCd {
    get { return m_RiskAppetiteCd; }
    set {
      if (value == null)
        m_RiskAppetiteCd = null;
      else {
        m_RiskAppetiteCd = value;
      }
    }
  }

  /// <summary>
  /// Optional: assigning null drops the element.
  /// </summary>
  [ElementInfoSeqClsOpt(@"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd {
    get { return m_FormsRequestedCd; }
    set {
      if (value == null)
        m_FormsRequestedCd = null;
      else {
        m_FormsRequestedCd = value;
      }
    }
  }

  [ElementInfoSeqClsOpt(@"ResponseURL", @"", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
  public ResponseURL ResponseURL {
    get { return m_ResponseURL; }
    set {
      if (value == null)
        m_ResponseURL = null;
      else {
        m_ResponseURL = value;
      }
    }
  }

  [ElementInfoSeqClsOpt(@"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd {
    get { return m_SaveIndicationCd; }
    set {
      if (value == null)
        m_SaveIndicationCd = null;
      else {
        m_SaveIndicationCd = value;
      }
    }
  }

  /// <summary>
  /// Both Namespace and TargetNamespace report the empty namespace.
  /// </summary>
  public override string Namespace {
    get { return @""; }
  }

  /// <summary>
  /// Gets ourselves
  /// </summary>
  public override XmlObjectBase GetBase() {
    // The class is its own XmlObjectBase, so this method returns the instance itself. It is the
    // same method CurCd's setter calls to reach the object it renames.
    return this;
  }

}
}
