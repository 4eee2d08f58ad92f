/*
 * Holds one sequence of child elements as in-memory objects: six child lists and two single
 * required children. Init builds every child when an instance is constructed, so a new object
 * starts with empty lists and non-null single children. Clone relies on that state: it builds a
 * fresh instance and fills it with copies of this one's content. The attributes on each property
 * describe the child element to the LiquidTechnologies runtime that the base class XmlCommonBase
 * belongs to.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex              
{
  public class HangarLiabilityPolicyFullImageNotifyRs_SeqA: XmlCommonBase
  {
    public HangarLiabilityPolicyFullImageNotifyRs_SeqA() 
    {
      _elementName = "HangarLiabilityPolicyFullImageNotifyRs_SeqA";
      // Both constructors assign _elementName first and then call Init, so the name is already
      // stored when the child objects are created. A subclass that overrides Init receives the
      // same call order.
      Init();
    }
    public HangarLiabilityPolicyFullImageNotifyRs_SeqA(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Mark this element as not active
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1,false);
      // InsuredOrPrincipal is the only list built with 1 rather than 0 as its third argument. The
      // other lists share identical arguments apart from their element names.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1,false);
      // The two single children are created here instead of being left null. Their attributes are
      // the Mnd form, and their setters screen out null, so a new instance is never missing them.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1,false);
      m_HangarLiabilityLineBusiness = new HangarLiabilityLineBusiness("HangarLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1,false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1,false);
    }   

    public override object Clone()
    {
      // The new instance runs Init through its constructor, so its lists start empty and its
      // single children are new objects. The loops below fill the lists with a clone of each
      // source item, so the two instances never share list items.
      HangarLiabilityPolicyFullImageNotifyRs_SeqA o = new HangarLiabilityPolicyFullImageNotifyRs_SeqA(_elementName);
      foreach (Producer item in m_Producer)
      {
        o.m_Producer.Add((Producer) item.Clone());
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) item.Clone());
      }
      // The object that Init just created is dropped and replaced with either a clone of the
      // source's CommlPolicy or null. For example, if a subclass had set m_CommlPolicy to null,
      // the copy also holds null rather than an empty CommlPolicy. The same applies to
      // HangarLiabilityLineBusiness below.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) o.m_CommlPolicy = (CommlPolicy) m_CommlPolicy.Clone();

      foreach (Location item in m_Location)
      {
        o.m_Location.Add((Location) item.Clone());
      }
      o.m_HangarLiabilityLineBusiness = null;
      if (m_HangarLiabilityLineBusiness != null) o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness) m_HangarLiabilityLineBusiness.Clone();

      foreach (RemarkText item in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText) item.Clone());
      }
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) item.Clone());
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
    /// The list properties have getters only. Callers must add or remove items through the list
    /// that Init created, and Clone copies from that same list.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return m_InsuredOrPrincipal;
      }
    }
    protected CommlPolicy m_CommlPolicy;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("CommlPolicy", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // A value passes through Throw_IfPropertyIsNull before it is stored. This keeps the
        // non-null state that Init and the Mnd attribute set up.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
	      m_CommlPolicy = value;
      }
    }
    protected XmlObjectCollection<Location> m_Location;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("HangarLiabilityLineBusiness", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element, typeof(HangarLiabilityLineBusiness), true)]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get
      {
        return m_HangarLiabilityLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "HangarLiabilityLineBusiness");
	      m_HangarLiabilityLineBusiness = value;
      }
    }
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return m_RemarkText;
      }
    }
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    /// <summary>
    /// <para>An element within the ACORD schema</para>
    /// <para></para>
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace {get {return "";}}
    /// <summary>
    /// Returns this instance itself, so code that reaches the base object through GetBase works on
    /// the same data rather than a copy.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;}
  }
}
