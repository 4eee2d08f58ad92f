  /*
   * Holds one response message as an object tree that mirrors an XML element: a request id string,
   * mandatory TransactionResponseDt and MsgStatus children, two repeating CodeList and
   * ConversionRate collections, and a set of optional child objects that stay null until assigned.
   * Both constructors fix the element name and then call Init, which puts every field into its
   * empty state. Clone builds a new instance the same way and then deep-copies each child through
   * that child's own Clone. The attributes on the class and properties give the runtime library
   * the element names, their sequence, and whether each element is optional, mandatory, a
   * collection or an abstract type.
   */
  using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, "DirectorsAndOfficersPolicyFullImageUpdateReinstateRs", "", true, false, (LiquidTechnologies.Runtime.Net40.Conversions.ConversionType)0, (string)null, false)]
public class DirectorsAndOfficersPolicyFullImageUpdateReinstateRs : XmlCommonBase {
  
  /// <summary>
  /// Starts as an empty string rather than null, so RqUID reads as "" before any value is set, and
  /// Init keeps it that way.
  /// </summary>
  protected string m_RqUID = "";
  protected ItemIdInfo m_ItemIdInfo = null;
  protected TransactionResponseDt m_TransactionResponseDt = null;
  protected TransactionEffectiveDt m_TransactionEffectiveDt = null;
  protected IOpenEnum m_CurCd = null;
  /// <summary>
  /// Has no initializer because Init creates the collection. CodeList has only a getter, so this
  /// instance is never replaced afterwards and callers add or remove items in place; the same holds
  /// for ConversionRate.
  /// </summary>
  protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;
  protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;
  protected MsgStatus m_MsgStatus = null;
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied = null;
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd = null;
  protected AppetiteRequestInd m_AppetiteRequestInd = null;
  protected RiskAppetiteCd m_RiskAppetiteCd = null;
  protected FormsRequestedCd m_FormsRequestedCd = null;
  protected ResponseURL m_ResponseURL = null;
  protected SaveIndicationCd m_SaveIndicationCd = null;

  /// <summary>
  /// Uses the class's own name as the XML element name; the other constructor lets a parent store
  /// this object under a different element name.
  /// </summary>
  public DirectorsAndOfficersPolicyFullImageUpdateReinstateRs () {
    this._elementName = "DirectorsAndOfficersPolicyFullImageUpdateReinstateRs";
    this.Init();

  }

  public DirectorsAndOfficersPolicyFullImageUpdateReinstateRs (string elementName) {
    this._elementName = elementName;
    this.Init();

  }

  /// <summary>
  /// The mandatory children TransactionResponseDt and MsgStatus get fresh empty objects, so a new
  /// message always has them. Optional children are null and the two collections start empty.
  /// Calling Init again discards everything the object held.
  /// </summary>
  override protected void Init() {
    Registration.iRegistrationIndicator = 0;
    this.m_RqUID = "";
    this.m_ItemIdInfo = null;
    this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
    this.m_TransactionEffectiveDt = null;
    this.m_CurCd = null;
    this.m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
    this.m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
    this.m_MsgStatus = new MsgStatus("MsgStatus");
    this.m_RENTADEXEditVersionApplied = null;
    this.m_ACORDStandardVersionCd = null;
    this.m_AppetiteRequestInd = null;
    this.m_RiskAppetiteCd = null;
    this.m_FormsRequestedCd = null;
    this.m_ResponseURL = null;
    this.m_SaveIndicationCd = null;

  }

