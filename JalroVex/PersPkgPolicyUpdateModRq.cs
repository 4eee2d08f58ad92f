/*
 * Holds one personal package policy update/modification request as an object tree bound to an XML
 * element sequence, with one field per child element in schema order. Each constructor stores the
 * element name and then runs Init, which sets the starting state: a blank request id, a new
 * TransactionRequestDt and choice group, empty collections for repeating children, and null for
 * the other single children. Callers fill single children through setters and repeating children
 * by adding to getter-only collections. Clone rebuilds an instance through the same constructor
 * path, clones each child object and copies the request id string.
 */
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using System.Xml.Serialization;
using System.Xml.Schema;

// ------------------------------------------------------------------------------
using JalroVex;
namespace JalroVex
{
  /// <summary>
  /// The attribute binds the class to an element named PersPkgPolicyUpdateModRq whose children form
  /// a sequence, and it passes an empty namespace, matching what TargetNamespace and Namespace
  /// return further down.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"PersPkgPolicyUpdateModRq", @"", false, false, ConversionType.None, null, false )]
  public class PersPkgPolicyUpdateModRq : XmlCommonBase
  {
    
    #region Constructors
	
    /// <summary>
    /// Uses the class's own element name. Init must run after _elementName is set so the object is
    /// complete before any property is touched.
    /// </summary>
    public PersPkgPolicyUpdateModRq()
    {
      _elementName = "PersPkgPolicyUpdateModRq";
	  Init();
    }
    /// <summary>
    /// Lets the same content be written under a different element name. Clone calls this overload
    /// with the current _elementName so a copy keeps the name of its source rather than falling
    /// back to the default.
    /// </summary>
    public PersPkgPolicyUpdateModRq( string elementName)
    {
      _elementName = elementName;
	  Init();
    }
    
    #endregion
    #region OptionalRuntimeStatements
    /// <summary>
    /// Runs from both constructors, so it also runs inside Clone when the copy is created. It
    /// therefore fixes the state a copy starts from, and Clone's later assignments overwrite or
    /// append to that state.
    /// </summary>
    protected override void Init() 
    {
    // This assignment touches Registration rather than this instance, so creating any request
    // object, including each copy made by Clone, sets iRegistrationIndicator back to 0.
    Registration.iRegistrationIndicator = 0;
      // The request id starts as an empty string, not null, so reading RqUID on a new object never
      // yields null until something assigns it directly.
      m_RqUID = "";
      m_ItemIdInfo = null;
      // The mandatory TransactionRequestDt starts as a ready object named TransactionRequestDt.
      // Optional single children such as ItemIdInfo just above start as null instead.
      m_TransactionRequestDt = new TransactionRequestDt("TransactionRequestDt");
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Every repeating child gets its own collection here and the collection properties have no
      // setter. These instances are the only ones the object ever uses, and Clone relies on them
      // existing so it can Add into them.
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
      // InsuredOrPrincipal is the only collection created with 1 as its third argument; each of
      // the other collections passes 0 there.
      m_InsuredOrPrincipal = new XmlObjectCollection<InsuredOrPrincipal>("InsuredOrPrincipal", "", 1, -1, false);
      // The choice group object is created up front, like TransactionRequestDt, because its setter
      // routes any replacement through Throw_IfPropertyIsNull.
      m_PersPkgPolicyReplaceAddRq_SeqA_Choice = new PersPkgPolicyReplaceAddRq_SeqA_Choice("PersPkgPolicyReplaceAddRq_SeqA_Choice");
      m_Location = new XmlObjectCollection<Location>("Location", "", 0, -1, false);
      m_Dwell = new XmlObjectCollection<Dwell>("Dwell", "", 0, -1, false);
      m_PersDriver = new XmlObjectCollection<PersDriver>("PersDriver", "", 0, -1, false);
      m_PersVeh = new XmlObjectCollection<PersVeh>("PersVeh", "", 0, -1, false);
      m_PropertySchedule = new XmlObjectCollection<PropertySchedule>("PropertySchedule", "", 0, -1, false);
      m_Watercraft = new XmlObjectCollection<Watercraft>("Watercraft", "", 0, -1, false);
      m_WatercraftAccessory = new XmlObjectCollection<WatercraftAccessory>("WatercraftAccessory", "", 0, -1, false);
      m_PersPkgDwellFireLineBusiness = null;
      m_PersPkgHomeLineBusiness = new XmlObjectCollection<PersPkgHomeLineBusiness>("PersPkgHomeLineBusiness", "", 0, -1, false);
      m_PersPkgAutoLineBusiness = null;
      m_PersPkgInlandMarineLineBusiness = null;
      m_PersPkgUmbrellaLineBusiness = null;
      m_PersPkgWatercraftLineBusiness = null;
      m_FarmPkgLineBusiness = null;
      m_RemarkText = new XmlObjectCollection<RemarkText>("RemarkText", "", 0, -1, false);
      m_FileAttachmentInfo = new XmlObjectCollection<FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);
    }  
     
