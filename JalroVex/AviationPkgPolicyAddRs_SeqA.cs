using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
#region xmlobject AviationPkgPolicyAddRs_SeqA
/// <summary>
/// Maps the AviationPkgPolicyAddRs_SeqA sequence: Producer, InsuredOrPrincipal, CommlPolicy,
/// locations, the six optional line-of-business elements, remarks and attachments, in that order.
/// </summary>
public
class AviationPkgPolicyAddRs_SeqA : XmlCommonBase
{
///<summary>
///Default Constructor. Elementname is "AviationPkgPolicyAddRs_SeqA"
///</summary>
    public AviationPkgPolicyAddRs_SeqA()
    {
        // The element name set here is the tag used when this object is written, so it must be
        // assigned before Init runs.
        _elementName = "AviationPkgPolicyAddRs_SeqA";
        Init();
    }

///<summary>
///Constructor which allows an element name to be specified.
///</summary>
    public AviationPkgPolicyAddRs_SeqA(string elementName)
    {
        // Lets the same class be written under another tag, which is how Clone keeps the tag of
        // the copied instance.
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Override of XmlObjectBase.Init()
    /// </summary>
    protected override void Init()
    {
        // Init resets every member, so calling it again discards all children and attribute values
        // already held.
        Registration.iRegistrationIndicator = 0;
        // Collection arguments are tag, namespace, minimum and maximum occurrences; -1 as the
        // maximum means no upper bound.
        m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

        // The minimum of 1 marks InsuredOrPrincipal as required, so an empty collection is fewer
        // items than the element needs.
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);

        // CommlPolicy is mandatory, so it starts as an empty object rather than null and its
        // setter refuses null.
        m_CommlPolicy = new CommlPolicy("CommlPolicy");


        m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);

        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

        // The line-of-business elements are optional and start as null; null means the element is
        // absent rather than empty.
        m_AircraftLineBusiness = null;


        m_AirportFBOLineBusiness = null;


        m_CommlPropertyLineBusiness = null;


        m_GeneralLiabilityLineBusiness = null;


        m_HangarLiabilityLineBusiness = null;


        m_ProductsLiabilityLineBusiness = null;

        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

    }

