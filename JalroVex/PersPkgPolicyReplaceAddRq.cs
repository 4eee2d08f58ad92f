/*
 * Holds one PersPkgPolicyReplaceAddRq XML element as a tree of child objects on the
 * LiquidTechnologies runtime, with one field per child element or group: single children are
 * nullable references and repeating children are XmlObjectCollection instances. Both constructors
 * set the element name and then call Init, which gives every collection an empty instance and
 * builds the two mandatory children, while the optional children and CurCd start null. Clone
 * builds a new instance through the name-taking constructor and fills it by calling each child's
 * own Clone instead of sharing references. The attributes on the properties describe each child
 * element to the runtime, and the RqUID setter passes new values through WhitespaceUtils.Collapse
 * and CheckElementRestriction before storing them.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  ///<summary>
  ///JalroVex.PersPkgPolicyReplaceAddRq object type wraps the root PersPkgPolicyReplaceAddRq data element 
  ///</summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PersPkgPolicyReplaceAddRq", "",
    false, false, Conversions.ConversionType.type_none, null, false)]
  public class PersPkgPolicyReplaceAddRq : XmlCommonBase
  {

    /// <summary>
    /// Plain string rather than a wrapper object; Init sets it to an empty string. The RqUID setter
    /// stores a value only after WhitespaceUtils.Collapse and CheckElementRestriction with index 0
    /// have both returned, so the restriction is checked against the exact value that will be
    /// stored.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;
    protected TransactionRequestDt m_TransactionRequestDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    /// <summary>
    /// Typed as the IOpenEnum interface rather than a concrete class, so any implementation can be
    /// held. The CurCd property attribute names ClassFactory and IOpenEnumCreateObject for creating
    /// it, and its setter renames the assigned object's base to CurCd.
    /// </summary>
    protected IOpenEnum m_CurCd;
    /// <summary>
    /// Repeating children use XmlObjectCollection. These fields are assigned only in Init and have
    /// no setters, so Clone and callers can iterate them or call Add without null checks. Callers
    /// change a collection's contents; they never replace the collection itself.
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
    protected XmlObjectCollection<ReplacementInfo> m_ReplacementInfo;
    protected XmlObjectCollection<Producer> m_Producer;
    /// <summary>
    /// Built with 1 as its third constructor argument, where every other collection in Init passes
    /// 0. It is still created empty, so a fresh instance holds no InsuredOrPrincipal items until a
    /// caller adds them.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    /// <summary>
    /// Holds a group rather than an element, since its property attribute uses
    /// XmlElementType.Group. Init always creates one, and the property setter passes new values to
    /// Throw_IfPropertyIsNull before storing them.
    /// </summary>
    protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
    protected XmlObjectCollection<Location> m_Location;
    protected XmlObjectCollection<Dwell> m_Dwell;
    protected XmlObjectCollection<PersDriver> m_PersDriver;
    protected XmlObjectCollection<PersVeh> m_PersVeh;
    protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
    protected XmlObjectCollection<Watercraft> m_Watercraft;
    protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
    protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
    /// <summary>
    /// The home line is a collection. Every other line-of-business field (dwelling fire, auto,
    /// inland marine, umbrella, watercraft, farm) is a single optional reference that starts null.
    /// </summary>
    protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
    protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
    protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
    protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
    protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
    protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;

    /// <summary>
    /// Sets the default element name and then runs Init, which puts every field in its starting
    /// state.
    /// </summary>
    public  PersPkgPolicyReplaceAddRq()
    {
      _elementName = "PersPkgPolicyReplaceAddRq";
      Init();
    }

    /// <summary>
    /// Lets the same type be written under a different element name. Clone uses this overload so
    /// the copy keeps the source's name rather than falling back to the default.
    /// </summary>
    public  PersPkgPolicyReplaceAddRq( string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors, so it is the single place to change when a child is added or
    /// its multiplicity changes. Collections start empty, the mandatory TransactionRequestDt and
    /// choice group start as new objects named after themselves, and optional single children start
    /// null.
    /// </summary>
    protected override void Init()
    {
      // Resets Registration.iRegistrationIndicator to 0 each time an instance is initialised; this
      // type sets the value but never reads it.
      Registration.iRegistrationIndicator = 0;
      // Empty string rather than null, so RqUID reads back as "" on a fresh instance.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // Mandatory child, so it is created here instead of being left null. Its property setter
      // passes any replacement through Throw_IfPropertyIsNull before storing it.
      m_TransactionRequestDt = new TransactionRequestDt( "TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      // CurCd is marked mandatory in its attribute yet starts null, so its getter returns null
      // until a caller assigns it. The setter calls Throw_IfPropertyIsNull, then SetElementName on
      // value.GetBase(), so the object carries the name CurCd whatever concrete IOpenEnum type it
      // is.
      m_CurCd = null;
      m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "",
        0, -1, false);
      m_RENTADEXEditVersionApplied = null;
      m_BroadLOBCd = null;
      m_ACORDStandardVersionCd = null;
      m_PendManualProcessingInd = null;
      m_AppetiteRequestInd = null;
      m_FormsRequestedCd = null;
      m_SaveIndicationCd = null;
      m_ChangeStatus = new XmlObjectCollection<ChangeStatus>( "ChangeStatus", "", 0, -1,
        false);
      m_ReplacementInfo = new XmlObjectCollection<ReplacementInfo>( "ReplacementInfo", "",
        0, -1, false);
      m_Producer = new XmlObjectCollection<Producer>( "Producer", "", 0, -1, false);
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>( "InsuredOrPrincipal", "",
        1, -1, false);
      // The choice group is named after the field itself and is built now, so the mandatory group
      // always has an object to fill.
      m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice(
        "PersPkgPolicyReplaceAddRq_SeqA_Choice");
      m_Location = new XmlObjectCollection<Location>( "Location", "", 0, -1, false);
      m_Dwell = new XmlObjectCollection<Dwell>( "Dwell", "", 0, -1, false);
      m_PersDriver = new XmlObjectCollection<PersDriver>( "PersDriver", "", 0, -1, false);
      m_PersVeh = new XmlObjectCollection<PersVeh>( "PersVeh", "", 0, -1, false);
      m_PropertySchedule = new XmlObjectCollection<PropertySchedule>( "PropertySchedule",
        "", 0, -1, false);
      m_Watercraft = new XmlObjectCollection<Watercraft>( "Watercraft", "", 0, -1, false);
      m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>(
        "WatercraftAccessory", "", 0, -1, false);
      m_PersPkgDwellFireLineBusiness = null;
      m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>(
        "PersPkgHomeLineBusiness", "", 0, -1, false);
      m_PersPkgAutoLineBusiness = null;
      m_PersPkgInlandMarineLineBusiness = null;
      m_PersPkgUmbrellaLineBusiness = null;
      m_PersPkgWatercraftLineBusiness = null;
      m_FarmPkgLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>( "RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>( "FileAttachmentInfo",
        "", 0, -1, false);
    }

    /// <summary>
    /// Builds the copy with the source's _elementName, so the copy has already run Init. Its
    /// collections exist and are empty, ready for the Add calls below, and its TransactionRequestDt
    /// and choice group hold fresh objects that the null-then-clone steps replace. Each single
    /// child is set to null and then cloned only when the source has one, so a null stays null.
    /// Example: a source with two Producer items and no PersVeh yields a copy with two newly cloned
    /// Producer items and an empty PersVeh collection.
    /// </summary>
    public override object Clone()
    {
      PersPkgPolicyReplaceAddRq o = new PersPkgPolicyReplaceAddRq( _elementName);
      // Strings are immutable in .NET, so copying the reference is enough for RqUID.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if ( m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      // Replaces the fresh object that Init put in the copy, so the copy carries the source's
      // value rather than a default.
      o.m_TransactionRequestDt = null;
      if ( m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt = (TransactionRequestDt)m_TransactionRequestDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if ( m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if ( m_CurCd != null)
      {
        // Cast to IOpenEnum, the field's interface type; the concrete type of the copy is whatever
        // m_CurCd.Clone returns.
        o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
      }

      // Adds into the collection that the copy's own Init created, so constructor settings such as
      // the 0 and -1 come from that Init and not from the source.
      foreach( CodeList iter in m_CodeList)
      {
        o.m_CodeList.Add( (CodeList)iter.Clone());
      }
      foreach( ConversionRate iter in m_ConversionRate)
      {
        o.m_ConversionRate.Add( (ConversionRate)iter.Clone());
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ( m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_BroadLOBCd = null;
      if ( m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if ( m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_PendManualProcessingInd = null;
      if ( m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd = (PendManualProcessingInd)m_PendManualProcessingInd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if ( m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if ( m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_SaveIndicationCd = null;
      if ( m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }

      foreach( ChangeStatus iter in m_ChangeStatus)
      {
        o.m_ChangeStatus.Add( (ChangeStatus)iter.Clone());
      }
      foreach( ReplacementInfo iter in m_ReplacementInfo)
      {
        o.m_ReplacementInfo.Add( (ReplacementInfo)iter.Clone());
      }
      foreach( Producer iter in m_Producer)
      {
        o.m_Producer.Add( (Producer)iter.Clone());
      }
      // Copies each InsuredOrPrincipal item one by one, so the copy holds exactly as many as the
      // source, zero included.
      foreach( InsuredOrPrincipal iter in m_InsuredOrPrincipal)
      {
        o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)iter.Clone());
      }
      // Discards the choice group that Init built in the copy and stores a clone of the source's
      // group instead.
      o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
      if ( m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
      {
        o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = (PersPkgPolicyReplaceAddRq_SeqA_Choice)m_PersPkgPolicyReplaceAddRq_SeqA_Choice.Clone();
      }

      foreach( Location iter in m_Location)
      {
        o.m_Location.Add( (Location)iter.Clone());
      }
      foreach( Dwell iter in m_Dwell)
      {
        o.m_Dwell.Add( (Dwell)iter.Clone());
      }
      foreach( PersDriver iter in m_PersDriver)
      {
        o.m_PersDriver.Add( (PersDriver)iter.Clone());
      }
      foreach( PersVeh iter in m_PersVeh)
      {
        o.m_PersVeh.Add( (PersVeh)iter.Clone());
      }
      foreach( PropertySchedule iter in m_PropertySchedule)
      {
        o.m_PropertySchedule.Add( (PropertySchedule)iter.Clone());
      }
      foreach( Watercraft iter in m_Watercraft)
      {
        o.m_Watercraft.Add( (Watercraft)iter.Clone());
      }
      foreach( WatercraftAccessory iter in m_WatercraftAccessory)
      {
        o.m_WatercraftAccessory.Add( (WatercraftAccessory)iter.Clone());
      }
      o.m_PersPkgDwellFireLineBusiness = null;
      if ( m_PersPkgDwellFireLineBusiness != null)
      {
        o.m_PersPkgDwellFireLineBusiness = (PersPkgDwellFireLineBusiness)m_PersPkgDwellFireLineBusiness.Clone();
      }

      foreach( PersPkgHomeLineBusiness iter in m_PersPkgHomeLineBusiness)
      {
        o.m_PersPkgHomeLineBusiness.Add( (PersPkgHomeLineBusiness)iter.Clone());
      }
      o.m_PersPkgAutoLineBusiness = null;
      if ( m_PersPkgAutoLineBusiness != null)
      {
        o.m_PersPkgAutoLineBusiness = (PersPkgAutoLineBusiness)m_PersPkgAutoLineBusiness.Clone();
      }
      o.m_PersPkgInlandMarineLineBusiness = null;
      if ( m_PersPkgInlandMarineLineBusiness != null)
      {
        o.m_PersPkgInlandMarineLineBusiness = (PersPkgInlandMarineLineBusiness)m_PersPkgInlandMarineLineBusiness.Clone();
      }
      o.m_PersPkgUmbrellaLineBusiness = null;
      if ( m_PersPkgUmbrellaLineBusiness != null)
      {
        o.m_PersPkgUmbrellaLineBusiness = (PersPkgUmbrellaLineBusiness)m_PersPkgUmbrellaLineBusiness.Clone();
      }
      o.m_PersPkgWatercraftLineBusiness = null;
      if ( m_PersPkgWatercraftLineBusiness != null)
      {
        o.m_PersPkgWatercraftLineBusiness = (PersPkgWatercraftLineBusiness)m_PersPkgWatercraftLineBusiness.Clone();
      }
      o.m_FarmPkgLineBusiness = null;
      if ( m_FarmPkgLineBusiness != null)
      {
        o.m_FarmPkgLineBusiness = (FarmPkgLineBusiness)m_FarmPkgLineBusiness.Clone();
      }

      foreach( RemarkText iter in m_RemarkText)
      {
        o.m_RemarkText.Add( (RemarkText)iter.Clone());
      }
      foreach( FileAttachmentInfo iter in m_FileAttachmentInfo)
      {
        o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)iter.Clone());
      }
      // Typed as object, as the Clone override requires, so callers cast the result back to
      // PersPkgPolicyReplaceAddRq.
      return o;
    }

    /// <summary>
    /// Returns an empty string, the same empty namespace value given to every child collection and
    /// element attribute in this type.
    /// </summary>
    protected override string TargetNamespace { get { return ""; } }

    /// <summary>
    ///
    /// ACORD requestor Unique ID (System generated)
    /// </summary>
    public string RqUID { get { return m_RqUID; } set { value = WhitespaceUtils.Collapse( 
      value); CheckElementRestriction( 0, value); m_RqUID = value; } }

    /// <summary>
    /// ItemIdInfo</summary>
    [ElementInfoSeqClsOpt(  "ItemIdInfo", "", XmlObjectBase.XmlElementType.Element, typeof( 
      ItemIdInfo))]
    public ItemIdInfo ItemIdInfo { get { return m_ItemIdInfo; } set { if ( value == 
      null) { m_ItemIdInfo = null; } else { m_ItemIdInfo = value; } } }

    /// <summary>
    /// TransactionRequestDt</summary>
    [ElementInfoSeqClsMnd(  "TransactionRequestDt", "", XmlObjectBase.XmlElementType.Element, 
      typeof( TransactionRequestDt), false)]
    public TransactionRequestDt TransactionRequestDt { get { return m_TransactionRequestDt; } set 
      { Throw_IfPropertyIsNull( value, "TransactionRequestDt"); m_TransactionRequestDt = value; } }

    /// <summary>
    /// TransactionEffectiveDt</summary>
    [ElementInfoSeqClsOpt(  "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Element, 
      typeof( TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt { get { return m_TransactionEffectiveDt; } set 
      { if ( value == null) { m_TransactionEffectiveDt = null; } else { m_TransactionEffectiveDt = 
      value; } } }

    /// <summary>
    /// CurCd</summary>
    [ElementInfoSeqAbsClsMnd(  "CurCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CurCd { get { return m_CurCd; } set { Throw_IfPropertyIsNull( value, 
      "CurCd"); if ( value != null) { SetElementName( value.GetBase(), 
      "CurCd"); } m_CurCd = value; } }

    /// <summary>
    /// CodeList</summary>
    [ElementInfoSeqClsCol(  "CodeList", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList { get { return m_CodeList; } }

    /// <summary>
    /// ConversionRate</summary>
    [ElementInfoSeqClsCol(  "ConversionRate", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate { get { return m_ConversionRate; } }

    /// <summary>
    /// Created by Broker/System
    /// </summary>
    [ElementInfoSeqClsOpt(  "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Element, 
      typeof( RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied { get { return m_RENTADEXEditVersionApplied; } 
      // Both branches of this setter store the value as given, so assigning null clears the
      // optional element and any other value replaces it. The same pattern holds for every
      // optional single child below.
      set { if ( value == null) { m_RENTADEXEditVersionApplied = null; } else { m_RENTADEXEditVersionApplied 
      = value; } } }

    /// <summary>
    /// Broad description of the line of business
    /// </summary>
    [ElementInfoSeqClsOpt(  "BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( BroadLOBCd))]
    public BroadLOBCd BroadLOBCd { get { return m_BroadLOBCd; } set { if ( value == null) 
      { m_BroadLOBCd = null; } else { m_BroadLOBCd = value; } } }

    /// <summary>
    /// Optional single child: it starts null in Init, is cloned only when present, and is cleared
    /// by assigning null.
    /// </summary>
    [ElementInfoSeqClsOpt(  "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd { get { return m_ACORDStandardVersionCd; } 
      set { if ( value == null) { m_ACORDStandardVersionCd = null; } else { m_ACORDStandardVersionCd 
      = value; } } }

    /// <summary>
    /// Same optional pattern; its getter returns null on a fresh instance.
    /// </summary>
    [ElementInfoSeqClsOpt(  "PendManualProcessingInd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( PendManualProcessingInd))]
    public PendManualProcessingInd PendManualProcessingInd { get { return m_PendManualProcessingInd; 
      } set { if ( value == null) { m_PendManualProcessingInd = null; } else { m_PendManualProcessingInd 
      = value; } } }

    /// <summary>
    /// Indicates that the offer of coverage is contingent upon a positive response, generally
    ///  relative to terms and pricing
    /// </summary>
    [ElementInfoSeqClsOpt(  "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd { get { return m_AppetiteRequestInd; } 
      set { if ( value == null) { m_AppetiteRequestInd = null; } else { m_AppetiteRequestInd 
      = value; } } }

    /// <summary>
    /// Optional single child with the same null-clears setter; Clone copies it only when it is set.
    /// </summary>
    [ElementInfoSeqClsOpt(  "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd { get { return m_FormsRequestedCd; } 
      set { if ( value == null) { m_FormsRequestedCd = null; } else { m_FormsRequestedCd 
      = value; } } }

    /// <summary>
    /// Same optional pattern as FormsRequestedCd; a fresh instance leaves it null.
    /// </summary>
    [ElementInfoSeqClsOpt(  "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Element, 
      typeof( SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd { get { return m_SaveIndicationCd; } 
      set { if ( value == null) { m_SaveIndicationCd = null; } else { m_SaveIndicationCd 
      = value; } } }

    /// <summary>
    /// ChangeStatus</summary>
    [ElementInfoSeqClsCol(  "ChangeStatus", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus { get { return m_ChangeStatus; } }

    /// <summary>
    /// Read-only property exposing the collection created in Init, so callers add or remove
    /// ReplacementInfo items through it instead of assigning a new collection.
    /// </summary>
    [ElementInfoSeqClsCol(  "ReplacementInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ReplacementInfo> ReplacementInfo { get { return m_ReplacementInfo; } 
      }

    [ElementInfoSeqClsCol(  "Producer", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer { get { return m_Producer; } }

    /// <summary>
    /// Exposes the collection that Init built with 1 as its third argument; it still starts empty.
    /// </summary>
    [ElementInfoSeqClsCol(  "InsuredOrPrincipal", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal { get { return m_InsuredOrPrincipal; } 
      }

    /// <summary>
    /// Personal Package Policy Add Request</summary>
    [ElementInfoSeqClsMnd(  "PersPkgPolicyReplaceAddRq_SeqA_Choice", "", XmlObjectBase.XmlElementType.Group, 
      typeof( PersPkgPolicyReplaceAddRq_SeqA_Choice), false)]
    public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice { get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; 
      } set { Throw_IfPropertyIsNull( value, "PersPkgPolicyReplaceAddRq_SeqA_Choice"); 
      // Stores the group only after passing it to Throw_IfPropertyIsNull, as the
      // TransactionRequestDt setter does. The CurCd setter also does this and renames its value as
      // well.
      m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value; } }

    /// <summary>
    /// When property location information is required, all attributes available to locate the
    ///  property improved will be provided.
    /// </summary>
    [ElementInfoSeqClsCol(  "Location", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location { get { return m_Location; } }

    /// <summary>
    /// Dwell, PersDriver, PersVeh and the other collection properties follow the same get-only
    /// pattern over fields assigned once in Init.
    /// </summary>
    [ElementInfoSeqClsCol(  "Dwell", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Dwell> Dwell { get { return m_Dwell; } }

    /// <summary>
    ///
    /// Drivers should be reported in descending order, youngest to oldest
    /// </summary>
    [ElementInfoSeqClsCol(  "PersDriver", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersDriver> PersDriver { get { return m_PersDriver; } }

    /// <summary>
    /// Clone copies PersVeh items one by one in enumeration order, so the copy keeps the source's
    /// order.
    /// </summary>
    [ElementInfoSeqClsCol(  "PersVeh", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersVeh> PersVeh { get { return m_PersVeh; } }

    /// <summary>
    ///
    /// PropertySchedule type:
    /// Dwell(same as Property), Valuable items(same as PersonalArt)
    /// </summary>
    [ElementInfoSeqClsCol(  "PropertySchedule", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PropertySchedule> PropertySchedule { get { return m_PropertySchedule; } 
      }

    [ElementInfoSeqClsCol(  "Watercraft", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Watercraft> Watercraft { get { return m_Watercraft; } }

    [ElementInfoSeqClsCol(  "WatercraftAccessory", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory { get { return m_WatercraftAccessory; 
      } }

    /// <summary>
    /// Dwelling Fire</summary>
    /// 
    /// <remarks>
    /// For a "Renewal" request the Occ/Prem information is optional
    /// </remarks>
    [ElementInfoSeqClsOpt(  "PersPkgDwellFireLineBusiness", "", XmlObjectBase.XmlElementType.Element, 
      typeof( PersPkgDwellFireLineBusiness))]
    public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness { get { return m_PersPkgDwellFireLineBusiness; } 
      // Like the other single line-of-business fields, null here means the line is absent. Home
      // lines, by contrast, are absent when their collection is empty.
      set { if ( value == null) { m_PersPkgDwellFireLineBusiness = null; } else { m_PersPkgDwellFireLineBusiness 
      = value; } } }

    [ElementInfoSeqClsCol(  "PersPkgHomeLineBusiness", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness { get { 
      // The only line-of-business property exposed as a collection, so one request can hold
      // several home lines.
      return m_PersPkgHomeLineBusiness; } }

    /// <summary>
    /// PersPkgAutoLineBusiness</summary>
    [ElementInfoSeqClsOpt(  "PersPkgAutoLineBusiness", "", XmlObjectBase.XmlElementType.Element, 
      typeof( PersPkgAutoLineBusiness))]
    public PersPkgAutoLineBusiness PersPkgAutoLineBusiness { get { return m_PersPkgAutoLineBusiness; } 
      // Optional like the dwelling fire line, so Clone copies the auto line only when it is set.
      set { if ( value == null) { m_PersPkgAutoLineBusiness = null; } else { m_PersPkgAutoLineBusiness 
      = value; } } }

    [ElementInfoSeqClsOpt(  "PersPkgInlandMarineLineBusiness", "", XmlObjectBase.XmlElementType.Element, 
      typeof( PersPkgInlandMarineLineBusiness))]
    public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness { get { return m_PersPkgInlandMarineLineBusiness; } 
      set { if ( value == null) { m_PersPkgInlandMarineLineBusiness = null; } else { m_PersPkgInlandMarineLineBusiness 
      = value; } } }

    /// <summary>
    /// Personal Umbrella Insurance policy for personal Umbrella coverage.
    /// </summary>
    [ElementInfoSeqClsOpt(  "PersPkgUmbrellaLineBusiness", "", XmlObjectBase.XmlElementType.Element, 
      typeof( PersPkgUmbrellaLineBusiness))]
    public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness { get { return m_PersPkgUmbrellaLineBusiness; } 
      // Same optional pattern; assigning null removes the umbrella line from the request.
      set { if ( value == null) { m_PersPkgUmbrellaLineBusiness = null; } else { m_PersPkgUmbrellaLineBusiness 
      = value; } } }

    [ElementInfoSeqClsOpt(  "PersPkgWatercraftLineBusiness", "", XmlObjectBase.XmlElementType.Element, 
      typeof( PersPkgWatercraftLineBusiness))]
    public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness { get { return m_PersPkgWatercraftLineBusiness; } 
      set { if ( value == null) { m_PersPkgWatercraftLineBusiness = null; } else { m_PersPkgWatercraftLineBusiness 
      = value; } } }

    /// <summary>
    /// FarmPkgLineBusiness</summary>
    [ElementInfoSeqClsOpt(  "FarmPkgLineBusiness", "", XmlObjectBase.XmlElementType.Element, 
      typeof( FarmPkgLineBusiness))]
    public FarmPkgLineBusiness FarmPkgLineBusiness { get { return m_FarmPkgLineBusiness; } 
      // Last optional single child. Clone copies it before RemarkText and FileAttachmentInfo,
      // following the order in which the fields are declared.
      set { if ( value == null) { m_FarmPkgLineBusiness = null; } else { m_FarmPkgLineBusiness 
      = value; } } }

    /// <summary>
    /// RemarkText</summary>
    [ElementInfoSeqClsCol(  "RemarkText", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText { get { return m_RemarkText; } }

    /// <summary>
    /// Final collection. Init runs only from the constructors, so once an instance exists this
    /// collection is emptied only by callers.
    /// </summary>
    [ElementInfoSeqClsCol(  "FileAttachmentInfo", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo { get { return m_FileAttachmentInfo; } 
      }

    /// <summary>
    /// Returns an empty string, matching TargetNamespace.
    /// </summary>
    public override string Namespace { get { return ""; } }

    /// <summary>
    /// Returns this instance itself, so code that asks for the base object gets this request
    /// directly. The CurCd setter makes the same GetBase call on its IOpenEnum value before
    /// renaming it.
    /// </summary>
    public override XmlObjectBase GetBase() { return this;}

  }
}
