/*
 * Represents one CommlPropertyPolicyFullImageReinstateRq XML element as an object tree for the
 * LiquidTechnologies runtime, with each child element held in a typed field. Each constructor sets
 * the element name and then runs Init, which gives every field its starting state. That state is
 * an empty RqUID, null optional children, new objects for four single children, and empty
 * collections. The properties read and write those fields: RqUID is normalized and checked,
 * several children refuse null, and a supplied CurCd is renamed. Collections have only getters and
 * are filled in place. Clone builds a new instance that Init has already prepared, then fills it
 * by cloning each child and each collection item.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  /// <summary>
	/// Class for CommlPropertyPolicyFullImageReinstateRq
	/// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CommlPropertyPolicyFullImageReinstateRq", "", true, false)]
  public class CommlPropertyPolicyFullImageReinstateRq : XmlCommonBase
  {
    /// <summary>
    /// Constructor for the CommlPropertyPolicyFullImageReinstateRq class
    /// </summary>
    public CommlPropertyPolicyFullImageReinstateRq()
    {
      // The parameterless form always uses this fixed element name. Init never touches
      // _elementName, so the name survives the reset that follows.
      _elementName = "CommlPropertyPolicyFullImageReinstateRq";
      Init();
    }

    /// <summary>
    /// Element constructor for the CommlPropertyPolicyFullImageReinstateRq class
    /// </summary>
    /// <param name="elementName">The name of this element</param>
    public CommlPropertyPolicyFullImageReinstateRq(string elementName)
    {
      // Lets the same content carry a different element name. Clone uses this form to pass the
      // source's name on to the copy.
      _elementName = elementName;
      Init();
    }
  
    /// <summary>
    /// Initalise the element
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // RqUID starts as an empty string rather than null. This assignment bypasses the setter, so
      // no whitespace collapse or restriction check applies to it.
      m_RqUID = "";
      // Optional single children start as null and hold nothing until a caller assigns an object
      // through the matching setter.
      m_ItemIdInfo = null;

      // TransactionRequestDt, ReinstateInfo, CommlPolicy and CommlPropertyLineBusiness are created
      // here with their element names. Their getters therefore return a usable object on a new
      // instance, while their setters later refuse null.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;

      // CurCd starts as null even though its setter rejects null. A new instance therefore reports
      // no CurCd until one is assigned.
      m_CurCd = null;
      // Each collection is created once here with its element name. No property offers a setter
      // for it, so this same instance is the one callers and Clone add to.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);

      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;

      m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");
      m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
      m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
      m_CommlPolicy = new CommlPolicy("CommlPolicy");
      // Location is the one collection built with 1 as the third constructor argument; every other
      // collection passes 0 there.
      m_Location = new XmlObjectCollection<Location>("Location", "", 1, -1, false);
      m_CommlPropertyLineBusiness = new CommlPropertyLineBusiness("CommlPropertyLineBusiness");
      m_CommlSubLocation = new XmlObjectCollection<CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
      
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }

    /// <summary>
    /// Clone this object
    /// </summary>
    /// <returns>A clone of this object</returns>
    public override object Clone()
    {
      // Building through the element-name constructor runs Init, so the copy already has new
      // single children and empty collections. The steps below overwrite the single children and
      // append cloned items to those empty collections.
      CommlPropertyPolicyFullImageReinstateRq o = new CommlPropertyPolicyFullImageReinstateRq(this._elementName);
      // Strings are immutable, so sharing the reference is enough for RqUID.
      o.m_RqUID = this.m_RqUID;
      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // The Init-built default is discarded first. A source whose TransactionRequestDt is null
      // therefore yields a copy with null there as well, not a fresh default.
      o.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if (this.m_CurCd != null)
      {
        // CurCd is held by interface, so its clone is cast back to IOpenEnum. SetElementName is
        // not called again, so the copy keeps whatever name the source's CurCd object holds.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }
      // Items are cloned one at a time in order, so the copy's list has the same count and
      // ordering but holds the clones rather than the source's items. For example, two CodeList
      // entries give two clones in the same two positions.
      foreach (CodeList v in this.m_CodeList)
      {
        o.m_CodeList.Add((CodeList)v.Clone());
      }
      foreach (ConversionRate v in this.m_ConversionRate)
      {
        o.m_ConversionRate.Add((ConversionRate)v.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      // Like the other children built in Init, ReinstateInfo is reset to null first, so a null in
      // the source stays null in the copy.
      o.m_ReinstateInfo = null;
      if (this.m_ReinstateInfo != null)
      {
        o.m_ReinstateInfo = (ReinstateInfo)m_ReinstateInfo.Clone();
      }
      foreach (Producer v in this.m_Producer)
      {
        o.m_Producer.Add((Producer)v.Clone());
      }
      foreach (InsuredOrPrincipal v in this.m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)v.Clone());
      }
      foreach (MiscParty v in this.m_MiscParty)
      {
        o.m_MiscParty.Add((MiscParty)v.Clone());
      }
      o.m_CommlPolicy = null;
      if (this.m_CommlPolicy != null)
      {
        o.m_CommlPolicy = (CommlPolicy)m_CommlPolicy.Clone();
      }
      // Location items are appended to the collection Init created with 1 as its third argument.
      // An empty source list leaves the copy's list empty too.
      foreach (Location v in this.m_Location)
      {
        o.m_Location.Add((Location)v.Clone());
      }
      // Same discard-then-clone pattern as TransactionRequestDt, so the copy mirrors the source's
      // null or non-null state exactly.
      o.m_CommlPropertyLineBusiness = null;
      if (this.m_CommlPropertyLineBusiness != null)
      {
        o.m_CommlPropertyLineBusiness = (CommlPropertyLineBusiness)m_CommlPropertyLineBusiness.Clone();
      }
      foreach (CommlSubLocation v in this.m_CommlSubLocation)
      {
        o.m_CommlSubLocation.Add((CommlSubLocation)v.Clone());
      }
      foreach (RemarkText v in this.m_RemarkText)
      {
        o.m_RemarkText.Add((RemarkText)v.Clone());
      }
      foreach (FileAttachmentInfo v in this.m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)v.Clone());
      }
      // Changing the copy's fields or collections does not alter this instance. How deep each
      // child's copy goes depends on that child's own Clone.
      return o;
    }
  
    
    #region Properties
    /// <summary>
    /// Gets the target namespace prefix
    /// </summary>
    protected override string TargetNamespace { get { return "";} }
    
    ///<summary>
    ///Get/Set the value of the RqUID element
    ///</summary>
	  public string RqUID
  	{
	  	// Returns the stored value, which is already collapsed when it came through the setter, or
	  	// the empty string set by Init.
	  	get
  		{	
        return m_RqUID; 
		  }
  		set
		  {
        // Trim & Normalize the received value
        value = WhitespaceUtils.Collapse(value);
        // The value is collapsed first so the restriction check sees the normalized form. For
        // example, "  a   b " is checked and stored as "a b". If the check throws, the assignment
        // below is skipped and the previous RqUID stays.
        this.CheckElementRestriction(0, value);
        
        m_RqUID = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set the value of the ItemIdInfo element
    ///</summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.None, typeof(ItemIdInfo))]
	  public ItemIdInfo ItemIdInfo
  	{
	  	get
  		{	
        return m_ItemIdInfo; 
  		}
  		set
		  {
    
        // Null is accepted and clears the child. Any other value is stored by reference, not
        // copied, so later changes to that object show through this property.
        if (value == null)
        {  
          m_ItemIdInfo = null;
          return;
        }
        m_ItemIdInfo = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set the value of the TransactionRequestDt element
    ///</summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionRequestDt), false)]
	  public TransactionRequestDt TransactionRequestDt
  	{
	  	get
  		{	
        return m_TransactionRequestDt; 
		  }
  		set
		  {
    
        // Null is refused before the field is touched, so a child that is already set, including
        // the one Init created, stays in place. Any other value is stored by reference.
        Throw_IfPropertyIsNull(value, "TransactionRequestDt");

        m_TransactionRequestDt = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set the value of the TransactionEffectiveDt element
    ///</summary>
    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof(TransactionEffectiveDt))]
	  public TransactionEffectiveDt TransactionEffectiveDt
  	{
	  	get
  		{	
        return m_TransactionEffectiveDt; 
  		}
  		set
		  {
    
        // Null clears the child and any other object is stored as given; this child is absent on a
        // new instance until assigned.
        if (value == null)
        {  
          m_TransactionEffectiveDt = null;
          return;
        }
        m_TransactionEffectiveDt = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set the value of the CurCd element
    ///</summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", XmlObjectBase.XmlElementType.None, typeof(ClassFactory), "IOpenEnumCreateObject")]
	  public IOpenEnum CurCd
  	{
	  	get
  		{	
        return m_CurCd; 
		  }
  		set
		  {
        // Null is refused here, so the only way to clear CurCd is through the protected field.
        Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the supplied object's own element to CurCd, so its name matches this slot
          // whatever concrete IOpenEnum type was passed. The caller's object is changed in place,
          // so it keeps this name wherever else it is used.
          SetElementName(value.GetBase(), "CurCd");
        }

        m_CurCd = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the CodeList element
    ///</summary>
    [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< CodeList > CodeList
  	{
  		get
  		{
 	      // Returns the live collection; callers add or remove CodeList items on it directly, and
 	      // Clone appends its copies here.
 	      return m_CodeList;
  		}
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the ConversionRate element
    ///</summary>
    [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< ConversionRate > ConversionRate
  	{
  		get
  		{
 	      return m_ConversionRate;
  		}
  	}
    
    ///<summary>
    ///Get/Set the value of the RENTADEXEditVersionApplied element
    ///</summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.None, typeof(RENTADEXEditVersionApplied))]
	  public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
  	{
	  	get
  		{	
        return m_RENTADEXEditVersionApplied; 
  		}
  		set
		  {
    
        // Null clears the child and any other object is stored as given, with no further check.
        if (value == null)
        {  
          m_RENTADEXEditVersionApplied = null;
          return;
        }
        m_RENTADEXEditVersionApplied = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set the value of the BroadLOBCd element
    ///</summary>
    [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof(BroadLOBCd))]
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
    
    ///<summary>
    ///Get/Set the value of the ACORDStandardVersionCd element
    ///</summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.None, typeof(ACORDStandardVersionCd))]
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
    
    ///<summary>
    ///Get/Set the value of the PendManualProcessingInd element
    ///</summary>
    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", XmlObjectBase.XmlElementType.None, typeof(PendManualProcessingInd))]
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
    
    ///<summary>
    ///Get/Set the value of the AppetiteRequestInd element
    ///</summary>
    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.None, typeof(AppetiteRequestInd))]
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
    
    ///<summary>
    ///Get/Set the value of the FormsRequestedCd element
    ///</summary>
    [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.None, typeof(FormsRequestedCd))]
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
    
    ///<summary>
    ///Get/Set the value of the SaveIndicationCd element
    ///</summary>
    [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.None, typeof(SaveIndicationCd))]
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
    
    ///<summary>
    ///Get/Set the value of the ReinstateInfo element
    ///</summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", XmlObjectBase.XmlElementType.None, typeof(ReinstateInfo), false)]
	  public ReinstateInfo ReinstateInfo
  	{
	  	get
  		{	
        return m_ReinstateInfo; 
		  }
  		set
		  {
    
        // As with TransactionRequestDt, null is refused and the existing ReinstateInfo, including
        // the one Init created, stays in place.
        Throw_IfPropertyIsNull(value, "ReinstateInfo");

        m_ReinstateInfo = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the Producer element
    ///</summary>
    [ElementInfoSeqClsCol("Producer", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< Producer > Producer
  	{
  		get
  		{
 	      return m_Producer;
  		}
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the InsuredOrPrincipal element
    ///</summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< InsuredOrPrincipal > InsuredOrPrincipal
  	{
  		get
  		{
 	      return m_InsuredOrPrincipal;
  		}
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the MiscParty element
    ///</summary>
    [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< MiscParty > MiscParty
  	{
  		get
  		{
 	      return m_MiscParty;
  		}
  	}
    
    ///<summary>
    ///Get/Set the value of the CommlPolicy element
    ///</summary>
    [ElementInfoSeqClsMnd("CommlPolicy", "", XmlObjectBase.XmlElementType.None, typeof(CommlPolicy), true)]
	  public CommlPolicy CommlPolicy
  	{
	  	get
  		{	
        return m_CommlPolicy; 
		  }
  		set
		  {
    
        // Null is refused in the same way. Its attribute is the only mandatory-child attribute
        // here that passes true as its last argument.
        Throw_IfPropertyIsNull(value, "CommlPolicy");

        m_CommlPolicy = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the Location element
    ///</summary>
    [ElementInfoSeqClsCol("Location", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< Location > Location
  	{
  		get
  		{
 	      // Returns the collection built in Init with 1 as its third argument. Callers fill it in
 	      // place and cannot replace it.
 	      return m_Location;
  		}
  	}
    
    ///<summary>
    ///Get/Set the value of the CommlPropertyLineBusiness element
    ///</summary>
    [ElementInfoSeqClsMnd("CommlPropertyLineBusiness", "", XmlObjectBase.XmlElementType.None, typeof(CommlPropertyLineBusiness), false)]
	  public CommlPropertyLineBusiness CommlPropertyLineBusiness
  	{
	  	get
  		{	
        return m_CommlPropertyLineBusiness; 
		  }
  		set
		  {
    
        // Null is refused and the earlier object, possibly the one Init created, remains.
        Throw_IfPropertyIsNull(value, "CommlPropertyLineBusiness");

        m_CommlPropertyLineBusiness = value;
		  }
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the CommlSubLocation element
    ///</summary>
    [ElementInfoSeqClsCol("CommlSubLocation", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< CommlSubLocation > CommlSubLocation
  	{
  		get
  		{
 	      return m_CommlSubLocation;
  		}
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the RemarkText element
    ///</summary>
    [ElementInfoSeqClsCol("RemarkText", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< RemarkText > RemarkText
  	{
  		get
  		{
 	      return m_RemarkText;
  		}
  	}
    
    ///<summary>
    ///Get/Set collection and create functions for the FileAttachmentInfo element
    ///</summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", XmlObjectBase.XmlElementType.None)]
	  public XmlObjectCollection< FileAttachmentInfo > FileAttachmentInfo
  	{
  		get
  		{
 	      return m_FileAttachmentInfo;
  		}
  	}
    
    
    #endregion
    
    #region Private Declarations

    /// <summary>
    /// The built in namespaces
    /// </summary>
    public override string Namespace
    {
      // Both this property and TargetNamespace return an empty string, so this class declares no
      // namespace for itself.
      get { return "";}
    }

    /// <summary>
    /// The backing fields are protected, so subclasses can set them directly and skip the
    /// normalization and null checks the property setters apply.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Held by interface so any IOpenEnum implementation can fill the CurCd slot. The CurCd
    /// attribute names ClassFactory and IOpenEnumCreateObject for creating it.
    /// </summary>
    protected IOpenEnum m_CurCd;
    protected XmlObjectCollection< CodeList > m_CodeList;
    protected XmlObjectCollection< ConversionRate > m_ConversionRate;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    protected BroadLOBCd m_BroadLOBCd;
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    protected PendManualProcessingInd m_PendManualProcessingInd;
    protected AppetiteRequestInd m_AppetiteRequestInd;
    protected FormsRequestedCd m_FormsRequestedCd;
    protected SaveIndicationCd m_SaveIndicationCd;
    protected ReinstateInfo m_ReinstateInfo;
    protected XmlObjectCollection< Producer > m_Producer;
    protected XmlObjectCollection< InsuredOrPrincipal > m_InsuredOrPrincipal;
    protected XmlObjectCollection< MiscParty > m_MiscParty;
    protected CommlPolicy m_CommlPolicy;
    /// <summary>
    /// The Location list is the one collection created with 1 rather than 0 as its third argument
    /// in Init.
    /// </summary>
    protected XmlObjectCollection< Location > m_Location;
    protected CommlPropertyLineBusiness m_CommlPropertyLineBusiness;
    protected XmlObjectCollection< CommlSubLocation > m_CommlSubLocation;
    protected XmlObjectCollection< RemarkText > m_RemarkText;
    protected XmlObjectCollection< FileAttachmentInfo > m_FileAttachmentInfo;

    /// <summary>
    /// Get the base element
    /// </summary>
    /// <returns>The base element</returns>
    public override XmlObjectBase GetBase() { return this; }
    #endregion
  }
}
