/*
 * Holds one ordered block of a policy reissue response: producers, insureds or principals, one
 * commercial policy, locations, sublocations, six optional line-of-business blocks, remarks and
 * file attachments. The attributes on the class and its properties give each element's name and
 * mark it as a collection, a mandatory single element or an optional one. Both constructors set
 * the element name and then call Init, which creates empty collections and a fresh CommlPolicy and
 * leaves every optional block null. Clone builds a new instance the same way and then fills it
 * with clones of each child.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// Marks the class as a sequence group of kind PseudoElement with the same name as the class; the
  /// remaining arguments are passed through as they stand.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "AviationPkgPolicyReissueRs_SeqA", "", false, false, Conversions.ConversionType.None, null, false)]
  public class AviationPkgPolicyReissueRs_SeqA : XmlCommonBase {
    /// <summary>
    /// Each collection field is created once in Init and exposed only by a getter, so callers add
    /// or remove items in place rather than swapping the collection.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Init always sets this field to a new object; afterwards only the CommlPolicy setter replaces
    /// it, and that setter passes the value to Throw_IfPropertyIsNull first.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    /// <summary>
    /// The six line-of-business fields start as null after Init; a null field is how an absent
    /// block is represented.
    /// </summary>
    protected AircraftLineBusiness m_AircraftLineBusiness;
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// With no name given, the element name is the class name itself.
    /// </summary>
    public AviationPkgPolicyReissueRs_SeqA() {
      _elementName = "AviationPkgPolicyReissueRs_SeqA";
      Init();
    }
    
    /// <summary>
    /// Lets a caller choose the element name; Clone uses this constructor so the copy keeps the
    /// source's name.
    /// </summary>
    public AviationPkgPolicyReissueRs_SeqA(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Called by both constructors, so every new instance starts in this state; calling it again on
    /// a live object would drop all children it holds.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection built with 1 as its third argument; every other
      // collection passes 0.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // CommlPolicy is created up front, unlike the optional blocks below, so a new instance
      // already has a non-null policy.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_AircraftLineBusiness = null;
      m_AirportFBOLineBusiness = null;
      m_CommlPropertyLineBusiness = null;
      m_GeneralLiabilityLineBusiness = null;
      m_HangarLiabilityLineBusiness = null;
      m_ProductsLiabilityLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    
    /// <summary>
    /// Deep copy: every child is copied through its own Clone, so editing the copy's children never
    /// changes the source's children.
    /// </summary>
    public override object Clone() {
      // The constructor runs Init, so the copy starts with empty collections; the loops then add
      // one clone per source item, e.g. a source with 2 producers and 3 remarks yields a copy with
      // exactly 2 and 3.
      AviationPkgPolicyReissueRs_SeqA o = new AviationPkgPolicyReissueRs_SeqA(_elementName);
      foreach (Producer item in m_Producer) {
        o.m_Producer.Add((Producer)item.Clone());
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }
      // Drops the policy that Init created, so the copy holds either a clone of the source's
      // policy or null, never an unrelated fresh object.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location item in m_Location) {
        o.m_Location.Add((Location)item.Clone());
      }
      foreach (CommlSubLocation item in m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
      }
      // Each optional block follows the same pattern: reset to null, then cloned only when the
      // source has one, so an absent block stays absent.
      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness != null) {
        o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
      }
      o.m_AirportFBOLineBusiness = null;
      if (m_AirportFBOLineBusiness != null) {
        o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
      }
      o.m_CommlPropertyLineBusiness = null;
      if (m_CommlPropertyLineBusiness != null) {
        o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }
      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness != null) {
        o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
      }
      o.m_HangarLiabilityLineBusiness = null;
      if (m_HangarLiabilityLineBusiness != null) {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
      }
      o.m_ProductsLiabilityLineBusiness = null;
      if (m_ProductsLiabilityLineBusiness != null) {
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
      }
      foreach (RemarkText item in m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)item.Clone());
      }
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }
      return o;
    }
    
    #region Runtime Properties

    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Collection properties have no setter; the same collection object lives as long as the
    /// instance.
    /// </summary>
    [ElementInfoSeqClsColAttribute("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }

    [ElementInfoSeqClsColAttribute("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>
    /// The last attribute argument is true here, unlike the optional blocks, and the setter checks
    /// its value before storing it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof (CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    [ElementInfoSeqClsColAttribute("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }

    [ElementInfoSeqClsColAttribute("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
      }
    }

    /// <summary>
    /// Assigning null clears the block; any other value is stored by reference, not copied, so
    /// later changes to that object show through this property.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("AircraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (AircraftLineBusiness))]
    public AircraftLineBusiness AircraftLineBusiness {
      get {
        return m_AircraftLineBusiness;
      }
      set {
        if (value == null) {
          m_AircraftLineBusiness = null;
          return;
        }
        m_AircraftLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("AirportFBOLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (AirportFBOLineBusiness))]
    public AirportFBOLineBusiness AirportFBOLineBusiness {
      get {
        return m_AirportFBOLineBusiness;
      }
      set {
        if (value == null) {
          m_AirportFBOLineBusiness = null;
          return;
        }
        m_AirportFBOLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (CommlPropertyLineBusiness))]
    public CommlPropertyLineBusiness CommlPropertyLineBusiness {
      get {
        return m_CommlPropertyLineBusiness;
      }
      set {
        if (value == null) {
          m_CommlPropertyLineBusiness = null;
          return;
        }
        m_CommlPropertyLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("GeneralLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (GeneralLiabilityLineBusiness))]
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness {
      get {
        return m_GeneralLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_GeneralLiabilityLineBusiness = null;
          return;
        }
        m_GeneralLiabilityLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("HangarLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (HangarLiabilityLineBusiness))]
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness {
      get {
        return m_HangarLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_HangarLiabilityLineBusiness = null;
          return;
        }
        m_HangarLiabilityLineBusiness = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ProductsLiabilityLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof (ProductsLiabilityLineBusiness))]
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness {
      get {
        return m_ProductsLiabilityLineBusiness;
      }
      set {
        if (value == null) {
          m_ProductsLiabilityLineBusiness = null;
          return;
        }
        m_ProductsLiabilityLineBusiness = value;
      }
    }

    [ElementInfoSeqClsColAttribute("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }

    [ElementInfoSeqClsColAttribute("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>
    /// Returns the same value as TargetNamespace above.
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }

    /// <summary>
    /// Returns this object itself rather than a copy or a wrapper.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
    #endregion

  }

}
