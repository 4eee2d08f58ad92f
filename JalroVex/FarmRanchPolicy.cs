/*
 * Binds the FarmRanchPolicy XML element, in the empty namespace, to an object that has one field
 * per child element plus one for the id attribute. Each constructor sets the element name. Init
 * then leaves the optional single children null, creates LOBCd as the only child present from the
 * start, and gives each repeating child an empty collection. Properties store and return
 * references, not copies, and the IOpenEnum setters also stamp their element name onto the object
 * passed in. Clone rebuilds the object through the same constructor and fills it with each child's
 * own Clone result. Id can be read only after it has been marked valid.
 */
#pragma warning disable 1591

namespace JalroVex
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;
    
    
    /// <summary>
    /// Class FarmRanchPolicy.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementGroupSequence, XmlObjectBase.XmlElementType.Unqualified, "FarmRanchPolicy", "", true, true, Conversions.ConversionType.type_none, null, false)]
    public class FarmRanchPolicy : XmlCommonBase, IPCPOLICY, IPCPOLICY_NoID
    {
        /// <summary>
        /// Optional single children are held as nullable references. Init sets each of them to
        /// null, so a fresh object has none of them, and a getter returns null until a value is
        /// assigned.
        /// </summary>
        protected PolicyNumber m_PolicyNumber;
        protected PolicyVersion m_PolicyVersion;
        /// <summary>
        /// Fields typed as IOpenEnum are typed by an interface. Their property attributes therefore
        /// name JalroVex.ClassFactory and IOpenEnumCreateObject instead of a concrete class, and
        /// their setters stamp the field's element name onto the assigned object.
        /// </summary>
        protected IOpenEnum m_CompanyProductCd;
        protected BroadLOBCd m_BroadLOBCd;
        /// <summary>
        /// m_LOBCd is the only single child that Init creates instead of nulling, and its property
        /// attribute is the mandatory variant. The LOBCd setter refuses null, so through the public
        /// property this field never becomes null.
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
        /// Repeating children live in collections that Init creates once per instance. These
        /// properties have getters only, so callers change the contents through the collection and
        /// cannot swap in another collection.
        /// </summary>
        protected XmlObjectCollection<SignatureFormTypeCd> m_SignatureFormTypeCd;
        protected XmlObjectCollection<SignedByCd> m_SignedByCd;
        protected XmlObjectCollection<CounterSignature> m_CounterSignature;
        protected Binder m_Binder;
        protected XmlObjectCollection<Form> m_Form;
        protected XmlObjectCollection<Loss> m_Loss;
        protected TotalPaidLossAmt m_TotalPaidLossAmt;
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
        /// RefusingInsurerCd is the only repeating child whose items are typed by an interface. Its
        /// collection carries the ClassFactory type and the IOpenEnumCreateObject method name, the
        /// same pair the single IOpenEnum properties name in their attributes.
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
        /// m_IsValidId gates m_Id. The Id getter throws while it is false, the Id setter turns it
        /// on, and the IsValidId setter clears m_Id whenever it changes the flag.
        /// </summary>
        protected bool m_IsValidId;
        /// <summary>
        /// Holds the id attribute text after whitespace collapse. It is an empty string, not null,
        /// after Init and after any change of IsValidId.
        /// </summary>
        protected string m_Id;
        protected CommlPolicySupplement m_CommlPolicySupplement;
        protected PersApplicationInfo m_PersApplicationInfo;
        protected XmlObjectCollection<AccidentViolation> m_AccidentViolation;
        protected XmlObjectCollection<DriverVeh> m_DriverVeh;
        
        /// <summary>
        /// Default Constructor for FarmRanchPolicy
        /// </summary>
        public FarmRanchPolicy()
        {
			// The parameterless constructor fixes the element name to FarmRanchPolicy. The other
			// constructor lets an owner give the same content a different element name, and Clone
			// uses it to carry the source's name over to the copy.
			this._elementName = "FarmRanchPolicy";
            this.Init();
        }
        
        /// <summary>
        /// Constructor for FarmRanchPolicy
        /// </summary>
        /// <param name="elementName">The element name</param>
        public FarmRanchPolicy(string elementName)
        {
			// The given name is stored as is, with no check for null or empty. Init then resets
			// every field, so both constructors yield the same empty content and differ only in
			// the name.
			this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Initializes all members to their default values
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator every time Init runs. That happens
            // at each construction, including the one Clone performs.
            Registration.iRegistrationIndicator=0;
            this.m_PolicyNumber = null;
            this.m_PolicyVersion = null;
            this.m_CompanyProductCd = null;
            this.m_BroadLOBCd = null;
            // This is the one single child created up front, under the element name LOBCd. A new
            // instance therefore already holds an LOBCd object, and the LOBCd getter never returns
            // null on a fresh object.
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
            // Each repeating child starts as an empty collection named after its element, built
            // with the same arguments 0, -1 and false throughout. Clone depends on these
            // collections existing, because it only adds items to them and never creates them.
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
            // Unlike the other collections, this one is built from JalroVex.ClassFactory and the
            // method name IOpenEnumCreateObject. Its item type IOpenEnum is an interface, which
            // cannot be constructed directly.
            this.m_RefusingInsurerCd = new XmlAbstractObjectCollection<IOpenEnum>("RefusingInsurerCd", "", 0, -1, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject");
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
            // Id starts empty and invalid, so reading Id on a new object throws until Id or
            // IsValidId is set. Both fields are assigned directly here rather than through the
            // properties, so no restriction check runs during Init.
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_CommlPolicySupplement = null;
            this.m_PersApplicationInfo = null;
            this.m_AccidentViolation = new XmlObjectCollection<AccidentViolation>("AccidentViolation", "", 0, -1, false);
            this.m_DriverVeh = new XmlObjectCollection<DriverVeh>("DriverVeh", "", 0, -1, false);
        }
        
        /// <summary>
        /// Clone an object to a different object
        /// but as a base class
        /// </summary>
        /// <returns>The duplicated object</returns>
        public override object Clone()
        {
            // Builds a detached copy. The new object takes the same element name and goes through
            // Init, and then each field is overwritten, or each collection filled, from the
            // source.
            FarmRanchPolicy o;
            
            // Constructing through the element-name constructor runs Init on the copy. Its
            // collections therefore start empty, and its LOBCd starts as a fresh default that the
            // LOBCd block below replaces.
            o = new FarmRanchPolicy(this._elementName);
            // Every optional child follows the same pattern. A null source field stays null in the
            // copy; otherwise the copy holds the object returned by the child's own Clone, cast
            // back to the field's type.
            if ((this.m_PolicyNumber == null))
            {
                o.m_PolicyNumber = null;
            }
            else
            {
                o.m_PolicyNumber = ((PolicyNumber)(this.m_PolicyNumber.Clone()));
            }
            if ((this.m_PolicyVersion == null))
            {
                o.m_PolicyVersion = null;
            }
            else
            {
                o.m_PolicyVersion = ((PolicyVersion)(this.m_PolicyVersion.Clone()));
            }
            if ((this.m_CompanyProductCd == null))
            {
                o.m_CompanyProductCd = null;
            }
            else
            {
                // For IOpenEnum fields the clone is cast to the interface, and no SetElementName
                // call follows. The copy therefore keeps whatever element name the cloned object
                // carries instead of having it stamped again here.
                o.m_CompanyProductCd = ((IOpenEnum)(this.m_CompanyProductCd.Clone()));
            }
            if ((this.m_BroadLOBCd == null))
            {
                o.m_BroadLOBCd = null;
            }
            else
            {
                o.m_BroadLOBCd = ((BroadLOBCd)(this.m_BroadLOBCd.Clone()));
            }
            // This branch matters even though LOBCd is mandatory, because it overwrites the
            // default LOBCd that Init put in the copy. A null source value, which can arise only
            // by assigning the protected field directly, would leave the copy's LOBCd null as
            // well.
            if ((this.m_LOBCd == null))
            {
                o.m_LOBCd = null;
            }
            else
            {
                o.m_LOBCd = ((LOBCd)(this.m_LOBCd.Clone()));
            }
            if ((this.m_LOBSubCd == null))
            {
                o.m_LOBSubCd = null;
            }
            else
            {
                o.m_LOBSubCd = ((LOBSubCd)(this.m_LOBSubCd.Clone()));
            }
            if ((this.m_OBVERELCd == null))
            {
                o.m_OBVERELCd = null;
            }
            else
            {
                o.m_OBVERELCd = ((IOpenEnum)(this.m_OBVERELCd.Clone()));
            }
            if ((this.m_ControllingStateProvCd == null))
            {
                o.m_ControllingStateProvCd = null;
            }
            else
            {
                o.m_ControllingStateProvCd = ((IOpenEnum)(this.m_ControllingStateProvCd.Clone()));
            }
            if ((this.m_ContractTerm == null))
            {
                o.m_ContractTerm = null;
            }
            else
            {
                o.m_ContractTerm = ((ContractTerm)(this.m_ContractTerm.Clone()));
            }
            if ((this.m_BillingAccountNumber == null))
            {
                o.m_BillingAccountNumber = null;
            }
            else
            {
                o.m_BillingAccountNumber = ((BillingAccountNumber)(this.m_BillingAccountNumber.Clone()));
            }
            if ((this.m_BillingMethodCd == null))
            {
                o.m_BillingMethodCd = null;
            }
            else
            {
                o.m_BillingMethodCd = ((BillingMethodCd)(this.m_BillingMethodCd.Clone()));
            }
            if ((this.m_CurrentTermAmt == null))
            {
                o.m_CurrentTermAmt = null;
            }
            else
            {
                o.m_CurrentTermAmt = ((CurrentTermAmt)(this.m_CurrentTermAmt.Clone()));
            }
            if ((this.m_WrittenAmt == null))
            {
                o.m_WrittenAmt = null;
            }
            else
            {
                o.m_WrittenAmt = ((WrittenAmt)(this.m_WrittenAmt.Clone()));
            }
            if ((this.m_CustomerServicingCd == null))
            {
                o.m_CustomerServicingCd = null;
            }
            else
            {
                o.m_CustomerServicingCd = ((CustomerServicingCd)(this.m_CustomerServicingCd.Clone()));
            }
            if ((this.m_SignedDt == null))
            {
                o.m_SignedDt = null;
            }
            else
            {
                o.m_SignedDt = ((SignedDt)(this.m_SignedDt.Clone()));
            }
            if ((this.m_GroupId == null))
            {
                o.m_GroupId = null;
            }
            else
            {
                o.m_GroupId = ((GroupId)(this.m_GroupId.Clone()));
            }
            if ((this.m_LanguageCd == null))
            {
                o.m_LanguageCd = null;
            }
            else
            {
                o.m_LanguageCd = ((IOpenEnum)(this.m_LanguageCd.Clone()));
            }
            if ((this.m_MailingResponsibiltyCd == null))
            {
                o.m_MailingResponsibiltyCd = null;
            }
            else
            {
                o.m_MailingResponsibiltyCd = ((MailingResponsibiltyCd)(this.m_MailingResponsibiltyCd.Clone()));
            }
            if ((this.m_OriginalInceptionDt == null))
            {
                o.m_OriginalInceptionDt = null;
            }
            else
            {
                o.m_OriginalInceptionDt = ((OriginalInceptionDt)(this.m_OriginalInceptionDt.Clone()));
            }
            if ((this.m_OtherInsuranceWithCompanyCd == null))
            {
                o.m_OtherInsuranceWithCompanyCd = null;
            }
            else
            {
                o.m_OtherInsuranceWithCompanyCd = ((OtherInsuranceWithCompanyCd)(this.m_OtherInsuranceWithCompanyCd.Clone()));
            }
            if ((this.m_PayorCd == null))
            {
                o.m_PayorCd = null;
            }
            else
            {
                o.m_PayorCd = ((PayorCd)(this.m_PayorCd.Clone()));
            }
            if ((this.m_PrintedDocumentsRequestedInd == null))
            {
                o.m_PrintedDocumentsRequestedInd = null;
            }
            else
            {
                o.m_PrintedDocumentsRequestedInd = ((PrintedDocumentsRequestedInd)(this.m_PrintedDocumentsRequestedInd.Clone()));
            }
            if ((this.m_RateEffectiveDt == null))
            {
                o.m_RateEffectiveDt = null;
            }
            else
            {
                o.m_RateEffectiveDt = ((RateEffectiveDt)(this.m_RateEffectiveDt.Clone()));
            }
            if ((this.m_RenewalBillingMethodCd == null))
            {
                o.m_RenewalBillingMethodCd = null;
            }
            else
            {
                o.m_RenewalBillingMethodCd = ((RenewalBillingMethodCd)(this.m_RenewalBillingMethodCd.Clone()));
            }
            if ((this.m_RenewalPayorCd == null))
            {
                o.m_RenewalPayorCd = null;
            }
            else
            {
                o.m_RenewalPayorCd = ((RenewalPayorCd)(this.m_RenewalPayorCd.Clone()));
            }
            if ((this.m_RenewalTerm == null))
            {
                o.m_RenewalTerm = null;
            }
            else
            {
                o.m_RenewalTerm = ((RenewalTerm)(this.m_RenewalTerm.Clone()));
            }
            if ((this.m_ShortTermPremiumMethodCd == null))
            {
                o.m_ShortTermPremiumMethodCd = null;
            }
            else
            {
                o.m_ShortTermPremiumMethodCd = ((ShortTermPremiumMethodCd)(this.m_ShortTermPremiumMethodCd.Clone()));
            }
            // Collections are copied item by item into the copy's own empty collection from Init,
            // in the order the source enumerates them. With an empty source nothing is added, and
            // the copy keeps an empty collection.
            foreach (SignatureFormTypeCd temp31 in this.m_SignatureFormTypeCd)
            {
                o.m_SignatureFormTypeCd.Add(((SignatureFormTypeCd)(temp31.Clone())));
            }
            foreach (SignedByCd temp32 in this.m_SignedByCd)
            {
                o.m_SignedByCd.Add(((SignedByCd)(temp32.Clone())));
            }
            foreach (CounterSignature temp33 in this.m_CounterSignature)
            {
                o.m_CounterSignature.Add(((CounterSignature)(temp33.Clone())));
            }
            // Binder is a single optional child placed between the CounterSignature and Form
            // collections. It is cloned like the other single children rather than item by item.
            if ((this.m_Binder == null))
            {
                o.m_Binder = null;
            }
            else
            {
                o.m_Binder = ((Binder)(this.m_Binder.Clone()));
            }
            foreach (Form temp34 in this.m_Form)
            {
                o.m_Form.Add(((Form)(temp34.Clone())));
            }
            foreach (Loss temp35 in this.m_Loss)
            {
                o.m_Loss.Add(((Loss)(temp35.Clone())));
            }
            if ((this.m_TotalPaidLossAmt == null))
            {
                o.m_TotalPaidLossAmt = null;
            }
            else
            {
                o.m_TotalPaidLossAmt = ((TotalPaidLossAmt)(this.m_TotalPaidLossAmt.Clone()));
            }
            if ((this.m_NumLosses == null))
            {
                o.m_NumLosses = null;
            }
            else
            {
                o.m_NumLosses = ((NumLosses)(this.m_NumLosses.Clone()));
            }
            if ((this.m_NumLossesYrs == null))
            {
                o.m_NumLossesYrs = null;
            }
            else
            {
                o.m_NumLossesYrs = ((NumLossesYrs)(this.m_NumLossesYrs.Clone()));
            }
            // The loop variable names such as temp36 only number the loops in sequence. Each loop
            // reads from this object's collection and writes into the copy's collection of the
            // same element.
            foreach (OtherOrPriorPolicy temp36 in this.m_OtherOrPriorPolicy)
            {
                o.m_OtherOrPriorPolicy.Add(((OtherOrPriorPolicy)(temp36.Clone())));
            }
            foreach (PaymentOption temp37 in this.m_PaymentOption)
            {
                o.m_PaymentOption.Add(((PaymentOption)(temp37.Clone())));
            }
            if ((this.m_QuoteInfo == null))
            {
                o.m_QuoteInfo = null;
            }
            else
            {
                o.m_QuoteInfo = ((QuoteInfo)(this.m_QuoteInfo.Clone()));
            }
            foreach (AdditionalInterest temp38 in this.m_AdditionalInterest)
            {
                o.m_AdditionalInterest.Add(((AdditionalInterest)(temp38.Clone())));
            }
            foreach (CreditScoreInfo temp39 in this.m_CreditScoreInfo)
            {
                o.m_CreditScoreInfo.Add(((CreditScoreInfo)(temp39.Clone())));
            }
            if ((this.m_AccountNumberId == null))
            {
                o.m_AccountNumberId = null;
            }
            else
            {
                o.m_AccountNumberId = ((AccountNumberId)(this.m_AccountNumberId.Clone()));
            }
            foreach (MiscParty temp40 in this.m_MiscParty)
            {
                o.m_MiscParty.Add(((MiscParty)(temp40.Clone())));
            }
            foreach (QuestionAnswer temp41 in this.m_QuestionAnswer)
            {
                o.m_QuestionAnswer.Add(((QuestionAnswer)(temp41.Clone())));
            }
            if ((this.m_AssignmentDt == null))
            {
                o.m_AssignmentDt = null;
            }
            else
            {
                o.m_AssignmentDt = ((AssignmentDt)(this.m_AssignmentDt.Clone()));
            }
            if ((this.m_MinPremInd == null))
            {
                o.m_MinPremInd = null;
            }
            else
            {
                o.m_MinPremInd = ((MinPremInd)(this.m_MinPremInd.Clone()));
            }
            if ((this.m_MinPremAmt == null))
            {
                o.m_MinPremAmt = null;
            }
            else
            {
                o.m_MinPremAmt = ((MinPremAmt)(this.m_MinPremAmt.Clone()));
            }
            if ((this.m_PolicyStatusCd == null))
            {
                o.m_PolicyStatusCd = null;
            }
            else
            {
                o.m_PolicyStatusCd = ((PolicyStatusCd)(this.m_PolicyStatusCd.Clone()));
            }
            // RefusingInsurerCd items are cloned through the IOpenEnum interface. Each copied item
            // is whatever type the source item's Clone returns, and the copy's collection is the
            // one Init built with the ClassFactory arguments.
            foreach (IOpenEnum temp42 in this.m_RefusingInsurerCd)
            {
                o.m_RefusingInsurerCd.Add(((IOpenEnum)(temp42.Clone())));
            }
            if ((this.m_ContractSharePct == null))
            {
                o.m_ContractSharePct = null;
            }
            else
            {
                o.m_ContractSharePct = ((ContractSharePct)(this.m_ContractSharePct.Clone()));
            }
            if ((this.m_TermProcessDt == null))
            {
                o.m_TermProcessDt = null;
            }
            else
            {
                o.m_TermProcessDt = ((TermProcessDt)(this.m_TermProcessDt.Clone()));
            }
            if ((this.m_TaxCodeInfo == null))
            {
                o.m_TaxCodeInfo = null;
            }
            else
            {
                o.m_TaxCodeInfo = ((TaxCodeInfo)(this.m_TaxCodeInfo.Clone()));
            }
            if ((this.m_AnniversaryRatingDt == null))
            {
                o.m_AnniversaryRatingDt = null;
            }
            else
            {
                o.m_AnniversaryRatingDt = ((AnniversaryRatingDt)(this.m_AnniversaryRatingDt.Clone()));
            }
            if ((this.m_PolicyTermCd == null))
            {
                o.m_PolicyTermCd = null;
            }
            else
            {
                o.m_PolicyTermCd = ((IOpenEnum)(this.m_PolicyTermCd.Clone()));
            }
            if ((this.m_RenewalStatusCd == null))
            {
                o.m_RenewalStatusCd = null;
            }
            else
            {
                o.m_RenewalStatusCd = ((RenewalStatusCd)(this.m_RenewalStatusCd.Clone()));
            }
            foreach (UnderwritingDecisionInfo temp43 in this.m_UnderwritingDecisionInfo)
            {
                o.m_UnderwritingDecisionInfo.Add(((UnderwritingDecisionInfo)(temp43.Clone())));
            }
            if ((this.m_OriginalPolicyInceptionDt == null))
            {
                o.m_OriginalPolicyInceptionDt = null;
            }
            else
            {
                o.m_OriginalPolicyInceptionDt = ((OriginalPolicyInceptionDt)(this.m_OriginalPolicyInceptionDt.Clone()));
            }
            if ((this.m_PaidInFullInd == null))
            {
                o.m_PaidInFullInd = null;
            }
            else
            {
                o.m_PaidInFullInd = ((PaidInFullInd)(this.m_PaidInFullInd.Clone()));
            }
            if ((this.m_PaymentHistoryInfo == null))
            {
                o.m_PaymentHistoryInfo = null;
            }
            else
            {
                o.m_PaymentHistoryInfo = ((PaymentHistoryInfo)(this.m_PaymentHistoryInfo.Clone()));
            }
            if ((this.m_FutureEffDateInd == null))
            {
                o.m_FutureEffDateInd = null;
            }
            else
            {
                o.m_FutureEffDateInd = ((FutureEffDateInd)(this.m_FutureEffDateInd.Clone()));
            }
            if ((this.m_FutureEffDateNumDays == null))
            {
                o.m_FutureEffDateNumDays = null;
            }
            else
            {
                o.m_FutureEffDateNumDays = ((FutureEffDateNumDays)(this.m_FutureEffDateNumDays.Clone()));
            }
            if ((this.m_TierCd == null))
            {
                o.m_TierCd = null;
            }
            else
            {
                o.m_TierCd = ((IOpenEnum)(this.m_TierCd.Clone()));
            }
            if ((this.m_SubscriptionInfo == null))
            {
                o.m_SubscriptionInfo = null;
            }
            else
            {
                o.m_SubscriptionInfo = ((SubscriptionInfo)(this.m_SubscriptionInfo.Clone()));
            }
            if ((this.m_PolicyIssueDt == null))
            {
                o.m_PolicyIssueDt = null;
            }
            else
            {
                o.m_PolicyIssueDt = ((PolicyIssueDt)(this.m_PolicyIssueDt.Clone()));
            }
            if ((this.m_EndorsementNumber == null))
            {
                o.m_EndorsementNumber = null;
            }
            else
            {
                o.m_EndorsementNumber = ((EndorsementNumber)(this.m_EndorsementNumber.Clone()));
            }
            if ((this.m_GroupCompanyCd == null))
            {
                o.m_GroupCompanyCd = null;
            }
            else
            {
                o.m_GroupCompanyCd = ((IOpenEnum)(this.m_GroupCompanyCd.Clone()));
            }
            // The id attribute is copied as a string together with its flag, without going through
            // the Id setter. No restriction check or whitespace collapse is repeated, and an id
            // that is invalid in the source stays invalid in the copy without the getter being
            // called.
            o.m_Id = this.m_Id;
            o.m_IsValidId = this.m_IsValidId;
            if ((this.m_CommlPolicySupplement == null))
            {
                o.m_CommlPolicySupplement = null;
            }
            else
            {
                o.m_CommlPolicySupplement = ((CommlPolicySupplement)(this.m_CommlPolicySupplement.Clone()));
            }
            if ((this.m_PersApplicationInfo == null))
            {
                o.m_PersApplicationInfo = null;
            }
            else
            {
                o.m_PersApplicationInfo = ((PersApplicationInfo)(this.m_PersApplicationInfo.Clone()));
            }
            // AccidentViolation and DriverVeh are the last two collections copied. Like the
            // others, they rely on the empty collections that Init created in the copy.
            foreach (AccidentViolation temp44 in this.m_AccidentViolation)
            {
                o.m_AccidentViolation.Add(((AccidentViolation)(temp44.Clone())));
            }
            foreach (DriverVeh temp45 in this.m_DriverVeh)
            {
                o.m_DriverVeh.Add(((DriverVeh)(temp45.Clone())));
            }
            // The copy is returned typed as object, so callers must cast it back to
            // FarmRanchPolicy to reach these properties.
            return o;
        }
        
        /// <summary>
        /// Gets the namespace for the class:"" 
        /// </summary>
        protected override string TargetNamespace
        {
            // Returns the empty string, the same empty namespace that the class attribute and
            // every property attribute in this class name.
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// PolicyNumber class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PolicyNumber", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PolicyNumber))]
        public PolicyNumber PolicyNumber
        {
            get
            {
                return this.m_PolicyNumber;
            }
            set
            {
                // Both branches store value as is. A null clears the child, and any other value is
                // kept by reference, so later changes to that object show up through this
                // property.
                if ((value == null))
                {
                    this.m_PolicyNumber = null;
                }
                else
                {
                    this.m_PolicyNumber = value;
                }
            }
        }
        
        /// <summary>
        /// PolicyVersion class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PolicyVersion", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PolicyVersion))]
        public PolicyVersion PolicyVersion
        {
            get
            {
                return this.m_PolicyVersion;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PolicyVersion = null;
                }
                else
                {
                    this.m_PolicyVersion = value;
                }
            }
        }
        
        /// <summary>
        /// CompanyProductCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get
            {
                return this.m_CompanyProductCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CompanyProductCd = null;
                }
                else
                {
                    this.m_CompanyProductCd = value;
                    // The name is applied only after the field is stored and only for a non-null
                    // value. Setting null clears the field and leaves the previously assigned
                    // object still carrying the name CompanyProductCd.
                    this.SetElementName(value.GetBase(), "CompanyProductCd");
                }
            }
        }
        
        /// <summary>
        /// BroadLOBCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get
            {
                return this.m_BroadLOBCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BroadLOBCd = null;
                }
                else
                {
                    this.m_BroadLOBCd = value;
                }
            }
        }
        
        /// <summary>
        /// LOBCd class property
        /// </summary>
		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(LOBCd), false)]
        public LOBCd LOBCd
        {
            get
            {
                return this.m_LOBCd;
            }
            set
            {
                // The null check runs before the assignment. If it throws, the LOBCd already held,
                // either Init's default or an earlier value, stays in place.
                this.Throw_IfPropertyIsNull(value, "LOBCd");
                this.m_LOBCd = value;
            }
        }
        
        /// <summary>
        /// LOBSubCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get
            {
                return this.m_LOBSubCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LOBSubCd = null;
                }
                else
                {
                    this.m_LOBSubCd = value;
                }
            }
        }
        
        /// <summary>
        /// OBVERELCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get
            {
                return this.m_OBVERELCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OBVERELCd = null;
                }
                else
                {
                    this.m_OBVERELCd = value;
                    // The element name is stamped on the object passed in, as with
                    // CompanyProductCd, so it is written as OBVERELCd. Give each property its own
                    // instance, or the last assignment's name wins.
                    this.SetElementName(value.GetBase(), "OBVERELCd");
                }
            }
        }
        
        /// <summary>
        /// ControllingStateProvCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("ControllingStateProvCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum ControllingStateProvCd
        {
            get
            {
                return this.m_ControllingStateProvCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ControllingStateProvCd = null;
                }
                else
                {
                    this.m_ControllingStateProvCd = value;
                    // value.GetBase() yields the XmlObjectBase behind the interface, and that is
                    // the object SetElementName receives. The name passed is the property name,
                    // which matches the first argument of the property's attribute.
                    this.SetElementName(value.GetBase(), "ControllingStateProvCd");
                }
            }
        }
        
        /// <summary>
        /// ContractTerm class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ContractTerm))]
        public ContractTerm ContractTerm
        {
            get
            {
                return this.m_ContractTerm;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ContractTerm = null;
                }
                else
                {
                    this.m_ContractTerm = value;
                }
            }
        }
        
        /// <summary>
        /// BillingAccountNumber class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("BillingAccountNumber", "", XmlObjectBase.XmlElementType.Unqualified, typeof(BillingAccountNumber))]
        public BillingAccountNumber BillingAccountNumber
        {
            get
            {
                return this.m_BillingAccountNumber;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BillingAccountNumber = null;
                }
                else
                {
                    this.m_BillingAccountNumber = value;
                }
            }
        }
        
        /// <summary>
        /// BillingMethodCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("BillingMethodCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(BillingMethodCd))]
        public BillingMethodCd BillingMethodCd
        {
            get
            {
                return this.m_BillingMethodCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BillingMethodCd = null;
                }
                else
                {
                    this.m_BillingMethodCd = value;
                }
            }
        }
        
        /// <summary>
        /// CurrentTermAmt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get
            {
                return this.m_CurrentTermAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CurrentTermAmt = null;
                }
                else
                {
                    this.m_CurrentTermAmt = value;
                }
            }
        }
        
        /// <summary>
        /// WrittenAmt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get
            {
                return this.m_WrittenAmt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_WrittenAmt = null;
                }
                else
                {
                    // WrittenAmt and CurrentTermAmt are stored independently. Nothing in this
                    // class derives one from the other or keeps them in step.
                    this.m_WrittenAmt = value;
                }
            }
        }
        
        /// <summary>
        /// CustomerServicingCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("CustomerServicingCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(CustomerServicingCd))]
        public CustomerServicingCd CustomerServicingCd
        {
            get
            {
                return this.m_CustomerServicingCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CustomerServicingCd = null;
                }
                else
                {
                    this.m_CustomerServicingCd = value;
                }
            }
        }
        
        /// <summary>
        /// SignedDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("SignedDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(SignedDt))]
        public SignedDt SignedDt
        {
            get
            {
                return this.m_SignedDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SignedDt = null;
                }
                else
                {
                    this.m_SignedDt = value;
                }
            }
        }
        
        /// <summary>
        /// GroupId class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Unqualified, typeof(GroupId))]
        public GroupId GroupId
        {
            get
            {
                return this.m_GroupId;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GroupId = null;
                }
                else
                {
                    // GroupId is a plain optional child object, unlike GroupCompanyCd further
                    // down, which is an IOpenEnum whose setter stamps an element name.
                    this.m_GroupId = value;
                }
            }
        }
        
        /// <summary>
        /// LanguageCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("LanguageCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum LanguageCd
        {
            get
            {
                return this.m_LanguageCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LanguageCd = null;
                }
                else
                {
                    this.m_LanguageCd = value;
                    // Assigning the same object again is harmless, because the stamp is simply
                    // written again with the same name, LanguageCd.
                    this.SetElementName(value.GetBase(), "LanguageCd");
                }
            }
        }
        
        /// <summary>
        /// MailingResponsibiltyCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("MailingResponsibiltyCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(MailingResponsibiltyCd))]
        public MailingResponsibiltyCd MailingResponsibiltyCd
        {
            get
            {
                return this.m_MailingResponsibiltyCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MailingResponsibiltyCd = null;
                }
                else
                {
                    this.m_MailingResponsibiltyCd = value;
                }
            }
        }
        
        /// <summary>
        /// OriginalInceptionDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("OriginalInceptionDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(OriginalInceptionDt))]
        public OriginalInceptionDt OriginalInceptionDt
        {
            get
            {
                return this.m_OriginalInceptionDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OriginalInceptionDt = null;
                }
                else
                {
                    this.m_OriginalInceptionDt = value;
                }
            }
        }
        
        /// <summary>
        /// OtherInsuranceWithCompanyCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("OtherInsuranceWithCompanyCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(OtherInsuranceWithCompanyCd))]
        public OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd
        {
            get
            {
                return this.m_OtherInsuranceWithCompanyCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OtherInsuranceWithCompanyCd = null;
                }
                else
                {
                    this.m_OtherInsuranceWithCompanyCd = value;
                }
            }
        }
        
        /// <summary>
        /// PayorCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PayorCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PayorCd))]
        public PayorCd PayorCd
        {
            get
            {
                return this.m_PayorCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PayorCd = null;
                }
                else
                {
                    this.m_PayorCd = value;
                }
            }
        }
        
        /// <summary>
        /// PrintedDocumentsRequestedInd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PrintedDocumentsRequestedInd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PrintedDocumentsRequestedInd))]
        public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
        {
            get
            {
                return this.m_PrintedDocumentsRequestedInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PrintedDocumentsRequestedInd = null;
                }
                else
                {
                    this.m_PrintedDocumentsRequestedInd = value;
                }
            }
        }
        
        /// <summary>
        /// RateEffectiveDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get
            {
                return this.m_RateEffectiveDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RateEffectiveDt = null;
                }
                else
                {
                    this.m_RateEffectiveDt = value;
                }
            }
        }
        
        /// <summary>
        /// RenewalBillingMethodCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("RenewalBillingMethodCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(RenewalBillingMethodCd))]
        public RenewalBillingMethodCd RenewalBillingMethodCd
        {
            get
            {
                return this.m_RenewalBillingMethodCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RenewalBillingMethodCd = null;
                }
                else
                {
                    this.m_RenewalBillingMethodCd = value;
                }
            }
        }
        
        /// <summary>
        /// RenewalPayorCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("RenewalPayorCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(RenewalPayorCd))]
        public RenewalPayorCd RenewalPayorCd
        {
            get
            {
                return this.m_RenewalPayorCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RenewalPayorCd = null;
                }
                else
                {
                    // RenewalPayorCd and PayorCd, like RenewalBillingMethodCd and BillingMethodCd,
                    // are separate fields. Setting one leaves the other unchanged.
                    this.m_RenewalPayorCd = value;
                }
            }
        }
        
        /// <summary>
        /// RenewalTerm class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("RenewalTerm", "", XmlObjectBase.XmlElementType.Unqualified, typeof(RenewalTerm))]
        public RenewalTerm RenewalTerm
        {
            get
            {
                return this.m_RenewalTerm;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RenewalTerm = null;
                }
                else
                {
                    this.m_RenewalTerm = value;
                }
            }
        }
        
        /// <summary>
        /// ShortTermPremiumMethodCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("ShortTermPremiumMethodCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ShortTermPremiumMethodCd))]
        public ShortTermPremiumMethodCd ShortTermPremiumMethodCd
        {
            get
            {
                return this.m_ShortTermPremiumMethodCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ShortTermPremiumMethodCd = null;
                }
                else
                {
                    this.m_ShortTermPremiumMethodCd = value;
                }
            }
        }
        
        /// <summary>
        /// SignatureFormTypeCd collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("SignatureFormTypeCd", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd
        {
            get
            {
                // The getter only returns the collection built in Init. Items added through it
                // become part of this object and are copied by Clone.
                return this.m_SignatureFormTypeCd;
            }
        }
        
        /// <summary>
        /// SignedByCd collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("SignedByCd", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<SignedByCd> SignedByCd
        {
            get
            {
                return this.m_SignedByCd;
            }
        }
        
        /// <summary>
        /// CounterSignature collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("CounterSignature", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<CounterSignature> CounterSignature
        {
            get
            {
                return this.m_CounterSignature;
            }
        }
        
        /// <summary>
        /// Binder class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("Binder", "", XmlObjectBase.XmlElementType.Unqualified, typeof(Binder))]
        public Binder Binder
        {
            get
            {
                return this.m_Binder;
            }
            set
            {
                // Assigning replaces the whole Binder child by reference. A null removes it, and
                // the previous object is no longer referenced by this policy.
                if ((value == null))
                {
                    this.m_Binder = null;
                }
                else
                {
                    this.m_Binder = value;
                }
            }
        }
        
        /// <summary>
        /// Form collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<Form> Form
        {
            get
            {
                return this.m_Form;
            }
        }
        
        /// <summary>
        /// Loss collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("Loss", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<Loss> Loss
        {
            get
            {
                return this.m_Loss;
            }
        }
        
        /// <summary>
        /// TotalPaidLossAmt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("TotalPaidLossAmt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(TotalPaidLossAmt))]
        public TotalPaidLossAmt TotalPaidLossAmt
        {
            get
            {
                return this.m_TotalPaidLossAmt;
            }
            set
            {
                // This amount is stored apart from the Loss collection. No code here recomputes it
                // when items are added to or removed from Loss.
                if ((value == null))
                {
                    this.m_TotalPaidLossAmt = null;
                }
                else
                {
                    this.m_TotalPaidLossAmt = value;
                }
            }
        }
        
        /// <summary>
        /// NumLosses class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("NumLosses", "", XmlObjectBase.XmlElementType.Unqualified, typeof(NumLosses))]
        public NumLosses NumLosses
        {
            get
            {
                return this.m_NumLosses;
            }
            set
            {
                // NumLosses is not derived from the number of items in Loss. Whatever object is
                // assigned is kept as is, for example a count of 2 alongside three Loss items.
                if ((value == null))
                {
                    this.m_NumLosses = null;
                }
                else
                {
                    this.m_NumLosses = value;
                }
            }
        }
        
        /// <summary>
        /// NumLossesYrs class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("NumLossesYrs", "", XmlObjectBase.XmlElementType.Unqualified, typeof(NumLossesYrs))]
        public NumLossesYrs NumLossesYrs
        {
            get
            {
                return this.m_NumLossesYrs;
            }
            set
            {
                if ((value == null))
                {
                    this.m_NumLossesYrs = null;
                }
                else
                {
                    this.m_NumLossesYrs = value;
                }
            }
        }
        
        /// <summary>
        /// OtherOrPriorPolicy collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        {
            get
            {
                return this.m_OtherOrPriorPolicy;
            }
        }
        
        /// <summary>
        /// PaymentOption collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("PaymentOption", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<PaymentOption> PaymentOption
        {
            get
            {
                return this.m_PaymentOption;
            }
        }
        
        /// <summary>
        /// QuoteInfo class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("QuoteInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(QuoteInfo))]
        public QuoteInfo QuoteInfo
        {
            get
            {
                return this.m_QuoteInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_QuoteInfo = null;
                }
                else
                {
                    this.m_QuoteInfo = value;
                }
            }
        }
        
        /// <summary>
        /// AdditionalInterest collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get
            {
                return this.m_AdditionalInterest;
            }
        }
        
        /// <summary>
        /// CreditScoreInfo collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("CreditScoreInfo", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<CreditScoreInfo> CreditScoreInfo
        {
            get
            {
                return this.m_CreditScoreInfo;
            }
        }
        
        /// <summary>
        /// AccountNumberId class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("AccountNumberId", "", XmlObjectBase.XmlElementType.Unqualified, typeof(AccountNumberId))]
        public AccountNumberId AccountNumberId
        {
            get
            {
                return this.m_AccountNumberId;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AccountNumberId = null;
                }
                else
                {
                    this.m_AccountNumberId = value;
                }
            }
        }
        
        /// <summary>
        /// MiscParty collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get
            {
                return this.m_MiscParty;
            }
        }
        
        /// <summary>
        /// QuestionAnswer collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get
            {
                return this.m_QuestionAnswer;
            }
        }
        
        /// <summary>
        /// AssignmentDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("AssignmentDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(AssignmentDt))]
        public AssignmentDt AssignmentDt
        {
            get
            {
                return this.m_AssignmentDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AssignmentDt = null;
                }
                else
                {
                    this.m_AssignmentDt = value;
                }
            }
        }
        
        /// <summary>
        /// MinPremInd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(MinPremInd))]
        public MinPremInd MinPremInd
        {
            get
            {
                return this.m_MinPremInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MinPremInd = null;
                }
                else
                {
                    this.m_MinPremInd = value;
                }
            }
        }
        
        /// <summary>
        /// MinPremAmt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get
            {
                return this.m_MinPremAmt;
            }
            set
            {
                // MinPremAmt and MinPremInd are independent fields. Assigning an amount does not
                // set the indicator, and clearing the indicator does not clear the amount.
                if ((value == null))
                {
                    this.m_MinPremAmt = null;
                }
                else
                {
                    this.m_MinPremAmt = value;
                }
            }
        }
        
        /// <summary>
        /// PolicyStatusCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PolicyStatusCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PolicyStatusCd))]
        public PolicyStatusCd PolicyStatusCd
        {
            get
            {
                return this.m_PolicyStatusCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PolicyStatusCd = null;
                }
                else
                {
                    this.m_PolicyStatusCd = value;
                }
            }
        }
        
        /// <summary>
        /// RefusingInsurerCd collection property
        /// </summary>
		[ElementInfoSeqAbsClsColAttribute("RefusingInsurerCd", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd
        {
            get
            {
                // Items added to this collection get no element name from this class. The single
                // IOpenEnum properties differ, because their setters call SetElementName.
                return this.m_RefusingInsurerCd;
            }
        }
        
        /// <summary>
        /// ContractSharePct class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("ContractSharePct", "", XmlObjectBase.XmlElementType.Unqualified, typeof(ContractSharePct))]
        public ContractSharePct ContractSharePct
        {
            get
            {
                return this.m_ContractSharePct;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ContractSharePct = null;
                }
                else
                {
                    this.m_ContractSharePct = value;
                }
            }
        }
        
        /// <summary>
        /// TermProcessDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("TermProcessDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(TermProcessDt))]
        public TermProcessDt TermProcessDt
        {
            get
            {
                return this.m_TermProcessDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TermProcessDt = null;
                }
                else
                {
                    this.m_TermProcessDt = value;
                }
            }
        }
        
        /// <summary>
        /// TaxCodeInfo class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("TaxCodeInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(TaxCodeInfo))]
        public TaxCodeInfo TaxCodeInfo
        {
            get
            {
                return this.m_TaxCodeInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TaxCodeInfo = null;
                }
                else
                {
                    this.m_TaxCodeInfo = value;
                }
            }
        }
        
        /// <summary>
        /// AnniversaryRatingDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("AnniversaryRatingDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(AnniversaryRatingDt))]
        public AnniversaryRatingDt AnniversaryRatingDt
        {
            get
            {
                return this.m_AnniversaryRatingDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AnniversaryRatingDt = null;
                }
                else
                {
                    this.m_AnniversaryRatingDt = value;
                }
            }
        }
        
        /// <summary>
        /// PolicyTermCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("PolicyTermCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum PolicyTermCd
        {
            get
            {
                return this.m_PolicyTermCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PolicyTermCd = null;
                }
                else
                {
                    this.m_PolicyTermCd = value;
                    // The stamp and the field are set together. After this setter returns with a
                    // non-null value, the PolicyTermCd getter returns the same object that now
                    // carries the name PolicyTermCd.
                    this.SetElementName(value.GetBase(), "PolicyTermCd");
                }
            }
        }
        
        /// <summary>
        /// RenewalStatusCd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("RenewalStatusCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(RenewalStatusCd))]
        public RenewalStatusCd RenewalStatusCd
        {
            get
            {
                return this.m_RenewalStatusCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RenewalStatusCd = null;
                }
                else
                {
                    this.m_RenewalStatusCd = value;
                }
            }
        }
        
        /// <summary>
        /// UnderwritingDecisionInfo collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("UnderwritingDecisionInfo", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo
        {
            get
            {
                return this.m_UnderwritingDecisionInfo;
            }
        }
        
        /// <summary>
        /// OriginalPolicyInceptionDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("OriginalPolicyInceptionDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(OriginalPolicyInceptionDt))]
        public OriginalPolicyInceptionDt OriginalPolicyInceptionDt
        {
            get
            {
                return this.m_OriginalPolicyInceptionDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_OriginalPolicyInceptionDt = null;
                }
                else
                {
                    this.m_OriginalPolicyInceptionDt = value;
                }
            }
        }
        
        /// <summary>
        /// PaidInFullInd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PaidInFullInd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PaidInFullInd))]
        public PaidInFullInd PaidInFullInd
        {
            get
            {
                return this.m_PaidInFullInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PaidInFullInd = null;
                }
                else
                {
                    this.m_PaidInFullInd = value;
                }
            }
        }
        
        /// <summary>
        /// PaymentHistoryInfo class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PaymentHistoryInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PaymentHistoryInfo))]
        public PaymentHistoryInfo PaymentHistoryInfo
        {
            get
            {
                return this.m_PaymentHistoryInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PaymentHistoryInfo = null;
                }
                else
                {
                    this.m_PaymentHistoryInfo = value;
                }
            }
        }
        
        /// <summary>
        /// FutureEffDateInd class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("FutureEffDateInd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(FutureEffDateInd))]
        public FutureEffDateInd FutureEffDateInd
        {
            get
            {
                return this.m_FutureEffDateInd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_FutureEffDateInd = null;
                }
                else
                {
                    this.m_FutureEffDateInd = value;
                }
            }
        }
        
        /// <summary>
        /// FutureEffDateNumDays class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("FutureEffDateNumDays", "", XmlObjectBase.XmlElementType.Unqualified, typeof(FutureEffDateNumDays))]
        public FutureEffDateNumDays FutureEffDateNumDays
        {
            get
            {
                return this.m_FutureEffDateNumDays;
            }
            set
            {
                if ((value == null))
                {
                    // FutureEffDateNumDays is stored independently of FutureEffDateInd. Either can
                    // be set or null without affecting the other.
                    this.m_FutureEffDateNumDays = null;
                }
                else
                {
                    this.m_FutureEffDateNumDays = value;
                }
            }
        }
        
        /// <summary>
        /// TierCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("TierCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum TierCd
        {
            get
            {
                return this.m_TierCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TierCd = null;
                }
                else
                {
                    this.m_TierCd = value;
                    // Like the other IOpenEnum setters, this one writes the name TierCd onto the
                    // base object of the value. A null skips the stamp entirely, because there is
                    // no object to stamp.
                    this.SetElementName(value.GetBase(), "TierCd");
                }
            }
        }
        
        /// <summary>
        /// SubscriptionInfo class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("SubscriptionInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(SubscriptionInfo))]
        public SubscriptionInfo SubscriptionInfo
        {
            get
            {
                return this.m_SubscriptionInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SubscriptionInfo = null;
                }
                else
                {
                    this.m_SubscriptionInfo = value;
                }
            }
        }
        
        /// <summary>
        /// PolicyIssueDt class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PolicyIssueDt", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PolicyIssueDt))]
        public PolicyIssueDt PolicyIssueDt
        {
            get
            {
                return this.m_PolicyIssueDt;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PolicyIssueDt = null;
                }
                else
                {
                    this.m_PolicyIssueDt = value;
                }
            }
        }
        
        /// <summary>
        /// EndorsementNumber class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("EndorsementNumber", "", XmlObjectBase.XmlElementType.Unqualified, typeof(EndorsementNumber))]
        public EndorsementNumber EndorsementNumber
        {
            get
            {
                return this.m_EndorsementNumber;
            }
            set
            {
                if ((value == null))
                {
                    this.m_EndorsementNumber = null;
                }
                else
                {
                    // EndorsementNumber is a separate child from PolicyNumber and PolicyVersion.
                    // Each is set and cloned on its own, with no link between them.
                    this.m_EndorsementNumber = value;
                }
            }
        }
        
        /// <summary>
        /// GroupCompanyCd class property
        /// </summary>
		[ElementInfoSeqAbsClsOptAttribute("GroupCompanyCd", "", XmlObjectBase.XmlElementType.Unqualified, typeof(JalroVex.ClassFactory),"IOpenEnumCreateObject")]
        public IOpenEnum GroupCompanyCd
        {
            get
            {
                return this.m_GroupCompanyCd;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GroupCompanyCd = null;
                }
                else
                {
                    this.m_GroupCompanyCd = value;
                    // GroupCompanyCd is the last IOpenEnum setter in this class. Each of these
                    // setters calls SetElementName with its own property name.
                    this.SetElementName(value.GetBase(), "GroupCompanyCd");
                }
            }
        }
        
        /// <summary>
        /// id attribute property
        /// </summary>
		[AttributeInfoPrimitiveAttribute("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public string Id
        {
            get
            {
                // Reading Id before it is marked valid throws LtInvalidStateException instead of
                // returning the empty string held in m_Id. When the attribute may be absent, check
                // IsValidId first.
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The restriction check sees the raw value, before whitespace is collapsed. If the
                // check throws, neither m_Id nor the flag changes, because both are assigned
                // afterwards.
                this.CheckAttributeRestriction(0, value);
                // Whitespace is collapsed under the XML Schema collapse rule named in the
                // attribute. Tabs and line breaks become spaces, runs of spaces shrink to one, and
                // leading and trailing spaces are dropped, so " A1\t B2 " is stored as "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any successful assignment, even of an empty string, marks the id valid, so the
                // getter stops throwing.
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        
        /// <summary>
        /// Controls if the attribute id is written when it is empty
        /// </summary>
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Only a real change does anything. Setting the current value again leaves the
                // stored Id text untouched.
                if ((value != this.m_IsValidId))
                {
                    // Assigning through the Id property clears the text, sets the flag to true as
                    // a side effect and runs the restriction check on an empty string; the next
                    // line then sets the requested flag. Trace: true to false leaves m_Id "" and
                    // the flag false; false to true leaves m_Id "" and the flag true, so the
                    // getter then returns an empty string.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        /// <summary>
        /// CommlPolicySupplement class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("CommlPolicySupplement", "", XmlObjectBase.XmlElementType.Unqualified, typeof(CommlPolicySupplement))]
        public CommlPolicySupplement CommlPolicySupplement
        {
            get
            {
                return this.m_CommlPolicySupplement;
            }
            // CommlPolicySupplement and PersApplicationInfo can both be set at once. This class
            // makes no check that only one of them is present.
            set
            {
                if ((value == null))
                {
                    this.m_CommlPolicySupplement = null;
                }
                else
                {
                    this.m_CommlPolicySupplement = value;
                }
            }
        }
        
        /// <summary>
        /// PersApplicationInfo class property
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PersApplicationInfo", "", XmlObjectBase.XmlElementType.Unqualified, typeof(PersApplicationInfo))]
        public PersApplicationInfo PersApplicationInfo
        {
            get
            {
                return this.m_PersApplicationInfo;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PersApplicationInfo = null;
                }
                else
                {
                    this.m_PersApplicationInfo = value;
                }
            }
        }
        
        /// <summary>
        /// AccidentViolation collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("AccidentViolation", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<AccidentViolation> AccidentViolation
        {
            get
            {
                return this.m_AccidentViolation;
            }
        }
        
        /// <summary>
        /// DriverVeh collection property
        /// </summary>
		[ElementInfoSeqClsColAttribute("DriverVeh", "", XmlObjectBase.XmlElementType.Unqualified)]
        public XmlObjectCollection<DriverVeh> DriverVeh
        {
            get
            {
                return this.m_DriverVeh;
            }
        }
		
		/// <summary>
		/// Gets the namespace class for "FarmRanchPolicy" 
		/// </summary>
        public override string Namespace
        {
            get
            {
                // Also returns the empty string, matching TargetNamespace and the empty namespace
                // in the class attribute.
                return "";
            }
        }
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase. The setters in this file call GetBase
		/// on IOpenEnum values to reach the object that SetElementName works on, and for this class
		/// the call returns the same object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
#pragma warning restore 1591
