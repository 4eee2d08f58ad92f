using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;


namespace JalroVex
{
	/// <summary>
	/// The type for the element `Policy`
	/// </summary>
	public class Policy: XmlCommonBase, IPCPOLICY, IPCPOLICY_NoID
	{
		protected PolicyNumber m_PolicyNumber;
		protected PolicyVersion m_PolicyVersion;
		protected IOpenEnum m_CompanyProductCd;
		protected BroadLOBCd m_BroadLOBCd;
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
		protected bool m_IsValidId;
		protected string m_Id;

		/// <summary>
		/// This is the default constructor for this class.
		/// </summary>
		public Policy()
			:base()
		{
			_elementName = "Policy";
			Init();
		}

		/// <summary>
		/// This is the explicit name constructor for this class.
		/// </summary>
		public Policy(string elementName)
			:base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets the object to a known state.
		/// </summary>
		protected override void Init()
		{
			// Init resets this registration indicator every time a Policy is built, whichever
			// constructor is used.
			Registration.iRegistrationIndicator = 0;
			this.m_PolicyNumber = null;
			this.m_PolicyVersion = null;
			this.m_CompanyProductCd = null;
			this.m_BroadLOBCd = null;
			// LOBCd is the only single element created in Init rather than left null. Its
			// attribute marks it as mandatory and its setter rejects null, so a new Policy always
			// starts with a required element in place.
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
			// Each repeating element gets its own empty collection, so a new Policy has zero items
			// for every list and Clone can add copies straight into the collections its
			// constructor made. The 0 and -1 arguments give the occurrence range for the list.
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
			// RefusingInsurerCd holds the abstract IOpenEnum type, so the collection is given the
			// ClassFactory type and the name of its creation method, which are used to build the
			// concrete objects for this element.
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
			// The id starts empty and not valid, so Id cannot be read until it is set or IsValidId
			// is turned on.
			this.m_Id = "";
			this.m_IsValidId = false;
		}

