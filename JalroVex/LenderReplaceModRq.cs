using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Schema;
namespace JalroVex {
#pragma warning disable 1591
/// <summary>
/// Maps this class to the LenderReplaceModRq element with no namespace; ValidateContents makes the
/// runtime check the contents against the schema.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType._NoGroup, XmlObjectBase.XmlElementType._Simple, ElementName="LenderReplaceModRq", ElementNamespace="", ValidateContents=true, EmitsNil=false, ConversionType=ConversionType.None)]
            
public class LenderReplaceModRq : XmlCommonBase {
#pragma warning restore 1591

#pragma warning disable 1591 // Xml Properties
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionRequestDt m_TransactionRequestDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
protected IOpenEnum m_CurCd;
protected XmlObjectCollection<CodeList> m_CodeList;
protected XmlObjectCollection<ConversionRate> m_ConversionRate;
protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
protected BroadLOBCd m_BroadLOBCd;
protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
protected PendManualProcessingInd m_PendManualProcessingInd;
protected AppetiteRequestInd m_AppetiteRequestInd;
protected FormsRequestedCd m_FormsRequestedCd;
protected SaveIndicationCd m_SaveIndicationCd;
protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
protected XmlObjectCollection<Producer> m_Producer;
protected XmlObjectCollection<MiscParty> m_MiscParty;
protected UpdateEntirePortfolioInd m_UpdateEntirePortfolioInd;
protected XmlObjectCollection<LenderChangeInfo> m_LenderChangeInfo;
protected XmlObjectCollection<RemarkText> m_RemarkText;
protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
#pragma warning restore 1591 // Xml Properties

/// <summary> Constructs an instance of the <see cref="LenderReplaceModRq" /> class</summary>
public LenderReplaceModRq() {
  _elementName = "LenderReplaceModRq";
  Init();
}

/// <summary> Constructs an instance of the <see cref="LenderReplaceModRq" /> class</summary> 
/// <param name="elementName">The name of the XML element to map this to</param>
public LenderReplaceModRq(string elementName) {
  _elementName = elementName;
  Init();
}

/// <summary> Resets the value of all properties to their default values</summary>
protected override void Init() {
  // Resetting the registration indicator is the first step of every Init in these classes, before
  // any field defaults are assigned.
  Registration.iRegistrationIndicator = 0;
  //Element: RqUID
  m_RqUID = "";

  //Element: ItemIdInfo
  m_ItemIdInfo = null;

  //Element: TransactionRequestDt
  m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

  //Element: TransactionEffectiveDt
  m_TransactionEffectiveDt = null;

  //Element: CurCd
  m_CurCd = null;

  //Element: CodeList
  m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);

  //Element: ConversionRate
  m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

  //Element: RENTADEXEditVersionApplied
  m_RENTADEXEditVersionApplied = null;

  //Element: BroadLOBCd
  m_BroadLOBCd = null;

  //Element: ACORDStandardVersionCd
  m_ACORDStandardVersionCd = null;

  //Element: PendManualProcessingInd
  m_PendManualProcessingInd = null;

  //Element: AppetiteRequestInd
  m_AppetiteRequestInd = null;

  //Element: FormsRequestedCd
  m_FormsRequestedCd = null;

  //Element: SaveIndicationCd
  m_SaveIndicationCd = null;

  //Element: ChangeStatus
  m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);

  //Element: ReplacementInfo
  m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>("ReplacementInfo", "", 0, -1, false);

  //Element: Producer
  m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

  //Element: MiscParty
  m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);

  //Element: UpdateEntirePortfolioInd
  m_UpdateEntirePortfolioInd = null;

  //Element: LenderChangeInfo
  m_LenderChangeInfo = new XmlObjectCollection<LenderChangeInfo>("LenderChangeInfo", "", 0, -1, false);

  //Element: RemarkText
  m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

  //Element: FileAttachmentInfo
  m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
}

