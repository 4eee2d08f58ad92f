/*
 * Holds one response message as an object tree for the LiquidTechnologies XML runtime: a string
 * RqUID, single child elements, and three repeatable child collections, each bound to an XML
 * element by the attribute on its property. Both constructors set the element name and then call
 * Init, which assigns every field: TransactionResponseDt, MsgStatus and the three collections
 * start as fresh objects, RqUID starts empty, and the other children start null. Clone builds a
 * new instance and fills it by calling Clone on each child, so the copy shares no child objects
 * with the source. The setters are where input rules apply: mandatory children go through
 * Throw_IfPropertyIsNull, while optional ones accept null to drop the element.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
///
/// Definition of the class EPLIPolicyQuoteInqRs. This class inherits from
/// <see cref="XmlCommonBase"/> 
///
public class EPLIPolicyQuoteInqRs : XmlCommonBase
{
    /// <summary>
    /// Changes only through the RqUID setter, which collapses whitespace and runs restriction check
    /// 0 before storing, so the field holds normalized text.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Declared as the interface rather than a concrete class, so any IOpenEnum can sit here; the
    /// CurCd attribute names ClassFactory and its IOpenEnumCreateObject method as the source of the
    /// concrete object.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The three collection fields have no property setters, so they keep the objects Init creates;
    /// callers change their contents rather than replacing them.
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
    protected XmlObjectCollection<AdditionalQuotedScenario> m_AdditionalQuotedScenario;
    protected EPLIPolicyQuoteInqRs_SeqA m_EPLIPolicyQuoteInqRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    /// <summary>
    /// Uses the type's own element name, while the other constructor lets a parent place the same
    /// structure under a different name.
    /// </summary>
    public EPLIPolicyQuoteInqRs() : base()
    {
        _elementName = "EPLIPolicyQuoteInqRs";
        Init();
    }
    /// <summary>
    /// Clone calls this form with the current _elementName, so a copy of an element built under
    /// another name keeps that name.
    /// </summary>
    public EPLIPolicyQuoteInqRs(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }


    /// 
    /// Initilaise the fields within the class
    /// Called from the constructors
    /// 
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Only the two mandatory children are created up front, so a freshly built object already
        // has them, each named to match its property attribute; every optional child stays null
        // until assigned.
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
        m_AdditionalQuotedScenario = new XmlObjectCollection<AdditionalQuotedScenario>("AdditionalQuotedScenario", "", 0, -1, false);
        m_EPLIPolicyQuoteInqRs_SeqA = null;
        m_PolicySummaryInfo = null;
    }


    /// 
    /// Deep Clone this element
    /// 
    public override object Clone()
    {
        // Because the constructor runs Init, the new object already has its own default
        // TransactionResponseDt and MsgStatus and three empty collections before any copying
        // starts.
        EPLIPolicyQuoteInqRs o = new EPLIPolicyQuoteInqRs(_elementName);
        o.m_RqUID = this.m_RqUID;
        o.m_ItemIdInfo = null;
        if (this.m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo)this.m_ItemIdInfo.Clone();
        }

        // Assigning null first matters for the children that Init filled in: without it, a source
        // whose field is null would give a copy that still carries Init's default object instead
        // of matching the source.
        o.m_TransactionResponseDt = null;
        if (this.m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt)this.m_TransactionResponseDt.Clone();
        }

        o.m_TransactionEffectiveDt = null;
        if (this.m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone();
        }

        o.m_CurCd = null;
        if (this.m_CurCd != null)
        {
            // The field is assigned directly rather than through the CurCd setter, so
            // SetElementName is not called here and the copy carries whatever element name the
            // child's own Clone gives it.
            o.m_CurCd = (IOpenEnum)this.m_CurCd.Clone();
        }

        // The copy's collection starts empty from Init, so items are appended in source order; a
        // source with two CodeList entries gives a copy with two newly cloned entries in the same
        // order.
        foreach (CodeList x0 in this.m_CodeList)
        {
            o.m_CodeList.Add((CodeList)x0.Clone());
        }

        foreach (ConversionRate x1 in this.m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)x1.Clone());
        }

        o.m_MsgStatus = null;
        if (this.m_MsgStatus != null)
        {
            o.m_MsgStatus = (MsgStatus)this.m_MsgStatus.Clone();
        }

        o.m_RENTADEXEditVersionApplied = null;
        if (this.m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone();
        }

        o.m_ACORDStandardVersionCd = null;
        if (this.m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone();
        }

        o.m_AppetiteRequestInd = null;
        if (this.m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)this.m_AppetiteRequestInd.Clone();
        }

        o.m_RiskAppetiteCd = null;
        if (this.m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)this.m_RiskAppetiteCd.Clone();
        }

        o.m_FormsRequestedCd = null;
        if (this.m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd = (FormsRequestedCd)this.m_FormsRequestedCd.Clone();
        }

        o.m_ResponseURL = null;
        if (this.m_ResponseURL != null)
        {
            o.m_ResponseURL = (ResponseURL)this.m_ResponseURL.Clone();
        }

        o.m_SaveIndicationCd = null;
        if (this.m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd = (SaveIndicationCd)this.m_SaveIndicationCd.Clone();
        }

        // Like the other collections, the cloned items are added to the empty collection from
        // Init, so the copy never shares items with the source.
        foreach (AdditionalQuotedScenario x2 in this.m_AdditionalQuotedScenario)
        {
            o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)x2.Clone());
        }

        o.m_EPLIPolicyQuoteInqRs_SeqA = null;
        if (this.m_EPLIPolicyQuoteInqRs_SeqA != null)
        {
            o.m_EPLIPolicyQuoteInqRs_SeqA = (EPLIPolicyQuoteInqRs_SeqA)this.m_EPLIPolicyQuoteInqRs_SeqA.Clone();
        }

        o.m_PolicySummaryInfo = null;
        if (this.m_PolicySummaryInfo != null)
        {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)this.m_PolicySummaryInfo.Clone();
        }

        // The returned object is typed as object, so callers cast it back to EPLIPolicyQuoteInqRs.
        return o;
    }



    /// 
    /// Gets the target namespace of this type
    /// 
    protected override string TargetNamespace
    {
        get {
            // An empty namespace here means the type's elements are written without a namespace.
            return "";
        }
    }

    /// 
    /// Get/Set the value of the RqUID element
    /// 
    public string RqUID
    {
        get {
            return m_RqUID;
        }
        set {
            // Whitespace is collapsed before the restriction check, so the check sees the
            // normalized text; for example, "  A1   B2 " becomes "A1 B2". The field is assigned
            // only after the check, so a value the check rejects never replaces the stored one.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }

    /// 
    /// Get/Set the value of ItemIdInfo element
    /// 
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get {
            return m_ItemIdInfo;
        }
        set {
            // A null value removes this optional element. Any other value is stored by reference,
            // so later changes the caller makes to that object show up in this tree.
            if (value == null)
            {
                m_ItemIdInfo = null;
                return;
            }
            m_ItemIdInfo = value;
        }
    }

    /// 
    /// Get/Set the value of TransactionResponseDt element
    /// 
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get {
            return m_TransactionResponseDt;
        }
        set {
            // The null test runs before the assignment, so if Throw_IfPropertyIsNull rejects the
            // value the field keeps its previous object.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }
    }

    /// 
    /// Get/Set the value of TransactionEffectiveDt element
    /// 
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get {
            return m_TransactionEffectiveDt;
        }
        set {
            if (value == null)
            {
                m_TransactionEffectiveDt = null;
                return;
            }
            m_TransactionEffectiveDt = value;
        }
    }

    /// 
    /// Get/Set the value of CurCd element
    /// 
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get {
            return m_CurCd;
        }
        set {
            // Null clears the element without calling SetElementName, since there is no object to
            // rename.
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
            m_CurCd = value;
            // The assigned object itself is renamed to "CurCd" through its base, so an Employer,
            // whose default name is "Employer", is written as a CurCd element once assigned here;
            // the caller's object is changed, not a copy.
            SetElementName(value.GetBase(), "CurCd");
        }
    }

    /// 
    /// Access the collection CodeList
    /// 
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
        // Returns the same collection object for the life of the instance, so callers add and
        // remove CodeList items through it directly.
        get { return m_CodeList; }
    }

    /// 
    /// Access the collection ConversionRate
    /// 
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        // Same pattern as CodeList: no setter exists, so ConversionRate entries are changed only
        // through the returned collection.
        get { return m_ConversionRate; }
    }

    /// 
    /// Get/Set the value of MsgStatus element
    /// 
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get {
            return m_MsgStatus;
        }
        set {
            // MsgStatus is mandatory like TransactionResponseDt, so clearing it with null is
            // refused the same way.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }
    }

    /// 
    /// Get/Set the value of RENTADEXEditVersionApplied element
    /// 
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get {
            return m_RENTADEXEditVersionApplied;
        }
        set {
            if (value == null)
            {
                m_RENTADEXEditVersionApplied = null;
                return;
            }
            m_RENTADEXEditVersionApplied = value;
        }
    }

    /// 
    /// Get/Set the value of ACORDStandardVersionCd element
    /// 
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get {
            return m_ACORDStandardVersionCd;
        }
        set {
            if (value == null)
            {
                m_ACORDStandardVersionCd = null;
                return;
            }
            m_ACORDStandardVersionCd = value;
        }
    }

    /// 
    /// Get/Set the value of AppetiteRequestInd element
    /// 
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get {
            return m_AppetiteRequestInd;
        }
        set {
            if (value == null)
            {
                m_AppetiteRequestInd = null;
                return;
            }
            m_AppetiteRequestInd = value;
        }
    }

    /// 
    /// Get/Set the value of RiskAppetiteCd element
    /// 
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get {
            return m_RiskAppetiteCd;
        }
        set {
            if (value == null)
            {
                m_RiskAppetiteCd = null;
                return;
            }
            m_RiskAppetiteCd = value;
        }
    }

    /// 
    /// Get/Set the value of FormsRequestedCd element
    /// 
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get {
            return m_FormsRequestedCd;
        }
        set {
            if (value == null)
            {
                m_FormsRequestedCd = null;
                return;
            }
            m_FormsRequestedCd = value;
        }
    }

    /// 
    /// Get/Set the value of ResponseURL element
    /// 
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
        get {
            return m_ResponseURL;
        }
        set {
            if (value == null)
            {
                m_ResponseURL = null;
                return;
            }
            m_ResponseURL = value;
        }
    }

    /// 
    /// Get/Set the value of SaveIndicationCd element
    /// 
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get {
            return m_SaveIndicationCd;
        }
        set {
            if (value == null)
            {
                m_SaveIndicationCd = null;
                return;
            }
            // Every optional child setter in this class follows one rule: null removes the element
            // and any other value is stored as given, with no cloning or validation.
            m_SaveIndicationCd = value;
        }
    }

    /// 
    /// Access the collection AdditionalQuotedScenario
    /// 
    [ElementInfoSeqClsColAttribute("AdditionalQuotedScenario", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
    {
        // The SeqA property has no element-info attribute, unlike the other
        // members.
        get { return m_AdditionalQuotedScenario; }
    }

    /// 
    /// Get/Set the value of EPLIPolicyQuoteInqRs_SeqA element
    /// 
    public EPLIPolicyQuoteInqRs_SeqA EPLIPolicyQuoteInqRs_SeqA
    {
        get {
            return m_EPLIPolicyQuoteInqRs_SeqA;
        }
        set {
            // Null drops this group. A non-null value is stored as given, with no element name
            // set, unlike CurCd.
            if (value == null)
            {
                m_EPLIPolicyQuoteInqRs_SeqA = null;
                return;
            }
            m_EPLIPolicyQuoteInqRs_SeqA = value;
        }
    }

    /// 
    /// Get/Set the value of PolicySummaryInfo element
    /// 
    [ElementInfoSeqClsOptAttribute("PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
        get {
            return m_PolicySummaryInfo;
        }
        set {
            if (value == null)
            {
                m_PolicySummaryInfo = null;
                return;
            }
            m_PolicySummaryInfo = value;
        }
    }

    /// 
    /// Gets the namespace of this XmlObjectInterface instance
    /// 
    public override string Namespace
    {
        get {
            // Matches TargetNamespace, so the instance reports the same empty namespace as its
            // type.
            return "";
        }
    }

    /// <summary>
    /// Gets the XmlObjectBase for this XmlObjectInterface instance. This should only method only be used by code that must manipulate the XmlObjectBase instance. Users will typically not need to use this method.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        // The class derives from XmlCommonBase itself, so it is its own base object and returns
        // this rather than a wrapped instance.
        return this;
    }

}
}
