/*
 * Holds one PersPkgDwellFireLineBusiness_Type element as an object tree for the LiquidTechnologies
 * XML runtime. It combines typed child elements, IOpenEnum codes, four repeating collections and
 * two strings, Id and DwellRefs. Both constructors run Init, which creates the mandatory LOBCd
 * child and empty collections and leaves the optional children null. The id attribute is paired
 * with an IsValidId flag: the getter throws until a value has been set, and changing the flag
 * clears the value. Clone deep-copies every field into a fresh instance, including the id, its
 * flag and DwellRefs.
 */
using System.IO;
using LiquidTechnologies.Runtime.Net40;
using TextWriter = System.IO.TextWriter;
using StringReader = System.IO.StringReader;
using StreamReader = System.IO.StreamReader;

namespace JalroVex{
public class PersPkgDwellFireLineBusiness_Type : XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID
{
    /// <summary>
    /// LOBCd is the only single child object that Init creates, and its setter rejects null.
    /// </summary>
    protected LOBCd m_LOBCd;
    protected LOBSubCd m_LOBSubCd;
    protected IOpenEnum m_OBVERELCd;
    protected IOpenEnum m_CompanyProductCd;
    protected CurrentTermAmt m_CurrentTermAmt;
    protected NetChangeAmt m_NetChangeAmt;
    protected WrittenAmt m_WrittenAmt;
    protected GroupId m_GroupId;
    protected IOpenEnum m_PMACd;
    protected RateEffectiveDt m_RateEffectiveDt;
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected MinPremInd m_MinPremInd;
    protected XmlObjectCollection<AuditInfo> m_AuditInfo;
    protected IOpenEnum m_HazardGradeCd;
    protected MinPremAmt m_MinPremAmt;
    /// <summary>
    /// Records whether m_Id holds a value set through Id. It is false after Init, so the id is
    /// absent until set, and the Id getter throws while the flag is false.
    /// </summary>
    protected bool m_IsValidId;
    protected string m_Id;
    /// <summary>
    /// Empty after Init and has no validity flag, so an unset DwellRefs reads as an empty string
    /// instead of throwing the way Id does.
    /// </summary>
    protected string m_DwellRefs;
    protected XmlObjectCollection<Coverage> m_Coverage;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

    public PersPkgDwellFireLineBusiness_Type()
    {
        _elementName = "PersPkgDwellFireLineBusiness_Type";
        this.Init();
    }

    public PersPkgDwellFireLineBusiness_Type(string elementName)
    {
        _elementName = elementName;
        this.Init();
    }

    /// <summary>
    /// Creates LOBCd and four empty collections. The optional children, including all four
    /// IOpenEnum codes, stay null, and the id starts empty and invalid. Also sets
    /// Registration.iRegistrationIndicator to 0.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        this.m_LOBCd = new LOBCd("LOBCd");
        this.m_LOBSubCd = null;
        this.m_OBVERELCd = null;
        this.m_CompanyProductCd = null;
        this.m_CurrentTermAmt = null;
        this.m_NetChangeAmt = null;
        this.m_WrittenAmt = null;
        this.m_GroupId = null;
        this.m_PMACd = null;
        this.m_RateEffectiveDt = null;
        this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
        this.m_MinPremInd = null;
        this.m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
        this.m_HazardGradeCd = null;
        this.m_MinPremAmt = null;
        this.m_Id = "";
        this.m_IsValidId = false;
        this.m_DwellRefs = "";
        this.m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
        this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
    }

