/*
 * Holds the children of one PersInlandMarinePolicyReissueRs XML element as typed fields, for use
 * with the Liquid Technologies XML runtime. Both constructors set the element name and then call
 * Init, which fills in defaults: an empty string, empty collections, new TransactionResponseDt and
 * MsgStatus objects, and null for every other child. The attributes on the properties give the
 * runtime each child's element name, type, and whether it is optional, mandatory or a collection.
 * Clone builds a deep copy by cloning each child object. The element and target namespaces are
 * both empty strings.
 */
namespace JalroVex { // Start of namespace namespace JalroVex

using System; // Start of using System
using System.Xml; // Start of using System.Xml
using System.Collections.Generic; // Start of using System.Collections.Generic
using System.Diagnostics; // Start of using System.Diagnostics
using System.Text; // Start of using System.Text
using LiquidTechnologies.Runtime.Net40; // Start of using LiquidTechnologies.Runtime.Net40





/// <summary>
/// Marks the class as a persistent sequence element named PersInlandMarinePolicyReissueRs for the
/// runtime's reflection-driven mapping.
/// </summary>
[ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SequenceClass, XmlObjectBase.XmlElementType.Persistent, "PersInlandMarinePolicyReissueRs", "", false, false, Conversions.ConversionType.None, null, false ) ]

public class PersInlandMarinePolicyReissueRs : XmlCommonBase { // Start of XmlObject class

   // Child Element Fields
   protected string m_RqUID;
   /// <summary>
   /// Optional children like this one stay null until a caller assigns them.
   /// </summary>
   protected ItemIdInfo m_ItemIdInfo;
   /// <summary>
   /// Init gives this field a fresh TransactionResponseDt object, so a newly built instance already
   /// has this mandatory child.
   /// </summary>
   protected TransactionResponseDt m_TransactionResponseDt;

   protected TransactionEffectiveDt m_TransactionEffectiveDt;
   /// <summary>
   /// Typed by interface, so any IOpenEnum implementation can fill it; the setter renames the
   /// assigned object's element to CurCd.
   /// </summary>
   protected IOpenEnum m_CurCd;
   /// <summary>
   /// The property exposes this collection without a setter, so callers add to and remove from the
   /// instance that Init creates.
   /// </summary>
   protected XmlObjectCollection<CodeList> m_CodeList;

   protected XmlObjectCollection<ConversionRate> m_ConversionRate;
   /// <summary>
   /// Init creates this mandatory child, just as it does TransactionResponseDt.
   /// </summary>
   protected MsgStatus m_MsgStatus;
   protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;

   protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
   protected AppetiteRequestInd m_AppetiteRequestInd;
   protected RiskAppetiteCd m_RiskAppetiteCd;

   protected FormsRequestedCd m_FormsRequestedCd;
   protected ResponseURL m_ResponseURL;
   protected SaveIndicationCd m_SaveIndicationCd;

   protected XmlObjectCollection<ModInfo> m_ModInfo;
   /// <summary>
   /// The only child property with no element attribute in this class.
   /// </summary>
   protected PersInlandMarinePolicyReissueRs_SeqA m_PersInlandMarinePolicyReissueRs_SeqA;
   protected PolicySummaryInfo m_PolicySummaryInfo;


   /// <summary>
   /// Uses the schema name as the element name; the other constructor lets a parent store this type
   /// under a different element name.
   /// </summary>
   public PersInlandMarinePolicyReissueRs() : base() {
      _elementName = "PersInlandMarinePolicyReissueRs";
      Init();
   }

   /// <summary>
   /// Clone calls this overload with the current _elementName so that a copy keeps a custom name.
   /// </summary>
   public PersInlandMarinePolicyReissueRs( string elementName ) : base() {
      _elementName = elementName;
      Init();
   }


   /// <summary>
   /// Runs from both constructors after the element name is set. It replaces every child field, so
   /// calling it again drops any data already held.
   /// </summary>
   protected override void Init() {
      Registration.iRegistrationIndicator = 0;

      // Initialize child element fields
      m_RqUID = "";
      m_ItemIdInfo = null;

      m_TransactionResponseDt = new TransactionResponseDt( "TransactionResponseDt" );
      m_TransactionEffectiveDt = null;
      m_CurCd = null;

      // Every object this class creates holds a live collection here, so Clone and callers can add
      // to it without a null check.
      m_CodeList = new XmlObjectCollection<CodeList>( "CodeList", "", 0, -1, false );


      m_ConversionRate = new XmlObjectCollection<ConversionRate>( "ConversionRate", "", 0, -1, false );
      m_MsgStatus = new MsgStatus( "MsgStatus" );

      m_RENTADEXEditVersionApplied = null;
      m_ACORDStandardVersionCd = null;
      m_AppetiteRequestInd = null;

      m_RiskAppetiteCd = null;
      m_FormsRequestedCd = null;
      m_ResponseURL = null;

      m_SaveIndicationCd = null;

      m_ModInfo = new XmlObjectCollection<ModInfo>( "ModInfo", "", 0, -1, false );
      m_PersInlandMarinePolicyReissueRs_SeqA = null;

      m_PolicySummaryInfo = null;
   }


