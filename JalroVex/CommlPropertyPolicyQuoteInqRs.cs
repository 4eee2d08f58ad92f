/*
 * Models one XML element as a mutable object tree, where each protected field holds a child
 * element, a string value or a list of children. The public properties read and write those fields
 * under the rules marked by the element-info attributes. A constructor sets the element name and
 * then calls Init, which leaves TransactionResponseDt and MsgStatus as fresh instances, the three
 * lists empty, RqUID as an empty string and every other child null. Clone relies on that starting
 * state: it builds a new object through the same constructor, then replaces or fills each member
 * with copies. Namespace and TargetNamespace both report the empty namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>XmlElementClass: class CommlPropertyPolicyQuoteInqRs</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CommlPropertyPolicyQuoteInqRs", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.type_none, null, false)]
public class CommlPropertyPolicyQuoteInqRs : XmlCommonBase
{
/// <summary>
/// Holds the collapsed text of RqUID; Init starts it as an empty string rather than null, and only
/// the property setter, Init and Clone write it.
/// </summary>
protected string m_RqUID;
protected ItemIdInfo m_ItemIdInfo;
protected TransactionResponseDt m_TransactionResponseDt;
protected TransactionEffectiveDt m_TransactionEffectiveDt;
/// <summary>
/// Typed by the IOpenEnum interface rather than a concrete class, so both copying and naming go
/// through the interface (see Clone and the CurCd setter).
/// </summary>
protected IOpenEnum m_CurCd;
/// <summary>
/// The three list fields are created in Init and never reassigned, which is why their properties
/// are get-only; callers change their contents through the returned collection.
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
/// <summary>
/// Unlike the other child properties, the property for this field carries no element-info
/// attribute.
/// </summary>
protected CommlPropertyPolicyQuoteInqRs_SeqA m_CommlPropertyPolicyQuoteInqRs_SeqA;
protected PolicySummaryInfo m_PolicySummaryInfo;

/// <summary>
/// Sets the default element name, then calls Init to put every member in its starting state.
/// </summary>
public CommlPropertyPolicyQuoteInqRs()
{
    _elementName = "CommlPropertyPolicyQuoteInqRs";
    Init();
}

/// <summary>
/// Lets a caller give the element another name; Clone uses this overload so a copy keeps the
/// source's element name.
/// </summary>
public CommlPropertyPolicyQuoteInqRs(string elementName)
{
    _elementName = elementName;
    Init();
}


    /// <remarks>Called by the constructor to initialize members</remarks>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // Only TransactionResponseDt and MsgStatus start as live objects, matching the two
        // properties whose setters reject null; the other single children stay null until
        // assigned.
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null;
        m_CurCd = null;
        // Each list is built with its element name, an empty namespace string and the arguments 0,
        // -1 and false, and it starts with no items.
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
        m_CommlPropertyPolicyQuoteInqRs_SeqA = null;
        m_PolicySummaryInfo = null;
    }

    /// <summary>deep copy of all members</summary>
    public override object Clone()
    {
        // Building through the constructor runs Init, so the copy already has empty lists to
        // append to and default TransactionResponseDt and MsgStatus objects, which the steps below
        // overwrite.
        CommlPropertyPolicyQuoteInqRs o = new CommlPropertyPolicyQuoteInqRs(_elementName);
        // Strings are immutable, so sharing the reference is as good as a copy.
        o.m_RqUID = m_RqUID;
        // Each single child follows the same pattern: clear the field, then store a deep copy made
        // by that child's own Clone only when the source has one, so a null child stays null in
        // the copy. For TransactionResponseDt and MsgStatus this clearing discards the defaults
        // Init created, so a null in the source yields null in the copy too.
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo)((XmlObjectBase)m_ItemIdInfo).Clone();
        }
        o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt)((XmlObjectBase)m_TransactionResponseDt).Clone();
        }
        o.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)((XmlObjectBase)m_TransactionEffectiveDt).Clone();
        }
        o.m_CurCd = null;
        if (m_CurCd != null)
        {
            // IOpenEnum is an interface, so the copy is made through ICloneable, and the cast
            // relies on the concrete value implementing it.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
        }
        // List items are cloned one by one and appended in their original order, so the copy's
        // list has the same count and order but shares no item with the source. An empty source
        // list leaves the copy's list empty.
        foreach (CodeList _item in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)((XmlObjectBase)_item).Clone());
        }
        foreach (ConversionRate _item in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)((XmlObjectBase)_item).Clone());
        }
        o.m_MsgStatus = null;
        if (m_MsgStatus != null)
        {
            o.m_MsgStatus = (MsgStatus)((XmlObjectBase)m_MsgStatus).Clone();
        }
        o.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)((XmlObjectBase)m_RENTADEXEditVersionApplied).Clone();
        }
        o.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)((XmlObjectBase)m_ACORDStandardVersionCd).Clone();
        }
        o.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)((XmlObjectBase)m_AppetiteRequestInd).Clone();
        }
        o.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)((XmlObjectBase)m_RiskAppetiteCd).Clone();
        }
        o.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd = (FormsRequestedCd)((XmlObjectBase)m_FormsRequestedCd).Clone();
        }
        o.m_ResponseURL = null;
        if (m_ResponseURL != null)
        {
            o.m_ResponseURL = (ResponseURL)((XmlObjectBase)m_ResponseURL).Clone();
        }
        o.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd = (SaveIndicationCd)((XmlObjectBase)m_SaveIndicationCd).Clone();
        }
        foreach (AdditionalQuotedScenario _item in m_AdditionalQuotedScenario)
        {
            o.m_AdditionalQuotedScenario.Add((AdditionalQuotedScenario)((XmlObjectBase)_item).Clone());
        }
        // The nested sequence object is copied like the other optional children, so everything it
        // holds comes along through its own Clone.
        o.m_CommlPropertyPolicyQuoteInqRs_SeqA = null;
        if (m_CommlPropertyPolicyQuoteInqRs_SeqA != null)
        {
            o.m_CommlPropertyPolicyQuoteInqRs_SeqA = (CommlPropertyPolicyQuoteInqRs_SeqA)((XmlObjectBase)m_CommlPropertyPolicyQuoteInqRs_SeqA).Clone();
        }
        o.m_PolicySummaryInfo = null;
        if (m_PolicySummaryInfo != null)
        {
            o.m_PolicySummaryInfo = (PolicySummaryInfo)((XmlObjectBase)m_PolicySummaryInfo).Clone();
        }

        // The result is typed object to match the override, so callers cast it back to this class.
        return o;
    }

    ///<summary>get the target namespace of this element</summary>
    protected override string TargetNamespace
    {
        get
        {
            // An empty string here means the element belongs to no namespace, consistent with the
            // empty namespace arguments in the attributes and the list constructors.
            return "";
        }
    }


    public string RqUID
    {
        get
        {
            return m_RqUID;
        }
        set
        {
            // Collapsing happens before the check, so the restriction is tested on the normalized
            // text; under XML Schema collapse rules, "  AB\t CD " would become "AB CD".
            value = WhitespaceUtils.Collapse(value);
            // If this check throws, the assignment below never runs and the previous value stays
            // in place.
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }

    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get
        {
            return m_ItemIdInfo;
        }
        set
        {
            // Assigning null clears the optional child, and any other value is stored as given,
            // without copying; the optional setters below follow this same pattern.
            if (value == null)
            {
                m_ItemIdInfo = null;
                return;
            }
            m_ItemIdInfo = value;
        }
    }

    [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Element, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get
        {
            return m_TransactionResponseDt;
        }
        set
        {
            // Rejects null, so this required child cannot be cleared through the property; when
            // the call throws, the field keeps its previous value.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get
        {
            return m_TransactionEffectiveDt;
        }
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
    /// IOpenEnum cannot be instantiated itself, so the attribute names ClassFactory and its
    /// IOpenEnumCreateObject method for this interface-typed child.
    /// </summary>
    [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
        set
        {
            if (value == null)
            {
                m_CurCd = null;
                return;
            }
            m_CurCd = value;
            // Stamps "CurCd" as the element name on the stored object itself, so whatever concrete
            // type is passed carries this child's tag; the caller's object is changed, not a copy.
            SetElementName(value.GetBase(), "CurCd");
        }
    }

    /// <summary>
    /// Returns the live list, so adding, removing or clearing through it changes this object
    /// directly and shows up in any later Clone.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
        get
        {
            return m_CodeList;
        }
    }

    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get
        {
            return m_ConversionRate;
        }
    }

    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get
        {
            return m_MsgStatus;
        }
        set
        {
            // Uses the same null guard as TransactionResponseDt; the last argument of the two
            // attributes differs, false there and true here.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }
    }

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get
        {
            return m_RENTADEXEditVersionApplied;
        }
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

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get
        {
            return m_ACORDStandardVersionCd;
        }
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

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get
        {
            return m_AppetiteRequestInd;
        }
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

    [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Element, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get
        {
            return m_RiskAppetiteCd;
        }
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

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get
        {
            return m_FormsRequestedCd;
        }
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

    [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Element, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
        get
        {
            return m_ResponseURL;
        }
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

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get
        {
            return m_SaveIndicationCd;
        }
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

    [ElementInfoSeqClsCol("AdditionalQuotedScenario", "", XmlElementType.Element)]
    public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario
    {
        get
        {
            return m_AdditionalQuotedScenario;
        }
    }

    /// <summary>
    /// Stores and returns the nested sequence object, with null clearing it as for the optional
    /// children.
    /// </summary>
    public CommlPropertyPolicyQuoteInqRs_SeqA CommlPropertyPolicyQuoteInqRs_SeqA
    {
        get
        {
            return m_CommlPropertyPolicyQuoteInqRs_SeqA;
        }
        set
        {
            if (value == null)
            {
                m_CommlPropertyPolicyQuoteInqRs_SeqA = null;
                return;
            }
            m_CommlPropertyPolicyQuoteInqRs_SeqA = value;
        }
    }

    /// <summary>
    /// PolicySummaryInfo is the last member handled in the declarations, Init and Clone alike; a
    /// new member needs an entry in all three, or copies would not carry it.
    /// </summary>
    [ElementInfoSeqClsOpt("PolicySummaryInfo", "", XmlElementType.Element, typeof(PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo
    {
        get
        {
            return m_PolicySummaryInfo;
        }
        set
        {
            if (value == null)
            {
                m_PolicySummaryInfo = null;
                return;
            }
            m_PolicySummaryInfo = value;
        }
    }


    /// <summary>get the namespace of this element</summary>
    public override string Namespace
    {
        get
        {
            // Returns the same empty value as TargetNamespace.
            return "";
        }
    }

    /// <summary>get a reference to the XmlObjectBase</summary>
    public override XmlObjectBase GetBase()
    {
        // Returns this instance, which works because the class derives from XmlObjectBase through
        // XmlCommonBase.
        return this;
    }
}

}
