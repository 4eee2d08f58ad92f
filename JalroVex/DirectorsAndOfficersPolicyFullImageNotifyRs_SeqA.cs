/*
 * Groups the child sequence of a directors-and-officers full-image notify response. The
 * XmlObjectInfo attribute marks it as a PseudoElement, not a plain element. It holds six repeating
 * children in XmlObjectCollection instances and two single mandatory children, CommlPolicy and
 * DirectorsAndOfficersLineBusiness. The collections are exposed through getters only, so callers
 * add and remove items on the instance Init created. Clone rebuilds every collection item by item
 * and clones both single children, so the copy shares no objects with the original.
 */
namespace JalroVex {
  using System;
  using System.Xml.Schema;
  
  
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40;
  using JalroVex;
  using LiquidTechnologies.Runtime.Net40.Conversions;
  
  /*
  <xsd:element name="DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA">
  */
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.PseudoElement, "DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA", "", false,false, ConversionType.None, null, false)]
  public class DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA : XmlCommonBase {
    /// <summary>
    /// The repeating children are held in collections, while CommlPolicy and
    /// DirectorsAndOfficersLineBusiness are held as single references.
    /// </summary>
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected CommlPolicy m_CommlPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected DirectorsAndOfficersLineBusiness m_DirectorsAndOfficersLineBusiness;
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    
    public DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA() {
      _elementName = @"DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA";
      Init();
    }

    public DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA(String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// For each collection, the third and fourth constructor arguments line up with the schema
    /// comments: 0 for minOccurs="0", 1 where minOccurs is not given, and -1 for
    /// maxOccurs="unbounded". InsuredOrPrincipal and Location are the ones built with 1.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The two single mandatory children are created eagerly, so their getters return objects on
      // a new instance.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_DirectorsAndOfficersLineBusiness = new DirectorsAndOfficersLineBusiness("DirectorsAndOfficersLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// The new instance's Init has already produced empty collections. The loops below fill them
    /// instead of replacing them.
    /// </summary>
    public override Object Clone() {
      DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA = 
        new DirectorsAndOfficersPolicyFullImageNotifyRs_SeqA(_elementName);
      // Items are appended in enumeration order with each item cloned. Example: a source holding
      // two Producer items gives a copy holding two new Producer objects.
      foreach (Producer item in m_Producer) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_Producer.Add((Producer)item.Clone());
      }
      foreach (InsuredOrPrincipal item in m_InsuredOrPrincipal) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)item.Clone());
      }
      // The field is set to null first, so a null source value is carried over as null instead of
      // the default created by Init.
      anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_CommlPolicy = null;
      if (m_CommlPolicy != null) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location item in m_Location) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_Location.Add((Location)item.Clone());
      }
      // The same null-then-clone pattern as CommlPolicy.
      anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_DirectorsAndOfficersLineBusiness = null;
      if (m_DirectorsAndOfficersLineBusiness != null) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_DirectorsAndOfficersLineBusiness = (DirectorsAndOfficersLineBusiness)m_DirectorsAndOfficersLineBusiness.Clone();
      }
      foreach (CommlSubLocation item in m_CommlSubLocation) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_CommlSubLocation.Add((CommlSubLocation)item.Clone());
      }
      foreach (RemarkText item in m_RemarkText) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_RemarkText.Add((RemarkText)item.Clone());
      }
      foreach (FileAttachmentInfo item in m_FileAttachmentInfo) {
        anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA.m_FileAttachmentInfo.Add((FileAttachmentInfo)item.Clone());
      }
      return anotherDirectorsAndOfficersPolicyFullImageNotifyRs_SeqA;
    }

    protected override string TargetNamespace {
      get {
        return @"";
      }
    }
    
    /*
            <xsd:element minOccurs="0" maxOccurs="unbounded" name="Producer" type="Producer"/>
    */
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer {
        // There is no setter, so this reference stays the collection Init created for the life of
        // the object.
        get {
        return m_Producer;
      } 
    }

    /*
            <xsd:element name="InsuredOrPrincipal" type="InsuredOrPrincipal" maxOccurs="unbounded"/>
    */
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
        // This collection was built with 1 as its third argument, matching the schema's implied
        // minOccurs of 1.
        get {
        return m_InsuredOrPrincipal;
      } 
    }

    /*
            <xsd:element name="CommlPolicy" type="CommlPolicy"/>
    */
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy {
        get {
        return m_CommlPolicy;
      } 
      set {
        // The value is checked before assignment, so a rejected value leaves the existing
        // CommlPolicy in place.
        Throw_IfPropertyIsNull((object)value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /*
            <xsd:element name="Location" type="Location" maxOccurs="unbounded"/>
    */
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location {
        // Like InsuredOrPrincipal, this collection was built with 1 and has no setter.
        get {
        return m_Location;
      } 
    }

    /*
            <xsd:element name="DirectorsAndOfficersLineBusiness" type="DirectorsAndOfficersLineBusiness"/>
    */
    [ElementInfoSeqClsMnd("DirectorsAndOfficersLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(DirectorsAndOfficersLineBusiness), true)]
    public DirectorsAndOfficersLineBusiness DirectorsAndOfficersLineBusiness {
        get {
        return m_DirectorsAndOfficersLineBusiness;
      } 
      set {
        // The same check-then-assign order as CommlPolicy, which keeps the previous child on a
        // rejected value.
        Throw_IfPropertyIsNull((object)value, "DirectorsAndOfficersLineBusiness");
        m_DirectorsAndOfficersLineBusiness = value;
      }
    }

    /*
            <xsd:element minOccurs="0" maxOccurs="unbounded" name="CommlSubLocation" type="CommlSubLocation"/>
    */
    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
        // This and the two collections below were all built with 0 and -1, and all are get-only.
        get {
        return m_CommlSubLocation;
      } 
    }

    /*
            <xsd:element minOccurs="0" maxOccurs="unbounded" name="RemarkText" type="RemarkText"/>
    */
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText {
        get {
        return m_RemarkText;
      } 
    }

    /*
            <xsd:element minOccurs="0" maxOccurs="unbounded" name="FileAttachmentInfo" type="FileAttachmentInfo" />
    */
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
        // Because it has no setter, clearing attachments means emptying this collection rather
        // than replacing it.
        get {
        return m_FileAttachmentInfo;
      } 
    }

    public override string Namespace {
      get {
        return @"";
      }
    }

    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }
  }
}
