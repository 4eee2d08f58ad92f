/*
 * Holds the ordered body of an airport FBO policy reissue response for the LiquidTechnologies XML
 * runtime, with the same children, occurrence bounds and behaviour as AirportFBOPolicyAddRs_SeqA.
 * Its class attribute marks it as a PseudoElement rather than an Element. Both constructors run
 * Init, which creates the five lists empty and the two mandatory children, CommlPolicy and
 * AirportFBOLineBusiness, as new objects. Lists are reachable only through getters, while the two
 * single children have setters that pass values through Throw_IfPropertyIsNull. Clone produces an
 * independent copy by cloning every child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  //
  //    AirportFBOPolicyReissueRs_SeqA, "", , XmlElementGroupType.Sequence, XmlElementType.PseudoElement
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, Producer, 0, -1
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, InsuredOrPrincipal, 1, -1
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, CommlPolicy, 1
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, Location, 0, -1
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, AirportFBOLineBusiness, 1
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, RemarkText, 0, -1
  // Children = Class of type AirportFBOPolicyReissueRs_SeqA, FileAttachmentInfo, 0, -1
  //
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "AirportFBOPolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
  public class AirportFBOPolicyReissueRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// After Init none of these fields is null: lists start empty and the two single objects are
    /// freshly built.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Uses the class name as the element name; the overload taking a string is what Clone calls to
    /// carry the source's element name over.
    /// </summary>
    public AirportFBOPolicyReissueRs_SeqA()
    {
      _elementName = "AirportFBOPolicyReissueRs_SeqA";
      Init();
    }
    public AirportFBOPolicyReissueRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Every Init resets Registration.iRegistrationIndicator to 0, so every construction, Clone's
      // included, repeats it.
      Registration.iRegistrationIndicator = 0;



      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false  );
      // Its first bound is 1 where the other lists use 0, in line with the 1, -1 pair for
      // InsuredOrPrincipal in the header comment.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false  );
      // Required single children are built immediately under their element names, so a new
      // instance is never missing them.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false  );
      m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
      
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false  );
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false  );
    }
    public override object Clone()
    {
      // Init has already given the copy empty lists and new mandatory children; what follows
      // replaces or fills them with clones of this object's data.
      AirportFBOPolicyReissueRs_SeqA o = new AirportFBOPolicyReissueRs_SeqA(_elementName);
      
      // Items are cloned one by one and appended in the original order, so the copy and source
      // share no entries; an empty source list yields an empty copy.
      foreach ( Producer p in (m_Producer as XmlTemplatedCollectionBase<Producer>) ) 
      {
        (o.m_Producer as XmlTemplatedCollectionBase<Producer>).Add((Producer)p.Clone());
      }
      
      foreach ( InsuredOrPrincipal p in (m_InsuredOrPrincipal as XmlTemplatedCollectionBase<InsuredOrPrincipal>) ) 
      {
        (o.m_InsuredOrPrincipal as XmlTemplatedCollectionBase<InsuredOrPrincipal>).Add((InsuredOrPrincipal)p.Clone());
      }
      // Cleared first and cloned only when the source holds one, so a null in the source would
      // stay null in the copy.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      
      foreach ( Location p in (m_Location as XmlTemplatedCollectionBase<Location>) ) 
      {
        (o.m_Location as XmlTemplatedCollectionBase<Location>).Add((Location)p.Clone());
      }
      o.m_AirportFBOLineBusiness = null;
      if (m_AirportFBOLineBusiness != null)
      {
        o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
      }
      
      foreach ( RemarkText p in (m_RemarkText as XmlTemplatedCollectionBase<RemarkText>) ) 
      {
        (o.m_RemarkText as XmlTemplatedCollectionBase<RemarkText>).Add((RemarkText)p.Clone());
      }
      
      foreach ( FileAttachmentInfo p in (m_FileAttachmentInfo as XmlTemplatedCollectionBase<FileAttachmentInfo>) ) 
      {
        (o.m_FileAttachmentInfo as XmlTemplatedCollectionBase<FileAttachmentInfo>).Add((FileAttachmentInfo)p.Clone());
      }

      return o;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    /// <summary>
    /// Getter only: callers edit the list in place and cannot replace the collection Init created
    /// with its name and bounds.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true )]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored, as
        // in the AirportFBOLineBusiness setter.
        Throw_IfPropertyIsNull(value, "CommlPolicy" );
        m_CommlPolicy = value;
      }
    }
    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    [ElementInfoSeqClsMndAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(AirportFBOLineBusiness), true )]
    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
      get
      {
        return m_AirportFBOLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness" );
        m_AirportFBOLineBusiness = value;
      }
    }
    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element )]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    /// <summary>
    /// Both namespace properties return the empty string, matching the empty namespace given in
    /// each attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }


    /// <summary>
    /// No wrapping object here, so the base is the instance itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }





  }
}