/// <summary>
/// Performs a deep copy of this <see cref="LenderReplaceModRq" />  object
///  </summary>
/// <returns>The cloned object</returns>
public override Object Clone() {
  // The copy is built with the same element name, so it serializes under that name even when this
  // instance was mapped to a different element.
  LenderReplaceModRq o = new LenderReplaceModRq(_elementName);
  // Strings are immutable, so assigning RqUID directly is enough for a deep copy.
  o.m_RqUID = m_RqUID;
  //clone Xml Template Object
  o.m_ItemIdInfo = null;
  // Optional child objects are cloned only when present; a null source leaves the copy's field
  // null instead of sharing a reference.
  if (m_ItemIdInfo != null) {
    o.m_ItemIdInfo = (ItemIdInfo)(m_ItemIdInfo.Clone());
  }
  //clone Xml Simple Object
  o.m_TransactionRequestDt = null;
  // TransactionRequestDt starts as a new object in Init, so it is usually non-null, but the guard
  // still keeps a null source from throwing during the copy.
  if (m_TransactionRequestDt != null) {
    o.m_TransactionRequestDt = (TransactionRequestDt)(m_TransactionRequestDt.Clone());
  }
  //clone Xml Template Object
  o.m_TransactionEffectiveDt = null;
  if (m_TransactionEffectiveDt != null) {
    o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(m_TransactionEffectiveDt.Clone());
  }
  //clone OpenEnum
  o.m_CurCd = null;
  // CurCd is held through the IOpenEnum interface, so the clone is cast back to the interface, not
  // to a concrete code type.
  if (m_CurCd != null) {
    o.m_CurCd = (IOpenEnum)(m_CurCd.Clone());
  }
  // Each collection item is cloned and appended to the copy's own collection, which the
  // constructor already created empty through Init, so the source and the copy never share list
  // entries.
  foreach (CodeList oCodeList in m_CodeList) {
    o.m_CodeList.Add((CodeList)oCodeList.Clone());
  }
  foreach (ConversionRate oConversionRate in m_ConversionRate) {
    o.m_ConversionRate.Add((ConversionRate)oConversionRate.Clone());
  }
  //clone Xml Template Object
  o.m_RENTADEXEditVersionApplied = null;
  if (m_RENTADEXEditVersionApplied != null) {
    o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied.Clone());
  }
  //clone Xml Simple Object
  o.m_BroadLOBCd = null;
  if (m_BroadLOBCd != null) {
    o.m_BroadLOBCd = (BroadLOBCd)(m_BroadLOBCd.Clone());
  }
  //clone Xml Simple Object
  o.m_ACORDStandardVersionCd = null;
  if (m_ACORDStandardVersionCd != null) {
    o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(m_ACORDStandardVersionCd.Clone());
  }
  //clone Xml Simple Object
  o.m_PendManualProcessingInd = null;
  if (m_PendManualProcessingInd != null) {
    o.m_PendManualProcessingInd = (PendManualProcessingInd)(m_PendManualProcessingInd.Clone());
  }
  //clone Xml Simple Object
  o.m_AppetiteRequestInd = null;
  if (m_AppetiteRequestInd != null) {
    o.m_AppetiteRequestInd = (AppetiteRequestInd)(m_AppetiteRequestInd.Clone());
  }
  //clone Xml Simple Object
  o.m_FormsRequestedCd = null;
  if (m_FormsRequestedCd != null) {
    o.m_FormsRequestedCd = (FormsRequestedCd)(m_FormsRequestedCd.Clone());
  }
  //clone Xml Simple Object
  o.m_SaveIndicationCd = null;
  if (m_SaveIndicationCd != null) {
    o.m_SaveIndicationCd = (SaveIndicationCd)(m_SaveIndicationCd.Clone());
  }
  foreach (ChangeStatus oChangeStatus in m_ChangeStatus) {
    o.m_ChangeStatus.Add((ChangeStatus)oChangeStatus.Clone());
  }
  foreach (ReplacementInfo oReplacementInfo in m_ReplacementInfo) {
    o.m_ReplacementInfo.Add((ReplacementInfo)oReplacementInfo.Clone());
  }
  foreach (Producer oProducer in m_Producer) {
    o.m_Producer.Add((Producer)oProducer.Clone());
  }
  foreach (MiscParty oMiscParty in m_MiscParty) {
    o.m_MiscParty.Add((MiscParty)oMiscParty.Clone());
  }
  //clone Xml Simple Object
  o.m_UpdateEntirePortfolioInd = null;
  if (m_UpdateEntirePortfolioInd != null) {
    o.m_UpdateEntirePortfolioInd = (UpdateEntirePortfolioInd)(m_UpdateEntirePortfolioInd.Clone());
  }
  foreach (LenderChangeInfo oLenderChangeInfo in m_LenderChangeInfo) {
    o.m_LenderChangeInfo.Add((LenderChangeInfo)oLenderChangeInfo.Clone());
  }
  foreach (RemarkText oRemarkText in m_RemarkText) {
    o.m_RemarkText.Add((RemarkText)oRemarkText.Clone());
  }
  foreach (FileAttachmentInfo oFileAttachmentInfo in m_FileAttachmentInfo) {
    o.m_FileAttachmentInfo.Add((FileAttachmentInfo)oFileAttachmentInfo.Clone());
  }
  return o;
}

