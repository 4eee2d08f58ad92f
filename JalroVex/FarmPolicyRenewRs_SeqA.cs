namespace JalroVex {
  using System;
  using System.Xml;
  using LiquidTechnologies.Runtime.Net40;

  /// <summary>The FarmPolicyRenewRs_SeqA is derived from the XmlCommonBase type.</summary>
  public class FarmPolicyRenewRs_SeqA : XmlCommonBase {

    /// <summary>Holds the value of the Producer collection</summary>
    protected XmlObjectCollection<Producer> m_Producer;

    /// <summary>Holds the value of the InsuredOrPrincipal collection</summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>Holds the value of the FarmRanchPolicy type element.</summary>
    protected FarmRanchPolicy m_FarmRanchPolicy;

    /// <summary>Holds the value of the Location collection</summary>
    protected XmlObjectCollection<Location> m_Location;

    /// <summary>Holds the value of the FarmLineBusiness type element.</summary>
    protected FarmLineBusiness m_FarmLineBusiness;

    /// <summary>Holds the value of the FarmSubLocation collection</summary>
    protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;

    /// <summary>Holds the value of the RemarkText collection</summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;

    /// <summary>Holds the value of the FileAttachmentInfo collection</summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>The FarmPolicyRenewRs_SeqA constructor</summary>
    public FarmPolicyRenewRs_SeqA() {
      _elementName = "FarmPolicyRenewRs_SeqA"; // The name used when we serialize. 
      Init();
    }

    /// <summary>The FarmPolicyRenewRs_SeqA constructor</summary>
    /// <param name="elementName">The name to use instead of the default when we serialize this instance.</param>
    public FarmPolicyRenewRs_SeqA(string elementName) {
      _elementName = elementName; // The name used when we serialize.
      Init();
    }

    /// <summary>The Init method is called by the constructor to create the collection and optional object instances.</summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Collections are created only here and exposed only through getters, so callers always work
      // with these instances.
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is created with 1 in this argument where the other collections pass 0,
      // matching the request type.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // FarmRanchPolicy and FarmLineBusiness are created up front because their setters reject
      // null.
      m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
      m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>The Clone() method is a type safe wrapper around the XmlObjectBase.Clone() class.</summary>
    /// <exception cref="System.ApplicationException">Thrown if XSD validation fails.</exception>
    /// <returns>The method returns a copy of this XML element instance.</returns>
    public override object Clone() {
      // The copy comes from the constructor, so its collections start empty and its required
      // children are fresh defaults until they are replaced below.
      FarmPolicyRenewRs_SeqA o = new FarmPolicyRenewRs_SeqA(_elementName);
      // Items are cloned one by one, so the two objects never share a Producer or any other
      // collection item.
      foreach ( Producer ma in m_Producer ) { 
        o.m_Producer.Add((Producer) ma.Clone());
      }
      foreach ( InsuredOrPrincipal mb in m_InsuredOrPrincipal ) { 
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) mb.Clone());
      }
      // The copy's field is cleared before the null check so that a null source field stays null
      // instead of keeping Init's default.
      o.m_FarmRanchPolicy = null;
      if (m_FarmRanchPolicy != null) {
        o.m_FarmRanchPolicy = (FarmRanchPolicy) m_FarmRanchPolicy.Clone();
      }
      foreach ( Location md in m_Location ) { 
        o.m_Location.Add((Location) md.Clone());
      }
      o.m_FarmLineBusiness = null;
      if (m_FarmLineBusiness != null) {
        o.m_FarmLineBusiness = (FarmLineBusiness) m_FarmLineBusiness.Clone();
      }
      foreach ( FarmSubLocation me in m_FarmSubLocation ) { 
        o.m_FarmSubLocation.Add((FarmSubLocation) me.Clone());
      }
      foreach ( RemarkText mf in m_RemarkText ) { 
        o.m_RemarkText.Add((RemarkText) mf.Clone());
      }
      foreach ( FileAttachmentInfo mg in m_FileAttachmentInfo ) { 
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) mg.Clone());
      }
      // The result is typed object to match the override. Callers cast it back to
      // FarmPolicyRenewRs_SeqA.
      return o;
    }

    /// <summary>The targetNamespace for this type (if any)</summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }

    /// <summary>The Producer property gets the value of the Producer type element collection</summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }

    /// <summary>The InsuredOrPrincipal property gets the value of the InsuredOrPrincipal type element collection</summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }

    /// <summary>The FarmRanchPolicy property gets/sets the value of the FarmRanchPolicy type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that is null.</exception>
    [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(FarmRanchPolicy), true)]
    public FarmRanchPolicy FarmRanchPolicy {
      get {
        return m_FarmRanchPolicy;
      }
      set {
        // The null check runs before the store, so a rejected assignment keeps the current child.
        Throw_IfPropertyIsNull(value, "FarmRanchPolicy");
        m_FarmRanchPolicy = value; 
      }
    }

    /// <summary>The Location property gets the value of the Location type element collection</summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }

    /// <summary>The FarmLineBusiness property gets/sets the value of the FarmLineBusiness type element.</summary>
    /// <exception cref="ApplicationException">Thrown if a value is set that is null.</exception>
    [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.ElementOnly, typeof(FarmLineBusiness), true)]
    public FarmLineBusiness FarmLineBusiness {
      get {
        return m_FarmLineBusiness;
      }
      set {
        // Null is rejected because FarmLineBusiness is a required child. The value passed in is
        // stored by reference and not copied.
        Throw_IfPropertyIsNull(value, "FarmLineBusiness");
        m_FarmLineBusiness = value; 
      }
    }

    /// <summary>The FarmSubLocation property gets the value of the FarmSubLocation type element collection</summary>
    [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<FarmSubLocation> FarmSubLocation {
      get {
        return m_FarmSubLocation;
      }
    }

    /// <summary>The RemarkText property gets the value of the RemarkText type element collection</summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }

    /// <summary>The FileAttachmentInfo property gets the value of the FileAttachmentInfo type element collection</summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.ElementOnly)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    /// <summary>The Xml namespace for the class.</summary>
    public override string Namespace {
      get {
        // An empty namespace, matching TargetNamespace, so the element is written unqualified.
        return ""; // The namespace for this type.
      }
    }

    /// <summary>The GetBase() method normally returns 'this' and is used in code to allow inherited types to cast to
    /// their base e.g. someType.GetBase().Clone().</summary>
    /// <returns>The method returns XmlObjectBase.</returns>
    public override XmlObjectBase GetBase() {
      return this; 
    }
  }
}
