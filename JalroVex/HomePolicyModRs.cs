/*
 * Holds the data of one HomePolicyModRs XML element as objects, on top of the LiquidTechnologies
 * runtime class XmlCommonBase. Both constructors set the element name and then call Init, which
 * puts every field in its starting state. TransactionResponseDt and MsgStatus get fresh objects,
 * the other single children start null, and each repeating child gets an empty collection.
 * Properties read and write those fields, and the attributes on most of them name the child
 * element and its type. Clone builds a new instance through the same constructor path and then
 * fills it with clones of every child, so the copy shares no child objects with the source.
 */
namespace JalroVex {
  using LiquidTechnologies.Runtime.Net40;
  
  
  public class HomePolicyModRs : XmlCommonBase {
    
    // Local variables for members
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the interface IOpenEnum, so any implementation can be stored; the CurCd setter
    /// renames the stored object's element to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The four collection fields are created once in Init and exposed through getters with no
    /// setter, so callers change their contents rather than replacing them.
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
    /// Unlike most other children, the property for this field carries no element attribute.
    /// </summary>
    protected HomePolicyModRs_SeqA m_HomePolicyModRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    protected XmlObjectCollection<HomePolicy> m_HomePolicy;
    
    public HomePolicyModRs() {
      // The parameterless constructor uses the default element name HomePolicyModRs; the other
      // constructor lets the same content appear under a different element name.
      _elementName = "HomePolicyModRs";
      Init();
    }
    
    public HomePolicyModRs(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      // Sets the static Registration.iRegistrationIndicator to 0 each time an instance is
      // initialised, so every construction and every Clone touches this shared value.
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The two children whose setters reject null are created here rather than left null, so a
      // new object already holds both.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection is handed its element name at creation; Clone relies on these being empty
      // at this point when it appends copied items.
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
      m_HomePolicyModRs_SeqA = null;
      m_PolicySummaryInfo = null;
      m_HomePolicy = new XmlObjectCollection<HomePolicy>("HomePolicy", "", 0, -1, false);
    }
    
