/*
 * Models one response element as an ordered set of members for the Liquid XML runtime: a request
 * id string, single child objects such as a transaction response date and a message status, an
 * interface-typed currency code, lists of code lists and conversion rates, and a nested sequence
 * group. Both constructors name the element and call Init, which creates only
 * TransactionResponseDt, MsgStatus and the two lists and leaves every other child null. Optional
 * setters accept null to clear a member, mandatory ones reject null, and RqUID is normalised and
 * checked before it is stored. Clone deep-copies every non-null child object, so the copy shares
 * none of them with the source.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersPkgPolicyFullImageReinstateRs", "", false, false, Conversions.ConversionType.type_none, null, false)] 
public class PersPkgPolicyFullImageReinstateRs : XmlCommonBase
{
    /// <summary>
    /// Starts as an empty string rather than null, and Clone copies it by reference, which is
    /// harmless because .NET strings are immutable.
    /// </summary>
    protected String m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed by interface, and the property's attribute names ClassFactory and
    /// IOpenEnumCreateObject for building a concrete object.
    /// </summary>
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
    protected ReinstateInfo m_ReinstateInfo;
    protected PersPkgPolicyFullImageReinstateRs_SeqA m_PersPkgPolicyFullImageReinstateRs_SeqA;
    protected PolicySummaryInfo m_PolicySummaryInfo;
    public PersPkgPolicyFullImageReinstateRs() 
    {
        _elementName = "PersPkgPolicyFullImageReinstateRs";
        Init();
    }

    /// <summary>
    /// Lets a parent use this type under another element name, and Clone calls it so the copy keeps
    /// the source's name.
    /// </summary>
    public PersPkgPolicyFullImageReinstateRs(string elementName) 
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Only TransactionResponseDt and MsgStatus get objects here, while the other single members
    /// start null and the two lists start empty. Calling Init again reassigns every field, which
    /// resets the instance to this minimal state.
    /// </summary>
    protected override void Init() 
    {
        Registration.iRegistrationIndicator = 0;
        m_RqUID = "";
        m_ItemIdInfo = null;
        // The mandatory child is built with an element name matching its property.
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
        m_ReinstateInfo = null;
        m_PersPkgPolicyFullImageReinstateRs_SeqA = null;
        m_PolicySummaryInfo = null;
    }

    /// <summary>
    /// Each single member is first set to null on the copy and then cloned only if the source holds
    /// one. A null in the source therefore stays null in the copy, even for TransactionResponseDt
    /// and MsgStatus, where the copy's Init had already created a default object.
    /// </summary>
    public override System.Object Clone() 
    {
        PersPkgPolicyFullImageReinstateRs newObj = new PersPkgPolicyFullImageReinstateRs(_elementName);
        newObj.m_RqUID = m_RqUID;
        newObj.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null)
        {
            newObj.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        }
        newObj.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
            newObj.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
        }
        newObj.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null)
        {
            newObj.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        }
        newObj.m_CurCd = null;
        if (m_CurCd != null)
        {
            // The cast back to IOpenEnum keeps the interface type, and whichever concrete class
            // was stored supplies the Clone implementation.
            newObj.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        }
        // The copy's lists were created empty by its constructor, so appending clones here cannot
        // duplicate items.
        foreach (CodeList childItem in this.m_CodeList)
        {
            newObj.m_CodeList.Add((CodeList)childItem.Clone());
        }
        foreach (ConversionRate childItem in this.m_ConversionRate)
        {
            newObj.m_ConversionRate.Add((ConversionRate)childItem.Clone());
        }
        newObj.m_MsgStatus = null;
        if (m_MsgStatus != null)
        {
            newObj.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
        }
        newObj.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
            newObj.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        }
        newObj.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null)
        {
            newObj.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        }
        newObj.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null)
        {
            newObj.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        }
        newObj.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null)
        {
            newObj.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        }
        newObj.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null)
        {
            newObj.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
        }
        newObj.m_ResponseURL = null;
        if (m_ResponseURL != null)
        {
            newObj.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
        }
        newObj.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null)
        {
            newObj.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
        }
        newObj.m_ReinstateInfo = null;
        if (m_ReinstateInfo != null)
        {
            newObj.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
        }
        newObj.m_PersPkgPolicyFullImageReinstateRs_SeqA = null;
        if (m_PersPkgPolicyFullImageReinstateRs_SeqA != null)
        {
            newObj.m_PersPkgPolicyFullImageReinstateRs_SeqA = (PersPkgPolicyFullImageReinstateRs_SeqA)m_PersPkgPolicyFullImageReinstateRs_SeqA.Clone();
        }
        newObj.m_PolicySummaryInfo = null;
        if (m_PolicySummaryInfo != null)
        {
            newObj.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
        }
        return newObj;
    }

    protected override String TargetNamespace => "";

    public String RqUID
    {
        get
        {
            return m_RqUID;
        }
        set
        {
            // Collapsing runs before CheckElementRestriction, so the checked value and the stored
            // value are the same normalised string. Under XML Schema collapse rules, "  ab\t  c "
            // becomes "ab c". If the check throws, m_RqUID keeps its old value.
            value = WhitespaceUtils.Collapse(value);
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
            // Assigning null clears the optional ItemIdInfo, and both branches end with the field
            // equal to value. The same pattern repeats in the other optional setters below.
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
            // Unlike the optional members, null is refused here before assignment, so a failed set
            // leaves the existing TransactionResponseDt in place.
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
    /// Accepts any IOpenEnum implementation, and the stored object is renamed so it carries the
    /// element name CurCd whatever name it had before.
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
            // Renaming happens after the field is set and only for non-null values, because the
            // null branch returns before reaching this call.
            SetElementName(value.GetBase(), "CurCd");
        }
    }

    /// <summary>
    /// This property has only a getter, so callers add or remove CodeList entries on the list that
    /// Init creates empty.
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

    /// <summary>
    /// Mandatory like TransactionResponseDt, but its attribute passes true as the final flag where
    /// that one passes false.
    /// </summary>
    [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Element, typeof(MsgStatus), true)] 
    public MsgStatus MsgStatus
    {
        get
        {
            return m_MsgStatus;
        }
        set
        {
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

    /// <summary>
    /// Follows the same clear-on-null pattern as the other optional members, and Clone deep-copies
    /// it when present.
    /// </summary>
    public ReinstateInfo ReinstateInfo
    {
        get
        {
            return m_ReinstateInfo;
        }
        set
        {
            if (value == null)
            {
                m_ReinstateInfo = null;
                return;
            }
            m_ReinstateInfo = value;
        }
    }

    /// <summary>
    /// Holds the nested sequence group, which Init leaves null. Callers create and assign one, and
    /// Clone copies it through that type's own Clone.
    /// </summary>
    public PersPkgPolicyFullImageReinstateRs_SeqA PersPkgPolicyFullImageReinstateRs_SeqA
    {
        get
        {
            return m_PersPkgPolicyFullImageReinstateRs_SeqA;
        }
        set
        {
            if (value == null)
            {
                m_PersPkgPolicyFullImageReinstateRs_SeqA = null;
                return;
            }
            m_PersPkgPolicyFullImageReinstateRs_SeqA = value;
        }
    }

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
    /// <summary>
    /// Both Namespace and TargetNamespace return an empty string for this type.
    /// </summary>
    public override string Namespace => "";
    /// <summary>
    /// Returns the instance itself. The CurCd setter makes the same call on its value to reach the
    /// object whose element name it changes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
