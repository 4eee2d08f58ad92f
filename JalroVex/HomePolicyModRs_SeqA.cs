/*
 * Holds a group of home-policy child elements as one data object that the XML runtime fills and
 * reads through the attributed properties: producers, insureds, a policy, locations, home line
 * business, remarks and attachments. Both constructors set the element name and then call Init.
 * Init gives every collection an empty list and creates PersPolicy and HomeLineBusiness, so a new
 * object starts with both of those set. After that, those two members can be replaced only through
 * setters that reject null. Clone builds a fresh instance under the same element name and
 * deep-copies every child into it.
 */
namespace JalroVex
{
  using LiquidTechnologies.Runtime.Net40;
  using global::JalroVex;

  /// <summary>
  /// The type is marked as a pseudo-element, while HomePolicyUpdateAddRq below is marked Normal;
  /// the name here matches the default set by the parameterless constructor.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.PseudoElement, "HomePolicyModRs_SeqA", "", false, false)]
  public class HomePolicyModRs_SeqA : XmlCommonBase
  {
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected HomeLineBusiness m_HomeLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    public HomePolicyModRs_SeqA()
      : base()
    {
      _elementName = "HomePolicyModRs_SeqA";
      Init();
    }

    /// <summary>
    /// Lets the same content sit under another element name; Clone uses this overload so the copy
    /// keeps the source's name.
    /// </summary>
    public HomePolicyModRs_SeqA(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This is reset on every Init, which means on every construction, including the one inside
      // Clone.
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // This is the only collection here that passes 1 as its third value where the others pass 0;
      // all of them pass -1 as the fourth.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_HomeLineBusiness = new HomeLineBusiness("HomeLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // The constructor has already run Init, so the copy's collections start empty and each loop
      // below adds exactly one clone per source item, in source order.
      HomePolicyModRs_SeqA o = new HomePolicyModRs_SeqA(_elementName);
      foreach (Producer x in m_Producer)
        (o.m_Producer).Add((Producer)(x).Clone());
      foreach (InsuredOrPrincipal x in m_InsuredOrPrincipal)
        (o.m_InsuredOrPrincipal).Add((InsuredOrPrincipal)(x).Clone());
      // The member is cleared before the conditional clone, so a null source member stays null in
      // the copy instead of keeping the fresh default that Init built.
      o.m_PersPolicy = null;
      if (m_PersPolicy != null)
        o.m_PersPolicy = (PersPolicy)(m_PersPolicy).Clone();
      foreach (Location x in m_Location)
        (o.m_Location).Add((Location)(x).Clone());
      o.m_HomeLineBusiness = null;
      if (m_HomeLineBusiness != null)
        o.m_HomeLineBusiness = (HomeLineBusiness)(m_HomeLineBusiness).Clone();
      foreach (RemarkText x in m_RemarkText)
        (o.m_RemarkText).Add((RemarkText)(x).Clone());
      foreach (FileAttachmentInfo x in m_FileAttachmentInfo)
        (o.m_FileAttachmentInfo).Add((FileAttachmentInfo)(x).Clone());
      return o;
    }

    protected override string TargetNamespace
    {
      get
      { return ""; } 
    }

    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      { return m_Producer; }
    }

    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      { return m_InsuredOrPrincipal; }
    }

    [ElementInfoSeqClsMndAttribute("PersPolicy", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.PersPolicy), true)]
    public PersPolicy PersPolicy
    {
      get
      { return m_PersPolicy; }
      set
      {
        // Null is rejected, so the member Init created can be replaced but not cleared through
        // this property.
        Throw_IfPropertyIsNull(value, "PersPolicy");
        m_PersPolicy = value;
      }
    }

    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<Location> Location
    {
      get
      { return m_Location; }
    }

    [ElementInfoSeqClsMndAttribute("HomeLineBusiness", "", XmlObjectBase.XmlElementType.Normal, typeof(global::JalroVex.HomeLineBusiness), true)]
    public HomeLineBusiness HomeLineBusiness
    {
      get
      { return m_HomeLineBusiness; }
      set
      {
        Throw_IfPropertyIsNull(value, "HomeLineBusiness");
        m_HomeLineBusiness = value;
      }
    }

    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      { return m_RemarkText; }
    }

    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Normal)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      { return m_FileAttachmentInfo; }
    }

    public override string Namespace
    {
      get
      { return ""; } 
    }

    /// <summary>
    /// Returns the object itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
