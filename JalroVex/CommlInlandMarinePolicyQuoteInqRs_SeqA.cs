/*
 * Holds one sequence group of an inland marine policy quote inquiry response as an object tree
 * that mirrors an XML element sequence. Init builds an empty instance: every repeating child gets
 * an empty collection, and the two single mandatory children, CommlPolicy and
 * CommlInlandMarineLineBusiness, get default objects named after their elements. Both constructors
 * set the element name before calling Init. Clone builds a fresh instance with the same element
 * name, then replaces its Init defaults with deep copies of this instance's children. Callers
 * change the repeating children through the collections the getters return, since those properties
 * have no setters.
 */
namespace JalroVex {
  using System.Xml.Schema;

  using LiquidTechnologies.Runtime.Net40;

  /// <summary>
  /// The element name stored in _elementName is what Clone passes on, so a copy keeps a custom name
  /// given to the second constructor.
  /// </summary>
  public  class CommlInlandMarinePolicyQuoteInqRs_SeqA : XmlCommonBase {

    // Data Members
    protected XmlObjectCollection<Producer> m_Producer;

    /// <summary>
    /// This is the only collection created with a minimum of 1 rather than 0, which matches its
    /// summary's "min occurs 1". An empty collection is still what Init leaves behind.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    /// <summary>
    /// Init always sets this to a default object. Afterwards only Clone can leave it null, because
    /// the setter rejects null.
    /// </summary>
    protected CommlPolicy m_CommlPolicy;

    protected XmlObjectCollection<Location> m_Location;

    protected CommlInlandMarineLineBusiness m_CommlInlandMarineLineBusiness;

    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;

    protected XmlObjectCollection<MiscParty> m_MiscParty;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;



    // Constructors
    public CommlInlandMarinePolicyQuoteInqRs_SeqA() {
        _elementName = "CommlInlandMarinePolicyQuoteInqRs_SeqA";
        Init();
    }

    public CommlInlandMarinePolicyQuoteInqRs_SeqA(string elementName) {
      _elementName = elementName;
      Init();
    }

    // Methods    
    protected override void Init() {
      // Each of the Init methods shown sets this indicator to 0 before it builds any children.
      Registration.iRegistrationIndicator = 0;
      m_Producer = new XmlObjectCollection<Producer>("Producer","",0,-1,false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal","",1,-1,false);
      // The mandatory single children are created with their element names so that a new instance
      // already holds them before any setter runs.
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      m_Location = new XmlObjectCollection<Location>("Location","",0,-1,false);
      m_CommlInlandMarineLineBusiness = new CommlInlandMarineLineBusiness("CommlInlandMarineLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation","",0,-1,false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","",0,-1,false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText","",0,-1,false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo","",0,-1,false);
    }


    public override object Clone() {

      // The new instance's constructor runs Init, so its collections start empty and the loops
      // below only append copies.
      CommlInlandMarinePolicyQuoteInqRs_SeqA o = new CommlInlandMarinePolicyQuoteInqRs_SeqA(_elementName);


      // Each item is copied through its own Clone, so changes to the copy's children do not reach
      // this instance's children.
      foreach (Producer _Producer in this.m_Producer) {
        o.m_Producer.Add((Producer)_Producer.Clone());
      }
      
      foreach (InsuredOrPrincipal _InsuredOrPrincipal in this.m_InsuredOrPrincipal) {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_InsuredOrPrincipal.Clone());
      }

      // The copy's default object from Init is dropped first, so a null here stays null in the
      // copy instead of becoming an empty default.
      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null) {
        o.m_CommlPolicy = (CommlPolicy)this.m_CommlPolicy.Clone();
      }

      foreach (Location _Location in this.m_Location) {
        o.m_Location.Add((Location)_Location.Clone());
      }

      o.m_CommlInlandMarineLineBusiness = null;
      if (this.m_CommlInlandMarineLineBusiness != null) {
        o.m_CommlInlandMarineLineBusiness = (CommlInlandMarineLineBusiness)this.m_CommlInlandMarineLineBusiness.Clone();
      }

      foreach (CommlSubLocation _CommlSubLocation in this.m_CommlSubLocation) {
        o.m_CommlSubLocation.Add((CommlSubLocation)_CommlSubLocation.Clone());
      }
      
      foreach (MiscParty _MiscParty in this.m_MiscParty) {
        o.m_MiscParty.Add((MiscParty)_MiscParty.Clone());
      }
      
      foreach (RemarkText _RemarkText in this.m_RemarkText) {
        o.m_RemarkText.Add((RemarkText)_RemarkText.Clone());
      }
      
      foreach (FileAttachmentInfo _FileAttachmentInfo in this.m_FileAttachmentInfo) {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_FileAttachmentInfo.Clone());
      }

      // The copy keeps the collection order because each loop appends in enumeration order.
      return o;
    }

protected override string TargetNamespace { get { return "";}}
        /// <summary>
/// Producer, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"Producer", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Producer> Producer { 
    // The getter returns the live collection, so adding or removing items changes this instance
    // directly.
    get {
      return this.m_Producer;
    }
  }

    /// <summary>
/// InsuredOrPrincipal, min occurs 1, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"InsuredOrPrincipal", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { 
    get {
      return this.m_InsuredOrPrincipal;
    }
  }

    /// <summary>
/// CommlPolicy
/// </summary>
[ElementInfoSeqClsMnd(
"CommlPolicy", 
"",  
XmlObjectBase.XmlElementType.Element,
typeof(CommlPolicy), true)]
public CommlPolicy CommlPolicy { 
    get {
      return this.m_CommlPolicy;
    }
    set {
      // A null value throws here, which keeps the mandatory element present once it has been set
      // through this property.
      Throw_IfPropertyIsNull(value, "CommlPolicy");
      this.m_CommlPolicy = value;
    }
  }

    /// <summary>
/// Location, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"Location", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<Location> Location { 
    get {
      return this.m_Location;
    }
  }

    /// <summary>
/// CommlInlandMarineLineBusiness
/// </summary>
[ElementInfoSeqClsMnd(
"CommlInlandMarineLineBusiness", 
"",  
XmlObjectBase.XmlElementType.Element,
typeof(CommlInlandMarineLineBusiness), true)]
public CommlInlandMarineLineBusiness CommlInlandMarineLineBusiness { 
    get {
      return this.m_CommlInlandMarineLineBusiness;
    }
    set {
      Throw_IfPropertyIsNull(value, "CommlInlandMarineLineBusiness");
      this.m_CommlInlandMarineLineBusiness = value;
    }
  }

    /// <summary>
/// CommlSubLocation, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"CommlSubLocation", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<CommlSubLocation> CommlSubLocation { 
    get {
      return this.m_CommlSubLocation;
    }
  }

    /// <summary>
/// MiscParty, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"MiscParty", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<MiscParty> MiscParty { 
    get {
      return this.m_MiscParty;
    }
  }

    /// <summary>
/// RemarkText, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"RemarkText", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<RemarkText> RemarkText { 
    get {
      return this.m_RemarkText;
    }
  }

    /// <summary>
/// FileAttachmentInfo, max occurs unbounded
/// </summary>
[ElementInfoSeqClsCol(
"FileAttachmentInfo", 
"", 
XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { 
    get {
      return this.m_FileAttachmentInfo;
    }
  }

public override string Namespace { get { return "";}}
/// <summary>
/// The override returns this object itself as the base that the runtime works with.
/// </summary>
public override XmlObjectBase GetBase() { return this;}
  }
}
