/*
 * Holds one CommlPkgPolicyQuoteInqRq XML element as an object tree for the LiquidTechnologies
 * runtime: a string RqUID, single child objects and XmlObjectCollection lists of children, each
 * exposed through a property. Both constructors set the element name and then call Init, which
 * puts every field into its starting state: optional single children null, TransactionRequestDt
 * and CommlPolicy as fresh objects, and each list as a new empty collection. Setters of single
 * children either clear the field on null or pass the value to Throw_IfPropertyIsNull. List
 * properties have only getters, so callers fill the collections in place. Clone builds a new
 * instance the same way and then copies each child by cloning it.
 */
using System;
using LiquidTechnologies.Runtime.Net40;




namespace JalroVex {
// The base class for the element CommlPkgPolicyQuoteInqRq.
 [XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Child, "CommlPkgPolicyQuoteInqRq", "" , true, false, ConversionType.None, null, false)]
 public class CommlPkgPolicyQuoteInqRq : XmlCommonBase
 {

 /// <summary>
 /// Uses the element's own name. _elementName must be assigned before Init runs, and Init is where
 /// every child field and collection is created.
 /// </summary>
 public CommlPkgPolicyQuoteInqRq()
     : base()
 {
   _elementName = "CommlPkgPolicyQuoteInqRq";
   Init();
 }

  /// <summary>
  /// Lets the same content carry another element name, as Init does when it creates
  /// TransactionRequestDt and CommlPolicy with explicit names. Clone uses this constructor so the
  /// copy keeps the source's name.
  /// </summary>
  public CommlPkgPolicyQuoteInqRq(string elementName)
     : base()
 {
   _elementName = elementName;
   Init();
 }

 /// <summary>
 /// Optional single children start null, so they are absent until set. TransactionRequestDt and
 /// CommlPolicy start as new objects, so their getters return non-null on a new instance.
 /// </summary>
 protected override void Init()
 {
   Registration.iRegistrationIndicator = 0;

   // RqUID starts empty rather than null, so reading it on a new instance gives a string without a
   // null check.
   m_RqUID = "";
   m_ItemIdInfo = null;
   m_TransactionRequestDt = new JalroVex.TransactionRequestDt("TransactionRequestDt");
   m_TransactionEffectiveDt = null;
   m_CurCd = null;
   // Every collection is built with its element name, an empty second string, the numbers 0 and
   // -1, and false. Location is the one exception.
   m_CodeList = new XmlObjectCollection<JalroVex.CodeList>("CodeList", "", 0, -1, false);
   m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>("ConversionRate", "", 0, -1, false);
   m_RENTADEXEditVersionApplied = null;
   m_BroadLOBCd = null;
   m_ACORDStandardVersionCd = null;
   m_PendManualProcessingInd = null;
   m_AppetiteRequestInd = null;
   m_FormsRequestedCd = null;
   m_SaveIndicationCd = null;
   m_Producer = new XmlObjectCollection<JalroVex.Producer>("Producer", "", 0, -1, false);
   m_InsuredOrPrincipal = new XmlObjectCollection<JalroVex.InsuredOrPrincipal>("InsuredOrPrincipal", "", 0, -1, false);
   m_MiscParty = new XmlObjectCollection<JalroVex.MiscParty>("MiscParty", "", 0, -1, false);
   m_CommlPolicy = new CommlPolicy("CommlPolicy");
   // Location alone gets 1 rather than 0 as its first numeric argument. Like the others, it still
   // starts with no entries.
   m_Location = new XmlObjectCollection<JalroVex.Location>("Location", "", 1, -1, false);
   m_CommlSubLocation = new XmlObjectCollection<JalroVex.CommlSubLocation>("CommlSubLocation", "", 0, -1, false);
   // The line-of-business children below start null or as empty lists, so a new request carries
   // none of them until a caller sets or adds them.
   m_CommlPropertyLineBusiness = null;
   m_GeneralLiabilityLineBusiness = null;
   m_CommlAutoLineBusiness = new XmlObjectCollection<JalroVex.CommlAutoLineBusiness>("CommlAutoLineBusiness", "", 0, -1, false);
   m_CrimeLineBusiness = null;
   m_BoilerMachineryLineBusiness = null;
   m_EDPLineBusiness = null;
   m_CommlUmbrellaLineBusiness = null;
   m_CommlInlandMarineLineBusiness = new XmlObjectCollection<JalroVex.CommlInlandMarineLineBusiness>("CommlInlandMarineLineBusiness", "", 0, -1, false);
   m_EPLILineBusiness = new XmlObjectCollection<JalroVex.EPLILineBusiness>("EPLILineBusiness", "", 0, -1, false);
   m_ErrorsAndOmissionsLineBusiness = new XmlObjectCollection<JalroVex.ErrorsAndOmissionsLineBusiness>("ErrorsAndOmissionsLineBusiness", "", 0, -1, false);
   m_RemarkText = new XmlObjectCollection<JalroVex.RemarkText>("RemarkText", "", 0, -1, false);
   m_FileAttachmentInfo = new XmlObjectCollection<JalroVex.FileAttachmentInfo>("FileAttachmentInfo", "", 0, -1, false);

  }
  /// <summary>
  /// Makes a deep copy. The new instance comes from the name-taking constructor, so it already
  /// holds Init's defaults, and each field is then replaced or filled from this one. For example,
  /// with two Producer entries here, the copy's fresh empty Producer list receives two new clones
  /// in the same order, and editing them leaves this object's entries untouched.
  /// </summary>
  public override object Clone()
  {
    CommlPkgPolicyQuoteInqRq o = new CommlPkgPolicyQuoteInqRq( _elementName);
    
    // Strings are immutable in .NET, so sharing the RqUID reference is enough.
    o.m_RqUID = this.m_RqUID;
    // The field is set to null first, so a null source child yields a null copy.
    o.m_ItemIdInfo = null;
    if ( this.m_ItemIdInfo != null ) 
    {
      o.m_ItemIdInfo = (JalroVex.ItemIdInfo) m_ItemIdInfo.Clone();
    }
    // This discards the fresh TransactionRequestDt that Init created. The copy ends up with null
    // or with a clone of this object's child, matching the source.
    o.m_TransactionRequestDt = null;
    if ( this.m_TransactionRequestDt != null ) 
    {
      o.m_TransactionRequestDt = (JalroVex.TransactionRequestDt) m_TransactionRequestDt.Clone();
    }
    o.m_TransactionEffectiveDt = null;
    if ( this.m_TransactionEffectiveDt != null ) 
    {
      o.m_TransactionEffectiveDt = (JalroVex.TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
    }
    o.m_CurCd = null;
    // Because the field is typed only by the IOpenEnum interface, the copy is made through
    // ICloneable. A stored object that does not implement ICloneable makes the cast throw
    // InvalidCastException.
    if ( m_CurCd!= null)
    {
      // The type is not sealed or it is not a primitive, there for we can
      // use the ICloneable interface to clone it.
      o.m_CurCd = (JalroVex.IOpenEnum) ((ICloneable) m_CurCd).Clone();
    }
    // Collections are copied entry by entry into the copy's own empty collections from Init. The
    // collection objects themselves are not shared, and an empty source list adds nothing.
    foreach( JalroVex.CodeList x in  this.m_CodeList)
    {
      o.m_CodeList.Add( (JalroVex.CodeList) x.Clone());
    }
    foreach( JalroVex.ConversionRate x in  this.m_ConversionRate)
    {
      o.m_ConversionRate.Add( (JalroVex.ConversionRate) x.Clone());
    }
    o.m_RENTADEXEditVersionApplied = null;
    if ( this.m_RENTADEXEditVersionApplied != null ) 
    {
      o.m_RENTADEXEditVersionApplied = (JalroVex.RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
    }
    o.m_BroadLOBCd = null;
    if ( this.m_BroadLOBCd != null ) 
    {
      o.m_BroadLOBCd = (JalroVex.BroadLOBCd) m_BroadLOBCd.Clone();
    }
    o.m_ACORDStandardVersionCd = null;
    if ( this.m_ACORDStandardVersionCd != null ) 
    {
      o.m_ACORDStandardVersionCd = (JalroVex.ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
    }
    o.m_PendManualProcessingInd = null;
    if ( this.m_PendManualProcessingInd != null ) 
    {
      o.m_PendManualProcessingInd = (JalroVex.PendManualProcessingInd) m_PendManualProcessingInd.Clone();
    }
    o.m_AppetiteRequestInd = null;
    if ( this.m_AppetiteRequestInd != null ) 
    {
      o.m_AppetiteRequestInd = (JalroVex.AppetiteRequestInd) m_AppetiteRequestInd.Clone();
    }
    o.m_FormsRequestedCd = null;
    if ( this.m_FormsRequestedCd != null ) 
    {
      o.m_FormsRequestedCd = (JalroVex.FormsRequestedCd) m_FormsRequestedCd.Clone();
    }
    o.m_SaveIndicationCd = null;
    if ( this.m_SaveIndicationCd != null ) 
    {
      o.m_SaveIndicationCd = (JalroVex.SaveIndicationCd) m_SaveIndicationCd.Clone();
    }
    foreach( JalroVex.Producer x in  this.m_Producer)
    {
      o.m_Producer.Add( (JalroVex.Producer) x.Clone());
    }
    foreach( JalroVex.InsuredOrPrincipal x in  this.m_InsuredOrPrincipal)
    {
      o.m_InsuredOrPrincipal.Add( (JalroVex.InsuredOrPrincipal) x.Clone());
    }
    foreach( JalroVex.MiscParty x in  this.m_MiscParty)
    {
      o.m_MiscParty.Add( (JalroVex.MiscParty) x.Clone());
    }
    // Same pattern as TransactionRequestDt: Init's default CommlPolicy is dropped and replaced by
    // null or by a clone of this object's child.
    o.m_CommlPolicy = null;
    if ( this.m_CommlPolicy != null ) 
    {
      o.m_CommlPolicy = (JalroVex.CommlPolicy) m_CommlPolicy.Clone();
    }
    foreach( JalroVex.Location x in  this.m_Location)
    {
      o.m_Location.Add( (JalroVex.Location) x.Clone());
    }
    foreach( JalroVex.CommlSubLocation x in  this.m_CommlSubLocation)
    {
      o.m_CommlSubLocation.Add( (JalroVex.CommlSubLocation) x.Clone());
    }
    o.m_CommlPropertyLineBusiness = null;
    if ( this.m_CommlPropertyLineBusiness != null ) 
    {
      o.m_CommlPropertyLineBusiness = (JalroVex.CommlPropertyLineBusiness) m_CommlPropertyLineBusiness.Clone();
    }
    o.m_GeneralLiabilityLineBusiness = null;
    if ( this.m_GeneralLiabilityLineBusiness != null ) 
    {
      o.m_GeneralLiabilityLineBusiness = (JalroVex.GeneralLiabilityLineBusiness) m_GeneralLiabilityLineBusiness.Clone();
    }
    foreach( JalroVex.CommlAutoLineBusiness x in  this.m_CommlAutoLineBusiness)
    {
      o.m_CommlAutoLineBusiness.Add( (JalroVex.CommlAutoLineBusiness) x.Clone());
    }
    o.m_CrimeLineBusiness = null;
    if ( this.m_CrimeLineBusiness != null ) 
    {
      o.m_CrimeLineBusiness = (JalroVex.CrimeLineBusiness) m_CrimeLineBusiness.Clone();
    }
    o.m_BoilerMachineryLineBusiness = null;
    if ( this.m_BoilerMachineryLineBusiness != null ) 
    {
      o.m_BoilerMachineryLineBusiness = (JalroVex.BoilerMachineryLineBusiness) m_BoilerMachineryLineBusiness.Clone();
    }
    o.m_EDPLineBusiness = null;
    if ( this.m_EDPLineBusiness != null ) 
    {
      o.m_EDPLineBusiness = (JalroVex.EDPLineBusiness) m_EDPLineBusiness.Clone();
    }
    o.m_CommlUmbrellaLineBusiness = null;
    if ( this.m_CommlUmbrellaLineBusiness != null ) 
    {
      o.m_CommlUmbrellaLineBusiness = (JalroVex.CommlUmbrellaLineBusiness) m_CommlUmbrellaLineBusiness.Clone();
    }
    foreach( JalroVex.CommlInlandMarineLineBusiness x in  this.m_CommlInlandMarineLineBusiness)
    {
      o.m_CommlInlandMarineLineBusiness.Add( (JalroVex.CommlInlandMarineLineBusiness) x.Clone());
    }
    foreach( JalroVex.EPLILineBusiness x in  this.m_EPLILineBusiness)
    {
      o.m_EPLILineBusiness.Add( (JalroVex.EPLILineBusiness) x.Clone());
    }
    foreach( JalroVex.ErrorsAndOmissionsLineBusiness x in  this.m_ErrorsAndOmissionsLineBusiness)
    {
      o.m_ErrorsAndOmissionsLineBusiness.Add( (JalroVex.ErrorsAndOmissionsLineBusiness) x.Clone());
    }
    foreach( JalroVex.RemarkText x in  this.m_RemarkText)
    {
      o.m_RemarkText.Add( (JalroVex.RemarkText) x.Clone());
    }
    // After this loop only RqUID is shared. Every other child and list entry in the copy is the
    // object returned by that child's own Clone.
    foreach( JalroVex.FileAttachmentInfo x in  this.m_FileAttachmentInfo)
    {
      o.m_FileAttachmentInfo.Add( (JalroVex.FileAttachmentInfo) x.Clone());
    }
    return o;
  }
  /// <summary>
  /// Returns the empty string, so this element is given no namespace.
  /// </summary>
  protected override String TargetNamespace
  {
    get { return "";}
  }

  protected String m_RqUID;
  /// <summary>
  /// The setter collapses whitespace before checking, in XML Schema collapse style: tabs and line
  /// breaks become spaces, runs shrink to one space, and the ends are trimmed. So "  a1\t b2 " is
  /// checked and stored as "a1 b2".
  /// </summary>
  public String RqUID
  {
    set { 
      value = WhitespaceUtils.Collapse( value ); 
     

     
      // Restriction 0 is checked against the collapsed text. If the check throws, the assignment
      // below is skipped and the previous value remains.
      CheckElementRestriction(0, value);
      
     
      m_RqUID = value; 
    }
    get { 
      return m_RqUID; 
    }
  }


  /// <summary>
  /// Null means the optional ItemIdInfo child is absent.
  /// </summary>
  protected JalroVex.ItemIdInfo m_ItemIdInfo;

  [ElementInfoSeqClsOpt("ItemIdInfo",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.ItemIdInfo))]
  public JalroVex.ItemIdInfo ItemIdInfo
  {
    // Null clears the child. Any other value is stored as the same reference, not a copy, so later
    // changes the caller makes to that object show up in this element.
    set
    {
      if ( value == null) 
      {
        this.m_ItemIdInfo = null;
        return;
      }
      
     
      m_ItemIdInfo = value; 
    }
    get { return this.m_ItemIdInfo;}
  }


  protected JalroVex.TransactionRequestDt m_TransactionRequestDt;

  [ElementInfoSeqClsMnd("TransactionRequestDt",
    "",
     LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.TransactionRequestDt), false)]
  public JalroVex.TransactionRequestDt TransactionRequestDt
  {
    // Unlike the optional setters, null does not clear this field. It is passed to
    // Throw_IfPropertyIsNull before the assignment.
    set
    {
      Throw_IfPropertyIsNull(value, "TransactionRequestDt");
      
      
     
      m_TransactionRequestDt = value; 
    }
    get { return this.m_TransactionRequestDt;}
  }


  protected JalroVex.TransactionEffectiveDt m_TransactionEffectiveDt;

  [ElementInfoSeqClsOpt("TransactionEffectiveDt",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.TransactionEffectiveDt))]
  public JalroVex.TransactionEffectiveDt TransactionEffectiveDt
  {
    set
    {
      if ( value == null) 
      {
        this.m_TransactionEffectiveDt = null;
        return;
      }
      
     
      m_TransactionEffectiveDt = value; 
    }
    get { return this.m_TransactionEffectiveDt;}
  }


  /// <summary>
  /// Typed by the IOpenEnum interface, so any implementing object can be stored. The attribute
  /// names ClassFactory and its IOpenEnumCreateObject method for producing one.
  /// </summary>
  protected JalroVex.IOpenEnum m_CurCd;

  [ElementInfoSeqAbsClsMnd("CurCd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public JalroVex.IOpenEnum CurCd
  {
    set{ 
      Throw_IfPropertyIsNull(value, "CurCd");
      
      
      if (value != null)
      {
        // SetElementName acts on the object from value.GetBase(), which renames the caller's own
        // object to CurCd. Whatever concrete type is passed therefore carries this element name,
        // and it keeps that name wherever else the same object is used.
        SetElementName( value.GetBase(), "CurCd");
      }
     
      m_CurCd = value; 
    }
    get { return m_CurCd;}
  }


  /// <summary>
  /// List properties have getters only. The collection created in Init lives as long as this
  /// object, and callers add entries to it or remove them.
  /// </summary>
  protected XmlObjectCollection<JalroVex.CodeList> m_CodeList;

  [ElementInfoSeqClsCol("CodeList",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.CodeList> CodeList
  {
    get { return m_CodeList;}
  }


  protected XmlObjectCollection<JalroVex.ConversionRate> m_ConversionRate;

  [ElementInfoSeqClsCol("ConversionRate",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.ConversionRate> ConversionRate
  {
    get { return m_ConversionRate;}
  }


  protected JalroVex.RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

  [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.RENTADEXEditVersionApplied))]
  public JalroVex.RENTADEXEditVersionApplied RENTADEXEditVersionApplied
  {
    set
    {
      if ( value == null) 
      {
        this.m_RENTADEXEditVersionApplied = null;
        return;
      }
      
     
      m_RENTADEXEditVersionApplied = value; 
    }
    get { return this.m_RENTADEXEditVersionApplied;}
  }


  protected JalroVex.BroadLOBCd m_BroadLOBCd;

  [ElementInfoSeqClsOpt("BroadLOBCd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.BroadLOBCd))]
  public JalroVex.BroadLOBCd BroadLOBCd
  {
    set
    {
      if ( value == null) 
      {
        this.m_BroadLOBCd = null;
        return;
      }
      
     
      m_BroadLOBCd = value; 
    }
    get { return this.m_BroadLOBCd;}
  }


  protected JalroVex.ACORDStandardVersionCd m_ACORDStandardVersionCd;

  [ElementInfoSeqClsOpt("ACORDStandardVersionCd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.ACORDStandardVersionCd))]
  public JalroVex.ACORDStandardVersionCd ACORDStandardVersionCd
  {
    set
    {
      if ( value == null) 
      {
        this.m_ACORDStandardVersionCd = null;
        return;
      }
      
     
      m_ACORDStandardVersionCd = value; 
    }
    get { return this.m_ACORDStandardVersionCd;}
  }


  protected JalroVex.PendManualProcessingInd m_PendManualProcessingInd;

  [ElementInfoSeqClsOpt("PendManualProcessingInd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.PendManualProcessingInd))]
  public JalroVex.PendManualProcessingInd PendManualProcessingInd
  {
    set
    {
      if ( value == null) 
      {
        this.m_PendManualProcessingInd = null;
        return;
      }
      
     
      m_PendManualProcessingInd = value; 
    }
    get { return this.m_PendManualProcessingInd;}
  }


  protected JalroVex.AppetiteRequestInd m_AppetiteRequestInd;

  [ElementInfoSeqClsOpt("AppetiteRequestInd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.AppetiteRequestInd))]
  public JalroVex.AppetiteRequestInd AppetiteRequestInd
  {
    set
    {
      if ( value == null) 
      {
        this.m_AppetiteRequestInd = null;
        return;
      }
      
     
      m_AppetiteRequestInd = value; 
    }
    get { return this.m_AppetiteRequestInd;}
  }


  protected JalroVex.FormsRequestedCd m_FormsRequestedCd;

  [ElementInfoSeqClsOpt("FormsRequestedCd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.FormsRequestedCd))]
  public JalroVex.FormsRequestedCd FormsRequestedCd
  {
    set
    {
      if ( value == null) 
      {
        this.m_FormsRequestedCd = null;
        return;
      }
      
     
      m_FormsRequestedCd = value; 
    }
    get { return this.m_FormsRequestedCd;}
  }


  protected JalroVex.SaveIndicationCd m_SaveIndicationCd;

  [ElementInfoSeqClsOpt("SaveIndicationCd",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.SaveIndicationCd))]
  public JalroVex.SaveIndicationCd SaveIndicationCd
  {
    set
    {
      if ( value == null) 
      {
        this.m_SaveIndicationCd = null;
        return;
      }
      
     
      m_SaveIndicationCd = value; 
    }
    get { return this.m_SaveIndicationCd;}
  }


  /// <summary>
  /// Producer, InsuredOrPrincipal and MiscParty are lists like CodeList. Clone copies their entries
  /// in the order enumeration yields them.
  /// </summary>
  protected XmlObjectCollection<JalroVex.Producer> m_Producer;

  [ElementInfoSeqClsCol("Producer",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.Producer> Producer
  {
    get { return m_Producer;}
  }


  protected XmlObjectCollection<JalroVex.InsuredOrPrincipal> m_InsuredOrPrincipal;

  [ElementInfoSeqClsCol("InsuredOrPrincipal",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.InsuredOrPrincipal> InsuredOrPrincipal
  {
    get { return m_InsuredOrPrincipal;}
  }


  protected XmlObjectCollection<JalroVex.MiscParty> m_MiscParty;

  [ElementInfoSeqClsCol("MiscParty",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.MiscParty> MiscParty
  {
    get { return m_MiscParty;}
  }


  /// <summary>
  /// Like TransactionRequestDt, this child is created in Init, and its setter sends null to
  /// Throw_IfPropertyIsNull. Its attribute ends with true where TransactionRequestDt's ends with
  /// false.
  /// </summary>
  protected JalroVex.CommlPolicy m_CommlPolicy;

  [ElementInfoSeqClsMnd("CommlPolicy",
    "",
     LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child, typeof( JalroVex.CommlPolicy), true)]
  public JalroVex.CommlPolicy CommlPolicy
  {
    set
    {
      Throw_IfPropertyIsNull(value, "CommlPolicy");
      
      
     
      m_CommlPolicy = value; 
    }
    get { return this.m_CommlPolicy;}
  }


  /// <summary>
  /// Location starts empty even though its collection was built with 1 where the others use 0.
  /// Nothing in this class adds an entry, so entries come from callers.
  /// </summary>
  protected XmlObjectCollection<JalroVex.Location> m_Location;

  [ElementInfoSeqClsCol("Location",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.Location> Location
  {
    get { return m_Location;}
  }


  protected XmlObjectCollection<JalroVex.CommlSubLocation> m_CommlSubLocation;

  [ElementInfoSeqClsCol("CommlSubLocation",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.CommlSubLocation> CommlSubLocation
  {
    get { return m_CommlSubLocation;}
  }


  protected JalroVex.CommlPropertyLineBusiness m_CommlPropertyLineBusiness;

  /// <summary>
  /// From here through ErrorsAndOmissionsLineBusiness, the properties carry no ElementInfo
  /// attribute, unlike those above and RemarkText and FileAttachmentInfo below. Their setters and
  /// getters otherwise follow the same patterns.
  /// </summary>
  public JalroVex.CommlPropertyLineBusiness CommlPropertyLineBusiness
  {
    set
    {
      if ( value == null) 
      {
        this.m_CommlPropertyLineBusiness = null;
        return;
      }
      
     
      m_CommlPropertyLineBusiness = value; 
    }
    get { return this.m_CommlPropertyLineBusiness;}
  }


  protected JalroVex.GeneralLiabilityLineBusiness m_GeneralLiabilityLineBusiness;

  public JalroVex.GeneralLiabilityLineBusiness GeneralLiabilityLineBusiness
  {
    set
    {
      if ( value == null) 
      {
        this.m_GeneralLiabilityLineBusiness = null;
        return;
      }
      
     
      m_GeneralLiabilityLineBusiness = value; 
    }
    get { return this.m_GeneralLiabilityLineBusiness;}
  }


  /// <summary>
  /// CommlAutoLineBusiness, CommlInlandMarineLineBusiness, EPLILineBusiness and
  /// ErrorsAndOmissionsLineBusiness are lists. The other line-of-business children hold at most one
  /// object each.
  /// </summary>
  protected XmlObjectCollection<JalroVex.CommlAutoLineBusiness> m_CommlAutoLineBusiness;

  public XmlObjectCollection<JalroVex.CommlAutoLineBusiness> CommlAutoLineBusiness
  {
    get { return m_CommlAutoLineBusiness;}
  }


  protected JalroVex.CrimeLineBusiness m_CrimeLineBusiness;

  public JalroVex.CrimeLineBusiness CrimeLineBusiness
  {
    set
    {
      if ( value == null) 
      {
        this.m_CrimeLineBusiness = null;
        return;
      }
      
     
      m_CrimeLineBusiness = value; 
    }
    get { return this.m_CrimeLineBusiness;}
  }


  protected JalroVex.BoilerMachineryLineBusiness m_BoilerMachineryLineBusiness;

  public JalroVex.BoilerMachineryLineBusiness BoilerMachineryLineBusiness
  {
    set
    {
      if ( value == null) 
      {
        this.m_BoilerMachineryLineBusiness = null;
        return;
      }
      
     
      m_BoilerMachineryLineBusiness = value; 
    }
    get { return this.m_BoilerMachineryLineBusiness;}
  }


  protected JalroVex.EDPLineBusiness m_EDPLineBusiness;

  public JalroVex.EDPLineBusiness EDPLineBusiness
  {
    set
    {
      if ( value == null) 
      {
        this.m_EDPLineBusiness = null;
        return;
      }
      
     
      m_EDPLineBusiness = value; 
    }
    get { return this.m_EDPLineBusiness;}
  }


  protected JalroVex.CommlUmbrellaLineBusiness m_CommlUmbrellaLineBusiness;

  public JalroVex.CommlUmbrellaLineBusiness CommlUmbrellaLineBusiness
  {
    set
    {
      if ( value == null) 
      {
        this.m_CommlUmbrellaLineBusiness = null;
        return;
      }
      
     
      m_CommlUmbrellaLineBusiness = value; 
    }
    get { return this.m_CommlUmbrellaLineBusiness;}
  }


  protected XmlObjectCollection<JalroVex.CommlInlandMarineLineBusiness> m_CommlInlandMarineLineBusiness;

  public XmlObjectCollection<JalroVex.CommlInlandMarineLineBusiness> CommlInlandMarineLineBusiness
  {
    get { return m_CommlInlandMarineLineBusiness;}
  }


  protected XmlObjectCollection<JalroVex.EPLILineBusiness> m_EPLILineBusiness;

  public XmlObjectCollection<JalroVex.EPLILineBusiness> EPLILineBusiness
  {
    get { return m_EPLILineBusiness;}
  }


  protected XmlObjectCollection<JalroVex.ErrorsAndOmissionsLineBusiness> m_ErrorsAndOmissionsLineBusiness;

  public XmlObjectCollection<JalroVex.ErrorsAndOmissionsLineBusiness> ErrorsAndOmissionsLineBusiness
  {
    get { return m_ErrorsAndOmissionsLineBusiness;}
  }


  /// <summary>
  /// RemarkText and FileAttachmentInfo return to the attributed list pattern used before the
  /// line-of-business block.
  /// </summary>
  protected XmlObjectCollection<JalroVex.RemarkText> m_RemarkText;

  [ElementInfoSeqClsCol("RemarkText",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.RemarkText> RemarkText
  {
    get { return m_RemarkText;}
  }


  protected XmlObjectCollection<JalroVex.FileAttachmentInfo> m_FileAttachmentInfo;

  [ElementInfoSeqClsCol("FileAttachmentInfo",
    "",
    LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.Child)]
  public XmlObjectCollection<JalroVex.FileAttachmentInfo> FileAttachmentInfo
  {
    get { return m_FileAttachmentInfo;}
  }


  /// <summary>
  /// Matches TargetNamespace: both return the empty string.
  /// </summary>
  public override string Namespace
  {
    get { return ""; }
  }

 /// <summary>
 /// Returns the object itself. The CurCd setter shows the pattern, calling GetBase() on a value
 /// before SetElementName, and for this class that call acts directly on this instance.
 /// </summary>
 public override XmlObjectBase GetBase()
 {
  return this;
 }
}
 // End CommlPkgPolicyQuoteInqRq

}
