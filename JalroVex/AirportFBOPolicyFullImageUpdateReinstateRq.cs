/*
 * Holds one AirportFBOPolicyFullImageUpdateReinstateRq XML element as an object tree. Each child
 * element is a field: a string, a single element object, or an XmlObjectCollection for repeating
 * children. The constructors set the element name and then call Init, which puts every field back
 * to its default. Clone relies on this by building a fresh instance and overwriting each field
 * with deep copies. Properties expose the children, and attributes on them give the element name
 * and kind of each. Mandatory setters pass values through Throw_IfPropertyIsNull, while optional
 * setters store null as is.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  #region Element Class
  
  
  /// <summary>
  /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; the child
  /// elements are held in the protected fields below and reached through the matching properties.
  /// </summary>
  public class AirportFBOPolicyFullImageUpdateReinstateRq : XmlCommonBase
  {
    #region Element Fields
    /// <summary>
    /// Kept as a plain string rather than an element object, so Init gives it "" instead of null,
    /// and writes through the property are whitespace-collapsed and checked before they land here.
    /// </summary>
    protected string                                          m_RqUID;
    protected ItemIdInfo                                      m_ItemIdInfo;
    protected TransactionRequestDt                            m_TransactionRequestDt;
    protected TransactionEffectiveDt                          m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface; the attribute on the CurCd property names
    /// JalroVex.ClassFactory and its "IOpenEnumCreateObject" entry as the way to build a concrete
    /// instance.
    /// </summary>
    protected IOpenEnum                                       m_CurCd;
    /// <summary>
    /// Collection fields are never null after Init; they start empty and are filled in place, which
    /// Clone depends on when it adds copied items.
    /// </summary>
    protected XmlObjectCollection<CodeList>                   m_CodeList;
    protected XmlObjectCollection<ConversionRate>             m_ConversionRate;
    protected RENTADEXEditVersionApplied                           m_RENTADEXEditVersionApplied;
    protected BroadLOBCd                                      m_BroadLOBCd;
    protected ACORDStandardVersionCd                          m_ACORDStandardVersionCd;
    protected PendManualProcessingInd                         m_PendManualProcessingInd;
    protected AppetiteRequestInd                              m_AppetiteRequestInd;
    protected FormsRequestedCd                                m_FormsRequestedCd;
    protected SaveIndicationCd                                m_SaveIndicationCd;
    protected ReinstateInfo                                   m_ReinstateInfo;
    protected XmlObjectCollection<ChangeStatus>               m_ChangeStatus;
    protected XmlObjectCollection<ModInfo>                    m_ModInfo;
    protected XmlObjectCollection<Producer>                   m_Producer;
    protected XmlObjectCollection<InsuredOrPrincipal>         m_InsuredOrPrincipal;
    protected CommlPolicy                                     m_CommlPolicy;
    protected XmlObjectCollection<Location>                   m_Location;
    protected AirportFBOLineBusiness                          m_AirportFBOLineBusiness;
    protected XmlObjectCollection<RemarkText>                 m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo>         m_FileAttachmentInfo;
    #endregion
    
    #region Element Constructors
    /// <summary>
    /// Uses the fixed element name; Init must run after _elementName is set so the object is fully
    /// defaulted before any caller touches it.
    /// </summary>
    public AirportFBOPolicyFullImageUpdateReinstateRq()
    {
      _elementName= "AirportFBOPolicyFullImageUpdateReinstateRq";
      Init();
    }
    
    /// <summary>
    /// Lets the same content be written under another element name; Clone uses this overload to
    /// keep the source's name on the copy.
    /// </summary>
    public AirportFBOPolicyFullImageUpdateReinstateRq(string elementName)
    {
      this._elementName = elementName;
      Init();
    }
    #endregion
    
    #region Element Methods
    /// <summary>
    /// Resets state to defaults: RqUID to "", optional single children to null, the four mandatory
    /// single children (TransactionRequestDt, ReinstateInfo, CommlPolicy, AirportFBOLineBusiness)
    /// to new instances named after themselves, and every collection to a new empty one.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator                    = 0;
      m_RqUID                = "";
      m_ItemIdInfo           = null;
      // A mandatory child gets a live object here, so a new request already has this element
      // before any setter runs.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd starts null even though its property attribute is a mandatory kind, so it stays
      // absent until a caller assigns it.
      m_CurCd                = null;
      // Every collection is built with the child's element name, an empty namespace, -1 and false;
      // all but InsuredOrPrincipal pass 0 as the third argument.
      m_CodeList             = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate       = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd           = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd   = null;
      m_FormsRequestedCd     = null;
      m_SaveIndicationCd     = null;
      m_ReinstateInfo        = new ReinstateInfo("ReinstateInfo");
      m_ChangeStatus         = new XmlObjectCollection<ChangeStatus>("ChangeStatus", "", 0, -1, false);
      m_ModInfo              = new XmlObjectCollection<ModInfo>("ModInfo", "", 0, -1, false);
      m_Producer             = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      // InsuredOrPrincipal is the only collection here given 1 rather than 0 as its third
      // argument.
      m_InsuredOrPrincipal   = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      m_CommlPolicy          = new CommlPolicy("CommlPolicy");
      m_Location             = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_AirportFBOLineBusiness = new AirportFBOLineBusiness("AirportFBOLineBusiness");
      m_RemarkText           = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo   = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
      
    } // End method Init
    
    /// <summary>
    /// Produces a deep copy. The new instance has already been through Init, so each field below is
    /// first overwritten or, for collections, appended to. Single children are copied with their
    /// own Clone and cast back, and a null source field leaves null on the copy.
    /// </summary>
    public override object Clone()
    {
      AirportFBOPolicyFullImageUpdateReinstateRq o = new AirportFBOPolicyFullImageUpdateReinstateRq(this._elementName);

      // Strings are immutable, so sharing the reference gives the copy an independent value.
      o.m_RqUID = this.m_RqUID;

      // Cleared first so the copy never keeps a default from Init when the source field is null.
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)(this.m_ItemIdInfo.Clone());
      }

      // Init gave the copy a fresh TransactionRequestDt, but this still replaces it with a copy of
      // the source's own object, or with null if the source field is null.
      o.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)(this.m_TransactionRequestDt.Clone());
      }

      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)(this.m_TransactionEffectiveDt.Clone());
      }

      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // Cloned through the interface, so the concrete type of the copy is whatever the source
        // object's Clone returns.
        o.m_CurCd = (IOpenEnum)(this.m_CurCd.Clone());
      }

      // The copy's collection is empty after Init, so adding cloned items in source order yields
      // the same items in the same order, for example three CodeList entries become three new
      // entries.
      foreach (var item in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList)(item.Clone()));
      }

      foreach (var item in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)(item.Clone()));
      }

      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)(this.m_RENTADEXEditVersionApplied.Clone());
      }

      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)(this.m_BroadLOBCd.Clone());
      }

      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)(this.m_ACORDStandardVersionCd.Clone());
      }

      o.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)(this.m_PendManualProcessingInd.Clone());
      }

      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)(this.m_AppetiteRequestInd.Clone());
      }

      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)(this.m_FormsRequestedCd.Clone());
      }

      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)(this.m_SaveIndicationCd.Clone());
      }

      o.m_ReinstateInfo = null;
      if (this.m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo)(this.m_ReinstateInfo.Clone());
      }

      foreach (var item in this.m_ChangeStatus)
      {
        o.m_ChangeStatus.Add((ChangeStatus)(item.Clone()));
      }

      foreach (var item in this.m_ModInfo)
      {
        o.m_ModInfo.Add((ModInfo)(item.Clone()));
      }

      foreach (var item in this.m_Producer)
      {
        o.m_Producer.Add((Producer)(item.Clone()));
      }

      // InsuredOrPrincipal is copied item by item like the others, with no separate step for its
      // different third constructor argument.
      foreach (var item in this.m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)(item.Clone()));
      }

      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)(this.m_CommlPolicy.Clone());
      }

      foreach (var item in this.m_Location)
      {
        o.m_Location.Add((Location)(item.Clone()));
      }

      o.m_AirportFBOLineBusiness = null;
      if (this.m_AirportFBOLineBusiness != null)
      {
        o.m_AirportFBOLineBusiness = (AirportFBOLineBusiness)(this.m_AirportFBOLineBusiness.Clone());
      }

      foreach (var item in this.m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)(item.Clone()));
      }

      foreach (var item in this.m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)(item.Clone()));
      }

      // Return the cloned object
      return o;
    } // End clone method
    #endregion
    
    #region Element Properties
    
    /// <summary>
    /// Empty string: the element has no target namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    
    /// <summary>
    /// Carries no element attribute, unlike every other child property here; it is read and written
    /// only through this getter and setter.
    /// </summary>
    public string RqUID
    {
      get
      {
        return this.m_RqUID;
      }

      set
      {
        // Collapses whitespace before the check, so the value tested and stored is the normalized
        // form; under XML Schema collapse rules " A1  B2 " would become "A1 B2".
        value = WhitespaceUtils.Collapse(value);
        // Runs restriction index 0 on the collapsed value before assignment, so if the check
        // throws, the old value stays in place.
        this.CheckElementRestriction(0, value);
        this.m_RqUID = value;
      }
    }
    
    
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Element, typeof(ItemIdInfo))]
    public ItemIdInfo ItemIdInfo
    {
      get
      {
        return this.m_ItemIdInfo;
      }

      // Optional child: null is stored directly, which removes the element; any other value is
      // kept by reference, with no copy made.
      set
      {
        if(value == null)
        {
          this.m_ItemIdInfo = null;
          return;
        }
        
        this.m_ItemIdInfo = value;
      }
    }
    
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlElementType.Element, typeof(TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt
    {
      get
      {
        return this.m_TransactionRequestDt;
      }

      // Mandatory child: the value goes through Throw_IfPropertyIsNull before it is stored, unlike
      // the optional setters, which accept null.
      set
      {
        this.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
        this.m_TransactionRequestDt = value;
      }
    }
    
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Element, typeof(TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get
      {
        return this.m_TransactionEffectiveDt;
      }

      set
      {
        if(value == null)
        {
          this.m_TransactionEffectiveDt = null;
          return;
        }
        
        this.m_TransactionEffectiveDt = value;
      }
    }

    /// <summary>
    /// Abstract-typed mandatory child: the attribute names a factory class and method instead of a
    /// concrete type, since the field is only known as IOpenEnum.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlElementType.Element, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get
      {
        return this.m_CurCd;
      }

      // Renames the assigned object's base to "CurCd", so an IOpenEnum created or used under
      // another name is treated as this element once attached.
      set
      {
        this.Throw_IfPropertyIsNull(value, "CurCd");
        // After Throw_IfPropertyIsNull has seen the value, the null test guards the GetBase call;
        // a null that gets past the first call is stored without renaming.
        if (value != null)
        {
          this.SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value;
      }
    }
    
    /// <summary>
    /// Collection properties are get-only; callers add, remove or clear items on the returned
    /// object, and the field itself is never replaced after Init.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get
      {
        return this.m_CodeList;
      }
    }
    
    [ElementInfoSeqClsCol("ConversionRate", "", XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get
      {
        return this.m_ConversionRate;
      }
    }
    
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Element, typeof(RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get
      {
        return this.m_RENTADEXEditVersionApplied;
      }

      set
      {
        if(value == null)
        {
          this.m_RENTADEXEditVersionApplied = null;
          return;
        }
        
        this.m_RENTADEXEditVersionApplied = value;
      }
    }
    
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlElementType.Element, typeof(BroadLOBCd))]
    public BroadLOBCd BroadLOBCd
    {
      get
      {
        return this.m_BroadLOBCd;
      }

      set
      {
        if(value == null)
        {
          this.m_BroadLOBCd = null;
          return;
        }
        
        this.m_BroadLOBCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Element, typeof(ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get
      {
        return this.m_ACORDStandardVersionCd;
      }

      set
      {
        if(value == null)
        {
          this.m_ACORDStandardVersionCd = null;
          return;
        }
        
        this.m_ACORDStandardVersionCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlElementType.Element, typeof(PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get
      {
        return this.m_PendManualProcessingInd;
      }

      set
      {
        if(value == null)
        {
          this.m_PendManualProcessingInd = null;
          return;
        }
        
        this.m_PendManualProcessingInd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Element, typeof(AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get
      {
        return this.m_AppetiteRequestInd;
      }

      set
      {
        if(value == null)
        {
          this.m_AppetiteRequestInd = null;
          return;
        }
        
        this.m_AppetiteRequestInd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Element, typeof(FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd
    {
      get
      {
        return this.m_FormsRequestedCd;
      }

      set
      {
        if(value == null)
        {
          this.m_FormsRequestedCd = null;
          return;
        }
        
        this.m_FormsRequestedCd = value;
      }
    }
    
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Element, typeof(SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd
    {
      get
      {
        return this.m_SaveIndicationCd;
      }

      set
      {
        if(value == null)
        {
          this.m_SaveIndicationCd = null;
          return;
        }
        
        this.m_SaveIndicationCd = value;
      }
    }
    
    /// <summary>
    /// Same pattern as TransactionRequestDt: Init supplies a default instance, and the setter only
    /// replaces it through Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlElementType.Element, typeof(ReinstateInfo), false)]
    public ReinstateInfo ReinstateInfo
    {
      get
      {
        return this.m_ReinstateInfo;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "ReinstateInfo");
        this.m_ReinstateInfo = value;
      }
    }
    
    [ElementInfoSeqClsCol("ChangeStatus", "", XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get
      {
        return this.m_ChangeStatus;
      }
    }
    
    [ElementInfoSeqClsCol("ModInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get
      {
        return this.m_ModInfo;
      }
    }
    
    [ElementInfoSeqClsCol("Producer", "", XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get
      {
        return this.m_Producer;
      }
    }
    
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get
      {
        return this.m_InsuredOrPrincipal;
      }
    }
    
    /// <summary>
    /// Unlike the other mandatory single children here, which pass false as the last attribute
    /// argument, CommlPolicy passes true.
    /// </summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlElementType.Element, typeof(CommlPolicy), true)]
    public CommlPolicy CommlPolicy
    {
      get
      {
        return this.m_CommlPolicy;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "CommlPolicy");
        this.m_CommlPolicy = value;
      }
    }
    
    [ElementInfoSeqClsCol("Location", "", XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get
      {
        return this.m_Location;
      }
    }
    
    /// <summary>
    /// Mandatory single child; Init supplies a new instance, and replacing it goes through
    /// Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMnd("AirportFBOLineBusiness", "", XmlElementType.Element, typeof(AirportFBOLineBusiness), false)]
    public AirportFBOLineBusiness AirportFBOLineBusiness
    {
      get
      {
        return this.m_AirportFBOLineBusiness;
      }

      set
      {
        this.Throw_IfPropertyIsNull(value, "AirportFBOLineBusiness");
        this.m_AirportFBOLineBusiness = value;
      }
    }
    
    [ElementInfoSeqClsCol("RemarkText", "", XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get
      {
        return this.m_RemarkText;
      }
    }
    
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get
      {
        return this.m_FileAttachmentInfo;
      }
    }
    #endregion

    /// <summary>
    /// Also empty, matching TargetNamespace, so the element is namespace-free both ways it is asked
    /// for.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns the instance itself; callers such as the CurCd setter reach an object's base through
    /// GetBase, and for this class that is the object directly.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  } // End class AirportFBOPolicyFullImageUpdateReinstateRq
  #endregion
  
} // End namespace
