/*
 * Models a BillingInqRq XML element as a sequence of child elements. The attributes on the
 * properties give each child's element name. Init sets the starting state: an empty RqUID, fresh
 * TransactionRequestDt, Requestor and BillingInqInfo objects, three empty collections, and null
 * for every other child. Setters for some children pass the value to Throw_IfPropertyIsNull, while
 * others accept null to clear the child. Clone rebuilds the whole tree by cloning each child and
 * each collection item.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.eElement, XmlObjectBase.XmlElementType.eComplex, "BillingInqRq", "", true, false, Conversions.ConversionType.eNone, null, false)]
  public class BillingInqRq : XmlCommonBase
  {
    /// <summary>
    /// Stored after whitespace collapse, and never null after Init.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held through the IOpenEnum interface, so the concrete enum type can vary. It starts null
    /// after Init even though its setter passes null to Throw_IfPropertyIsNull.
    /// </summary>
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
    protected Requestor m_Requestor;
    protected BillingInqInfo m_BillingInqInfo;
    protected XmlObjectCollection<RemarkText> m_RemarkText;

    public BillingInqRq() : base()
    {
      this._elementName = "BillingInqRq";
      this.Init();
    }

    public BillingInqRq(string elementName) : base()
    {
      this._elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Both constructors run this. The collections are created here and never replaced, so their
    /// getters don't return null and Clone can enumerate them.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_RqUID = "";
      this.m_ItemIdInfo = null;
      // These three children are created up front with fixed element names. Their setters pass
      // null to Throw_IfPropertyIsNull, so a fresh object already holds a value for each.
      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      this.m_TransactionEffectiveDt = null;
      this.m_CurCd = null;
      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      this.m_RENTADEXEditVersionApplied = null;
      this.m_BroadLOBCd = null;
      this.m_ACORDStandardVersionCd = null;
      this.m_PendManualProcessingInd = null;
      this.m_AppetiteRequestInd = null;
      this.m_FormsRequestedCd = null;
      this.m_SaveIndicationCd = null;
      this.m_Requestor = new Requestor("Requestor");
      this.m_BillingInqInfo = new BillingInqInfo("BillingInqInfo");
      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    }

    /// <summary>
    /// The element-name constructor runs Init, so the new object starts with default children and
    /// empty collections. Each field below then overwrites its default, and the collections are
    /// filled by appending clones.
    /// </summary>
    public override object Clone()
    {
      BillingInqRq o = new BillingInqRq(_elementName);
      o.m_RqUID = m_RqUID;
      // Every single child is first set to null, then cloned only if the source has one. This way
      // a null in the source stays null in the copy rather than keeping Init's default.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
        o.m_ItemIdInfo = (ItemIdInfo) ( ( XmlObjectBase ) m_ItemIdInfo ).Clone();
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
        o.m_TransactionRequestDt = (TransactionRequestDt) ( ( XmlObjectBase ) m_TransactionRequestDt ).Clone();
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) ( ( XmlObjectBase ) m_TransactionEffectiveDt ).Clone();
      o.m_CurCd = null;
      // CurCd is typed as an interface, so it is cloned through ICloneable instead of
      // XmlObjectBase. The cast assumes the concrete object implements ICloneable.
      if (m_CurCd != null)
        o.m_CurCd = (IOpenEnum) ( ( ICloneable ) m_CurCd ).Clone();
      // Items are cloned one by one into the copy's own collection, so changing either object's
      // list or items leaves the other unchanged.
      foreach (CodeList obj in m_CodeList)
        o.m_CodeList.Add((CodeList) ( ( XmlObjectBase ) obj ).Clone());
      foreach (ConversionRate obj in m_ConversionRate)
        o.m_ConversionRate.Add((ConversionRate) ( ( XmlObjectBase ) obj ).Clone());
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) ( ( XmlObjectBase ) m_RENTADEXEditVersionApplied ).Clone();
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
        o.m_BroadLOBCd = (BroadLOBCd) ( ( XmlObjectBase ) m_BroadLOBCd ).Clone();
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) ( ( XmlObjectBase ) m_ACORDStandardVersionCd ).Clone();
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
        o.m_PendManualProcessingInd = (PendManualProcessingInd) ( ( XmlObjectBase ) m_PendManualProcessingInd ).Clone();
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = (AppetiteRequestInd) ( ( XmlObjectBase ) m_AppetiteRequestInd ).Clone();
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = (FormsRequestedCd) ( ( XmlObjectBase ) m_FormsRequestedCd ).Clone();
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = (SaveIndicationCd) ( ( XmlObjectBase ) m_SaveIndicationCd ).Clone();
      o.m_Requestor = null;
      if (m_Requestor != null)
        o.m_Requestor = (Requestor) ( ( XmlObjectBase ) m_Requestor ).Clone();
      o.m_BillingInqInfo = null;
      if (m_BillingInqInfo != null)
        o.m_BillingInqInfo = (BillingInqInfo) ( ( XmlObjectBase ) m_BillingInqInfo ).Clone();
      foreach (RemarkText obj in m_RemarkText)
        o.m_RemarkText.Add((RemarkText) ( ( XmlObjectBase ) obj ).Clone());
      return (object) o;
    }

    protected override string TargetNamespace { get { return ""; } }
    /// <summary>
    /// The value is collapsed before restriction 0 is checked, so the check sees the stored form.
    /// For example, " X1 " is checked and stored as "X1".
    /// </summary>
    public string RqUID { get { return this.m_RqUID; } set { value = WhitespaceUtils.Collapse(value); this.CheckElementRestriction(0, (object) value); this.m_RqUID = value; } }

    /// <summary>
    /// An optional child: assigning null removes it, and any other value is stored as given without
    /// copying.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.eComplex, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo { get { return this.m_ItemIdInfo; } set { if (value == null) { this.m_ItemIdInfo = null; return; } this.m_ItemIdInfo = value; } }

    /// <summary>
    /// Before storing, the value is passed to Throw_IfPropertyIsNull with the element name, unlike
    /// the optional children around it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "", XmlObjectBase.XmlElementType.eComplex, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt { get { return this.m_TransactionRequestDt; } set { this.Throw_IfPropertyIsNull((object) value, "TransactionRequestDt"); this.m_TransactionRequestDt = value; } }

    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.eComplex, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt { get { return this.m_TransactionEffectiveDt; } set { if (value == null) { this.m_TransactionEffectiveDt = null; return; } this.m_TransactionEffectiveDt = value; } }

    /// <summary>
    /// After the null check, the assigned object's element name is set to "CurCd". Whatever
    /// concrete type is passed in is then treated as the CurCd element.
    /// </summary>
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.eComplex, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd { get { return this.m_CurCd; } set { this.Throw_IfPropertyIsNull((object) value, "CurCd"); if (value != null) this.SetElementName(value.GetBase(), "CurCd"); this.m_CurCd = value; } }

    /// <summary>
    /// This property is read-only: items are added to or removed from the collection itself, whose
    /// instance is fixed at Init.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.eComplex)]
    public XmlObjectCollection<CodeList> CodeList { get { return this.m_CodeList; } }

    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.eComplex)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return this.m_ConversionRate; } }

    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.eComplex, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { get { return this.m_RENTADEXEditVersionApplied; } set { if (value == null) { this.m_RENTADEXEditVersionApplied = null; return; } this.m_RENTADEXEditVersionApplied = value; } }

    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.eComplex, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd { get { return this.m_BroadLOBCd; } set { if (value == null) { this.m_BroadLOBCd = null; return; } this.m_BroadLOBCd = value; } }

    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.eComplex, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd { get { return this.m_ACORDStandardVersionCd; } set { if (value == null) { this.m_ACORDStandardVersionCd = null; return; } this.m_ACORDStandardVersionCd = value; } }

    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.eComplex, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd { get { return this.m_PendManualProcessingInd; } set { if (value == null) { this.m_PendManualProcessingInd = null; return; } this.m_PendManualProcessingInd = value; } }

    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.eComplex, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd { get { return this.m_AppetiteRequestInd; } set { if (value == null) { this.m_AppetiteRequestInd = null; return; } this.m_AppetiteRequestInd = value; } }

    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.eComplex, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd { get { return this.m_FormsRequestedCd; } set { if (value == null) { this.m_FormsRequestedCd = null; return; } this.m_FormsRequestedCd = value; } }

    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.eComplex, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd { get { return this.m_SaveIndicationCd; } set { if (value == null) { this.m_SaveIndicationCd = null; return; } this.m_SaveIndicationCd = value; } }

    /// <summary>
    /// Preset by Init and passed to Throw_IfPropertyIsNull on set, like BillingInqInfo below.
    /// Unlike the other children, neither property has an element attribute.
    /// </summary>
    public Requestor Requestor { get { return this.m_Requestor; } set { this.Throw_IfPropertyIsNull((object) value, "Requestor"); this.m_Requestor = value; } }

    public BillingInqInfo BillingInqInfo { get { return this.m_BillingInqInfo; } set { this.Throw_IfPropertyIsNull((object) value, "BillingInqInfo"); this.m_BillingInqInfo = value; } }

    /// <summary>
    /// Starts empty, and Clone fills the copy's list with cloned items.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.eComplex)]
    public XmlObjectCollection<RemarkText> RemarkText { get { return this.m_RemarkText; } }

    /// <summary>
    /// Empty, like TargetNamespace, so the element carries no namespace.
    /// </summary>
    public override string Namespace { get { return ""; } }
    /// <summary>
    /// The object serves as its own base, so callers that need an XmlObjectBase get this instance
    /// back.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
