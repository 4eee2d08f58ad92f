/*
 * Holds one request message in memory as a tree of typed child objects: a string RqUID, single
 * optional and mandatory child objects, an interface-typed CurCd and eight collections. Both
 * constructors set the element name and then call Init, which resets every field. Mandatory single
 * children get fresh objects, optional ones and CurCd start null, and collections start empty.
 * Clone builds a new instance through the naming constructor and then replaces or fills each field
 * from this one. Mandatory setters pass through Throw_IfPropertyIsNull, optional setters accept
 * null to clear, and collections have no setter, so callers change them in place.
 */
using LiquidTechnologies.Runtime.Net40;
using System;

namespace JalroVex {
  /// <summary>
  /// The attribute carries the element name that the parameterless constructor also assigns, so
  /// renaming the element means changing both places.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.DoNotCare,XmlObjectBase.XmlElementType.ComplexType,"CommlUmbrellaPolicyFullImageReinstateRq","",true,false,Conversions.ConversionType.Any,null,false)]
  public class CommlUmbrellaPolicyFullImageReinstateRq : XmlCommonBase {

    /// <summary>
    /// Constructor
    /// </summary>
		public CommlUmbrellaPolicyFullImageReinstateRq() {
      // _elementName is assigned before Init, so it is already set while Init runs.
      _elementName="CommlUmbrellaPolicyFullImageReinstateRq";
      Init();
		}

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="elementName">Name of the element</param>
		public CommlUmbrellaPolicyFullImageReinstateRq(string elementName) {
      // Clone calls this overload with the source's _elementName, so a copy keeps a custom element
      // name instead of reverting to the default one.
      _elementName=elementName;
      Init();
		}

    /// <summary>
    /// Initialises the data
    /// </summary>
		protected override void Init() {
      //Init simple datatypes to null, or array types to New array type
      Registration.iRegistrationIndicator=0;
      // RqUID starts as a string rather than null. This assignment writes the field directly and
      // skips the Collapse and CheckElementRestriction steps that the property setter applies.
      m_RqUID="";

      //Initialise complex datatypes
      m_ItemIdInfo=null;

      //Init mandatory types (those with minOccurs="1" maxOccurs="1")
      m_TransactionRequestDt=new TransactionRequestDt("TransactionRequestDt");
      // TransactionEffectiveDt is optional and starts null. CurCd is also left null here even
      // though its attribute marks it mandatory, so a fresh object has no CurCd until one is
      // assigned.
      m_TransactionEffectiveDt=null;
      m_CurCd=null;

      //Initialise collections that are present
      m_CodeList=new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
      m_ConversionRate=new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);

      //Initialise complex datatypes
      m_RENTADEXEditVersionApplied=null;
      m_BroadLOBCd=null;
      m_ACORDStandardVersionCd=null;
      m_PendManualProcessingInd=null;
      m_AppetiteRequestInd=null;
      m_FormsRequestedCd=null;
      m_SaveIndicationCd=null;

      //Init mandatory types (those with minOccurs="1" maxOccurs="1")
      m_ReinstateInfo=new ReinstateInfo("ReinstateInfo");