   /// <summary>
   /// Builds the copy through the element-name constructor, so its collections already exist and
   /// start empty. Each non-null child is cloned and each collection entry is cloned and added in
   /// order, so changing the copy leaves the source alone. RqUID is a string and is assigned
   /// directly.
   /// </summary>
   public override Object Clone() {

      PersInlandMarinePolicyReissueRs o = new PersInlandMarinePolicyReissueRs(_elementName);

      // Clone child elements
      o.m_RqUID = m_RqUID;
      o.m_ItemIdInfo = null;
      if ( m_ItemIdInfo != null ) {
         o.m_ItemIdInfo = (ItemIdInfo) m_ItemIdInfo.Clone();
      }

      // Clearing first overwrites the default object that Init put in the copy. A null source
      // leaves the copy null and does not keep the default.
      o.m_TransactionResponseDt = null;
      if ( m_TransactionResponseDt != null ) {
         o.m_TransactionResponseDt = (TransactionResponseDt) m_TransactionResponseDt.Clone();
      }

      o.m_TransactionEffectiveDt = null;
      if ( m_TransactionEffectiveDt != null ) {
         o.m_TransactionEffectiveDt = (TransactionEffectiveDt) m_TransactionEffectiveDt.Clone();
      }
      o.m_CurCd = null;
      if ( m_CurCd != null ) {
         // The result of Clone is cast back to the interface type, not to a concrete class.
         o.m_CurCd = (IOpenEnum) m_CurCd.Clone();
      }

      // The copy's CodeList was created empty by Init, so it ends with exactly the source's
      // entries. The same holds for ConversionRate and ModInfo below.
      foreach ( CodeList oCodeList in m_CodeList ) {
         o.m_CodeList.Add( (CodeList) oCodeList.Clone() );
      }


      foreach ( ConversionRate oConversionRate in m_ConversionRate ) {
         o.m_ConversionRate.Add( (ConversionRate) oConversionRate.Clone() );
      }
      o.m_MsgStatus = null;
      if ( m_MsgStatus != null ) {
         o.m_MsgStatus = (MsgStatus) m_MsgStatus.Clone();
      }

      o.m_RENTADEXEditVersionApplied = null;
      if ( m_RENTADEXEditVersionApplied != null ) {
         o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied) m_RENTADEXEditVersionApplied.Clone();
      }

