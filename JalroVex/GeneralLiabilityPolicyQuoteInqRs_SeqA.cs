/*
 * Holds one sequence group of a general liability quote inquiry response as an XML-bound object
 * built on the LiquidTechnologies runtime. Repeating parts such as producers, insureds, locations,
 * remarks and attachments sit in typed collections, while the policy and the line-of-business
 * parts are single objects. Init creates every collection empty and both single parts up front, so
 * a fresh instance holds non-null values in all fields. Clone rebuilds that state by constructing
 * a new instance and copying each part into it with the part's own Clone. The collections are
 * exposed through getter-only properties, so callers change their contents but cannot replace
 * them.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
    
  public class GeneralLiabilityPolicyQuoteInqRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Each collection field is created once in Init and afterwards only filled or read; Clone
    /// relies on the copy's collections being empty when it adds to them.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    /// <summary>
    /// Single parts with mandatory-element attributes; Init gives each a fresh object, and their
    /// setters pass the value to Throw_IfPropertyIsNull before storing it.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Both constructors set _elementName before Init runs; Clone uses the second one so a copy
    /// keeps its source's element name.
    /// </summary>
    public GeneralLiabilityPolicyQuoteInqRs_SeqA () { _elementName = "GeneralLiabilityPolicyQuoteInqRs_SeqA"; Init(); }
    public GeneralLiabilityPolicyQuoteInqRs_SeqA (string elementName) { _elementName = elementName; Init(); }

    /// <summary>
    /// Runs from every constructor, so an instance never starts with null collections or a null
    /// CommlPolicy or GeneralLiabilityLineBusiness.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection< Producer > ( "Producer" , "" , 0 , -1 , false ) ;
      m_InsuredOrPrincipal = new XmlObjectCollection< InsuredOrPrincipal > ( "InsuredOrPrincipal" , "" , 0 , -1 , false ) ;
      m_MiscParty = new XmlObjectCollection< MiscParty > ( "MiscParty" , "" , 0 , -1 , false ) ;
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // Location is the only collection here built with 1 as the third argument, where every other
      // collection passes 0.
      m_Location = new XmlObjectCollection< Location > ( "Location" , "" , 1 , -1 , false ) ;
      m_GeneralLiabilityLineBusiness = new GeneralLiabilityLineBusiness("GeneralLiabilityLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection< CommlSubLocation > ( "CommlSubLocation" , "" , 0 , -1 , false ) ;
      m_RemarkText = new XmlObjectCollection< RemarkText > ( "RemarkText" , "" , 0 , -1 , false ) ;
      m_FileAttachmentInfo = new XmlObjectCollection< FileAttachmentInfo > ( "FileAttachmentInfo" , "" , 0 , -1 , false ) ;
    }

    /// <summary>
    /// Deep copy. The new instance already has empty collections from Init, so each source item is
    /// cloned and appended in enumeration order; a source with two Location items yields a copy
    /// whose Location holds two new objects, not the source's references.
    /// </summary>
    public override object Clone ()
    {
      GeneralLiabilityPolicyQuoteInqRs_SeqA o = new GeneralLiabilityPolicyQuoteInqRs_SeqA(_elementName);
      foreach ( Producer i in m_Producer )
      {
        o.m_Producer.Add ( ( Producer ) i.Clone () );
      }
      foreach ( InsuredOrPrincipal i in m_InsuredOrPrincipal )
      {
        o.m_InsuredOrPrincipal.Add ( ( InsuredOrPrincipal ) i.Clone () );
      }
      foreach ( MiscParty i in m_MiscParty )
      {
        o.m_MiscParty.Add ( ( MiscParty ) i.Clone () );
      }
      // The copy's Init-made CommlPolicy is dropped first; it becomes a clone of the source's
      // value, or stays null if the source field is null.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = ( CommlPolicy ) m_CommlPolicy.Clone ();
      }

      foreach ( Location i in m_Location )
      {
        o.m_Location.Add ( ( Location ) i.Clone () );
      }
      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness != null)
      {
        o.m_GeneralLiabilityLineBusiness = ( GeneralLiabilityLineBusiness ) m_GeneralLiabilityLineBusiness.Clone ();
      }

      foreach ( CommlSubLocation i in m_CommlSubLocation )
      {
        o.m_CommlSubLocation.Add ( ( CommlSubLocation ) i.Clone () );
      }
      foreach ( RemarkText i in m_RemarkText )
      {
        o.m_RemarkText.Add ( ( RemarkText ) i.Clone () );
      }
      foreach ( FileAttachmentInfo i in m_FileAttachmentInfo )
      {
        o.m_FileAttachmentInfo.Add ( ( FileAttachmentInfo ) i.Clone () );
      }

      return o;
    }

    protected override string TargetNamespace { get { return ""; } }
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } }
    [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MiscParty> MiscParty { get { return m_MiscParty; } }
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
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

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location { get { return m_Location; } }
    [ElementInfoSeqClsMnd("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(GeneralLiabilityLineBusiness), true)]
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get
      {
        return m_GeneralLiabilityLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "GeneralLiabilityLineBusiness");
        m_GeneralLiabilityLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation { get { return m_CommlSubLocation; } }
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } }
    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, matching the empty namespace
    /// passed for every element and collection here.
    /// </summary>
    public override string Namespace { get { return ""; } }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
