/*
 * Holds one XML sequence group of a crime policy reinstatement response as objects for the Liquid
 * Technologies XML runtime. It has eight members: six lists of child elements and two single
 * children, CommlPolicy and CrimeLineBusiness. Both constructors set the element name and then
 * call Init, which builds every member fresh, so a new instance starts with empty lists and
 * default child objects rather than nulls. Clone relies on that: it constructs a new instance and
 * refills it with copies of each member. The lists are exposed through getters only and are filled
 * by callers in place.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// Declared with element type PseudoElement, where the CrimePolicyUpdateModRq class uses
  /// XML_CMPLX_ELMNT.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.PseudoElement, "CrimePolicyFullImageReinstateRs_SeqA", "", false, false, ConversionType.AnyXmlElement, null, false)]
  public class CrimePolicyFullImageReinstateRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// Fields are declared in the same order that Init creates them and Clone copies them, so keep
    /// all three in step when a member is added or removed.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CrimeLineBusiness m_CrimeLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// The default constructor names the element after the class; the string overload lets a parent
    /// give a different name, and Clone uses it to keep that name.
    /// </summary>
    public CrimePolicyFullImageReinstateRs_SeqA() 
    {
      _elementName = "CrimePolicyFullImageReinstateRs_SeqA";
      Init();
    }

    public CrimePolicyFullImageReinstateRs_SeqA(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this. Every list gets the same settings except the third argument,
    /// which is 1 for InsuredOrPrincipal and Location and 0 for the rest. The two single children
    /// are built with names matching their properties, so neither is null on a fresh instance.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_CrimeLineBusiness = new CrimeLineBusiness("CrimeLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Makes a deep copy: each list item and each single child is copied through its own Clone, so
    /// editing the copy never touches this instance's children. The new object comes from the
    /// name-taking constructor, so its lists start empty from Init and hold only the copies added
    /// here.
    /// </summary>
    public override object Clone() 
    {
      CrimePolicyFullImageReinstateRs_SeqA obj = new CrimePolicyFullImageReinstateRs_SeqA(_elementName);

      foreach(Producer c in m_Producer) 
      {
        obj.m_Producer.Add((Producer)c.Clone());
      }
      foreach(InsuredOrPrincipal c in m_InsuredOrPrincipal) 
      {
        obj.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)c.Clone());
      }

      // Discards the default CommlPolicy that Init made, so a null source stays null in the copy
      // instead of becoming a fresh empty object.
      obj.m_CommlPolicy = null;
      if (m_CommlPolicy != null) 
      {
        obj.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach(Location c in m_Location) 
      {
        obj.m_Location.Add((Location)c.Clone());
      }

      // The same reset as for CommlPolicy, for the same reason.
      obj.m_CrimeLineBusiness = null;
      if (m_CrimeLineBusiness != null) 
      {
        obj.m_CrimeLineBusiness = (CrimeLineBusiness)m_CrimeLineBusiness.Clone();
      }
      foreach(CommlSubLocation c in m_CommlSubLocation) 
      {
        obj.m_CommlSubLocation.Add((CommlSubLocation)c.Clone());
      }
      foreach(RemarkText c in m_RemarkText) 
      {
        obj.m_RemarkText.Add((RemarkText)c.Clone());
      }
      foreach(FileAttachmentInfo c in m_FileAttachmentInfo) 
      {
        obj.m_FileAttachmentInfo.Add((FileAttachmentInfo)c.Clone());
      }

      return obj;
    }

    protected override string TargetNamespace
    {
      get 
      {
        return "";
      }
    }

    /// <summary>
    /// Getter only: the list object itself can't be replaced, so items are added to or removed from
    /// the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<Producer> Producer
    {
      get 
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get 
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// The setter passes the value through Throw_IfPropertyIsNull before storing the reference as
    /// given.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get 
      {
        return m_CommlPolicy;
      }
      set 
      {
        this.Throw_IfPropertyIsNull(value, "CommlPolicy");

        m_CommlPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<Location> Location
    {
      get 
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("CrimeLineBusiness", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT, typeof(CrimeLineBusiness), true)]
    public CrimeLineBusiness CrimeLineBusiness
    {
      get 
      {
        return m_CrimeLineBusiness;
      }
      set 
      {
        this.Throw_IfPropertyIsNull(value, "CrimeLineBusiness");

        m_CrimeLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get 
      {
        return m_CommlSubLocation;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get 
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.XML_CMPLX_ELMNT)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get 
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Both this and TargetNamespace return an empty string, matching the empty namespace argument
    /// given to every child list and attribute.
    /// </summary>
    public override string Namespace
    {
      get 
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the object itself; other classes call GetBase on a child, as CrimePolicyUpdateModRq
    /// does for CurCd.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
