/*
 * Holds one DwellFirePolicyQuoteInqRs XML element as an object tree for the Liquid Technologies
 * runtime. Each child element lives in a protected field, and the attributes on the public
 * properties give each child's element name, its namespace kind and its type. Both constructors
 * set the element name and then call Init, which puts every field into its empty state. A new
 * instance therefore already has its two mandatory children and three empty collections, while
 * optional children stay null until set. Clone builds a deep copy by cloning each non-null child
 * and each collection item, and RqUID is the only plain string, whitespace-collapsed and checked
 * on assignment.
 */
using System;

namespace JalroVex
{
  public class DwellFirePolicyQuoteInqRs : XmlCommonBase { 
    /// <summary>
    /// Starts as an empty string rather than null, and a value only reaches this field after the
    /// RqUID setter has collapsed its whitespace and run CheckElementRestriction on it.
    /// </summary>
    protected string m_RqUID;
    protected ItemIdInfo m_ItemIdInfo;	// optional
    /// <summary>
    /// Mandatory child: Init always creates it, and the property setter refuses null, so code going
    /// through the property finds an object here.
    /// </summary>
    protected TransactionResponseDt m_TransactionResponseDt;
    protected TransactionEffectiveDt m_TransactionEffectiveDt;	// optional
    /// <summary>
    /// Typed as the interface so any IOpenEnum implementation can be stored; Clone also needs the
    /// stored object to implement ICloneable.
    /// </summary>
    protected IOpenEnum m_CurCd;	// optional. Allow CIO objects or objects whose composer-supplied type 
                                // are subclassed from composer-supplied base classes
    protected XmlObjectCollection< CodeList> m_CodeList;
    protected XmlObjectCollection< ConversionRate> m_ConversionRate;
    /// <summary>
    /// Second mandatory child, handled the same way as m_TransactionResponseDt in Init, the setter
    /// and Clone.
    /// </summary>
    protected MsgStatus m_MsgStatus;
    protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;	// optional
    protected ACORDStandardVersionCd m_ACORDStandardVersionCd;	// optional
    protected AppetiteRequestInd m_AppetiteRequestInd;	// optional
    protected RiskAppetiteCd m_RiskAppetiteCd;	// optional
    protected FormsRequestedCd m_FormsRequestedCd;	// optional
    protected ResponseURL m_ResponseURL;	// optional
    protected SaveIndicationCd m_SaveIndicationCd;	// optional
    protected XmlObjectCollection< AdditionalQuotedScenario> m_AdditionalQuotedScenario;
    protected DwellFirePolicyQuoteInqRs_SeqA m_DwellFirePolicyQuoteInqRs_SeqA;	// optional
    protected PolicySummaryInfo m_PolicySummaryInfo;	// optional
   
    public DwellFirePolicyQuoteInqRs() {
      _elementName = "DwellFirePolicyQuoteInqRs";
      Init();
    }

