/*
 * Holds the content of a PCPOLICY XML element as a LiquidTechnologies runtime object. It keeps one
 * field per child element, an id attribute with a validity flag, and an attribute on each property
 * giving that child's element name, kind and type. Init sets every instance to a known start:
 * optional children are null, the mandatory LOBCd already exists, each repeating child is an empty
 * collection, and the id is unset. Both constructors store the element name and then call Init.
 * Clone builds a fresh instance through the constructor and replaces each field with the result of
 * that child's own Clone. Id can be read only after Id has been assigned or IsValidId has been
 * turned on.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    
    
    
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    ///The class to represent the PCPOLICY element.
    ///
    ///PCPOLICY is a complex type that accepts mixed content
    ///</summary>
    public class PCPOLICY : XmlCommonBase, IPCPOLICY, IPCPOLICY_NoID, XmlObjectInterface, System.ICloneable {
        
        /// <summary>
        /// Optional child: null means the PolicyNumber element is absent. Init sets it to null, and
        /// Clone copies it only when it is present. Every single-child field below follows this
        /// null-for-absent rule except m_LOBCd. Fields are declared in the same order that Init,
        /// Clone and the properties use, so a new child needs a matching entry in all four places.
        /// </summary>
        protected PolicyNumber m_PolicyNumber;
        
        protected PolicyVersion m_PolicyVersion;
        
        /// <summary>
        /// Typed only as IOpenEnum, so any implementation may be stored here. The CompanyProductCd
        /// setter also passes the value's base object to SetElementName under this element name,
        /// which the setters for plainly typed fields such as m_PolicyNumber do not do.
        /// </summary>
        protected IOpenEnum m_CompanyProductCd;
        
        protected BroadLOBCd m_BroadLOBCd;
        
        /// <summary>
        /// The only single-child field that Init fills with an object instead of null. Its setter
        /// also refuses null, so code reading it after construction can expect it to be present.
        /// </summary>
        protected LOBCd m_LOBCd;
        
        protected LOBSubCd m_LOBSubCd;
        
        protected IOpenEnum m_OBVERELCd;
        
        protected IOpenEnum m_ControllingStateProvCd;
        
        protected ContractTerm m_ContractTerm;
        
        protected BillingAccountNumber m_BillingAccountNumber;
        
        protected BillingMethodCd m_BillingMethodCd;
        
        protected CurrentTermAmt m_CurrentTermAmt;
        
        protected WrittenAmt m_WrittenAmt;
        
        protected CustomerServicingCd m_CustomerServicingCd;
        
        protected SignedDt m_SignedDt;
        
        protected GroupId m_GroupId;
        
        protected IOpenEnum m_LanguageCd;
        
        protected MailingResponsibiltyCd m_MailingResponsibiltyCd;
        
        protected OriginalInceptionDt m_OriginalInceptionDt;
        
        protected OtherInsuranceWithCompanyCd m_OtherInsuranceWithCompanyCd;
        
        protected PayorCd m_PayorCd;
        
        protected PrintedDocumentsRequestedInd m_PrintedDocumentsRequestedInd;
        
        protected RateEffectiveDt m_RateEffectiveDt;
        
        protected RenewalBillingMethodCd m_RenewalBillingMethodCd;
        
        protected RenewalPayorCd m_RenewalPayorCd;
        
        protected RenewalTerm m_RenewalTerm;
        
        protected ShortTermPremiumMethodCd m_ShortTermPremiumMethodCd;
        
        /// <summary>
        /// Repeating child. It is created once in Init, and this class never reassigns it
        /// afterwards, because its property has only a getter. An empty collection, not null, means
        /// there are no SignatureFormTypeCd elements.
        /// </summary>
        protected XmlObjectCollection<SignatureFormTypeCd> m_SignatureFormTypeCd;
        
        protected XmlObjectCollection<SignedByCd> m_SignedByCd;
        
        protected XmlObjectCollection<CounterSignature> m_CounterSignature;
        
        /// <summary>
        /// Optional single child placed between collection fields. Its position matches the order
        /// used in Init, Clone and the property list.
        /// </summary>
        protected Binder m_Binder;
        
        protected XmlObjectCollection<Form> m_Form;
        
        protected XmlObjectCollection<Loss> m_Loss;
        
        protected TotalPaidLossAmt m_TotalPaidLossAmt;
        
        /// <summary>
        /// Stored separately from the m_Loss collection. Nothing in this class derives one from the
        /// other.
        /// </summary>
        protected NumLosses m_NumLosses;
        
        protected NumLossesYrs m_NumLossesYrs;
        
        protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
        
        protected XmlObjectCollection<PaymentOption> m_PaymentOption;
        
        protected QuoteInfo m_QuoteInfo;
        
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
        
        protected XmlObjectCollection<CreditScoreInfo> m_CreditScoreInfo;
        
        protected AccountNumberId m_AccountNumberId;
        
        protected XmlObjectCollection<MiscParty> m_MiscParty;
        
        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
        
        protected AssignmentDt m_AssignmentDt;
        
        protected MinPremInd m_MinPremInd;
        
        protected MinPremAmt m_MinPremAmt;
        
        protected PolicyStatusCd m_PolicyStatusCd;
        
        /// <summary>
        /// Unlike the other collections, its items are typed as IOpenEnum. Init builds it with the
        /// ClassFactory type and the IOpenEnumCreateObject method name, the same pair named in the
        /// attributes of the open-enum single-element properties.
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_RefusingInsurerCd;
        
        protected ContractSharePct m_ContractSharePct;
        
        protected TermProcessDt m_TermProcessDt;
        
        protected TaxCodeInfo m_TaxCodeInfo;
        
        protected AnniversaryRatingDt m_AnniversaryRatingDt;
        
        protected IOpenEnum m_PolicyTermCd;
        
        protected RenewalStatusCd m_RenewalStatusCd;
        
        protected XmlObjectCollection<UnderwritingDecisionInfo> m_UnderwritingDecisionInfo;
        
        protected OriginalPolicyInceptionDt m_OriginalPolicyInceptionDt;
        
        protected PaidInFullInd m_PaidInFullInd;
        
        protected PaymentHistoryInfo m_PaymentHistoryInfo;
        
        protected FutureEffDateInd m_FutureEffDateInd;
        
        protected FutureEffDateNumDays m_FutureEffDateNumDays;
        
        protected IOpenEnum m_TierCd;
        
        protected SubscriptionInfo m_SubscriptionInfo;
        
        protected PolicyIssueDt m_PolicyIssueDt;
        
        protected EndorsementNumber m_EndorsementNumber;
        
        protected IOpenEnum m_GroupCompanyCd;
        
        /// <summary>
        /// False until Id is assigned or IsValidId is switched on. The Id getter throws while it is
        /// false, so this flag decides whether m_Id can be read.
        /// </summary>
        protected bool m_IsValidId;
        
        /// <summary>
        /// Holds the id attribute text after whitespace collapse. It is readable through Id only
        /// while m_IsValidId is true, so the text stored here means nothing while the flag is off.
        /// </summary>
        protected string m_Id;
        
        /// <summary>
        ///Initialise the PCPOLICY class
        ///</summary>
        public PCPOLICY() {
            // The element name is stored before Init runs. Init never touches _elementName, so the
            // name set here is still in place after Init.
            this._elementName = "PCPOLICY";
            Init();
        }
        
        /// <summary>
        ///Initialise the PCPOLICY class
        ///</summary>
        ///<param name="elementName">The element name</param>
        public PCPOLICY(string elementName) {
            // Lets the same type stand for an element with another name. Clone passes the current
            // _elementName to this overload, so a copy keeps the name of its source; for example,
            // a copy of PCPOLICY("X") is also named X.
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            // Assigns a static member of Registration through its type name. Every Init call on
            // any instance therefore writes the same shared value, not a value owned by this
            // object.
            Registration.iRegistrationIndicator = 0;
            // Optional single children start as null, meaning absent. Each one stays null until
            // its property is assigned.
            this.m_PolicyNumber = null;
            this.m_PolicyVersion = null;
            this.m_CompanyProductCd = null;
            this.m_BroadLOBCd = null;
            // The mandatory LOBCd child is created up front with the element name LOBCd. A new
            // PCPOLICY therefore already holds one even if the caller never assigns LOBCd.
            this.m_LOBCd = new LOBCd("LOBCd");
            this.m_LOBSubCd = null;
            this.m_OBVERELCd = null;
            this.m_ControllingStateProvCd = null;
            this.m_ContractTerm = null;
            this.m_BillingAccountNumber = null;
            this.m_BillingMethodCd = null;
            this.m_CurrentTermAmt = null;
            this.m_WrittenAmt = null;
            this.m_CustomerServicingCd = null;
            this.m_SignedDt = null;
            this.m_GroupId = null;
            this.m_LanguageCd = null;
            this.m_MailingResponsibiltyCd = null;
            this.m_OriginalInceptionDt = null;
            this.m_OtherInsuranceWithCompanyCd = null;
            this.m_PayorCd = null;
            this.m_PrintedDocumentsRequestedInd = null;
            this.m_RateEffectiveDt = null;
            this.m_RenewalBillingMethodCd = null;
            this.m_RenewalPayorCd = null;
            this.m_RenewalTerm = null;
            this.m_ShortTermPremiumMethodCd = null;
            // Each repeating child starts as an empty collection that carries its element name and
            // the same empty namespace argument used throughout this class. The getters expose
            // these exact instances, and Clone appends copies into the ones its new object
            // receives here.
            this.m_SignatureFormTypeCd = new XmlObjectCollection<SignatureFormTypeCd>("SignatureFormTypeCd", "", 0, -1, false);
            this.m_SignedByCd = new XmlObjectCollection<SignedByCd>("SignedByCd", "", 0, -1, false);
            this.m_CounterSignature = new XmlObjectCollection<CounterSignature>("CounterSignature", "", 0, -1, false);
            this.m_Binder = null;
            this.m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);
            this.m_Loss = new XmlObjectCollection<Loss>("Loss", "", 0, -1, false);
            this.m_TotalPaidLossAmt = null;
            this.m_NumLosses = null;
            this.m_NumLossesYrs = null;
            this.m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
            this.m_PaymentOption = new XmlObjectCollection<PaymentOption>("PaymentOption", "", 0, -1, false);
            this.m_QuoteInfo = null;
            this.m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
            this.m_CreditScoreInfo = new XmlObjectCollection<CreditScoreInfo>("CreditScoreInfo", "", 0, -1, false);
            this.m_AccountNumberId = null;
            this.m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
            this.m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
            this.m_AssignmentDt = null;
            this.m_MinPremInd = null;
            this.m_MinPremAmt = null;
            this.m_PolicyStatusCd = null;
            // This abstract collection takes ClassFactory and the IOpenEnumCreateObject method
            // name where the concrete collections take a trailing flag. This matches the factory
            // pair on the open-enum single properties.
            this.m_RefusingInsurerCd = new XmlAbstractObjectCollection<IOpenEnum>("RefusingInsurerCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
            this.m_ContractSharePct = null;
            this.m_TermProcessDt = null;
            this.m_TaxCodeInfo = null;
            this.m_AnniversaryRatingDt = null;
            this.m_PolicyTermCd = null;
            this.m_RenewalStatusCd = null;
            this.m_UnderwritingDecisionInfo = new XmlObjectCollection<UnderwritingDecisionInfo>("UnderwritingDecisionInfo", "", 0, -1, false);
            this.m_OriginalPolicyInceptionDt = null;
            this.m_PaidInFullInd = null;
            this.m_PaymentHistoryInfo = null;
            this.m_FutureEffDateInd = null;
            this.m_FutureEffDateNumDays = null;
            this.m_TierCd = null;
            this.m_SubscriptionInfo = null;
            this.m_PolicyIssueDt = null;
            this.m_EndorsementNumber = null;
            this.m_GroupCompanyCd = null;
            // The id starts as empty text and not valid. Reading Id on a fresh object therefore
            // throws until Id is assigned or IsValidId is set to true.
            this.m_Id = "";
            this.m_IsValidId = false;
        }

        public override object Clone() {
            // Creating the copy through the constructor runs Init on it. The copy starts with a
            // fresh LOBCd, null optional children, empty collections and no valid id before any
            // field is copied over.
            PCPOLICY obj = new PCPOLICY(this._elementName);
            // Each single child is first set to null and is replaced only when the source holds
            // one. An absent element in the source therefore stays absent in the copy, whatever
            // Init placed there.
            obj.m_PolicyNumber = null;
            if ((this.m_PolicyNumber != null)) {
                obj.m_PolicyNumber = ((PolicyNumber)(this.m_PolicyNumber.Clone()));
            }
            obj.m_PolicyVersion = null;
            if ((this.m_PolicyVersion != null)) {
                obj.m_PolicyVersion = ((PolicyVersion)(this.m_PolicyVersion.Clone()));
            }
            obj.m_CompanyProductCd = null;
            if ((this.m_CompanyProductCd != null)) {
                // The field is assigned directly, not through the CompanyProductCd setter, so
                // SetElementName is not called for the copy. The same holds for every open-enum
                // field cloned below.
                obj.m_CompanyProductCd = ((IOpenEnum)(this.m_CompanyProductCd.Clone()));
            }
            obj.m_BroadLOBCd = null;
            if ((this.m_BroadLOBCd != null)) {
                obj.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            // Setting m_LOBCd to null first drops the LOBCd that Init created for the copy. A
            // clone of the source's LOBCd then takes its place, so the two objects never share
            // that child.
            obj.m_LOBCd = null;
            if ((this.m_LOBCd != null)) {
                obj.m_LOBCd = ((LOBCd)(this.m_LOBCd.Clone()));
            }
            obj.m_LOBSubCd = null;
            if ((this.m_LOBSubCd != null)) {
                obj.m_LOBSubCd = ((LOBSubCd)(this.m_LOBSubCd.Clone()));
            }
            obj.m_OBVERELCd = null;
            if ((this.m_OBVERELCd != null)) {
                obj.m_OBVERELCd = ((IOpenEnum)(this.m_OBVERELCd.Clone()));
            }
            obj.m_ControllingStateProvCd = null;
            if ((this.m_ControllingStateProvCd != null)) {
                obj.m_ControllingStateProvCd = ((IOpenEnum)(this.m_ControllingStateProvCd.Clone()));
            }
            obj.m_ContractTerm = null;
            if ((this.m_ContractTerm != null)) {
                obj.m_ContractTerm = ((ContractTerm)(this.m_ContractTerm.Clone()));
            }
            obj.m_BillingAccountNumber = null;
            if ((this.m_BillingAccountNumber != null)) {
                obj.m_BillingAccountNumber = ((BillingAccountNumber)(this.m_BillingAccountNumber.Clone()));
            }
            obj.m_BillingMethodCd = null;
            if ((this.m_BillingMethodCd != null)) {
                obj.m_BillingMethodCd = ((BillingMethodCd)(this.m_BillingMethodCd.Clone()));
            }
            obj.m_CurrentTermAmt = null;
            if ((this.m_CurrentTermAmt != null)) {
                obj.m_CurrentTermAmt = ((CurrentTermAmt)(this.m_CurrentTermAmt.Clone()));
            }
            obj.m_WrittenAmt = null;
            if ((this.m_WrittenAmt != null)) {
                obj.m_WrittenAmt = ((WrittenAmt)(this.m_WrittenAmt.Clone()));
            }
            obj.m_CustomerServicingCd = null;
            if ((this.m_CustomerServicingCd != null)) {
                obj.m_CustomerServicingCd = ((CustomerServicingCd)(this.m_CustomerServicingCd.Clone()));
            }
            obj.m_SignedDt = null;
            if ((this.m_SignedDt != null)) {
                obj.m_SignedDt = ((SignedDt)(this.m_SignedDt.Clone()));
            }
            obj.m_GroupId = null;
            if ((this.m_GroupId != null)) {
                obj.m_GroupId = ((GroupId)(this.m_GroupId.Clone()));
            }
            obj.m_LanguageCd = null;
            if ((this.m_LanguageCd != null)) {
                obj.m_LanguageCd = ((IOpenEnum)(this.m_LanguageCd.Clone()));
            }
            obj.m_MailingResponsibiltyCd = null;
            if ((this.m_MailingResponsibiltyCd != null)) {
                obj.m_MailingResponsibiltyCd = ((MailingResponsibiltyCd)(this.m_MailingResponsibiltyCd.Clone()));
            }
            obj.m_OriginalInceptionDt = null;
            if ((this.m_OriginalInceptionDt != null)) {
                obj.m_OriginalInceptionDt = ((OriginalInceptionDt)(this.m_OriginalInceptionDt.Clone()));
            }
            obj.m_OtherInsuranceWithCompanyCd = null;
            if ((this.m_OtherInsuranceWithCompanyCd != null)) {
                obj.m_OtherInsuranceWithCompanyCd = ((OtherInsuranceWithCompanyCd)(this.m_OtherInsuranceWithCompanyCd.Clone()));
            }
            obj.m_PayorCd = null;
            if ((this.m_PayorCd != null)) {
                obj.m_PayorCd = ((PayorCd)(this.m_PayorCd.Clone()));
            }
            obj.m_PrintedDocumentsRequestedInd = null;
            if ((this.m_PrintedDocumentsRequestedInd != null)) {
                obj.m_PrintedDocumentsRequestedInd = ((PrintedDocumentsRequestedInd)(this.m_PrintedDocumentsRequestedInd.Clone()));
            }
            obj.m_RateEffectiveDt = null;
            if ((this.m_RateEffectiveDt != null)) {
                obj.m_RateEffectiveDt = ((RateEffectiveDt)(this.m_RateEffectiveDt.Clone()));
            }
            obj.m_RenewalBillingMethodCd = null;
            if ((this.m_RenewalBillingMethodCd != null)) {
                obj.m_RenewalBillingMethodCd = ((RenewalBillingMethodCd)(this.m_RenewalBillingMethodCd.Clone()));
            }
            obj.m_RenewalPayorCd = null;
            if ((this.m_RenewalPayorCd != null)) {
                obj.m_RenewalPayorCd = ((RenewalPayorCd)(this.m_RenewalPayorCd.Clone()));
            }
            obj.m_RenewalTerm = null;
            if ((this.m_RenewalTerm != null)) {
                obj.m_RenewalTerm = ((RenewalTerm)(this.m_RenewalTerm.Clone()));
            }
            obj.m_ShortTermPremiumMethodCd = null;
            if ((this.m_ShortTermPremiumMethodCd != null)) {
                obj.m_ShortTermPremiumMethodCd = ((ShortTermPremiumMethodCd)(this.m_ShortTermPremiumMethodCd.Clone()));
            }
            // Copies are appended to the empty collection the copy received from Init, keeping the
            // source's order and count. For example, a source with three SignatureFormTypeCd items
            // gives a copy holding three cloned items in the same positions.
            foreach (SignatureFormTypeCd item in this.m_SignatureFormTypeCd) {
                obj.m_SignatureFormTypeCd.Add(((SignatureFormTypeCd)(item.Clone())));
            }
            foreach (SignedByCd item1 in this.m_SignedByCd) {
                obj.m_SignedByCd.Add(((SignedByCd)(item1.Clone())));
            }
            foreach (CounterSignature item2 in this.m_CounterSignature) {
                obj.m_CounterSignature.Add(((CounterSignature)(item2.Clone())));
            }
            obj.m_Binder = null;
            if ((this.m_Binder != null)) {
                obj.m_Binder = ((Binder)(this.m_Binder.Clone()));
            }
            // Form and Loss items are copied the same way. Each item in the copy is the object
            // returned by that item's Clone, not the source item itself.
            foreach (Form item3 in this.m_Form) {
                obj.m_Form.Add(((Form)(item3.Clone())));
            }
            foreach (Loss item4 in this.m_Loss) {
                obj.m_Loss.Add(((Loss)(item4.Clone())));
            }
            // Copied independently of the Loss loop above. The copy's TotalPaidLossAmt is whatever
            // the source held, not a value computed from the cloned Loss items.
            obj.m_TotalPaidLossAmt = null;
            if ((this.m_TotalPaidLossAmt != null)) {
                obj.m_TotalPaidLossAmt = ((TotalPaidLossAmt)(this.m_TotalPaidLossAmt.Clone()));
            }
            obj.m_NumLosses = null;
            if ((this.m_NumLosses != null)) {
                obj.m_NumLosses = ((NumLosses)(this.m_NumLosses.Clone()));
            }
            obj.m_NumLossesYrs = null;
            if ((this.m_NumLossesYrs != null)) {
                obj.m_NumLossesYrs = ((NumLossesYrs)(this.m_NumLossesYrs.Clone()));
            }
            foreach (OtherOrPriorPolicy item5 in this.m_OtherOrPriorPolicy) {
                obj.m_OtherOrPriorPolicy.Add(((OtherOrPriorPolicy)(item5.Clone())));
            }
            foreach (PaymentOption item6 in this.m_PaymentOption) {
                obj.m_PaymentOption.Add(((PaymentOption)(item6.Clone())));
            }
            obj.m_QuoteInfo = null;
            if ((this.m_QuoteInfo != null)) {
                obj.m_QuoteInfo = ((QuoteInfo)(this.m_QuoteInfo.Clone()));
            }
            foreach (AdditionalInterest item7 in this.m_AdditionalInterest) {
                obj.m_AdditionalInterest.Add(((AdditionalInterest)(item7.Clone())));
            }
            foreach (CreditScoreInfo item8 in this.m_CreditScoreInfo) {
                obj.m_CreditScoreInfo.Add(((CreditScoreInfo)(item8.Clone())));
            }
            obj.m_AccountNumberId = null;
            if ((this.m_AccountNumberId != null)) {
                obj.m_AccountNumberId = ((AccountNumberId)(this.m_AccountNumberId.Clone()));
            }
            foreach (MiscParty item9 in this.m_MiscParty) {
                obj.m_MiscParty.Add(((MiscParty)(item9.Clone())));
            }
            foreach (QuestionAnswer item10 in this.m_QuestionAnswer) {
                obj.m_QuestionAnswer.Add(((QuestionAnswer)(item10.Clone())));
            }
            obj.m_AssignmentDt = null;
            if ((this.m_AssignmentDt != null)) {
                obj.m_AssignmentDt = ((AssignmentDt)(this.m_AssignmentDt.Clone()));
            }
            obj.m_MinPremInd = null;
            if ((this.m_MinPremInd != null)) {
                obj.m_MinPremInd = ((MinPremInd)(this.m_MinPremInd.Clone()));
            }
            obj.m_MinPremAmt = null;
            if ((this.m_MinPremAmt != null)) {
                obj.m_MinPremAmt = ((MinPremAmt)(this.m_MinPremAmt.Clone()));
            }
            obj.m_PolicyStatusCd = null;
            if ((this.m_PolicyStatusCd != null)) {
                obj.m_PolicyStatusCd = ((PolicyStatusCd)(this.m_PolicyStatusCd.Clone()));
            }
            // Each item's Clone result is cast back to IOpenEnum before it is added. The
            // collection's factory is not used for this, because each item produces its own copy.
            foreach (IOpenEnum item11 in this.m_RefusingInsurerCd) {
                obj.m_RefusingInsurerCd.Add(((IOpenEnum)(item11.Clone())));
            }
            obj.m_ContractSharePct = null;
            if ((this.m_ContractSharePct != null)) {
                obj.m_ContractSharePct = ((ContractSharePct)(this.m_ContractSharePct.Clone()));
            }
            obj.m_TermProcessDt = null;
            if ((this.m_TermProcessDt != null)) {
                obj.m_TermProcessDt = ((TermProcessDt)(this.m_TermProcessDt.Clone()));
            }
            obj.m_TaxCodeInfo = null;
            if ((this.m_TaxCodeInfo != null)) {
                obj.m_TaxCodeInfo = ((TaxCodeInfo)(this.m_TaxCodeInfo.Clone()));
            }
            obj.m_AnniversaryRatingDt = null;
            if ((this.m_AnniversaryRatingDt != null)) {
                obj.m_AnniversaryRatingDt = ((AnniversaryRatingDt)(this.m_AnniversaryRatingDt.Clone()));
            }
            obj.m_PolicyTermCd = null;
            if ((this.m_PolicyTermCd != null)) {
                obj.m_PolicyTermCd = ((IOpenEnum)(this.m_PolicyTermCd.Clone()));
            }
            obj.m_RenewalStatusCd = null;
            if ((this.m_RenewalStatusCd != null)) {
                obj.m_RenewalStatusCd = ((RenewalStatusCd)(this.m_RenewalStatusCd.Clone()));
            }
            // The last collection copied. After this, only single children and the id remain.
            foreach (UnderwritingDecisionInfo item12 in this.m_UnderwritingDecisionInfo) {
                obj.m_UnderwritingDecisionInfo.Add(((UnderwritingDecisionInfo)(item12.Clone())));
            }
            obj.m_OriginalPolicyInceptionDt = null;
            if ((this.m_OriginalPolicyInceptionDt != null)) {
                obj.m_OriginalPolicyInceptionDt = ((OriginalPolicyInceptionDt)(this.m_OriginalPolicyInceptionDt.Clone()));
            }
            obj.m_PaidInFullInd = null;
            if ((this.m_PaidInFullInd != null)) {
                obj.m_PaidInFullInd = ((PaidInFullInd)(this.m_PaidInFullInd.Clone()));
            }
            obj.m_PaymentHistoryInfo = null;
            if ((this.m_PaymentHistoryInfo != null)) {
                obj.m_PaymentHistoryInfo = ((PaymentHistoryInfo)(this.m_PaymentHistoryInfo.Clone()));
            }
            obj.m_FutureEffDateInd = null;
            if ((this.m_FutureEffDateInd != null)) {
                obj.m_FutureEffDateInd = ((FutureEffDateInd)(this.m_FutureEffDateInd.Clone()));
            }
            obj.m_FutureEffDateNumDays = null;
            if ((this.m_FutureEffDateNumDays != null)) {
                obj.m_FutureEffDateNumDays = ((FutureEffDateNumDays)(this.m_FutureEffDateNumDays.Clone()));
            }
            obj.m_TierCd = null;
            if ((this.m_TierCd != null)) {
                obj.m_TierCd = ((IOpenEnum)(this.m_TierCd.Clone()));
            }
            obj.m_SubscriptionInfo = null;
            if ((this.m_SubscriptionInfo != null)) {
                obj.m_SubscriptionInfo = ((SubscriptionInfo)(this.m_SubscriptionInfo.Clone()));
            }
            obj.m_PolicyIssueDt = null;
            if ((this.m_PolicyIssueDt != null)) {
                obj.m_PolicyIssueDt = ((PolicyIssueDt)(this.m_PolicyIssueDt.Clone()));
            }
            obj.m_EndorsementNumber = null;
            if ((this.m_EndorsementNumber != null)) {
                obj.m_EndorsementNumber = ((EndorsementNumber)(this.m_EndorsementNumber.Clone()));
            }
            obj.m_GroupCompanyCd = null;
            if ((this.m_GroupCompanyCd != null)) {
                obj.m_GroupCompanyCd = ((IOpenEnum)(this.m_GroupCompanyCd.Clone()));
            }
            // The id text and its flag are copied field to field, bypassing the IsValidId setter.
            // That setter assigns an empty Id whenever the flag changes, so going through it would
            // lose the copied id. Sharing the string is harmless because .NET strings are
            // immutable.
            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
            return obj;
        }

        /// <summary>
        /// Returns the same empty value that every element attribute and collection in this class
        /// passes as its namespace argument.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        
        
        /// <summary>
        /// Optional single-element attribute. It records the element name, an empty namespace, the
        /// Standard element type and the CLR type PolicyNumber for this property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("PolicyNumber", "", XmlObjectBase.XmlElementType.Standard, typeof(PolicyNumber))]
        ///<summary>
        ///<para>Optional XSD element: PolicyNumber of type PolicyNumber.</para>
        ///</summary>
        public PolicyNumber PolicyNumber {
            // Returns the stored object itself, so a caller can change PolicyNumber's content in
            // place without assigning the property again.
            get {
                return m_PolicyNumber;
            }
            set {
                // Null removes the PolicyNumber element. Any other value is stored as the very
                // object the caller passed, so later changes through the caller's reference show
                // up here too.
                if ((value == null)) {
                    this.m_PolicyNumber = null;
                }
                else {
                    this.m_PolicyNumber = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PolicyVersion", "", XmlObjectBase.XmlElementType.Standard, typeof(PolicyVersion))]
        ///<summary>
        ///<para>Optional XSD element: PolicyVersion of type PolicyVersion.</para>
        ///</summary>
        public PolicyVersion PolicyVersion {
            get {
                return m_PolicyVersion;
            }
            set {
                // Both branches leave the field holding exactly the value given, null included.
                // Assigning null is how an optional child is cleared.
                if ((value == null)) {
                    this.m_PolicyVersion = null;
                }
                else {
                    this.m_PolicyVersion = value;
                }
            }
        }
        
        /// <summary>
        /// Open-enum attribute. Instead of a concrete CLR type it names ClassFactory and the
        /// IOpenEnumCreateObject method, the same pair used by the RefusingInsurerCd collection and
        /// the other six open-enum single properties.
        /// </summary>
        [ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: CompanyProductCd of type CompanyProductCd.</para>
        ///</summary>
        public IOpenEnum CompanyProductCd {
            get {
                return m_CompanyProductCd;
            }
            set {
                // Null clears the field without calling SetElementName, so nothing is done to the
                // object that was held before.
                if ((value == null)) {
                    this.m_CompanyProductCd = null;
                }
                else {
                    // The value is stored before the rename call. If SetElementName throws, the
                    // field already holds the new value.
                    this.m_CompanyProductCd = value;
                    // SetElementName is called only for a non-null value, and it receives the base
                    // object that the value's GetBase returns.
                    SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Standard, typeof(BroadLOBCd))]
        ///<summary>
        ///<para>Optional XSD element: BroadLOBCd of type BroadLOBCd.</para>
        ///</summary>
        public BroadLOBCd BroadLOBCd {
            get {
                return m_BroadLOBCd;
            }
            set {
                // No check here ties BroadLOBCd to LOBCd or LOBSubCd. Each is set and cleared on
                // its own.
                if ((value == null)) {
                    this.m_BroadLOBCd = null;
                }
                else {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        
        /// <summary>
        /// Mandatory element attribute. Besides the name, namespace, element type and CLR type, it
        /// carries a trailing false that the optional-element attributes do not have.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Standard, typeof(LOBCd), false)]
        ///<summary>
        ///<para>Mandatory XSD element: LOBCd of type LOBCd.</para>
        ///</summary>
        public LOBCd LOBCd {
            // After Init this returns the LOBCd object created there, until a caller assigns a
            // different non-null one.
            get {
                return m_LOBCd;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull with the property name before anything
                // is stored. The field is written only if that call returns, and unlike the
                // optional setters there is no branch that stores null.
                Throw_IfPropertyIsNull(value, "LOBCd");
                this.m_LOBCd = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Standard, typeof(LOBSubCd))]
        ///<summary>
        ///<para>Optional XSD element: LOBSubCd of type LOBSubCd.</para>
        ///</summary>
        public LOBSubCd LOBSubCd {
            get {
                return m_LOBSubCd;
            }
            set {
                // Clearing LOBSubCd leaves the mandatory LOBCd untouched.
                if ((value == null)) {
                    this.m_LOBSubCd = null;
                }
                else {
                    this.m_LOBSubCd = value;
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: OBVERELCd of type OBVERELCd.</para>
        ///</summary>
        public IOpenEnum OBVERELCd {
            get {
                return m_OBVERELCd;
            }
            set {
                if ((value == null)) {
                    this.m_OBVERELCd = null;
                }
                else {
                    this.m_OBVERELCd = value;
                    // The assigned value is renamed to OBVERELCd, so a single IOpenEnum instance
                    // shared between two properties takes the name of whichever was set last.
                    SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("ControllingStateProvCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: ControllingStateProvCd of type ControllingStateProvCd.</para>
        ///</summary>
        public IOpenEnum ControllingStateProvCd {
            get {
                return m_ControllingStateProvCd;
            }
            set {
                if ((value == null)) {
                    this.m_ControllingStateProvCd = null;
                }
                else {
                    this.m_ControllingStateProvCd = value;
                    // The element name passed is this property's own name, not one taken from the
                    // value. The same IOpenEnum implementation can therefore serve several
                    // properties, as long as separate instances are used.
                    SetElementName(value.GetBase(), "ControllingStateProvCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlObjectBase.XmlElementType.Standard, typeof(ContractTerm))]
        ///<summary>
        ///<para>Optional XSD element: ContractTerm of type ContractTerm.</para>
        ///</summary>
        public ContractTerm ContractTerm {
            // Returns the stored object itself, so a caller holding it can change ContractTerm in
            // place. The RenewalTerm field further down is separate and is not affected.
            get {
                return m_ContractTerm;
            }
            set {
                if ((value == null)) {
                    this.m_ContractTerm = null;
                }
                else {
                    this.m_ContractTerm = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BillingAccountNumber", "", XmlObjectBase.XmlElementType.Standard, typeof(BillingAccountNumber))]
        ///<summary>
        ///<para>Optional XSD element: BillingAccountNumber of type BillingAccountNumber.</para>
        ///</summary>
        public BillingAccountNumber BillingAccountNumber {
            get {
                return m_BillingAccountNumber;
            }
            set {
                // BillingAccountNumber is independent of AccountNumberId further down. Setting
                // either one leaves the other as it was.
                if ((value == null)) {
                    this.m_BillingAccountNumber = null;
                }
                else {
                    this.m_BillingAccountNumber = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("BillingMethodCd", "", XmlObjectBase.XmlElementType.Standard, typeof(BillingMethodCd))]
        ///<summary>
        ///<para>Optional XSD element: BillingMethodCd of type BillingMethodCd.</para>
        ///</summary>
        public BillingMethodCd BillingMethodCd {
            get {
                return m_BillingMethodCd;
            }
            set {
                // Clearing BillingMethodCd does not touch RenewalBillingMethodCd. The two are
                // stored in separate fields.
                if ((value == null)) {
                    this.m_BillingMethodCd = null;
                }
                else {
                    this.m_BillingMethodCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(CurrentTermAmt))]
        ///<summary>
        ///<para>Optional XSD element: CurrentTermAmt of type CurrentTermAmt.</para>
        ///</summary>
        public CurrentTermAmt CurrentTermAmt {
            get {
                return m_CurrentTermAmt;
            }
            set {
                // No arithmetic or consistency check links CurrentTermAmt with WrittenAmt here.
                // Each holds whatever object was last assigned.
                if ((value == null)) {
                    this.m_CurrentTermAmt = null;
                }
                else {
                    this.m_CurrentTermAmt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(WrittenAmt))]
        ///<summary>
        ///<para>Optional XSD element: WrittenAmt of type WrittenAmt.</para>
        ///</summary>
        public WrittenAmt WrittenAmt {
            get {
                return m_WrittenAmt;
            }
            set {
                if ((value == null)) {
                    this.m_WrittenAmt = null;
                }
                else {
                    this.m_WrittenAmt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CustomerServicingCd", "", XmlObjectBase.XmlElementType.Standard, typeof(CustomerServicingCd))]
        ///<summary>
        ///<para>Optional XSD element: CustomerServicingCd of type CustomerServicingCd.</para>
        ///</summary>
        public CustomerServicingCd CustomerServicingCd {
            get {
                return m_CustomerServicingCd;
            }
            set {
                if ((value == null)) {
                    this.m_CustomerServicingCd = null;
                }
                else {
                    this.m_CustomerServicingCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SignedDt", "", XmlObjectBase.XmlElementType.Standard, typeof(SignedDt))]
        ///<summary>
        ///<para>Optional XSD element: SignedDt of type SignedDt.</para>
        ///</summary>
        public SignedDt SignedDt {
            get {
                return m_SignedDt;
            }
            set {
                // SignedDt is independent of the SignedByCd collection. Clearing this date leaves
                // any SignedByCd items in place.
                if ((value == null)) {
                    this.m_SignedDt = null;
                }
                else {
                    this.m_SignedDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Standard, typeof(GroupId))]
        ///<summary>
        ///<para>Optional XSD element: GroupId of type GroupId.</para>
        ///</summary>
        public GroupId GroupId {
            get {
                return m_GroupId;
            }
            set {
                // GroupId and GroupCompanyCd are separate children. GroupId is set by plain
                // assignment, without the SetElementName step that GroupCompanyCd's setter adds.
                if ((value == null)) {
                    this.m_GroupId = null;
                }
                else {
                    this.m_GroupId = value;
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("LanguageCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: LanguageCd of type LanguageCd.</para>
        ///</summary>
        public IOpenEnum LanguageCd {
            get {
                return m_LanguageCd;
            }
            set {
                if ((value == null)) {
                    this.m_LanguageCd = null;
                }
                else {
                    this.m_LanguageCd = value;
                    // SetElementName acts on the caller's own object, because the value is not
                    // copied first. Any reference the caller kept is the same object stored in
                    // m_LanguageCd.
                    SetElementName(value.GetBase(), "LanguageCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MailingResponsibiltyCd", "", XmlObjectBase.XmlElementType.Standard, typeof(MailingResponsibiltyCd))]
        ///<summary>
        ///<para>Optional XSD element: MailingResponsibiltyCd of type MailingResponsibiltyCd.</para>
        ///</summary>
        public MailingResponsibiltyCd MailingResponsibiltyCd {
            get {
                return m_MailingResponsibiltyCd;
            }
            set {
                if ((value == null)) {
                    this.m_MailingResponsibiltyCd = null;
                }
                else {
                    this.m_MailingResponsibiltyCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("OriginalInceptionDt", "", XmlObjectBase.XmlElementType.Standard, typeof(OriginalInceptionDt))]
        ///<summary>
        ///<para>Optional XSD element: OriginalInceptionDt of type OriginalInceptionDt.</para>
        ///</summary>
        public OriginalInceptionDt OriginalInceptionDt {
            get {
                return m_OriginalInceptionDt;
            }
            set {
                // OriginalInceptionDt and OriginalPolicyInceptionDt are distinct fields, and
                // nothing in this class keeps them equal.
                if ((value == null)) {
                    this.m_OriginalInceptionDt = null;
                }
                else {
                    this.m_OriginalInceptionDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("OtherInsuranceWithCompanyCd", "", XmlObjectBase.XmlElementType.Standard, typeof(OtherInsuranceWithCompanyCd))]
        ///<summary>
        ///<para>Optional XSD element: OtherInsuranceWithCompanyCd of type OtherInsuranceWithCompanyCd.</para>
        ///</summary>
        public OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd {
            get {
                return m_OtherInsuranceWithCompanyCd;
            }
            set {
                if ((value == null)) {
                    this.m_OtherInsuranceWithCompanyCd = null;
                }
                else {
                    this.m_OtherInsuranceWithCompanyCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PayorCd", "", XmlObjectBase.XmlElementType.Standard, typeof(PayorCd))]
        ///<summary>
        ///<para>Optional XSD element: PayorCd of type PayorCd.</para>
        ///</summary>
        public PayorCd PayorCd {
            get {
                return m_PayorCd;
            }
            set {
                // PayorCd and RenewalPayorCd are stored separately. Assigning one never copies
                // into or clears the other.
                if ((value == null)) {
                    this.m_PayorCd = null;
                }
                else {
                    this.m_PayorCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PrintedDocumentsRequestedInd", "", XmlObjectBase.XmlElementType.Standard, typeof(PrintedDocumentsRequestedInd))]
        ///<summary>
        ///<para>Optional XSD element: PrintedDocumentsRequestedInd of type PrintedDocumentsRequestedInd.</para>
        ///</summary>
        public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd {
            get {
                return m_PrintedDocumentsRequestedInd;
            }
            set {
                if ((value == null)) {
                    this.m_PrintedDocumentsRequestedInd = null;
                }
                else {
                    this.m_PrintedDocumentsRequestedInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Standard, typeof(RateEffectiveDt))]
        ///<summary>
        ///<para>Optional XSD element: RateEffectiveDt of type RateEffectiveDt.</para>
        ///</summary>
        public RateEffectiveDt RateEffectiveDt {
            get {
                return m_RateEffectiveDt;
            }
            set {
                // RateEffectiveDt is independent of AnniversaryRatingDt and PolicyIssueDt. No date
                // ordering is checked between them here.
                if ((value == null)) {
                    this.m_RateEffectiveDt = null;
                }
                else {
                    this.m_RateEffectiveDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RenewalBillingMethodCd", "", XmlObjectBase.XmlElementType.Standard, typeof(RenewalBillingMethodCd))]
        ///<summary>
        ///<para>Optional XSD element: RenewalBillingMethodCd of type RenewalBillingMethodCd.</para>
        ///</summary>
        public RenewalBillingMethodCd RenewalBillingMethodCd {
            get {
                return m_RenewalBillingMethodCd;
            }
            set {
                if ((value == null)) {
                    this.m_RenewalBillingMethodCd = null;
                }
                else {
                    this.m_RenewalBillingMethodCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RenewalPayorCd", "", XmlObjectBase.XmlElementType.Standard, typeof(RenewalPayorCd))]
        ///<summary>
        ///<para>Optional XSD element: RenewalPayorCd of type RenewalPayorCd.</para>
        ///</summary>
        public RenewalPayorCd RenewalPayorCd {
            get {
                return m_RenewalPayorCd;
            }
            set {
                if ((value == null)) {
                    this.m_RenewalPayorCd = null;
                }
                else {
                    this.m_RenewalPayorCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RenewalTerm", "", XmlObjectBase.XmlElementType.Standard, typeof(RenewalTerm))]
        ///<summary>
        ///<para>Optional XSD element: RenewalTerm of type RenewalTerm.</para>
        ///</summary>
        public RenewalTerm RenewalTerm {
            get {
                return m_RenewalTerm;
            }
            set {
                // Clearing RenewalTerm leaves ContractTerm and RenewalStatusCd unchanged.
                if ((value == null)) {
                    this.m_RenewalTerm = null;
                }
                else {
                    this.m_RenewalTerm = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ShortTermPremiumMethodCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ShortTermPremiumMethodCd))]
        ///<summary>
        ///<para>Optional XSD element: ShortTermPremiumMethodCd of type ShortTermPremiumMethodCd.</para>
        ///</summary>
        public ShortTermPremiumMethodCd ShortTermPremiumMethodCd {
            get {
                return m_ShortTermPremiumMethodCd;
            }
            set {
                // Null removes ShortTermPremiumMethodCd. Otherwise the caller's object is kept by
                // reference.
                if ((value == null)) {
                    this.m_ShortTermPremiumMethodCd = null;
                }
                else {
                    this.m_ShortTermPremiumMethodCd = value;
                }
            }
        }
        
        /// <summary>
        /// Collection attribute. It gives only the element name, an empty namespace and the element
        /// type, with no CLR type argument; the item type comes from the collection's generic
        /// parameter.
        /// </summary>
        [ElementInfoSeqClsColAttribute("SignatureFormTypeCd", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of SignatureFormTypeCd XSD elements</para>
        ///</summary>
        public XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd {
            // Getter only. Callers add or remove items on the returned collection, which is the
            // instance Init created. With no setter, the collection can be emptied but never
            // replaced or set to null.
            get {
                return m_SignatureFormTypeCd;
            }
        }
        
        [ElementInfoSeqClsColAttribute("SignedByCd", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of SignedByCd XSD elements</para>
        ///</summary>
        public XmlObjectCollection<SignedByCd> SignedByCd {
            // Returns the same collection instance on every call, so items added through one
            // reference are visible through any other.
            get {
                return m_SignedByCd;
            }
        }
        
        [ElementInfoSeqClsColAttribute("CounterSignature", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of CounterSignature XSD elements</para>
        ///</summary>
        public XmlObjectCollection<CounterSignature> CounterSignature {
            // The CounterSignature items a caller adds are stored as given. Clone makes the only
            // copies this class creates.
            get {
                return m_CounterSignature;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("Binder", "", XmlObjectBase.XmlElementType.Standard, typeof(Binder))]
        ///<summary>
        ///<para>Optional XSD element: Binder of type Binder.</para>
        ///</summary>
        public Binder Binder {
            get {
                return m_Binder;
            }
            set {
                // Null removes Binder. Otherwise the caller's object is kept by reference, so
                // later edits through that reference also appear in this PCPOLICY.
                if ((value == null)) {
                    this.m_Binder = null;
                }
                else {
                    this.m_Binder = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of Form XSD elements</para>
        ///</summary>
        public XmlObjectCollection<Form> Form {
            // Returns the live Form collection. Clone copies its items into the copy's own Form
            // collection and never shares it.
            get {
                return m_Form;
            }
        }
        
        [ElementInfoSeqClsColAttribute("Loss", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of Loss XSD elements</para>
        ///</summary>
        public XmlObjectCollection<Loss> Loss {
            // The Loss collection and the NumLosses count are not linked. For example, NumLosses
            // could hold 2 while this collection is empty, because neither is computed from the
            // other here.
            get {
                return m_Loss;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TotalPaidLossAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(TotalPaidLossAmt))]
        ///<summary>
        ///<para>Optional XSD element: TotalPaidLossAmt of type TotalPaidLossAmt.</para>
        ///</summary>
        public TotalPaidLossAmt TotalPaidLossAmt {
            get {
                return m_TotalPaidLossAmt;
            }
            set {
                // TotalPaidLossAmt is not summed from the Loss items. It is an optional child like
                // any other.
                if ((value == null)) {
                    this.m_TotalPaidLossAmt = null;
                }
                else {
                    this.m_TotalPaidLossAmt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("NumLosses", "", XmlObjectBase.XmlElementType.Standard, typeof(NumLosses))]
        ///<summary>
        ///<para>Optional XSD element: NumLosses of type NumLosses.</para>
        ///</summary>
        public NumLosses NumLosses {
            get {
                return m_NumLosses;
            }
            set {
                // Assigning NumLosses does not add or remove Loss items. Null simply marks the
                // count as absent.
                if ((value == null)) {
                    this.m_NumLosses = null;
                }
                else {
                    this.m_NumLosses = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("NumLossesYrs", "", XmlObjectBase.XmlElementType.Standard, typeof(NumLossesYrs))]
        ///<summary>
        ///<para>Optional XSD element: NumLossesYrs of type NumLossesYrs.</para>
        ///</summary>
        public NumLossesYrs NumLossesYrs {
            get {
                return m_NumLossesYrs;
            }
            set {
                // NumLossesYrs is stored on its own. This class does not require NumLosses to be
                // present when it is set.
                if ((value == null)) {
                    this.m_NumLossesYrs = null;
                }
                else {
                    this.m_NumLossesYrs = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of OtherOrPriorPolicy XSD elements</para>
        ///</summary>
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy {
            // Items for OtherOrPriorPolicy are added to this collection. There is no setter to
            // replace the collection.
            get {
                return m_OtherOrPriorPolicy;
            }
        }
        
        [ElementInfoSeqClsColAttribute("PaymentOption", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of PaymentOption XSD elements</para>
        ///</summary>
        public XmlObjectCollection<PaymentOption> PaymentOption {
            // PaymentOption is a collection separate from the single BillingMethodCd and PayorCd
            // children. No check here ties them together.
            get {
                return m_PaymentOption;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("QuoteInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(QuoteInfo))]
        ///<summary>
        ///<para>Optional XSD element: QuoteInfo of type QuoteInfo.</para>
        ///</summary>
        public QuoteInfo QuoteInfo {
            get {
                return m_QuoteInfo;
            }
            set {
                // Null removes QuoteInfo. Otherwise the caller's object is stored and later read
                // back as that same object.
                if ((value == null)) {
                    this.m_QuoteInfo = null;
                }
                else {
                    this.m_QuoteInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of AdditionalInterest XSD elements</para>
        ///</summary>
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest {
            // Returns the AdditionalInterest collection that Init created, even when it is empty.
            get {
                return m_AdditionalInterest;
            }
        }
        
        [ElementInfoSeqClsColAttribute("CreditScoreInfo", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of CreditScoreInfo XSD elements</para>
        ///</summary>
        public XmlObjectCollection<CreditScoreInfo> CreditScoreInfo {
            // An empty CreditScoreInfo collection, never null, means the element is absent.
            get {
                return m_CreditScoreInfo;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AccountNumberId", "", XmlObjectBase.XmlElementType.Standard, typeof(AccountNumberId))]
        ///<summary>
        ///<para>Optional XSD element: AccountNumberId of type AccountNumberId.</para>
        ///</summary>
        public AccountNumberId AccountNumberId {
            get {
                return m_AccountNumberId;
            }
            set {
                // Null removes AccountNumberId. BillingAccountNumber, an independent field, is
                // unaffected.
                if ((value == null)) {
                    this.m_AccountNumberId = null;
                }
                else {
                    this.m_AccountNumberId = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of MiscParty XSD elements</para>
        ///</summary>
        public XmlObjectCollection<MiscParty> MiscParty {
            // MiscParty items are kept in insertion order, and Clone copies them in that order.
            get {
                return m_MiscParty;
            }
        }
        
        [ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of QuestionAnswer XSD elements</para>
        ///</summary>
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer {
            // The QuestionAnswer collection is live. Clearing it removes every QuestionAnswer
            // element from this object.
            get {
                return m_QuestionAnswer;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AssignmentDt", "", XmlObjectBase.XmlElementType.Standard, typeof(AssignmentDt))]
        ///<summary>
        ///<para>Optional XSD element: AssignmentDt of type AssignmentDt.</para>
        ///</summary>
        public AssignmentDt AssignmentDt {
            get {
                return m_AssignmentDt;
            }
            set {
                // Null removes AssignmentDt. Otherwise the caller's object is kept as is.
                if ((value == null)) {
                    this.m_AssignmentDt = null;
                }
                else {
                    this.m_AssignmentDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Standard, typeof(MinPremInd))]
        ///<summary>
        ///<para>Optional XSD element: MinPremInd of type MinPremInd.</para>
        ///</summary>
        public MinPremInd MinPremInd {
            get {
                return m_MinPremInd;
            }
            set {
                // MinPremInd and MinPremAmt are independent. Setting the amount does not set the
                // indicator, and clearing one leaves the other.
                if ((value == null)) {
                    this.m_MinPremInd = null;
                }
                else {
                    this.m_MinPremInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Standard, typeof(MinPremAmt))]
        ///<summary>
        ///<para>Optional XSD element: MinPremAmt of type MinPremAmt.</para>
        ///</summary>
        public MinPremAmt MinPremAmt {
            get {
                return m_MinPremAmt;
            }
            set {
                // Null removes MinPremAmt. Nothing here checks it against CurrentTermAmt or
                // WrittenAmt.
                if ((value == null)) {
                    this.m_MinPremAmt = null;
                }
                else {
                    this.m_MinPremAmt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PolicyStatusCd", "", XmlObjectBase.XmlElementType.Standard, typeof(PolicyStatusCd))]
        ///<summary>
        ///<para>Optional XSD element: PolicyStatusCd of type PolicyStatusCd.</para>
        ///</summary>
        public PolicyStatusCd PolicyStatusCd {
            get {
                return m_PolicyStatusCd;
            }
            set {
                // PolicyStatusCd is a plain typed child, not an open enum, so its setter makes no
                // SetElementName call.
                if ((value == null)) {
                    this.m_PolicyStatusCd = null;
                }
                else {
                    this.m_PolicyStatusCd = value;
                }
            }
        }
        
        /// <summary>
        /// Collection attribute for abstract items. Unlike the open-enum single properties, this
        /// class does not pass items added here through SetElementName.
        /// </summary>
        [ElementInfoSeqAbsClsColAttribute("RefusingInsurerCd", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of RefusingInsurerCd XSD elements</para>
        ///</summary>
        public XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd {
            // Items are added directly to this collection as IOpenEnum objects. Clone copies each
            // one through its own Clone.
            get {
                return m_RefusingInsurerCd;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ContractSharePct", "", XmlObjectBase.XmlElementType.Standard, typeof(ContractSharePct))]
        ///<summary>
        ///<para>Optional XSD element: ContractSharePct of type ContractSharePct.</para>
        ///</summary>
        public ContractSharePct ContractSharePct {
            get {
                return m_ContractSharePct;
            }
            set {
                // Null removes ContractSharePct. No range check is applied in this class.
                if ((value == null)) {
                    this.m_ContractSharePct = null;
                }
                else {
                    this.m_ContractSharePct = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TermProcessDt", "", XmlObjectBase.XmlElementType.Standard, typeof(TermProcessDt))]
        ///<summary>
        ///<para>Optional XSD element: TermProcessDt of type TermProcessDt.</para>
        ///</summary>
        public TermProcessDt TermProcessDt {
            get {
                return m_TermProcessDt;
            }
            set {
                // Null removes TermProcessDt. Otherwise the caller's object is kept by reference.
                if ((value == null)) {
                    this.m_TermProcessDt = null;
                }
                else {
                    this.m_TermProcessDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("TaxCodeInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(TaxCodeInfo))]
        ///<summary>
        ///<para>Optional XSD element: TaxCodeInfo of type TaxCodeInfo.</para>
        ///</summary>
        public TaxCodeInfo TaxCodeInfo {
            get {
                return m_TaxCodeInfo;
            }
            set {
                // TaxCodeInfo is a single optional child. Null removes it, and any other value
                // replaces the previous one outright.
                if ((value == null)) {
                    this.m_TaxCodeInfo = null;
                }
                else {
                    this.m_TaxCodeInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("AnniversaryRatingDt", "", XmlObjectBase.XmlElementType.Standard, typeof(AnniversaryRatingDt))]
        ///<summary>
        ///<para>Optional XSD element: AnniversaryRatingDt of type AnniversaryRatingDt.</para>
        ///</summary>
        public AnniversaryRatingDt AnniversaryRatingDt {
            get {
                return m_AnniversaryRatingDt;
            }
            set {
                // AnniversaryRatingDt is stored independently of RateEffectiveDt.
                if ((value == null)) {
                    this.m_AnniversaryRatingDt = null;
                }
                else {
                    this.m_AnniversaryRatingDt = value;
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("PolicyTermCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: PolicyTermCd of type PolicyTermCd.</para>
        ///</summary>
        public IOpenEnum PolicyTermCd {
            get {
                return m_PolicyTermCd;
            }
            set {
                if ((value == null)) {
                    this.m_PolicyTermCd = null;
                }
                else {
                    this.m_PolicyTermCd = value;
                    // Same rename step as the other open-enum setters, here under the name
                    // PolicyTermCd. It happens only after the field is updated.
                    SetElementName(value.GetBase(), "PolicyTermCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("RenewalStatusCd", "", XmlObjectBase.XmlElementType.Standard, typeof(RenewalStatusCd))]
        ///<summary>
        ///<para>Optional XSD element: RenewalStatusCd of type RenewalStatusCd.</para>
        ///</summary>
        public RenewalStatusCd RenewalStatusCd {
            get {
                return m_RenewalStatusCd;
            }
            set {
                // RenewalStatusCd is independent of PolicyStatusCd. Each is set and cleared on its
                // own.
                if ((value == null)) {
                    this.m_RenewalStatusCd = null;
                }
                else {
                    this.m_RenewalStatusCd = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("UnderwritingDecisionInfo", "", XmlObjectBase.XmlElementType.Standard)]
        ///<summary>
        ///<para>A collection of UnderwritingDecisionInfo XSD elements</para>
        ///</summary>
        public XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo {
            // The UnderwritingDecisionInfo collection is live, so items added through this getter
            // appear in Clone output.
            get {
                return m_UnderwritingDecisionInfo;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("OriginalPolicyInceptionDt", "", XmlObjectBase.XmlElementType.Standard, typeof(OriginalPolicyInceptionDt))]
        ///<summary>
        ///<para>Optional XSD element: OriginalPolicyInceptionDt of type OriginalPolicyInceptionDt.</para>
        ///</summary>
        public OriginalPolicyInceptionDt OriginalPolicyInceptionDt {
            get {
                return m_OriginalPolicyInceptionDt;
            }
            set {
                // Null removes OriginalPolicyInceptionDt. OriginalInceptionDt is a separate field
                // and stays as it was.
                if ((value == null)) {
                    this.m_OriginalPolicyInceptionDt = null;
                }
                else {
                    this.m_OriginalPolicyInceptionDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PaidInFullInd", "", XmlObjectBase.XmlElementType.Standard, typeof(PaidInFullInd))]
        ///<summary>
        ///<para>Optional XSD element: PaidInFullInd of type PaidInFullInd.</para>
        ///</summary>
        public PaidInFullInd PaidInFullInd {
            get {
                return m_PaidInFullInd;
            }
            set {
                // PaidInFullInd is not derived from PaymentHistoryInfo. Both are optional children
                // set directly.
                if ((value == null)) {
                    this.m_PaidInFullInd = null;
                }
                else {
                    this.m_PaidInFullInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PaymentHistoryInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(PaymentHistoryInfo))]
        ///<summary>
        ///<para>Optional XSD element: PaymentHistoryInfo of type PaymentHistoryInfo.</para>
        ///</summary>
        public PaymentHistoryInfo PaymentHistoryInfo {
            get {
                return m_PaymentHistoryInfo;
            }
            set {
                // Null removes PaymentHistoryInfo. Otherwise the caller's object is stored as is.
                if ((value == null)) {
                    this.m_PaymentHistoryInfo = null;
                }
                else {
                    this.m_PaymentHistoryInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FutureEffDateInd", "", XmlObjectBase.XmlElementType.Standard, typeof(FutureEffDateInd))]
        ///<summary>
        ///<para>Optional XSD element: FutureEffDateInd of type FutureEffDateInd.</para>
        ///</summary>
        public FutureEffDateInd FutureEffDateInd {
            get {
                return m_FutureEffDateInd;
            }
            set {
                // FutureEffDateInd and FutureEffDateNumDays are not linked. For example, a day
                // count of 10 can be stored while the indicator is null.
                if ((value == null)) {
                    this.m_FutureEffDateInd = null;
                }
                else {
                    this.m_FutureEffDateInd = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("FutureEffDateNumDays", "", XmlObjectBase.XmlElementType.Standard, typeof(FutureEffDateNumDays))]
        ///<summary>
        ///<para>Optional XSD element: FutureEffDateNumDays of type FutureEffDateNumDays.</para>
        ///</summary>
        public FutureEffDateNumDays FutureEffDateNumDays {
            get {
                return m_FutureEffDateNumDays;
            }
            set {
                // Null removes FutureEffDateNumDays. No lower or upper bound is checked here.
                if ((value == null)) {
                    this.m_FutureEffDateNumDays = null;
                }
                else {
                    this.m_FutureEffDateNumDays = value;
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("TierCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: TierCd of type TierCd.</para>
        ///</summary>
        public IOpenEnum TierCd {
            get {
                return m_TierCd;
            }
            set {
                if ((value == null)) {
                    this.m_TierCd = null;
                }
                else {
                    this.m_TierCd = value;
                    // Renames the assigned value for TierCd only after it is stored. Null clears
                    // the field without any rename.
                    SetElementName(value.GetBase(), "TierCd");
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("SubscriptionInfo", "", XmlObjectBase.XmlElementType.Standard, typeof(SubscriptionInfo))]
        ///<summary>
        ///<para>Optional XSD element: SubscriptionInfo of type SubscriptionInfo.</para>
        ///</summary>
        public SubscriptionInfo SubscriptionInfo {
            get {
                return m_SubscriptionInfo;
            }
            set {
                if ((value == null)) {
                    this.m_SubscriptionInfo = null;
                }
                else {
                    // Null removes SubscriptionInfo. Otherwise the caller's object is kept by
                    // reference.
                    this.m_SubscriptionInfo = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("PolicyIssueDt", "", XmlObjectBase.XmlElementType.Standard, typeof(PolicyIssueDt))]
        ///<summary>
        ///<para>Optional XSD element: PolicyIssueDt of type PolicyIssueDt.</para>
        ///</summary>
        public PolicyIssueDt PolicyIssueDt {
            get {
                return m_PolicyIssueDt;
            }
            set {
                // PolicyIssueDt is independent of the other dates. Nothing here orders it against
                // RateEffectiveDt or SignedDt.
                if ((value == null)) {
                    this.m_PolicyIssueDt = null;
                }
                else {
                    this.m_PolicyIssueDt = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("EndorsementNumber", "", XmlObjectBase.XmlElementType.Standard, typeof(EndorsementNumber))]
        ///<summary>
        ///<para>Optional XSD element: EndorsementNumber of type EndorsementNumber.</para>
        ///</summary>
        public EndorsementNumber EndorsementNumber {
            get {
                return m_EndorsementNumber;
            }
            set {
                // Null removes EndorsementNumber. PolicyNumber and PolicyVersion are separate and
                // unaffected.
                if ((value == null)) {
                    this.m_EndorsementNumber = null;
                }
                else {
                    this.m_EndorsementNumber = value;
                }
            }
        }
        
        [ElementInfoSeqAbsClsOptAttribute("GroupCompanyCd", "", XmlObjectBase.XmlElementType.Standard, typeof(ClassFactory), "IOpenEnumCreateObject")]
        ///<summary>
        ///<para>Open enumeration. Read documentation associated with IOpenEnum for details. </para>
        ///<para>Optional XSD element: GroupCompanyCd of type GroupCompanyCd.</para>
        ///</summary>
        public IOpenEnum GroupCompanyCd {
            get {
                return m_GroupCompanyCd;
            }
            set {
                if ((value == null)) {
                    this.m_GroupCompanyCd = null;
                }
                else {
                    this.m_GroupCompanyCd = value;
                    // The last open-enum setter. It passes GroupCompanyCd as the element name for
                    // the assigned value's base object.
                    SetElementName(value.GetBase(), "GroupCompanyCd");
                }
            }
        }
        
        /// <summary>
        /// Describes the id XML attribute: the ID conversion type, the collapse whitespace rule,
        /// and IsValidId named as the flag property that tells whether a value is present.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        ///<summary>
        ///<para>Mandatory attribute property: String Id</para>
        ///<para>Use IsValidId to define if this is a valid property</para>
        ///</summary>
        public string Id {
            get {
                // While the flag is false the getter throws instead of returning m_Id. This is the
                // case on every fresh object and on every clone of one whose id was never set.
                if ((this.m_IsValidId == false)) {
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set {
                // The restriction check sees the raw value before whitespace is collapsed. If it
                // throws, neither m_Id nor the flag changes.
                this.CheckAttributeRestriction(0, value);
                // Under the XML Schema collapse rule, tabs and newlines become spaces, runs of
                // spaces shrink to one, and leading and trailing spaces are removed. For example,
                // "  a   b " is stored as "a b".
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, the empty string included, marks the id as valid.
                // Setting Id therefore also makes the getter usable.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        ///<summary>
        ///<para>Flags Property id as valid or invalid. Mandatory attributes are invalid by default.
        ///You need to set them as valid before retreiving the value.</para>
        ///</summary>
        public bool IsValidId {
            get {
                return m_IsValidId;
            }
            set {
                // Only a real change of the flag does anything; assigning the current value is a
                // no-op.
                if ((value != m_IsValidId)) {
                    // Goes through the Id setter, so the check and collapse run on the empty
                    // string and the flag is briefly set to true. If that check throws, the flag
                    // keeps its old value.
                    Id = "";
                    // The requested flag is applied last. Turning it off leaves m_Id empty, and
                    // turning it on gives an empty Id, so any earlier id text is lost either way.
                    m_IsValidId = value;
                }
            }
        }

        /// <summary>
        /// Returns the same empty value as TargetNamespace and as the namespace argument given to
        /// every child element attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Returns the object itself, so code holding a PCPOLICY through one of its interfaces can
        /// get it back as an XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
