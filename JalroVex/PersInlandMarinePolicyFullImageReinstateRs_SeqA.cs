/*
 * Models an ordered sequence group of child elements for the Liquid XML runtime: lists of
 * producers, insureds or principals, locations, remark texts and file attachments, plus one policy
 * object and one inland marine line-of-business object. Both constructors set the element name and
 * then call Init, which builds every member, so no field is null on a new instance. The lists are
 * exposed read-only and filled in place, while the two single objects are replaceable through
 * setters that refuse null. Clone walks the same members in declaration order to produce an
 * independent deep copy.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "PersInlandMarinePolicyFullImageReinstateRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)] 
public class PersInlandMarinePolicyFullImageReinstateRs_SeqA : XmlCommonBase
{
    /// <summary>
    /// Each list field is created in Init and not reassigned after it, so a list reference returned
    /// by a getter stays tied to this instance.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected PersInlandMarineLineBusiness m_PersInlandMarineLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    public PersInlandMarinePolicyFullImageReinstateRs_SeqA() 
    {
        _elementName = "PersInlandMarinePolicyFullImageReinstateRs_SeqA";
        Init();
    }

    public PersInlandMarinePolicyFullImageReinstateRs_SeqA(string elementName) 
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init() 
    {
        Registration.iRegistrationIndicator = 0;
        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        // InsuredOrPrincipal is the only list built with a lower bound of 1 instead of 0, and
        // every list uses -1 as its upper bound.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        // The two single members are created here rather than left null, so a fresh object already
        // has them, and their setters then block a later null.
        m_PersPolicy = new PersPolicy("PersPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
        m_PersInlandMarineLineBusiness = new PersInlandMarineLineBusiness("PersInlandMarineLineBusiness");
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override System.Object Clone() 
    {
        // Going through the element-name constructor runs Init on the copy and keeps the source's
        // element name, so the copy's lists start empty and the loops below only append cloned
        // items.
        PersInlandMarinePolicyFullImageReinstateRs_SeqA newObj = new PersInlandMarinePolicyFullImageReinstateRs_SeqA(_elementName);
        foreach (Producer childItem in this.m_Producer)
        {
            newObj.m_Producer.Add((Producer)childItem.Clone());
        }
        foreach (InsuredOrPrincipal childItem in this.m_InsuredOrPrincipal)
        {
            newObj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)childItem.Clone());
        }
        // Init already gave the copy its own PersPolicy, which is dropped here and replaced by a
        // clone of the source's object, or left null if the source's field is null.
        newObj.m_PersPolicy = null;
        if (m_PersPolicy != null)
        {
            newObj.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone();
        }
        foreach (Location childItem in this.m_Location)
        {
            newObj.m_Location.Add((Location)childItem.Clone());
        }
        newObj.m_PersInlandMarineLineBusiness = null;
        if (m_PersInlandMarineLineBusiness != null)
        {
            newObj.m_PersInlandMarineLineBusiness = (PersInlandMarineLineBusiness)m_PersInlandMarineLineBusiness.Clone();
        }
        foreach (RemarkText childItem in this.m_RemarkText)
        {
            newObj.m_RemarkText.Add((RemarkText)childItem.Clone());
        }
        foreach (FileAttachmentInfo childItem in this.m_FileAttachmentInfo)
        {
            newObj.m_FileAttachmentInfo.Add((FileAttachmentInfo)childItem.Clone());
        }
        return newObj;
    }

    protected override String TargetNamespace => "";

    /// <summary>
    /// This property has only a getter, so callers add and remove Producer items on the returned
    /// list rather than swapping the list itself.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)] 
    public XmlObjectCollection<Producer> Producer
    {
        get
        {
            return m_Producer;
        }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)] 
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
        get
        {
            return m_InsuredOrPrincipal;
        }
    }

    /// <summary>
    /// Throw_IfPropertyIsNull runs before the assignment, so a rejected null leaves the current
    /// PersPolicy in place.
    /// </summary>
    [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Element, typeof(PersPolicy), true)] 
    public PersPolicy PersPolicy
    {
        get
        {
            return m_PersPolicy;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "PersPolicy");
            m_PersPolicy = value;
        }
    }

    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)] 
    public XmlObjectCollection<Location> Location
    {
        get
        {
            return m_Location;
        }
    }

    /// <summary>
    /// Like PersPolicy, this property carries a mandatory element attribute and is also
    /// treated as mandatory by its null check.
    /// </summary>
    [ElementInfoSeqClsMnd("PersInlandMarineLineBusiness", "", XmlElementType.Element, typeof(PersInlandMarineLineBusiness), true)] 
    public PersInlandMarineLineBusiness PersInlandMarineLineBusiness
    {
        get
        {
            return m_PersInlandMarineLineBusiness;
        }
        set
        {
            Throw_IfPropertyIsNull(value, "PersInlandMarineLineBusiness");
            m_PersInlandMarineLineBusiness = value;
        }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)] 
    public XmlObjectCollection<RemarkText> RemarkText
    {
        get
        {
            return m_RemarkText;
        }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)] 
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
        get
        {
            return m_FileAttachmentInfo;
        }
    }
    public override string Namespace => "";
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