    /// <summary>
    /// Creates the copy through the element-name constructor so Init runs first, then overwrites
    /// each field; the copy keeps the source's element name.
    /// </summary>
    public override object Clone() {
      HomePolicyModRs o = new HomePolicyModRs(_elementName);
      // Strings are immutable, so sharing the same RqUID reference between source and copy is
      // enough.
      o.m_RqUID = this.m_RqUID;
      // Each single child follows the same pattern: start null, then clone only when the source
      // holds a value, so a null child stays null in the copy.
      o.m_ItemIdInfo = null;
      if ((m_ItemIdInfo != null)) {
        o.m_ItemIdInfo = ((ItemIdInfo)(m_ItemIdInfo.Clone()));
      }
      o.m_TransactionResponseDt = null;
      if ((m_TransactionResponseDt != null)) {
        o.m_TransactionResponseDt = ((TransactionResponseDt)(m_TransactionResponseDt.Clone()));
      }
      o.m_TransactionEffectiveDt = null;
      if ((m_TransactionEffectiveDt != null)) {
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone()));
      }
      o.m_CurCd = null;
      if ((m_CurCd != null)) {
        // Cloned through the interface and cast back to IOpenEnum, so the copy keeps the concrete
        // type of the source value.
        o.m_CurCd = ((IOpenEnum)(m_CurCd.Clone()));
      }
      // Appends clones to the empty collection Init created in the copy; an empty source
      // collection leaves the copy's collection empty.
      foreach (CodeList __item_CodeList in m_CodeList) {
        o.m_CodeList.Add(((CodeList)(__item_CodeList.Clone())));
      }
      foreach (ConversionRate __item_ConversionRate in m_ConversionRate) {
        o.m_ConversionRate.Add(((ConversionRate)(__item_ConversionRate.Clone())));
      }
      o.m_MsgStatus = null;
      if ((m_MsgStatus != null)) {
        o.m_MsgStatus = ((MsgStatus)(m_MsgStatus.Clone()));
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ((m_RENTADEXEditVersionApplied != null)) {
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone()));
      }
      o.m_ACORDStandardVersionCd = null;
      if ((m_ACORDStandardVersionCd != null)) {
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone()));
      }
      o.m_AppetiteRequestInd = null;
      if ((m_AppetiteRequestInd != null)) {
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)(m_AppetiteRequestInd.Clone()));
      }
      o.m_RiskAppetiteCd = null;
      if ((m_RiskAppetiteCd != null)) {
        o.m_RiskAppetiteCd = ((RiskAppetiteCd)(m_RiskAppetiteCd.Clone()));
      }
      o.m_FormsRequestedCd = null;
      if ((m_FormsRequestedCd != null)) {
        o.m_FormsRequestedCd = ((FormsRequestedCd)(m_FormsRequestedCd.Clone()));
      }
      o.m_ResponseURL = null;
      if ((m_ResponseURL != null)) {
        o.m_ResponseURL = ((ResponseURL)(m_ResponseURL.Clone()));
      }
      o.m_SaveIndicationCd = null;
      if ((m_SaveIndicationCd != null)) {
        o.m_SaveIndicationCd = ((SaveIndicationCd)(m_SaveIndicationCd.Clone()));
      }
      foreach (ModInfo __item_ModInfo in m_ModInfo) {
        o.m_ModInfo.Add(((ModInfo)(__item_ModInfo.Clone())));
      }
      o.m_HomePolicyModRs_SeqA = null;
      if ((m_HomePolicyModRs_SeqA != null)) {
        o.m_HomePolicyModRs_SeqA = ((HomePolicyModRs_SeqA)(m_HomePolicyModRs_SeqA.Clone()));
      }
      o.m_PolicySummaryInfo = null;
      if ((m_PolicySummaryInfo != null)) {
        o.m_PolicySummaryInfo = ((PolicySummaryInfo)(m_PolicySummaryInfo.Clone()));
      }
      foreach (HomePolicy __item_HomePolicy in m_HomePolicy) {
        o.m_HomePolicy.Add(((HomePolicy)(__item_HomePolicy.Clone())));
      }
      return o;
    }
    
    /// <summary>
    /// Returns an empty string, so no target namespace is reported for this element.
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
      set {
        // The value is collapsed before the restriction check, so the check and the stored field
        // both see the collapsed form; for example "  A   B " becomes "A B". If the check throws,
        // m_RqUID keeps its previous value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlElementType.None, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Assigning null clears this optional child and leaves the element absent.
        if ((value == null)) {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlElementType.None, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt;
      }
      set {
        // Null is rejected here, which keeps this mandatory child from ever being cleared through
        // the property.
        Throw_IfPropertyIsNull(value, "TransactionResponseDt");
        m_TransactionResponseDt = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlElementType.None, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if ((value == null)) {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }
    
    /// <summary>
    /// The attribute names ClassFactory and its IOpenEnumCreateObject member as the way to build a
    /// CurCd value, since the property type is an interface.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        if ((value == null)) {
          m_CurCd = null;
          return;
        }
        m_CurCd = value;
        // Whatever concrete object is assigned is renamed to CurCd, reached through GetBase, so
        // its own default element name is not used for this child.
        SetElementName(value.GetBase(), "CurCd");
      }
    }
    
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlElementType.None)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlElementType.None)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlElementType.None, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus;
      }
      set {
        // As with TransactionResponseDt, null throws, so MsgStatus set through this property
        // always holds an object.
        Throw_IfPropertyIsNull(value, "MsgStatus");
        m_MsgStatus = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if ((value == null)) {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlElementType.None, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if ((value == null)) {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlElementType.None, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if ((value == null)) {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlElementType.None, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd;
      }
      set {
        if ((value == null)) {
          m_RiskAppetiteCd = null;
          return;
        }
        m_RiskAppetiteCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlElementType.None, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if ((value == null)) {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlElementType.None, typeof(ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL;
      }
      set {
        if ((value == null)) {
          m_ResponseURL = null;
          return;
        }
        m_ResponseURL = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlElementType.None, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if ((value == null)) {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }
    
    [ElementInfoSeqClsColAttribute("ModInfo", "", XmlElementType.None)]
    public XmlObjectCollection<ModInfo> ModInfo {
      get {
        return m_ModInfo;
      }
    }
    
    /// <summary>
    /// Optional single child with the same null-clears setter as the others, but no element
    /// attribute is attached to it.
    /// </summary>
    public HomePolicyModRs_SeqA HomePolicyModRs_SeqA {
      get {
        return m_HomePolicyModRs_SeqA;
      }
      set {
        if ((value == null)) {
          m_HomePolicyModRs_SeqA = null;
          return;
        }
        m_HomePolicyModRs_SeqA = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlElementType.None, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo {
      get {
        return m_PolicySummaryInfo;
      }
      set {
        if ((value == null)) {
          m_PolicySummaryInfo = null;
          return;
        }
        m_PolicySummaryInfo = value;
      }
    }
    
    /// <summary>
    /// A repeating child exposed like CodeList, but without an element attribute on the property.
    /// </summary>
    public XmlObjectCollection<HomePolicy> HomePolicy {
      get {
        return m_HomePolicy;
      }
    }
    
    /// <summary>
    /// Reports an empty namespace, matching the empty TargetNamespace above.
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns the instance itself; the CurCd setter calls GetBase on the assigned value to reach
    /// the object whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