///<summary>
///Method to create a clone of this object. The clone is performed "deep", recursively cloning all the nested objects.
///</summary>
    public override object Clone()
    {
        // The copy is built with the same element name, so a renamed instance clones under its own
        // tag.
        AviationPkgPolicyAddRs_SeqA o = new AviationPkgPolicyAddRs_SeqA(_elementName);

        foreach (Producer v in m_Producer)
        {
            o.m_Producer.Add((Producer)v.Clone());
        }

        foreach (InsuredOrPrincipal v in m_InsuredOrPrincipal)
        {
            o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
        }

        // The copy starts with a null policy and gets one only when the source has one; each child
        // is cloned, so no object is shared between source and copy.
        o.m_CommlPolicy = null;
        if (m_CommlPolicy != null)
        {
            o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
        }

        foreach (Location v in m_Location)
        {
            o.m_Location.Add((Location)v.Clone());
        }

        foreach (CommlSubLocation v in m_CommlSubLocation)
        {
            o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
        }

        // Optional children stay null on the copy when they are null here, so an absent element
        // stays absent.
        o.m_AircraftLineBusiness = null;
        if (m_AircraftLineBusiness != null)
        {
            o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
        }

        o.m_AirportFBOLineBusiness = null;
        if (m_AirportFBOLineBusiness != null)
        {
            o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
        }

        o.m_CommlPropertyLineBusiness = null;
        if (m_CommlPropertyLineBusiness != null)
        {
            o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
        }

        o.m_GeneralLiabilityLineBusiness = null;
        if (m_GeneralLiabilityLineBusiness != null)
        {
            o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
        }

        o.m_HangarLiabilityLineBusiness = null;
        if (m_HangarLiabilityLineBusiness != null)
        {
            o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
        }

        o.m_ProductsLiabilityLineBusiness = null;
        if (m_ProductsLiabilityLineBusiness != null)
        {
            o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
        }

        foreach (RemarkText v in m_RemarkText)
        {
            o.m_RemarkText.Add((RemarkText)v.Clone());
        }

        foreach (FileAttachmentInfo v in m_FileAttachmentInfo)
        {
            o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
        }

        // Collections are appended in the same order as the source, so the order of repeated
        // elements survives the copy.
        return o;
    }           

    //
    // TargetNamespace override, which specifies the target namespace in which this element instance resides
    //
    protected override string TargetNamespace
    {
        // An empty namespace places the element in no namespace; the messages are written
        // unqualified.
        get { return ""; }
    }

    //
    // Class properties
    //

    // Attribute handling for Producer


    /// <summary>
    ///Access the Producer collection
    ///The Producer element is a sequence collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.XsSequence)]
    public XmlObjectCollection<Producer> Producer
    {
        get { return m_Producer; }
    }

    // Attribute handling for InsuredOrPrincipal


    /// <summary>
    ///Access the InsuredOrPrincipal collection
    ///The InsuredOrPrincipal element is a sequence collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XsSequence)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
        get { return m_InsuredOrPrincipal; }
    }

    // Attribute handling for CommlPolicy

    /// <summary>
    ///Access the CommlPolicy element.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.XsSequence, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
        get
        {
            return m_CommlPolicy;
        }
        set
        {
            // Null is refused because CommlPolicy is a mandatory element that must always be
            // present.
            Throw_IfPropertyIsNull((object)value, "CommlPolicy");                
            m_CommlPolicy = value;
        }

    }

    // Attribute handling for Location


    /// <summary>
    ///Access the Location collection
    ///The Location element is a sequence collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.XsSequence)]
    public XmlObjectCollection<Location> Location
    {
        get { return m_Location; }
    }

    // Attribute handling for CommlSubLocation


    /// <summary>
    ///Access the CommlSubLocation collection
    ///The CommlSubLocation element is a sequence collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.XsSequence)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
        get { return m_CommlSubLocation; }
    }

    // Attribute handling for AircraftLineBusiness

    /// <summary>
    ///Access the AircraftLineBusiness element.
    ///The element and its contents is optional.
    /// </summary>
    public AircraftLineBusiness AircraftLineBusiness
    {
        get
        {
            return m_AircraftLineBusiness;
        }
        set
        {
            // Both branches only store the value; null clears the optional element so it is left
            // out when written.
            if (value == null)
            {
                m_AircraftLineBusiness = null;
            }
            else
            {
                m_AircraftLineBusiness = value;
            }
            
        }

    }

    // Attribute handling for AirportFBOLineBusiness

    /// <summary>
    ///Access the AirportFBOLineBusiness element.
    ///The element and its contents is optional.
    /// </summary>
    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
        get
        {
            return m_AirportFBOLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_AirportFBOLineBusiness = null;
            }
            else
            {
                m_AirportFBOLineBusiness = value;
            }
            
        }

    }

    // Attribute handling for CommlPropertyLineBusiness

    /// <summary>
    ///Access the CommlPropertyLineBusiness element.
    ///The element and its contents is optional.
    /// </summary>
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
        get
        {
            return m_CommlPropertyLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_CommlPropertyLineBusiness = null;
            }
            else
            {
                m_CommlPropertyLineBusiness = value;
            }
            
        }

    }

    // Attribute handling for GeneralLiabilityLineBusiness

    /// <summary>
    ///Access the GeneralLiabilityLineBusiness element.
    ///The element and its contents is optional.
    /// </summary>
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
        get
        {
            return m_GeneralLiabilityLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_GeneralLiabilityLineBusiness = null;
            }
            else
            {
                m_GeneralLiabilityLineBusiness = value;
            }
            
        }

    }

    // Attribute handling for HangarLiabilityLineBusiness

    /// <summary>
    ///Access the HangarLiabilityLineBusiness element.
    ///The element and its contents is optional.
    /// </summary>
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
        get
        {
            return m_HangarLiabilityLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_HangarLiabilityLineBusiness = null;
            }
            else
            {
                m_HangarLiabilityLineBusiness = value;
            }
            
        }

    }

    // Attribute handling for ProductsLiabilityLineBusiness

    /// <summary>
    ///Access the ProductsLiabilityLineBusiness element.
    ///The element and its contents is optional.
    /// </summary>
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
        get
        {
            return m_ProductsLiabilityLineBusiness;
        }
        set
        {
            if (value == null)
            {
                m_ProductsLiabilityLineBusiness = null;
            }
            else
            {
                m_ProductsLiabilityLineBusiness = value;
            }
            
        }

    }

    // Attribute handling for RemarkText


    /// <summary>
    ///Access the RemarkText collection
    ///The RemarkText element is a sequence collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.XsSequence)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
        get { return m_RemarkText; }
    }

    // Attribute handling for FileAttachmentInfo


    /// <summary>
    ///Access the FileAttachmentInfo collection
    ///The FileAttachmentInfo element is a sequence collection.
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XsSequence)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
        get { return m_FileAttachmentInfo; }
    }


    // The target naespace Property is required by XmlObjectInterface
    //
    // TargetNamespace override, which specifies the target namespace in which this element instance resides
    //
    public override string Namespace
    {
        get { return "";}
   }
   

    // GetBase method required by XmlObjectInterface
    // Every class must implement a method which returns an LtXmlPrivate.XmlObjectBase interface reference
    // This is so that user code can pass the maid object in their code
    // to the XML Runtime classes, which, though they understand
    // XmlObjectInterface references, do not know the type of the maid
    // and would otherwise assume the type is this class.
    public
    override
    LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
        // Returns itself because the class already derives from XmlObjectBase through
        // XmlCommonBase.
        return this;
    }

    //
    // Class private member variables
    //

    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
}
#endregion
}
