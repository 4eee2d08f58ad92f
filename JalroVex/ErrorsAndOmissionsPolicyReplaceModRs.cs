namespace JalroVex
{
/*!
 * \class ErrorsAndOmissionsPolicyReplaceModRs
 */
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Unordered, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, "ErrorsAndOmissionsPolicyReplaceModRs", "", true, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default, null, false)]
public class ErrorsAndOmissionsPolicyReplaceModRs : XmlCommonBase
{
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected JalroVex.IOpenEnum m_CurCd;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList> m_CodeList;
    protected LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected RiskAppetiteCd m_RiskAppetiteCd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected ResponseURL m_ResponseURL;
    protected SaveIndicationCd m_SaveIndicationCd;

    /*!
     * \brief Creates a new Liquid XML Studio object
     */
    public ErrorsAndOmissionsPolicyReplaceModRs()
    {
        _elementName = "ErrorsAndOmissionsPolicyReplaceModRs";
        Init();
    }

    /*!
     * \brief Creates a new Liquid XML Studio object using a specific element name
     * \param elementName The element name to wrap the basic type
     */
    public ErrorsAndOmissionsPolicyReplaceModRs(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    /*!
     * \brief Called when any object is created
     */
    protected override void Init()
    {
            // Runs on every construction, including the one inside Clone, so each new instance
            // starts from the same defaults before any copying happens.
            Registration.iRegistrationIndicator = 0;
            m_RqUID = "";
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus start as empty instances, not null, because they
            // are mandatory and their setters reject null; a new object can therefore be written
            // without first assigning them.
            m_TransactionResponseDt = new JalroVex.TransactionResponseDt("TransactionResponseDt");
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The collections are created once and never replaced; the properties expose only
            // getters, so callers add and remove items instead of swapping the list. The 0 and -1
            // arguments give a minimum of none and no upper bound.
            m_CodeList = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            m_ConversionRate = new LiquidTechnologies.Runtime.Net40.XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new JalroVex.MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
    }

    /*!
     * \brief Clone an object
     * \return An object of type ErrorsAndOmissionsPolicyReplaceModRs.
     *  Invoke the object's GetBase method to retrieve a base class type
     */
    public override System.Object Clone()
    {
        // The copy keeps this object's element name, so a clone of an element read under a custom
        // name is written back under that name.
        ErrorsAndOmissionsPolicyReplaceModRs result = new ErrorsAndOmissionsPolicyReplaceModRs(_elementName);
        // Strings are immutable, so sharing the reference is enough here.
        result.m_RqUID = m_RqUID;
        // Each reference member is reset to null before the conditional copy, replacing the
        // default instance Init just created; a null source member therefore stays null in the
        // copy rather than picking up an empty mandatory element.
        result.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null) result.m_ItemIdInfo = (JalroVex.ItemIdInfo)m_ItemIdInfo.Clone();
        result.m_TransactionResponseDt = null;
        if (m_TransactionResponseDt != null) result.m_TransactionResponseDt = (JalroVex.TransactionResponseDt)m_TransactionResponseDt.Clone();
        result.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null) result.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        result.m_CurCd = null;
        if (m_CurCd != null) result.m_CurCd = (JalroVex.IOpenEnum)m_CurCd.Clone();
        // Items are cloned one by one into the fresh collection Init built, so the copy shares no
        // CodeList or ConversionRate objects with the source; an empty source leaves the copy
        // empty.
        foreach (JalroVex.CodeList item in m_CodeList)
        {
            result.m_CodeList.Add((JalroVex.CodeList)item.Clone());
        }
        foreach (JalroVex.ConversionRate item in m_ConversionRate)
        {
            result.m_ConversionRate.Add((JalroVex.ConversionRate)item.Clone());
        }
        result.m_MsgStatus = null;
        if (m_MsgStatus != null) result.m_MsgStatus = (JalroVex.MsgStatus)m_MsgStatus.Clone();
        result.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null) result.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        result.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null) result.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        result.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null) result.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        result.m_RiskAppetiteCd = null;
        if (m_RiskAppetiteCd != null) result.m_RiskAppetiteCd = (JalroVex.RiskAppetiteCd)m_RiskAppetiteCd.Clone();
        result.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null) result.m_FormsRequestedCd = (JalroVex.FormsRequestedCd)m_FormsRequestedCd.Clone();
        result.m_ResponseURL = null;
        if (m_ResponseURL != null) result.m_ResponseURL = (JalroVex.ResponseURL)m_ResponseURL.Clone();
        result.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null) result.m_SaveIndicationCd = (JalroVex.SaveIndicationCd)m_SaveIndicationCd.Clone();
        return result;
    }

    /// <summary>
    /// Gets the target namespace of the object
    /// </summary>
    protected override string TargetNamespace
    {
        // An empty namespace means these elements are read and written unqualified; this and
        // Namespace must agree.
        get { return ""; }
    }


    /// <summary>Gets or sets the element "RqUID" ("")</summary>
    /// <value>No Documentation Found</value>
    public string RqUID
    {
        get
        {
            return m_RqUID;
        }
        set
        {
            // The value is whitespace-collapsed before validation, so the restriction check and
            // the stored value both see the collapsed form; for example "  a   b " is stored as "a
            // b".
            value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(value);
            // Checked after collapsing and before assignment, so a value that fails the check
            // leaves the previous RqUID in place.
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }

    /// <summary>Gets or sets the child element "ItemIdInfo" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ItemIdInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ItemIdInfo))]
    public JalroVex.ItemIdInfo ItemIdInfo
    {
        get
        {
            return m_ItemIdInfo;
        }
        set
        {
            // Null clears the optional element so it is left out when written; any other value is
            // stored as given, not copied, so later changes to it show up here.
            if (value == null) {m_ItemIdInfo = null; return;}  // Optional element

            m_ItemIdInfo = value;
        }
    }

    /// <summary>Gets or sets the child element "TransactionResponseDt" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionResponseDt), false)]
    public JalroVex.TransactionResponseDt TransactionResponseDt
    {
        get
        {
            return m_TransactionResponseDt;
        }
        set
        {
            // Mandatory element: null is refused here, unlike the optional setters, so the field
            // can only be null after Clone copies a null from its source.
            Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            m_TransactionResponseDt = value;
        }
    }

    /// <summary>Gets or sets the child element "TransactionEffectiveDt" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.TransactionEffectiveDt))]
    public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
    {
        get
        {
            return m_TransactionEffectiveDt;
        }
        set
        {
            if (value == null) {m_TransactionEffectiveDt = null; return;}  // Optional element

            m_TransactionEffectiveDt = value;
        }
    }

    /// <summary>Gets or sets the child element "CurCd" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CurCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
        set
        {
            // Returning early on null matters here, because the rename below would otherwise
            // dereference a null value.
            if (value == null) {m_CurCd = null; return;}  // Optional element

            m_CurCd = value;
            // The instance may have been built under another element name, so it is renamed here;
            // otherwise it would be written with its own name instead of CurCd.
            SetElementName(value.GetBase(), "CurCd");
        }
    }

    /// <summary>Gets the collection object for the element "CodeList" ("")</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("CodeList", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.CodeList> CodeList
    {
        get
        {
            return m_CodeList;
        }
    }

    /// <summary>Gets the collection object for the element "ConversionRate" ("")</summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("ConversionRate", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public LiquidTechnologies.Runtime.Net40.XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
    {
        get
        {
            return m_ConversionRate;
        }
    }

    /// <summary>Gets or sets the child element "MsgStatus" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("MsgStatus", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.MsgStatus), true)]
    public JalroVex.MsgStatus MsgStatus
    {
        get
        {
            return m_MsgStatus;
        }
        set
        {
            // Mandatory element, refused when null for the same reason as TransactionResponseDt.
            Throw_IfPropertyIsNull(value, "MsgStatus");
            m_MsgStatus = value;
        }
    }

    /// <summary>Gets or sets the child element "RENTADEXEditVersionApplied" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RENTADEXEditVersionApplied))]
    public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get
        {
            return m_RENTADEXEditVersionApplied;
        }
        set
        {
            if (value == null) {m_RENTADEXEditVersionApplied = null; return;}  // Optional element

            m_RENTADEXEditVersionApplied = value;
        }
    }

    /// <summary>Gets or sets the child element "ACORDStandardVersionCd" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ACORDStandardVersionCd))]
    public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get
        {
            return m_ACORDStandardVersionCd;
        }
        set
        {
            if (value == null) {m_ACORDStandardVersionCd = null; return;}  // Optional element

            m_ACORDStandardVersionCd = value;
        }
    }

    /// <summary>Gets or sets the child element "AppetiteRequestInd" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.AppetiteRequestInd))]
    public JalroVex.AppetiteRequestInd AppetiteRequestInd
    {
        get
        {
            return m_AppetiteRequestInd;
        }
        set
        {
            if (value == null) {m_AppetiteRequestInd = null; return;}  // Optional element

            m_AppetiteRequestInd = value;
        }
    }

    /// <summary>Gets or sets the child element "RiskAppetiteCd" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.RiskAppetiteCd))]
    public JalroVex.RiskAppetiteCd RiskAppetiteCd
    {
        get
        {
            return m_RiskAppetiteCd;
        }
        set
        {
            if (value == null) {m_RiskAppetiteCd = null; return;}  // Optional element

            m_RiskAppetiteCd = value;
        }
    }

    /// <summary>Gets or sets the child element "FormsRequestedCd" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.FormsRequestedCd))]
    public JalroVex.FormsRequestedCd FormsRequestedCd
    {
        get
        {
            return m_FormsRequestedCd;
        }
        set
        {
            if (value == null) {m_FormsRequestedCd = null; return;}  // Optional element

            m_FormsRequestedCd = value;
        }
    }

    /// <summary>Gets or sets the child element "ResponseURL" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("ResponseURL", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.ResponseURL))]
    public JalroVex.ResponseURL ResponseURL
    {
        get
        {
            return m_ResponseURL;
        }
        set
        {
            if (value == null) {m_ResponseURL = null; return;}  // Optional element

            m_ResponseURL = value;
        }
    }

    /// <summary>Gets or sets the child element "SaveIndicationCd" ("")</summary>
    /// <value>No Documentation Found</value>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(JalroVex.SaveIndicationCd))]
    public JalroVex.SaveIndicationCd SaveIndicationCd
    {
        get
        {
            return m_SaveIndicationCd;
        }
        set
        {
            if (value == null) {m_SaveIndicationCd = null; return;}  // Optional element

            m_SaveIndicationCd = value;
        }
    }

    /// <summary>
    /// Gets the target namespace for the root element
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// Use to cast an object of this type to another class in the hierarchy
    /// </summary>
    /// <return>The base class</return>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        // The object is its own base, so the cast is the identity; Clone callers use it to reach
        // the XmlObjectBase view.
        return this;
    }
}

}