/// <summary>
/// This property provides a mechanism to read or change the element's 
/// targetNamespace property in the schema. 
/// </summary>
protected override string TargetNamespace {
  get {
    return "";
  }
}

/// <summary>
/// This property tells the <see cref="LenderReplaceModRq" /> element's targetNamespace property. 
/// </summary>
public override string Namespace {
  get {
    return "";
  }
}

/// <summary>
/// It tells the LenderReplaceModRq 's base class, to access it's properties.
/// </summary> 
public override XmlObjectBase GetBase() {
  return (XmlObjectBase)this;
}

#pragma warning disable 1591 // Xml Properties

/// <summary>
/// Property accessor for XMLSchema type 'serviceRqUIDType'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Required<br />
/// <pre>
///   Attribute <LenderReplaceModRq>.<RqUID> maps to the 'RqUID' attribute in the schema.
///   Element <LenderReplaceModRq>.<RqUID> maps to the 'RqUID' element in the schema.
/// </pre>
/// </summary>       
[XmlObjectElementInfo(XmlObjectBase.XmlElementType._Simple, typeof(string), true, true, "", "", null, "", false, "", null, 0, "", true, ConversionType.None, null, 0, 1, ConversionContextType.AttributeOrOptionalElement)]
public string RqUID {
  // get property
  get {
    return m_RqUID;
  }

  // set property
  set {
    // Whitespace is collapsed before the restriction check, so validation sees the normalized
    // value: " a  b " is checked and stored as "a b".
    value = WhitespaceUtils.Collapse(value);
    // Restriction index 0 selects this element's schema facets; a value that breaks them is
    // rejected before it is stored.
    base.CheckElementRestriction(0, value);
    m_RqUID = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'ItemIdInfo'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<ItemIdInfo> maps to 'ItemIdInfo' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType._Simple, typeof(ItemIdInfo))]
