/*
 * Holds the fields of one response element as string, object and collection members tied to XML
 * element names. RqUID is a string that is whitespace-collapsed and checked on every set, and
 * CurCd is held through the IOpenEnum interface. Init creates TransactionResponseDt, MsgStatus and
 * two empty collections and leaves every other child null. Setters for optional children store
 * whatever they get, null included; the two mandatory ones pass values through
 * Throw_IfPropertyIsNull first. Clone builds a new instance with the same element name and clones
 * each non-null child into it, so the copy shares no child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
//
// Class definition for element <BoilerMachineryPolicyReplaceReissueRs>
//

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT,
 "BoilerMachineryPolicyReplaceReissueRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default, null, false)]
public class BoilerMachineryPolicyReplaceReissueRs : XmlCommonBase
{
    /// <summary>
    /// m_RqUID is the only plain string field. It starts as "" rather than null, and Clone copies
    /// its reference, which is enough because .NET strings are immutable.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// The field is typed by an interface, so the stored object may be any implementing class. The
    /// CurCd property's attribute names ClassFactory and IOpenEnumCreateObject for it, unlike the
    /// concrete typeof arguments on the other single children.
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

    public BoilerMachineryPolicyReplaceReissueRs()
    {
        _elementName = "BoilerMachineryPolicyReplaceReissueRs";
        Init();
    }

    /// <summary>
    /// Both constructors set _elementName before Init; Clone calls this overload with the source's
    /// name so the copy keeps it.
    /// </summary>
    public BoilerMachineryPolicyReplaceReissueRs(string elementName)
    {
        _elementName = elementName;
        Init();
    }


    protected override void Init()
    {

        Registration.iRegistrationIndicator = 0 ;


        // Only TransactionResponseDt, MsgStatus and the two collections get objects here. Every
        // other child stays null until a setter or Clone fills it, so code reading those
        // properties must allow for null.
        m_RqUID = "";
        m_ItemIdInfo = null ;
        m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        m_TransactionEffectiveDt = null ;
        // Init to null;
        m_CurCd = null;
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        m_MsgStatus = new MsgStatus("MsgStatus");
        m_RENTADEXEditVersionApplied = null ;
        m_ACORDStandardVersionCd = null ;
        m_AppetiteRequestInd = null ;
        m_RiskAppetiteCd = null ;
        m_FormsRequestedCd = null ;
        m_ResponseURL = null ;
        m_SaveIndicationCd = null ;
    }

    public override object Clone()
    {
        // The new instance's Init has already built its own TransactionResponseDt, MsgStatus and
        // empty collections. Each single field below is reset to null and then cloned only when
        // the source field is non-null, so null fields in the source stay null in the copy instead
        // of keeping Init's defaults. For example, a source with MsgStatus set to null yields a
        // copy whose MsgStatus is null, not a fresh MsgStatus.
        BoilerMachineryPolicyReplaceReissueRs o = new BoilerMachineryPolicyReplaceReissueRs(_elementName);

        o.m_RqUID = m_RqUID;
        o.m_ItemIdInfo  = null;
        if (m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo  = (ItemIdInfo )m_ItemIdInfo .Clone();
        }
        o.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
        }
        o.m_TransactionEffectiveDt  = null;
        if (m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt  = (TransactionEffectiveDt )m_TransactionEffectiveDt .Clone();
        }
        o.m_CurCd = null ;
        if (m_CurCd != null)
        {
            // IOpenEnum is cast to ICloneable to reach Clone. If the stored object does not
            // implement ICloneable, the cast throws InvalidCastException and the whole Clone call
            // fails.
            o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone();
        }
        // Items are cloned one by one into the copy's own empty collections, in source order, so
        // both lists end with the same count but are independent.
        foreach (CodeList i0 in m_CodeList)
        {
            o.m_CodeList.Add((CodeList)i0.Clone());
        }
        foreach (ConversionRate i0 in m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate)i0.Clone());
        }
        o.m_MsgStatus = null;
        if (m_MsgStatus != null)
        {
            o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
        }
        o.m_RENTADEXEditVersionApplied  = null;
        if (m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied  = (RENTADEXEditVersionApplied )m_RENTADEXEditVersionApplied .Clone();
        }
        o.m_ACORDStandardVersionCd  = null;
        if (m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd  = (ACORDStandardVersionCd )m_ACORDStandardVersionCd .Clone();
        }
        o.m_AppetiteRequestInd  = null;
        if (m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd  = (AppetiteRequestInd )m_AppetiteRequestInd .Clone();
        }
        o.m_RiskAppetiteCd  = null;
        if (m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd  = (RiskAppetiteCd )m_RiskAppetiteCd .Clone();
        }
        o.m_FormsRequestedCd  = null;
        if (m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd  = (FormsRequestedCd )m_FormsRequestedCd .Clone();
        }
        o.m_ResponseURL  = null;
        if (m_ResponseURL != null)
        {
            o.m_ResponseURL  = (ResponseURL )m_ResponseURL .Clone();
        }
        o.m_SaveIndicationCd  = null;
        if (m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd  = (SaveIndicationCd )m_SaveIndicationCd .Clone();
        }

        return o;
    }


    protected override string TargetNamespace { get{ return "";} }



    public string RqUID
    {
        get { return m_RqUID; } 
        set
        {
            // Collapsing runs first, so CheckElementRestriction checks the collapsed text and the
            // field stores that same text. Restriction 2 is applied on every assignment, including
            // one made with the value just read back.
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(2, value);
            m_RqUID = value;
        }
    }
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get { return m_ItemIdInfo; }
        set
        {
            // Both branches assign value, so null clears the optional child and a non-null
            // argument is stored as the caller's own object, not a copy. Every optional setter
            // below follows this pattern.
            if (value == null)
            {
                m_ItemIdInfo = null ;
            }
            else
            {
                m_ItemIdInfo = value ;
            }
        }
    }
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get { return m_TransactionResponseDt; }
        set
        {
            // Mandatory children pass through Throw_IfPropertyIsNull before being stored, unlike
            // the optional ones, which take null as is.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get { return m_TransactionEffectiveDt; }
        set
        {
            if (value == null)
            {
                m_TransactionEffectiveDt = null ;
            }
            else
            {
                m_TransactionEffectiveDt = value ;
            }
        }
    }
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get { return m_CurCd; } 
        set
        {
            if (value == null)
            {
                m_CurCd  = null ;
            }
            else
            {
                // Unlike the other setters, this one also calls SetElementName with the object's
                // base and "CurCd". The stored object is the caller's own instance, so that call
                // acts on the caller's object directly.
                m_CurCd  = value ;
                SetElementName(value.GetBase(), "CurCd");
            }
        }
    }
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<CodeList> CodeList
    {
        get { return m_CodeList; } 
    }
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get { return m_ConversionRate; } 
    }
    /// <summary>
    /// This attribute ends in true where TransactionResponseDt's ends in false; both setters use
    /// the same null guard.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get { return m_MsgStatus; }
        set
        {
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }
    }
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get { return m_RENTADEXEditVersionApplied; }
        set
        {
            if (value == null)
            {
                m_RENTADEXEditVersionApplied  = null ;
            }
            else
            {
                m_RENTADEXEditVersionApplied  = value ;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get { return m_ACORDStandardVersionCd; }
        set
        {
            if (value == null)
            {
                m_ACORDStandardVersionCd  = null ;
            }
            else
            {
                m_ACORDStandardVersionCd  = value ;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get { return m_AppetiteRequestInd; }
        set
        {
            if (value == null)
            {
                m_AppetiteRequestInd  = null ;
            }
            else
            {
                m_AppetiteRequestInd  = value ;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get { return m_RiskAppetiteCd; }
        set
        {
            if (value == null)
            {
                m_RiskAppetiteCd  = null ;
            }
            else
            {
                m_RiskAppetiteCd  = value ;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get { return m_FormsRequestedCd; }
        set
        {
            if (value == null)
            {
                m_FormsRequestedCd  = null ;
            }
            else
            {
                m_FormsRequestedCd  = value ;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(ResponseURL))]
    public ResponseURL ResponseURL
    {
        get { return m_ResponseURL; }
        set
        {
            if (value == null)
            {
                m_ResponseURL  = null ;
            }
            else
            {
                m_ResponseURL  = value ;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get { return m_SaveIndicationCd; }
        set
        {
            if (value == null)
            {
                m_SaveIndicationCd  = null ;
            }
            else
            {
                m_SaveIndicationCd  = value ;
            }
        }
    }
    /// <summary>
    /// Namespace and TargetNamespace both return an empty string, matching the empty namespace
    /// argument given in each element attribute of this class.
    /// </summary>
    public override  string Namespace { get{ return "" ;} }
    public override XmlObjectBase GetBase() { return this; }
}
}
