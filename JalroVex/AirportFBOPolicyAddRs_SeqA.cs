/*
 * Holds the ordered body of an airport FBO policy add response for the LiquidTechnologies XML
 * runtime: producers, insureds or principals, one commercial policy, locations, one
 * line-of-business object, remarks and file attachments. Its class attribute marks it as a
 * PseudoElement, where AircraftPolicyReplaceReissueRs is an Element. Init, run by both
 * constructors, creates all five lists empty plus the two mandatory single children, so no field
 * starts null. Clone copies every list item and both single children into a fresh instance.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  //
  //    AirportFBOPolicyAddRs_SeqA, "", , XmlElementGroupType.Sequence, XmlElementType.PseudoElement
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, Producer, 0, -1
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, InsuredOrPrincipal, 1, -1
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, CommlPolicy, 1
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, Location, 0, -1
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, AirportFBOLineBusiness, 1
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, RemarkText, 0, -1
  // Children = Class of type AirportFBOPolicyAddRs_SeqA, FileAttachmentInfo, 0, -1
  //
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "AirportFBOPolicyAddRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
  public class AirportFBOPolicyAddRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Five children are repeating lists and two, m_CommlPolicy and m_AirportFBOLineBusiness, are
    /// required single objects.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Falls back to the type name as element name; the string overload lets a caller choose the
    /// tag, and Clone uses it to keep the source's name.
    /// </summary>
    public AirportFBOPolicyAddRs_SeqA()
    {
      _elementName = "AirportFBOPolicyAddRs_SeqA";
      Init();
    }
    public AirportFBOPolicyAddRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Sets Registration.iRegistrationIndicator to 0 each time an instance is initialised,
      // Clone's new instance included.
      Registration.iRegistrationIndicator = 0;



      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false  );
      // InsuredOrPrincipal is the only list given 1 as its first bound, matching the 1, -1 pair in
      // the header comment; the other lists use 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false  );
      // Both mandatory children exist from the start, named after their elements, so callers can
      // fill them in without assigning first.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false  );
      m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
      
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false  );
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false  );
    }
    public override object Clone()
    {
      // The new instance already holds empty lists and fresh mandatory children from Init; the
      // steps below refill or replace them with clones of this object's content.
      AirportFBOPolicyAddRs_SeqA o = new AirportFBOPolicyAddRs_SeqA(_elementName);
      
      // Each list is copied item by item in source order, so the copy shares no list entries with
      // the original.
      foreach ( Producer p in (m_Producer as XmlTemplatedCollectionBase<Producer>) ) 
      {
        (o.m_Producer as XmlTemplatedCollectionBase<Producer>).Add((Producer)p.Clone());
      }
      
      foreach ( InsuredOrPrincipal p in (m_InsuredOrPrincipal as XmlTemplatedCollectionBase<InsuredOrPrincipal>) ) 
      {
        (o.m_InsuredOrPrincipal as XmlTemplatedCollectionBase<InsuredOrPrincipal>).Add((InsuredOrPrincipal)p.Clone());
      }
      // Set to null, then cloned only if the source has one; with the source built by Init, both
      // mandatory children end up as clones.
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
    /// Read-only list: entries are managed through the returned collection, which keeps the element
    /// name and bounds Init gave it.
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
        // Null goes through Throw_IfPropertyIsNull before assignment, and the same check guards
        // AirportFBOLineBusiness below.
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
    /// Empty namespace here and in TargetNamespace, in line with the empty namespace arguments in
    /// every attribute of the class.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }


    /// <summary>
    /// Returns the instance itself as its base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }





  }
}