    public DwellFirePolicyQuoteInqRs( string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {     
      // Init runs from both constructors, so this indicator is set to zero on every construction
      // of this class.
      Registration.iRegistrationIndicator = 0;

      // Optional children start as null, meaning absent, the two mandatory children get fresh
      // objects named after their elements, and each collection starts empty.
      m_RqUID = "";
      m_ItemIdInfo = null;
      m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt");      // C#_cs_ctor_def
      m_TransactionEffectiveDt = null;
      m_CurCd = null;
      // Each collection gets its element name and the same remaining arguments as the other two
      // collections here.
      m_CodeList = new XmlObjectCollection< CodeList>( "CodeList", "", 0, -1, false);     // C#_cs_collection_def
      m_ConversionRate = new XmlObjectCollection< ConversionRate>( "ConversionRate", "", 0, -1, false);     // C#_cs_collection_def
      m_MsgStatus = new MsgStatus( "MsgStatus");      // C#_cs_ctor_def
      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;
      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;
      m_SaveIndicationCd = null;
      m_AdditionalQuotedScenario = new XmlObjectCollection< AdditionalQuotedScenario>( "AdditionalQuotedScenario", "", 0, -1, false);     // C#_cs_collection_def
      m_DwellFirePolicyQuoteInqRs_SeqA = null;
      m_PolicySummaryInfo = null;
    }


    override public System.Object Clone() {
      // Built through the element-name constructor, so Init has already run: the copy has its own
      // empty collections and default mandatory children, which the steps below fill or overwrite.
      DwellFirePolicyQuoteInqRs o = new DwellFirePolicyQuoteInqRs( _elementName);
      o.m_RqUID = m_RqUID;
      // Each child reference is first cleared and is set to a clone only when the source has one,
      // so the copy shares no child object with this instance.
      o.m_ItemIdInfo = null;
      if ( m_ItemIdInfo != null) {
        o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      }
      o.m_TransactionResponseDt = null;
      if ( m_TransactionResponseDt != null) {
        o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      }
      o.m_TransactionEffectiveDt = null;
      if ( m_TransactionEffectiveDt != null) {
        o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if ( m_CurCd != null) {
        // IOpenEnum is cast to ICloneable to reach Clone; an implementation that is not ICloneable
        // makes this cast throw InvalidCastException.
        o.m_CurCd = (IOpenEnum)((System.ICloneable) m_CurCd).Clone();
      }
      // Items are appended to the copy's collections, which are empty from Init, so a source with
      // two CodeList items gives a copy with exactly two cloned CodeList items, in the same order.
      foreach( CodeList v2 in m_CodeList) {	
        o.m_CodeList.Add( (CodeList)v2.Clone());	
      }	
      foreach( ConversionRate v2 in m_ConversionRate) {	
        o.m_ConversionRate.Add( (ConversionRate)v2.Clone());	
      }	
      o.m_MsgStatus = null;
      if ( m_MsgStatus != null) {
        o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      }
      o.m_RENTADEXEditVersionApplied = null;
      if ( m_RENTADEXEditVersionApplied != null) {
        o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      }
      o.m_ACORDStandardVersionCd = null;
      if ( m_ACORDStandardVersionCd != null) {
        o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      }
      o.m_AppetiteRequestInd = null;
      if ( m_AppetiteRequestInd != null) {
        o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      }
      o.m_RiskAppetiteCd = null;
      if ( m_RiskAppetiteCd != null) {
        o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      }
      o.m_FormsRequestedCd = null;
      if ( m_FormsRequestedCd != null) {
        o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      }
      o.m_ResponseURL = null;
      if ( m_ResponseURL != null) {
        o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      }
      o.m_SaveIndicationCd = null;
      if ( m_SaveIndicationCd != null) {
        o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      }
      foreach( AdditionalQuotedScenario v2 in m_AdditionalQuotedScenario) {	
        o.m_AdditionalQuotedScenario.Add( (AdditionalQuotedScenario)v2.Clone());	
      }	
      o.m_DwellFirePolicyQuoteInqRs_SeqA = null;
      if ( m_DwellFirePolicyQuoteInqRs_SeqA != null) {
        o.m_DwellFirePolicyQuoteInqRs_SeqA = (DwellFirePolicyQuoteInqRs_SeqA)m_DwellFirePolicyQuoteInqRs_SeqA.Clone();
      }
      o.m_PolicySummaryInfo = null;
      if ( m_PolicySummaryInfo != null) {
        o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
      }

      return o;
    }

   
    protected override string TargetNamespace {
      get {
        // An empty namespace, matching the LocalNoNamespace element type given in every element
        // attribute of this class.
        return "";	// C#_cs_get_default_ns
      }
    }


    public string RqUID {
      get {
        return m_RqUID;
      }

      set {
        // Whitespace is collapsed first, so the restriction check and the stored field both see
        // the collapsed string.
        value = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse( value);
        
        // If this check throws, the assignment below is skipped and the previous RqUID stays
        // unchanged.
        CheckElementRestriction( 0, value);        
        m_RqUID = value;
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "ItemIdInfo", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( ItemIdInfo))]
    public ItemIdInfo ItemIdInfo {
      get {
        return m_ItemIdInfo; 
      }

      set {
        // Null clears this optional element; both branches store the reference as given, with no
        // copy or check.
        if ( value == null) {
          m_ItemIdInfo = null;
        }
        else {
          m_ItemIdInfo = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "TransactionResponseDt", "",           // C#_cs_mandatory_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( TransactionResponseDt), false)]
    public TransactionResponseDt TransactionResponseDt {
      get {
        return m_TransactionResponseDt; 
      }

      set {
        // If this check throws on null, the existing child stays in place, which keeps the
        // mandatory element present.
        Throw_IfPropertyIsNull( value, "TransactionResponseDt");
        m_TransactionResponseDt = value; 
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "TransactionEffectiveDt", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( TransactionEffectiveDt))]
    public TransactionEffectiveDt TransactionEffectiveDt {
      get {
        return m_TransactionEffectiveDt; 
      }

      set {
        // Assigning null removes the optional element; any other reference is stored as given.
        if ( value == null) {
          m_TransactionEffectiveDt = null;
        }
        else {
          m_TransactionEffectiveDt = value; 
        }
      }
    }


    /// <summary>
    /// An interface can't be instantiated, so the attribute names ClassFactory and its
    /// IOpenEnumCreateObject method to build the concrete object for this slot.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqAbsClsOptAttribute( "CurCd", "",                   // C#_cs_abstract_object_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof(ClassFactory), "IOpenEnumCreateObject")] 
    public IOpenEnum CurCd {
      get {
        return m_CurCd;
      }

      set {
        if ( value == null) {
          m_CurCd = null;
        }
        else {
          m_CurCd = value;

          // The stored object is renamed through its GetBase() object, so it is written under the
          // CurCd name whatever name it was created with; a null value skips this step.
          SetElementName( value.GetBase(), "CurCd");	// C#_cs_SetElementName
        }
      }
    }


    /// <summary>
    /// Get-only: the collection itself can't be replaced or set to null, only its items changed.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "CodeList", "",
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace)]
    public XmlObjectCollection<CodeList> CodeList {
      get {
        return m_CodeList;
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "ConversionRate", "",
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace)]
    public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
        return m_ConversionRate;
      }
    }


    /// <summary>
    /// Same null-rejecting pattern as TransactionResponseDt, except that the trailing attribute
    /// flag is true here and false there.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsMndAttribute( "MsgStatus", "",           // C#_cs_mandatory_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( MsgStatus), true)]
    public MsgStatus MsgStatus {
      get {
        return m_MsgStatus; 
      }

      set {
        Throw_IfPropertyIsNull( value, "MsgStatus");
        m_MsgStatus = value; 
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "RENTADEXEditVersionApplied", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( RENTADEXEditVersionApplied))]
    public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
        return m_RENTADEXEditVersionApplied; 
      }