      //Initialise collections that are present
      m_Producer=new XmlObjectCollection<Producer>("Producer","",0,-1,false);
      // InsuredOrPrincipal is the only collection created with 1 rather than 0 as its third
      // argument. Every collection in this class gets -1 as its fourth argument.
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
    /// <returns>A cloned instance of this class CommlUmbrellaPolicyFullImageReinstateRq</returns>
    public override object Clone() {
      //Call constructor which initialises all lists and mandatory classes
      CommlUmbrellaPolicyFullImageReinstateRq o=new CommlUmbrellaPolicyFullImageReinstateRq(_elementName);

      //Clone each item as necessary
      o.m_RqUID=this.m_RqUID;
      // Init has already given the copy a fresh TransactionRequestDt, ReinstateInfo, CommlPolicy
      // and CommlUmbrellaLineBusiness. Each field is first set to null so that a null field in the
      // source stays null in the copy instead of keeping that fresh default.
      o.m_ItemIdInfo=null;
      if (this.m_ItemIdInfo!=null) {
        o.m_ItemIdInfo=(ItemIdInfo) this.m_ItemIdInfo.Clone();
      }
      o.m_TransactionRequestDt=null;
      if (this.m_TransactionRequestDt!=null) {
        o.m_TransactionRequestDt=(TransactionRequestDt) this.m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt=null;
      if (this.m_TransactionEffectiveDt!=null) {
        o.m_TransactionEffectiveDt=(TransactionEffectiveDt) this.m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd=null;
      if (this.m_CurCd!=null) {
        // CurCd is typed as the IOpenEnum interface, so it is cast to ICloneable before Clone is
        // called. If the stored object does not implement ICloneable, the cast throws
        // InvalidCastException.
        o.m_CurCd=(IOpenEnum) ((ICloneable) this.m_CurCd).Clone();
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_CodeList) {
        // The copy's collections come from its own Init and start empty. Each source item is
        // cloned and appended, so the copy keeps the source's item order and shares no item
        // objects with it.
        o.m_CodeList.Add((CodeList) x.Clone());
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_ConversionRate) {
        o.m_ConversionRate.Add((ConversionRate) x.Clone());
      }
      o.m_RENTADEXEditVersionApplied=null;
      if (this.m_RENTADEXEditVersionApplied!=null) {
        o.m_RENTADEXEditVersionApplied=(RENTADEXEditVersionApplied) this.m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd=null;
      if (this.m_BroadLOBCd!=null) {
        o.m_BroadLOBCd=(BroadLOBCd) this.m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd=null;
      if (this.m_ACORDStandardVersionCd!=null) {
        o.m_ACORDStandardVersionCd=(ACORDStandardVersionCd) this.m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd=null;
      if (this.m_PendManualProcessingInd!=null) {
        o.m_PendManualProcessingInd=(PendManualProcessingInd) this.m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd=null;
      if (this.m_AppetiteRequestInd!=null) {
        o.m_AppetiteRequestInd=(AppetiteRequestInd) this.m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd=null;
      if (this.m_FormsRequestedCd!=null) {
        o.m_FormsRequestedCd=(FormsRequestedCd) this.m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd=null;
      if (this.m_SaveIndicationCd!=null) {
        o.m_SaveIndicationCd=(SaveIndicationCd) this.m_SaveIndicationCd.Clone();
      }
      o.m_ReinstateInfo=null;
      if (this.m_ReinstateInfo!=null) {
        o.m_ReinstateInfo=(ReinstateInfo) this.m_ReinstateInfo.Clone();
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_Producer) {
        o.m_Producer.Add((Producer) x.Clone());
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) x.Clone());
      }
      o.m_CommlPolicy=null;
      if (this.m_CommlPolicy!=null) {
        o.m_CommlPolicy=(CommlPolicy) this.m_CommlPolicy.Clone();
      }

      //Deep copy all of the items from the collection
      foreach(var x in this.m_Location) {
        o.m_Location.Add((Location) x.Clone());
      }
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
      // RqUID is the only field copied by reference. Because strings are immutable, the copy and
      // the source cannot affect each other through it.
      return o;

    }

    /// <summary>
    /// Data stored in XmlObjectInfoAttribute TargetNamespace
    /// </summary>
    protected override string TargetNamespace {
      get {
        // TargetNamespace and Namespace both return the same constant, so a change to one usually
        // needs the matching change to the other.
        return "";
      }
    }


    protected string m_RqUID;

    public string RqUID {
      get {
        return m_RqUID;
      }
      set {
        // The value is collapsed first, so CheckElementRestriction sees the normalised text rather
        // than the raw input. If the check throws, the assignment below never runs and the old
        // value stays.
        value=WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0,value);
        m_RqUID=value;
      }
    }


    protected ItemIdInfo m_ItemIdInfo;

    [ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.ComplexType,typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo;
      }
      set {
        // Both branches store the value, so assigning null just clears this optional child. The
        // same pattern is repeated in each optional setter below.
        if (value==null) {
          m_ItemIdInfo=null;
          return;
        }
        m_ItemIdInfo=value;
      }
    }


    protected TransactionRequestDt m_TransactionRequestDt;

    [ElementInfoSeqClsMnd("TransactionRequestDt","",XmlElementType.ComplexType,typeof(TransactionRequestDt),false)]
    public TransactionRequestDt TransactionRequestDt {
      get {
        return m_TransactionRequestDt;
      }
      set {
        // The check runs before the assignment. If Throw_IfPropertyIsNull throws,
        // TransactionRequestDt keeps its previous object. The same order holds in the other
        // mandatory setters.
        Throw_IfPropertyIsNull(value,"TransactionRequestDt");
        m_TransactionRequestDt=value;
      }
    }


    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    [ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlElementType.ComplexType,typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt;
      }
      set {
        if (value==null) {
          m_TransactionEffectiveDt=null;
          return;
        }
        m_TransactionEffectiveDt=value;
      }
    }


    /// <summary>
    /// The field initializer and Init both leave CurCd null. Its type is an interface, so the
    /// object stored here can be of any class that implements IOpenEnum.
    /// </summary>
    protected IOpenEnum m_CurCd=null;

    /// <summary>
    /// Because the field's type is an interface, the attribute names ClassFactory and its
    /// IOpenEnumCreateObject member rather than a concrete class as the other element attributes
    /// do.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd","",XmlElementType.ComplexType,typeof(ClassFactory),"IOpenEnumCreateObject")]
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }
      set {
        Throw_IfPropertyIsNull(value,"CurCd");

        if (value!=null) {
          // GetBase is passed so that the element name is set on the object's XmlObjectBase. That
          // object is then tagged as "CurCd" whatever name it carried before, which matters when
          // one object is moved between differently named slots.
          SetElementName(value.GetBase(),"CurCd");
        }
        m_CurCd=value;
      }
    }



    /// <summary>
    /// Collection properties expose the live collection with no setter. Callers add or remove items
    /// in place, and Clone depends on the field never being swapped after Init.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;

    [ElementInfoSeqClsCol("CodeList","",XmlElementType.ComplexType)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }


    protected XmlObjectCollection<ConversionRate> m_ConversionRate;

    [ElementInfoSeqClsCol("ConversionRate","",XmlElementType.ComplexType)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }


    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlElementType.ComplexType,typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied;
      }
      set {
        if (value==null) {
          m_RENTADEXEditVersionApplied=null;
          return;
        }
        m_RENTADEXEditVersionApplied=value;
      }
    }


