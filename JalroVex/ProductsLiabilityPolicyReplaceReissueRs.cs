/*
 * Holds one ProductsLiabilityPolicyReplaceReissueRs element as an object for the
 * LiquidTechnologies XML runtime. Each child element sits in a protected field and is exposed
 * through a property whose attribute tells the runtime its name, its type and whether it is
 * optional, mandatory or a collection. Both constructors set the element name and then call Init,
 * so a new object already holds an empty RqUID, fresh TransactionResponseDt and MsgStatus
 * children, and empty CodeList and ConversionRate collections. Clone builds a deep copy by cloning
 * each child that is not null. GetBase hands this object itself to runtime calls that need the
 * base object.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;

namespace JalroVex
{
    /// <summary>
    /// The runtime reads this attribute to map the class onto its element in the empty namespace;
    /// ConversionType.Class marks it as an element made of child elements, unlike the
    /// StringToString text element PropertyClassCdDesc.
    /// </summary>
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Static, "ProductsLiabilityPolicyReplaceReissueRs", "", true, false, ConversionType.Class, null, false)]
    public class ProductsLiabilityPolicyReplaceReissueRs : XmlCommonBase
    {
        #region Construction 
        /// <summary>
        /// Uses the class's own element name; Init runs last, so the object is complete before it
        /// is returned.
        /// </summary>
        public ProductsLiabilityPolicyReplaceReissueRs()
        {
            _elementName = "ProductsLiabilityPolicyReplaceReissueRs";
            Init();
        }
    
        /// <summary>
        /// Lets a parent use this type under another element name; Clone calls this overload with
        /// the current _elementName, so a copy keeps the same name.
        /// </summary>
        public ProductsLiabilityPolicyReplaceReissueRs( System.String elementName)
        {
            _elementName = elementName;
            Init();
        }
    
        #endregion Construction 
    
        #region Instance Data 
        /// <summary>
        /// Optional children start as null, while the two mandatory children, TransactionResponseDt
        /// and MsgStatus, get fresh objects named after their elements. Together with setters that
        /// reject null, this means their getters return an object on any new instance.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator =  0; 
            // RqUID starts as an empty string, not null, so its getter returns "" on a new object.
            m_RqUID = "";
            m_ItemIdInfo = null;
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt" );
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // These are the only collection instances the object ever has: CodeList and
            // ConversionRate have getters but no setters, so callers add and remove items in them,
            // and Clone relies on the copy's own Init having created empty ones.
            m_CodeList = new XmlObjectCollection<JalroVex.CodeList>( "CodeList", "", 0, -1, false);
            m_ConversionRate = new XmlObjectCollection<JalroVex.ConversionRate>( "ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus" );
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
        }
    
        protected System.String m_RqUID;
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        /// <summary>
        /// Typed through the IOpenEnum interface rather than a concrete class, so CurCd can hold
        /// any implementation; the CurCd property attribute names a ClassFactory method for
        /// creating one.
        /// </summary>
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList>  m_CodeList;
        protected XmlObjectCollection<ConversionRate>  m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
        #endregion Instance Data 

        #region Intrinsic Clone() 
        /// <summary>
        /// Makes a deep copy: the new object starts from its own Init, then each child field is set
        /// to null and replaced with a clone when the source has that child, so the copy shares no
        /// child object with the original. Example: with ItemIdInfo null and two CodeList items,
        /// the copy has ItemIdInfo null and two newly cloned CodeList items in its own collection.
        /// RqUID is a string and is immutable, so it is shared as is.
        /// </summary>
        public override object Clone()
        {
            ProductsLiabilityPolicyReplaceReissueRs _o = new ProductsLiabilityPolicyReplaceReissueRs( _elementName);
    
            // RqUID
            _o.m_RqUID = m_RqUID ;
    
            // ItemIdInfo
            _o.m_ItemIdInfo = null ;
            if ( m_ItemIdInfo != null){
                _o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            // TransactionResponseDt
            _o.m_TransactionResponseDt = null ;
            // This overwrites the fresh TransactionResponseDt made by the copy's Init, so the copy
            // gets a clone of this object's child instead of an empty one.
            if ( m_TransactionResponseDt != null){
                _o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            // TransactionEffectiveDt
            _o.m_TransactionEffectiveDt = null ;
            if ( m_TransactionEffectiveDt != null){
                _o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            // CurCd
            _o.m_CurCd = null ;
            if ( m_CurCd != null) {
                // Clone is reached through ICloneable, so this cast throws InvalidCastException if
                // the stored implementation does not implement that interface.
                _o.m_CurCd = (IOpenEnum)((ICloneable)m_CurCd).Clone() ; 
            } 

            // CodeList
            foreach ( CodeList _item in m_CodeList){
                // Items are appended in source order to the empty collection the copy's Init
                // created.
                _o.m_CodeList.Add( (CodeList)_item.Clone());
            } 

            // ConversionRate
            foreach ( ConversionRate _item in m_ConversionRate){
                _o.m_ConversionRate.Add( (ConversionRate)_item.Clone());
            } 

            // MsgStatus
            _o.m_MsgStatus = null ;
            if ( m_MsgStatus != null){
                // As with TransactionResponseDt, this replaces the MsgStatus made by the copy's
                // Init.
                _o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            // RENTADEXEditVersionApplied
            _o.m_RENTADEXEditVersionApplied = null ;
            if ( m_RENTADEXEditVersionApplied != null){
                _o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            // ACORDStandardVersionCd
            _o.m_ACORDStandardVersionCd = null ;
            if ( m_ACORDStandardVersionCd != null){
                _o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            // AppetiteRequestInd
            _o.m_AppetiteRequestInd = null ;
            if ( m_AppetiteRequestInd != null){
                _o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            // RiskAppetiteCd
            _o.m_RiskAppetiteCd = null ;
            if ( m_RiskAppetiteCd != null){
                _o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            // FormsRequestedCd
            _o.m_FormsRequestedCd = null ;
            if ( m_FormsRequestedCd != null){
                _o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            // ResponseURL
            _o.m_ResponseURL = null ;
            if ( m_ResponseURL != null){
                _o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            // SaveIndicationCd
            _o.m_SaveIndicationCd = null ;
            if ( m_SaveIndicationCd != null){
                _o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            return _o;
        }
        #endregion //Intrinsic Clone() 
    
        #region Property accessors
    
        /// <summary>
        /// The empty string places this element in no namespace; Namespace below returns the same.
        /// </summary>
        protected override System.String TargetNamespace 
        {
            get { return "";}
        }
    
        #region Element RqUID
        public System.String  RqUID
        {
            get {  
                return m_RqUID; 
            }
            set{
                // Whitespace is collapsed under the XML Schema collapse rule before anything else,
                // so "  ab \t cd " becomes "ab cd".
                value = WhitespaceUtils.Collapse( value);
    
                // Restriction 0 is checked against the collapsed text, so leading or trailing
                // spaces play no part in it; if the check throws, m_RqUID keeps its old value.
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        #endregion
        #region Element ItemIdInfo
        /// <summary>
        /// Optional child: assigning null clears it, and any other value is stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlElementType.Static, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo
        {
            get {  
                return m_ItemIdInfo; 
            }
            set{
                if(value == null) {
                    m_ItemIdInfo = null;
                    return;
                }
                     
                m_ItemIdInfo = value;
            }
        }
        #endregion
        #region Element TransactionResponseDt
        /// <summary>
        /// Mandatory child: Init supplies an instance and the setter refuses null.
        /// </summary>
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlElementType.Static, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt
        {
            get {  
                return m_TransactionResponseDt; 
            }
            set{
                // This runs before the assignment, so a rejected null leaves the current child in
                // place.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value;
            }
        }
        #endregion
        #region Element TransactionEffectiveDt
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlElementType.Static, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt
        {
            get {  
                return m_TransactionEffectiveDt; 
            }
            set{
                if(value == null) {
                    m_TransactionEffectiveDt = null;
                    return;
                }
                     
                m_TransactionEffectiveDt = value;
            }
        }
        #endregion
        #region Element CurCd
        /// <summary>
        /// Unlike the other children, this one is interface-typed; the attribute points the runtime
        /// at ClassFactory's IOpenEnumCreateObject to build an instance.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlElementType.Static, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum  CurCd
        {
            get { 
                return m_CurCd;
            }
            set {
                if( value == null) 
                { 
                    m_CurCd = null; 
                    return;
                }
                m_CurCd = value;
                // Renames the assigned object's element to CurCd through its base object, so it is
                // written under this element whatever name it was created with; this changes the
                // passed-in object itself.
                SetElementName( value.GetBase(), "CurCd");
            }
        }
        #endregion
        #region Element CodeList
        /// <summary>
        /// No setter exists; the instance from Init is the one callers fill.
        /// </summary>
        [ElementInfoSeqClsCol("CodeList", "",XmlElementType.Static)]
        public XmlObjectCollection<CodeList>  CodeList
        {
           get {
                return m_CodeList;
           }
        }
        #endregion
        #region Element ConversionRate
        [ElementInfoSeqClsCol("ConversionRate", "",XmlElementType.Static)]
        public XmlObjectCollection<ConversionRate>  ConversionRate
        {
           get {
                return m_ConversionRate;
           }
        }
        #endregion
        #region Element MsgStatus
        /// <summary>
        /// MsgStatus follows the same mandatory rule as TransactionResponseDt: it is created in
        /// Init and null is refused.
        /// </summary>
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlElementType.Static, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus
        {
            get {  
                return m_MsgStatus; 
            }
            set{
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value;
            }
        }
        #endregion
        #region Element RENTADEXEditVersionApplied
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlElementType.Static, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied
        {
            get {  
                return m_RENTADEXEditVersionApplied; 
            }
            set{
                if(value == null) {
                    m_RENTADEXEditVersionApplied = null;
                    return;
                }
                     
                m_RENTADEXEditVersionApplied = value;
            }
        }
        #endregion
        #region Element ACORDStandardVersionCd
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlElementType.Static, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd
        {
            get {  
                return m_ACORDStandardVersionCd; 
            }
            set{
                if(value == null) {
                    m_ACORDStandardVersionCd = null;
                    return;
                }
                     
                m_ACORDStandardVersionCd = value;
            }
        }
        #endregion
        #region Element AppetiteRequestInd
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlElementType.Static, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd
        {
            get {  
                return m_AppetiteRequestInd; 
            }
            set{
                if(value == null) {
                    m_AppetiteRequestInd = null;
                    return;
                }
                     
                m_AppetiteRequestInd = value;
            }
        }
        #endregion
        #region Element RiskAppetiteCd
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlElementType.Static, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd
        {
            get {  
                return m_RiskAppetiteCd; 
            }
            set{
                if(value == null) {
                    m_RiskAppetiteCd = null;
                    return;
                }
                     
                m_RiskAppetiteCd = value;
            }
        }
        #endregion
        #region Element FormsRequestedCd
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlElementType.Static, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd
        {
            get {  
                return m_FormsRequestedCd; 
            }
            set{
                if(value == null) {
                    m_FormsRequestedCd = null;
                    return;
                }
                     
                m_FormsRequestedCd = value;
            }
        }
        #endregion
        #region Element ResponseURL
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlElementType.Static, typeof(ResponseURL))]
        public ResponseURL ResponseURL
        {
            get {  
                return m_ResponseURL; 
            }
            set{
                if(value == null) {
                    m_ResponseURL = null;
                    return;
                }
                     
                m_ResponseURL = value;
            }
        }
        #endregion
        #region Element SaveIndicationCd
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlElementType.Static, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd
        {
            get {  
                return m_SaveIndicationCd; 
            }
            set{
                if(value == null) {
                    m_SaveIndicationCd = null;
                    return;
                }
                     
                m_SaveIndicationCd = value;
            }
        }
        #endregion
    
        #endregion  // Property accessors
    
        #region Namespace information
        /// <summary>
        /// Returns the empty namespace, matching TargetNamespace.
        /// </summary>
        public override System.String   Namespace 
        {
            get { 
                return "";
            }
        }
    
        #endregion Namespace information
    
        #region  XmlObjectBase members
    
        /// <summary>
        /// Returns this object itself; the CurCd setter makes the same call on its value to reach
        /// the object whose element name it changes.
        /// </summary>
        public override XmlObjectBase  GetBase() 
        { 
            return this;
        }  
    
        #endregion  XmlObjectBase members
    }
}
