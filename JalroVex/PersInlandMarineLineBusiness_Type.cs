/*
 * Models the PersInlandMarineLineBusiness_Type element as an object tree that the XML runtime base
 * class reads and writes. Each property's attribute gives that runtime the child's element name,
 * its type, and whether the child is mandatory, optional or repeating. Both constructors set the
 * element name and then call Init, which puts every field in its starting state: a fresh LOBCd,
 * null for each optional child, an empty collection for each repeating child, and an id that is
 * empty and not valid. Clone copies the whole tree deeply. The setters keep the mandatory child
 * filled and rename assigned IOpenEnum values to the tag they now fill, while Id and IsValidId
 * together track whether the id attribute is present.
 */
namespace JalroVex
{
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Xml.Serialization;
        
/// <summary>
/// Marks the children as an XML sequence of unqualified elements, so their order matters, with the
/// type name as the element name.
/// </summary>
[LiquidTechnologies.Runtime.Net40.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, "PersInlandMarineLineBusiness_Type", "", true, true, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default, null, false)]
public class PersInlandMarineLineBusiness_Type : LiquidTechnologies.Runtime.Net40.XmlCommonBase, IPCLINEBUSINESS, IPCLINEBUSINESS_NoID, ICloneable
{
    /// <summary>
    /// LOBCd is the only child whose setter is guarded with Throw_IfPropertyIsNull, and Init
    /// creates it, so a new object already has one.
    /// </summary>
    protected LOBCd m_LOBCd;
    protected LOBSubCd m_LOBSubCd;
    /// <summary>
    /// Held through the IOpenEnum interface, as are m_CompanyProductCd, m_PMACd and
    /// m_HazardGradeCd, so any implementation can be stored here.
    /// </summary>
    protected IOpenEnum m_OBVERELCd;
    protected IOpenEnum m_CompanyProductCd;
    protected CurrentTermAmt m_CurrentTermAmt;
    protected NetChangeAmt m_NetChangeAmt;
    protected WrittenAmt m_WrittenAmt;
    protected GroupId m_GroupId;
    protected IOpenEnum m_PMACd;
    protected RateEffectiveDt m_RateEffectiveDt;
    /// <summary>
    /// Repeating children live in collections that Init creates and no setter replaces, so callers
    /// add and remove items in place.
    /// </summary>
    protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
    protected MinPremInd m_MinPremInd;
    protected XmlObjectCollection<AuditInfo> m_AuditInfo;
    protected IOpenEnum m_HazardGradeCd;
    protected MinPremAmt m_MinPremAmt;
    /// <summary>
    /// Tells whether m_Id holds a real value. Id's getter throws while this is false, so the empty
    /// string that Init stores is never returned.
    /// </summary>
    protected bool m_IsValidId;
    protected System.String m_Id;
    protected XmlObjectCollection<Coverage> m_Coverage;
    protected XmlObjectCollection<SafeVaultCharacteristics> m_SafeVaultCharacteristics;
    protected XmlObjectCollection<AlarmAndSecurity> m_AlarmAndSecurity;
    protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
    protected XmlObjectCollection<Dwell> m_Dwell;
    protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

    /// <summary>
    /// Uses the type name as the element name. The other constructor lets a parent place this
    /// object under a different tag, and Clone uses it to keep the source's name.
    /// </summary>
    public PersInlandMarineLineBusiness_Type() : base()
    {
        _elementName = "PersInlandMarineLineBusiness_Type";
        Init();
    }

