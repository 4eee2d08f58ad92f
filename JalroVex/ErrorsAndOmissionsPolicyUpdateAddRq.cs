/*
 * Holds one request element as a typed object tree: a string request id, single child objects, and
 * ordered collections of repeating children, all in the empty namespace. Init sets up every
 * instance: it builds the collections and three mandatory children at once, and leaves the
 * optional children and CurCd null. The public properties are where callers edit the tree.
 * Optional children accept null to clear them, mandatory ones pass null to Throw_IfPropertyIsNull,
 * and collections have no setter, so items go into the list Init created. Clone builds a fresh
 * instance through the named constructor, then deep-copies each child and every collection item
 * into it.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase. Each child
  /// property carries an attribute that repeats its element name, an empty namespace and, for
  /// single children, its type.
  /// </summary>
  public class ErrorsAndOmissionsPolicyUpdateAddRq : XmlCommonBase {

  /// <summary>
  /// Starts as the empty string, not null. It is the only plain-text member, and its setter is the
  /// only one that rewrites the incoming value.
  /// </summary>
  protected string m_RqUID;
  protected ItemIdInfo m_ItemIdInfo;
  protected TransactionRequestDt m_TransactionRequestDt;
  protected TransactionEffectiveDt m_TransactionEffectiveDt;
  /// <summary>
  /// Typed as the IOpenEnum interface, so any implementation can be stored. Its setter renames the
  /// stored object's element to CurCd, and Clone reaches its copy through ICloneable.
  /// </summary>
  protected IOpenEnum m_CurCd;
  /// <summary>
  /// Every collection field is assigned once in Init and never replaced. Clone and the getter-only
  /// properties rely on that, so they never meet a null collection.
  /// </summary>
  protected XmlObjectCollection<CodeList> m_CodeList;
  protected XmlObjectCollection<ConversionRate> m_ConversionRate;
  protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
  protected BroadLOBCd m_BroadLOBCd;
  protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
  protected PendManualProcessingInd m_PendManualProcessingInd;
  protected AppetiteRequestInd m_AppetiteRequestInd;
  protected FormsRequestedCd m_FormsRequestedCd;
  protected SaveIndicationCd m_SaveIndicationCd;
  protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
  protected XmlObjectCollection<ModInfo> m_ModInfo;
  protected XmlObjectCollection<Producer> m_Producer;
  protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
  protected CommlPolicy m_CommlPolicy;
  protected XmlObjectCollection<Location> m_Location;
  protected ErrorsAndOmissionsLineBusiness m_ErrorsAndOmissionsLineBusiness;
  protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;
  protected XmlObjectCollection<RemarkText> m_RemarkText;
  protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;


  /// <summary>
  /// Uses the class's own name as the element name. The second constructor lets the same shape be
  /// stored under another element name.
  /// </summary>
  public ErrorsAndOmissionsPolicyUpdateAddRq() {
        _elementName = "ErrorsAndOmissionsPolicyUpdateAddRq";
        Init();
  }

  /// <summary>
  /// Clone calls this overload with the source's _elementName, so a copy keeps any custom name.
  /// Both constructors set _elementName before Init runs.
  /// </summary>
  public ErrorsAndOmissionsPolicyUpdateAddRq(string elementName) {
        _elementName = elementName;
        Init();
  }
  
  ///<summary>
  ///Init this instance
  ///</summary>
  protected override void Init() {
  
        // Writes a static member of Registration. Every construction, including the one inside
        // Clone, sets it to 0 again, and all instances share it.
        Registration.iRegistrationIndicator = 0;
        
        //1
        m_RqUID = "";
        
        //2
        m_ItemIdInfo = null;

        //3
        m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
        
        //4
        m_TransactionEffectiveDt = null;

        //5
        m_CurCd = null;

        //6
        m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "" /* no namespace */, 0, -1, false);
        
        //7
        m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "" /* no namespace */, 0, -1, false);
        
        //8
        m_RENTADEXEditVersionApplied = null;

        //9
        m_BroadLOBCd = null;

        //10
        m_ACORDStandardVersionCd = null;

        //11
        m_PendManualProcessingInd = null;

        //12
        m_AppetiteRequestInd = null;

        //13
        m_FormsRequestedCd = null;

        //14
        m_SaveIndicationCd = null;

        //15
        m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "" /* no namespace */, 0, -1, false);
        
        //16
        m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "" /* no namespace */, 0, -1, false);
        
        //17
        m_Producer = new XmlObjectCollection<Producer>("Producer", "" /* no namespace */, 0, -1, false);
        
        //18
        m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "" /* no namespace */, 1, -1, false);
        
        //19
        m_CommlPolicy = new CommlPolicy("CommlPolicy");
        
        //20
        m_Location = new XmlObjectCollection<Location>("Location", "" /* no namespace */, 1, -1, false);
        
        //21
        m_ErrorsAndOmissionsLineBusiness = new ErrorsAndOmissionsLineBusiness("ErrorsAndOmissionsLineBusiness");
        
        //22
        m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "" /* no namespace */, 0, -1, false);
        
        //23
        m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "" /* no namespace */, 0, -1, false);
        
        //24
        m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "" /* no namespace */, 0, -1, false);
        
  }

  /// <summary>
  /// The new object comes from the constructor, so Init has already run on it. Its collections
  /// start empty and its mandatory children are fresh defaults until the copies below replace them.
  /// Optional children that are null in the source stay null in the copy. Each non-null child and
  /// every collection item is copied through its own Clone, so the copy shares no child objects
  /// with the source. The values are assigned to fields directly, so no setter checks or whitespace
  /// handling run here.
  /// </summary>
  public override object Clone() {
        ErrorsAndOmissionsPolicyUpdateAddRq o = new ErrorsAndOmissionsPolicyUpdateAddRq(this._elementName);
        
        // The string reference is assigned as is. Strings are immutable, so sharing it cannot tie
        // the two objects together.
        o.m_RqUID = m_RqUID;
        // Optional child: this line sets null again over what Init left, and the copy below runs
        // only when the source holds a value.
        o.m_ItemIdInfo = null;
        if (m_ItemIdInfo != null) {
          o.m_ItemIdInfo = (ItemIdInfo) (m_ItemIdInfo.Clone());
        }

        // Clearing the default TransactionRequestDt made by Init matters. A source whose field is
        // null, which the setter does not allow but a subclass could leave, then yields a null
        // copy instead of a fresh default.
        o.m_TransactionRequestDt = null;
        if (m_TransactionRequestDt != null) {
          o.m_TransactionRequestDt = (TransactionRequestDt) (m_TransactionRequestDt.Clone());
        }

        o.m_TransactionEffectiveDt = null;
        if (m_TransactionEffectiveDt != null) {
          o.m_TransactionEffectiveDt = (TransactionEffectiveDt) (m_TransactionEffectiveDt.Clone());
        }

        o.m_CurCd = null;
        if (m_CurCd != null) {
          // IOpenEnum itself is not cast to a Clone-bearing type here. The cast to ICloneable
          // throws InvalidCastException if the stored implementation does not implement it.
          o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
        }

        // Items are appended in source order, so the copy keeps the same element order. An empty
        // source collection leaves the copy's collection empty.
        foreach (CodeList e in m_CodeList)
        {
          o.m_CodeList.Add((CodeList) e.Clone());
        }

        foreach (ConversionRate e in m_ConversionRate)
        {
          o.m_ConversionRate.Add((ConversionRate) e.Clone());
        }

        o.m_RENTADEXEditVersionApplied = null;
        if (m_RENTADEXEditVersionApplied != null) {
          o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) (m_RENTADEXEditVersionApplied.Clone());
        }

        o.m_BroadLOBCd = null;
        if (m_BroadLOBCd != null) {
          o.m_BroadLOBCd = (BroadLOBCd) (m_BroadLOBCd.Clone());
        }

        o.m_ACORDStandardVersionCd = null;
        if (m_ACORDStandardVersionCd != null) {
          o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) (m_ACORDStandardVersionCd.Clone());
        }

        o.m_PendManualProcessingInd = null;
        if (m_PendManualProcessingInd != null) {
          o.m_PendManualProcessingInd = (PendManualProcessingInd) (m_PendManualProcessingInd.Clone());
        }

        o.m_AppetiteRequestInd = null;
        if (m_AppetiteRequestInd != null) {
          o.m_AppetiteRequestInd = (AppetiteRequestInd) (m_AppetiteRequestInd.Clone());
        }

        o.m_FormsRequestedCd = null;
        if (m_FormsRequestedCd != null) {
          o.m_FormsRequestedCd = (FormsRequestedCd) (m_FormsRequestedCd.Clone());
        }

        o.m_SaveIndicationCd = null;
        if (m_SaveIndicationCd != null) {
          o.m_SaveIndicationCd = (SaveIndicationCd) (m_SaveIndicationCd.Clone());
        }

        foreach (ChangeStatus e in m_ChangeStatus)
        {
          o.m_ChangeStatus.Add((ChangeStatus) e.Clone());
        }

        foreach (ModInfo e in m_ModInfo)
        {
          o.m_ModInfo.Add((ModInfo) e.Clone());
        }

        foreach (Producer e in m_Producer)
        {
          o.m_Producer.Add((Producer) e.Clone());
        }

        // Copied the same way as the other collections, even though Init passes 1 rather than 0 as
        // this collection's third argument.
        foreach (InsuredOrPrincipal e in m_InsuredOrPrincipal)
        {
          o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) e.Clone());
        }

        // Same handling as TransactionRequestDt: the default built by Init is dropped, and a copy
        // is made only from a non-null source.
        o.m_CommlPolicy = null;
        if (m_CommlPolicy != null) {
          o.m_CommlPolicy = (CommlPolicy) (m_CommlPolicy.Clone());
        }

        foreach (Location e in m_Location)
        {
          o.m_Location.Add((Location) e.Clone());
        }

        // Mandatory like CommlPolicy, and treated the same way: the Init default is cleared, then
        // replaced by a clone of the source value.
        o.m_ErrorsAndOmissionsLineBusiness = null;
        if (m_ErrorsAndOmissionsLineBusiness != null) {
          o.m_ErrorsAndOmissionsLineBusiness = (ErrorsAndOmissionsLineBusiness) (m_ErrorsAndOmissionsLineBusiness.Clone());
        }

        foreach (CommlSubLocation e in m_CommlSubLocation)
        {
          o.m_CommlSubLocation.Add((CommlSubLocation) e.Clone());
        }

        foreach (RemarkText e in m_RemarkText)
        {
          o.m_RemarkText.Add((RemarkText) e.Clone());
        }

        foreach (FileAttachmentInfo e in m_FileAttachmentInfo)
        {
          o.m_FileAttachmentInfo.Add((FileAttachmentInfo) e.Clone());
        }

    // Returned as object, so callers cast it back to this type.
    return o;
  }



