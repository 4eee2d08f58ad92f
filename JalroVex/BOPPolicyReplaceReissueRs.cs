/*
 * Models one XML response element as a typed object built on the LiquidTechnologies runtime, with
 * one property per child element. Construction sets the element name and then calls Init, which
 * puts each field in its empty state: mandatory children get fresh objects, optional ones are
 * null, and repeating ones get empty collections. Setters check their input before storing it:
 * null is rejected for mandatory children, and the RqUID string is collapsed and checked. Clone
 * relies on that Init state and replaces it with deep copies of the source's children.
 */
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
/// <summary>
/// The attributes on the properties give each child's element name, element kind and type, and mark
/// it as mandatory, optional or a collection.
/// </summary>
public class BOPPolicyReplaceReissueRs : XmlCommonBase
{
    /// <summary>
    /// Uses the default tag name; the name must be set before Init runs.
    /// </summary>
    public BOPPolicyReplaceReissueRs()
    {
        this._elementName = "BOPPolicyReplaceReissueRs";
        this.Init();
    }
    /// <summary>
    /// Lets the same type serialize under a different tag. Clone calls this constructor so the copy
    /// keeps the source's element name.
    /// </summary>
    public BOPPolicyReplaceReissueRs(string elementName)
    {
        this._elementName = elementName;
        this.Init();
    }
    /// <summary>
    /// Resets every field to its empty state. Optional children become null, mandatory children get
    /// new objects, and collections start empty.
    /// </summary>
    protected override void Init()
    {
        // This writes a static field on Registration, so each construction touches state shared
        // beyond this instance.
        Registration.iRegistrationIndicator = 0;
        // RqUID starts as an empty string rather than null.
        this.m_RqUID = "";
        this.m_ItemIdInfo = null;
        // TransactionResponseDt and MsgStatus are mandatory, so a new instance already holds
        // default objects for them.
        this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        this.m_TransactionEffectiveDt = null;
        this.m_CurCd = null;
        // Each collection is created here and never replaced, because the properties that expose
        // them have no setter.
        this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
        this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
        this.m_MsgStatus = new MsgStatus("MsgStatus");
        this.m_RENTADEXEditVersionApplied = null;
        this.m_ACORDStandardVersionCd = null;
        this.m_AppetiteRequestInd = null;
        this.m_RiskAppetiteCd = null;
        this.m_FormsRequestedCd = null;
        this.m_ResponseURL = null;
        this.m_SaveIndicationCd = null;
    }
    /// <summary>
    /// Produces a deep copy. The constructor runs Init, so the copy starts with fresh mandatory
    /// objects and empty collections; each of these is then overwritten or filled from the source.
    /// RqUID is a string, so sharing the reference is enough.
    /// </summary>
    public override object Clone()
    {
        BOPPolicyReplaceReissueRs o = new BOPPolicyReplaceReissueRs(this._elementName);
        o.m_RqUID = this.m_RqUID;
        o.m_ItemIdInfo = null;
        if (this.m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = (ItemIdInfo) this.m_ItemIdInfo.Clone();
        }
        // The default object that Init created is dropped first. A source whose mandatory child is
        // null therefore gives a clone with null there too, not a fresh default.
        o.m_TransactionResponseDt = null;
        if (this.m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = (TransactionResponseDt) this.m_TransactionResponseDt.Clone();
        }
        o.m_TransactionEffectiveDt = null;
        if (this.m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
        }
        o.m_CurCd = null;
        if (this.m_CurCd != null)
        {
            // CurCd is held through the IOpenEnum interface, so its clone is cast back to that
            // interface rather than to a concrete class.
            o.m_CurCd = (IOpenEnum) this.m_CurCd.Clone();
        }
        // Items are appended to the empty collection that Init created. For example, a source with
        // two CodeList entries yields a clone with two separately cloned entries, and later
        // changes to either side do not affect the other.
        foreach (CodeList o1 in this.m_CodeList)
        {
            o.m_CodeList.Add((CodeList) o1.Clone());
        }
        foreach (ConversionRate o2 in this.m_ConversionRate)
        {
            o.m_ConversionRate.Add((ConversionRate) o2.Clone());
        }
        o.m_MsgStatus = null;
        if (this.m_MsgStatus != null)
        {
            o.m_MsgStatus = (MsgStatus) this.m_MsgStatus.Clone();
        }
        o.m_RENTADEXEditVersionApplied = null;
        if (this.m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
        }
        o.m_ACORDStandardVersionCd = null;
        if (this.m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
        }
        o.m_AppetiteRequestInd = null;
        if (this.m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd = (AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
        }
        o.m_RiskAppetiteCd = null;
        if (this.m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = (RiskAppetiteCd) this.m_RiskAppetiteCd.Clone();
        }
        o.m_FormsRequestedCd = null;
        if (this.m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd = (FormsRequestedCd) this.m_FormsRequestedCd.Clone();
        }
        o.m_ResponseURL = null;
        if (this.m_ResponseURL != null)
        {
            o.m_ResponseURL = (ResponseURL) this.m_ResponseURL.Clone();
        }
        o.m_SaveIndicationCd = null;
        if (this.m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd = (SaveIndicationCd) this.m_SaveIndicationCd.Clone();
        }
        return o;
    }
    /// <summary>
    /// An empty target namespace means these elements are written without a namespace.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }
    public string RqUID
    {
        get
        {
            return this.m_RqUID;
        }
        set
        {
            // Whitespace is collapsed before the restriction check, so the check and the stored
            // value both see the normalized form. For example, "  a\t\tb " becomes "a b". The
            // field is assigned only after CheckElementRestriction returns.
            value = WhitespaceUtils.Collapse(value);
            base.CheckElementRestriction(0, value);
            this.m_RqUID = value;
        }
    }
    /// <summary>
    /// Optional child: assigning null removes the element, and any other value is stored as given
    /// without a copy.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof (ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get
        {
            return this.m_ItemIdInfo;
        }
        set
        {
            if (value == null)
            {
                this.m_ItemIdInfo = null;
            }
            else
            {
                this.m_ItemIdInfo = value;
            }
        }
    }
    /// <summary>
    /// Mandatory child: Throw_IfPropertyIsNull stops a null from replacing the existing object, so
    /// the field stays non-null unless Clone copied a null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get
        {
            return this.m_TransactionResponseDt;
        }
        set
        {
            base.Throw_IfPropertyIsNull(value, "TransactionResponseDt");
            this.m_TransactionResponseDt = value;
        }
    }
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof (TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get
        {
            return this.m_TransactionEffectiveDt;
        }
        set
        {
            if (value == null)
            {
                this.m_TransactionEffectiveDt = null;
            }
            else
            {
                this.m_TransactionEffectiveDt = value;
            }
        }
    }
    /// <summary>
    /// CurCd is declared through an interface. When it is read from XML, the instance is built by
    /// the named ClassFactory method.
    /// </summary>
    [ElementInfoSeqAbsClsOptAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return this.m_CurCd;
        }
        set
        {
            if (value == null)
            {
                this.m_CurCd = null;
            }
            else
            {
                this.m_CurCd = value;
                // Renames the assigned value's underlying element to "CurCd", so it serializes
                // under this tag whatever name it had before. A null assignment clears the field
                // without renaming anything.
                base.SetElementName(value.GetBase(), "CurCd");
            }
        }
    }
    /// <summary>
    /// Read-only access to the live collection. Callers add or remove entries in place, and those
    /// changes are what gets serialized.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
        get
        {
            return this.m_CodeList;
        }
    }
    /// <summary>
    /// Same pattern as CodeList: this returns the collection that Init created and that Clone
    /// fills.
    /// </summary>
    [ElementInfoSeqClsColAttribute("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get
        {
            return this.m_ConversionRate;
        }
    }
    /// <summary>
    /// Mandatory like TransactionResponseDt, with null rejected before assignment. Its attribute
    /// passes true in the position where TransactionResponseDt passes false.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("MsgStatus", "", XmlObjectBase.XmlElementType.Element, typeof (MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get
        {
            return this.m_MsgStatus;
        }
        set
        {
            base.Throw_IfPropertyIsNull(value, "MsgStatus");
            this.m_MsgStatus = value;
        }
    }
    /// <summary>
    /// Optional child handled like ItemIdInfo: null clears it, and anything else is stored by
    /// reference.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof (RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get
        {
            return this.m_RENTADEXEditVersionApplied;
        }
        set
        {
            if (value == null)
            {
                this.m_RENTADEXEditVersionApplied = null;
            }
            else
            {
                this.m_RENTADEXEditVersionApplied = value;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof (ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get
        {
            return this.m_ACORDStandardVersionCd;
        }
        set
        {
            if (value == null)
            {
                this.m_ACORDStandardVersionCd = null;
            }
            else
            {
                this.m_ACORDStandardVersionCd = value;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof (AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
        get
        {
            return this.m_AppetiteRequestInd;
        }
        set
        {
            if (value == null)
            {
                this.m_AppetiteRequestInd = null;
            }
            else
            {
                this.m_AppetiteRequestInd = value;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Element, typeof (RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd
    {
        get
        {
            return this.m_RiskAppetiteCd;
        }
        set
        {
            if (value == null)
            {
                this.m_RiskAppetiteCd = null;
            }
            else
            {
                this.m_RiskAppetiteCd = value;
            }
        }
    }
    /// <summary>
    /// Optional child handled the same way: null clears it, and the setter does no validation.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof (FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
        get
        {
            return this.m_FormsRequestedCd;
        }
        set
        {
            if (value == null)
            {
                this.m_FormsRequestedCd = null;
            }
            else
            {
                this.m_FormsRequestedCd = value;
            }
        }
    }
    [ElementInfoSeqClsOptAttribute("ResponseURL", "", XmlObjectBase.XmlElementType.Element, typeof (ResponseURL))]
    public ResponseURL ResponseURL
    {
        get
        {
            return this.m_ResponseURL;
        }
        set
        {
            if (value == null)
            {
                this.m_ResponseURL = null;
            }
            else
            {
                this.m_ResponseURL = value;
            }
        }
    }
    /// <summary>
    /// This is the last optional child. Its position among the properties matches its position in
    /// Clone and in the field list.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof (SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
        get
        {
            return this.m_SaveIndicationCd;
        }
        set
        {
            if (value == null)
            {
                this.m_SaveIndicationCd = null;
            }
            else
            {
                this.m_SaveIndicationCd = value;
            }
        }
    }
    /// <summary>
    /// Matches TargetNamespace: both report an empty namespace for this element.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "";
        }
    }
    /// <summary>
    /// Returns the object itself. For interface-typed children, GetBase is how the underlying
    /// element is reached, as the CurCd setter does with its value.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    /// <summary>
    /// The fields are protected so that subclasses can read and replace them directly. Doing so
    /// skips the setter checks above.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// The collection fields are expected to be non-null, because Init assigns them and Clone adds
    /// to them without a null test.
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
}
}
