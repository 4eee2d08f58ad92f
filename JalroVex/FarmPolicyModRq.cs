/*
 * Holds one farm policy modification request as an XML element object. Each child element lives in
 * a protected field and is exposed through a property whose attribute gives the runtime the
 * element name and type, and marks it as optional, mandatory or a collection. Both constructors
 * run Init, which sets every field to its starting state. Clone builds a new instance through the
 * same constructor, then replaces each field with a deep copy of this one's. Optional setters
 * accept null to clear a child, mandatory setters first pass the value to Throw_IfPropertyIsNull,
 * and repeating children are reached only through get-only collections.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
  /// <summary>
  /// Declares the element as a sequence named FarmPolicyModRq with an empty namespace, matching the
  /// empty strings returned by TargetNamespace and Namespace below.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmPolicyModRq", "", true, false, ConversionType.type_none, null, false)]
  public class FarmPolicyModRq : XmlCommonBase
  {
    // Member variables
    protected string m_RqUID;
    /// <summary>
    /// Single-valued children are held as object references, so null here means the child is
    /// absent. The collection fields are created once in Init and are never reassigned, because
    /// their properties have no setters.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection<CodeList> m_CodeList;
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    protected FarmRanchPolicy m_FarmRanchPolicy;
    protected XmlObjectCollection<Location> m_Location;
    protected FarmLineBusiness m_FarmLineBusiness;
    protected XmlObjectCollection<FarmSubLocation> m_FarmSubLocation;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    // Member functions
    public FarmPolicyModRq()
    {
      // The parameterless constructor uses the schema's own tag name.
      _elementName = "FarmPolicyModRq";
      Init();
    }
    /// <summary>
    /// Lets the caller give the element a different tag. Clone passes _elementName here so the copy
    /// keeps whatever tag this instance has.
    /// </summary>
    public FarmPolicyModRq(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Shared by both constructors. It leaves the request with empty collections, fresh instances
    /// for three mandatory children, and null for everything else.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_RqUID = "";
      m_ItemIdInfo = null;
      // TransactionRequestDt, FarmRanchPolicy and FarmLineBusiness start as new objects, so a
      // fresh request already contains them. CurCd is also marked mandatory but starts null, since
      // its field is typed as an interface. Its attribute names a factory method rather than one
      // concrete class.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Collections start empty. Of these constructor calls, only ModInfo and InsuredOrPrincipal
      // pass 1 as the third argument; all the others pass 0.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ModInfo = new XmlObjectCollection<ModInfo>("ModInfo", "", 1, -1, false);
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_FarmRanchPolicy = new FarmRanchPolicy("FarmRanchPolicy");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_FarmLineBusiness = new FarmLineBusiness("FarmLineBusiness");
      m_FarmSubLocation = new XmlObjectCollection<FarmSubLocation>("FarmSubLocation", "", 0, -1, false);
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }
    /// <summary>
    /// Produces a deep copy. Every child object and every collection item is cloned, so changing
    /// the copy never reaches this instance's children.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so o starts with default children and empty collections. Each
      // step below overwrites or fills those defaults.
      FarmPolicyModRq o = new FarmPolicyModRq(_elementName);

      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt) m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is typed as IOpenEnum, so it is cast to ICloneable to reach Clone and the result
        // is cast back. A runtime value that does not implement ICloneable would make this cast
        // throw InvalidCastException.
        o.m_CurCd = (IOpenEnum) ((ICloneable) m_CurCd).Clone();
      }
      // Items go into the empty collection Init created for o, each item cloned rather than
      // shared. The source collection is only read.
      foreach (CodeList l in m_CodeList)
      {
        o.m_CodeList.Add((CodeList) l.Clone());
      }
      foreach (ConversionRate l in m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate) l.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd) m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }
      foreach (ModInfo l in m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo) l.Clone());
      }
      foreach (Producer l in m_Producer)
      {
        o.m_Producer.Add((Producer) l.Clone());
      }
      foreach (InsuredOrPrincipal l in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal) l.Clone());
      }
      o.m_FarmRanchPolicy = null;
      if (m_FarmRanchPolicy != null)
      {
        o.m_FarmRanchPolicy = (FarmRanchPolicy) m_FarmRanchPolicy.Clone();
      }
      foreach (Location l in m_Location)
      {
        o.m_Location.Add((Location) l.Clone());
      }
      o.m_FarmLineBusiness = null;
      if (m_FarmLineBusiness != null)
      {
        o.m_FarmLineBusiness = (FarmLineBusiness) m_FarmLineBusiness.Clone();
      }
      foreach (FarmSubLocation l in m_FarmSubLocation)
      {
        o.m_FarmSubLocation.Add((FarmSubLocation) l.Clone());
      }
      foreach (RemarkText l in m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText) l.Clone());
      }
      foreach (FileAttachmentInfo l in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo) l.Clone());
      }

      // The copy has the same tag, values and collection order as this instance.
      return o;
    }

    // *** Expose publically member elements ***

    protected override string TargetNamespace
    {
      // An empty string places the element in no namespace.
      get
      {
       return "";
      }
    }
    
    public string RqUID
    {
      get
      {
        return m_RqUID;
      }
      set
      {
        // The value is whitespace-collapsed before CheckElementRestriction sees it, so the check
        // and the stored field both get the normalized form. For example, "  A1   B2 " becomes "A1
        // B2".
        value = WhitespaceUtils.Collapse(value);
        CheckElementRestriction(0, value);
        m_RqUID = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return m_ItemIdInfo;
      }
      // Both branches store the incoming value, so assigning null simply clears this optional
      // child. The other optional setters follow the same pattern.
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
    
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return m_TransactionRequestDt;
      }
      set
      {
        // The null check runs before assignment, so the field keeps its previous value whenever
        // the call does not return normally.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");

        m_TransactionRequestDt = value;
      }
    }
    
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
    
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return m_CurCd;
      }
      // Unlike the other mandatory children, CurCd accepts any IOpenEnum implementation, so the
      // element name has to be set on the value itself.
      set
      {
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the value's underlying element to CurCd, so whatever concrete type is
          // supplied, it is written under this tag.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value;
      }
    }
    
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      // Get-only: callers add or remove items in the collection Init created, but cannot swap in
      // another collection.
      get
      {
        return m_CodeList;
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return m_ConversionRate;
      }
    }
    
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
    
    /// <summary>
    /// One of the two collections Init builds with 1 rather than 0 as its third constructor
    /// argument.
    /// </summary>
    [ElementInfoSeqClsCol("ModInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return m_ModInfo;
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
    
    /// <summary>
    /// Mandatory child that Init creates up front. Replacing it goes through the same null check as
    /// TransactionRequestDt.
    /// </summary>
    [ElementInfoSeqClsMnd("FarmRanchPolicy", "", XmlObjectBase.XmlElementType.Element, typeof(FarmRanchPolicy), true)]
    public FarmRanchPolicy FarmRanchPolicy
    {
      get
      {
        return m_FarmRanchPolicy;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "FarmRanchPolicy");

        m_FarmRanchPolicy = value;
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
    
    /// <summary>
    /// Mandatory child created in Init; its setter applies the same null check before storing.
    /// </summary>
    [ElementInfoSeqClsMnd("FarmLineBusiness", "", XmlObjectBase.XmlElementType.Element, typeof(FarmLineBusiness), true)]
    public FarmLineBusiness FarmLineBusiness
    {
      get
      {
        return m_FarmLineBusiness;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "FarmLineBusiness");

        m_FarmLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsCol("FarmSubLocation", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FarmSubLocation> FarmSubLocation
    {
      get
      {
        return m_FarmSubLocation;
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
    
    /// <summary>
    /// Last child in the sequence. Like the other collections, it is copied item by item in Clone.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return m_FileAttachmentInfo;
      }
    }
    

    // *** Expose publically inherited member elements ***

    public override String Namespace
    {
      // Returns the same empty namespace as TargetNamespace, so the public and protected views
      // agree.
      get
      {
        return "";
      }
    }

    /// <summary>
    /// This class is its own base object, so code that calls GetBase on a value, as the CurCd
    /// setter does, gets this instance back.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