    /// <summary>
    /// Builds a new instance with the same element name, then overwrites each field. Every child
    /// and collection item is copied through its own Clone. The id, IsValidId and DwellRefs are
    /// copied as values, so an invalid id stays invalid in the copy.
    /// </summary>
    public override object Clone()
    {
        PersPkgDwellFireLineBusiness_Type o = new PersPkgDwellFireLineBusiness_Type(_elementName);
        // Drops the LOBCd that the new instance's Init created, so a null source field stays null
        // in the copy.
        o.m_LOBCd = null;
        if (this.m_LOBCd != null)
        {
            o.m_LOBCd = ( LOBCd ) ( (XmlObjectBase) this.m_LOBCd ).Clone();
        }
        o.m_LOBSubCd = null;
        if (this.m_LOBSubCd != null)
        {
            o.m_LOBSubCd = ( LOBSubCd ) ( (XmlObjectBase) this.m_LOBSubCd ).Clone();
        }
        o.m_OBVERELCd = null;
        if (this.m_OBVERELCd != null)
        {
            // OBVERELCd, CompanyProductCd, PMACd and HazardGradeCd are each cloned through
            // System.ICloneable. An implementation that lacks it makes this cast throw
            // InvalidCastException.
            o.m_OBVERELCd = (IOpenEnum) ( (System.ICloneable) this.m_OBVERELCd ).Clone();
        }
        o.m_CompanyProductCd = null;
        if (this.m_CompanyProductCd != null)
        {
            o.m_CompanyProductCd = (IOpenEnum) ( (System.ICloneable) this.m_CompanyProductCd ).Clone();
        }
        o.m_CurrentTermAmt = null;
        if (this.m_CurrentTermAmt != null)
        {
            o.m_CurrentTermAmt = ( CurrentTermAmt ) ( (XmlObjectBase) this.m_CurrentTermAmt ).Clone();
        }
        o.m_NetChangeAmt = null;
        if (this.m_NetChangeAmt != null)
        {
            o.m_NetChangeAmt = ( NetChangeAmt ) ( (XmlObjectBase) this.m_NetChangeAmt ).Clone();
        }
        o.m_WrittenAmt = null;
        if (this.m_WrittenAmt != null)
        {
            o.m_WrittenAmt = ( WrittenAmt ) ( (XmlObjectBase) this.m_WrittenAmt ).Clone();
        }
        o.m_GroupId = null;
        if (this.m_GroupId != null)
        {
            o.m_GroupId = ( GroupId ) ( (XmlObjectBase) this.m_GroupId ).Clone();
        }
        o.m_PMACd = null;
        if (this.m_PMACd != null)
        {
            o.m_PMACd = (IOpenEnum) ( (System.ICloneable) this.m_PMACd ).Clone();
        }
        o.m_RateEffectiveDt = null;
        if (this.m_RateEffectiveDt != null)
        {
            o.m_RateEffectiveDt = ( RateEffectiveDt ) ( (XmlObjectBase) this.m_RateEffectiveDt ).Clone();
        }
        // The copy's collections are still empty from Init, so each loop reproduces the source's
        // items in order. For example, two AdditionalInterest entries give two cloned entries.
        foreach (AdditionalInterest xmlObject in this.m_AdditionalInterest)
            o.m_AdditionalInterest.Add(( AdditionalInterest ) ( (XmlObjectBase) xmlObject ).Clone());
        o.m_MinPremInd = null;
        if (this.m_MinPremInd != null)
        {
            o.m_MinPremInd = ( MinPremInd ) ( (XmlObjectBase) this.m_MinPremInd ).Clone();
        }
        foreach (AuditInfo xmlObject in this.m_AuditInfo)
            o.m_AuditInfo.Add(( AuditInfo ) ( (XmlObjectBase) xmlObject ).Clone());
        o.m_HazardGradeCd = null;
        if (this.m_HazardGradeCd != null)
        {
            o.m_HazardGradeCd = (IOpenEnum) ( (System.ICloneable) this.m_HazardGradeCd ).Clone();
        }
        o.m_MinPremAmt = null;
        if (this.m_MinPremAmt != null)
        {
            o.m_MinPremAmt = ( MinPremAmt ) ( (XmlObjectBase) this.m_MinPremAmt ).Clone();
        }
        // Written straight to the fields rather than through the Id property. The copy therefore
        // keeps an invalid id without the getter's throw and without running the restriction check
        // again.
        o.m_Id = this.m_Id;
        o.m_IsValidId = this.m_IsValidId;
        o.m_DwellRefs = this.m_DwellRefs;
        foreach (Coverage xmlObject in this.m_Coverage)
            o.m_Coverage.Add(( Coverage ) ( (XmlObjectBase) xmlObject ).Clone());
        foreach (QuestionAnswer xmlObject in this.m_QuestionAnswer)
            o.m_QuestionAnswer.Add(( QuestionAnswer ) ( (XmlObjectBase) xmlObject ).Clone());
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

    [ElementInfoSeqClsMndAttribute ("LOBCd", "", XmlObjectBase.XmlElementType.Normal, typeof (LOBCd), false)]
    public LOBCd LOBCd
    {
        get { return this.m_LOBCd; }
        set
        {
            // Null throws before the assignment, so the previous LOBCd stays and this mandatory
            // element cannot be removed.
            this.Throw_IfPropertyIsNull((object) value, "LOBCd");
            this.m_LOBCd = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("LOBSubCd", "",
        XmlObjectBase.XmlElementType.Normal, typeof (LOBSubCd))]
    public LOBSubCd LOBSubCd
    {
        get { return this.m_LOBSubCd; }
        set
        {
            // Both branches assign the same way: null drops LOBSubCd, and any other value is kept
            // by reference. The other optional single-object setters below follow the same
            // pattern.
            if ((object) value == null)
                this.m_LOBSubCd = null;
            else
                this.m_LOBSubCd = value;
        }
    }

    [ElementInfoSeqAbsClsOptAttribute ("OBVERELCd" /* optional */, "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
        get { return this.m_OBVERELCd; }
        set
        {
            // Null clears the code and leaves every element name as it was.
            if (value == null)
            {
                this.m_OBVERELCd = null;
            }
            else
            {
                this.m_OBVERELCd = value;
                // Renames the assigned object to OBVERELCd so it serializes under this element
                // whatever name it had before. An instance shared with another property is renamed
                // as well.
                this.SetElementName(value.GetBase(), "OBVERELCd");
            }
        }
    }

    [ElementInfoSeqAbsClsOptAttribute ("CompanyProductCd" /* optional */, "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
        get { return this.m_CompanyProductCd; }
        set
        {
            if (value == null)
            {
                this.m_CompanyProductCd = null;
            }
            else
            {
                this.m_CompanyProductCd = value;
                // Same renaming as OBVERELCd. The last property setter that receives a shared
                // instance decides its element name.
                this.SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }
    }

    [ElementInfoSeqClsOptAttribute ("CurrentTermAmt", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(CurrentTermAmt))]

    public CurrentTermAmt CurrentTermAmt
    {
        get { return this.m_CurrentTermAmt; }
        set
        {
            if ((object) value == null)
                this.m_CurrentTermAmt = null;
            else
                this.m_CurrentTermAmt = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("NetChangeAmt", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(NetChangeAmt))]

    public NetChangeAmt NetChangeAmt
    {
        get { return this.m_NetChangeAmt; }
        set
        {
            if ((object) value == null)
                this.m_NetChangeAmt = null;
            else
                this.m_NetChangeAmt = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("WrittenAmt", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(WrittenAmt))]

    public WrittenAmt WrittenAmt
    {
        get { return this.m_WrittenAmt; }
        set
        {
            if ((object) value == null)
                this.m_WrittenAmt = null;
            else
                this.m_WrittenAmt = value;
        }
    }

    [ElementInfoSeqClsOptAttribute ("GroupId", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(GroupId))]

    public GroupId GroupId
    {
        get { return this.m_GroupId; }
        set
        {
            if ((object) value == null)
                this.m_GroupId = null;
            else
                this.m_GroupId = value;
        }
    }

    [ElementInfoSeqAbsClsOptAttribute ("PMACd" /* optional */, "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
        get { return this.m_PMACd; }
        set
        {
            if (value == null)
            {
                this.m_PMACd = null;
            }
            else
            {
                this.m_PMACd = value;
                // Stores and renames the value the same way as OBVERELCd. HazardGradeCd below
                // follows the same steps.
                this.SetElementName(value.GetBase(), "PMACd");
            }
        }
    }

    [ElementInfoSeqClsOptAttribute ("RateEffectiveDt", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(RateEffectiveDt))]

    public RateEffectiveDt RateEffectiveDt
    {
        get { return this.m_RateEffectiveDt; }
        set
        {
            if ((object) value == null)
                this.m_RateEffectiveDt = null;
            else
                this.m_RateEffectiveDt = value;
        }
    }

    /// <summary>
    /// Get-only: items are added and removed on the returned collection, which Init created and
    /// which is never replaced.
    /// </summary>
    [ElementInfoSeqClsColAttribute ("AdditionalInterest" /* optional */, "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
        get { return this.m_AdditionalInterest; }
    }

    [ElementInfoSeqClsOptAttribute ("MinPremInd", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(MinPremInd))]

    public MinPremInd MinPremInd
    {
        get { return this.m_MinPremInd; }
        set
        {
            if ((object) value == null)
                this.m_MinPremInd = null;
            else
                this.m_MinPremInd = value;
        }
    }

    [ElementInfoSeqClsColAttribute ("AuditInfo" /* optional */, "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<AuditInfo> AuditInfo
    {
        get { return this.m_AuditInfo; }
    }

    [ElementInfoSeqAbsClsOptAttribute ("HazardGradeCd" /* optional */, "", XmlObjectBase.XmlElementType.Normal, typeof (ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
        get { return this.m_HazardGradeCd; }
        set
        {
            if (value == null)
            {
                this.m_HazardGradeCd = null;
            }
            else
            {
                this.m_HazardGradeCd = value;
                this.SetElementName(value.GetBase(), "HazardGradeCd");
            }
        }
    }

    [ElementInfoSeqClsOptAttribute ("MinPremAmt", "" ,
        XmlObjectBase.XmlElementType.Normal, typeof(MinPremAmt))]

    public MinPremAmt MinPremAmt
    {
        get { return this.m_MinPremAmt; }
        set
        {
            if ((object) value == null)
                this.m_MinPremAmt = null;
            else
                this.m_MinPremAmt = value;
        }
    }
    [AttributeInfoPrimitiveAttribute (
         "id", "",
        "IsValidId", Conversions.ConversionType.String, null,
        WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public string Id
    {
        get
        {
            // Reading before any value is set, or after IsValidId has been set to false, throws
            // LtInvalidStateException instead of returning the empty string held in m_Id.
            if (!this.m_IsValidId)
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            return this.m_Id;
        }

        set
        {
            // The restriction check runs on the value as passed, and only then is whitespace
            // collapsed, so ' X ' is checked as given and stored as 'X'. If the check throws,
            // nothing changes. Any set that succeeds makes the id valid, even an empty string.
            this.CheckAttributeRestriction(0, (object) value);
            value = WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    public bool IsValidId
    {
        get { return this.m_IsValidId; }
        set
        {
            // Does nothing when the flag already has the requested value, so setting true on a
            // valid id keeps that id. On a change, it first writes an empty id through the Id
            // property, which checks the empty string and sets the flag to true, and then stores
            // the requested flag. Example: a valid id 'A' set to false leaves m_Id empty and makes
            // reads throw; setting true afterwards gives a valid empty id.
            if (value != this.m_IsValidId)
            {
                this.Id = "";
                this.m_IsValidId = value;
            }
        }
    }

    public string DwellRefs
    {
        get { return this.m_DwellRefs; }
        set
        {
            // Collapsed like Id, but with no restriction check and no validity flag.
            value = WhitespaceUtils.Collapse(value);
            this.m_DwellRefs = value;
        }
    }

    [ElementInfoSeqClsColAttribute ("Coverage" /* optional */, "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Coverage> Coverage
    {
        get { return this.m_Coverage; }
    }

    [ElementInfoSeqClsColAttribute ("QuestionAnswer" /* optional */, "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
        get { return this.m_QuestionAnswer; }
    }
    public override string Namespace
    {
        get { return "";}
    }

    /// <summary>
    /// Returns the object itself, so code that works through GetBase treats this object as its own
    /// base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