    public PersInlandMarineLineBusiness_Type(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Puts every field into its empty state. Both constructors call it after the element name is
    /// set, and Clone relies on it to start from empty collections before adding copies.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        // LOBCd is mandatory, so it starts as a new instance named "LOBCd" rather than null.
        m_LOBCd = new LOBCd("LOBCd");
        m_LOBSubCd = null;
        m_OBVERELCd = null;
        m_CompanyProductCd = null;
        m_CurrentTermAmt = null;
        m_NetChangeAmt = null;
        m_WrittenAmt = null;
        m_GroupId = null;
        m_PMACd = null;
        m_RateEffectiveDt = null;
        m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
        m_MinPremInd = null;
        m_AuditInfo = new XmlObjectCollection<AuditInfo>("AuditInfo", "", 0, -1, false);
        m_HazardGradeCd = null;
        m_MinPremAmt = null;
        // The id starts empty and invalid together, so the attribute counts as absent until Id or
        // IsValidId is set.
        m_Id = "";
        m_IsValidId = false;
        m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
        m_SafeVaultCharacteristics = new XmlObjectCollection<SafeVaultCharacteristics>("SafeVaultCharacteristics", "", 0, -1, false);
        m_AlarmAndSecurity = new XmlObjectCollection<AlarmAndSecurity>("AlarmAndSecurity", "", 0, -1, false);
        // PropertySchedule is the only collection here created with 1 instead of 0 as its third
        // argument, so its setup differs from the other collections.
        m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 1, -1, false);
        m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
        m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
    }

    /// <summary>
    /// Builds a deep copy: each non-null child and each collection item is cloned, so edits made
    /// through the copy never reach the source's children. The copy is built with the source's
    /// element name, and its constructor has already run Init.
    /// </summary>
    public override object Clone()
    {
        PersInlandMarineLineBusiness_Type o = new PersInlandMarineLineBusiness_Type(_elementName);
        // The constructor gave the copy a fresh LOBCd, so the field is cleared first. The copy
        // then holds null here exactly when the source does, rather than keeping a default
        // instance.
        o.m_LOBCd = null;
        if (m_LOBCd != null)
        {
        o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
        }
        // The same clear-then-clone pattern repeats for every single-valued child below, including
        // each IOpenEnum field, which is cloned through its interface.
        o.m_LOBSubCd = null;
        if (m_LOBSubCd != null)
        {
        o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
        }
        o.m_OBVERELCd = null;
        if (m_OBVERELCd != null)
        {
        o.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
        }
        o.m_CompanyProductCd = null;
        if (m_CompanyProductCd != null)
        {
        o.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
        }
        o.m_CurrentTermAmt = null;
        if (m_CurrentTermAmt != null)
        {
        o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
        }
        o.m_NetChangeAmt = null;
        if (m_NetChangeAmt != null)
        {
        o.m_NetChangeAmt = (NetChangeAmt) m_NetChangeAmt.Clone();
        }
        o.m_WrittenAmt = null;
        if (m_WrittenAmt != null)
        {
        o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
        }
        o.m_GroupId = null;
        if (m_GroupId != null)
        {
        o.m_GroupId = (GroupId) m_GroupId.Clone();
        }
        o.m_PMACd = null;
        if (m_PMACd != null)
        {
        o.m_PMACd = (IOpenEnum) m_PMACd.Clone();
        }
        o.m_RateEffectiveDt = null;
        if (m_RateEffectiveDt != null)
        {
        o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
        }
        // The copy's collections start empty from Init, so adding a clone of each item in turn
        // keeps the source's order and count. An empty source collection leaves the copy's
        // collection empty.
        foreach(AdditionalInterest item in m_AdditionalInterest)
        {
        o.m_AdditionalInterest.Add((AdditionalInterest) item.Clone());
        }
        o.m_MinPremInd = null;
        if (m_MinPremInd != null)
        {
        o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
        }
        foreach(AuditInfo item in m_AuditInfo)
        {
        o.m_AuditInfo.Add((AuditInfo) item.Clone());
        }
        o.m_HazardGradeCd = null;
        if (m_HazardGradeCd != null)
        {
        o.m_HazardGradeCd = (IOpenEnum) m_HazardGradeCd.Clone();
        }
        o.m_MinPremAmt = null;
        if (m_MinPremAmt != null)
        {
        o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
        }
        // The id is copied straight into the fields, bypassing the Id setter. The restriction
        // check and whitespace collapse are not rerun, and an invalid id stays invalid in the
        // copy.
        o.m_Id = m_Id;
        o.m_IsValidId = m_IsValidId;
        foreach(Coverage item in m_Coverage)
        {
        o.m_Coverage.Add((Coverage) item.Clone());
        }
        foreach(SafeVaultCharacteristics item in m_SafeVaultCharacteristics)
        {
        o.m_SafeVaultCharacteristics.Add((SafeVaultCharacteristics) item.Clone());
        }
        foreach(AlarmAndSecurity item in m_AlarmAndSecurity)
        {
        o.m_AlarmAndSecurity.Add((AlarmAndSecurity) item.Clone());
        }
        foreach(PropertySchedule item in m_PropertySchedule)
        {
        o.m_PropertySchedule.Add((PropertySchedule) item.Clone());
        }
        foreach(Dwell item in m_Dwell)
        {
        o.m_Dwell.Add((Dwell) item.Clone());
        }
        foreach(QuestionAnswer item in m_QuestionAnswer)
        {
        o.m_QuestionAnswer.Add((QuestionAnswer) item.Clone());
        }
        return o;
    }

    /// <summary>
    /// Empty, in line with the Unqualified element type given in every member's attribute.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "";
        }
    }

    /// <summary>
    /// The Mnd attribute marks LOBCd as the mandatory child. Its setter passes each value to
    /// Throw_IfPropertyIsNull before storing it, unlike the optional setters, which accept null.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("LOBCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(LOBCd), false)]
    public LOBCd LOBCd
    {
        get
        {
            return m_LOBCd;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "LOBCd");
            m_LOBCd = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("LOBSubCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(LOBSubCd))]
    public LOBSubCd LOBSubCd
    {
        get
        {
            return m_LOBSubCd;
        }
        set
        {
            // Null clears the optional child. Both branches leave the field equal to value, and
            // every other optional setter has the same shape.
            if (value == null)
            {
                m_LOBSubCd = null;
                return;
            }
            m_LOBSubCd = value;
        }
    }

    /// <summary>
    /// The attribute names ClassFactory and its IOpenEnumCreateObject method for building the
    /// concrete IOpenEnum, because an interface type cannot be created directly.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd
    {
        get
        {
            return m_OBVERELCd;
        }
        set
        {
            if (value == null)
            {
                m_OBVERELCd = null;
                return;
            }
            m_OBVERELCd = value;
            // The IOpenEnum instance may have been built for another element, so it is renamed to
            // OBVERELCd here. Without this it would serialize under its old tag. The same applies to
            // the other IOpenEnum setters.
            SetElementName(value.GetBase(), "OBVERELCd");
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd
    {
        get
        {
            return m_CompanyProductCd;
        }
        set
        {
            if (value == null)
            {
                m_CompanyProductCd = null;
                return;
            }
            m_CompanyProductCd = value;
            // Renamed for the same reason as OBVERELCd, so the value is written under
            // CompanyProductCd whatever name it carried before.
            SetElementName(value.GetBase(), "CompanyProductCd");
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(CurrentTermAmt))]
    public CurrentTermAmt CurrentTermAmt
    {
        get
        {
            return m_CurrentTermAmt;
        }
        set
        {
            if (value == null)
            {
                m_CurrentTermAmt = null;
                return;
            }
            m_CurrentTermAmt = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("NetChangeAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(NetChangeAmt))]
    public NetChangeAmt NetChangeAmt
    {
        get
        {
            return m_NetChangeAmt;
        }
        set
        {
            if (value == null)
            {
                m_NetChangeAmt = null;
                return;
            }
            m_NetChangeAmt = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("WrittenAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(WrittenAmt))]
    public WrittenAmt WrittenAmt
    {
        get
        {
            return m_WrittenAmt;
        }
        set
        {
            if (value == null)
            {
                m_WrittenAmt = null;
                return;
            }
            m_WrittenAmt = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("GroupId", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(GroupId))]
    public GroupId GroupId
    {
        get
        {
            return m_GroupId;
        }
        set
        {
            if (value == null)
            {
                m_GroupId = null;
                return;
            }
            m_GroupId = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("PMACd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PMACd
    {
        get
        {
            return m_PMACd;
        }
        set
        {
            if (value == null)
            {
                m_PMACd = null;
                return;
            }
            m_PMACd = value;
            SetElementName(value.GetBase(), "PMACd");
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(RateEffectiveDt))]
    public RateEffectiveDt RateEffectiveDt
    {
        get
        {
            return m_RateEffectiveDt;
        }
        set
        {
            if (value == null)
            {
                m_RateEffectiveDt = null;
                return;
            }
            m_RateEffectiveDt = value;
        }
    }

    /// <summary>
    /// Getter only: the collection object is fixed from Init, and its contents change through the
    /// returned reference.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AdditionalInterest", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<AdditionalInterest> AdditionalInterest
    {
        get
        {
            return m_AdditionalInterest;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremInd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(MinPremInd))]
    public MinPremInd MinPremInd
    {
        get
        {
            return m_MinPremInd;
        }
        set
        {
            if (value == null)
            {
                m_MinPremInd = null;
                return;
            }
            m_MinPremInd = value;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AuditInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<AuditInfo> AuditInfo
    {
        get
        {
            return m_AuditInfo;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum HazardGradeCd
    {
        get
        {
            return m_HazardGradeCd;
        }
        set
        {
            if (value == null)
            {
                m_HazardGradeCd = null;
                return;
            }
            m_HazardGradeCd = value;
            SetElementName(value.GetBase(), "HazardGradeCd");
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute("MinPremAmt", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified, typeof(MinPremAmt))]
    public MinPremAmt MinPremAmt
    {
        get
        {
            return m_MinPremAmt;
        }
        set
        {
            if (value == null)
            {
                m_MinPremAmt = null;
                return;
            }
            m_MinPremAmt = value;
        }
    }

    /// <summary>
    /// Maps the id attribute. The "IsValidId" string names the property that reports whether the
    /// attribute is present, and Collapse is the whitespace rule the setter applies.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.xstring, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
    public System.String Id
    {
        get
        {
            // Reading an id that was never set, or that was switched off through IsValidId, throws
            // LtInvalidStateException rather than returning the empty placeholder.
            if (!m_IsValidId)
            {
                throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
            }
            return m_Id;
        }
        set
        {
            // The value is checked against restriction 0 before it is collapsed. A failing check
            // throws and leaves both fields unchanged.
            CheckAttributeRestriction(0, value);
            // Collapse turns each run of whitespace into one space and trims both ends, so "  A1
            // B2 " is stored as "A1 B2".
            value = WhitespaceUtils.Collapse(value);
            // Any successful set marks the id present, even an empty string.
            m_IsValidId = true;
            m_Id = value;
        }
    }

    /// <summary>
    /// Switching validity resets the value. Going from true to false, Id = "" stores an empty id
    /// and briefly sets the flag true, and the flag is then set false. Going from false to true
    /// leaves a valid empty id.
    /// </summary>
    public bool IsValidId
    {
        get
        {
            return m_IsValidId;
        }
        set
        {
            // Assigning the current value does nothing, so an existing id survives IsValidId =
            // true.
            if (value != m_IsValidId)
            {
                Id = "";
                m_IsValidId = value;
            }
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Coverage", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<Coverage> Coverage
    {
        get
        {
            return m_Coverage;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("SafeVaultCharacteristics", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<SafeVaultCharacteristics> SafeVaultCharacteristics
    {
        get
        {
            return m_SafeVaultCharacteristics;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("AlarmAndSecurity", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<AlarmAndSecurity> AlarmAndSecurity
    {
        get
        {
            return m_AlarmAndSecurity;
        }
    }

    /// <summary>
    /// PropertySchedule is read the same way as the other collections; only its construction in
    /// Init differs.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("PropertySchedule", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<PropertySchedule> PropertySchedule
    {
        get
        {
            return m_PropertySchedule;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Dwell", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<Dwell> Dwell
    {
        get
        {
            return m_Dwell;
        }
    }

    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("QuestionAnswer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Unqualified)]
    public XmlObjectCollection<QuestionAnswer> QuestionAnswer
    {
        get
        {
            return m_QuestionAnswer;
        }
    }

    /// <summary>Gets the targetNamespace/namespace this element belongs to.</summary>
    public override string Namespace
    {
        // Matches TargetNamespace: this element has no namespace.
        get { return "";}
    }

    /// <summary>Gets the instance class as a LiquidTechnologies.Runtime.Net40.XmlObjectBase. Handy when using polymorphism.</summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        // Returning this lets code that holds the object only through an interface reach its base
        // object. The IOpenEnum setters make the same call on their values before SetElementName.
        return this;
    }
}
}
