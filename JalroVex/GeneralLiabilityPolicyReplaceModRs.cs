namespace JalroVex {
using LiquidTechnologies.Runtime.Net40;
    public class GeneralLiabilityPolicyReplaceModRs : JalroVex.XmlCommonBase {
    
        // Default constructor
        public GeneralLiabilityPolicyReplaceModRs() {
            _elementName = "GeneralLiabilityPolicyReplaceModRs"; Init();
        }
    
        // This constructor allows you to override the element name
        public GeneralLiabilityPolicyReplaceModRs(string elementName) {
            _elementName = elementName; Init();
        }
    
        
        protected override void Init() {
        
            // Init runs from both constructors, so anything set here is the state of every new
            // instance, including the one Clone builds before copying fields over.
            Registration.iRegistrationIndicator = 0;
        
            // Initialise corresponding XML fields
            m_RqUID = "";
            
            // Initialise optional properties to be empty. Set minimum number of elements to 1 for required sequence/choice elements.
            m_ItemIdInfo = null;
            // TransactionResponseDt and MsgStatus are mandatory elements, so they start as empty
            // objects rather than null; their setters refuse null, which keeps them non-null
            // unless Clone copies a null across.
            m_TransactionResponseDt = new TransactionResponseDt("TransactionResponseDt");
            // Optional single elements start as null, which means the element is absent and
            // nothing is written for it.
            m_TransactionEffectiveDt = null;
            m_CurCd = null;
            // The arguments 0 and -1 give the 0..* bounds of CodeList: no minimum and no upper
            // limit on the item count.
            m_CodeList = new XmlObjectCollection<CodeList>("CodeList", "", 0, -1, false);
            // ConversionRate uses the same 0..* bounds as CodeList, so an empty collection is
            // valid and there is no cap on its size.
            m_ConversionRate = new XmlObjectCollection<ConversionRate>("ConversionRate", "", 0, -1, false);
            m_MsgStatus = new MsgStatus("MsgStatus");
            m_RENTADEXEditVersionApplied = null;
            m_ACORDStandardVersionCd = null;
            m_AppetiteRequestInd = null;
            m_RiskAppetiteCd = null;
            m_FormsRequestedCd = null;
            m_ResponseURL = null;
            m_SaveIndicationCd = null;
            
            
        }
        
        /// <summary>
        /// Clone makes a deep copy. Every child object and every collection item is cloned, so
        /// changing the copy never reaches this instance's children. RqUID is a string and is
        /// copied directly.
        /// </summary>
        public override object Clone() {
        
            // The copy is built with this instance's element name, so a name overridden through
            // the second constructor survives the clone.
            GeneralLiabilityPolicyReplaceModRs o = new GeneralLiabilityPolicyReplaceModRs(_elementName);
            
            o.m_RqUID = m_RqUID;
            
            o.m_ItemIdInfo = null;
            if(m_ItemIdInfo != null)
            {
            o.m_ItemIdInfo = (ItemIdInfo)m_ItemIdInfo.Clone();
            }
            
            // A mandatory element is still checked for null here. If a subclass set the field to
            // null directly, bypassing the setter, the copy also ends up with null.
            o.m_TransactionResponseDt = null;
            if(m_TransactionResponseDt != null)
            {
            o.m_TransactionResponseDt = (TransactionResponseDt)m_TransactionResponseDt.Clone();
            }
            
            o.m_TransactionEffectiveDt = null;
            if(m_TransactionEffectiveDt != null)
            {
            o.m_TransactionEffectiveDt = (TransactionEffectiveDt)m_TransactionEffectiveDt.Clone();
            }
            
            o.m_CurCd = null;
            if(m_CurCd != null) 
            {
                // CurCd is held through the IOpenEnum interface, so the clone is cast back to that
                // interface and not to a concrete type.
                o.m_CurCd = (IOpenEnum)m_CurCd.Clone();
            }
            
            // The new object's collections are already empty from Init, so items are appended to
            // them rather than the collections being replaced. The bounds set in Init still apply.
            foreach(CodeList item in m_CodeList)
            {
                o.m_CodeList.Add((CodeList)item.Clone()); // deep copy
            }
            
            foreach(ConversionRate item in m_ConversionRate)
            {
                o.m_ConversionRate.Add((ConversionRate)item.Clone()); // deep copy
            }
            
            o.m_MsgStatus = null;
            if(m_MsgStatus != null)
            {
            o.m_MsgStatus = (MsgStatus)m_MsgStatus.Clone();
            }
            
            o.m_RENTADEXEditVersionApplied = null;
            if(m_RENTADEXEditVersionApplied != null)
            {
            o.m_RENTADEXEditVersionApplied = (RENTADEXEditVersionApplied)m_RENTADEXEditVersionApplied.Clone();
            }
            
            o.m_ACORDStandardVersionCd = null;
            if(m_ACORDStandardVersionCd != null)
            {
            o.m_ACORDStandardVersionCd = (ACORDStandardVersionCd)m_ACORDStandardVersionCd.Clone();
            }
            
            o.m_AppetiteRequestInd = null;
            if(m_AppetiteRequestInd != null)
            {
            o.m_AppetiteRequestInd = (AppetiteRequestInd)m_AppetiteRequestInd.Clone();
            }
            
            o.m_RiskAppetiteCd = null;
            if(m_RiskAppetiteCd != null)
            {
            o.m_RiskAppetiteCd = (RiskAppetiteCd)m_RiskAppetiteCd.Clone();
            }
            
            o.m_FormsRequestedCd = null;
            if(m_FormsRequestedCd != null)
            {
            o.m_FormsRequestedCd = (FormsRequestedCd)m_FormsRequestedCd.Clone();
            }
            
            o.m_ResponseURL = null;
            if(m_ResponseURL != null)
            {
            o.m_ResponseURL = (ResponseURL)m_ResponseURL.Clone();
            }
            
            o.m_SaveIndicationCd = null;
            if(m_SaveIndicationCd != null)
            {
            o.m_SaveIndicationCd = (SaveIndicationCd)m_SaveIndicationCd.Clone();
            }
            
            return(o);
        }
        
        
        //============================================================+
        // Property accessors
        //============================================================+
        
        protected override string TargetNamespace { get { return "";}}
        
        
        // Identifies the request. 
        public string RqUID {
            get {
                return m_RqUID;
            }
            set {
                // The value is collapsed before it is checked, so the restriction sees normalised
                // text. For example, "  a\t\tb " is stored as "a b". A value that fails
                // restriction 0 is never stored.
                value = WhitespaceUtils.Collapse(value);
                CheckElementRestriction(0, value);
                m_RqUID = value;
            }
        }
        
        // Conditionally Required within WC70AddlInterestValInfo.  See XPaths within WC70AddlInterestValInfo for specific restrictions.   Conditionally Required within WC93AddlInterestValInfo.  See XPaths within WC93AddlInterestValInfo for specific restrictions. 
        [ElementInfoSeqClsOpt("ItemIdInfo", "", XmlObjectBase.XmlElementType.Normal, typeof(ItemIdInfo))]
        public ItemIdInfo ItemIdInfo {
            get {
                return m_ItemIdInfo;
            }
            set {
                // Assigning null removes the optional element. Both branches store the value as
                // given, so a null check is not needed for correctness here.
                if (value == null)
                {
                    m_ItemIdInfo = null;
                }
                else
                {
                    // The reference is stored, not a copy, so later changes made by the caller
                    // show through this object. Call Clone if the two should be independent.
                    m_ItemIdInfo = value; // assign reference
                }
            }
        }
        
        // Defines the number of days between the transaction and processing dates and the standard values for DowngradePaymentPlanInd, NextBusinessDayCancelInd, OverrideMinPremInd, EffMinPremAmt, ForceProcessInd, UserAuthenticationInd, WritingCompanyProducerCd, CompanyProducerCd, AltCompanyProducerCd, TransactionExpirationDt, APIIFullVersionTxt, IsTransactionProcessInd, SupervisingProducerUserId, TrustedSitePIN and TrustedCenterAccountLoginID.  Also defines the status values (such as whether or not this version of the transaction is depreciated, and so on).    Required for all transactions except: - those under the requests and responses of ACORDTransactionService. - InquiryLevelRq - RetrieveLineOfBusinessDataRq - GetCarrierCreditRs - GetCompletedApplicationRs - GetProducerCreditRs - InfoRequestRq - InfoRequestRs - ImageAnomalyRq - ImageAnomalyRs - ImageProcessingRq - ImageProcessingRs  Shall not be used for uninsured motorist acknowledgements. "TransactionResponseDt" 1..1 " ", that is Required by CaseXML for a Request or Response.
        [ElementInfoSeqClsMnd("TransactionResponseDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionResponseDt), false)]
        public TransactionResponseDt TransactionResponseDt {
            get {
                return m_TransactionResponseDt;
            }
            set {
                // This mandatory element rejects null. Assigning null never clears it; it throws
                // instead.
                Throw_IfPropertyIsNull(value, "TransactionResponseDt");
                m_TransactionResponseDt = value; // assign reference
            }
        }
        
        // Definition: Date and Time element that is supplied with the request or response. Typical Use: This indicates the effective time of the request or response.   Applicable XPaths: ConsumerDisclosureRs, GeneralLiabilityPolicyAddRq, GeneralLiabilityPolicyAddRs, GeneralLiabilityPolicyQuoteInqRs, GeneralLiabilityPolicyReplaceModRs and GeneralLiabilityPolicyReplaceModRq.  Optional for all other transactions.
        [ElementInfoSeqClsOpt("TransactionEffectiveDt", "", XmlObjectBase.XmlElementType.Normal, typeof(TransactionEffectiveDt))]
        public TransactionEffectiveDt TransactionEffectiveDt {
            get {
                return m_TransactionEffectiveDt;
            }
            set {
                if (value == null)
                {
                    m_TransactionEffectiveDt = null;
                }
                else
                {
                    m_TransactionEffectiveDt = value; // assign reference
                }
            }
        }
        
        // The currency that the application or policy will be processed in. Example of Use: CAD The currency that the quote is offered or final premium is billed in. Example of Use: USD (Canada carrier, but writes policies in USD).
        [ElementInfoSeqAbsClsOpt("CurCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CurCd {
            get {
                return m_CurCd;
            }
            set {
                if (value == null)
                {
                    m_CurCd = null;
                }
                else
                {
                    m_CurCd = value; // assign reference
                    // CurCd can be any IOpenEnum implementation, so its underlying element is
                    // renamed to "CurCd". Without this, an instance created with a different
                    // element name would be written under that other name.
                    SetElementName(value.GetBase(), "CurCd"); // in case the user changed the element name                   
                }
            }
        }
        
        /* 
        ===============
        Container/Choice for "CodeList"
        Element Description: The container of data under CodeList may be extended to represent additional jurisdictional data that does not exist in the ACORD standard.
            
        "CodeList" 0..*
        ===============
        */
        [ElementInfoSeqClsCol("CodeList", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<CodeList> CodeList {
            // The collection has no setter. Callers add and remove items on the existing instance,
            // so Clone and Init always keep one collection per instance.
            get {
                return m_CodeList;
            }
        }
        
        /* 
        ===============
        Container/Choice for "ConversionRate"
        Element Description: A list of all currency conversion rates applied by the carrier, third party system(s) or product system.  The ConversionRateEffectiveDt determines the currency conversion rate to use.  For example, if the OriginationCurCd is 'USD' and the BaseCurCd is 'CAD', then the system should return the QtOrofCnvsnRt that correlates to CAD/USD from( ConversionRate/OriginationCurCd=’USD’ and  ConversionRate/BaseCurCd= ‘CAD’  . There can be multiple ConversionRates, but one for each OriginationCurCd/BaseCurCd combination. Required when the carrier writes in multiple currencies.
            
        "ConversionRate" 0..*
        ===============
        */
        [ElementInfoSeqClsCol("ConversionRate", "", XmlObjectBase.XmlElementType.Normal)]
        public XmlObjectCollection<ConversionRate> ConversionRate {
            get {
                return m_ConversionRate;
            }
        }
        
        // Indicates the state of the transaction. For example: "Success", "Pending", "Completed". Values are defined by codelist. 
        [ElementInfoSeqClsMnd("MsgStatus", "", XmlObjectBase.XmlElementType.Normal, typeof(MsgStatus), true)]
        public MsgStatus MsgStatus {
            get {
                return m_MsgStatus;
            }
            set {
                // MsgStatus is mandatory and setting it to null throws. Its attribute passes true
                // where TransactionResponseDt passes false, so the two mandatory elements differ
                // in that one flag.
                Throw_IfPropertyIsNull(value, "MsgStatus");
                m_MsgStatus = value; // assign reference
            }
        }
        
        // Returned by carrier to advise the version of the edits they're using to process the transaction, this value is available in the RENTADEX Edits download file.  For AMA carrier use only.
        [ElementInfoSeqClsOpt("RENTADEXEditVersionApplied", "", XmlObjectBase.XmlElementType.Normal, typeof(RENTADEXEditVersionApplied))]
        public RENTADEXEditVersionApplied RENTADEXEditVersionApplied {
            get {
                return m_RENTADEXEditVersionApplied;
            }
            set {
                if (value == null)
                {
                    m_RENTADEXEditVersionApplied = null;
                }
                else
                {
                    m_RENTADEXEditVersionApplied = value; // assign reference
                }
            }
        }
        
        // Indicates which version of the ACORD Message Suite the transaction has been developed to.
        [ElementInfoSeqClsOpt("ACORDStandardVersionCd", "", XmlObjectBase.XmlElementType.Normal, typeof(ACORDStandardVersionCd))]
        public ACORDStandardVersionCd ACORDStandardVersionCd {
            get {
                return m_ACORDStandardVersionCd;
            }
            set {
                if (value == null)
                {
                    m_ACORDStandardVersionCd = null;
                }
                else
                {
                    m_ACORDStandardVersionCd = value; // assign reference
                }
            }
        }
        
        // Used to advise the carrier that the producer would like the carrier to start a dialogue with an appetite decision before the application is submitted via a quote or application transaction (for those carriers that require appetite decisions). Appetite requests only provide a yes or no response regarding appetite. The default value is ‘N’.   For transactions that are in response to an appetite request, this element is used to indicate a soft or hard appetite decision.  A ‘Y’ indicates a soft decision where an application is required to decipher the final decision.  A ‘N’, used in associated with the RiskAppetiteCd as ‘H’ indicates a hard decline following the appetite review. The default value is ‘N’.
        [ElementInfoSeqClsOpt("AppetiteRequestInd", "", XmlObjectBase.XmlElementType.Normal, typeof(AppetiteRequestInd))]
        public AppetiteRequestInd AppetiteRequestInd {
            get {
                return m_AppetiteRequestInd;
            }
            set {
                if (value == null)
                {
                    m_AppetiteRequestInd = null;
                }
                else
                {
                    m_AppetiteRequestInd = value; // assign reference
                }
            }
        }
        
        // Specifies the appetite decision a carrier has made regarding a specific risk, following an appetite decision request by a producer.  If AppetiteRequestInd is ‘Y’, then the possible values that the carrier can return are ‘S’ (soft decision – further review is required on a submitted application from the producer), ‘H’ (hard appetite decline).  If the AppetiteRequestInd is ‘N’, is not required.
        [ElementInfoSeqClsOpt("RiskAppetiteCd", "", XmlObjectBase.XmlElementType.Normal, typeof(RiskAppetiteCd))]
        public RiskAppetiteCd RiskAppetiteCd {
            get {
                return m_RiskAppetiteCd;
            }
            set {
                if (value == null)
                {
                    m_RiskAppetiteCd = null;
                }
                else
                {
                    m_RiskAppetiteCd = value; // assign reference
                }
            }
        }
        
        // A list of forms and endorsements required to underwrite a particular policy or that will be cited on a policy (eg. if related to rating forms, etc.).  NOTE: This form/endorsement information is not intended to replace the use of  OLife/Holding/Policy/Form/FormNumber,  Please refer to FRM01011 form type code 53 (code list entry Cited Advisory Only) and 54 (code list entry Cited Mandatory) for an extension that may be used to cite forms on a policy/statement.
        [ElementInfoSeqClsOpt("FormsRequestedCd", "", XmlObjectBase.XmlElementType.Normal, typeof(FormsRequestedCd))]
        public FormsRequestedCd FormsRequestedCd {
            get {
                return m_FormsRequestedCd;
            }
            set {
                if (value == null)
                {
                    m_FormsRequestedCd = null;
                }
                else
                {
                    m_FormsRequestedCd = value; // assign reference
                }
            }
        }
        
        // Response URL for the technical communication to be sent to.  Required for 3rd party system callbacks - either Expanded or Non-Expanded.  TechnicalCommToBrkrInd must be set to 'N' for this optional extension to be used. This is the transactional URL for that organization as the callback. The ResponseURL will be configured by the agency based on information the carrier makes available to the agency. Optional for non 3rd party system callbacks - either Expanded or Non-Expanded.
        [ElementInfoSeqClsOpt("ResponseURL", "", XmlObjectBase.XmlElementType.Normal, typeof(ResponseURL))]
        public ResponseURL ResponseURL {
            get {
                return m_ResponseURL;
            }
            set {
                if (value == null)
                {
                    m_ResponseURL = null;
                }
                else
                {
                    m_ResponseURL = value; // assign reference
                }
            }
        }
        
        // Identifies what type of indication is required to be saved (used with the common attribute described in SaveInd).   The common attribute and this element combined determine how the indication is saved.  The default behavior if either are missing is for the system to save the request.
        [ElementInfoSeqClsOpt("SaveIndicationCd", "", XmlObjectBase.XmlElementType.Normal, typeof(SaveIndicationCd))]
        public SaveIndicationCd SaveIndicationCd {
            get {
                return m_SaveIndicationCd;
            }
            set {
                if (value == null)
                {
                    m_SaveIndicationCd = null;
                }
                else
                {
                    m_SaveIndicationCd = value; // assign reference
                }
            }
        }
        
        
        //============================================================+
        // Namespace and base access
        //============================================================+
        
        public override string Namespace { get { return "";}}
        
        // Implementation of base method to return XmlObject base instance
        public override XmlObjectBase GetBase() {
            // This object is its own XmlObjectBase, and that base is what the CurCd setter passes
            // to SetElementName for its child.
            return(this);
        }
        
        
        //============================================================+
        // Private variables
        //============================================================+
        
        // Variables that correspond to XML fields
        protected string m_RqUID;
        /// <summary>
        /// The order of these fields has no effect on output. The element order comes from the
        /// attributes on the properties above.
        /// </summary>
        protected ItemIdInfo m_ItemIdInfo;
        protected TransactionResponseDt m_TransactionResponseDt;
        protected TransactionEffectiveDt m_TransactionEffectiveDt;
        protected IOpenEnum m_CurCd;
        protected XmlObjectCollection<CodeList> m_CodeList;
        protected XmlObjectCollection<ConversionRate> m_ConversionRate;
        protected MsgStatus m_MsgStatus;
        protected RENTADEXEditVersionApplied m_RENTADEXEditVersionApplied;
        protected ACORDStandardVersionCd m_ACORDStandardVersionCd;
        protected AppetiteRequestInd m_AppetiteRequestInd;
        protected RiskAppetiteCd m_RiskAppetiteCd;
        protected FormsRequestedCd m_FormsRequestedCd;
        protected ResponseURL m_ResponseURL;
        protected SaveIndicationCd m_SaveIndicationCd;
    
    }
} // namespace
