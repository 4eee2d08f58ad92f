/*
 * Holds one AviationPkgPolicyUpdateReissueRq element for the Liquid Technologies XML runtime as a
 * tree of typed child objects, with one field per schema child, kept in the element's sequence
 * order. Both constructors set the element name and then call Init, which puts every field into
 * its starting state. Required class children get fresh instances, optional children and CurCd
 * start null, and repeating children get empty collections that carry their occurrence bounds.
 * Properties read or replace single children, while collections are exposed only through getters
 * and edited in place. Clone builds a new instance through the element-name constructor and fills
 * it with clones of each child object.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
  /// Class AviationPkgPolicyUpdateReissueRq.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XsSequence, XmlObjectBase.XmlElementType.Element, "AviationPkgPolicyUpdateReissueRq", "", true)]
  public class AviationPkgPolicyUpdateReissueRq : XmlCommonBase
  {
    /// <summary>
    /// The trailing notes give each child's schema occurrence bounds, and the fields appear in the
    /// element's sequence order, which Init and Clone follow too. RqUID is the only plain string
    /// child and starts as an empty string rather than null.
    /// </summary>
    protected string     m_RqUID;                            // minOccurs=1 maxOccurs=1
    protected ItemIdInfo m_ItemIdInfo;                       // minOccurs=0 maxOccurs=1
    protected TransactionRequestDt m_TransactionRequestDt;   // minOccurs=1 maxOccurs=1
    protected TransactionEffectiveDt m_TransactionEffectiveDt;       // minOccurs=0 maxOccurs=1
    /// <summary>
    /// CurCd is typed by the IOpenEnum interface rather than a concrete class, so Init cannot
    /// create it and it stays null until the setter supplies an object. Its property attribute
    /// names ClassFactory and IOpenEnumCreateObject for building one.
    /// </summary>
    protected IOpenEnum m_CurCd;                             // minOccurs=1 maxOccurs=1
    /// <summary>
    /// Repeating children live in XmlObjectCollection fields that are created in Init and have no
    /// setters. The same collection object lasts for this instance's life, and callers add or
    /// remove items through the getter.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;      // minOccurs=0 maxOccurs=unbounded
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;       // minOccurs=0 maxOccurs=unbounded
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; // minOccurs=0 maxOccurs=1
    protected BroadLOBCd     m_BroadLOBCd;                   // minOccurs=0 maxOccurs=1
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;       // minOccurs=0 maxOccurs=1
    protected PendManualProcessingInd m_PendManualProcessingInd;     // minOccurs=0 maxOccurs=1
    protected AppetiteRequestInd m_AppetiteRequestInd;       // minOccurs=0 maxOccurs=1
    protected FormsRequestedCd m_FormsRequestedCd;           // minOccurs=0 maxOccurs=1
    protected SaveIndicationCd m_SaveIndicationCd;           // minOccurs=0 maxOccurs=1
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;     // minOccurs=0 maxOccurs=unbounded
    protected XmlObjectCollection<ModInfo> m_ModInfo;        // minOccurs=0 maxOccurs=unbounded
    protected XmlObjectCollection<Producer> m_Producer;      // minOccurs=0 maxOccurs=unbounded
    /// <summary>
    /// InsuredOrPrincipal is the one repeating child whose lower bound is 1, and Init builds its
    /// collection with that minimum.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;       // minOccurs=1 maxOccurs=unbounded
    protected CommlPolicy    m_CommlPolicy;                  // minOccurs=1 maxOccurs=1
    protected XmlObjectCollection<Location> m_Location;      // minOccurs=0 maxOccurs=unbounded
    protected XmlObjectCollection<CommlSubLocation> m_CommlSubLocation;  // minOccurs=0 maxOccurs=unbounded
    protected AircraftLineBusiness m_AircraftLineBusiness;   // minOccurs=0 maxOccurs=1
    protected AirportFBOLineBusiness m_AirportFBOLineBusiness;       // minOccurs=0 maxOccurs=1
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;     // minOccurs=0 maxOccurs=1
    protected GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness; // minOccurs=0 maxOccurs=1
    protected HangarLiabilityLineBusiness m_HangarLiabilityLineBusiness;     // minOccurs=0 maxOccurs=1
    protected ProductsLiabilityLineBusiness m_ProductsLiabilityLineBusiness; // minOccurs=0 maxOccurs=1
    protected XmlObjectCollection<RemarkText> m_RemarkText;          // minOccurs=0 maxOccurs=unbounded
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;       // minOccurs=0 maxOccurs=unbounded

    /// <summary>
    /// Default constructor, which uses the class's own element name.
    /// </summary>
    public AviationPkgPolicyUpdateReissueRq() 
    {
      _elementName = "AviationPkgPolicyUpdateReissueRq";
      Init();
    }

    /// <summary>
    /// Lets the same content be written under a different element name. Clone uses this overload so
    /// that a copy keeps the name of its source.
    /// </summary>
    public AviationPkgPolicyUpdateReissueRq(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called by both constructors. Required class children TransactionRequestDt and CommlPolicy
    /// get new objects named after their elements, so a fresh instance already holds them, while
    /// optional children are created only when assigned. Each collection gets its element name, an
    /// empty namespace and its bounds, with -1 for the unbounded upper limit in the field notes:
    /// CodeList is built with 0 and -1 for minOccurs=0 maxOccurs=unbounded.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is required but left null here, so this instance has no currency code child until a
      // value is assigned through the setter.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // The minimum of 1 matches minOccurs=1 in the field note. The collection still starts empty,
      // so at least one item has to be added by the caller.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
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
    /// Clone this instance.
    /// </summary>
    public override object Clone()
    {
      // Creating the copy through the element-name constructor runs Init. The copy therefore
      // starts with new empty collections and fresh TransactionRequestDt and CommlPolicy objects,
      // which the steps below overwrite or fill.
      AviationPkgPolicyUpdateReissueRq o = new AviationPkgPolicyUpdateReissueRq(_elementName);
      // Strings are immutable in .NET, so sharing the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;
      // Each single child is first set to null and is replaced with a clone only when the source
      // holds one. A null child in the source therefore stays null in the copy instead of keeping
      // any object Init made.
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // The TransactionRequestDt that Init created for the copy is dropped here and replaced by a
      // clone of the source's object.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      // CurCd is cloned through the interface and cast back to IOpenEnum, so the concrete type of
      // the copy is left to the value's own Clone.
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Collections are filled one item at a time, adding clones in source order. The copy shares
      // no items with the source and keeps the same ordering, and because its collections came
      // empty from Init, nothing is doubled.
      foreach (CodeList _v in m_CodeList)
      {
        o.m_CodeList.Add((CodeList)_v.Clone());
      }
      foreach (ConversionRate _v in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)_v.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach (ChangeStatus _v in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus)_v.Clone());
      }
      foreach (ModInfo _v in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)_v.Clone());
      }
      foreach (Producer _v in m_Producer)
      {
        o.m_Producer.Add((Producer)_v.Clone());
      }
      // Because items are added one by one, the copy's InsuredOrPrincipal holds exactly as many
      // items as the source's.
      foreach (InsuredOrPrincipal _v in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)_v.Clone());
      }
      // As with TransactionRequestDt, the CommlPolicy object made by Init is replaced by a clone
      // of the source's.
      o.m_CommlPolicy = null;
      if (m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      foreach (Location _v in m_Location)
      {
        o.m_Location.Add((Location)_v.Clone());
      }
      foreach (CommlSubLocation _v in m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)_v.Clone());
      }
      // The six line-business children are copied the same way, and any of them that is null in
      // the source is null in the copy.
      o.m_AircraftLineBusiness = null;
      if (m_AircraftLineBusiness != null)
      {
        o.m_AircraftLineBusiness = (AircraftLineBusiness)m_AircraftLineBusiness.Clone();
      }
      o.m_AirportFBOLineBusiness = null;
      if (m_AirportFBOLineBusiness != null)
      {
        o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)m_AirportFBOLineBusiness.Clone();
      }
      o.m_CommlPropertyLineBusiness = null;
      if (m_CommlPropertyLineBusiness != null)
      {
        o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }
      o.m_GeneralLiabilityLineBusiness = null;
      if (m_GeneralLiabilityLineBusiness != null)
      {
        o.m_GeneralLiabilityLineBusiness = (GeneralLiabilityLineBusiness)m_GeneralLiabilityLineBusiness.Clone();
      }
      o.m_HangarLiabilityLineBusiness = null;
      if (m_HangarLiabilityLineBusiness != null)
      {
        o.m_HangarLiabilityLineBusiness = (HangarLiabilityLineBusiness)m_HangarLiabilityLineBusiness.Clone();
      }
      o.m_ProductsLiabilityLineBusiness = null;
      if (m_ProductsLiabilityLineBusiness != null)
      {
        o.m_ProductsLiabilityLineBusiness = (ProductsLiabilityLineBusiness)m_ProductsLiabilityLineBusiness.Clone();
      }
      foreach (RemarkText _v in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)_v.Clone());
      }
      foreach (FileAttachmentInfo _v in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)_v.Clone());
      }
      // The copy is returned as object, so callers cast it back to
      // AviationPkgPolicyUpdateReissueRq.
      return o;
    }

    /// <summary>
    /// Represents the XSD targetNamespace.
    /// </summary>
    protected override string TargetNamespace { get { return "";}}
    
    /// <access>public property</access> 
    public string RqUID
    {
      // Returns the stored string as is; after Init this is an empty string until a value is set.
      get
      {
        return m_RqUID;
      }

      set
      {
        // The incoming value is passed through WhitespaceUtils.Collapse, then through
        // CheckElementRestriction with restriction index 0, and is stored only afterwards. If the
        // check throws, m_RqUID keeps its previous value.
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // A null value clears this optional child, which is then absent. Any other value is stored
      // by reference, so later changes to the caller's object show up here too.
      set
      {
        if (value == null)
        {
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }

      // This required child is passed to Throw_IfPropertyIsNull with its element name before it
      // replaces the current object. The new value is stored by reference, not copied.
      set
      {
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        m_TransactionRequestDt = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return m_TransactionEffectiveDt;
      }
      set
      {
        if (value == null)
        {
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // The new value goes through Throw_IfPropertyIsNull first. For a non-null value,
      // SetElementName is then applied to the value's GetBase result, so the object is named CurCd
      // wherever it came from. For example, an open-enum object built under another name is
      // renamed before it is stored.
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Returns the live collection, not a copy, so adding to it changes this object directly.
      get
      {
        return m_CodeList;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return m_RENTADEXEditVersionApplied;
      }
      set
      {
        if (value == null)
        {
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return m_BroadLOBCd;
      }
      set
      {
        if (value == null)
        {
          m_BroadLOBCd = null;
          return;
        }
        m_BroadLOBCd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return m_ACORDStandardVersionCd;
      }
      set
      {
        if (value == null)
        {
          m_ACORDStandardVersionCd = null;
          return;
        }
        m_ACORDStandardVersionCd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return m_PendManualProcessingInd;
      }
      set
      {
        if (value == null)
        {
          m_PendManualProcessingInd = null;
          return;
        }
        m_PendManualProcessingInd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return m_AppetiteRequestInd;
      }
      set
      {
        if (value == null)
        {
          m_AppetiteRequestInd = null;
          return;
        }
        m_AppetiteRequestInd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return m_FormsRequestedCd;
      }
      set
      {
        if (value == null)
        {
          m_FormsRequestedCd = null;
          return;
        }
        m_FormsRequestedCd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return m_SaveIndicationCd;
      }
      set
      {
        if (value == null)
        {
          m_SaveIndicationCd = null;
          return;
        }
        m_SaveIndicationCd = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return m_ChangeStatus;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return m_Producer;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      // Items added here join the InsuredOrPrincipal collection, whose minimum was set to 1 in
      // Init.
      get
      {
        return m_InsuredOrPrincipal;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return m_CommlPolicy;
      }

      // Follows the same pattern as TransactionRequestDt: the value is handed to
      // Throw_IfPropertyIsNull and then stored by reference.
      set
      {
        Throw_IfPropertyIsNull(value, "CommlPolicy");
        m_CommlPolicy = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return m_Location;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CommlSubLocation> CommlSubLocation
    {
      get
      {
        return m_CommlSubLocation;
      }
    }

    /// <access>public property</access> 
    public AircraftLineBusiness AircraftLineBusiness
    {
      get
      {
        return m_AircraftLineBusiness;
      }
      // These line-business properties have the same null-clearing setter as the other optional
      // children. Unlike them, they carry no ElementInfo attribute.
      set
      {
        if (value == null)
        {
          m_AircraftLineBusiness = null;
          return;
        }
        m_AircraftLineBusiness = value;
      }
    }

    /// <access>public property</access> 
    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
      get
      {
        return m_AirportFBOLineBusiness;
      }
      set
      {
        if (value == null)
        {
          m_AirportFBOLineBusiness = null;
          return;
        }
        m_AirportFBOLineBusiness = value;
      }
    }

    /// <access>public property</access> 
    public CommlPropertyLineBusiness CommlPropertyLineBusiness
    {
      get
      {
        return m_CommlPropertyLineBusiness;
      }
      set
      {
        if (value == null)
        {
          m_CommlPropertyLineBusiness = null;
          return;
        }
        m_CommlPropertyLineBusiness = value;
      }
    }

    /// <access>public property</access> 
    public GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
    {
      get
      {
        return m_GeneralLiabilityLineBusiness;
      }
      set
      {
        if (value == null)
        {
          m_GeneralLiabilityLineBusiness = null;
          return;
        }
        m_GeneralLiabilityLineBusiness = value;
      }
    }

    /// <access>public property</access> 
    public HangarLiabilityLineBusiness HangarLiabilityLineBusiness
    {
      get
      {
        return m_HangarLiabilityLineBusiness;
      }
      set
      {
        if (value == null)
        {
          m_HangarLiabilityLineBusiness = null;
          return;
        }
        m_HangarLiabilityLineBusiness = value;
      }
    }

    /// <access>public property</access> 
    public ProductsLiabilityLineBusiness ProductsLiabilityLineBusiness
    {
      get
      {
        return m_ProductsLiabilityLineBusiness;
      }
      set
      {
        if (value == null)
        {
          m_ProductsLiabilityLineBusiness = null;
          return;
        }
        m_ProductsLiabilityLineBusiness = value;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      // RemarkText and FileAttachmentInfo are the last two children in the sequence. Like the
      // other collections, they are reached only through their getters.
      get
      {
        return m_RemarkText;
      }
    }

    /// <access>public property</access> 
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }

    /// <access>Implements the interface property XmlCommonBase.Namespace.</access> 
    public override string Namespace
    {
      // Both Namespace and TargetNamespace return an empty string, matching the empty namespace
      // given in the class attribute, the property attributes and each collection.
      get 
      {
        return "";
      }
    }
    /// <access>Implements the interface method XmlCommonBase.GetBase</access> 
    public override XmlObjectBase GetBase()
    {
      // The object serves as its own XmlObjectBase, and the CurCd setter makes the same GetBase
      // call on its value before renaming it.
      return this;
    }
  }
}