public  ItemIdInfo ItemIdInfo {
  // get property
  get {
    return m_ItemIdInfo;
  }

  // set property
  set {
    // Assigning null removes the optional element from the output; any other value is stored by
    // reference, not copied.
    if (value == null) {
      m_ItemIdInfo = null;
      return;
    }

    m_ItemIdInfo = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'xsd:date'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Required<br />
/// <pre>
///   Element <LenderReplaceModRq>.<TransactionRequestDt> maps to 'TransactionRequestDt' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType._Simple, typeof(TransactionRequestDt), false)]
public TransactionRequestDt TransactionRequestDt {
  // get property
  get {
    return m_TransactionRequestDt;
  }

  // set property
  set {
    // TransactionRequestDt is mandatory, so null is rejected here instead of being stored as an
    // absent element.
    Throw_IfPropertyIsNull(value, "TransactionRequestDt");
    m_TransactionRequestDt = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'xsd:dateTime'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<TransactionEffectiveDt> maps to 'TransactionEffectiveDt' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType._Simple, typeof(TransactionEffectiveDt))]
public TransactionEffectiveDt TransactionEffectiveDt
{
  // get property
  get {
    return m_TransactionEffectiveDt;
  }

  // set property
  set {
    if (value == null) {
      m_TransactionEffectiveDt = null;
      return;
    }

    m_TransactionEffectiveDt = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'OLI_CUR'<br />
/// maxOccurs = 1<br />
/// minOccurs = 1<br />
/// use = Required<br />
/// <pre>
///   Element <LenderReplaceModRq>.<CurCd> maps to 'CurCd' element in the schema.
/// </pre>
/// </summary>       
        [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType._Simple, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public  IOpenEnum CurCd
{
  // get property
  get {
    return m_CurCd;
  }

  // set property
  set {
    // Null is rejected first, so the null check below never skips anything; it only keeps the
    // element-name step from being reached with a null value.
    Throw_IfPropertyIsNull(value, "CurCd");
    if (value != null) {
     // The assigned enum object is renamed to CurCd so it serializes under this element, whatever
     // element name it was built with.
     SetElementName(value.GetBase(), "CurCd");
    }
    m_CurCd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'CurType'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<CodeList> maps to 'CodeList' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("CodeList", "", XmlElementType._Simple)]
public XmlObjectCollection<CodeList> CodeList
{
  // Collection properties are get-only; callers add or remove items on the returned collection,
  // and the collection itself cannot be replaced.
  get {
    return m_CodeList;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'ConversionRateType'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<ConversionRate> maps to 'ConversionRate' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("ConversionRate", "", XmlElementType._Simple)]
public XmlObjectCollection<ConversionRate> ConversionRate {
  get {
    return m_ConversionRate;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'RENTADEXEditVersionApplied'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<RENTADEXEditVersionApplied> maps to 'RENTADEXEditVersionApplied' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType._Simple, typeof(RENTADEXEditVersionApplied))]
public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
{
  // get property
  get {
    return m_RENTADEXEditVersionApplied;
  }

  // set property
  set {
    if (value == null) {
      m_RENTADEXEditVersionApplied = null;
      return;
    }

    m_RENTADEXEditVersionApplied = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'BroadLOBCd'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<BroadLOBCd> maps to 'BroadLOBCd' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType._Simple, typeof(BroadLOBCd))]
public BroadLOBCd BroadLOBCd
{
  // get property
  get {
    return m_BroadLOBCd;
  }

  // set property
  set {
    if (value == null) {
      m_BroadLOBCd = null;
      return;
    }

    m_BroadLOBCd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'ACORDStandardVersionCd'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<ACORDStandardVersionCd> maps to 'ACORDStandardVersionCd' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType._Simple, typeof(ACORDStandardVersionCd))]
public ACORDStandardVersionCd ACORDStandardVersionCd
{
  // get property
  get {
    return m_ACORDStandardVersionCd;
  }

  // set property
  set {
    if (value == null) {
      m_ACORDStandardVersionCd = null;
      return;
    }

    m_ACORDStandardVersionCd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'xsd:boolean'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<PendManualProcessingInd> maps to 'PendManualProcessingInd' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType._Simple, typeof(PendManualProcessingInd))]
public PendManualProcessingInd PendManualProcessingInd
{
  // get property
  get {
    return m_PendManualProcessingInd;
  }

  // set property
  set {
    if (value == null) {
      m_PendManualProcessingInd = null;
      return;
    }

    m_PendManualProcessingInd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'xsd:boolean'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<AppetiteRequestInd> maps to 'AppetiteRequestInd' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType._Simple, typeof(AppetiteRequestInd))]
public AppetiteRequestInd AppetiteRequestInd
{
  // get property
  get {
    return m_AppetiteRequestInd;
  }

  // set property
  set {
    if (value == null) {
      m_AppetiteRequestInd = null;
      return;
    }

    m_AppetiteRequestInd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'FormsRequestedCd'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<FormsRequestedCd> maps to 'FormsRequestedCd' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType._Simple, typeof(FormsRequestedCd))]
public FormsRequestedCd FormsRequestedCd
{
  // get property
  get {
    return m_FormsRequestedCd;
  }

  // set property
  set {
    if (value == null) {
      m_FormsRequestedCd = null;
      return;
    }

    m_FormsRequestedCd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'SaveIndicationCd'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<SaveIndicationCd> maps to 'SaveIndicationCd' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType._Simple, typeof(SaveIndicationCd))]
public SaveIndicationCd SaveIndicationCd
{
  // get property
  get {
    return m_SaveIndicationCd;
  }

  // set property
  set {
    if (value == null) {
      m_SaveIndicationCd = null;
      return;
    }

    m_SaveIndicationCd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'ChangeStatus'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<ChangeStatus> maps to 'ChangeStatus' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType._Simple)]
public XmlObjectCollection<ChangeStatus> ChangeStatus
{
  get {
    return m_ChangeStatus;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'ReplacementInfo'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<ReplacementInfo> maps to 'ReplacementInfo' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("ReplacementInfo", "", XmlElementType._Simple)]
public XmlObjectCollection<ReplacementInfo> ReplacementInfo {
  get {
    return m_ReplacementInfo;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'Producer'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<Producer> maps to 'Producer' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("Producer", "", XmlElementType._Simple)]
public XmlObjectCollection<Producer> Producer {
  get {
    return m_Producer;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'MiscPartyType'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<MiscParty> maps to 'MiscParty' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("MiscParty", "", XmlElementType._Simple)]
public XmlObjectCollection<MiscParty> MiscParty {
  get {
    return m_MiscParty;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'UpdateEntirePortfolio'<br />
/// maxOccurs = 1<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<UpdateEntirePortfolio> maps to 'UpdateEntirePortfolioInd' element in the schema.
/// </pre>
/// </summary>       
[XmlObjectElementInfo(XmlObjectBase.XmlElementType._Simple, typeof(UpdateEntirePortfolioInd), false, false, "", "UpdateEntirePortfolio", null, "", false, "", null, 0, "UpdateEntirePortfolioInd", false, ConversionType.None, null, 0, 1, ConversionContextType.AttributeOrOptionalElement)]
public UpdateEntirePortfolioInd UpdateEntirePortfolioInd 
{
  // get property
  get {
    return m_UpdateEntirePortfolioInd;
  }

  // set property
  set {
    if (value == null) {
      m_UpdateEntirePortfolioInd = null;
      return;
    }

    m_UpdateEntirePortfolioInd = value;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'LenderChangeInfo'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<LenderChangeInfo> maps to 'LenderChangeInfo' element in the schema.
/// </pre>
/// </summary>       
[XmlObjectElementInfo(XmlObjectBase.XmlElementType._Simple, typeof(LenderChangeInfo), false, false, "", "LenderChangeInfo", null, "", false, "", null, 0, "LenderChangeInfo", false, ConversionType.None, null, 0, -1, ConversionContextType.XmlCollection)]
public XmlObjectCollection<LenderChangeInfo> LenderChangeInfo
{
  get {
    return m_LenderChangeInfo;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'RemarkText'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<RemarkText> maps to 'RemarkText' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("RemarkText", "", XmlElementType._Simple)]
public XmlObjectCollection<RemarkText> RemarkText {
  get {
    return m_RemarkText;
  }
}

/// <summary>
/// Property accessor for XMLSchema type 'FileAttachmentInfo'<br />
/// maxOccurs = unbounded<br />
/// minOccurs = 0<br />
/// use = Optional<br />
/// <pre>
///   Element <LenderReplaceModRq>.<FileAttachmentInfo> maps to 'FileAttachmentInfo' element in the schema.
/// </pre>
/// </summary>       
[ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType._Simple)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
  get {
    return m_FileAttachmentInfo;
  }
}

#pragma warning restore 1591 // Xml Properties
}
}
