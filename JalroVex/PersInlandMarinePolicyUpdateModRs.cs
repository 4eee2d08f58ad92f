/*
 * Holds one PersInlandMarinePolicyUpdateModRs element as an object tree for the LiquidTechnologies
 * XML runtime. Each field is one child element, kept as a typed child object, an IOpenEnum code, a
 * string or a collection. Both constructors run Init, which creates the two mandatory children and
 * empty collections and leaves the optional children null, so a new object already holds its
 * required elements. Values come in through the property setters: the mandatory ones refuse null,
 * and the optional ones let null clear the element. Clone builds a fresh instance and replaces
 * each field with a deep copy, so the copy and the original share no child objects.
 */
using System.IO;
using LiquidTechnologies.Runtime.Net40;
using TextWriter = System.IO.TextWriter;
using StringReader = System.IO.StringReader;
using StreamReader = System.IO.StreamReader;

namespace JalroVex{
public class PersInlandMarinePolicyUpdateModRs : XmlCommonBase
{
    /// <summary>
    /// Kept as a plain string that is empty after Init, not null. Only the RqUID setter normalises
    /// and checks it, so code that writes the field directly skips both steps.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Init creates both collections once, and they are exposed only through get-only properties.
    /// Callers therefore add and remove items in place, and the field itself is never replaced;
    /// Clone relies on this when it appends into the copy's own collections.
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

    /// <summary>
    /// Uses the class name as the element name. The other constructor lets a parent choose the name
    /// this object appears under.
    /// </summary>
    public PersInlandMarinePolicyUpdateModRs()
    {
        _elementName = "PersInlandMarinePolicyUpdateModRs";
        this.Init();
    }

    public PersInlandMarinePolicyUpdateModRs(string elementName)
    {
        _elementName = elementName;
        this.Init();
    }