		/// <summary>
		/// Creates a copy of this object graph.
		/// </summary>
		public override object Clone()
		{
			// The copy is built with the same element name, so a Policy created under another name
			// clones under that name too. Its constructor has already run Init, so the copy starts
			// with a fresh LOBCd and empty collections.
			Policy o = new Policy(_elementName);
			o.m_PolicyNumber = null;
			if(m_PolicyNumber != null)
				o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
			o.m_PolicyVersion = null;
			if(m_PolicyVersion != null)
				o.m_PolicyVersion = (PolicyVersion)m_PolicyVersion.Clone();
			o.m_CompanyProductCd = null;
			if(m_CompanyProductCd != null)
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			// The copy's LOBCd is cleared first because Init has already given it a fresh
			// instance. When the source has nulled this required element through NullLOBCd, the
			// copy mirrors that instead of keeping a default value.
			o.m_LOBCd = null;
			if(m_LOBCd != null)
				o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
			o.m_LOBSubCd = null;
			if(m_LOBSubCd != null)
				o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
			o.m_OBVERELCd = null;
			if(m_OBVERELCd != null)
				o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
			o.m_ControllingStateProvCd = null;
			if(m_ControllingStateProvCd != null)
				o.m_ControllingStateProvCd = (IOpenEnum)m_ControllingStateProvCd.Clone();
			o.m_ContractTerm = null;
			if(m_ContractTerm != null)
				o.m_ContractTerm = (ContractTerm)m_ContractTerm.Clone();
			o.m_BillingAccountNumber = null;
			if(m_BillingAccountNumber != null)
				o.m_BillingAccountNumber = (BillingAccountNumber)m_BillingAccountNumber.Clone();
			o.m_BillingMethodCd = null;
			if(m_BillingMethodCd != null)
				o.m_BillingMethodCd = (BillingMethodCd)m_BillingMethodCd.Clone();
			o.m_CurrentTermAmt = null;
			if(m_CurrentTermAmt != null)
				o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
			o.m_WrittenAmt = null;
			if(m_WrittenAmt != null)
				o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
			o.m_CustomerServicingCd = null;
			if(m_CustomerServicingCd != null)
				o.m_CustomerServicingCd = (CustomerServicingCd)m_CustomerServicingCd.Clone();
			o.m_SignedDt = null;
			if(m_SignedDt != null)
				o.m_SignedDt = (SignedDt)m_SignedDt.Clone();
			o.m_GroupId = null;
			if(m_GroupId != null)
				o.m_GroupId = (GroupId)m_GroupId.Clone();
			o.m_LanguageCd = null;
			if(m_LanguageCd != null)
				o.m_LanguageCd = (IOpenEnum)m_LanguageCd.Clone();
			o.m_MailingResponsibiltyCd = null;
			if(m_MailingResponsibiltyCd != null)
				o.m_MailingResponsibiltyCd = (MailingResponsibiltyCd)m_MailingResponsibiltyCd.Clone();
			o.m_OriginalInceptionDt = null;
			if(m_OriginalInceptionDt != null)
				o.m_OriginalInceptionDt = (OriginalInceptionDt)m_OriginalInceptionDt.Clone();
			o.m_OtherInsuranceWithCompanyCd = null;
			if(m_OtherInsuranceWithCompanyCd != null)
				o.m_OtherInsuranceWithCompanyCd = (OtherInsuranceWithCompanyCd)m_OtherInsuranceWithCompanyCd.Clone();
			o.m_PayorCd = null;
			if(m_PayorCd != null)
				o.m_PayorCd = (PayorCd)m_PayorCd.Clone();
			o.m_PrintedDocumentsRequestedInd = null;
			if(m_PrintedDocumentsRequestedInd != null)
				o.m_PrintedDocumentsRequestedInd = (PrintedDocumentsRequestedInd)m_PrintedDocumentsRequestedInd.Clone();
			o.m_RateEffectiveDt = null;
			if(m_RateEffectiveDt != null)
				o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
			o.m_RenewalBillingMethodCd = null;
			if(m_RenewalBillingMethodCd != null)
				o.m_RenewalBillingMethodCd = (RenewalBillingMethodCd)m_RenewalBillingMethodCd.Clone();
			o.m_RenewalPayorCd = null;
			if(m_RenewalPayorCd != null)
				o.m_RenewalPayorCd = (RenewalPayorCd)m_RenewalPayorCd.Clone();
			o.m_RenewalTerm = null;
			if(m_RenewalTerm != null)
				o.m_RenewalTerm = (RenewalTerm)m_RenewalTerm.Clone();
			o.m_ShortTermPremiumMethodCd = null;
			if(m_ShortTermPremiumMethodCd != null)
				o.m_ShortTermPremiumMethodCd = (ShortTermPremiumMethodCd)m_ShortTermPremiumMethodCd.Clone();
			// Every item in each list is cloned one by one into the copy's own collection. Source
			// and copy then share no child objects, and item order is kept.
			foreach(SignatureFormTypeCd oNodeTmpTO in m_SignatureFormTypeCd)
			{
				o.m_SignatureFormTypeCd.Add((SignatureFormTypeCd)oNodeTmpTO.Clone());
			}
			foreach(SignedByCd oNodeTmpTO in m_SignedByCd)
			{
				o.m_SignedByCd.Add((SignedByCd)oNodeTmpTO.Clone());
			}
			foreach(CounterSignature oNodeTmpTO in m_CounterSignature)
			{
				o.m_CounterSignature.Add((CounterSignature)oNodeTmpTO.Clone());
			}
			o.m_Binder = null;
			if(m_Binder != null)
				o.m_Binder = (Binder)m_Binder.Clone();
			foreach(Form oNodeTmpTO in m_Form)
			{
				o.m_Form.Add((Form)oNodeTmpTO.Clone());
			}
			foreach(Loss oNodeTmpTO in m_Loss)
			{
				o.m_Loss.Add((Loss)oNodeTmpTO.Clone());
			}
			o.m_TotalPaidLossAmt = null;
			if(m_TotalPaidLossAmt != null)
				o.m_TotalPaidLossAmt = (TotalPaidLossAmt)m_TotalPaidLossAmt.Clone();
			o.m_NumLosses = null;
			if(m_NumLosses != null)
				o.m_NumLosses = (NumLosses)m_NumLosses.Clone();
			o.m_NumLossesYrs = null;
			if(m_NumLossesYrs != null)
				o.m_NumLossesYrs = (NumLossesYrs)m_NumLossesYrs.Clone();
			foreach(OtherOrPriorPolicy oNodeTmpTO in m_OtherOrPriorPolicy)
			{
				o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)oNodeTmpTO.Clone());
			}
			foreach(PaymentOption oNodeTmpTO in m_PaymentOption)
			{
				o.m_PaymentOption.Add((PaymentOption)oNodeTmpTO.Clone());
			}
			o.m_QuoteInfo = null;
			if(m_QuoteInfo != null)
				o.m_QuoteInfo = (QuoteInfo)m_QuoteInfo.Clone();
			foreach(AdditionalInterest oNodeTmpTO in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)oNodeTmpTO.Clone());
			}
			foreach(CreditScoreInfo oNodeTmpTO in m_CreditScoreInfo)
			{
				o.m_CreditScoreInfo.Add((CreditScoreInfo)oNodeTmpTO.Clone());
			}
			o.m_AccountNumberId = null;
			if(m_AccountNumberId != null)
				o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
			foreach(MiscParty oNodeTmpTO in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)oNodeTmpTO.Clone());
			}
			foreach(QuestionAnswer oNodeTmpTO in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)oNodeTmpTO.Clone());
			}
			o.m_AssignmentDt = null;
			if(m_AssignmentDt != null)
				o.m_AssignmentDt = (AssignmentDt)m_AssignmentDt.Clone();
			o.m_MinPremInd = null;
			if(m_MinPremInd != null)
				o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
			o.m_MinPremAmt = null;
			if(m_MinPremAmt != null)
				o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
			o.m_PolicyStatusCd = null;
			if(m_PolicyStatusCd != null)
				o.m_PolicyStatusCd = (PolicyStatusCd)m_PolicyStatusCd.Clone();
			// Each item is cast back to IOpenEnum after cloning, so the concrete type of each code
			// value is kept in the copy.
			foreach(IOpenEnum oNodeTmpTO in m_RefusingInsurerCd)
			{
				o.m_RefusingInsurerCd.Add((IOpenEnum)oNodeTmpTO.Clone());
			}
			o.m_ContractSharePct = null;
			if(m_ContractSharePct != null)
				o.m_ContractSharePct = (ContractSharePct)m_ContractSharePct.Clone();
			o.m_TermProcessDt = null;
			if(m_TermProcessDt != null)
				o.m_TermProcessDt = (TermProcessDt)m_TermProcessDt.Clone();
			o.m_TaxCodeInfo = null;
			if(m_TaxCodeInfo != null)
				o.m_TaxCodeInfo = (TaxCodeInfo)m_TaxCodeInfo.Clone();
			o.m_AnniversaryRatingDt = null;
			if(m_AnniversaryRatingDt != null)
				o.m_AnniversaryRatingDt = (AnniversaryRatingDt)m_AnniversaryRatingDt.Clone();
			o.m_PolicyTermCd = null;
			if(m_PolicyTermCd != null)
				o.m_PolicyTermCd = (IOpenEnum)m_PolicyTermCd.Clone();
			o.m_RenewalStatusCd = null;
			if(m_RenewalStatusCd != null)
				o.m_RenewalStatusCd = (RenewalStatusCd)m_RenewalStatusCd.Clone();
			foreach(UnderwritingDecisionInfo oNodeTmpTO in m_UnderwritingDecisionInfo)
			{
				o.m_UnderwritingDecisionInfo.Add((UnderwritingDecisionInfo)oNodeTmpTO.Clone());
			}
			o.m_OriginalPolicyInceptionDt = null;
			if(m_OriginalPolicyInceptionDt != null)
				o.m_OriginalPolicyInceptionDt = (OriginalPolicyInceptionDt)m_OriginalPolicyInceptionDt.Clone();
			o.m_PaidInFullInd = null;
			if(m_PaidInFullInd != null)
				o.m_PaidInFullInd = (PaidInFullInd)m_PaidInFullInd.Clone();
			o.m_PaymentHistoryInfo = null;
			if(m_PaymentHistoryInfo != null)
				o.m_PaymentHistoryInfo = (PaymentHistoryInfo)m_PaymentHistoryInfo.Clone();
			o.m_FutureEffDateInd = null;
			if(m_FutureEffDateInd != null)
				o.m_FutureEffDateInd = (FutureEffDateInd)m_FutureEffDateInd.Clone();
			o.m_FutureEffDateNumDays = null;
			if(m_FutureEffDateNumDays != null)
				o.m_FutureEffDateNumDays = (FutureEffDateNumDays)m_FutureEffDateNumDays.Clone();
			o.m_TierCd = null;
			if(m_TierCd != null)
				o.m_TierCd = (IOpenEnum)m_TierCd.Clone();
			o.m_SubscriptionInfo = null;
			if(m_SubscriptionInfo != null)
				o.m_SubscriptionInfo = (SubscriptionInfo)m_SubscriptionInfo.Clone();
			o.m_PolicyIssueDt = null;
			if(m_PolicyIssueDt != null)
				o.m_PolicyIssueDt = (PolicyIssueDt)m_PolicyIssueDt.Clone();
			o.m_EndorsementNumber = null;
			if(m_EndorsementNumber != null)
				o.m_EndorsementNumber = (EndorsementNumber)m_EndorsementNumber.Clone();
			o.m_GroupCompanyCd = null;
			if(m_GroupCompanyCd != null)
				o.m_GroupCompanyCd = (IOpenEnum)m_GroupCompanyCd.Clone();
			// The id string and its validity flag are copied straight to the fields, skipping the
			// Id setter. Neither the restriction check nor whitespace collapsing runs again, and
			// an id that is not valid stays that way in the copy.
			o.m_Id = this.m_Id;
			o.m_IsValidId = this.m_IsValidId;
			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				// The empty string means the Policy element and its children are in no namespace;
				// Namespace returns this same value.
				return "";
			}
		}

		#region  Class Property Declarations

		/// <summary>
		/// Gets and sets the value of `PolicyNumber`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PolicyNumber", @"", XmlObjectBase.XmlElementType.Element, typeof(PolicyNumber))]
		public  PolicyNumber PolicyNumber
		{
			get
			{
				return m_PolicyNumber;
			}
			set
			{
				m_PolicyNumber = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PolicyNumber`.
		/// </summary>
		public  void NullPolicyNumber()
		{
			m_PolicyNumber = null;
		}

		/// <summary>
		/// Gets and sets the value of `PolicyVersion`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PolicyVersion", @"", XmlObjectBase.XmlElementType.Element, typeof(PolicyVersion))]
		public  PolicyVersion PolicyVersion
		{
			get
			{
				return m_PolicyVersion;
			}
			set
			{
				m_PolicyVersion = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PolicyVersion`.
		/// </summary>
		public  void NullPolicyVersion()
		{
			m_PolicyVersion = null;
		}

		/// <summary>
		/// Gets and sets the value of `CompanyProductCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"CompanyProductCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				m_CompanyProductCd = value;
				// The element name of the assigned object is changed to CompanyProductCd, so a
				// code value shared with or moved from another property is written under this
				// property's tag. Passing null only clears the field.
				if (value != null)
					SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `CompanyProductCd`.
		/// </summary>
		public  void NullCompanyProductCd()
		{
			m_CompanyProductCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `BroadLOBCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"BroadLOBCd", @"", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
		public  BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				m_BroadLOBCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `BroadLOBCd`.
		/// </summary>
		public  void NullBroadLOBCd()
		{
			m_BroadLOBCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `LOBCd`   This is a required element. 
		/// </summary>
		[ElementInfoSeqClsMndAttribute(@"LOBCd", @"", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
		public  LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// A required element cannot be cleared through this setter: assigning null throws,
				// so NullLOBCd is the only way to remove it.
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `LOBCd`. Post instantiation you should
		/// set a new value for this element as it is a required element.
		/// </summary>
		public  void NullLOBCd()
		{
			// This skips the null check in the setter and leaves the required LOBCd missing until
			// a new value is assigned.
			m_LOBCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `LOBSubCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"LOBSubCd", @"", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
		public  LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				m_LOBSubCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `LOBSubCd`.
		/// </summary>
		public  void NullLOBSubCd()
		{
			m_LOBSubCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `OBVERELCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"OBVERELCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				m_OBVERELCd = value;
				// As with the other open-enum properties, the assigned object is renamed OBVERELCd so
				// it is written under this tag. The object is not copied, so the same instance
				// must not also be used for another element.
				if (value != null)
					SetElementName(value.GetBase(), "OBVERELCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `OBVERELCd`.
		/// </summary>
		public  void NullOBVERELCd()
		{
			m_OBVERELCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `ControllingStateProvCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"ControllingStateProvCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum ControllingStateProvCd
		{
			get
			{
				return m_ControllingStateProvCd;
			}
			set
			{
				m_ControllingStateProvCd = value;
				// The assigned object is renamed ControllingStateProvCd; null skips the rename and
				// just clears the field.
				if (value != null)
					SetElementName(value.GetBase(), "ControllingStateProvCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `ControllingStateProvCd`.
		/// </summary>
		public  void NullControllingStateProvCd()
		{
			m_ControllingStateProvCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `ContractTerm`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"ContractTerm", @"", XmlObjectBase.XmlElementType.Element, typeof(ContractTerm))]
		public  ContractTerm ContractTerm
		{
			get
			{
				return m_ContractTerm;
			}
			set
			{
				m_ContractTerm = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `ContractTerm`.
		/// </summary>
		public  void NullContractTerm()
		{
			m_ContractTerm = null;
		}

		/// <summary>
		/// Gets and sets the value of `BillingAccountNumber`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"BillingAccountNumber", @"", XmlObjectBase.XmlElementType.Element, typeof(BillingAccountNumber))]
		public  BillingAccountNumber BillingAccountNumber
		{
			get
			{
				return m_BillingAccountNumber;
			}
			set
			{
				m_BillingAccountNumber = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `BillingAccountNumber`.
		/// </summary>
		public  void NullBillingAccountNumber()
		{
			m_BillingAccountNumber = null;
		}

		/// <summary>
		/// Gets and sets the value of `BillingMethodCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"BillingMethodCd", @"", XmlObjectBase.XmlElementType.Element, typeof(BillingMethodCd))]
		public  BillingMethodCd BillingMethodCd
		{
			get
			{
				return m_BillingMethodCd;
			}
			set
			{
				m_BillingMethodCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `BillingMethodCd`.
		/// </summary>
		public  void NullBillingMethodCd()
		{
			m_BillingMethodCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `CurrentTermAmt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"CurrentTermAmt", @"", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
		public  CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				m_CurrentTermAmt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `CurrentTermAmt`.
		/// </summary>
		public  void NullCurrentTermAmt()
		{
			m_CurrentTermAmt = null;
		}

		/// <summary>
		/// Gets and sets the value of `WrittenAmt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"WrittenAmt", @"", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
		public  WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				m_WrittenAmt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `WrittenAmt`.
		/// </summary>
		public  void NullWrittenAmt()
		{
			m_WrittenAmt = null;
		}

		/// <summary>
		/// Gets and sets the value of `CustomerServicingCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"CustomerServicingCd", @"", XmlObjectBase.XmlElementType.Element, typeof(CustomerServicingCd))]
		public  CustomerServicingCd CustomerServicingCd
		{
			get
			{
				return m_CustomerServicingCd;
			}
			set
			{
				m_CustomerServicingCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `CustomerServicingCd`.
		/// </summary>
		public  void NullCustomerServicingCd()
		{
			m_CustomerServicingCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `SignedDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"SignedDt", @"", XmlObjectBase.XmlElementType.Element, typeof(SignedDt))]
		public  SignedDt SignedDt
		{
			get
			{
				return m_SignedDt;
			}
			set
			{
				m_SignedDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `SignedDt`.
		/// </summary>
		public  void NullSignedDt()
		{
			m_SignedDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `GroupId`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"GroupId", @"", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
		public  GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				m_GroupId = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `GroupId`.
		/// </summary>
		public  void NullGroupId()
		{
			m_GroupId = null;
		}

		/// <summary>
		/// Gets and sets the value of `LanguageCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"LanguageCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum LanguageCd
		{
			get
			{
				return m_LanguageCd;
			}
			set
			{
				m_LanguageCd = value;
				// The assigned object is renamed LanguageCd so that it is written with this
				// element's name.
				if (value != null)
					SetElementName(value.GetBase(), "LanguageCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `LanguageCd`.
		/// </summary>
		public  void NullLanguageCd()
		{
			m_LanguageCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `MailingResponsibiltyCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"MailingResponsibiltyCd", @"", XmlObjectBase.XmlElementType.Element, typeof(MailingResponsibiltyCd))]
		public  MailingResponsibiltyCd MailingResponsibiltyCd
		{
			get
			{
				return m_MailingResponsibiltyCd;
			}
			set
			{
				m_MailingResponsibiltyCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `MailingResponsibiltyCd`.
		/// </summary>
		public  void NullMailingResponsibiltyCd()
		{
			m_MailingResponsibiltyCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `OriginalInceptionDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"OriginalInceptionDt", @"", XmlObjectBase.XmlElementType.Element, typeof(OriginalInceptionDt))]
		public  OriginalInceptionDt OriginalInceptionDt
		{
			get
			{
				return m_OriginalInceptionDt;
			}
			set
			{
				m_OriginalInceptionDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `OriginalInceptionDt`.
		/// </summary>
		public  void NullOriginalInceptionDt()
		{
			m_OriginalInceptionDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `OtherInsuranceWithCompanyCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"OtherInsuranceWithCompanyCd", @"", XmlObjectBase.XmlElementType.Element, typeof(OtherInsuranceWithCompanyCd))]
		public  OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd
		{
			get
			{
				return m_OtherInsuranceWithCompanyCd;
			}
			set
			{
				m_OtherInsuranceWithCompanyCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `OtherInsuranceWithCompanyCd`.
		/// </summary>
		public  void NullOtherInsuranceWithCompanyCd()
		{
			m_OtherInsuranceWithCompanyCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `PayorCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PayorCd", @"", XmlObjectBase.XmlElementType.Element, typeof(PayorCd))]
		public  PayorCd PayorCd
		{
			get
			{
				return m_PayorCd;
			}
			set
			{
				m_PayorCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PayorCd`.
		/// </summary>
		public  void NullPayorCd()
		{
			m_PayorCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `PrintedDocumentsRequestedInd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PrintedDocumentsRequestedInd", @"", XmlObjectBase.XmlElementType.Element, typeof(PrintedDocumentsRequestedInd))]
		public  PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
		{
			get
			{
				return m_PrintedDocumentsRequestedInd;
			}
			set
			{
				m_PrintedDocumentsRequestedInd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PrintedDocumentsRequestedInd`.
		/// </summary>
		public  void NullPrintedDocumentsRequestedInd()
		{
			m_PrintedDocumentsRequestedInd = null;
		}

		/// <summary>
		/// Gets and sets the value of `RateEffectiveDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"RateEffectiveDt", @"", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
		public  RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				m_RateEffectiveDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `RateEffectiveDt`.
		/// </summary>
		public  void NullRateEffectiveDt()
		{
			m_RateEffectiveDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `RenewalBillingMethodCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"RenewalBillingMethodCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RenewalBillingMethodCd))]
		public  RenewalBillingMethodCd RenewalBillingMethodCd
		{
			get
			{
				return m_RenewalBillingMethodCd;
			}
			set
			{
				m_RenewalBillingMethodCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `RenewalBillingMethodCd`.
		/// </summary>
		public  void NullRenewalBillingMethodCd()
		{
			m_RenewalBillingMethodCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `RenewalPayorCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"RenewalPayorCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RenewalPayorCd))]
		public  RenewalPayorCd RenewalPayorCd
		{
			get
			{
				return m_RenewalPayorCd;
			}
			set
			{
				m_RenewalPayorCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `RenewalPayorCd`.
		/// </summary>
		public  void NullRenewalPayorCd()
		{
			m_RenewalPayorCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `RenewalTerm`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"RenewalTerm", @"", XmlObjectBase.XmlElementType.Element, typeof(RenewalTerm))]
		public  RenewalTerm RenewalTerm
		{
			get
			{
				return m_RenewalTerm;
			}
			set
			{
				m_RenewalTerm = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `RenewalTerm`.
		/// </summary>
		public  void NullRenewalTerm()
		{
			m_RenewalTerm = null;
		}

		/// <summary>
		/// Gets and sets the value of `ShortTermPremiumMethodCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"ShortTermPremiumMethodCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ShortTermPremiumMethodCd))]
		public  ShortTermPremiumMethodCd ShortTermPremiumMethodCd
		{
			get
			{
				return m_ShortTermPremiumMethodCd;
			}
			set
			{
				m_ShortTermPremiumMethodCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `ShortTermPremiumMethodCd`.
		/// </summary>
		public  void NullShortTermPremiumMethodCd()
		{
			m_ShortTermPremiumMethodCd = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `SignatureFormTypeCd`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"SignatureFormTypeCd", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd
		{
			// List properties have only a getter, so callers add and remove items in the existing
			// collection and cannot replace or null it.
			get
			{
				return m_SignatureFormTypeCd;
			}
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `SignedByCd`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"SignedByCd", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<SignedByCd> SignedByCd
		{
			get
			{
				return m_SignedByCd;
			}
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `CounterSignature`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"CounterSignature", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<CounterSignature> CounterSignature
		{
			get
			{
				return m_CounterSignature;
			}
		}

		/// <summary>
		/// Gets and sets the value of `Binder`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"Binder", @"", XmlObjectBase.XmlElementType.Element, typeof(Binder))]
		public  Binder Binder
		{
			get
			{
				return m_Binder;
			}
			set
			{
				m_Binder = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `Binder`.
		/// </summary>
		public  void NullBinder()
		{
			m_Binder = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `Form`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"Form", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<Form> Form
		{
			get
			{
				return m_Form;
			}
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `Loss`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"Loss", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<Loss> Loss
		{
			get
			{
				return m_Loss;
			}
		}

		/// <summary>
		/// Gets and sets the value of `TotalPaidLossAmt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"TotalPaidLossAmt", @"", XmlObjectBase.XmlElementType.Element, typeof(TotalPaidLossAmt))]
		public  TotalPaidLossAmt TotalPaidLossAmt
		{
			get
			{
				return m_TotalPaidLossAmt;
			}
			set
			{
				m_TotalPaidLossAmt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `TotalPaidLossAmt`.
		/// </summary>
		public  void NullTotalPaidLossAmt()
		{
			m_TotalPaidLossAmt = null;
		}

		/// <summary>
		/// Gets and sets the value of `NumLosses`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"NumLosses", @"", XmlObjectBase.XmlElementType.Element, typeof(NumLosses))]
		public  NumLosses NumLosses
		{
			get
			{
				return m_NumLosses;
			}
			set
			{
				m_NumLosses = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `NumLosses`.
		/// </summary>
		public  void NullNumLosses()
		{
			m_NumLosses = null;
		}

		/// <summary>
		/// Gets and sets the value of `NumLossesYrs`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"NumLossesYrs", @"", XmlObjectBase.XmlElementType.Element, typeof(NumLossesYrs))]
		public  NumLossesYrs NumLossesYrs
		{
			get
			{
				return m_NumLossesYrs;
			}
			set
			{
				m_NumLossesYrs = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `NumLossesYrs`.
		/// </summary>
		public  void NullNumLossesYrs()
		{
			m_NumLossesYrs = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `OtherOrPriorPolicy`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"OtherOrPriorPolicy", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
		{
			get
			{
				return m_OtherOrPriorPolicy;
			}
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `PaymentOption`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"PaymentOption", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<PaymentOption> PaymentOption
		{
			get
			{
				return m_PaymentOption;
			}
		}

		/// <summary>
		/// Gets and sets the value of `QuoteInfo`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"QuoteInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(QuoteInfo))]
		public  QuoteInfo QuoteInfo
		{
			get
			{
				return m_QuoteInfo;
			}
			set
			{
				m_QuoteInfo = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `QuoteInfo`.
		/// </summary>
		public  void NullQuoteInfo()
		{
			m_QuoteInfo = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `AdditionalInterest`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"AdditionalInterest", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `CreditScoreInfo`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"CreditScoreInfo", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<CreditScoreInfo> CreditScoreInfo
		{
			get
			{
				return m_CreditScoreInfo;
			}
		}

		/// <summary>
		/// Gets and sets the value of `AccountNumberId`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"AccountNumberId", @"", XmlObjectBase.XmlElementType.Element, typeof(AccountNumberId))]
		public  AccountNumberId AccountNumberId
		{
			get
			{
				return m_AccountNumberId;
			}
			set
			{
				m_AccountNumberId = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `AccountNumberId`.
		/// </summary>
		public  void NullAccountNumberId()
		{
			m_AccountNumberId = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `MiscParty`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"MiscParty", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `QuestionAnswer`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"QuestionAnswer", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}

		/// <summary>
		/// Gets and sets the value of `AssignmentDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"AssignmentDt", @"", XmlObjectBase.XmlElementType.Element, typeof(AssignmentDt))]
		public  AssignmentDt AssignmentDt
		{
			get
			{
				return m_AssignmentDt;
			}
			set
			{
				m_AssignmentDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `AssignmentDt`.
		/// </summary>
		public  void NullAssignmentDt()
		{
			m_AssignmentDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `MinPremInd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"MinPremInd", @"", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
		public  MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				m_MinPremInd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `MinPremInd`.
		/// </summary>
		public  void NullMinPremInd()
		{
			m_MinPremInd = null;
		}

		/// <summary>
		/// Gets and sets the value of `MinPremAmt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"MinPremAmt", @"", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
		public  MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				m_MinPremAmt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `MinPremAmt`.
		/// </summary>
		public  void NullMinPremAmt()
		{
			m_MinPremAmt = null;
		}

		/// <summary>
		/// Gets and sets the value of `PolicyStatusCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PolicyStatusCd", @"", XmlObjectBase.XmlElementType.Element, typeof(PolicyStatusCd))]
		public  PolicyStatusCd PolicyStatusCd
		{
			get
			{
				return m_PolicyStatusCd;
			}
			set
			{
				m_PolicyStatusCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PolicyStatusCd`.
		/// </summary>
		public  void NullPolicyStatusCd()
		{
			m_PolicyStatusCd = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `RefusingInsurerCd`
		/// </summary>
		[ElementInfoSeqAbsClsColAttribute(@"RefusingInsurerCd", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd
		{
			// Items added here are IOpenEnum values. Unlike the single open-enum setters, no
			// rename is done here, so the collection set up with the name RefusingInsurerCd
			// controls how each item is written.
			get
			{
				return m_RefusingInsurerCd;
			}
		}

		/// <summary>
		/// Gets and sets the value of `ContractSharePct`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"ContractSharePct", @"", XmlObjectBase.XmlElementType.Element, typeof(ContractSharePct))]
		public  ContractSharePct ContractSharePct
		{
			get
			{
				return m_ContractSharePct;
			}
			set
			{
				m_ContractSharePct = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `ContractSharePct`.
		/// </summary>
		public  void NullContractSharePct()
		{
			m_ContractSharePct = null;
		}

		/// <summary>
		/// Gets and sets the value of `TermProcessDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"TermProcessDt", @"", XmlObjectBase.XmlElementType.Element, typeof(TermProcessDt))]
		public  TermProcessDt TermProcessDt
		{
			get
			{
				return m_TermProcessDt;
			}
			set
			{
				m_TermProcessDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `TermProcessDt`.
		/// </summary>
		public  void NullTermProcessDt()
		{
			m_TermProcessDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `TaxCodeInfo`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"TaxCodeInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(TaxCodeInfo))]
		public  TaxCodeInfo TaxCodeInfo
		{
			get
			{
				return m_TaxCodeInfo;
			}
			set
			{
				m_TaxCodeInfo = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `TaxCodeInfo`.
		/// </summary>
		public  void NullTaxCodeInfo()
		{
			m_TaxCodeInfo = null;
		}

		/// <summary>
		/// Gets and sets the value of `AnniversaryRatingDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"AnniversaryRatingDt", @"", XmlObjectBase.XmlElementType.Element, typeof(AnniversaryRatingDt))]
		public  AnniversaryRatingDt AnniversaryRatingDt
		{
			get
			{
				return m_AnniversaryRatingDt;
			}
			set
			{
				m_AnniversaryRatingDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `AnniversaryRatingDt`.
		/// </summary>
		public  void NullAnniversaryRatingDt()
		{
			m_AnniversaryRatingDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `PolicyTermCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"PolicyTermCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum PolicyTermCd
		{
			get
			{
				return m_PolicyTermCd;
			}
			set
			{
				m_PolicyTermCd = value;
				// The assigned object is renamed PolicyTermCd so that it is written with this
				// element's name.
				if (value != null)
					SetElementName(value.GetBase(), "PolicyTermCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PolicyTermCd`.
		/// </summary>
		public  void NullPolicyTermCd()
		{
			m_PolicyTermCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `RenewalStatusCd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"RenewalStatusCd", @"", XmlObjectBase.XmlElementType.Element, typeof(RenewalStatusCd))]
		public  RenewalStatusCd RenewalStatusCd
		{
			get
			{
				return m_RenewalStatusCd;
			}
			set
			{
				m_RenewalStatusCd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `RenewalStatusCd`.
		/// </summary>
		public  void NullRenewalStatusCd()
		{
			m_RenewalStatusCd = null;
		}

		/// <summary>
		/// Accessor for the element/choice/sequence `UnderwritingDecisionInfo`
		/// </summary>
		[ElementInfoSeqClsColAttribute(@"UnderwritingDecisionInfo", @"", XmlObjectBase.XmlElementType.Element)]
		public  XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo
		{
			get
			{
				return m_UnderwritingDecisionInfo;
			}
		}

		/// <summary>
		/// Gets and sets the value of `OriginalPolicyInceptionDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"OriginalPolicyInceptionDt", @"", XmlObjectBase.XmlElementType.Element, typeof(OriginalPolicyInceptionDt))]
		public  OriginalPolicyInceptionDt OriginalPolicyInceptionDt
		{
			get
			{
				return m_OriginalPolicyInceptionDt;
			}
			set
			{
				m_OriginalPolicyInceptionDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `OriginalPolicyInceptionDt`.
		/// </summary>
		public  void NullOriginalPolicyInceptionDt()
		{
			m_OriginalPolicyInceptionDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `PaidInFullInd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PaidInFullInd", @"", XmlObjectBase.XmlElementType.Element, typeof(PaidInFullInd))]
		public  PaidInFullInd PaidInFullInd
		{
			get
			{
				return m_PaidInFullInd;
			}
			set
			{
				m_PaidInFullInd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PaidInFullInd`.
		/// </summary>
		public  void NullPaidInFullInd()
		{
			m_PaidInFullInd = null;
		}

		/// <summary>
		/// Gets and sets the value of `PaymentHistoryInfo`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PaymentHistoryInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(PaymentHistoryInfo))]
		public  PaymentHistoryInfo PaymentHistoryInfo
		{
			get
			{
				return m_PaymentHistoryInfo;
			}
			set
			{
				m_PaymentHistoryInfo = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PaymentHistoryInfo`.
		/// </summary>
		public  void NullPaymentHistoryInfo()
		{
			m_PaymentHistoryInfo = null;
		}

		/// <summary>
		/// Gets and sets the value of `FutureEffDateInd`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"FutureEffDateInd", @"", XmlObjectBase.XmlElementType.Element, typeof(FutureEffDateInd))]
		public  FutureEffDateInd FutureEffDateInd
		{
			get
			{
				return m_FutureEffDateInd;
			}
			set
			{
				m_FutureEffDateInd = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `FutureEffDateInd`.
		/// </summary>
		public  void NullFutureEffDateInd()
		{
			m_FutureEffDateInd = null;
		}

		/// <summary>
		/// Gets and sets the value of `FutureEffDateNumDays`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"FutureEffDateNumDays", @"", XmlObjectBase.XmlElementType.Element, typeof(FutureEffDateNumDays))]
		public  FutureEffDateNumDays FutureEffDateNumDays
		{
			get
			{
				return m_FutureEffDateNumDays;
			}
			set
			{
				m_FutureEffDateNumDays = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `FutureEffDateNumDays`.
		/// </summary>
		public  void NullFutureEffDateNumDays()
		{
			m_FutureEffDateNumDays = null;
		}

		/// <summary>
		/// Gets and sets the value of `TierCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"TierCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum TierCd
		{
			get
			{
				return m_TierCd;
			}
			set
			{
				m_TierCd = value;
				// The assigned object is renamed TierCd so that it is written with this element's
				// name.
				if (value != null)
					SetElementName(value.GetBase(), "TierCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `TierCd`.
		/// </summary>
		public  void NullTierCd()
		{
			m_TierCd = null;
		}

		/// <summary>
		/// Gets and sets the value of `SubscriptionInfo`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"SubscriptionInfo", @"", XmlObjectBase.XmlElementType.Element, typeof(SubscriptionInfo))]
		public  SubscriptionInfo SubscriptionInfo
		{
			get
			{
				return m_SubscriptionInfo;
			}
			set
			{
				m_SubscriptionInfo = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `SubscriptionInfo`.
		/// </summary>
		public  void NullSubscriptionInfo()
		{
			m_SubscriptionInfo = null;
		}

		/// <summary>
		/// Gets and sets the value of `PolicyIssueDt`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"PolicyIssueDt", @"", XmlObjectBase.XmlElementType.Element, typeof(PolicyIssueDt))]
		public  PolicyIssueDt PolicyIssueDt
		{
			get
			{
				return m_PolicyIssueDt;
			}
			set
			{
				m_PolicyIssueDt = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `PolicyIssueDt`.
		/// </summary>
		public  void NullPolicyIssueDt()
		{
			m_PolicyIssueDt = null;
		}

		/// <summary>
		/// Gets and sets the value of `EndorsementNumber`  
		/// </summary>
		[ElementInfoSeqClsOptAttribute(@"EndorsementNumber", @"", XmlObjectBase.XmlElementType.Element, typeof(EndorsementNumber))]
		public  EndorsementNumber EndorsementNumber
		{
			get
			{
				return m_EndorsementNumber;
			}
			set
			{
				m_EndorsementNumber = value;
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `EndorsementNumber`.
		/// </summary>
		public  void NullEndorsementNumber()
		{
			m_EndorsementNumber = null;
		}

		/// <summary>
		/// Gets and sets the value of `GroupCompanyCd`  
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute(@"GroupCompanyCd", @"", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), @"IOpenEnumCreateObject")]
		public  IOpenEnum GroupCompanyCd
		{
			get
			{
				return m_GroupCompanyCd;
			}
			set
			{
				m_GroupCompanyCd = value;
				// The assigned object is renamed GroupCompanyCd so that it is written with this
				// element's name.
				if (value != null)
					SetElementName(value.GetBase(), "GroupCompanyCd");
			}
		}

		/// <summary>
		/// Sets null the element/choice/sequence `GroupCompanyCd`.
		/// </summary>
		public  void NullGroupCompanyCd()
		{
			m_GroupCompanyCd = null;
		}


		/// <summary>
		/// Gets/sets the value of the XmlAttribute `id`
		/// </summary>
		[AttributeInfoPrimitiveAttribute(@"id", @"", @"IsValidId", ConversionType.StringPrimitive, null, WhitespaceUtils.WhitespaceRule.Collapse, 
											null, @"", 
											@"-1", @"-1", @"", 
											@"",@"", @"", @"-1")]
		public  string Id
		{
			get
			{
				// Reading the id while the flag is false throws instead of returning the empty
				// default, so callers must check IsValidId, or set Id, before reading it. Setting
				// Id is the usual way to make the attribute valid.
				if ( !m_IsValidId )
					throw new LtInvalidStateException(@"The Property id is not valid. Set idValid = true");
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, so a
				// value that fails it throws and leaves both the stored id and the validity flag
				// unchanged.
				CheckAttributeRestriction(0, value);
				// Collapsing follows the Collapse rule declared on the attribute: runs of
				// whitespace become single spaces and leading and trailing spaces are removed, so
				// "  A1   B2 " is stored as "A1 B2".
				value =   WhitespaceUtils.Collapse(value);
				// The flag is set before the value is stored, so any assignment, including an
				// empty string, marks the id as present and makes it readable.
				m_IsValidId = true;
				m_Id = value;
			}
		}

		/// <summary>
		/// This flag controls whether the id attribute is present. Clearing it removes the id value
		/// as well.
		/// </summary>
		public  bool IsValidId
		{
			get{return m_IsValidId; }
			set{
				// Only a change of state does anything. Assigning Id first runs the restriction
				// check, collapses whitespace and sets the flag to true, so the id is always reset
				// to an empty string before the new flag value is stored. Turning the flag off
				// therefore clears any earlier id, and turning it on yields a valid but empty id
				// rather than a stale one.
				if (value != m_IsValidId)
				{
					Id = @"";
					m_IsValidId = value;
				}
			}
		}

		#endregion // Class Property Declarations

		public override string Namespace
		{
			get
			{
				// The element namespace is the same as the target namespace, which is empty.
				return TargetNamespace;
			}
		}

		/// <summary>
		/// Returns `this` XmlObject instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The Policy is its own base object, so a call on an IOpenEnum-style interface
			// resolves to this instance.
			return this;
		}

	} // End class Policy

} // End namespace JalroVex