     /// <summary>
     /// Produces a deep copy: each non-null single child is cloned and each collection item is
     /// cloned and added, so editing the copy's children leaves the source's children alone. The
     /// cast after each Clone call is needed because Clone returns object.
     /// </summary>
     public override object Clone()
     {
      PersPkgPolicyUpdateModRq o = new PersPkgPolicyUpdateModRq(_elementName);
      // Strings are immutable, so sharing the reference is enough for the request id. No
      // whitespace collapse or restriction check runs here because the setter is bypassed.
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if (m_ItemIdInfo != null)
      {
        o.m_ItemIdInfo =  (ItemIdInfo)(m_ItemIdInfo).Clone();
      }
      // The copy already holds the fresh TransactionRequestDt made by Init. Clearing it first
      // means a source whose field is null produces a copy whose field is null, not one with the
      // Init default.
      o.m_TransactionRequestDt = null;
      if (m_TransactionRequestDt != null)
      {
        o.m_TransactionRequestDt =  (TransactionRequestDt)(m_TransactionRequestDt).Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if (m_TransactionEffectiveDt != null)
      {
        o.m_TransactionEffectiveDt =  (TransactionEffectiveDt)(m_TransactionEffectiveDt).Clone();
      }
      o.m_CurCd = null;
      if (m_CurCd != null)
      {
        // CurCd is typed by interface, so the clone is cast back to IOpenEnum. The setter is not
        // used here, so SetElementName is not run again on the clone.
        o.m_CurCd =  (IOpenEnum)(m_CurCd).Clone();
      }
      // The copy's collection was created empty by Init, so adding clones in source order gives
      // the copy the same items in the same order. For example, two CodeList entries in the source
      // become two cloned entries at positions 0 and 1.
      foreach( CodeList obj in m_CodeList )
      {
      o.m_CodeList.Add( (CodeList)(obj.Clone()) );
      }
      foreach( ConversionRate obj in m_ConversionRate )
      {
      o.m_ConversionRate.Add( (ConversionRate)(obj.Clone()) );
      }
      o.m_RENTADEXEditVersionApplied = null;
      if (m_RENTADEXEditVersionApplied != null)
      {
        o.m_RENTADEXEditVersionApplied =  (RENTADEXEditVersionApplied)(m_RENTADEXEditVersionApplied).Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd =  (BroadLOBCd)(m_BroadLOBCd).Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if (m_ACORDStandardVersionCd != null)
      {
        o.m_ACORDStandardVersionCd =  (ACORDStandardVersionCd)(m_ACORDStandardVersionCd).Clone();
      }
      o.m_PendManualProcessingInd = null;
      if (m_PendManualProcessingInd != null)
      {
        o.m_PendManualProcessingInd =  (PendManualProcessingInd)(m_PendManualProcessingInd).Clone();
      }
      o.m_AppetiteRequestInd = null;
      if (m_AppetiteRequestInd != null)
      {
        o.m_AppetiteRequestInd =  (AppetiteRequestInd)(m_AppetiteRequestInd).Clone();
      }
      o.m_FormsRequestedCd = null;
      if (m_FormsRequestedCd != null)
      {
        o.m_FormsRequestedCd =  (FormsRequestedCd)(m_FormsRequestedCd).Clone();
      }
      o.m_SaveIndicationCd = null;
      if (m_SaveIndicationCd != null)
      {
        o.m_SaveIndicationCd =  (SaveIndicationCd)(m_SaveIndicationCd).Clone();
      }
      foreach( ChangeStatus obj in m_ChangeStatus )
      {
      o.m_ChangeStatus.Add( (ChangeStatus)(obj.Clone()) );
      }
      foreach( ModInfo obj in m_ModInfo )
      {
      o.m_ModInfo.Add( (ModInfo)(obj.Clone()) );
      }
      foreach( Producer obj in m_Producer )
      {
      o.m_Producer.Add( (Producer)(obj.Clone()) );
      }
      // Items are copied one by one into the collection that Init built. A source with no
      // InsuredOrPrincipal entries yields a copy with none, whatever value Init passed to that
      // collection.
      foreach( InsuredOrPrincipal obj in m_InsuredOrPrincipal )
      {
      o.m_InsuredOrPrincipal.Add( (InsuredOrPrincipal)(obj.Clone()) );
      }
      // The same clear-then-clone pattern as TransactionRequestDt: the Init default on the copy is
      // replaced either by a clone of the source's group or by null.
      o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice = null;
      if (m_PersPkgPolicyReplaceAddRq_SeqA_Choice != null)
      {
        o.m_PersPkgPolicyReplaceAddRq_SeqA_Choice =  (PersPkgPolicyReplaceAddRq_SeqA_Choice)(m_PersPkgPolicyReplaceAddRq_SeqA_Choice).Clone();
      }
      foreach( Location obj in m_Location )
      {
      o.m_Location.Add( (Location)(obj.Clone()) );
      }
      foreach( Dwell obj in m_Dwell )
      {
      o.m_Dwell.Add( (Dwell)(obj.Clone()) );
      }
      foreach( PersDriver obj in m_PersDriver )
      {
      o.m_PersDriver.Add( (PersDriver)(obj.Clone()) );
      }
      foreach( PersVeh obj in m_PersVeh )
      {
      o.m_PersVeh.Add( (PersVeh)(obj.Clone()) );
      }
      foreach( PropertySchedule obj in m_PropertySchedule )
      {
      o.m_PropertySchedule.Add( (PropertySchedule)(obj.Clone()) );
      }
      foreach( Watercraft obj in m_Watercraft )
      {
      o.m_Watercraft.Add( (Watercraft)(obj.Clone()) );
      }
      foreach( WatercraftAccessory obj in m_WatercraftAccessory )
      {
      o.m_WatercraftAccessory.Add( (WatercraftAccessory)(obj.Clone()) );
      }
      o.m_PersPkgDwellFireLineBusiness = null;
      if (m_PersPkgDwellFireLineBusiness != null)
      {
        o.m_PersPkgDwellFireLineBusiness =  (PersPkgDwellFireLineBusiness)(m_PersPkgDwellFireLineBusiness).Clone();
      }
      foreach( PersPkgHomeLineBusiness obj in m_PersPkgHomeLineBusiness )
      {
      o.m_PersPkgHomeLineBusiness.Add( (PersPkgHomeLineBusiness)(obj.Clone()) );
      }
      o.m_PersPkgAutoLineBusiness = null;
      if (m_PersPkgAutoLineBusiness != null)
      {
        o.m_PersPkgAutoLineBusiness =  (PersPkgAutoLineBusiness)(m_PersPkgAutoLineBusiness).Clone();
      }
      o.m_PersPkgInlandMarineLineBusiness = null;
      if (m_PersPkgInlandMarineLineBusiness != null)
      {
        o.m_PersPkgInlandMarineLineBusiness =  (PersPkgInlandMarineLineBusiness)(m_PersPkgInlandMarineLineBusiness).Clone();
      }
      o.m_PersPkgUmbrellaLineBusiness = null;
      if (m_PersPkgUmbrellaLineBusiness != null)
      {
        o.m_PersPkgUmbrellaLineBusiness =  (PersPkgUmbrellaLineBusiness)(m_PersPkgUmbrellaLineBusiness).Clone();
      }
      o.m_PersPkgWatercraftLineBusiness = null;
      if (m_PersPkgWatercraftLineBusiness != null)
      {
        o.m_PersPkgWatercraftLineBusiness =  (PersPkgWatercraftLineBusiness)(m_PersPkgWatercraftLineBusiness).Clone();
      }
      o.m_FarmPkgLineBusiness = null;
      if (m_FarmPkgLineBusiness != null)
      {
        o.m_FarmPkgLineBusiness =  (FarmPkgLineBusiness)(m_FarmPkgLineBusiness).Clone();
      }
      foreach( RemarkText obj in m_RemarkText )
      {
      o.m_RemarkText.Add( (RemarkText)(obj.Clone()) );
      }
      foreach( FileAttachmentInfo obj in m_FileAttachmentInfo )
      {
      o.m_FileAttachmentInfo.Add( (FileAttachmentInfo)(obj.Clone()) );
      }
      // The field copies follow the declaration order of the fields, which is the sequence order
      // of the XML children. A new field would need matching lines in Init, here and among the
      // properties.
      return o;
    }
    #endregion // OptionalRuntimeStatements


    #region Properties

    /// <summary>
    /// An empty string puts this element in no namespace, which is consistent with the "" namespace
    /// given in every element attribute in the class.
    /// </summary>
    protected override string TargetNamespace
    {
      get {return "";}
    }
   
    /// <summary>
    /// Starts as "" from Init, and once the setter has run it holds the collapsed, checked form of
    /// the last accepted value.
    /// </summary>
    protected string m_RqUID;
    public string RqUID
    {
      get { return m_RqUID; }
      set 
	  { 
	   // Whitespace is collapsed before the check so that both the check and the stored field see
	   // the normalized text. Under the XML Schema collapse rule, "  A1   B2 " becomes "A1 B2".
	   value = WhitespaceUtils.Collapse(value);
       // Restriction 0 is checked before the field is written, so if the check throws the previous
       // request id stays in place.
       CheckElementRestriction(0, value); 
	   m_RqUID = value;
	  }
    }
    
    /// <summary>
    /// Optional single child. A null field here means the element is absent from the object, and
    /// Clone copies that null through.
    /// </summary>
    protected ItemIdInfo m_ItemIdInfo;
    [ElementInfoSeqClsOpt( @"ItemIdInfo", @"", XmlObjectBase.XmlElementType.Element, typeof( ItemIdInfo ) )]
    public ItemIdInfo ItemIdInfo
    {
      get { return m_ItemIdInfo; }
      set 
	  {      
        // The null branch and the fall-through both end in a plain assignment, so the setter
        // accepts any value, null included, and clears the field on null.
        if (value == null)
        { 
          m_ItemIdInfo = null; 
          return;
        }
	    m_ItemIdInfo = value;
      }
    }
    
    protected TransactionRequestDt m_TransactionRequestDt;
    [ElementInfoSeqClsMnd( @"TransactionRequestDt", @"", XmlObjectBase.XmlElementType.Element, typeof( TransactionRequestDt ), false )]
    public TransactionRequestDt TransactionRequestDt
    {
      get { return m_TransactionRequestDt; }
      set 
	  {      
        // Unlike the optional setters, the mandatory ones hand the value and the property name to
        // Throw_IfPropertyIsNull before storing it.
        Throw_IfPropertyIsNull(value, @"TransactionRequestDt");
		m_TransactionRequestDt = value;
      }
    }
    
    protected TransactionEffectiveDt m_TransactionEffectiveDt;
    [ElementInfoSeqClsOpt( @"TransactionEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof( TransactionEffectiveDt ) )]
    public TransactionEffectiveDt TransactionEffectiveDt
    {
      get { return m_TransactionEffectiveDt; }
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
    
    /// <summary>
    /// CurCd is held through the IOpenEnum interface and its attribute names ClassFactory with
    /// IOpenEnumCreateObject, so the concrete object type is not fixed by this field. Init leaves
    /// it null even though its attribute is a mandatory one.
    /// </summary>
    protected IOpenEnum m_CurCd;
    [ElementInfoSeqAbsClsMnd( @"CurCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject" )]
    public IOpenEnum CurCd
    {
      get { return m_CurCd; }
      set 
	  {      
        Throw_IfPropertyIsNull(value, @"CurCd");
        if (value != null)
        {
          // Renames the object underneath the interface, reached through GetBase, to CurCd. The
          // caller's object is changed in place, so whatever name it was built with, it is written
          // out as CurCd from then on.
          SetElementName(value.GetBase(), "CurCd");
        }
        m_CurCd = value; 
      }
    }
    
    /// <summary>
    /// Getter only: callers change contents through Add or the collection's own members but can
    /// never swap in another collection, so the instance made by Init stays the one Clone iterates.
    /// </summary>
    protected XmlObjectCollection<CodeList> m_CodeList;
    [ElementInfoSeqClsCol( @"CodeList", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<CodeList> CodeList
    {
      get { return m_CodeList; }
    }
    
    
    protected XmlObjectCollection<ConversionRate> m_ConversionRate;
    [ElementInfoSeqClsCol( @"ConversionRate", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ConversionRate> ConversionRate
    {
      get { return m_ConversionRate; }
    }
    
    
    /// <summary>
    /// Same optional pattern as ItemIdInfo: assigning null removes the child, and a non-null value
    /// is stored as given, without cloning.
    /// </summary>
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
    [ElementInfoSeqClsOpt( @"RENTADEXEditVersionApplied", @"", XmlObjectBase.XmlElementType.Element, typeof( RENTADEXEditVersionApplied ) )]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
    {
      get { return m_RENTADEXEditVersionApplied; }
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
    
    /// <summary>
    /// Optional single child. The object passed in is stored by reference, so later changes the
    /// caller makes to it show up in this request.
    /// </summary>
    protected BroadLOBCd m_BroadLOBCd;
    [ElementInfoSeqClsOpt( @"BroadLOBCd", @"", XmlObjectBase.XmlElementType.Element, typeof( BroadLOBCd ) )]
    public BroadLOBCd BroadLOBCd
    {
      get { return m_BroadLOBCd; }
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
    
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
    [ElementInfoSeqClsOpt( @"ACORDStandardVersionCd", @"", XmlObjectBase.XmlElementType.Element, typeof( ACORDStandardVersionCd ) )]
    public ACORDStandardVersionCd ACORDStandardVersionCd
    {
      get { return m_ACORDStandardVersionCd; }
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
    
    protected PendManualProcessingInd m_PendManualProcessingInd;
    [ElementInfoSeqClsOpt( @"PendManualProcessingInd", @"", XmlObjectBase.XmlElementType.Element, typeof( PendManualProcessingInd ) )]
    public PendManualProcessingInd PendManualProcessingInd
    {
      get { return m_PendManualProcessingInd; }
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
    
    protected AppetiteRequestInd m_AppetiteRequestInd;
    [ElementInfoSeqClsOpt( @"AppetiteRequestInd", @"", XmlObjectBase.XmlElementType.Element, typeof( AppetiteRequestInd ) )]
    public AppetiteRequestInd AppetiteRequestInd
    {
      get { return m_AppetiteRequestInd; }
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
    
    protected FormsRequestedCd m_FormsRequestedCd;
    [ElementInfoSeqClsOpt( @"FormsRequestedCd", @"", XmlObjectBase.XmlElementType.Element, typeof( FormsRequestedCd ) )]
    public FormsRequestedCd FormsRequestedCd
    {
      get { return m_FormsRequestedCd; }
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
    
    protected SaveIndicationCd m_SaveIndicationCd;
    [ElementInfoSeqClsOpt( @"SaveIndicationCd", @"", XmlObjectBase.XmlElementType.Element, typeof( SaveIndicationCd ) )]
    public SaveIndicationCd SaveIndicationCd
    {
      get { return m_SaveIndicationCd; }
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
    /// Repeating children are exposed only through these read-only properties. Each collection is
    /// named after its element in Init, and that element name matches the one in its attribute.
    /// </summary>
    protected XmlObjectCollection<ChangeStatus> m_ChangeStatus;
    [ElementInfoSeqClsCol( @"ChangeStatus", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ChangeStatus> ChangeStatus
    {
      get { return m_ChangeStatus; }
    }
    
    
    protected XmlObjectCollection<ModInfo> m_ModInfo;
    [ElementInfoSeqClsCol( @"ModInfo", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ModInfo> ModInfo
    {
      get { return m_ModInfo; }
    }
    
    
    protected XmlObjectCollection<Producer> m_Producer;
    [ElementInfoSeqClsCol( @"Producer", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Producer> Producer
    {
      get { return m_Producer; }
    }
    
    
    /// <summary>
    /// Init created this collection with a different third argument from its neighbours. Clone
    /// still fills the copy item by item from the source, however many items there are.
    /// </summary>
    protected XmlObjectCollection<InsuredOrPrincipal> m_InsuredOrPrincipal;
    [ElementInfoSeqClsCol( @"InsuredOrPrincipal", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<InsuredOrPrincipal> InsuredOrPrincipal
    {
      get { return m_InsuredOrPrincipal; }
    }
    
    
    /// <summary>
    /// Although the request is an update/modification, this group reuses the type
    /// PersPkgPolicyReplaceAddRq_SeqA_Choice. Its attribute marks it as a Group rather than an
    /// Element, so its contents sit directly in this sequence instead of under a wrapping element.
    /// </summary>
    protected PersPkgPolicyReplaceAddRq_SeqA_Choice m_PersPkgPolicyReplaceAddRq_SeqA_Choice;
    [ElementInfoSeqClsMnd( @"PersPkgPolicyReplaceAddRq_SeqA_Choice", @"", XmlObjectBase.XmlElementType.Group, typeof( PersPkgPolicyReplaceAddRq_SeqA_Choice ), false )]
    public PersPkgPolicyReplaceAddRq_SeqA_Choice PersPkgPolicyReplaceAddRq_SeqA_Choice
    {
      get { return m_PersPkgPolicyReplaceAddRq_SeqA_Choice; }
      set 
	  {      
        // Same mandatory pattern as TransactionRequestDt: the value is passed to
        // Throw_IfPropertyIsNull before it replaces the group created in Init.
        Throw_IfPropertyIsNull(value, @"PersPkgPolicyReplaceAddRq_SeqA_Choice");
		m_PersPkgPolicyReplaceAddRq_SeqA_Choice = value;
      }
    }
    
    protected XmlObjectCollection<Location> m_Location;
    [ElementInfoSeqClsCol( @"Location", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Location> Location
    {
      get { return m_Location; }
    }
    
    
    protected XmlObjectCollection<Dwell> m_Dwell;
    [ElementInfoSeqClsCol( @"Dwell", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Dwell> Dwell
    {
      get { return m_Dwell; }
    }
    
    
    protected XmlObjectCollection<PersDriver> m_PersDriver;
    [ElementInfoSeqClsCol( @"PersDriver", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersDriver> PersDriver
    {
      get { return m_PersDriver; }
    }
    
    
    protected XmlObjectCollection<PersVeh> m_PersVeh;
    [ElementInfoSeqClsCol( @"PersVeh", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersVeh> PersVeh
    {
      get { return m_PersVeh; }
    }
    
    
    protected XmlObjectCollection<PropertySchedule> m_PropertySchedule;
    [ElementInfoSeqClsCol( @"PropertySchedule", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PropertySchedule> PropertySchedule
    {
      get { return m_PropertySchedule; }
    }
    
    
    protected XmlObjectCollection<Watercraft> m_Watercraft;
    [ElementInfoSeqClsCol( @"Watercraft", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<Watercraft> Watercraft
    {
      get { return m_Watercraft; }
    }
    
    
    protected XmlObjectCollection<WatercraftAccessory> m_WatercraftAccessory;
    [ElementInfoSeqClsCol( @"WatercraftAccessory", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<WatercraftAccessory> WatercraftAccessory
    {
      get { return m_WatercraftAccessory; }
    }
    
    
    /// <summary>
    /// The dwelling-fire line is a single optional child, while the home line just below is a
    /// collection, so the two are filled differently: by assignment here, by Add there.
    /// </summary>
    protected PersPkgDwellFireLineBusiness m_PersPkgDwellFireLineBusiness;
    [ElementInfoSeqClsOpt( @"PersPkgDwellFireLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof( PersPkgDwellFireLineBusiness ) )]
    public PersPkgDwellFireLineBusiness PersPkgDwellFireLineBusiness
    {
      get { return m_PersPkgDwellFireLineBusiness; }
      set 
	  {      
        if (value == null)
        { 
          m_PersPkgDwellFireLineBusiness = null; 
          return;
        }
	    m_PersPkgDwellFireLineBusiness = value;
      }
    }
    
    /// <summary>
    /// Repeating line-of-business child. Unlike the auto, inland marine, umbrella, watercraft and
    /// farm lines around it, it is a collection and cannot be set to null.
    /// </summary>
    protected XmlObjectCollection<PersPkgHomeLineBusiness> m_PersPkgHomeLineBusiness;
    [ElementInfoSeqClsCol( @"PersPkgHomeLineBusiness", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<PersPkgHomeLineBusiness> PersPkgHomeLineBusiness
    {
      get { return m_PersPkgHomeLineBusiness; }
    }
    
    
    /// <summary>
    /// Optional single child. Like the other line-of-business setters, it stores null or the given
    /// object as is.
    /// </summary>
    protected PersPkgAutoLineBusiness m_PersPkgAutoLineBusiness;
    [ElementInfoSeqClsOpt( @"PersPkgAutoLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof( PersPkgAutoLineBusiness ) )]
    public PersPkgAutoLineBusiness PersPkgAutoLineBusiness
    {
      get { return m_PersPkgAutoLineBusiness; }
      set 
	  {      
        if (value == null)
        { 
          m_PersPkgAutoLineBusiness = null; 
          return;
        }
	    m_PersPkgAutoLineBusiness = value;
      }
    }
    
    protected PersPkgInlandMarineLineBusiness m_PersPkgInlandMarineLineBusiness;
    [ElementInfoSeqClsOpt( @"PersPkgInlandMarineLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof( PersPkgInlandMarineLineBusiness ) )]
    public PersPkgInlandMarineLineBusiness PersPkgInlandMarineLineBusiness
    {
      get { return m_PersPkgInlandMarineLineBusiness; }
      set 
	  {      
        if (value == null)
        { 
          m_PersPkgInlandMarineLineBusiness = null; 
          return;
        }
	    m_PersPkgInlandMarineLineBusiness = value;
      }
    }
    
    protected PersPkgUmbrellaLineBusiness m_PersPkgUmbrellaLineBusiness;
    [ElementInfoSeqClsOpt( @"PersPkgUmbrellaLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof( PersPkgUmbrellaLineBusiness ) )]
    public PersPkgUmbrellaLineBusiness PersPkgUmbrellaLineBusiness
    {
      get { return m_PersPkgUmbrellaLineBusiness; }
      set 
	  {      
        if (value == null)
        { 
          m_PersPkgUmbrellaLineBusiness = null; 
          return;
        }
	    m_PersPkgUmbrellaLineBusiness = value;
      }
    }
    
    protected PersPkgWatercraftLineBusiness m_PersPkgWatercraftLineBusiness;
    [ElementInfoSeqClsOpt( @"PersPkgWatercraftLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof( PersPkgWatercraftLineBusiness ) )]
    public PersPkgWatercraftLineBusiness PersPkgWatercraftLineBusiness
    {
      get { return m_PersPkgWatercraftLineBusiness; }
      set 
	  {      
        if (value == null)
        { 
          m_PersPkgWatercraftLineBusiness = null; 
          return;
        }
	    m_PersPkgWatercraftLineBusiness = value;
      }
    }
    
    /// <summary>
    /// The last optional single child in the sequence. Clone handles it with the same
    /// clear-then-clone pattern as the other single children.
    /// </summary>
    protected FarmPkgLineBusiness m_FarmPkgLineBusiness;
    [ElementInfoSeqClsOpt( @"FarmPkgLineBusiness", @"", XmlObjectBase.XmlElementType.Element, typeof( FarmPkgLineBusiness ) )]
    public FarmPkgLineBusiness FarmPkgLineBusiness
    {
      get { return m_FarmPkgLineBusiness; }
      set 
	  {      
        if (value == null)
        { 
          m_FarmPkgLineBusiness = null; 
          return;
        }
	    m_FarmPkgLineBusiness = value;
      }
    }
    
    /// <summary>
    /// Repeating text remarks. The collection is fixed at construction, and Clone appends clones of
    /// each entry in order.
    /// </summary>
    protected XmlObjectCollection<RemarkText> m_RemarkText;
    [ElementInfoSeqClsCol( @"RemarkText", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<RemarkText> RemarkText
    {
      get { return m_RemarkText; }
    }
    
    
    /// <summary>
    /// The final child in the sequence. Its position among the fields matches its position in Init
    /// and Clone.
    /// </summary>
    protected XmlObjectCollection<FileAttachmentInfo> m_FileAttachmentInfo;
    [ElementInfoSeqClsCol( @"FileAttachmentInfo", @"", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<FileAttachmentInfo> FileAttachmentInfo
    {
      get { return m_FileAttachmentInfo; }
    }
    
    
    /// <summary>
    /// Also returns an empty string, consistent with TargetNamespace, so this object reports no
    /// namespace either way.
    /// </summary>
    public override string Namespace
    {
      get { return "";}
    }
    #endregion // Properties
    #region Base Property

    /// <summary>
    /// The object is its own base. This is the same call CurCd's setter makes on an IOpenEnum value
    /// so that SetElementName can rename it.
    /// </summary>
    public override XmlObjectBase GetBase()
     {
     	return this;
     }
    #endregion // Base Property
  } ;
}
