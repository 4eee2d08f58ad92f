/*
 * Holds one sequence of children in a dwelling-fire policy renewal response as an XML object
 * model: lists of producers, insureds, locations, remarks and file attachments, plus a single
 * policy object and a single line-of-business object. Each constructor records the element name
 * and then calls Init, which gives every list an empty collection and both single children a fresh
 * instance, so no field is null after construction. Clone builds a new instance under the same
 * element name and fills it by calling Clone on each child. The attribute on each property tells
 * the runtime the child's element name and how it is bound.
 */
namespace JalroVex
{
  public class DwellFirePolicyRenewRs_SeqA : XmlCommonBase
  { 
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected DwellFireLineBusiness m_DwellFireLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public DwellFirePolicyRenewRs_SeqA()
    {
      _elementName = "DwellFirePolicyRenewRs_SeqA";
      // Init must run after _elementName is set, because Init only fills the child fields and
      // leaves the name alone.
      Init();
    }
    
    public DwellFirePolicyRenewRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This method must only be called within constructors
    /// It assumes that you are initialising an empty class
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The single children get real instances here, so PersPolicy and DwellFireLineBusiness can
      // be read right after construction without a null check.
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_DwellFireLineBusiness = new DwellFireLineBusiness("DwellFireLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    /// Makes a copy of this instance.
    /// </summary>
    public override System.Object Clone()
    {
      // Passing _elementName keeps a custom element name on the copy, and the new instance's Init
      // supplies the empty lists that the loops below append to.
      DwellFirePolicyRenewRs_SeqA o = new DwellFirePolicyRenewRs_SeqA(_elementName);
      // Each item is cast to XmlObjectBase to call its Clone and then cast back. Items are
      // appended in enumeration order, so a source with three producers gives a copy with three
      // cloned producers in the same order.
      foreach (Producer c in this.m_Producer) {o.m_Producer.Add((Producer)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)c).Clone());};
      foreach (InsuredOrPrincipal c in this.m_InsuredOrPrincipal) {o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)c).Clone());};
      // This discards the fresh PersPolicy that Init created in the copy. The copy then gets a
      // clone only when the source holds one, so the copy's field matches the source's field.
      o.m_PersPolicy = null;
      if (m_PersPolicy != null) o.m_PersPolicy = (PersPolicy)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_PersPolicy).Clone();
      foreach (Location c in this.m_Location) {o.m_Location.Add((Location)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)c).Clone());};
      // Same pattern as PersPolicy: the copy's field holds a clone of the source's object, or null
      // when the source's field is null.
      o.m_DwellFireLineBusiness = null;
      if (m_DwellFireLineBusiness != null) o.m_DwellFireLineBusiness = (DwellFireLineBusiness)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)m_DwellFireLineBusiness).Clone();
      foreach (RemarkText c in this.m_RemarkText) {o.m_RemarkText.Add((RemarkText)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)c).Clone());};
      foreach (FileAttachmentInfo c in this.m_FileAttachmentInfo) {o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((global::LiquidTechnologies.Runtime.Net40.XmlObjectBase)c).Clone());};
      return o;
    }

    /// <summary>
    /// Defines the XML namespace used for all elements and attributes in this object
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "";}
    }

    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Producer", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL)]
    /// <summary>
    /// An element
    /// </summary>
    public XmlObjectCollection<Producer> Producer
    {
      // The collection properties have no setter. Callers change the list through the returned
      // collection, and the instance created in Init stays in place for the object's lifetime.
      get { return m_Producer; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL)]
    /// <summary>
    /// An element
    /// </summary>
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("PersPolicy", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL, typeof(global::JalroVex.PersPolicy), true)]
    /// <summary>
    /// An element
    /// </summary>
    public PersPolicy PersPolicy
    {
      get { return m_PersPolicy; }
      // Null is refused by the base-class check before the assignment, so this setter cannot clear
      // the mandatory child. The given object is stored as is, not cloned, so later changes to it
      // show through this property.
      set { base.Throw_IfPropertyIsNull(value, "PersPolicy"); m_PersPolicy = value; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("Location", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL)]
    /// <summary>
    /// An element
    /// </summary>
    public XmlObjectCollection<Location> Location
    {
      get { return m_Location; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute("DwellFireLineBusiness", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL, typeof(global::JalroVex.DwellFireLineBusiness), true)]
    /// <summary>
    /// An element
    /// </summary>
    public DwellFireLineBusiness DwellFireLineBusiness
    {
      get { return m_DwellFireLineBusiness; }
      // Same rule as PersPolicy: a null value is refused, and any other object is stored by
      // reference.
      set { base.Throw_IfPropertyIsNull(value, "DwellFireLineBusiness"); m_DwellFireLineBusiness = value; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("RemarkText", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL)]
    /// <summary>
    /// An element
    /// </summary>
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return m_RemarkText; }
    }
    [global::LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", global::LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.NORMAL)]
    /// <summary>
    /// An element
    /// </summary>
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo; }
    }
    
    /// <summary>
    /// Namespace of the root element of this class
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }
    
    /// <summary>
    /// Use this method if you're inside an object and want to use Parent.GetBase();
    /// This method returns the object on which it was called, stored as an XmlObjectBase.
    /// 
    /// This eliminates the usage of casting.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase()
    {
      // Returns this same instance typed as the runtime base class, so callers need no cast.
      return this;
    }
  }
}
