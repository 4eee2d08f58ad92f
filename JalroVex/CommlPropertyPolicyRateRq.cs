/*
 * Models the CommlPropertyPolicyRateRq XML element as an object whose fields hold its child
 * elements, built on the runtime base class XmlCommonBase. Both constructors set the element name
 * and then call Init, which gives every field its starting value. Single optional children start
 * null; TransactionRequestDt, CommlPolicy and CommlPropertyLineBusiness start as fresh named
 * objects; each repeating child gets an empty XmlObjectCollection. Attributes on the properties
 * give each child's element name, type and kind, and setters either accept null for optional
 * children or reject it through Throw_IfPropertyIsNull. Clone builds a new instance with the same
 * element name and fills it by calling Clone on each child present in the source.
 */
namespace JalroVex
{
using System;

using LiquidTechnologies.Runtime.Net40;

////////////////////////////////////////////////////////////////////////////////////
//
// Class represents element 'CommlPropertyPolicyRateRq'
//
////////////////////////////////////////////////////////////////////////////////////
public class CommlPropertyPolicyRateRq: XmlCommonBase
{
    ////////////////////////////////////////////////////////////////////////////////////
    //
    // Default constructor
    //
    ////////////////////////////////////////////////////////////////////////////////////
    public CommlPropertyPolicyRateRq()
    {
        // The default name matches the class, so an instance created this way is written out as a
        // CommlPropertyPolicyRateRq element.
        _elementName = "CommlPropertyPolicyRateRq";
        // Init must run after _elementName is set, because it rebuilds all child fields and leaves
        // the name alone.
        Init();
    }

    ////////////////////////////////////////////////////////////////////////////////////
    //
    // Constructor to specify the name of this element from the parent element. 
    //  ElementName used to identity this element when outputting its contents as XML
    //
    ////////////////////////////////////////////////////////////////////////////////////
    public CommlPropertyPolicyRateRq(string elementName)
    {
        // Called by the creation of a member specifying the elements name
        _elementName = elementName;
        // Clone uses this constructor with the source's _elementName, so a copy keeps whatever
        // name its parent gave the original.
        Init();
    }