  override public object Clone () {
    // Constructing through the elementName constructor runs Init, so the copy starts with empty
    // collections and default mandatory children. The steps below overwrite every field, and the
    // collection loops append clones to those empty collections.
    DirectorsAndOfficersPolicyFullImageUpdateReinstateRs o = new DirectorsAndOfficersPolicyFullImageUpdateReinstateRs (this._elementName);
    // Strings are immutable, so sharing the reference is enough here.
    o.m_RqUID = m_RqUID;
    o.m_ItemIdInfo = null;
    if (m_ItemIdInfo != null) {
      o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
    }
    // Resetting to null first means a source whose mandatory child is null yields a copy whose
    // child is null too, not the default object Init created.
    o.m_TransactionResponseDt = null;
    if (m_TransactionResponseDt != null) {
      o.m_TransactionResponseDt = (TransactionResponseDt)(m_TransactionResponseDt.Clone());
    }
    o.m_TransactionEffectiveDt = null;
    if (m_TransactionEffectiveDt != null) {
      o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
    }
    o.m_CurCd = null;
    if (m_CurCd != null) {
      o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
    }
    // Each item is cloned before it is added, so editing an item in the copy never changes the
    // original list.
    foreach (JalroVex.CodeList o2 in m_CodeList) {
      ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.CodeList>)o.m_CodeList).Add((JalroVex.CodeList)(o2.Clone()));
    }
    foreach (JalroVex.ConversionRate o3 in m_ConversionRate) {
      ((LiquidTechnologies.Runtime.Net40.XmlTemplatedCollectionBase<JalroVex.ConversionRate>)o.m_ConversionRate).Add((JalroVex.ConversionRate)(o3.Clone()));
    }
    o.m_MsgStatus = null;
    if (m_MsgStatus != null) {
      o.m_MsgStatus = (MsgStatus)(m_MsgStatus.Clone());
    }
    o.m_RENTADEXEditVersionApplied = null;
    if (m_RENTADEXEditVersionApplied != null) {
      o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
    }
    o.m_ACORDStandardVersionCd = null;
    if (m_ACORDStandardVersionCd != null) {
      o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
    }
    o.m_AppetiteRequestInd = null;
    if (m_AppetiteRequestInd != null) {
      o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
    }
    o.m_RiskAppetiteCd = null;
    if (m_RiskAppetiteCd != null) {
      o.m_RiskAppetiteCd = (RiskAppetiteCd)(m_RiskAppetiteCd.Clone());
    }
    o.m_FormsRequestedCd = null;
    if (m_FormsRequestedCd != null) {
      o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
    }
    o.m_ResponseURL = null;
    if (m_ResponseURL != null) {
      o.m_ResponseURL = (ResponseURL)(m_ResponseURL.Clone());
    }
    o.m_SaveIndicationCd = null;
    if (m_SaveIndicationCd != null) {
      o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
    }
    
    return o;
  }

  /// <summary>
  /// This and Namespace both return "", so the element and its children carry no namespace.
  /// </summary>
  protected override string TargetNamespace {
    get {
      return "";
    }
  }

  public string RqUID {
    get {
      return m_RqUID;
    }

    // Whitespace is collapsed before CheckElementRestriction runs, so the check sees the value
    // exactly as it will be stored.
    set {
      value = WhitespaceUtils.Collapse(value);
      // need to check restriction on value
      CheckElementRestriction(0, value);
      m_RqUID = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo {
    get {
      return m_ItemIdInfo;
    }

    // This is an optional child: null is accepted and clears the field, and any other value is
    // stored by reference, not copied.
    set {
      if (value == null) {
        this.m_ItemIdInfo = null;
        return;

      }

      this.m_ItemIdInfo = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionResponseDt), false)]
  public TransactionResponseDt TransactionResponseDt {
    get {
      return m_TransactionResponseDt;
    }

    // This is a mandatory child: the value goes through Throw_IfPropertyIsNull before it is
    // stored. The optional setters differ, because they take null as a way to clear the field.
    set {
      Throw_IfPropertyIsNull(value, "TransactionResponseDt");
      this.m_TransactionResponseDt = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt {
    get {
      return m_TransactionEffectiveDt;
    }

    set {
      if (value == null) {
        this.m_TransactionEffectiveDt = null;
        return;

      }

      this.m_TransactionEffectiveDt = value;
    }
  }

  /// <summary>
  /// The property is typed by an interface, and the attribute names JalroVex.ClassFactory and its
  /// IOpenEnumCreateObject member instead of a concrete type.
  /// </summary>
  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd {
    get {
      return m_CurCd;
    }

    set {
      if (value == null) {
        this.m_CurCd = null;
        return;

      }

      // The object is stored by reference and then renamed through SetElementName on its base, so
      // it is written under CurCd whatever element name it had. A value shared with another parent
      // is renamed there as well.
      this.m_CurCd = value;
      SetElementName (value.GetBase(), "CurCd");
			
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<JalroVex.CodeList> CodeList {
    get {
      return m_CodeList;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0)]
  public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate {
    get {
      return m_ConversionRate;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(MsgStatus), true)]
  public MsgStatus MsgStatus {
    get {
      return m_MsgStatus;
    }

    set {
      Throw_IfPropertyIsNull(value, "MsgStatus");
      this.m_MsgStatus = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
    get {
      return m_RENTADEXEditVersionApplied;
    }

    set {
      if (value == null) {
        this.m_RENTADEXEditVersionApplied = null;
        return;

      }

      this.m_RENTADEXEditVersionApplied = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd {
    get {
      return m_ACORDStandardVersionCd;
    }

    set {
      if (value == null) {
        this.m_ACORDStandardVersionCd = null;
        return;

      }

      this.m_ACORDStandardVersionCd = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd {
    get {
      return m_AppetiteRequestInd;
    }

    set {
      if (value == null) {
        this.m_AppetiteRequestInd = null;
        return;

      }

      this.m_AppetiteRequestInd = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(RiskAppetiteCd))]
  public RiskAppetiteCd RiskAppetiteCd {
    get {
      return m_RiskAppetiteCd;
    }

    set {
      if (value == null) {
        this.m_RiskAppetiteCd = null;
        return;

      }

      this.m_RiskAppetiteCd = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd {
    get {
      return m_FormsRequestedCd;
    }

    set {
      if (value == null) {
        this.m_FormsRequestedCd = null;
        return;

      }

      this.m_FormsRequestedCd = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(ResponseURL))]
  public ResponseURL ResponseURL {
    get {
      return m_ResponseURL;
    }

    set {
      if (value == null) {
        this.m_ResponseURL = null;
        return;

      }

      this.m_ResponseURL = value;
    }
  }

  [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", (LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType)0, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd {
    get {
      return m_SaveIndicationCd;
    }

    set {
      if (value == null) {
        this.m_SaveIndicationCd = null;
        return;

      }

      this.m_SaveIndicationCd = value;
    }
  }

  public override string Namespace {
    get {
      return "";
    }

  }

  /// <summary>
  /// Returns this instance itself; the CurCd setter calls the same method on IOpenEnum values to
  /// reach the object it renames.
  /// </summary>
  public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
    return this;
  }

}

}