    protected BroadLOBCd m_BroadLOBCd;

    [ElementInfoSeqClsOpt("BroadLOBCd","",XmlElementType.ComplexType,typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd {
      get {
        return m_BroadLOBCd;
      }
      set {
        if (value==null) {
          m_BroadLOBCd=null;
          return;
        }
        m_BroadLOBCd=value;
      }
    }


    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;

    [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.ComplexType,typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd;
      }
      set {
        if (value==null) {
          m_ACORDStandardVersionCd=null;
          return;
        }
        m_ACORDStandardVersionCd=value;
      }
    }


    protected PendManualProcessingInd m_PendManualProcessingInd;

    [ElementInfoSeqClsOpt("PendManualProcessingInd","",XmlElementType.ComplexType,typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd {
      get {
        return m_PendManualProcessingInd;
      }
      set {
        if (value==null) {
          m_PendManualProcessingInd=null;
          return;
        }
        m_PendManualProcessingInd=value;
      }
    }


    protected AppetiteRequestInd m_AppetiteRequestInd;

    [ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlElementType.ComplexType,typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd;
      }
      set {
        if (value==null) {
          m_AppetiteRequestInd=null;
          return;
        }
        m_AppetiteRequestInd=value;
      }
    }


    protected FormsRequestedCd m_FormsRequestedCd;

    [ElementInfoSeqClsOpt("FormsRequestedCd","",XmlElementType.ComplexType,typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd;
      }
      set {
        if (value==null) {
          m_FormsRequestedCd=null;
          return;
        }
        m_FormsRequestedCd=value;
      }
    }


    protected SaveIndicationCd m_SaveIndicationCd;

    [ElementInfoSeqClsOpt("SaveIndicationCd","",XmlElementType.ComplexType,typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd;
      }
      set {
        if (value==null) {
          m_SaveIndicationCd=null;
          return;
        }
        m_SaveIndicationCd=value;
      }
    }


    protected ReinstateInfo m_ReinstateInfo;

    [ElementInfoSeqClsMnd("ReinstateInfo","",XmlElementType.ComplexType,typeof(ReinstateInfo),false)]
    public ReinstateInfo ReinstateInfo {
      get {
        return m_ReinstateInfo;
      }
      set {
        Throw_IfPropertyIsNull(value,"ReinstateInfo");
        m_ReinstateInfo=value;
      }
    }



    /// <summary>
    /// Producer through FileAttachmentInfo follow ReinstateInfo in the same order in Init, Clone
    /// and the field list. That order is kept throughout the class.
    /// </summary>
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

    /// <summary>
    /// CommlPolicy is the only mandatory element attribute in this class whose final argument is
    /// true; TransactionRequestDt, ReinstateInfo and CommlUmbrellaLineBusiness pass false.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy","",XmlElementType.ComplexType,typeof(CommlPolicy),true)]
    public CommlPolicy CommlPolicy {
      get {
        return m_CommlPolicy;
      }
      set {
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

    /// <summary>
    /// CommlUmbrellaLineBusiness is created in Init and cloned like CommlPolicy, and its setter
    /// rejects null through Throw_IfPropertyIsNull in the same way.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlUmbrellaLineBusiness","",XmlElementType.ComplexType,typeof(CommlUmbrellaLineBusiness),false)]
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

    /// <summary>
    /// Returns the same constant as TargetNamespace.
    /// </summary>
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
      // The object is its own XmlObjectBase. The CurCd setter calls GetBase on the assigned value,
      // so that value's class must return its base object from GetBase.
      return this;
    }
  }

}