    //Standard init code for all object classes
    protected override void Init()
    {
        // Init resets this indicator to zero each time an instance is constructed.
        Registration.iRegistrationIndicator = 0;
        // RqUID starts as an empty string rather than null; this assignment skips the property
        // setter, so no whitespace collapsing or restriction check applies to the initial value.
        m_RqUID = "";
        m_ItemIdInfo = null;
        // The child is named here explicitly, so it writes out under the same name as its property
        // even before a caller replaces it.
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        m_TransactionEffectiveDt = null;
        // CurCd starts null even though its setter refuses null, so it stays unset until a caller
        // assigns a value.
        m_CurCd = null;
        // The arguments are the element name, an empty namespace, two bounds and a flag; for
        // CodeList the bounds are 0 and -1.
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "",0, -1, false);
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "",0, -1, false);
        m_RENTADEXEditVersionApplied = null;
        m_BroadLOBCd = null;
        m_ACORDStandardVersionCd = null;
        m_PendManualProcessingInd = null;
        m_AppetiteRequestInd = null;
        m_FormsRequestedCd = null;
        m_SaveIndicationCd = null;
        m_ResponseURL = null;
        m_Producer = new XmlObjectCollection<Producer>("Producer", "",0, -1, false);
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "",0, -1, false);
        m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "",0, -1, false);
        // CommlPolicy and CommlPropertyLineBusiness are created up front, so their getters return
        // an object right after construction, while optional single children return null.
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        // Location is the only collection here whose third argument is 1; every other collection
        // passes 0.
        m_Location = new XmlObjectCollection<Location>("Location", "",1, -1, false);
        m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "",0, -1, false);
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "",0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "",0, -1, false);
    }

    //Standard clone code for all object classes
    public override System.Object Clone()
    {
        CommlPropertyPolicyRateRq objclone;
        // The new instance runs Init, so its collections already exist and are empty; the loops
        // below only add to them.
        objclone = new CommlPropertyPolicyRateRq(_elementName);
        // The string is assigned directly; strings are immutable, so sharing the reference is
        // enough.
        objclone.m_RqUID = m_RqUID;
        objclone.m_ItemIdInfo = null;
        // Each single child is first set to null and then replaced with a clone only when the
        // source has one, so a child missing in the source stays missing in the copy rather than
        // keeping the default object Init created.
        if (m_ItemIdInfo != null) objclone.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
        objclone.m_TransactionRequestDt = null;
        if (m_TransactionRequestDt != null) objclone.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
        objclone.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null) objclone.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
        objclone.m_CurCd = null;
        // CurCd is cloned through the IOpenEnum interface, so the copy gets whichever concrete
        // type the source held.
        if (m_CurCd != null) objclone.m_CurCd = (IOpenEnum)m_CurCd.Clone();
        // Items are cloned one by one in source order, so the copy's collection has the same count
        // and order as the source's but holds the clones, not the source's items.
        foreach (CodeList item in m_CodeList)
            objclone.m_CodeList.Add((CodeList)item.Clone());
        foreach (ConversionRate item in m_ConversionRate)
            objclone.m_ConversionRate.Add((ConversionRate)item.Clone());
        objclone.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null) objclone.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
        objclone.m_BroadLOBCd = null;
        if (m_BroadLOBCd != null) objclone.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
        objclone.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null) objclone.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
        objclone.m_PendManualProcessingInd = null;
        if (m_PendManualProcessingInd != null) objclone.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
        objclone.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null) objclone.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
        objclone.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null) objclone.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
        objclone.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null) objclone.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
        objclone.m_ResponseURL = null;
        if (m_ResponseURL != null) objclone.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
        foreach (Producer item in m_Producer)
            objclone.m_Producer.Add((Producer)item.Clone());
        foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
            objclone.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
        foreach (MiscParty item in m_MiscParty)
            objclone.m_MiscParty.Add((MiscParty)item.Clone());
        // For a mandatory child the copy follows the source, so if the source field were null the
        // copy would be null too.
        objclone.m_CommlPolicy = null;
        if (m_CommlPolicy != null) objclone.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
        foreach (Location item in m_Location)
            objclone.m_Location.Add((Location)item.Clone());
        objclone.m_CommlPropertyLineBusiness = null;
        if (m_CommlPropertyLineBusiness != null) objclone.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
        foreach (CommlSubLocation item in m_CommlSubLocation)
            objclone.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
        foreach (RemarkText item in m_RemarkText)
            objclone.m_RemarkText.Add((RemarkText)item.Clone());
        foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
            objclone.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
        // The result is typed as System.Object to match the overridden signature; callers cast it
        // back to CommlPropertyPolicyRateRq.
        return objclone;
    }

    ////////////////////////////////////////////////////////////////////////////////////
    //
    // Namespace of this element
    //
    // Attribute applies to root element only
    //
    ////////////////////////////////////////////////////////////////////////////////////
    protected override string TargetNamespace{get{ return "";}}

    /// <summary>
    /// Holds the RqUID text; it is never null after Init and is only changed through the setter
    /// below.
    /// </summary>
    protected string m_RqUID;
    public string RqUID
    {
        get
        {
            return m_RqUID;
        }
        set 
        {
            // XML whitespace collapsing turns runs of spaces, tabs and line breaks into one space
            // and trims both ends, so "  a \t b " is stored as "a b".
            value = WhitespaceUtils.Collapse(value);
            // The check runs on the collapsed text, so a value counts as valid or invalid only
            // after its whitespace has been normalised; the 0 selects the first restriction for
            // this element.
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
    }


    /// <summary>
    /// Optional child; null means the element has no ItemIdInfo.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOptAttribute("ItemIdInfo", "",XmlObjectBase.XmlElementType.Standard, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
        get
        {
            return m_ItemIdInfo;
        }
        set 
        {
            // Null is accepted and simply clears the child; every other value is stored as given,
            // without copying.
            if (value == null)
            {
                m_ItemIdInfo = null;
            }
            else
            {
                m_ItemIdInfo = value;
            }
        }
    }


    /// <summary>
    /// Mandatory child; the attribute lists it with the final flag false, whereas CommlPolicy and
    /// CommlPropertyLineBusiness pass true.
    /// </summary>
    protected TransactionRequestDt m_TransactionRequestDt;
    [ElementInfoSeqClsMndAttribute("TransactionRequestDt", "",XmlObjectBase.XmlElementType.Standard, typeof(TransactionRequestDt),false)]
    public TransactionRequestDt TransactionRequestDt
    {
        get
        {
            return m_TransactionRequestDt;
        }
        set 
        {
            // Throw_IfPropertyIsNull stops null here, so after construction this field can only
            // hold an object.
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
        }
    }


    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOptAttribute("TransactionEffectiveDt", "",XmlObjectBase.XmlElementType.Standard, typeof(TransactionEffectiveDt))]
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
            }
            else
            {
                m_TransactionEffectiveDt = value;
            }
        }
    }


    /// <summary>
    /// Declared as the IOpenEnum interface, so it can hold any implementing type; the attribute
    /// names ClassFactory and its IOpenEnumCreateObject method as the way to create one.
    /// </summary>
    protected IOpenEnum m_CurCd;
    [ElementInfoSeqAbsClsMndAttribute("CurCd", "",XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
        get
        {
            return m_CurCd;
        }
        set 
        {
            // The null check runs before the rename, so SetElementName is only reached with a real
            // object.
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null)
            {
                // The value is renamed through its GetBase object, so it writes out as CurCd
                // whatever element name it carried before.
                SetElementName(value.GetBase(), "CurCd");
            }
            // The same object is stored, not a copy, so renaming it also affects any other holder
            // of that object.
            m_CurCd = value;
        }
    }


    /// <summary>
    /// Repeating children are exposed read-only: callers add or remove items in the collection but
    /// cannot swap the collection itself, so it is never null after Init.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsColAttribute("CodeList", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<CodeList> CodeList
    {
        get
        {
            return m_CodeList;
        }
    }


    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsColAttribute("ConversionRate", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
        get
        {
            return m_ConversionRate;
        }
    }


    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOptAttribute("RENTADEXEditVersionApplied", "",XmlObjectBase.XmlElementType.Standard, typeof(RENTADEXEditVersionApplied))]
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
            }
            else
            {
                m_RENTADEXEditVersionApplied = value;
            }
        }
    }


    protected BroadLOBCd m_BroadLOBCd;
    [ElementInfoSeqClsOptAttribute("BroadLOBCd", "",XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
        get
        {
            return m_BroadLOBCd;
        }
        set 
        {
            if (value == null)
            {
                m_BroadLOBCd = null;
            }
            else
            {
                m_BroadLOBCd = value;
            }
        }
    }


    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOptAttribute("ACORDStandardVersionCd", "",XmlObjectBase.XmlElementType.Standard, typeof(ACORDStandardVersionCd))]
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
            }
            else
            {
                m_ACORDStandardVersionCd = value;
            }
        }
    }


    protected PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOptAttribute("PendManualProcessingInd", "",XmlObjectBase.XmlElementType.Standard, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
        get
        {
            return m_PendManualProcessingInd;
        }
        set 
        {
            if (value == null)
            {
                m_PendManualProcessingInd = null;
            }
            else
            {
                m_PendManualProcessingInd = value;
            }
        }
    }


    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOptAttribute("AppetiteRequestInd", "",XmlObjectBase.XmlElementType.Standard, typeof(AppetiteRequestInd))]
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
            }
            else
            {
                m_AppetiteRequestInd = value;
            }
        }
    }


    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOptAttribute("FormsRequestedCd", "",XmlObjectBase.XmlElementType.Standard, typeof(FormsRequestedCd))]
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
            }
            else
            {
                m_FormsRequestedCd = value;
            }
        }
    }


    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOptAttribute("SaveIndicationCd", "",XmlObjectBase.XmlElementType.Standard, typeof(SaveIndicationCd))]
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
            }
            else
            {
                m_SaveIndicationCd = value;
            }
        }
    }


    /// <summary>
    /// Like the other optional single children, this child is stored by reference and may be
    /// cleared with null.
    /// </summary>
    protected ResponseURL m_ResponseURL;
    [ElementInfoSeqClsOptAttribute("ResponseURL", "",XmlObjectBase.XmlElementType.Standard, typeof(ResponseURL))]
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
            }
            else
            {
                m_ResponseURL = value;
            }
        }
    }


    /// <summary>
    /// Producer, InsuredOrPrincipal and MiscParty are each separate collections that start empty
    /// and follow the same read-only pattern as CodeList.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsColAttribute("Producer", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<Producer> Producer
    {
        get
        {
            return m_Producer;
        }
    }


    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
        get
        {
            return m_InsuredOrPrincipal;
        }
    }


    protected XmlObjectCollection<MiscParty> m_MiscParty;
    [ElementInfoSeqClsColAttribute("MiscParty", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
        get
        {
            return m_MiscParty;
        }
    }


    /// <summary>
    /// The setter blocks null, so a caller can replace the CommlPolicy created in Init but cannot
    /// remove it.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "",XmlObjectBase.XmlElementType.Standard, typeof(CommlPolicy),true)]
    public CommlPolicy CommlPolicy
    {
        get
        {
            return m_CommlPolicy;
        }
        set 
        {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            m_CommlPolicy = value;
        }
    }


    /// <summary>
    /// Created with 1 as its third argument in Init, unlike the other collections, but it still
    /// starts empty; any items must be added by the caller.
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsColAttribute("Location", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<Location> Location
    {
        get
        {
            return m_Location;
        }
    }


    /// <summary>
    /// Mandatory like CommlPolicy: Init creates it, and the setter accepts only a non-null
    /// replacement.
    /// </summary>
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    [ElementInfoSeqClsMndAttribute("CommlPropertyLineBusiness", "",XmlObjectBase.XmlElementType.Standard, typeof(CommlPropertyLineBusiness),true)]
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
        get
        {
            return m_CommlPropertyLineBusiness;
        }
        set 
        {
            Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");
            m_CommlPropertyLineBusiness = value;
        }
    }


    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
        get
        {
            return m_CommlSubLocation;
        }
    }


    /// <summary>
    /// RemarkText and FileAttachmentInfo follow the same pattern: empty at construction, filled
    /// through the getter, and cloned item by item in Clone.
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsColAttribute("RemarkText", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
        get
        {
            return m_RemarkText;
        }
    }


    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "",XmlObjectBase.XmlElementType.Standard)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
        get
        {
            return m_FileAttachmentInfo;
        }
    }

    /// <summary>
    /// Both this and TargetNamespace return an empty string, matching the empty namespace passed to
    /// every child collection in Init.
    /// </summary>
    public override String Namespace{get{ return ""; }}

    /// <summary>
    /// Returns the instance itself as an XmlObjectBase; CurCd's setter shows the pattern, passing a
    /// child's GetBase result to SetElementName.
    /// </summary>
    public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
}


} // namespace
