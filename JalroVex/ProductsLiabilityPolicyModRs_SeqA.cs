/*
 * Holds one sequence group of child elements for the Liquid Technologies XML runtime: producers,
 * insured or principal parties, one CommlPolicy, locations, one ProductsLiabilityLineBusiness,
 * remark texts and file attachments. The attributes on each property tell the runtime which
 * element it maps to and how. Both constructors set the element name and then call Init, which
 * creates empty collections and default single objects. Clone depends on that order: it builds a
 * fresh instance, fills its new collections with cloned items, and replaces the single objects.
 * The collections are changed in place through their getters, and the two single objects are
 * replaced only through setters that check for null.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Product liability policy modification - Reply sequence
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Group,
    "ProductsLiabilityPolicyModRs_SeqA", "", false, false,
    Conversions.ConversionType.type_none, null, false)]
  public class ProductsLiabilityPolicyModRs_SeqA : XmlCommonBase
  {

    /// <summary>
    /// Each collection field is created once in Init and exposed only through a getter, so callers
    /// add and remove items on that same collection instead of replacing it.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    public ProductsLiabilityPolicyModRs_SeqA()
    {
      // The element name must be set before Init runs; the second constructor takes any name, and
      // Clone uses it to give the copy the source's element name.
      _elementName = "ProductsLiabilityPolicyModRs_SeqA";
      Init();
    }

    public ProductsLiabilityPolicyModRs_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initializes the XmlObjectBase.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1,
        false);
      // This is the only collection here built with 1 as its third argument; every other
      // collection passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal",
        "", 1, -1, false);
      // The two single children start as new default objects rather than null, so a fresh instance
      // already holds a CommlPolicy and a ProductsLiabilityLineBusiness to fill in.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1,
        false);
      m_ProductsLiabilityLineBusiness = new ProductsLiabilityLineBusiness("ProductsLiabilityLineBusiness");
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0,
        -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>(
        "FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Creates a Deep Copy (Clone) of this ProductsLiabilityPolicyModRs_SeqA.
    /// </summary>
    /// <returns>
    /// The new Clone.
    /// </returns>
    public override object Clone()
    {
      // Constructing the copy runs Init, so it starts with empty collections; the loops below add
      // cloned items to them, and the copy shares no items with the source.
      ProductsLiabilityPolicyModRs_SeqA o = new ProductsLiabilityPolicyModRs_SeqA(_elementName);
      foreach (Producer item1 in m_Producer)
      {
        o.m_Producer.Add((Producer)((XmlObjectBase)item1).Clone());
      }
      foreach (InsuredOrPrincipal item2 in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)((XmlObjectBase)item2).Clone());
      }
      // The field is cleared first because Init gave the copy a default CommlPolicy; without this,
      // a source whose field is null would produce a copy holding a new default object instead of
      // null.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)((XmlObjectBase)m_CommlPolicy).Clone();
      }
      foreach (Location item3 in m_Location)
      {
        o.m_Location.Add((Location)((XmlObjectBase)item3).Clone());
      }
      o.m_ProductsLiabilityLineBusiness = null;
      if (m_ProductsLiabilityLineBusiness != null)
      {
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)((XmlObjectBase)m_ProductsLiabilityLineBusiness).Clone();
      }
      foreach (RemarkText item4 in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)((XmlObjectBase)item4).Clone());
      }
      foreach (FileAttachmentInfo item5 in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)((XmlObjectBase)item5).Clone());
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

    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element,
      typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }
      set
      {
        // The check runs before the assignment, so if it throws, the current CommlPolicy stays in
        // place.
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    [ElementInfoSeqClsMnd("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element,
      typeof(ProductsLiabilityLineBusiness), true)]
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
      get
      {
        return m_ProductsLiabilityLineBusiness;
      }
      set
      {
        // This follows the same order as CommlPolicy: the value is checked first, and a failed
        // check leaves the existing object untouched.
        Throw_IfPropertyIsNull(value, "ProductsLiabilityLineBusiness");
        m_ProductsLiabilityLineBusiness = value;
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

    /// <summary>
    /// Returns this instance, because the class is itself the XmlObjectBase that the runtime works
    /// on.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } // class ProductsLiabilityPolicyModRs_SeqA
}