    /// <summary>
    /// Called from both constructors. TransactionResponseDt and MsgStatus get fresh instances named
    /// after their elements, and the collections start empty. Every optional child stays null, so
    /// it is absent until set. Registration.iRegistrationIndicator is set to 0 on every call.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        this.m_RqUID = "";
        this.m_ItemIdInfo = null;
        this.m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
        this.m_TransactionEffectiveDt = null;
        this.m_CurCd = null;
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
    /// Starts from a new instance built with the same element name, whose Init has already made
    /// default mandatory children and empty collections; each field is then overwritten. Every
    /// child is copied through its own Clone, so nested objects are copied too. A field that is
    /// null in the source ends up null in the copy, even a mandatory one.
    /// </summary>
    public override object Clone()
    {
        PersInlandMarinePolicyUpdateModRs o = new PersInlandMarinePolicyUpdateModRs(_elementName);
        o.m_RqUID = this.m_RqUID;
        o.m_ItemIdInfo = null;
        if (this.m_ItemIdInfo != null)
        {
            o.m_ItemIdInfo = ( ItemIdInfo ) ( (XmlObjectBase) this.m_ItemIdInfo ).Clone();
        }
        // Set to null first so the default object made by Init is dropped. The copy then holds
        // either a clone of the source value or null.
        o.m_TransactionResponseDt = null;
        if (this.m_TransactionResponseDt != null)
        {
            o.m_TransactionResponseDt = ( TransactionResponseDt ) ( (XmlObjectBase) this.m_TransactionResponseDt ).Clone();
        }
        o.m_TransactionEffectiveDt = null;
        if (this.m_TransactionEffectiveDt != null)
        {
            o.m_TransactionEffectiveDt = ( TransactionEffectiveDt ) ( (XmlObjectBase) this.m_TransactionEffectiveDt ).Clone();
        }
        o.m_CurCd = null;
        if (this.m_CurCd != null)
        {
            // IOpenEnum values are cloned through System.ICloneable. Any implementation assigned
            // to CurCd must implement it, or this cast throws InvalidCastException.
            o.m_CurCd = (IOpenEnum) ( (System.ICloneable) this.m_CurCd ).Clone();
        }
        // The copy's collections are still empty from Init, so appending a clone of each item
        // gives the same count and order. For example, three CodeList items in the source give
        // three new items in the copy.
        foreach (CodeList xmlObject in this.m_CodeList)
            o.m_CodeList.Add(( CodeList ) ( (XmlObjectBase) xmlObject ).Clone());
        foreach (ConversionRate xmlObject in this.m_ConversionRate)
            o.m_ConversionRate.Add(( ConversionRate ) ( (XmlObjectBase) xmlObject ).Clone());
        o.m_MsgStatus = null;
        if (this.m_MsgStatus != null)
        {
            o.m_MsgStatus = ( MsgStatus ) ( (XmlObjectBase) this.m_MsgStatus ).Clone();
        }
        o.m_RENTADEXEditVersionApplied = null;
        if (this.m_RENTADEXEditVersionApplied != null)
        {
            o.m_RENTADEXEditVersionApplied = ( RENTADEXEditVersionApplied ) ( (XmlObjectBase) this.m_RENTADEXEditVersionApplied ).Clone();
        }
        o.m_ACORDStandardVersionCd = null;
        if (this.m_ACORDStandardVersionCd != null)
        {
            o.m_ACORDStandardVersionCd = ( ACORDStandardVersionCd ) ( (XmlObjectBase) this.m_ACORDStandardVersionCd ).Clone();
        }
        o.m_AppetiteRequestInd = null;
        if (this.m_AppetiteRequestInd != null)
        {
            o.m_AppetiteRequestInd = ( AppetiteRequestInd ) ( (XmlObjectBase) this.m_AppetiteRequestInd ).Clone();
        }
        o.m_RiskAppetiteCd = null;
        if (this.m_RiskAppetiteCd != null)
        {
            o.m_RiskAppetiteCd = ( RiskAppetiteCd ) ( (XmlObjectBase) this.m_RiskAppetiteCd ).Clone();
        }
        o.m_FormsRequestedCd = null;
        if (this.m_FormsRequestedCd != null)
        {
            o.m_FormsRequestedCd = ( FormsRequestedCd ) ( (XmlObjectBase) this.m_FormsRequestedCd ).Clone();
        }
        o.m_ResponseURL = null;
        if (this.m_ResponseURL != null)
        {
            o.m_ResponseURL = ( ResponseURL ) ( (XmlObjectBase) this.m_ResponseURL ).Clone();
        }
        o.m_SaveIndicationCd = null;
        if (this.m_SaveIndicationCd != null)
        {
            o.m_SaveIndicationCd = ( SaveIndicationCd ) ( (XmlObjectBase) this.m_SaveIndicationCd ).Clone();
        }
        return o;
    }

    /// <summary>
    /// TargetNamespace and Namespace both return an empty string, so this element is handled
    /// without an XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
        get { return ""; }
    }

