/*
 * Models an XML request message and three small text-valued elements as in-memory objects, each
 * built on a shared XML object base class. Every constructor stores an element name and calls
 * Init, so new and cloned objects start from the same defaults. The request object holds single
 * child elements and repeated children. Its four mandatory concrete children are created by Init,
 * its optional ones start null, and Clone rebuilds the whole tree by cloning each child and each
 * collection item. The three small elements carry a text value plus optional attributes guarded by
 * validity flags, so reading an attribute before it is set or enabled throws.
 */
namespace JalroVex
{
  using System;
  using LiquidTechnologies.Runtime.Net40;
  using LiquidTechnologies.Runtime.Net40.Conversions;

  /// <summary>
  /// Request element whose children sit in plain fields behind properties. Single children are
  /// replaced through setters, and repeated children are reached through get-only collections that
  /// Init creates and Clone fills.
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, "SuretyBondFullImageReinstateRq", "", true, false, (ConversionType)0, null, false)]
  public class SuretyBondFullImageReinstateRq : XmlCommonBase 
  {
    /// <summary>
    /// Uses the type's own element name. The other constructor lets a parent place the same
    /// structure under a different element name, the way Init names its own children after their
    /// properties.
    /// </summary>
    public SuretyBondFullImageReinstateRq() {
      this._elementName = "SuretyBondFullImageReinstateRq";
      Init();
    }

    public SuretyBondFullImageReinstateRq(string elementName) {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its starting state: the request ID to empty text, optional children to
    /// null, the four mandatory concrete children to fresh default objects, and each repeated child
    /// to an empty collection. CurCd is mandatory but held as an interface, so no default object is
    /// built and it stays null until assigned.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;  

      this.m_RqUID = "";

      this.m_ItemIdInfo = null;

      this.m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");

      this.m_TransactionEffectiveDt = null;

      this.m_CurCd = null;

      this.m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false ) ;

      this.m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false ) ;

      this.m_RENTADEXEditVersionApplied = null;

      this.m_BroadLOBCd = null;

      this.m_ACORDStandardVersionCd = null;

      this.m_PendManualProcessingInd = null;

      this.m_AppetiteRequestInd = null;

      this.m_FormsRequestedCd = null;

      this.m_SaveIndicationCd = null;

      this.m_ReinstateInfo = new ReinstateInfo("ReinstateInfo");

      this.m_Producer = new XmlObjectCollection<Producer>("Producer", "", 0, -1, false ) ;

      // Built like the other collections except that its third argument is 1 rather than 0. It is
      // the only collection in Init set up that way.
      this.m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false ) ;

      this.m_BasicBondRequest = new BasicBondRequest("BasicBondRequest");

      this.m_SuretyLineBusiness = new SuretyLineBusiness("SuretyLineBusiness");

      this.m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false ) ;

      this.m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false ) ;

    }

    /// <summary>
    /// Builds a deep copy. The new object is created with the same element name, so its Init has
    /// already made empty collections and default children. Each single child is then overwritten
    /// with a clone of the source child, or with null when the source has none, and each collection
    /// item is cloned and appended. Later changes to the copy's children leave the source's
    /// untouched.
    /// </summary>
    public override Object Clone()
    {
      SuretyBondFullImageReinstateRq o = new SuretyBondFullImageReinstateRq( _elementName ) ;
      // Strings are immutable, so sharing the reference gives the copy an independent value.
      o.m_RqUID = this.m_RqUID ;

      o.m_ItemIdInfo = null;
      if (this.m_ItemIdInfo != null)
        o.m_ItemIdInfo = ((ItemIdInfo)this.m_ItemIdInfo.Clone());

      // Setting null first matters for mandatory children. Without it, a default object made by
      // the copy's Init would survive whenever the source field is null, and the copy would then
      // differ from the source.
      o.m_TransactionRequestDt = null;
      if (this.m_TransactionRequestDt != null)
        o.m_TransactionRequestDt = ((TransactionRequestDt)this.m_TransactionRequestDt.Clone());

      o.m_TransactionEffectiveDt = null;
      if (this.m_TransactionEffectiveDt != null)
        o.m_TransactionEffectiveDt = ((TransactionEffectiveDt)this.m_TransactionEffectiveDt.Clone());

      o.m_CurCd = null;
      // The concrete type behind CurCd is not known here, so the value is cast to ICloneable to
      // reach its Clone, and the result is cast back to the interface.
      if (this.m_CurCd != null)
        o.m_CurCd = ((IOpenEnum)((ICloneable)(this.m_CurCd)).Clone());

      // The copy's collections are empty after Init, so appending clones in source order gives the
      // same items in the same order. An empty source collection leaves the copy's collection
      // empty.
      foreach( CodeList Item in this.m_CodeList )
        o.m_CodeList.Add((CodeList)Item.Clone());

      foreach( ConversionRate Item in this.m_ConversionRate )
        o.m_ConversionRate.Add((ConversionRate)Item.Clone());

      o.m_RENTADEXEditVersionApplied = null;
      if (this.m_RENTADEXEditVersionApplied != null)
        o.m_RENTADEXEditVersionApplied = ((RENTADEXEditVersionApplied)this.m_RENTADEXEditVersionApplied.Clone());

      o.m_BroadLOBCd = null;
      if (this.m_BroadLOBCd != null)
        o.m_BroadLOBCd = ((BroadLOBCd)this.m_BroadLOBCd.Clone());

      o.m_ACORDStandardVersionCd = null;
      if (this.m_ACORDStandardVersionCd != null)
        o.m_ACORDStandardVersionCd = ((ACORDStandardVersionCd)this.m_ACORDStandardVersionCd.Clone());

      o.m_PendManualProcessingInd = null;
      if (this.m_PendManualProcessingInd != null)
        o.m_PendManualProcessingInd = ((PendManualProcessingInd)this.m_PendManualProcessingInd.Clone());

      o.m_AppetiteRequestInd = null;
      if (this.m_AppetiteRequestInd != null)
        o.m_AppetiteRequestInd = ((AppetiteRequestInd)this.m_AppetiteRequestInd.Clone());

      o.m_FormsRequestedCd = null;
      if (this.m_FormsRequestedCd != null)
        o.m_FormsRequestedCd = ((FormsRequestedCd)this.m_FormsRequestedCd.Clone());

      o.m_SaveIndicationCd = null;
      if (this.m_SaveIndicationCd != null)
        o.m_SaveIndicationCd = ((SaveIndicationCd)this.m_SaveIndicationCd.Clone());

      o.m_ReinstateInfo = null;
      if (this.m_ReinstateInfo != null)
        o.m_ReinstateInfo = ((ReinstateInfo)this.m_ReinstateInfo.Clone());

      foreach( Producer Item in this.m_Producer )
        o.m_Producer.Add((Producer)Item.Clone());

      foreach( InsuredOrPrincipal Item in this.m_InsuredOrPrincipal )
        o.m_InsuredOrPrincipal.Add((InsuredOrPrincipal)Item.Clone());

      o.m_BasicBondRequest = null;
      if (this.m_BasicBondRequest != null)
        o.m_BasicBondRequest = ((BasicBondRequest)this.m_BasicBondRequest.Clone());

      o.m_SuretyLineBusiness = null;
      if (this.m_SuretyLineBusiness != null)
        o.m_SuretyLineBusiness = ((SuretyLineBusiness)this.m_SuretyLineBusiness.Clone());

      foreach( RemarkText Item in this.m_RemarkText )
        o.m_RemarkText.Add((RemarkText)Item.Clone());

      foreach( FileAttachmentInfo Item in this.m_FileAttachmentInfo )
        o.m_FileAttachmentInfo.Add((FileAttachmentInfo)Item.Clone());

      return o;
    }

    protected override string TargetNamespace {
      get { return ""; }
    }

    /// <summary>
    /// Request identifier text. Init sets it to empty and Clone copies it.
    /// </summary>
    public String RqUID
    {
      get 
      { 
        return this.m_RqUID ;
      }
      set 
      {
        // Whitespace is collapsed before the restriction check, so the check and the stored field
        // both see the normalised text, not what the caller passed.
        value = WhitespaceUtils.Collapse(value);
        // If this check throws, the assignment below is skipped and the previous identifier stays
        // in place.
        base.CheckElementRestriction(0, value);
        this.m_RqUID = value ;

      }
    }

    /// <summary>
    /// Optional child. Assigning null clears it, and any other value is stored by reference, so the
    /// caller and this object share the same instance and later changes through either are seen by
    /// both.
    /// </summary>
    [ElementInfoSeqClsOpt("ItemIdInfo", "", 0, typeof(ItemIdInfo) )]
    public ItemIdInfo ItemIdInfo
    {
      get 
      { 
        return this.m_ItemIdInfo ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_ItemIdInfo = null;
          return ;
        }		

        this.m_ItemIdInfo = value ;

      }
    }

    /// <summary>
    /// Mandatory child. Init creates a default one, and the setter rejects null through the base
    /// class check, so after construction this property can be replaced through the setter but not
    /// cleared.
    /// </summary>
    [ElementInfoSeqClsMnd("TransactionRequestDt", "", 0, typeof(TransactionRequestDt), false )]
    public TransactionRequestDt TransactionRequestDt
    {
      get 
      { 
        return this.m_TransactionRequestDt ;
      }
      set 
      { 
        base.Throw_IfPropertyIsNull(value, "TransactionRequestDt");
          this.m_TransactionRequestDt = value ;

      }
    }

    [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", 0, typeof(TransactionEffectiveDt) )]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get 
      { 
        return this.m_TransactionEffectiveDt ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_TransactionEffectiveDt = null;
          return ;
        }		

        this.m_TransactionEffectiveDt = value ;

      }
    }

    /// <summary>
    /// Mandatory but typed as an interface, so it reads null until a caller assigns one. Any
    /// IOpenEnum implementation fits, such as StoredEquipmentTypeCd in this file.
    /// </summary>
    [ElementInfoSeqAbsClsMnd("CurCd", "", 0, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd
    {
      get 
      { 
        return this.m_CurCd ;
      }
      set 
      {
        base.Throw_IfPropertyIsNull(value, "CurCd");
        if (value != null)
        {
          // Renames the assigned object's element to CurCd so that it carries this property's name
          // whatever name it was constructed with. For the classes in this file GetBase returns
          // the object itself, so the caller's instance is renamed in place, not copied.
          base.SetElementName(value.GetBase(), "CurCd");
        }
        this.m_CurCd = value ;
      }
    }

    /// <summary>
    /// Get-only: callers add and remove items on the returned collection, which stays the same
    /// instance that Init created.
    /// </summary>
    [ElementInfoSeqClsCol("CodeList", "", 0)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get { return this.m_CodeList ; }
    }


    [ElementInfoSeqClsCol("ConversionRate", "", 0)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return this.m_ConversionRate ; }
    }


    /// <summary>
    /// Optional like ItemIdInfo: null clears the child and any other value is shared by reference.
    /// </summary>
    [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", 0, typeof(RENTADEXEditVersionApplied) )]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get 
      { 
        return this.m_RENTADEXEditVersionApplied ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_RENTADEXEditVersionApplied = null;
          return ;
        }		

        this.m_RENTADEXEditVersionApplied = value ;

      }
    }

    [ElementInfoSeqClsOpt("BroadLOBCd", "", 0, typeof(BroadLOBCd) )]
    public BroadLOBCd BroadLOBCd
    {
      get 
      { 
        return this.m_BroadLOBCd ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_BroadLOBCd = null;
          return ;
        }		

        this.m_BroadLOBCd = value ;

      }
    }

    /// <summary>
    /// Optional: null removes the child, and Clone copies it only when present.
    /// </summary>
    [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", 0, typeof(ACORDStandardVersionCd) )]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get 
      { 
        return this.m_ACORDStandardVersionCd ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_ACORDStandardVersionCd = null;
          return ;
        }		

        this.m_ACORDStandardVersionCd = value ;

      }
    }

    [ElementInfoSeqClsOpt("PendManualProcessingInd", "", 0, typeof(PendManualProcessingInd) )]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get 
      { 
        return this.m_PendManualProcessingInd ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_PendManualProcessingInd = null;
          return ;
        }		

        this.m_PendManualProcessingInd = value ;

      }
    }

    [ElementInfoSeqClsOpt("AppetiteRequestInd", "", 0, typeof(AppetiteRequestInd) )]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get 
      { 
        return this.m_AppetiteRequestInd ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_AppetiteRequestInd = null;
          return ;
        }		

        this.m_AppetiteRequestInd = value ;

      }
    }

    [ElementInfoSeqClsOpt("FormsRequestedCd", "", 0, typeof(FormsRequestedCd) )]
    public FormsRequestedCd FormsRequestedCd
    {
      get 
      { 
        return this.m_FormsRequestedCd ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_FormsRequestedCd = null;
          return ;
        }		

        this.m_FormsRequestedCd = value ;

      }
    }

    [ElementInfoSeqClsOpt("SaveIndicationCd", "", 0, typeof(SaveIndicationCd) )]
    public SaveIndicationCd SaveIndicationCd
    {
      get 
      { 
        return this.m_SaveIndicationCd ;
      }
      set 
      {
        if (value == null)
        { 
          this.m_SaveIndicationCd = null;
          return ;
        }		

        this.m_SaveIndicationCd = value ;

      }
    }

    /// <summary>
    /// Mandatory like TransactionRequestDt: null is rejected and Init supplies a default object.
    /// </summary>
    [ElementInfoSeqClsMnd("ReinstateInfo", "", 0, typeof(ReinstateInfo), false )]
    public ReinstateInfo ReinstateInfo
    {
      get 
      { 
        return this.m_ReinstateInfo ;
      }
      set 
      { 
        base.Throw_IfPropertyIsNull(value, "ReinstateInfo");
          this.m_ReinstateInfo = value ;

      }
    }

    [ElementInfoSeqClsCol("Producer", "", 0)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return this.m_Producer ; }
    }


    /// <summary>
    /// The getter places no limit on how many items callers add or remove; the collection differs
    /// from its siblings only in the third argument Init passed when creating it.
    /// </summary>
    [ElementInfoSeqClsCol("InsuredOrPrincipal", "", 0)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return this.m_InsuredOrPrincipal ; }
    }


    /// <summary>
    /// Mandatory: Init creates a default object and the setter refuses null.
    /// </summary>
    [ElementInfoSeqClsMnd("BasicBondRequest", "", 0, typeof(BasicBondRequest), false )]
    public BasicBondRequest BasicBondRequest
    {
      get 
      { 
        return this.m_BasicBondRequest ;
      }
      set 
      { 
        base.Throw_IfPropertyIsNull(value, "BasicBondRequest");
          this.m_BasicBondRequest = value ;

      }
    }

    /// <summary>
    /// Mandatory: Init creates a default object and the setter refuses null.
    /// </summary>
    [ElementInfoSeqClsMnd("SuretyLineBusiness", "", 0, typeof(SuretyLineBusiness), false )]
    public SuretyLineBusiness SuretyLineBusiness
    {
      get 
      { 
        return this.m_SuretyLineBusiness ;
      }
      set 
      { 
        base.Throw_IfPropertyIsNull(value, "SuretyLineBusiness");
          this.m_SuretyLineBusiness = value ;

      }
    }

    [ElementInfoSeqClsCol("RemarkText", "", 0)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return this.m_RemarkText ; }
    }


    /// <summary>
    /// Clone copies these attachment entries one by one into the new object's collection, as for
    /// the other repeated children.
    /// </summary>
    [ElementInfoSeqClsCol("FileAttachmentInfo", "", 0)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return this.m_FileAttachmentInfo ; }
    }


    /// <summary>
    /// Elements of this class belong to no namespace; TargetNamespace above returns the same empty
    /// string.
    /// </summary>
    public override String Namespace {
      get { return "";} 
    }

    /// <summary>
    /// Returns the object itself as its base type, the same call CurCd's setter makes on the value
    /// it is given.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this ;
    }


    // Protected Members
    protected String m_RqUID;

    protected ItemIdInfo m_ItemIdInfo;

    protected TransactionRequestDt m_TransactionRequestDt;

    protected TransactionEffectiveDt m_TransactionEffectiveDt;

    /// <summary>
    /// Holds whichever IOpenEnum implementation was assigned; Clone duplicates it through
    /// ICloneable.
    /// </summary>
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

    protected ReinstateInfo m_ReinstateInfo;

    protected XmlObjectCollection<Producer> m_Producer;

    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;

    protected BasicBondRequest m_BasicBondRequest;

    protected SuretyLineBusiness m_SuretyLineBusiness;

    protected XmlObjectCollection<RemarkText> m_RemarkText;

    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
  }

  /// <summary>
  /// Text-only element with one optional id attribute. The text lives in _primitiveValue, and the
  /// attribute is paired with a flag that says whether it is present.
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, "SupportDesc", "", true, false, (ConversionType)23, null, false)]
  public class SupportDesc : XmlCommonBase 
  {
    public SupportDesc() {
      this._elementName = "SupportDesc";
      Init();
    }

    public SupportDesc(string elementName) {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Starts with empty text and the id marked absent, so reading Id on a new object throws until
    /// Id is set or IsValidId is made true.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;  

      this.m_Id = "";
      this.m_IsValidId = false;

      this._primitiveValue = "";
    }

    public override Object Clone()
    {
      // All three fields are strings or booleans, so copying them field by field gives an
      // independent copy.
      SupportDesc o = new SupportDesc(_elementName); 
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId ;
      o._primitiveValue = this._primitiveValue;

      return o;
    }

    protected override string TargetNamespace {
      get { return ""; }
    }

    /// <summary>
    /// Reading requires the validity flag; writing sets it.
    /// </summary>
    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
    {
      get 
      { 
        if (this.m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return this.m_Id;
      }
      set 
      {
        // The restriction check runs on the raw value before whitespace is collapsed, the opposite
        // order to RqUID, so the check can see leading or trailing spaces that the stored value
        // will not keep.
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        // Any assigned value, including empty text, marks the attribute present.
        this.m_IsValidId = true ;
        this.m_Id = value;
      }
    }

    /// <summary>
    /// A change of flag goes through the Id setter first, which resets the value to empty and
    /// briefly marks it valid, and then stores the requested flag. Example: on a new object,
    /// IsValidId = true leaves Id reading empty text; setting it back to false clears the value,
    /// and later reads of Id throw. Assigning the current flag does nothing, so an existing id is
    /// kept.
    /// </summary>
    public bool IsValidId
    {
      get { return this.m_IsValidId; }
      set
      {
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value ;
        }
      }
    }

    public String PrimitiveValue
    {
      get 
      { 
        return this._primitiveValue;
      }
      set 
      {
        // Text content keeps its whitespace as given, unlike StoredEquipmentTypeCd, which
        // collapses its text.
        this._primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    public override String Namespace {
      get { return "";} 
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this ;
    }


    // Protected Members
    protected bool m_IsValidId ;
    protected String m_Id;

    protected String _primitiveValue;
  }

  /// <summary>
  /// Same shape as SupportDesc: text content with preserved whitespace and an optional id attribute
  /// guarded by IsValidId.
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, "SubsidiarysAdditionalOwnership", "", true, false, (ConversionType)23, null, false)]
  public class SubsidiarysAdditionalOwnership : XmlCommonBase 
  {
    public SubsidiarysAdditionalOwnership() {
      this._elementName = "SubsidiarysAdditionalOwnership";
      Init();
    }

    public SubsidiarysAdditionalOwnership(string elementName) {
      this._elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;  

      // Id starts absent, so Id reads throw until it is set or enabled.
      this.m_Id = "";
      this.m_IsValidId = false;

      this._primitiveValue = "";
    }

    public override Object Clone()
    {
      SubsidiarysAdditionalOwnership o = new SubsidiarysAdditionalOwnership(_elementName); 
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId ;
      o._primitiveValue = this._primitiveValue;

      return o;
    }

    protected override string TargetNamespace {
      get { return ""; }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
    {
      get 
      { 
        if (this.m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return this.m_Id;
      }
      set 
      {
        // As in SupportDesc, the check sees the value before whitespace is collapsed.
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true ;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return this.m_IsValidId; }
      set
      {
        // Only a real change of flag resets Id to empty; assigning the current flag keeps the
        // value.
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value ;
        }
      }
    }

    public String PrimitiveValue
    {
      get 
      { 
        return this._primitiveValue;
      }
      set 
      {
        // Whitespace in the text is kept, not collapsed.
        this._primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    public override String Namespace {
      get { return "";} 
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this ;
    }


    // Protected Members
    protected bool m_IsValidId ;
    protected String m_Id;

    protected String _primitiveValue;
  }

  /// <summary>
  /// Text element that also implements IOpenEnum, so it can be assigned where an interface-typed
  /// code is expected, such as the request's CurCd. It carries two optional attributes, id and
  /// CodeListRef, each with its own validity flag.
  /// </summary>
  [XmlObjectInfoAttribute(0, 0, "StoredEquipmentTypeCd", "", true, true, (ConversionType)23, null, false)]
  public class StoredEquipmentTypeCd : XmlCommonBase, IOpenEnum
  {
    public StoredEquipmentTypeCd() {
      this._elementName = "StoredEquipmentTypeCd";
      Init();
    }

    public StoredEquipmentTypeCd(string elementName) {
      this._elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;  

      this.m_Id = "";
      this.m_IsValidId = false;

      // CodeListRef has its own flag, separate from the id flag, so enabling one leaves the other
      // absent.
      this.m_CodeListRef = "";
      this.m_IsValidCodeListRef = false;

      this._primitiveValue = "";
    }

    public override Object Clone()
    {
      // Copies both attribute values together with their flags, so an absent attribute stays
      // absent in the copy.
      StoredEquipmentTypeCd o = new StoredEquipmentTypeCd(_elementName) ; 
      o.m_Id = this.m_Id;
      o.m_IsValidId = this.m_IsValidId ;
      o.m_CodeListRef = this.m_CodeListRef;
      o.m_IsValidCodeListRef = this.m_IsValidCodeListRef ;
      o._primitiveValue = this._primitiveValue;

      return o;
    }

    protected override string TargetNamespace {
      get { return ""; }
    }

    [AttributeInfoPrimitive("id", "", "IsValidId", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String Id
    {
      get 
      { 
        if (this.m_IsValidId == false)
          throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");

        return this.m_Id;
      }
      set 
      {
        base.CheckAttributeRestriction(0, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidId = true ;
        this.m_Id = value;
      }
    }

    public bool IsValidId
    {
      get { return this.m_IsValidId; }
      set
      {
        if (value != this.m_IsValidId)
        {
          this.Id = "";
          this.m_IsValidId = value ;
        }
      }
    }

    [AttributeInfoPrimitive("CodeListRef", "", "IsValidCodeListRef", (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", "-1", "-1", "", "", "", "", "-1")]
    public String CodeListRef
    {
      get 
      { 
        if (this.m_IsValidCodeListRef == false)
          throw new LtInvalidStateException("The Property CodeListRef is not valid. Set CodeListRefValid = true");

        return this.m_CodeListRef;
      }
      set 
      {
        // As with Id, the check runs on the value before whitespace is collapsed, and the flag is
        // set only if the check returns normally.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Collapse(value);
        this.m_IsValidCodeListRef = true ;
        this.m_CodeListRef = value;
      }
    }

    /// <summary>
    /// Works like IsValidId: a change of flag clears CodeListRef to empty text first, and assigning
    /// the same flag keeps the current value.
    /// </summary>
    public bool IsValidCodeListRef
    {
      get { return this.m_IsValidCodeListRef; }
      set
      {
        if (value != this.m_IsValidCodeListRef)
        {
          this.CodeListRef = "";
          this.m_IsValidCodeListRef = value ;
        }
      }
    }

    public String PrimitiveValue
    {
      get 
      { 
        return this._primitiveValue;
      }
      set 
      {
        // Unlike the two preceding classes, text assigned here is whitespace-collapsed before it
        // is stored.
        this._primitiveValue = WhitespaceUtils.Collapse(value);
      }
    }

    public override String Namespace {
      get { return "";} 
    }

    /// <summary>
    /// Returns the object itself, so when it is assigned to CurCd the rename in that setter applies
    /// to this instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this ;
    }


    // Protected Members
    protected bool m_IsValidId ;
    protected String m_Id;

    protected bool m_IsValidCodeListRef ;
    protected String m_CodeListRef;

    protected String _primitiveValue;
  }

}
