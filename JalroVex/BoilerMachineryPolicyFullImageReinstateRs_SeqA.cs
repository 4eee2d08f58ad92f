/*
 * Holds one sequence of child elements as fields, each tied to an XML element name through an
 * attribute: five repeating children kept in collections and two single children, CommlPolicy and
 * BoilerMachineryLineBusiness. Each constructor sets the element name and then calls Init, which
 * creates every collection empty and each single child as a fresh named object, so a new instance
 * starts with no null child fields. Collections are reached only through getters that return the
 * live instance, so callers fill them in place. The two single children are replaced through
 * setters. Clone walks the fields in declaration order to build a copy that shares no child
 * objects.
 */
using LiquidTechnologies.Runtime.Net40;



namespace JalroVex
{
//
// Class definition for element <BoilerMachineryPolicyFullImageReinstateRs_SeqA>
//

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_INDIRECT,
 "BoilerMachineryPolicyFullImageReinstateRs_SeqA", "", false, false, LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Default, null, false)]
public class BoilerMachineryPolicyFullImageReinstateRs_SeqA : XmlCommonBase
{
    /// <summary>
    /// These collections are created once in Init and never reassigned in this class, so adding or
    /// removing items through a property changes this object directly.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Both constructors set _elementName before Init runs; Clone uses the second overload so the
    /// copy keeps the source's element name.
    /// </summary>
    public BoilerMachineryPolicyFullImageReinstateRs_SeqA()
    {
        _elementName = "BoilerMachineryPolicyFullImageReinstateRs_SeqA";
        Init();
    }

    public BoilerMachineryPolicyFullImageReinstateRs_SeqA(string elementName)
    {
        _elementName = elementName;
        Init();
    }


    protected override void Init()
    {

        Registration.iRegistrationIndicator = 0 ;


        // Each collection gets the same element name its property's attribute uses.
        // InsuredOrPrincipal and Location pass 1 as the third argument where the other collections
        // pass 0, and every collection passes -1 as the fourth.
        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
        m_BoilerMachineryLineBusiness = new BoilerMachineryLineBusiness("BoilerMachineryLineBusiness");
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
        // The copy's Init has already made empty collections and default single children, so the
        // loops only append clones of each source item, in source order.
        BoilerMachineryPolicyFullImageReinstateRs_SeqA o = new BoilerMachineryPolicyFullImageReinstateRs_SeqA(_elementName);

        foreach (Producer i0 in m_Producer)
        {
            o.m_Producer.Add((Producer)i0.Clone());
        }
        foreach (InsuredOrPrincipal i0 in m_InsuredOrPrincipal)
        {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i0.Clone());
        }
        // Resetting to null first drops the CommlPolicy the copy's Init created, so a null source
        // field stays null in the copy instead of becoming a default object;
        // BoilerMachineryLineBusiness is handled the same way.
        o.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
        }
        foreach (Location i0 in m_Location)
        {
            o.m_Location.Add((Location)i0.Clone());
        }
        o.m_BoilerMachineryLineBusiness = null;
        if (m_BoilerMachineryLineBusiness != null)
        {
            o.m_BoilerMachineryLineBusiness = (BoilerMachineryLineBusiness)m_BoilerMachineryLineBusiness.Clone();
        }
        foreach (CommlSubLocation i0 in m_CommlSubLocation)
        {
            o.m_CommlSubLocation.Add((CommlSubLocation)i0.Clone());
        }
        foreach (RemarkText i0 in m_RemarkText)
        {
            o.m_RemarkText.Add((RemarkText)i0.Clone());
        }
        foreach (FileAttachmentInfo i0 in m_FileAttachmentInfo)
        {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i0.Clone());
        }

        return o;
    }


    protected override string TargetNamespace { get{ return "";} }



    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<Producer> Producer
    {
        get { return m_Producer; } 
    }
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
        get { return m_InsuredOrPrincipal; } 
    }
    /// <summary>
    /// The attribute ends in true here and in false for BoilerMachineryLineBusiness. Both setters
    /// pass the value through Throw_IfPropertyIsNull before storing it, and the getters return the
    /// stored object itself.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
        get { return m_CommlPolicy; }
        set
        {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            m_CommlPolicy = value;
        }
    }
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<Location> Location
    {
        get { return m_Location; } 
    }
    [ElementInfoSeqClsMndAttribute("BoilerMachineryLineBusiness", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT, typeof(BoilerMachineryLineBusiness), false)]
    public BoilerMachineryLineBusiness BoilerMachineryLineBusiness
    {
        get { return m_BoilerMachineryLineBusiness; }
        set
        {
            Throw_IfPropertyIsNull(value, "BoilerMachineryLineBusiness");
            m_BoilerMachineryLineBusiness = value;
        }
    }
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
        get { return m_CommlSubLocation; } 
    }
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
        get { return m_RemarkText; } 
    }
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.COMPLEX_ELEMENT_DIRECT)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
        get { return m_FileAttachmentInfo; } 
    }
    public override  string Namespace { get{ return "" ;} }
    public override XmlObjectBase GetBase() { return this; }
}
}
