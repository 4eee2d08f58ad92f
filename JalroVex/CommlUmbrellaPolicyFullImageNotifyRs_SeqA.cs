using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
  /// <summary>
  /// This is registered as a Choice2Type group rather than a standalone complex element. It holds
  /// the policy-content sequence used inside the notify response.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DoNotCare,XmlObjectBase.XmlElementType.Choice2Type,"CommlUmbrellaPolicyFullImageNotifyRs_SeqA","",false,false,Conversions.ConversionType.Any,null,false)]
  public class CommlUmbrellaPolicyFullImageNotifyRs_SeqA : XmlCommonBase {

    /// <summary>
    /// Constructor
    /// </summary>
		public CommlUmbrellaPolicyFullImageNotifyRs_SeqA() {
      _elementName="CommlUmbrellaPolicyFullImageNotifyRs_SeqA";
      Init();
		}

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementName">Name of the element</param>
		public CommlUmbrellaPolicyFullImageNotifyRs_SeqA(string elementName) {
      _elementName=elementName;
      Init();
		}

    /// <summary>
    /// Initialises the data
    /// </summary>
		protected override void Init() {
      Registration.iRegistrationIndicator=0;

      //Initialise collections that are present
      m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
      // At least one InsuredOrPrincipal is declared, with no upper limit (-1). Every other
      // collection here allows zero.
      m_InsuredOrPrincipal=new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);

      //Init mandatory types (those with minOccurs="1" maxOccurs="1")
      m_CommlPolicy=new CommlPolicy("CommlPolicy");

      //Initialise collections that are present
      m_Location=new XmlObjectCollection<Location>("Location","",0,-1,false);

      //Init mandatory types (those with minOccurs="1" maxOccurs="1")
      m_CommlUmbrellaLineBusiness=new CommlUmbrellaLineBusiness("CommlUmbrellaLineBusiness");

      //Initialise collections that are present
      m_CommlSubLocation=new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
      m_RemarkText=new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
      m_FileAttachmentInfo=new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
    }

    /// <summary>
    /// Public clone method
    /// </summary>
    /// <returns>A cloned instance of this class CommlUmbrellaPolicyFullImageNotifyRs_SeqA</returns>
    public override object Clone() {
      //Call constructor which initialises all lists and mandatory classes
      CommlUmbrellaPolicyFullImageNotifyRs_SeqA o=new CommlUmbrellaPolicyFullImageNotifyRs_SeqA(_elementName);

      //Clone each item as necessary
      //Deep copy all of the items from the collection
      foreach(var x in this.m_Producer) {
        // Items are cloned one by one into the copy's own empty collection, so no instances are
        // shared between original and copy.
        o.m_Producer.Add((Producer) x.Clone());
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) x.Clone());
      }
      // Setting null first means a missing CommlPolicy in the source stays missing in the copy
      // rather than becoming a default instance.
      o.m_CommlPolicy=null;
      if (this.m_CommlPolicy!=null) {
        o.m_CommlPolicy=(CommlPolicy) this.m_CommlPolicy.Clone();
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_Location) {
        o.m_Location.Add((Location) x.Clone());
      }
      // The same null-then-clone rule as CommlPolicy keeps an absent line-of-business object
      // absent in the copy.
      o.m_CommlUmbrellaLineBusiness=null;
      if (this.m_CommlUmbrellaLineBusiness!=null) {
        o.m_CommlUmbrellaLineBusiness=(CommlUmbrellaLineBusiness) this.m_CommlUmbrellaLineBusiness.Clone();
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation) x.Clone());
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_RemarkText) {
        o.m_RemarkText.Add((RemarkText) x.Clone());
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) x.Clone());
      }
      return o;

    }

    /// <summary>
    /// Data stored in XmlObjectInfoAttribute TargetNamespace
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "";
      }
    }


    protected XmlObjectCollection<Producer> m_Producer;

    [ElementInfoSeqClsCol("Producer","",XmlElementType.ComplexType)]
    public XmlObjectCollection<Producer> Producer {
      get {
        return m_Producer;
      }
    }


    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    [ElementInfoSeqClsCol("InsuredOrPrincipal","",XmlElementType.ComplexType)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal {
      get {
        return m_InsuredOrPrincipal;
      }
    }


    protected CommlPolicy m_CommlPolicy;

    [ElementInfoSeqClsMnd("CommlPolicy","",XmlElementType.ComplexType,typeof(CommlPolicy),true)]
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
        // Null is rejected, so once the object has been built, this property can only be replaced
        // with another instance, never cleared.
        Throw_IfPropertyIsNull(value,"CommlPolicy");
        m_CommlPolicy=value;
      }
    }



    protected XmlObjectCollection<Location> m_Location;

    [ElementInfoSeqClsCol("Location","",XmlElementType.ComplexType)]
    public XmlObjectCollection<Location> Location {
      get {
        return m_Location;
      }
    }


    protected CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

    public CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness {
      get {
        return m_CommlUmbrellaLineBusiness;
      }
      set {
        Throw_IfPropertyIsNull(value,"CommlUmbrellaLineBusiness");
        m_CommlUmbrellaLineBusiness=value;
      }
    }



    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

    [ElementInfoSeqClsCol("CommlSubLocation","",XmlElementType.ComplexType)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation {
      get {
        return m_CommlSubLocation;
      }
    }



    protected XmlObjectCollection<RemarkText> m_RemarkText;

    [ElementInfoSeqClsCol("RemarkText","",XmlElementType.ComplexType)]
    public XmlObjectCollection<RemarkText> RemarkText {
      get {
        return m_RemarkText;
      }
    }



    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    [ElementInfoSeqClsCol("FileAttachmentInfo","",XmlElementType.ComplexType)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo {
      get {
        return m_FileAttachmentInfo;
      }
    }

    public override string Namespace {
      get {
        return "";
      }
    }


    /// <summary>
    /// Gets the XmlObject this is derived class from
    /// </summary>
    /// <returns>XmlObject that is base class for this derived class</returns>
    public override XmlObjectBase GetBase() {
      // The instance is its own base object.
      return this;
    }
  }

}
