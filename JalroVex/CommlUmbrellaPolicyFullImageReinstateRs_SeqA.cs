using LiquidTechnologies.Runtime.Net40;


namespace JalroVex
{
  /// <summary>
  /// Class representing the CommlUmbrellaPolicyFullImageReinstateRs_SeqA element
  /// </summary>
  public class CommlUmbrellaPolicyFullImageReinstateRs_SeqA : XmlCommonBase
  {
    #region Schema member variable fields

    /// <summary>
    /// Member variable backing the Producer collection
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;

    /// <summary>
    /// Member variable backing the InsuredOrPrincipal collection
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// Member variable backing the CommlPolicy property
    /// </summary>
    protected CommlPolicy m_CommlPolicy;

    /// <summary>
    /// Member variable backing the Location collection
    /// </summary>
    protected XmlObjectCollection<Location> m_Location;

    /// <summary>
    /// Member variable backing the CommlUmbrellaLineBusiness property
    /// </summary>
    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

    /// <summary>
    /// Member variable backing the CommlSubLocation collection
    /// </summary>
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

    /// <summary>
    /// Member variable backing the RemarkText collection
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;

    /// <summary>
    /// Member variable backing the FileAttachmentInfo collection
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    #endregion

    #region Constructors and initialisation stuff

    /// <summary>
    /// Constructor that sets the element name to the default i.e. CommlUmbrellaPolicyFullImageReinstateRs_SeqA
    /// </summary>
    public CommlUmbrellaPolicyFullImageReinstateRs_SeqA() : base()
    {
      // Default element name; the other constructor allows a different tag for the same content.
      _elementName = "CommlUmbrellaPolicyFullImageReinstateRs_SeqA";
      Init();
    }
  
    /// <summary>
    /// Constructor that sets the element name to the specified value
    /// </summary>
    /// <param name="elementName">The name for the top level schema element</param>
    public CommlUmbrellaPolicyFullImageReinstateRs_SeqA(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialize the member variables
    /// </summary>
    protected override void Init()
    {
      // Runs on every construction, including the one inside Clone.
      Registration.iRegistrationIndicator = 0;

      // Element name, empty namespace, minimum 0 and maximum -1, which reads as no upper limit.
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);

      // Minimum of 1: an object with no insured does not meet its own occurrence rule, though Init
      // leaves this collection empty.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // Mandatory children are created up front so they are never null after construction.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");

      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlUmbrellaLineBusiness = new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");

      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);

      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);

      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
 
    /// <summary>
    /// This function makes a deep clone of this object. I.e. a copy of the current instance is created not just a
    /// reference
    /// </summary>
    /// <returns>An object containing the clone of this object</returns>
    public override object Clone()
    {
      // The copy is built through the constructor, so its collections start empty and the loops
      // below add deep copies in source order.
      CommlUmbrellaPolicyFullImageReinstateRs_SeqA o = new CommlUmbrellaPolicyFullImageReinstateRs_SeqA(_elementName);

      foreach (Producer copyofitem in m_Producer)
      {
        o.m_Producer.Add((Producer)copyofitem.Clone());
      }

      foreach (InsuredOrPrincipal copyofitem in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)copyofitem.Clone());
      }
      // Cleared first so a null source gives a null copy rather than keeping the instance from
      // Init.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }

      foreach (Location copyofitem in m_Location)
      {
        o.m_Location.Add((Location)copyofitem.Clone());
      }
      o.m_CommlUmbrellaLineBusiness = null;
      if (m_CommlUmbrellaLineBusiness != null)
      {
        o.m_CommlUmbrellaLineBusiness = (CommlUmbrellaLineBusiness)m_CommlUmbrellaLineBusiness.Clone();
      }

      foreach (CommlSubLocation copyofitem in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)copyofitem.Clone());
      }

      foreach (RemarkText copyofitem in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)copyofitem.Clone());
      }

      foreach (FileAttachmentInfo copyofitem in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)copyofitem.Clone());
      }
      return o;
    }

    #endregion

    #region Member variable accessors

    /// <summary>
    /// Gets the target namespace of the child elements of this element
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Document: This aggregate contains information about a Producer associated with a policy.
    /// The Producer may be: (1) an Agent, Broker, or General Agent
    /// or (2) a Stakeholder of any type.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    /// <summary>
    /// Document: This aggregate contains information about an Insured or Principal or Applicant associated 
    /// with the policy. This aggregate also contains any additional information about joint interests in policy.
    /// </summary>
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// Aggregate: Container for policy specific information, including declarations.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlElementType.Normal, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // Mandatory element; null throws and the existing policy is kept.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <summary>
    /// Document: Location Information Creator: None , Container: Repeating
    /// </summary>
    [ElementInfoSeqClsColAttribute("Location", "", XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    /// <summary>
    /// Document: Container for information that is specific to this line of business.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlUmbrellaLineBusiness", "", XmlElementType.Normal, typeof(CommlUmbrellaLineBusiness), true)]
    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
    {
      // Like its siblings, this property carries an element-info attribute; Init creates it
      // and Clone copies it.
      get
      {
        return m_CommlUmbrellaLineBusiness;
      }
      set
      {
        // Null throws, so this child stays present once constructed.
        Throw_IfPropertyIsNull(value, "CommlUmbrellaLineBusiness");
        m_CommlUmbrellaLineBusiness = value;
      }
    }

    /// <summary>
    /// Document: Sub-location information Creator: None , Container: Repeating
    /// </summary>
    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlElementType.Normal)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }

    /// <summary>
    /// Document: Can be used to contain comments and free-form information specific to the policy. Creator: None ,
    /// Container: Repeating
    /// </summary>
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    /// <summary>
    /// Document: Provides the information for an attachment to the XML file where the issuing company can transmit a
    /// file electronically either as a link to this file or by embedding the file in-line. Creator: None , Container: Repeating
    /// </summary>
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion

    #region Member methods

    /// <summary>
    /// Gets the target namespace for the schema represented by this class and its children
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the base XmlObject class i.e. the class representing the XML document
    /// </summary>
    /// <returns>The class representing the xml document represented by this class</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
  }
}