      o.m_ACORDStandardVersionCd = null;
      if ( m_ACORDStandardVersionCd != null ) {
         o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd) m_ACORDStandardVersionCd.Clone();
      }

      o.m_AppetiteRequestInd = null;
      if ( m_AppetiteRequestInd != null ) {
         o.m_AppetiteRequestInd = (AppetiteRequestInd) m_AppetiteRequestInd.Clone();
      }

      o.m_RiskAppetiteCd = null;
      if ( m_RiskAppetiteCd != null ) {
         o.m_RiskAppetiteCd = (RiskAppetiteCd) m_RiskAppetiteCd.Clone();
      }

      o.m_FormsRequestedCd = null;
      if ( m_FormsRequestedCd != null ) {
         o.m_FormsRequestedCd = (FormsRequestedCd) m_FormsRequestedCd.Clone();
      }

      o.m_ResponseURL = null;
      if ( m_ResponseURL != null ) {
         o.m_ResponseURL = (ResponseURL) m_ResponseURL.Clone();
      }

      o.m_SaveIndicationCd = null;
      if ( m_SaveIndicationCd != null ) {
         o.m_SaveIndicationCd = (SaveIndicationCd) m_SaveIndicationCd.Clone();
      }

      foreach ( ModInfo oModInfo in m_ModInfo ) {
         o.m_ModInfo.Add( (ModInfo) oModInfo.Clone() );
      }
      o.m_PersInlandMarinePolicyReissueRs_SeqA = null;
      if ( m_PersInlandMarinePolicyReissueRs_SeqA != null ) {
         o.m_PersInlandMarinePolicyReissueRs_SeqA = (PersInlandMarinePolicyReissueRs_SeqA) m_PersInlandMarinePolicyReissueRs_SeqA.Clone();
      }

      // PolicySummaryInfo is the last child copied, and the copy is then returned.
      o.m_PolicySummaryInfo = null;
      if ( m_PolicySummaryInfo != null ) {
         o.m_PolicySummaryInfo = (PolicySummaryInfo) m_PolicySummaryInfo.Clone();
      }

      return o;
   }


   /// <summary>
   /// Returns an empty string, as the Namespace property below also does.
   /// </summary>
   protected override string TargetNamespace {
      get {
         return "";
      }
   }


   /// <summary>
   /// Stored as a plain string rather than a child object. Init sets it to an empty string instead
   /// of null.
   /// </summary>
   public string RqUID {
      get {
         return m_RqUID;
      }
      set {
         // Whitespace is collapsed before the check, so a value such as "  a   b " is checked and
         // stored as "a b".
         value = WhitespaceUtils.Collapse( value );
         // The value is checked against restriction index 0 before it is stored. If this call
         // throws, the field keeps its old value.
         CheckElementRestriction( 0, value );
      	m_RqUID = value;
      }
   }


   [ ElementInfoSeqClsOpt( "ItemIdInfo", "", XmlObjectBase.XmlElementType.Persistent, typeof( ItemIdInfo ) ) ]

   public ItemIdInfo ItemIdInfo {
      get {
         return m_ItemIdInfo;
      }
      // Null clears the optional child; any other value is stored by reference, not cloned. The
      // other optional setters in this class work the same way.
      set {
         if ( value == null ) {
            m_ItemIdInfo = null;
            return;
         }

         m_ItemIdInfo = value;
      }
   }


   [ ElementInfoSeqClsMnd( "TransactionResponseDt", "", XmlObjectBase.XmlElementType.Persistent, typeof( TransactionResponseDt ), false ) ]

   public TransactionResponseDt TransactionResponseDt {
      get {
         return m_TransactionResponseDt;
      }
      set {
         // The value is passed to Throw_IfPropertyIsNull with the property name before assignment,
         // so this mandatory child is handled differently from the optional setters.
         Throw_IfPropertyIsNull( value, "TransactionResponseDt" );
      	m_TransactionResponseDt = value;
      }
   }


   [ ElementInfoSeqClsOpt( "TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Persistent, typeof( TransactionEffectiveDt ) ) ]

   public TransactionEffectiveDt TransactionEffectiveDt {
      get {
         return m_TransactionEffectiveDt;
      }
      set {
         if ( value == null ) {
            m_TransactionEffectiveDt = null;
            return;
         }

         m_TransactionEffectiveDt = value;
      }
   }


   [ ElementInfoSeqAbsClsOpt( "CurCd", "", XmlObjectBase.XmlElementType.Persistent, typeof( ClassFactory ), "IOpenEnumCreateObject" ) ]

   public IOpenEnum CurCd {
      get {
         return m_CurCd;
      }
      set {
         if ( value == null ) {
            m_CurCd = null;
            return;
         }

         // SetElementName gives the object returned by value.GetBase() the element name CurCd.
         // That object will then carry this name even if it is shared with another parent.
         m_CurCd = value; SetElementName( value.GetBase(), "CurCd" );
      }
   }


   [ ElementInfoSeqClsCol( "CodeList", "", XmlObjectBase.XmlElementType.Persistent ) ]

   public XmlObjectCollection<CodeList> CodeList {
      get {
         return m_CodeList;
      }
   }


   [ ElementInfoSeqClsCol( "ConversionRate", "", XmlObjectBase.XmlElementType.Persistent ) ]

   public XmlObjectCollection<ConversionRate> ConversionRate {
      get {
         return m_ConversionRate;
      }
   }


   /// <summary>
   /// The last argument is true here but false on TransactionResponseDt; the runtime reads that
   /// flag.
   /// </summary>
   [ ElementInfoSeqClsMnd( "MsgStatus", "", XmlObjectBase.XmlElementType.Persistent, typeof( MsgStatus ), true ) ]

   public MsgStatus MsgStatus {
      get {
         return m_MsgStatus;
      }
      set {
         // Same guard as TransactionResponseDt; setting null runs Throw_IfPropertyIsNull before
         // anything is stored.
         Throw_IfPropertyIsNull( value, "MsgStatus" );
      	m_MsgStatus = value;
      }
   }


   [ ElementInfoSeqClsOpt( "RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Persistent, typeof( RENTADEXEditVersionApplied ) ) ]

   public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
      get {
         return m_RENTADEXEditVersionApplied;
      }
      set {
         if ( value == null ) {
            m_RENTADEXEditVersionApplied = null;
            return;
         }

         m_RENTADEXEditVersionApplied = value;
      }
   }


   [ ElementInfoSeqClsOpt( "ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Persistent, typeof( ACORDStandardVersionCd ) ) ]

   public ACORDStandardVersionCd ACORDStandardVersionCd {
      get {
         return m_ACORDStandardVersionCd;
      }
      set {
         if ( value == null ) {
            m_ACORDStandardVersionCd = null;
            return;
         }

         m_ACORDStandardVersionCd = value;
      }
   }


   [ ElementInfoSeqClsOpt( "AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Persistent, typeof( AppetiteRequestInd ) ) ]

   public AppetiteRequestInd AppetiteRequestInd {
      get {
         return m_AppetiteRequestInd;
      }
      set {
         if ( value == null ) {
            m_AppetiteRequestInd = null;
            return;
         }

         m_AppetiteRequestInd = value;
      }
   }


   [ ElementInfoSeqClsOpt( "RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Persistent, typeof( RiskAppetiteCd ) ) ]

   public RiskAppetiteCd RiskAppetiteCd {
      get {
         return m_RiskAppetiteCd;
      }
      set {
         if ( value == null ) {
            m_RiskAppetiteCd = null;
            return;
         }

         m_RiskAppetiteCd = value;
      }
   }


   [ ElementInfoSeqClsOpt( "FormsRequestedCd", "", XmlObjectBase.XmlElementType.Persistent, typeof( FormsRequestedCd ) ) ]

   public FormsRequestedCd FormsRequestedCd {
      get {
         return m_FormsRequestedCd;
      }
      set {
         if ( value == null ) {
            m_FormsRequestedCd = null;
            return;
         }

         m_FormsRequestedCd = value;
      }
   }


   [ ElementInfoSeqClsOpt( "ResponseURL", "", XmlObjectBase.XmlElementType.Persistent, typeof( ResponseURL ) ) ]

   public ResponseURL ResponseURL {
      get {
         return m_ResponseURL;
      }
      set {
         if ( value == null ) {
            m_ResponseURL = null;
            return;
         }

         m_ResponseURL = value;
      }
   }


   [ ElementInfoSeqClsOpt( "SaveIndicationCd", "", XmlObjectBase.XmlElementType.Persistent, typeof( SaveIndicationCd ) ) ]

   public SaveIndicationCd SaveIndicationCd {
      get {
         return m_SaveIndicationCd;
      }
      set {
         if ( value == null ) {
            m_SaveIndicationCd = null;
            return;
         }

         m_SaveIndicationCd = value;
      }
   }


   [ ElementInfoSeqClsCol( "ModInfo", "", XmlObjectBase.XmlElementType.Persistent ) ]

   public XmlObjectCollection<ModInfo> ModInfo {
      get {
         return m_ModInfo;
      }
   }


   /// <summary>
   /// Without an element attribute, this property is set and read like the optional children above:
   /// null clears it, and any other value is stored as given.
   /// </summary>
   public PersInlandMarinePolicyReissueRs_SeqA PersInlandMarinePolicyReissueRs_SeqA {
      get {
         return m_PersInlandMarinePolicyReissueRs_SeqA;
      }
      set {
         if ( value == null ) {
            m_PersInlandMarinePolicyReissueRs_SeqA = null;
            return;
         }

         m_PersInlandMarinePolicyReissueRs_SeqA = value;
      }
   }


   [ ElementInfoSeqClsOpt( "PolicySummaryInfo", "", XmlObjectBase.XmlElementType.Persistent, typeof( PolicySummaryInfo ) ) ]

   public PolicySummaryInfo PolicySummaryInfo {
      get {
         return m_PolicySummaryInfo;
      }
      set {
         if ( value == null ) {
            m_PolicySummaryInfo = null;
            return;
         }

         m_PolicySummaryInfo = value;
      }
   }


   public override string Namespace {
      get {
         return "";
      }
   }

   /// <summary>
   /// This object is its own base, so SetElementName(value.GetBase(), ...) works on this instance
   /// when it is assigned to a parent.
   /// </summary>
   public override XmlObjectBase GetBase() {
      return this;
   }

} // End of XmlObject class


} // End of namespace
