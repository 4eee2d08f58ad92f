/*
 * Holds one ordered group of child elements within a watercraft policy reinstate response and lets
 * it be deep-copied. A new instance's Init fills every field: five lists start empty, and a
 * PersPolicy and a WatercraftLineBusiness object are created at once. The two single elements
 * can't be set to null through their properties. Clone rebuilds a fresh instance under the same
 * element name and then copies each child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public class WatercraftPolicyFullImageReinstateRs_SeqA : XmlCommonBase
  {
  /* ============== Instance fields ============ */
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected PersPolicy m_PersPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected WatercraftLineBusiness m_WatercraftLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

  /* ============== Constructors ============== */
    public WatercraftPolicyFullImageReinstateRs_SeqA()
    {
      _elementName = "WatercraftPolicyFullImageReinstateRs_SeqA";
      // Init runs after the element name is stored, so even a bare instance holds empty lists and
      // non-null PersPolicy and WatercraftLineBusiness objects.
      Init();
    }

    public WatercraftPolicyFullImageReinstateRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

  /* ================ Methods ================= */

    protected override void Init()
    {
      // Every construction, including the one inside Clone, writes 0 to
      // Registration.iRegistrationIndicator before any field is built.
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // This list passes 1 as its third argument where every other list here passes 0; keep that
      // difference when editing.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_PersPolicy = new PersPolicy("PersPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_WatercraftLineBusiness = new WatercraftLineBusiness("WatercraftLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    public override object Clone()
    {
      // Building the copy through the constructor runs Init, which supplies the empty lists that
      // the loops below fill.
      WatercraftPolicyFullImageReinstateRs_SeqA o = new WatercraftPolicyFullImageReinstateRs_SeqA(_elementName);
      foreach (Producer i in m_Producer)
      {
        // Each item is cloned rather than shared, so editing a copied Producer leaves the source
        // untouched; the same holds for every list below.
        o.m_Producer.Add((Producer)i.Clone());
      }
      foreach (InsuredOrPrincipal i in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)i.Clone());
      }
      // The PersPolicy that Init just created is dropped, and the copy gets a clone only when the
      // source holds one.
      o.m_PersPolicy = null;
      if (m_PersPolicy != null) { o.m_PersPolicy = (PersPolicy)m_PersPolicy.Clone(); }
      foreach (Location i in m_Location)
      {
        o.m_Location.Add((Location)i.Clone());
      }
      // The same pattern as PersPolicy: the copy's WatercraftLineBusiness is null only if the
      // source's is null.
      o.m_WatercraftLineBusiness = null;
      if (m_WatercraftLineBusiness != null) { o.m_WatercraftLineBusiness = (WatercraftLineBusiness)m_WatercraftLineBusiness.Clone(); }
      foreach (RemarkText i in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)i.Clone());
      }
      foreach (FileAttachmentInfo i in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)i.Clone());
      }
      return o;
    }

    protected override string TargetNamespace
    {
      get { return "";}
    }

  /* ============ Public Properties ============= */

    /* collection: Producer */
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Local)]
    public XmlObjectCollection<Producer> Producer
    {
      // List properties have no setter, so callers change the contents but can't swap or null the
      // list, and Clone relies on that.
      get {return m_Producer;}
    }

    /* collection: InsuredOrPrincipal */
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Local)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get {return m_InsuredOrPrincipal;}
    }

      /* ======= element: PersPolicy - type: PersPolicy ======= */
      [ElementInfoSeqClsMnd("PersPolicy", "", XmlElementType.Local, typeof(PersPolicy), true)]
      public PersPolicy PersPolicy
      {
        get {return m_PersPolicy;}

        set
        {
          // Null is rejected here, so this field can only become null by direct field assignment,
          // as Clone does.
          Throw_IfPropertyIsNull(value, "PersPolicy");
          m_PersPolicy = value;
        }

      }

    /* collection: Location */
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Local)]
    public XmlObjectCollection<Location> Location
    {
      get {return m_Location;}
    }

      /* ======= element: WatercraftLineBusiness - type: WatercraftLineBusiness ======= */
      [ElementInfoSeqClsMnd("WatercraftLineBusiness", "", XmlElementType.Local, typeof(WatercraftLineBusiness), true)]
      public WatercraftLineBusiness WatercraftLineBusiness
      {
        get {return m_WatercraftLineBusiness;}

        set
        {
          Throw_IfPropertyIsNull(value, "WatercraftLineBusiness");
          m_WatercraftLineBusiness = value;
        }

      }

    /* collection: RemarkText */
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Local)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get {return m_RemarkText;}
    }

    /* collection: FileAttachmentInfo */
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Local)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get {return m_FileAttachmentInfo;}
    }
  /* ========== XmlObject Implementation  ===========*/

    public override string Namespace
    {
      get{return @"";}
    }

    public override XmlObjectBase GetBase()
    {
      // Returns the object itself as the runtime base type, so code given this object through an
      // interface can reach base members.
      return (XmlObjectBase)this;
    }

  }
}
