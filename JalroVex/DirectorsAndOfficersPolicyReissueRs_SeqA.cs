/*
 * Holds one sequence group of a directors-and-officers reissue response as an object tree for XML
 * binding. It has two single children, CommlPolicy and DirectorsAndOfficersLineBusiness, whose
 * setters reject null, and six collections: Producer, InsuredOrPrincipal, Location,
 * CommlSubLocation, RemarkText and FileAttachmentInfo. Each constructor sets the element name and
 * then calls Init, which replaces every member with a fresh instance, so a new object never shares
 * children with another. Clone builds a new instance the same way and fills it with clones of this
 * object's children, giving a deep copy.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  
  
  #line 207 "\\SCHEMAS\\XMLspy v2009 SP2 (build 4016)\\~txt801666.xsd"
  public partial class DirectorsAndOfficersPolicyReissueRs_SeqA : XmlCommonBase
  {
    
    /// <summary>
    /// Field initializers have already built every member before this body runs. Init then builds
    /// them again, so the instances the object keeps are the ones Init creates.
    /// </summary>
    public DirectorsAndOfficersPolicyReissueRs_SeqA() : 
        base()
    {
      _elementName = "DirectorsAndOfficersPolicyReissueRs_SeqA";
      Init();
    }
    
    /// <summary>
    /// Lets a parent store this group under another element name. Clone uses this overload so that
    /// the copy keeps the source's name.
    /// </summary>
    public DirectorsAndOfficersPolicyReissueRs_SeqA(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    
    #region Attributes
    #endregion
    
    #region Elements
      #region Reset() Methods
      #endregion
      #region Has() methods
      #endregion
    
    #region Producer
    /// <summary>
    /// Has no setter: items are added to or removed from the instance the getter returns, and Clone
    /// iterates that same instance. Producer passes 0 as its first number, while InsuredOrPrincipal
    /// and Location pass 1.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType[2]/sequence//element[11]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    #endregion
    
    #region InsuredOrPrincipal
    /// <summary>
    /// These arguments are repeated in Init, and Init runs last in both constructors. If the field
    /// initializer is changed without Init, the Init values still decide what a new object holds.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType[2]/sequence//element[12]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    #endregion
    
    #region CommlPolicy
    /// <summary>
    /// Starts as a fresh CommlPolicy rather than null. The setter rejects null through
    /// Throw_IfPropertyIsNull, so this child cannot be cleared through the property.
    /// </summary>
    protected CommlPolicy m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.INLINE, typeof(CommlPolicy), true)]//schema/complexType[2]/sequence//element[13]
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
    #endregion
    
    #region Location
    protected XmlObjectCollection<Location> m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType[2]/sequence//element[14]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    #endregion
    
    #region DirectorsAndOfficersLineBusiness
    /// <summary>
    /// Follows the same rules as CommlPolicy: it starts as a fresh instance and the setter rejects
    /// null.
    /// </summary>
    protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness = new JalroVex.DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
    [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.INLINE, typeof(DirectorsAndOfficersLineBusiness), true)]//schema/complexType[2]/sequence//element[15]
    public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness
    {
      get
      {
        return m_DirectorsAndOfficersLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "DirectorsAndOfficersLineBusiness");
        m_DirectorsAndOfficersLineBusiness = value;
      }
    }
    #endregion
    
    #region CommlSubLocation
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType[2]/sequence//element[16]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }
    #endregion
    
    #region RemarkText
    protected XmlObjectCollection<RemarkText> m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType[2]/sequence//element[17]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    #endregion
    
    #region FileAttachmentInfo
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.INLINE)]//schema/complexType[2]/sequence//element[18]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    #endregion
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Sets Registration.iRegistrationIndicator to 0 and then recreates all eight members. Every
    /// object starts from these values, each clone included, so the argument lists here set the
    /// defaults that apply in practice.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new JalroVex.CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_DirectorsAndOfficersLineBusiness = new JalroVex.DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    public override object Clone()
    {
      // The constructor runs Init, so o starts with empty collections and fresh single children.
      // The loops below append clones to those empty collections, so no default item is mixed in
      // with the copied ones.
      DirectorsAndOfficersPolicyReissueRs_SeqA o = new DirectorsAndOfficersPolicyReissueRs_SeqA(_elementName);
      
      foreach (Producer e in m_Producer) o.m_Producer.Add((Producer)e.Clone());
      foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal) o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)e.Clone());
      // Cleared first so that a null source child gives a null copy rather than keeping the
      // default object Init made. For example, if m_CommlPolicy is null, o.m_CommlPolicy stays
      // null.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      foreach (Location e in m_Location) o.m_Location.Add((Location)e.Clone());
      o.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null) o.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
      // The collections are copied item by item in declaration order, and each item is cloned, so
      // changes to the copy do not reach the source's items.
      foreach (CommlSubLocation e in m_CommlSubLocation) o.m_CommlSubLocation.Add((CommlSubLocation)e.Clone());
      foreach (RemarkText e in m_RemarkText) o.m_RemarkText.Add((RemarkText)e.Clone());
      foreach (FileAttachmentInfo e in m_FileAttachmentInfo) o.m_FileAttachmentInfo.Add((FileAttachmentInfo)e.Clone());
      
      return o;
    }
    #endregion
    
    #region Schema Identifier

    /// <summary>
    /// Returns the same constant as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region Namespace schema information

    public override string Namespace
    {
      get
      {
        return "";
      }
    }
    #endregion
    
    #region ToJavaClass / FromJavaClass

    /// <summary>
    /// Returns the object itself, so code given the base view works on this same instance.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; } 
    #endregion
    

  }
}