///////////////////////////////////////////////////////////////////////


#region Xml Serialize Generated Code

  protected override string TargetNamespace {
    // Empty, matching the "" namespace given to every collection in Init and to every element
    // attribute on the properties.
    get { return ""; }
  }

#endregion

///////////////////////////////////////////////////////////////////////
  #region Trivially Wrapped Public Exposed Properties
  public string RqUID {
    // Returns the stored string, which starts as "" after Init.
    get { return m_RqUID; }
    // The incoming value is normalized first, and only then checked and stored. The restriction
    // check and the field therefore always see the same string. There is no null guard here, so
    // null goes straight into WhitespaceUtils.Collapse.
    set {
            value = WhitespaceUtils.Collapse(value);
            CheckElementRestriction(0, value);
            m_RqUID = value;
        }
  }


  /// <summary>
  /// The attribute gives the element name, empty namespace and child type for this optional single
  /// child.
  /// </summary>
  [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
  public ItemIdInfo ItemIdInfo {
    get { return m_ItemIdInfo; }
    // Null is accepted and clears the child. The early return and the final assignment leave the
    // field in the same state; the null case just exits sooner.
    set {
            if (value == null) {
                m_ItemIdInfo = null;
                return;
            }
            m_ItemIdInfo = value;
        }
  }


  /// <summary>
  /// Declared mandatory. The attribute's last argument is false here, while CommlPolicy and
  /// ErrorsAndOmissionsLineBusiness pass true.
  /// </summary>
  [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
  public TransactionRequestDt TransactionRequestDt {
    get { return m_TransactionRequestDt; }
    // Unlike the optional children, there is no branch that stores null. The value is handed to
    // Throw_IfPropertyIsNull before the field is overwritten, so the default from Init stays in
    // place unless a value gets past that call.
    set {
            Throw_IfPropertyIsNull(value, "TransactionRequestDt");
            m_TransactionRequestDt = value;
        }
  }


  [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
  public TransactionEffectiveDt TransactionEffectiveDt {
    get { return m_TransactionEffectiveDt; }
    set {
            if (value == null) {
                m_TransactionEffectiveDt = null;
                return;
            }
            m_TransactionEffectiveDt = value;
        }
  }


  /// <summary>
  /// The attribute names ClassFactory and its "IOpenEnumCreateObject" member, not a concrete type,
  /// because the property is typed by an interface.
  /// </summary>
  [ElementInfoSeqAbsClsMndAttribute("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum CurCd {
    get { return m_CurCd; }
    // The order matters here. The null check runs first, then the stored object's element name is
    // set to "CurCd" through GetBase. Whatever IOpenEnum implementation is assigned is then named
    // CurCd. Init leaves this field null, so it stays null until this setter is called.
    set {
            Throw_IfPropertyIsNull(value, "CurCd");
            if (value != null) {
                 SetElementName(value.GetBase(), "CurCd");
            }
            m_CurCd = value;
        }
  }


  ///<summary>
  ///Collection of CodeList(s).
  ///</summary>
  [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CodeList> CodeList { 
      // Callers change the list in place with Add or removal. They cannot swap in another
      // collection.
      get { return m_CodeList; }
    }


  [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<ConversionRate> ConversionRate { 
      get { return m_ConversionRate; }
    }


  [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
    get { return m_RENTADEXEditVersionApplied; }
    // Same null handling as the other optional children: null clears the element, and any other
    // value is stored by reference without copying.
    set {
            if (value == null) {
                m_RENTADEXEditVersionApplied = null;
                return;
            }
            m_RENTADEXEditVersionApplied = value;
        }
  }


  /// <summary>
  /// Another optional child. Its setter stores the reference as given, so later edits to that
  /// object show up here.
  /// </summary>
  [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
  public BroadLOBCd BroadLOBCd {
    get { return m_BroadLOBCd; }
    set {
            if (value == null) {
                m_BroadLOBCd = null;
                return;
            }
            m_BroadLOBCd = value;
        }
  }


  [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
  public ACORDStandardVersionCd ACORDStandardVersionCd {
    get { return m_ACORDStandardVersionCd; }
    set {
            if (value == null) {
                m_ACORDStandardVersionCd = null;
                return;
            }
            m_ACORDStandardVersionCd = value;
        }
  }


  [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
  public PendManualProcessingInd PendManualProcessingInd {
    get { return m_PendManualProcessingInd; }
    set {
            if (value == null) {
                m_PendManualProcessingInd = null;
                return;
            }
            m_PendManualProcessingInd = value;
        }
  }


  [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
  public AppetiteRequestInd AppetiteRequestInd {
    get { return m_AppetiteRequestInd; }
    set {
            if (value == null) {
                m_AppetiteRequestInd = null;
                return;
            }
            m_AppetiteRequestInd = value;
        }
  }


  [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
  public FormsRequestedCd FormsRequestedCd {
    get { return m_FormsRequestedCd; }
    set {
            if (value == null) {
                m_FormsRequestedCd = null;
                return;
            }
            m_FormsRequestedCd = value;
        }
  }


  [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
  public SaveIndicationCd SaveIndicationCd {
    get { return m_SaveIndicationCd; }
    set {
            if (value == null) {
                m_SaveIndicationCd = null;
                return;
            }
            m_SaveIndicationCd = value;
        }
  }


  ///<summary>
  ///Information about policy status related to nonrenewal, cancellation, and so on.
  ///</summary>
  [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<ChangeStatus> ChangeStatus { 
      // Init creates this list empty; Clone fills its copy item by item.
      get { return m_ChangeStatus; }
    }


  ///<summary>
  ///Collection of ModInfo(s).
  ///</summary>
  [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<ModInfo> ModInfo { 
      get { return m_ModInfo; }
    }


  ///<summary>
  ///Collection of Producer(s).
  ///</summary>
  [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<Producer> Producer { 
      get { return m_Producer; }
    }


  ///<summary>
  ///Collection of InsuredOrPrincipal(s).
  ///</summary>
  [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { 
      // Init passes 1 as the third argument for this collection. Location is the only other one
      // that does; the rest pass 0.
      get { return m_InsuredOrPrincipal; }
    }


  /// <summary>
  /// Built with its element name in Init, so a fresh request already holds a CommlPolicy object
  /// before any caller sets one.
  /// </summary>
  [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
  public CommlPolicy CommlPolicy {
    get { return m_CommlPolicy; }
    // The value goes through Throw_IfPropertyIsNull first, and there is no branch that clears this
    // child.
    set {
            Throw_IfPropertyIsNull(value, "CommlPolicy");
            m_CommlPolicy = value;
        }
  }


  ///<summary>
  ///Collection of Location(s).
  ///</summary>
  [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<Location> Location { 
      // Created in Init with 1 as its third argument, like InsuredOrPrincipal; the other
      // collections use 0.
      get { return m_Location; }
    }


  /// <summary>
  /// Mandatory child element, declared like CommlPolicy. The setter still rejects null.
  /// </summary>
  [ElementInfoSeqClsMnd("ErrorsAndOmissionsLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(ErrorsAndOmissionsLineBusiness), true)]
  public ErrorsAndOmissionsLineBusiness ErrorsAndOmissionsLineBusiness {
    // Returns the child Init built, or the last value assigned through the setter.
    get { return m_ErrorsAndOmissionsLineBusiness; }
    set {
            Throw_IfPropertyIsNull(value, "ErrorsAndOmissionsLineBusiness");
            m_ErrorsAndOmissionsLineBusiness = value;
        }
  }


  ///<summary>
  ///One or more entities associated with a CommlPolicy.
  ///</summary>
  [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<CommlSubLocation> CommlSubLocation { 
      // Init gives this list an empty namespace, like the other collections.
      get { return m_CommlSubLocation; }
    }


  ///<summary>
  ///Collection of RemarkText(s).
  ///</summary>
  [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<RemarkText> RemarkText { 
      get { return m_RemarkText; }
    }


  ///<summary>
  ///Added at 1.29.  Supports multiple attachment files to provide further information to the insurance carriers.  The actual attachment files are located in an External File Server.
  ///</summary>
  [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
  public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { 
      // Starts empty, and Clone copies each item in order.
      get { return m_FileAttachmentInfo; }
    }

  #endregion

  #region Untyped Public Exposed Properties

  public override string Namespace { 
      // Empty, so the instance reports the same namespace as TargetNamespace and the element
      // attributes.
      get { return ""; }
    }


  public override XmlObjectBase GetBase() {
    // Returns the instance itself. The CurCd setter relies on this call to reach the object whose
    // element name it sets.
    return (XmlObjectBase) this;
  }


  
  #endregion
  }
}