      set {
        if ( value == null) {
          m_RENTADEXEditVersionApplied = null;
        }
        else {
          m_RENTADEXEditVersionApplied = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "ACORDStandardVersionCd", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( ACORDStandardVersionCd))]
    public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
        return m_ACORDStandardVersionCd; 
      }

      set {
        if ( value == null) {
          m_ACORDStandardVersionCd = null;
        }
        else {
          m_ACORDStandardVersionCd = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "AppetiteRequestInd", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( AppetiteRequestInd))]
    public AppetiteRequestInd AppetiteRequestInd {
      get {
        return m_AppetiteRequestInd; 
      }

      set {
        if ( value == null) {
          m_AppetiteRequestInd = null;
        }
        else {
          m_AppetiteRequestInd = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "RiskAppetiteCd", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( RiskAppetiteCd))]
    public RiskAppetiteCd RiskAppetiteCd {
      get {
        return m_RiskAppetiteCd; 
      }

      set {
        if ( value == null) {
          m_RiskAppetiteCd = null;
        }
        else {
          m_RiskAppetiteCd = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "FormsRequestedCd", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( FormsRequestedCd))]
    public FormsRequestedCd FormsRequestedCd {
      get {
        return m_FormsRequestedCd; 
      }

      set {
        if ( value == null) {
          m_FormsRequestedCd = null;
        }
        else {
          m_FormsRequestedCd = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "ResponseURL", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( ResponseURL))]
    public ResponseURL ResponseURL {
      get {
        return m_ResponseURL; 
      }

      set {
        if ( value == null) {
          m_ResponseURL = null;
        }
        else {
          m_ResponseURL = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "SaveIndicationCd", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( SaveIndicationCd))]
    public SaveIndicationCd SaveIndicationCd {
      get {
        return m_SaveIndicationCd; 
      }

      set {
        if ( value == null) {
          m_SaveIndicationCd = null;
        }
        else {
          m_SaveIndicationCd = value; 
        }
      }
    }


    /// <summary>
    /// Like the other collections, this collection carries an element info attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsColAttribute( "AdditionalQuotedScenario", "",
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace)]
    public XmlObjectCollection<AdditionalQuotedScenario> AdditionalQuotedScenario {
      // Returns the live collection from Init, so items added through this getter are the ones
      // Clone later copies.
      get {
        return m_AdditionalQuotedScenario;
      }
    }


    /// <summary>
    /// This property has no element info attribute. Its content comes from an unnamed sequence
    /// class rather than a single named element.
    /// </summary>
    public DwellFirePolicyQuoteInqRs_SeqA DwellFirePolicyQuoteInqRs_SeqA {
      get {
        return m_DwellFirePolicyQuoteInqRs_SeqA; 
      }

      // Null removes the whole sequence group at once; a non-null value is stored as given.
      set {
        if ( value == null) {
          m_DwellFirePolicyQuoteInqRs_SeqA = null;
        }
        else {
          m_DwellFirePolicyQuoteInqRs_SeqA = value; 
        }
      }
    }


    [LiquidTechnologies.Runtime.Net40.ElementInfoSeqClsOptAttribute( "PolicySummaryInfo", "",           // C#_cs_optional_class_ElementInfo
      LiquidTechnologies.Runtime.Net40.XmlObjectBase.XmlElementType.LocalNoNamespace, typeof( PolicySummaryInfo))]
    public PolicySummaryInfo PolicySummaryInfo {
      get {
        return m_PolicySummaryInfo; 
      }

      set {
        if ( value == null) {
          m_PolicySummaryInfo = null;
        }
        else {
          m_PolicySummaryInfo = value; 
        }
      }
    }


    /// <summary>
    /// Empty like TargetNamespace, so both namespace members agree for this element.
    /// </summary>
    public override string Namespace {
      get {
        return "";
      }
    }
  

    /// <summary>
    /// Returns the instance itself; callers such as SetElementName in the CurCd setter take the
    /// XmlObjectBase through this method.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net40.XmlObjectBase GetBase() {
      return this;
    }

  }
}