    public string RqUID
    {
        get { return this.m_RqUID; }
        set
        {
            // Whitespace is collapsed before the restriction check and before storing, so '  A1
            // B2 ' is both checked and kept as 'A1 B2'. If CheckElementRestriction throws, the
            // field keeps its previous value.
            value = WhitespaceUtils.Collapse(value);
            this.CheckElementRestriction(0, (object) value);
            this.m_RqUID = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("ItemIdInfo", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get { return this.m_ItemIdInfo; }
        set
        {
            // Both branches just assign, so this acts as a plain assignment. Null removes the
            // optional element, and any other value is stored by reference, not copied.
            if ((object) value == null)
                this.m_ItemIdInfo = null;
            else
                this.m_ItemIdInfo = value;
        }
    }

    [ElementInfoSeqClsMndAttribute ("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof (TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt
    {
        get { return this.m_TransactionResponseDt; }
        set
        {
            // Null is rejected before the assignment. A failed call therefore leaves the previous
            // TransactionResponseDt in place, and this mandatory element can never be cleared
            // through the property.
            this.Throw_IfPropertyIsNull((object) value, "TransactionResponseDt");
            this.m_TransactionResponseDt = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("TransactionEffectiveDt", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]

    public TransactionEffectiveDt TransactionEffectiveDt
    {
        get { return this.m_TransactionEffectiveDt; }
        set
        {
            if ((object) value == null)
                this.m_TransactionEffectiveDt = null;
            else
                this.m_TransactionEffectiveDt = value;
        }
    }

    [ElementInfoSeqAbsClsOptAttribute ("CurCd" /* optional */, "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get { return this.m_CurCd; }
        set
        {
            // Null clears CurCd. Otherwise the object is stored and SetElementName renames its
            // GetBase object to CurCd, so an IOpenEnum built under any other name is written here
            // as CurCd.
            if (value == null)
            {
                this.m_CurCd = null;
            }
            else
            {
                this.m_CurCd = value;
                this.SetElementName(value.GetBase(), "CurCd");
            }
        }
    }

    [ElementInfoSeqClsColAttribute ("CodeList" /* optional */, "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<CodeList> CodeList
    {
        get { return this.m_CodeList; }
    }

    [ElementInfoSeqClsColAttribute ("ConversionRate" /* optional */, "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get { return this.m_ConversionRate; }
    }

    [ElementInfoSeqClsMndAttribute ("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof (MsgStatus), true)]
    public MsgStatus MsgStatus
    {
        get { return this.m_MsgStatus; }
        set
        {
            // Same null rule as TransactionResponseDt: MsgStatus can be replaced but not removed.
            this.Throw_IfPropertyIsNull((object) value, "MsgStatus");
            this.m_MsgStatus = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("RENTADEXEditVersionApplied", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]

    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
        get { return this.m_RENTADEXEditVersionApplied; }
        set
        {
            // Same plain assignment as ItemIdInfo. The object is held by reference, so later
            // changes the caller makes to it show up in this element.
            if ((object) value == null)
                this.m_RENTADEXEditVersionApplied = null;
            else
                this.m_RENTADEXEditVersionApplied = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("ACORDStandardVersionCd", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]

    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
        get { return this.m_ACORDStandardVersionCd; }
        set
        {
            if ((object) value == null)
                this.m_ACORDStandardVersionCd = null;
            else
                this.m_ACORDStandardVersionCd = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("AppetiteRequestInd", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]

    public AppetiteRequestInd AppetiteRequestInd
    {
        get { return this.m_AppetiteRequestInd; }
        set
        {
            if ((object) value == null)
                this.m_AppetiteRequestInd = null;
            else
                this.m_AppetiteRequestInd = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("RiskAppetiteCd", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]

    public RiskAppetiteCd RiskAppetiteCd
    {
        get { return this.m_RiskAppetiteCd; }
        set
        {
            if ((object) value == null)
                this.m_RiskAppetiteCd = null;
            else
                this.m_RiskAppetiteCd = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("FormsRequestedCd", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]

    public FormsRequestedCd FormsRequestedCd
    {
        get { return this.m_FormsRequestedCd; }
        set
        {
            if ((object) value == null)
                this.m_FormsRequestedCd = null;
            else
                this.m_FormsRequestedCd = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("ResponseURL", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]

    public ResponseURL ResponseURL
    {
        get { return this.m_ResponseURL; }
        set
        {
            if ((object) value == null)
                this.m_ResponseURL = null;
            else
                this.m_ResponseURL = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("SaveIndicationCd", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]

    public SaveIndicationCd SaveIndicationCd
    {
        get { return this.m_SaveIndicationCd; }
        set
        {
            if ((object) value == null)
                this.m_SaveIndicationCd = null;
            else
                this.m_SaveIndicationCd = value;
        }
    }
    public override string Namespace
    {
        get { return "";}
    }

    /// <summary>
    /// Returns the object itself. The IOpenEnum setters use GetBase to reach the object whose
    /// element name they change.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
