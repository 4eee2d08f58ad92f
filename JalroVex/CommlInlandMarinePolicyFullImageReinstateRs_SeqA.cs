/*
 * Holds one group of child elements of a policy reinstate response as an in-memory object tree: a
 * CommlPolicy object, a CommlInlandMarineLineBusiness object and seven typed collections of
 * repeating children. Both constructors set the element name and then call Init, which builds
 * every member fresh. Each new instance therefore starts with both single children present and all
 * collections empty. Clone rebuilds the whole tree through each child's own Clone, and GetBase
 * hands the object itself to code that works with the base type.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Sequence, "CommlInlandMarinePolicyFullImageReinstateRs_SeqA", "", false, false, Conversions.ConversionType.type_none, null, false)]
  public class CommlInlandMarinePolicyFullImageReinstateRs_SeqA : XmlCommonBase
  {
    /// <summary>
    /// The collections are created once in Init and this class exposes them only through getters.
    /// Callers add or remove items on the returned collection instead of replacing it.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Unlike the collections, the two single-object children can be replaced through setters,
    /// which pass the new value to Throw_IfPropertyIsNull first.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<MiscParty> m_MiscParty;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// The default element name is the type name. The other constructor lets the same structure be
    /// written under a caller-chosen element name.
    /// </summary>
    public CommlInlandMarinePolicyFullImageReinstateRs_SeqA() : base()
    {
      _elementName = "CommlInlandMarinePolicyFullImageReinstateRs_SeqA";
      // Init runs last in both constructors, so a new instance has all its collections and both
      // single children allocated before any property is read.
      Init();
    }

    public CommlInlandMarinePolicyFullImageReinstateRs_SeqA(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    ///<summary>
    ///Initialise class members
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection given 1 as its third argument; every other
      // collection here passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    #region Clone()
    ///<summary>
    ///Copy class members
    ///</summary>
    public override object Clone()
    {
      // The copy is built through the named constructor, which keeps the element name and runs
      // Init. Its collections already exist and are empty, so the loops below only append cloned
      // items.
      CommlInlandMarinePolicyFullImageReinstateRs_SeqA o = new CommlInlandMarinePolicyFullImageReinstateRs_SeqA(_elementName);
      // Each item is cloned rather than shared, so later edits to either tree do not reach the
      // other. For example, two Producer items here give the copy two new Producer objects.
      foreach (Producer elem in m_Producer)
      {
        o.m_Producer.Add((Producer)elem.Clone());
      }
      foreach (InsuredOrPrincipal elem in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)elem.Clone());
      }
      // Init already gave the copy its own default CommlPolicy. Resetting it to null first means a
      // null in the source stays null in the copy instead of keeping that default.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location elem in m_Location)
      {
        o.m_Location.Add((Location)elem.Clone());
      }
      o.m_CommlInlandMarineLineBusiness = null;
      if (m_CommlInlandMarineLineBusiness != null)
      {
        o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)m_CommlInlandMarineLineBusiness.Clone();
      }
      foreach (CommlSubLocation elem in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)elem.Clone());
      }
      foreach (MiscParty elem in m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty)elem.Clone());
      }
      foreach (RemarkText elem in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)elem.Clone());
      }
      foreach (FileAttachmentInfo elem in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)elem.Clone());
      }
      return o;
    }
    #endregion

    #region Methods and Properties

    /// <summary>
    /// This and Namespace both return an empty string, so the element carries no namespace of its
    /// own.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// The getter returns the live child object, so editing what it returns changes this tree
    /// directly without a set.
    /// </summary>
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

    /// <summary>
    /// A location from which insurance coverage is directed.
    /// </summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("CommlInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(CommlInlandMarineLineBusiness))]
    public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness
    {
      get
      {
        return m_CommlInlandMarineLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
        m_CommlInlandMarineLineBusiness = value;
      }
    }

    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }

    [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<MiscParty> MiscParty
    {
      get
      {
        return m_MiscParty;
      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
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

    #endregion Methods and Properties

    #region ICloneable Members
    /// <summary>
    /// Returns this same instance typed as XmlObjectBase; no copy is made.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  }
}
