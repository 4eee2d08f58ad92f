using LiquidTechnologies.Runtime.Net40;
namespace JalroVex {
/// <summary>
/// Holds one add response for XML binding; its layout follows HomePolicyRenewRs, but it has no
/// ModInfo list and has its own SeqA type.
/// </summary>
public class HomePolicyAddRs : XmlCommonBase {
   protected string m_RqUID;
   protected ItemIdInfo m_ItemIdInfo;
   protected TransactionResponseDt m_TransactionResponseDt;
   protected TransactionEffectiveDt m_TransactionEffectiveDt; //Optional
   protected IOpenEnum m_CurCd; //OE Element : CurCd_Base Optional
   protected XmlObjectCollection<CodeList> m_CodeList;
   protected XmlObjectCollection<ConversionRate> m_ConversionRate;
   protected MsgStatus m_MsgStatus;
   protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied; //Optional
   protected ACORDStandardVersionCd m_ACORDStandardVersionCd; //Optional
   protected AppetiteRequestInd m_AppetiteRequestInd; //Optional
   protected RiskAppetiteCd m_RiskAppetiteCd; //Optional
   protected FormsRequestedCd m_FormsRequestedCd; //Optional
   protected ResponseURL m_ResponseURL; //Optional
   protected SaveIndicationCd m_SaveIndicationCd; //Optional
   protected HomePolicyAddRs_SeqA m_HomePolicyAddRs_SeqA; //Optional
   protected PolicySummaryInfo m_PolicySummaryInfo;
   public HomePolicyAddRs() { _elementName= "HomePolicyAddRs" ;  Init(); }
   public HomePolicyAddRs(string elementName) { _elementName = elementName ; Init(); }
   /// <summary>
   /// Init resets every field, so a fresh or re-initialised object has only its mandatory children
   /// and empty collections.
   /// </summary>
   protected override void Init() {
      Registration.iRegistrationIndicator = (short) 0 ;
      m_RqUID = "";
      m_ItemIdInfo = null ;
      // Mandatory children are created here so the getters never return null on a new object.
      m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt") ;
      m_TransactionEffectiveDt = null ;
      m_CurCd = null ;//OE Element : CurCd_Base
      // The arguments 0 and -1 allow any number of items, including none.
      m_CodeList = new XmlObjectCollection<CodeList>("CodeList","",0,-1,false);
      m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate","",0,-1,false);
      m_MsgStatus = new MsgStatus("MsgStatus") ;
      m_RENTADEXEditVersionApplied = null ;
      m_ACORDStandardVersionCd = null ;
      m_AppetiteRequestInd = null ;
      m_RiskAppetiteCd = null ;
      m_FormsRequestedCd = null ;
      m_ResponseURL = null ;
      m_SaveIndicationCd = null ;
      m_HomePolicyAddRs_SeqA = null ;
      m_PolicySummaryInfo = null ;
   }
   /// <summary>
   /// A deep copy: every child object and collection item is cloned through its own Clone.
   /// </summary>
   public override object Clone() { // Deep copy
      //When new versions of the schema are created, the below line needs to be cloned in the child class and changed accordingly.
      HomePolicyAddRs o = new HomePolicyAddRs(_elementName) ;
      o.m_RqUID = m_RqUID ;
      o.m_ItemIdInfo = null;
      if(m_ItemIdInfo != null)
          o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
      o.m_TransactionResponseDt = null;
      if(m_TransactionResponseDt != null)
          o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
      o.m_TransactionEffectiveDt = null;
      if(m_TransactionEffectiveDt != null)
          o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
      // CurCd is cloned through the IOpenEnum interface, so the copy keeps the concrete type of
      // the source.
      o.m_CurCd = null ;
      if(m_CurCd != null)
          o.m_CurCd = (IOpenEnum)m_CurCd.Clone() ;
      // Items are appended to the empty collections that the new instance's Init made.
      foreach(CodeList obj1 in m_CodeList)
          o.m_CodeList.Add((CodeList)obj1.Clone());
      foreach(ConversionRate obj1 in m_ConversionRate)
          o.m_ConversionRate.Add((ConversionRate)obj1.Clone());
      o.m_MsgStatus = null;
      if(m_MsgStatus != null)
          o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
      o.m_RENTADEXEditVersionApplied = null;
      if(m_RENTADEXEditVersionApplied != null)
          o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
      o.m_ACORDStandardVersionCd = null;
      if(m_ACORDStandardVersionCd != null)
          o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
      o.m_AppetiteRequestInd = null;
      if(m_AppetiteRequestInd != null)
          o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
      o.m_RiskAppetiteCd = null;
      if(m_RiskAppetiteCd != null)
          o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
      o.m_FormsRequestedCd = null;
      if(m_FormsRequestedCd != null)
          o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
      o.m_ResponseURL = null;
      if(m_ResponseURL != null)
          o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
      o.m_SaveIndicationCd = null;
      if(m_SaveIndicationCd != null)
          o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
      o.m_HomePolicyAddRs_SeqA = null;
      if(m_HomePolicyAddRs_SeqA != null)
          o.m_HomePolicyAddRs_SeqA = (HomePolicyAddRs_SeqA)m_HomePolicyAddRs_SeqA.Clone();
      o.m_PolicySummaryInfo = null;
      if(m_PolicySummaryInfo != null)
          o.m_PolicySummaryInfo = (PolicySummaryInfo)m_PolicySummaryInfo.Clone();
   return o ;
   }
   //Return the namespace of the specification schema (some classes override this property to return the namespace of their parent)
   protected  override string TargetNamespace { get { return  "" ; }}
   //-- Property accessors and mutators ---------------------
   public string  RqUID {
      get {   return  m_RqUID ; }
      // The value is whitespace collapsed first, so CheckElementRestriction tests the value that
      // gets stored.
      set { value = WhitespaceUtils.Collapse(value) ; CheckElementRestriction(0, value) ; m_RqUID = value ; }
   }
   [ElementInfoSeqClsOpt("ItemIdInfo","",XmlElementType.Normal,typeof(ItemIdInfo))]
   public ItemIdInfo  ItemIdInfo {
      get {   return (ItemIdInfo)m_ItemIdInfo ; }
      // Assigning null drops the optional element.
      set { if (value == null) { m_ItemIdInfo= null ; return; } m_ItemIdInfo =  value ; }
   }
   [ElementInfoSeqClsMnd("TransactionResponseDt","",XmlElementType.Normal,typeof(TransactionResponseDt),false)]
   public TransactionResponseDt  TransactionResponseDt {
      get {   return (TransactionResponseDt)m_TransactionResponseDt ; }
      // Throws on null, because this element is mandatory.
      set {  Throw_IfPropertyIsNull(value, "TransactionResponseDt");  m_TransactionResponseDt =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("TransactionEffectiveDt","",XmlElementType.Normal,typeof(TransactionEffectiveDt))]
   public TransactionEffectiveDt  TransactionEffectiveDt {
      get {   return (TransactionEffectiveDt)m_TransactionEffectiveDt ; }
      set { if (value == null) { m_TransactionEffectiveDt= null ; return; } m_TransactionEffectiveDt =  value ; }
   }
   //OE Accessor 
   [ElementInfoSeqAbsClsOpt("CurCd","",XmlElementType.Normal,typeof(ClassFactory),"IOpenEnumCreateObject")]
   public IOpenEnum CurCd {//OE Accessor 
   get {   return (IOpenEnum)m_CurCd ; }
   // Names the assigned element CurCd, so any open-enum object written here comes out under that
   // tag.
   set { if (value == null) { m_CurCd = null ; return ; } m_CurCd = value ; base.SetElementName(value.GetBase(), "CurCd") ; }
   }
   [ElementInfoSeqClsCol("CodeList","",XmlElementType.Normal)]
   public XmlObjectCollection<CodeList> CodeList { 
      // This collection is read-only as a reference and is filled in place.
      get { return (XmlObjectCollection<CodeList>)m_CodeList ; }
   }
   [ElementInfoSeqClsCol("ConversionRate","",XmlElementType.Normal)]
   public XmlObjectCollection<ConversionRate> ConversionRate { 
      get { return (XmlObjectCollection<ConversionRate>)m_ConversionRate ; }
   }
   [ElementInfoSeqClsMnd("MsgStatus","",XmlElementType.Normal,typeof(MsgStatus),true)]
   public MsgStatus  MsgStatus {
      get {   return (MsgStatus)m_MsgStatus ; }
      set {  Throw_IfPropertyIsNull(value, "MsgStatus");  m_MsgStatus =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied","",XmlElementType.Normal,typeof(RENTADEXEditVersionApplied))]
   public RENTADEXEditVersionApplied  RENTADEXEditVersionApplied {
      get {   return (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied ; }
      set { if (value == null) { m_RENTADEXEditVersionApplied= null ; return; } m_RENTADEXEditVersionApplied =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("ACORDStandardVersionCd","",XmlElementType.Normal,typeof(ACORDStandardVersionCd))]
   public ACORDStandardVersionCd  ACORDStandardVersionCd {
      get {   return (ACORDStandardVersionCd)m_ACORDStandardVersionCd ; }
      set { if (value == null) { m_ACORDStandardVersionCd= null ; return; } m_ACORDStandardVersionCd =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("AppetiteRequestInd","",XmlElementType.Normal,typeof(AppetiteRequestInd))]
   public AppetiteRequestInd  AppetiteRequestInd {
      get {   return (AppetiteRequestInd)m_AppetiteRequestInd ; }
      set { if (value == null) { m_AppetiteRequestInd= null ; return; } m_AppetiteRequestInd =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("RiskAppetiteCd","",XmlElementType.Normal,typeof(RiskAppetiteCd))]
   public RiskAppetiteCd  RiskAppetiteCd {
      get {   return (RiskAppetiteCd)m_RiskAppetiteCd ; }
      set { if (value == null) { m_RiskAppetiteCd= null ; return; } m_RiskAppetiteCd =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("FormsRequestedCd","",XmlElementType.Normal,typeof(FormsRequestedCd))]
   public FormsRequestedCd  FormsRequestedCd {
      get {   return (FormsRequestedCd)m_FormsRequestedCd ; }
      set { if (value == null) { m_FormsRequestedCd= null ; return; } m_FormsRequestedCd =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("ResponseURL","",XmlElementType.Normal,typeof(ResponseURL))]
   public ResponseURL  ResponseURL {
      get {   return (ResponseURL)m_ResponseURL ; }
      set { if (value == null) { m_ResponseURL= null ; return; } m_ResponseURL =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("SaveIndicationCd","",XmlElementType.Normal,typeof(SaveIndicationCd))]
   public SaveIndicationCd  SaveIndicationCd {
      get {   return (SaveIndicationCd)m_SaveIndicationCd ; }
      set { if (value == null) { m_SaveIndicationCd= null ; return; } m_SaveIndicationCd =  value ; }
   }
   /// <summary>
   /// This property holds the optional sequence group.
   /// </summary>
   [ElementInfoSeqClsOpt(null,"",XmlElementType.Sequence,typeof(HomePolicyAddRs_SeqA))]
   public HomePolicyAddRs_SeqA  HomePolicyAddRs_SeqA {
      get {   return (HomePolicyAddRs_SeqA)m_HomePolicyAddRs_SeqA ; }
      set { if (value == null) { m_HomePolicyAddRs_SeqA= null ; return; } m_HomePolicyAddRs_SeqA =  value ; }
   }
   //Optional element - can be set to null but should not be if a value has been assigned.
   [ElementInfoSeqClsOpt("PolicySummaryInfo","",XmlElementType.Normal,typeof(PolicySummaryInfo))]
   public PolicySummaryInfo  PolicySummaryInfo {
      get {   return (PolicySummaryInfo)m_PolicySummaryInfo ; }
      set { if (value == null) { m_PolicySummaryInfo= null ; return; } m_PolicySummaryInfo =  value ; }
   }
   public override string      Namespace { get { return  ""; }}
   public override XmlObjectBase GetBase() { return this ; }
}
}
