/*
 * Represents one sequence group of policy data as an object tree that the Liquid Technologies XML
 * runtime maps to and from XML. The group holds collections of producers, insureds, locations,
 * sub-locations, remarks and file attachments, one policy object, and six optional
 * line-of-business objects. Init creates the collections and the policy object and leaves the
 * line-of-business objects null. Clone rebuilds the whole tree through the element-name
 * constructor and then copies each child through its own Clone. All children live in protected
 * fields and are reached through properties.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  /// <summary>
  /// The attribute registers the type as a content complex type under its own name, while each
  /// instance carries whatever element name was passed to its constructor.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotInAGroup,XmlObjectBase.XmlElementType.ContentComplexType,"AviationPkgPolicyModRs_SeqA", "", false, false,Conversions.ConversionType.NotSimple, null, false)]
  public class AviationPkgPolicyModRs_SeqA: XmlCommonBase
  {
    /// <summary>
    /// The parameterless form uses the type name as the element name and then runs Init, so every
    /// child field is ready before the object is returned.
    /// </summary>
    public AviationPkgPolicyModRs_SeqA()
    {
      _elementName="AviationPkgPolicyModRs_SeqA";
      Init();
    }

    /// <summary>
    /// Callers can store the group under a different tag. Clone uses this form so the copy keeps
    /// the source's element name.
    /// </summary>
    public AviationPkgPolicyModRs_SeqA(string elementName)
    {
      _elementName=elementName;
      Init();
    }

    /// <summary>
    /// Init runs from both constructors and resets every child. An object built either way
    /// therefore starts with empty collections, a fresh CommlPolicy and null line-of-business
    /// slots.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator=0;
      // Collections are created once here and are exposed only through getters. Callers change
      // their contents but cannot replace them, and Clone relies on these empty instances to
      // receive copied items.
      m_Producer = new XmlObjectCollection<Producer>("Producer","",0, -1, false);
      // InsuredOrPrincipal is the one collection built with 1 as its third argument where the
      // others pass 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1, -1, false);
      // CommlPolicy is the only single child built eagerly, so it is non-null after construction.
      // The six line-of-business fields below start null.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location","",0, -1, false);
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0, -1, false);
      m_AircraftLineBusiness=null;
      m_AirportFBOLineBusiness=null;
      m_CommlPropertyLineBusiness=null;
      m_GeneralLiabilityLineBusiness=null;
      m_HangarLiabilityLineBusiness=null;
      m_ProductsLiabilityLineBusiness=null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0, -1, false);
    }
    /// <summary>
    /// Clone starts from a freshly initialised instance, so each collection in the copy is empty
    /// before items are appended. A source with two Producer entries therefore yields a copy with
    /// exactly two.
    /// </summary>
    public override object Clone()
    {
      AviationPkgPolicyModRs_SeqA o=new AviationPkgPolicyModRs_SeqA(_elementName);
      foreach (Producer m_ProducerItem in m_Producer)
      {
        // Each item goes through its own Clone call before being added, rather than being added by
        // reference.
        o.m_Producer.Add((Producer)m_ProducerItem.Clone());
      }
      foreach (InsuredOrPrincipal m_InsuredOrPrincipalItem in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)m_InsuredOrPrincipalItem.Clone());
      }
      // The copy's field is cleared before the null test. If the source's CommlPolicy is null, the
      // copy ends with null instead of keeping the fresh one Init made.
      o.m_CommlPolicy=null;
      if(m_CommlPolicy!=null)
      {
        o.m_CommlPolicy=(CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location m_LocationItem in m_Location)
      {
        o.m_Location.Add((Location)m_LocationItem.Clone());
      }
      foreach (CommlSubLocation m_CommlSubLocationItem in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)m_CommlSubLocationItem.Clone());
      }
      // The same clear-then-copy pattern repeats for every optional line-of-business child, so a
      // null in the source stays null in the copy.
      o.m_AircraftLineBusiness=null;
      if(m_AircraftLineBusiness!=null)
      {
        o.m_AircraftLineBusiness=(AircraftLineBusiness)m_AircraftLineBusiness.Clone();
      }
      o.m_AirportFBOLineBusiness=null;
      if(m_AirportFBOLineBusiness!=null)
      {
        o.m_AirportFBOLineBusiness=(AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
      }
      o.m_CommlPropertyLineBusiness=null;
      if(m_CommlPropertyLineBusiness!=null)
      {
        o.m_CommlPropertyLineBusiness=(CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }
      o.m_GeneralLiabilityLineBusiness=null;
      if(m_GeneralLiabilityLineBusiness!=null)
      {
        o.m_GeneralLiabilityLineBusiness=(GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
      }
      o.m_HangarLiabilityLineBusiness=null;
      if(m_HangarLiabilityLineBusiness!=null)
      {
        o.m_HangarLiabilityLineBusiness=(HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
      }
      o.m_ProductsLiabilityLineBusiness=null;
      if(m_ProductsLiabilityLineBusiness!=null)
      {
        o.m_ProductsLiabilityLineBusiness=(ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
      }
      // Remarks and attachments are copied last, in the same item-by-item way as the earlier
      // collections.
      foreach (RemarkText m_RemarkTextItem in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)m_RemarkTextItem.Clone());
      }
      foreach (FileAttachmentInfo m_FileAttachmentInfoItem in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)m_FileAttachmentInfoItem.Clone());
      }
      return o;
    }

    /// <summary>
    /// The empty string puts the group and its children in no XML namespace, matching the empty
    /// namespace arguments in the attributes.
    /// </summary>
    protected override string TargetNamespace
    {
       get{return "";}
    }
    [ElementInfoSeqClsColAttribute("Producer","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
       get
       {
          return m_Producer;
       }
    }
    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
       get
       {
          return m_InsuredOrPrincipal;
       }
    }
    /// <summary>
    /// CommlPolicy is marked mandatory. Its setter hands the value to Throw_IfPropertyIsNull before
    /// storing it, unlike the optional setters, which accept null.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy","",XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy),true)]
    public CommlPolicy CommlPolicy
    {
       get
       {
          return m_CommlPolicy;
       }
       set
       {
          Throw_IfPropertyIsNull(value,"CommlPolicy");
          m_CommlPolicy=value;
       }
    }
    [ElementInfoSeqClsColAttribute("Location","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
       get
       {
          return m_Location;
       }
    }
    [ElementInfoSeqClsColAttribute("CommlSubLocation","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
       get
       {
          return m_CommlSubLocation;
       }
    }
    /// <summary>
    /// In each line-of-business setter both branches store the value. Assigning null simply clears
    /// the slot and is not rejected.
    /// </summary>
    public AircraftLineBusiness AircraftLineBusiness
    {
       get
       {
          return m_AircraftLineBusiness;
       }
       set
       {
          if(value==null)
          {
            m_AircraftLineBusiness=null;
            return;
          }
          m_AircraftLineBusiness=value;
       }
    }
    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
       get
       {
          return m_AirportFBOLineBusiness;
       }
       set
       {
          if(value==null)
          {
            m_AirportFBOLineBusiness=null;
            return;
          }
          m_AirportFBOLineBusiness=value;
       }
    }
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
       get
       {
          return m_CommlPropertyLineBusiness;
       }
       set
       {
          if(value==null)
          {
            m_CommlPropertyLineBusiness=null;
            return;
          }
          m_CommlPropertyLineBusiness=value;
       }
    }
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
       get
       {
          return m_GeneralLiabilityLineBusiness;
       }
       set
       {
          if(value==null)
          {
            m_GeneralLiabilityLineBusiness=null;
            return;
          }
          m_GeneralLiabilityLineBusiness=value;
       }
    }
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
       get
       {
          return m_HangarLiabilityLineBusiness;
       }
       set
       {
          if(value==null)
          {
            m_HangarLiabilityLineBusiness=null;
            return;
          }
          m_HangarLiabilityLineBusiness=value;
       }
    }
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
       get
       {
          return m_ProductsLiabilityLineBusiness;
       }
       set
       {
          if(value==null)
          {
            m_ProductsLiabilityLineBusiness=null;
            return;
          }
          m_ProductsLiabilityLineBusiness=value;
       }
    }
    [ElementInfoSeqClsColAttribute("RemarkText","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
       get
       {
          return m_RemarkText;
       }
    }
    [ElementInfoSeqClsColAttribute("FileAttachmentInfo","",XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
       get
       {
          return m_FileAttachmentInfo;
       }
    }
    public override string Namespace
    {
        get
        {
          return "";
        }
    }
    /// <summary>
    /// Fields are protected so subclasses can reach the children directly, bypassing the setter
    /// checks.
    /// </summary>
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
    /// <summary>
    /// GetBase returns the instance itself, so the runtime works on this object directly.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
