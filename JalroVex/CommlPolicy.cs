/*
 * Represents one commercial policy element as a tree of objects for the Liquid Technologies XML
 * runtime, with each child element held in a protected field and exposed through a property whose
 * attribute names the element and its kind (optional, mandatory, repeating or open enum built by
 * ClassFactory). Both constructors set the element name and then call Init. Init leaves every
 * single-valued child null except LOBCd, creates empty collections for the repeating children and
 * marks the id attribute as unset. Clone builds a fresh instance through the same constructor and
 * fills it with a clone of each child the source holds. Setters store the caller's object by
 * reference, and open-enum setters also rename it. Collections are exposed read-only and filled in
 * place, and Id must be given a value before it can be read.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Implements ICloneable through the overriding Clone below. GetBase returns the object itself,
	/// which is the same pattern the open-enum setters rely on when they call GetBase on their
	/// values.
	/// </summary>
	public class CommlPolicy : XmlCommonBase, IPCPOLICY, IPCPOLICY_NoID, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// A null single-valued field means that child element is absent. The collection fields are
		/// created in Init and are not reassigned anywhere else in this class, so callers change
		/// them only by adding or removing items.
		/// </summary>
		protected PolicyNumber			m_PolicyNumber;
		protected PolicyVersion			m_PolicyVersion;
		/// <summary>
		/// Fields typed as IOpenEnum hold objects whose property attributes name ClassFactory and
		/// IOpenEnumCreateObject. When assigned through their property, these objects are also
		/// renamed to that property's element name.
		/// </summary>
		protected IOpenEnum				m_CompanyProductCd;
		protected BroadLOBCd			m_BroadLOBCd;
		/// <summary>
		/// This is the only single-valued child that Init fills in. Its property uses the mandatory
		/// attribute variant, and its setter passes every value through Throw_IfPropertyIsNull
		/// before storing it.
		/// </summary>
		protected LOBCd			m_LOBCd;
		protected LOBSubCd			m_LOBSubCd;
		protected IOpenEnum				m_OBVERELCd;
		protected IOpenEnum				m_ControllingStateProvCd;
		protected ContractTerm			m_ContractTerm;
		protected BillingAccountNumber			m_BillingAccountNumber;
		protected BillingMethodCd			m_BillingMethodCd;
		protected CurrentTermAmt			m_CurrentTermAmt;
		protected WrittenAmt			m_WrittenAmt;
		protected CustomerServicingCd			m_CustomerServicingCd;
		protected SignedDt			m_SignedDt;
		protected GroupId			m_GroupId;
		protected IOpenEnum				m_LanguageCd;
		protected MailingResponsibiltyCd			m_MailingResponsibiltyCd;
		protected OriginalInceptionDt			m_OriginalInceptionDt;
		protected OtherInsuranceWithCompanyCd			m_OtherInsuranceWithCompanyCd;
		protected PayorCd			m_PayorCd;
		protected PrintedDocumentsRequestedInd			m_PrintedDocumentsRequestedInd;
		protected RateEffectiveDt			m_RateEffectiveDt;
		protected RenewalBillingMethodCd			m_RenewalBillingMethodCd;
		protected RenewalPayorCd			m_RenewalPayorCd;
		protected RenewalTerm			m_RenewalTerm;
		protected ShortTermPremiumMethodCd			m_ShortTermPremiumMethodCd;
		/// <summary>
		/// Each repeating child holds its items in order. Clone copies them item by item into the
		/// new object's own collection rather than sharing the collection.
		/// </summary>
		protected XmlObjectCollection<SignatureFormTypeCd>			m_SignatureFormTypeCd;
		protected XmlObjectCollection<SignedByCd>			m_SignedByCd;
		protected XmlObjectCollection<CounterSignature>			m_CounterSignature;
		protected Binder			m_Binder;
		protected XmlObjectCollection<Form>			m_Form;
		protected XmlObjectCollection<Loss>			m_Loss;
		protected TotalPaidLossAmt			m_TotalPaidLossAmt;
		protected NumLosses			m_NumLosses;
		protected NumLossesYrs			m_NumLossesYrs;
		protected XmlObjectCollection<OtherOrPriorPolicy>			m_OtherOrPriorPolicy;
		protected XmlObjectCollection<PaymentOption>			m_PaymentOption;
		protected QuoteInfo			m_QuoteInfo;
		protected XmlObjectCollection<AdditionalInterest>			m_AdditionalInterest;
		protected XmlObjectCollection<CreditScoreInfo>			m_CreditScoreInfo;
		protected AccountNumberId			m_AccountNumberId;
		protected XmlObjectCollection<MiscParty>			m_MiscParty;
		protected XmlObjectCollection<QuestionAnswer>			m_QuestionAnswer;
		protected AssignmentDt			m_AssignmentDt;
		protected MinPremInd			m_MinPremInd;
		protected MinPremAmt			m_MinPremAmt;
		protected PolicyStatusCd			m_PolicyStatusCd;
		/// <summary>
		/// This collection holds open-enum values rather than one concrete class. It is built with
		/// ClassFactory and the IOpenEnumCreateObject method name, which is the same pair named on
		/// the single open-enum properties.
		/// </summary>
		protected XmlAbstractObjectCollection<IOpenEnum>			m_RefusingInsurerCd;
		protected ContractSharePct			m_ContractSharePct;
		protected TermProcessDt			m_TermProcessDt;
		protected TaxCodeInfo			m_TaxCodeInfo;
		protected AnniversaryRatingDt			m_AnniversaryRatingDt;
		protected IOpenEnum				m_PolicyTermCd;
		protected RenewalStatusCd			m_RenewalStatusCd;
		protected XmlObjectCollection<UnderwritingDecisionInfo>			m_UnderwritingDecisionInfo;
		protected OriginalPolicyInceptionDt			m_OriginalPolicyInceptionDt;
		protected PaidInFullInd			m_PaidInFullInd;
		protected PaymentHistoryInfo			m_PaymentHistoryInfo;
		protected FutureEffDateInd			m_FutureEffDateInd;
		protected FutureEffDateNumDays			m_FutureEffDateNumDays;
		protected IOpenEnum				m_TierCd;
		protected SubscriptionInfo			m_SubscriptionInfo;
		protected PolicyIssueDt			m_PolicyIssueDt;
		protected EndorsementNumber			m_EndorsementNumber;
		protected IOpenEnum				m_GroupCompanyCd;
		/// <summary>
		/// The Id getter throws while this is false. It becomes true when Id is assigned, or when
		/// IsValidId is set to true.
		/// </summary>
		protected bool					m_IsValidId;
		/// <summary>
		/// Holds the id text after the Id setter has checked and whitespace-collapsed it. It starts
		/// as an empty string that the getter will not hand out until the flag is set.
		/// </summary>
		protected string				m_Id;
		/// <summary>
		/// These last fields work like the ones above: optional children start null, and repeating
		/// ones start as empty collections in Init.
		/// </summary>
		protected CommlPolicySupplement			m_CommlPolicySupplement;
		protected WrapUpInd			m_WrapUpInd;
		protected XmlObjectCollection<DriverVeh>			m_DriverVeh;
		protected IOpenEnum				m_HazardGradeCd;
		protected XmlObjectCollection<AccidentViolation>			m_AccidentViolation;
		protected XmlObjectCollection<CommlCoverage>			m_CommlCoverage;

		#region Constructor
		/// <summary>
		/// Uses CommlPolicy as the element name. _elementName must be assigned before Init runs, so
		/// this order should be kept if more setup is added.
		/// </summary>
		public CommlPolicy() 
		{
			_elementName = "CommlPolicy";
            Init();
		}
		/// <summary>
		/// Lets the same structure appear under a different element name. Clone calls this
		/// constructor with the source's name, so a renamed policy yields a copy under that same
		/// name.
		/// </summary>
		public CommlPolicy(string elementName) 
		{
			_elementName = elementName;
            Init();
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Resets the object to its empty state: single-valued children null except LOBCd,
		/// repeating children as new empty collections, and the id unset. Calling it on a filled
		/// object drops all children, because the collections are replaced rather than cleared.
		/// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

			//Data Areas
			m_PolicyNumber = null;

			//Common Data
			m_BroadLOBCd = null;
			// LOBCd starts as a fresh element named LOBCd rather than null, so a newly constructed
			// policy already carries this mandatory child before any setter is called.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
			m_CompanyProductCd = null;
			m_OBVERELCd = null;
			m_ControllingStateProvCd = null;
			m_ContractTerm = null;
			m_BillingAccountNumber = null;
			m_BillingMethodCd = null;
			m_CurrentTermAmt = null;
			m_WrittenAmt = null;
			m_CustomerServicingCd = null;
			m_SignedDt = null;
			m_GroupId = null;
			m_LanguageCd = null;
			m_MailingResponsibiltyCd = null;
			m_OriginalInceptionDt = null;
			m_OtherInsuranceWithCompanyCd = null;
			m_PayorCd = null;
			m_PrintedDocumentsRequestedInd = null;
			m_RateEffectiveDt = null;
			m_RenewalBillingMethodCd = null;
			m_RenewalPayorCd = null;
			m_RenewalTerm = null;
			m_ShortTermPremiumMethodCd = null;
			// Each collection is given the element name its items are written under. Because the
			// collections exist from the start, their getters hand a new policy a usable empty
			// collection rather than null.
			m_SignatureFormTypeCd = new XmlObjectCollection<SignatureFormTypeCd>("SignatureFormTypeCd","", 0, -1, false);
			m_SignedByCd = new XmlObjectCollection<SignedByCd>("SignedByCd","", 0, -1, false);
			m_CounterSignature = new XmlObjectCollection<CounterSignature>("CounterSignature","", 0, -1, false);
			m_Binder = null;
			m_Form = new XmlObjectCollection<Form>("Form","", 0, -1, false);
			m_Loss = new XmlObjectCollection<Loss>("Loss","", 0, -1, false);
			m_TotalPaidLossAmt = null;
			m_NumLosses = null;
			m_NumLossesYrs = null;
			m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy","", 0, -1, false);
			m_PaymentOption = new XmlObjectCollection<PaymentOption>("PaymentOption","", 0, -1, false);
			m_QuoteInfo = null;
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest","", 0, -1, false);
			m_CreditScoreInfo = new XmlObjectCollection<CreditScoreInfo>("CreditScoreInfo","", 0, -1, false);
			m_AccountNumberId = null;
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty","", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer","", 0, -1, false);
			m_AssignmentDt = null;
			m_MinPremInd = null;
			m_MinPremAmt = null;
			m_PolicyStatusCd = null;
			// Unlike the typed collections, this one receives ClassFactory and the
			// IOpenEnumCreateObject method name instead of the trailing bool argument.
			m_RefusingInsurerCd = new XmlAbstractObjectCollection<IOpenEnum>("RefusingInsurerCd","", 0, -1,typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject");
			m_ContractSharePct = null;
			m_TermProcessDt = null;
			m_TaxCodeInfo = null;
			m_AnniversaryRatingDt = null;
			m_PolicyTermCd = null;
			m_RenewalStatusCd = null;
			m_UnderwritingDecisionInfo = new XmlObjectCollection<UnderwritingDecisionInfo>("UnderwritingDecisionInfo","", 0, -1, false);
			m_OriginalPolicyInceptionDt = null;
			m_PaidInFullInd = null;
			m_PaymentHistoryInfo = null;
			m_FutureEffDateInd = null;
			m_FutureEffDateNumDays = null;
			m_TierCd = null;
			m_SubscriptionInfo = null;
			m_PolicyIssueDt = null;
			m_PolicyVersion = null;
			m_EndorsementNumber = null;
			m_GroupCompanyCd = null;
			
			//Attributes
			m_Id="";
			// With the flag false, reading Id on a fresh policy throws LtInvalidStateException
			// until Id is assigned or IsValidId is set to true.
			m_IsValidId = false;

			// These children are set after the id attribute fields but follow the same rules: the
			// supplement, WrapUpInd and HazardGradeCd start null, while DriverVeh,
			// AccidentViolation and CommlCoverage start as empty collections.
			m_CommlPolicySupplement = null;
			m_WrapUpInd = null;
			m_DriverVeh = new XmlObjectCollection<DriverVeh>("DriverVeh","", 0, -1, false);
			m_HazardGradeCd = null;
			m_AccidentViolation = new XmlObjectCollection<AccidentViolation>("AccidentViolation","", 0, -1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage","", 0, -1, false);
		}
		#endregion


		#region Clone

		/// <summary>
		/// Starts the copy from Init's state through the element-name constructor, then overwrites
		/// each field from the source. A child is cloned only when the source has one, so a child
		/// absent in the source is also absent in the copy.
		/// </summary>
		public override object Clone()
		{
			CommlPolicy o = new CommlPolicy(_elementName);
		
			// Every single-valued field follows this pattern. The field is set to null first;
			// then, if the source holds a value, the child's own Clone is called and cast back to
			// the field's type.
			o.m_PolicyNumber = null;
            if(m_PolicyNumber != null)
            {
			    o.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
            }
			o.m_PolicyVersion = null;
            if(m_PolicyVersion != null)
            {
			    o.m_PolicyVersion = (PolicyVersion)m_PolicyVersion.Clone();
            }
			o.m_CompanyProductCd = null;
            if(m_CompanyProductCd != null)
            {
			    // The clone is written straight into the field, bypassing the CompanyProductCd
			    // setter and its SetElementName call. The same is true for every other open-enum
			    // field copied below.
			    o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
            }
			o.m_BroadLOBCd = null;
            if(m_BroadLOBCd != null)
            {
			    o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
			// The explicit null matters here. The new object's Init already created a default
			// LOBCd, so without this line a source whose LOBCd field is null would produce a copy
			// that has one.
			o.m_LOBCd = null;
            if(m_LOBCd != null)
            {
			    o.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
			o.m_LOBSubCd = null;
            if(m_LOBSubCd != null)
            {
			    o.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
			o.m_OBVERELCd = null;
            if(m_OBVERELCd != null)
            {
			    o.m_OBVERELCd = (IOpenEnum)m_OBVERELCd.Clone();
            }
			o.m_ControllingStateProvCd = null;
            if(m_ControllingStateProvCd != null)
            {
			    o.m_ControllingStateProvCd = (IOpenEnum)m_ControllingStateProvCd.Clone();
            }
			o.m_ContractTerm = null;
            if(m_ContractTerm != null)
            {
			    o.m_ContractTerm = (ContractTerm)m_ContractTerm.Clone();
            }
			o.m_BillingAccountNumber = null;
            if(m_BillingAccountNumber != null)
            {
			    o.m_BillingAccountNumber = (BillingAccountNumber)m_BillingAccountNumber.Clone();
            }
			o.m_BillingMethodCd = null;
            if(m_BillingMethodCd != null)
            {
			    o.m_BillingMethodCd = (BillingMethodCd)m_BillingMethodCd.Clone();
            }
			o.m_CurrentTermAmt = null;
            if(m_CurrentTermAmt != null)
            {
			    o.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
			o.m_WrittenAmt = null;
            if(m_WrittenAmt != null)
            {
			    o.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
			o.m_CustomerServicingCd = null;
            if(m_CustomerServicingCd != null)
            {
			    o.m_CustomerServicingCd = (CustomerServicingCd)m_CustomerServicingCd.Clone();
            }
			o.m_SignedDt = null;
            if(m_SignedDt != null)
            {
			    o.m_SignedDt = (SignedDt)m_SignedDt.Clone();
            }
			o.m_GroupId = null;
            if(m_GroupId != null)
            {
			    o.m_GroupId = (GroupId)m_GroupId.Clone();
            }
			o.m_LanguageCd = null;
            if(m_LanguageCd != null)
            {
			    o.m_LanguageCd = (IOpenEnum)m_LanguageCd.Clone();
            }
			o.m_MailingResponsibiltyCd = null;
            if(m_MailingResponsibiltyCd != null)
            {
			    o.m_MailingResponsibiltyCd = (MailingResponsibiltyCd)m_MailingResponsibiltyCd.Clone();
            }
			o.m_OriginalInceptionDt = null;
            if(m_OriginalInceptionDt != null)
            {
			    o.m_OriginalInceptionDt = (OriginalInceptionDt)m_OriginalInceptionDt.Clone();
            }
			o.m_OtherInsuranceWithCompanyCd = null;
            if(m_OtherInsuranceWithCompanyCd != null)
            {
			    o.m_OtherInsuranceWithCompanyCd = (OtherInsuranceWithCompanyCd)m_OtherInsuranceWithCompanyCd.Clone();
            }
			o.m_PayorCd = null;
            if(m_PayorCd != null)
            {
			    o.m_PayorCd = (PayorCd)m_PayorCd.Clone();
            }
			o.m_PrintedDocumentsRequestedInd = null;
            if(m_PrintedDocumentsRequestedInd != null)
            {
			    o.m_PrintedDocumentsRequestedInd = (PrintedDocumentsRequestedInd)m_PrintedDocumentsRequestedInd.Clone();
            }
			o.m_RateEffectiveDt = null;
            if(m_RateEffectiveDt != null)
            {
			    o.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
			o.m_RenewalBillingMethodCd = null;
            if(m_RenewalBillingMethodCd != null)
            {
			    o.m_RenewalBillingMethodCd = (RenewalBillingMethodCd)m_RenewalBillingMethodCd.Clone();
            }
			o.m_RenewalPayorCd = null;
            if(m_RenewalPayorCd != null)
            {
			    o.m_RenewalPayorCd = (RenewalPayorCd)m_RenewalPayorCd.Clone();
            }
			o.m_RenewalTerm = null;
            if(m_RenewalTerm != null)
            {
			    o.m_RenewalTerm = (RenewalTerm)m_RenewalTerm.Clone();
            }
			o.m_ShortTermPremiumMethodCd = null;
            if(m_ShortTermPremiumMethodCd != null)
            {
			    o.m_ShortTermPremiumMethodCd = (ShortTermPremiumMethodCd)m_ShortTermPremiumMethodCd.Clone();
            }
					
			// Each item is cloned and appended to the copy's collection, which starts empty from
			// Init, so the order is kept. For example, a source with two items yields the clone of
			// the first, then the clone of the second; an empty source leaves the copy's
			// collection empty.
			foreach (SignatureFormTypeCd m in m_SignatureFormTypeCd)
			{
				o.m_SignatureFormTypeCd.Add((SignatureFormTypeCd)m.Clone());
			}
					
			foreach (SignedByCd m in m_SignedByCd)
			{
				o.m_SignedByCd.Add((SignedByCd)m.Clone());
			}
					
			foreach (CounterSignature m in m_CounterSignature)
			{
				o.m_CounterSignature.Add((CounterSignature)m.Clone());
			}
			// Binder is a single optional child, so it uses the null-then-clone pattern rather
			// than a loop.
			o.m_Binder = null;
            if(m_Binder != null)
            {
			    o.m_Binder = (Binder)m_Binder.Clone();
            }
					
			foreach (Form m in m_Form)
			{
				o.m_Form.Add((Form)m.Clone());
			}
					
			foreach (Loss m in m_Loss)
			{
				o.m_Loss.Add((Loss)m.Clone());
			}
			o.m_TotalPaidLossAmt = null;
            if(m_TotalPaidLossAmt != null)
            {
			    o.m_TotalPaidLossAmt = (TotalPaidLossAmt)m_TotalPaidLossAmt.Clone();
            }
			o.m_NumLosses = null;
            if(m_NumLosses != null)
            {
			    o.m_NumLosses = (NumLosses)m_NumLosses.Clone();
            }
			o.m_NumLossesYrs = null;
            if(m_NumLossesYrs != null)
            {
			    o.m_NumLossesYrs = (NumLossesYrs)m_NumLossesYrs.Clone();
            }
					
			foreach (OtherOrPriorPolicy m in m_OtherOrPriorPolicy)
			{
				o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)m.Clone());
			}
					
			foreach (PaymentOption m in m_PaymentOption)
			{
				o.m_PaymentOption.Add((PaymentOption)m.Clone());
			}
			o.m_QuoteInfo = null;
            if(m_QuoteInfo != null)
            {
			    o.m_QuoteInfo = (QuoteInfo)m_QuoteInfo.Clone();
            }
					
			foreach (AdditionalInterest m in m_AdditionalInterest)
			{
				o.m_AdditionalInterest.Add((AdditionalInterest)m.Clone());
			}
					
			foreach (CreditScoreInfo m in m_CreditScoreInfo)
			{
				o.m_CreditScoreInfo.Add((CreditScoreInfo)m.Clone());
			}
			o.m_AccountNumberId = null;
            if(m_AccountNumberId != null)
            {
			    o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
            }
					
			foreach (MiscParty m in m_MiscParty)
			{
				o.m_MiscParty.Add((MiscParty)m.Clone());
			}
					
			foreach (QuestionAnswer m in m_QuestionAnswer)
			{
				o.m_QuestionAnswer.Add((QuestionAnswer)m.Clone());
			}
			o.m_AssignmentDt = null;
            if(m_AssignmentDt != null)
            {
			    o.m_AssignmentDt = (AssignmentDt)m_AssignmentDt.Clone();
            }
			o.m_MinPremInd = null;
            if(m_MinPremInd != null)
            {
			    o.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
			o.m_MinPremAmt = null;
            if(m_MinPremAmt != null)
            {
			    o.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
			o.m_PolicyStatusCd = null;
            if(m_PolicyStatusCd != null)
            {
			    o.m_PolicyStatusCd = (PolicyStatusCd)m_PolicyStatusCd.Clone();
            }
					
			// The items are cloned as IOpenEnum and appended in order. As with the single
			// open-enum fields, no SetElementName call is made on the copies here.
			foreach (IOpenEnum m in m_RefusingInsurerCd)
			{
				o.m_RefusingInsurerCd.Add((IOpenEnum)m.Clone());
			}
					
			o.m_ContractSharePct = null;
            if(m_ContractSharePct != null)
            {
			    o.m_ContractSharePct = (ContractSharePct)m_ContractSharePct.Clone();
            }
			o.m_TermProcessDt = null;
            if(m_TermProcessDt != null)
            {
			    o.m_TermProcessDt = (TermProcessDt)m_TermProcessDt.Clone();
            }
			o.m_TaxCodeInfo = null;
            if(m_TaxCodeInfo != null)
            {
			    o.m_TaxCodeInfo = (TaxCodeInfo)m_TaxCodeInfo.Clone();
            }
			o.m_AnniversaryRatingDt = null;
            if(m_AnniversaryRatingDt != null)
            {
			    o.m_AnniversaryRatingDt = (AnniversaryRatingDt)m_AnniversaryRatingDt.Clone();
            }
			o.m_PolicyTermCd = null;
            if(m_PolicyTermCd != null)
            {
			    o.m_PolicyTermCd = (IOpenEnum)m_PolicyTermCd.Clone();
            }
			o.m_RenewalStatusCd = null;
            if(m_RenewalStatusCd != null)
            {
			    o.m_RenewalStatusCd = (RenewalStatusCd)m_RenewalStatusCd.Clone();
            }
					
			foreach (UnderwritingDecisionInfo m in m_UnderwritingDecisionInfo)
			{
				o.m_UnderwritingDecisionInfo.Add((UnderwritingDecisionInfo)m.Clone());
			}
			o.m_OriginalPolicyInceptionDt = null;
            if(m_OriginalPolicyInceptionDt != null)
            {
			    o.m_OriginalPolicyInceptionDt = (OriginalPolicyInceptionDt)m_OriginalPolicyInceptionDt.Clone();
            }
			o.m_PaidInFullInd = null;
            if(m_PaidInFullInd != null)
            {
			    o.m_PaidInFullInd = (PaidInFullInd)m_PaidInFullInd.Clone();
            }
			o.m_PaymentHistoryInfo = null;
            if(m_PaymentHistoryInfo != null)
            {
			    o.m_PaymentHistoryInfo = (PaymentHistoryInfo)m_PaymentHistoryInfo.Clone();
            }
			o.m_FutureEffDateInd = null;
            if(m_FutureEffDateInd != null)
            {
			    o.m_FutureEffDateInd = (FutureEffDateInd)m_FutureEffDateInd.Clone();
            }
			o.m_FutureEffDateNumDays = null;
            if(m_FutureEffDateNumDays != null)
            {
			    o.m_FutureEffDateNumDays = (FutureEffDateNumDays)m_FutureEffDateNumDays.Clone();
            }
			o.m_TierCd = null;
            if(m_TierCd != null)
            {
			    o.m_TierCd = (IOpenEnum)m_TierCd.Clone();
            }
			o.m_SubscriptionInfo = null;
            if(m_SubscriptionInfo != null)
            {
			    o.m_SubscriptionInfo = (SubscriptionInfo)m_SubscriptionInfo.Clone();
            }
			o.m_PolicyIssueDt = null;
            if(m_PolicyIssueDt != null)
            {
			    o.m_PolicyIssueDt = (PolicyIssueDt)m_PolicyIssueDt.Clone();
            }
			o.m_EndorsementNumber = null;
            if(m_EndorsementNumber != null)
            {
			    o.m_EndorsementNumber = (EndorsementNumber)m_EndorsementNumber.Clone();
            }
			o.m_GroupCompanyCd = null;
            if(m_GroupCompanyCd != null)
            {
			    o.m_GroupCompanyCd = (IOpenEnum)m_GroupCompanyCd.Clone();
            }
			
			// The id string is copied directly, bypassing the Id setter, so
			// CheckAttributeRestriction and the whitespace collapse do not run again. Copying the
			// flag with it means an unset id stays unreadable in the copy as well.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
			// The supplement is cloned like any other optional child, even though it is declared
			// after the attribute fields.
			o.m_CommlPolicySupplement = null;
            if(m_CommlPolicySupplement != null)
            {
			    o.m_CommlPolicySupplement = (CommlPolicySupplement)m_CommlPolicySupplement.Clone();
            }
			o.m_WrapUpInd = null;
            if(m_WrapUpInd != null)
            {
			    o.m_WrapUpInd = (WrapUpInd)m_WrapUpInd.Clone();
            }
					
			foreach (DriverVeh m in m_DriverVeh)
			{
				o.m_DriverVeh.Add((DriverVeh)m.Clone());
			}
			o.m_HazardGradeCd = null;
            if(m_HazardGradeCd != null)
            {
			    o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
            }
					
			foreach (AccidentViolation m in m_AccidentViolation)
			{
				o.m_AccidentViolation.Add((AccidentViolation)m.Clone());
			}
					
			foreach (CommlCoverage m in m_CommlCoverage)
			{
				o.m_CommlCoverage.Add((CommlCoverage)m.Clone());
			}

 
            // The copy holds its own clones of every child and its own collections. Adding items
            // to a collection on either object leaves the other's collection unchanged.
            return o;
		}
		#endregion
		#region Properties
		/// <summary>
		/// Returns an empty string, the same value the Namespace override below returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "";
			}
		}



        #region Data Areas
        /// <summary>
        /// This element is required when there are more than one elements for issued to fields for this insurance policy. Otherwise, this element is optional. When this element is not present, it is assumed that there is one Issued to party applicable to all policies. When this element is part of the component, the binder element is not required.
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PolicyNumber", "", XmlObjectBase.XmlElementType.Inline, typeof(PolicyNumber))]
		public PolicyNumber PolicyNumber
		{
			get
			{
				return m_PolicyNumber;
			}
			// Both branches store exactly what was passed. Null clears the child, and any other
			// object is kept by reference, so later edits made through the caller's reference also
			// show up in this policy.
			set
			{
				if ( value == null)
				{
					m_PolicyNumber = null;
				}
				else
				{
					m_PolicyNumber = value;
				}
			}
		}
		
        /// <summary>
        /// <para>This data element identifies the revision of the policy information.  All intial policies written by an agent shall have the value of 0.  Insurance carriers who use the concept of policy version shall use this element to indicate the current version of the policy.</para>
        /// </summary>
		[ElementInfoSeqClsOptAttribute("PolicyVersion", "", XmlObjectBase.XmlElementType.Inline, typeof(PolicyVersion))]
		public PolicyVersion PolicyVersion
		{
			get
			{
				return m_PolicyVersion;
			}
			// Same pattern as PolicyNumber. One version object assigned to two policies is a
			// single object, so editing it changes both policies until one of them is cloned.
			set
			{
				if ( value == null)
				{
					m_PolicyVersion = null;
				}
				else
				{
					m_PolicyVersion = value;
				}
			}
		}
		
		[ElementInfoSeqAbsClsOptAttribute("CompanyProductCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			// The null branch skips SetElementName, since there is no object to rename. A non-null
			// value is stored first and then renamed to CompanyProductCd.
			set
			{
                if (value == null)
                {
				    m_CompanyProductCd = null;
                }
                else
                {
				    m_CompanyProductCd = value;
				    // GetBase hands SetElementName the XmlObjectBase behind the open enum, in the
				    // same way this class's own GetBase returns itself.
				    SetElementName(value.GetBase(), "CompanyProductCd");
                }
			}
		}

		/// <summary>
		/// <para> The broad, high-level code to describe the lines of business the policy is written under.  This code is used to create roll-up reporting that is required by states and can tie to a high-level corporate direction. </para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BroadLOBCd", "", XmlObjectBase.XmlElementType.Inline, typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			// Like the other optional setters, any value is accepted as is; no check ties
			// BroadLOBCd to LOBCd or LOBSubCd.
			set
			{
				if ( value == null)
				{
					m_BroadLOBCd = null;
				}
				else
				{
					m_BroadLOBCd = value;
				}
			}

		}

		/// <summary>
		/// <para>This data element is used to identify the products offered by the company.  This code along with the state code will be used at a minumum to identify the product filing.  This element is absolutely required where this transaction sets are used and will create a field tath is very close to scanning in the future.</para>
		/// </summary>
		[ElementInfoSeqClsMndAttribute("LOBCd", "", XmlObjectBase.XmlElementType.Inline, typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			// Returns the default LOBCd made in Init until a caller replaces it.
			get
			{
				return m_LOBCd;
			}
			// This setter has no null branch. The value goes through Throw_IfPropertyIsNull with
			// the element name before it replaces the current LOBCd, so the check runs before the
			// old child is dropped.
			set
			{
				Throw_IfPropertyIsNull(value, "LOBCd");
				m_LOBCd = value;
			}
		}

		/// <summary>
		/// <para>This code further describes the LOBCd.  Typically used for coverages breakdown (ex. Loss of income within a homeowners policy).</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LOBSubCd", "", XmlObjectBase.XmlElementType.Inline, typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				if ( value == null)
				{
					m_LOBSubCd = null;
				}
				else
				{
					m_LOBSubCd = value;
				}
			}

		}
		
		[ElementInfoSeqAbsClsOptAttribute("OBVERELCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			// Null simply empties the field. The object previously stored here is not renamed back
			// and keeps the OBVERELCd name it was given.
			set
			{
                if (value == null)
                {
				    m_OBVERELCd = null;
                }
                else
                {
				    // The field takes the caller's own object, so the rename that follows also
				    // changes the name seen through the caller's reference. If the same instance
				    // is later assigned to another open-enum property, it ends up with that later
				    // name.
				    m_OBVERELCd = value;
				    // Renames the value's element so it is written as OBVERELCd, whatever name it
				    // carried before.
				    SetElementName(value.GetBase(), "OBVERELCd");
                }
			}
		}

		/// <summary>
		/// <para>This element is used to identify the state CODE (as defined by USPS) where the policy was written.</para>
		/// </summary>
		[ElementInfoSeqAbsClsOptAttribute("ControllingStateProvCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum ControllingStateProvCd
		{
			get
			{
				return m_ControllingStateProvCd;
			}
			// Works like the other open-enum setters: null clears the field without touching the
			// old object, and a non-null value is stored and then renamed.
			set
			{
                if (value == null)
                {
				    m_ControllingStateProvCd = null;
                }
                else
                {
				    m_ControllingStateProvCd = value;
				    // The rename is applied on every assignment, including when the same object is
				    // assigned again.
				    SetElementName(value.GetBase(), "ControllingStateProvCd");
                }
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ContractTerm", "", XmlObjectBase.XmlElementType.Inline, typeof(ContractTerm))]
		public ContractTerm ContractTerm
		{
			get
			{
				return m_ContractTerm;
			}
			// The term object is stored by reference; no date or length check happens in this
			// class.
			set
			{
				if ( value == null)
				{
					m_ContractTerm = null;
				}
				else
				{
					m_ContractTerm = value;
				}
			}

		}

		/// <summary>
		/// <para>This is the account number for billing the policy to an outside entity, if applicable.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("BillingAccountNumber", "", XmlObjectBase.XmlElementType.Inline, typeof(BillingAccountNumber))]
		public BillingAccountNumber BillingAccountNumber
		{
			get
			{
				return m_BillingAccountNumber;
			}
			set
			{
				if ( value == null)
				{
					m_BillingAccountNumber = null;
				}
				else
				{
					m_BillingAccountNumber = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("BillingMethodCd", "", XmlObjectBase.XmlElementType.Inline, typeof(BillingMethodCd))]
		public BillingMethodCd BillingMethodCd
		{
			get
			{
				return m_BillingMethodCd;
			}
			set
			{
				if ( value == null)
				{
					m_BillingMethodCd = null;
				}
				else
				{
					m_BillingMethodCd = value;
				}
			}

		}

		/// <summary>
		/// <para>This element contains the actual amount owed during the current term of the contract.  This is generally a conglomeration of three different amounts:  The remaining payment obligation on the prior contract, the other insurance premium owed for the current term, and the premium obligation on the current transaction.  For cancellations and non-renewals this element contains the total outstanding amount due.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Inline, typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			// No range or sign check happens here. Whatever amount object is passed is stored as
			// is.
			set
			{
				if ( value == null)
				{
					m_CurrentTermAmt = null;
				}
				else
				{
					m_CurrentTermAmt = value;
				}
			}

		}

		/// <summary>
		/// <para>This element is applicable to policy transactions, specifically cancellation and non-renewals.  It indicates the amount that would have been due had the transaction not occured.  This is most useful on flat cancellations, non-renewals, and request for cancellation transactions - and rule templates that use the indication of a flat cancellation.  Additionally, it is used to identify situations when the insured disputes the calculated amount.  In this situation, the original amount is provided in this element and the insured can negotiate their way down based on payments they want to make.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("WrittenAmt", "", XmlObjectBase.XmlElementType.Inline, typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			// Independent of CurrentTermAmt: setting one never touches the other, so keeping the
			// two amounts consistent is up to the caller.
			set
			{
				if ( value == null)
				{
					m_WrittenAmt = null;
				}
				else
				{
					m_WrittenAmt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("CustomerServicingCd", "", XmlObjectBase.XmlElementType.Inline, typeof(CustomerServicingCd))]
		public CustomerServicingCd CustomerServicingCd
		{
			get
			{
				return m_CustomerServicingCd;
			}
			set
			{
				if ( value == null)
				{
					m_CustomerServicingCd = null;
				}
				else
				{
					m_CustomerServicingCd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("SignedDt", "", XmlObjectBase.XmlElementType.Inline, typeof(SignedDt))]
		public SignedDt SignedDt
		{
			get
			{
				return m_SignedDt;
			}
			set
			{
				if ( value == null)
				{
					m_SignedDt = null;
				}
				else
				{
					m_SignedDt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("GroupId", "", XmlObjectBase.XmlElementType.Inline, typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if ( value == null)
				{
					m_GroupId = null;
				}
				else
				{
					m_GroupId = value;
				}
			}

		}
		
		[ElementInfoSeqAbsClsOptAttribute("LanguageCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum LanguageCd
		{
			get
			{
				return m_LanguageCd;
			}
			// Same rename-on-set as the other open-enum setters. Copies made by Clone do not pass
			// through this setter.
			set
			{
                if (value == null)
                {
				    m_LanguageCd = null;
                }
                else
                {
				    m_LanguageCd = value;
				    SetElementName(value.GetBase(), "LanguageCd");
                }
			}
		}
		
		[ElementInfoSeqClsOptAttribute("MailingResponsibiltyCd", "", XmlObjectBase.XmlElementType.Inline, typeof(MailingResponsibiltyCd))]
		public MailingResponsibiltyCd MailingResponsibiltyCd
		{
			get
			{
				return m_MailingResponsibiltyCd;
			}
			set
			{
				if ( value == null)
				{
					m_MailingResponsibiltyCd = null;
				}
				else
				{
					m_MailingResponsibiltyCd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("OriginalInceptionDt", "", XmlObjectBase.XmlElementType.Inline, typeof(OriginalInceptionDt))]
		public OriginalInceptionDt OriginalInceptionDt
		{
			get
			{
				return m_OriginalInceptionDt;
			}
			set
			{
				if ( value == null)
				{
					m_OriginalInceptionDt = null;
				}
				else
				{
					m_OriginalInceptionDt = value;
				}
			}

		}

		/// <summary>
		/// <para>This element is used to identify whether there was insurance with the previous company, another company, or no company.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("OtherInsuranceWithCompanyCd", "", XmlObjectBase.XmlElementType.Inline, typeof(OtherInsuranceWithCompanyCd))]
		public OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd
		{
			get
			{
				return m_OtherInsuranceWithCompanyCd;
			}
			// Stored as given. Nothing here cross-checks it against the OtherOrPriorPolicy
			// collection.
			set
			{
				if ( value == null)
				{
					m_OtherInsuranceWithCompanyCd = null;
				}
				else
				{
					m_OtherInsuranceWithCompanyCd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("PayorCd", "", XmlObjectBase.XmlElementType.Inline, typeof(PayorCd))]
		public PayorCd PayorCd
		{
			get
			{
				return m_PayorCd;
			}
			set
			{
				if ( value == null)
				{
					m_PayorCd = null;
				}
				else
				{
					m_PayorCd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("PrintedDocumentsRequestedInd", "", XmlObjectBase.XmlElementType.Inline, typeof(PrintedDocumentsRequestedInd))]
		public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
		{
			get
			{
				return m_PrintedDocumentsRequestedInd;
			}
			set
			{
				if ( value == null)
				{
					m_PrintedDocumentsRequestedInd = null;
				}
				else
				{
					m_PrintedDocumentsRequestedInd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Inline, typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if ( value == null)
				{
					m_RateEffectiveDt = null;
				}
				else
				{
					m_RateEffectiveDt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("RenewalBillingMethodCd", "", XmlObjectBase.XmlElementType.Inline, typeof(RenewalBillingMethodCd))]
		public RenewalBillingMethodCd RenewalBillingMethodCd
		{
			get
			{
				return m_RenewalBillingMethodCd;
			}
			// The renewal billing and payor codes are stored apart from BillingMethodCd and
			// PayorCd; nothing here copies one into the other.
			set
			{
				if ( value == null)
				{
					m_RenewalBillingMethodCd = null;
				}
				else
				{
					m_RenewalBillingMethodCd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("RenewalPayorCd", "", XmlObjectBase.XmlElementType.Inline, typeof(RenewalPayorCd))]
		public RenewalPayorCd RenewalPayorCd
		{
			get
			{
				return m_RenewalPayorCd;
			}
			set
			{
				if ( value == null)
				{
					m_RenewalPayorCd = null;
				}
				else
				{
					m_RenewalPayorCd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("RenewalTerm", "", XmlObjectBase.XmlElementType.Inline, typeof(RenewalTerm))]
		public RenewalTerm RenewalTerm
		{
			get
			{
				return m_RenewalTerm;
			}
			set
			{
				if ( value == null)
				{
					m_RenewalTerm = null;
				}
				else
				{
					m_RenewalTerm = value;
				}
			}

		}

		/// <summary>
		/// <para>This element is used to identify the carrier's preference for method to calculate the short term premiums for a cancellation that occurs during the first-term.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ShortTermPremiumMethodCd", "", XmlObjectBase.XmlElementType.Inline, typeof(ShortTermPremiumMethodCd))]
		public ShortTermPremiumMethodCd ShortTermPremiumMethodCd
		{
			get
			{
				return m_ShortTermPremiumMethodCd;
			}
			set
			{
				if ( value == null)
				{
					m_ShortTermPremiumMethodCd = null;
				}
				else
				{
					m_ShortTermPremiumMethodCd = value;
				}
			}

		}
		
		/// <summary>
		/// There is no setter, so callers add items to or remove them from the returned collection.
		/// Those changes apply to this policy directly.
		/// </summary>
		[ElementInfoSeqClsColAttribute("SignatureFormTypeCd", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<SignatureFormTypeCd>  SignatureFormTypeCd
		{			
			get
			{
				return m_SignatureFormTypeCd;
			}
		}
		
		[ElementInfoSeqClsColAttribute("SignedByCd", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<SignedByCd>  SignedByCd
		{			
			get
			{
				return m_SignedByCd;
			}
		}
		
		[ElementInfoSeqClsColAttribute("CounterSignature", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<CounterSignature>  CounterSignature
		{			
			get
			{
				return m_CounterSignature;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("Binder", "", XmlObjectBase.XmlElementType.Inline, typeof(Binder))]
		public Binder Binder
		{
			get
			{
				return m_Binder;
			}
			// Binder is stored by reference like the other optional children. Clearing it with
			// null does not affect the Form or other collections.
			set
			{
				if ( value == null)
				{
					m_Binder = null;
				}
				else
				{
					m_Binder = value;
				}
			}

		}
		
		/// <summary>
		/// <para>Commercial Lines- This aggregate is for forms relating to endorsements related to the policy</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("Form", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<Form>  Form
		{			
			// Returns the live collection created in Init, not a copy.
			get
			{
				return m_Form;
			}
		}
		
		/// <summary>
		/// <para>The aggregate container for Loss elements</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("Loss", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<Loss>  Loss
		{			
			get
			{
				return m_Loss;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("TotalPaidLossAmt", "", XmlObjectBase.XmlElementType.Inline, typeof(TotalPaidLossAmt))]
		public TotalPaidLossAmt TotalPaidLossAmt
		{
			get
			{
				return m_TotalPaidLossAmt;
			}
			// This total is not derived from the Loss collection: adding or removing Loss items
			// leaves it unchanged, so callers keep the two in step.
			set
			{
				if ( value == null)
				{
					m_TotalPaidLossAmt = null;
				}
				else
				{
					m_TotalPaidLossAmt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("NumLosses", "", XmlObjectBase.XmlElementType.Inline, typeof(NumLosses))]
		public NumLosses NumLosses
		{
			get
			{
				return m_NumLosses;
			}
			// NumLosses is kept by hand. Nothing in this class counts m_Loss to fill it or checks
			// it against the collection's size.
			set
			{
				if ( value == null)
				{
					m_NumLosses = null;
				}
				else
				{
					m_NumLosses = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("NumLossesYrs", "", XmlObjectBase.XmlElementType.Inline, typeof(NumLossesYrs))]
		public NumLossesYrs NumLossesYrs
		{
			get
			{
				return m_NumLossesYrs;
			}
			set
			{
				if ( value == null)
				{
					m_NumLossesYrs = null;
				}
				else
				{
					m_NumLossesYrs = value;
				}
			}

		}
		
		[ElementInfoSeqClsColAttribute("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<OtherOrPriorPolicy>  OtherOrPriorPolicy
		{			
			// Returns the same collection instance on every call, so a reference taken once stays
			// valid until Init runs again.
			get
			{
				return m_OtherOrPriorPolicy;
			}
		}

	/// <summary>
		/// <para>This aggregate element contains the elements that describe the payment plan for insurance policies.</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("PaymentOption", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<PaymentOption>  PaymentOption
		{			
			get
			{
				return m_PaymentOption;
			}
		}
		
		/// <summary>
		/// <para>This aggregate contains additional descriptive information about the Quote.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("QuoteInfo", "", XmlObjectBase.XmlElementType.Inline, typeof(QuoteInfo))]
		public QuoteInfo QuoteInfo
		{
			get
			{
				return m_QuoteInfo;
			}
			// Optional, and null until assigned.
			set
			{
				if ( value == null)
				{
					m_QuoteInfo = null;
				}
				else
				{
					m_QuoteInfo = value;
				}
			}

		}
		
		[ElementInfoSeqClsColAttribute("AdditionalInterest", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<AdditionalInterest>  AdditionalInterest
		{			
			get
			{
				return m_AdditionalInterest;
			}
		}
		
		/// <summary>
		/// <para>The aggregate container for CreditScoreInfo elements</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("CreditScoreInfo", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<CreditScoreInfo>  CreditScoreInfo
		{			
			get
			{
				return m_CreditScoreInfo;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AccountNumberId", "", XmlObjectBase.XmlElementType.Inline, typeof(AccountNumberId))]
		public AccountNumberId AccountNumberId
		{
			get
			{
				return m_AccountNumberId;
			}
			set
			{
				if ( value == null)
				{
					m_AccountNumberId = null;
				}
				else
				{
					m_AccountNumberId = value;
				}
			}

		}
		
		/// <summary>
		/// <para>Personal Auto - This aggregate element contains the information regarding the injured (or identified) persons in a motor vehicle accident</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("MiscParty", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<MiscParty>  MiscParty
		{			
			get
			{
				return m_MiscParty;
			}
		}

	/// <summary>
		/// <para>General Insurance - A list of questions and answers. These questions either relate to specific coverages or to entire Policy for underwriting purposes.</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("QuestionAnswer", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<QuestionAnswer>  QuestionAnswer
		{			
			get
			{
				return m_QuestionAnswer;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("AssignmentDt", "", XmlObjectBase.XmlElementType.Inline, typeof(AssignmentDt))]
		public AssignmentDt AssignmentDt
		{
			get
			{
				return m_AssignmentDt;
			}
			set
			{
				if ( value == null)
				{
					m_AssignmentDt = null;
				}
				else
				{
					m_AssignmentDt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("MinPremInd", "", XmlObjectBase.XmlElementType.Inline, typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if ( value == null)
				{
					m_MinPremInd = null;
				}
				else
				{
					m_MinPremInd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("MinPremAmt", "", XmlObjectBase.XmlElementType.Inline, typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			// Stored apart from MinPremInd. The class does not require one to be present when the
			// other is set.
			set
			{
				if ( value == null)
				{
					m_MinPremAmt = null;
				}
				else
				{
					m_MinPremAmt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("PolicyStatusCd", "", XmlObjectBase.XmlElementType.Inline, typeof(PolicyStatusCd))]
		public PolicyStatusCd PolicyStatusCd
		{
			get
			{
				return m_PolicyStatusCd;
			}
			set
			{
				if ( value == null)
				{
					m_PolicyStatusCd = null;
				}
				else
				{
					m_PolicyStatusCd = value;
				}
			}

		}
		
		[ElementInfoSeqAbsClsColAttribute("RefusingInsurerCd", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd
		{			
			// Returns the collection itself. No SetElementName call is made here for items added
			// to it, unlike the single open-enum setters.
			get
			{
				return m_RefusingInsurerCd;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ContractSharePct", "", XmlObjectBase.XmlElementType.Inline, typeof(ContractSharePct))]
		public ContractSharePct ContractSharePct
		{
			get
			{
				return m_ContractSharePct;
			}
			set
			{
				if ( value == null)
				{
					m_ContractSharePct = null;
				}
				else
				{
					m_ContractSharePct = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("TermProcessDt", "", XmlObjectBase.XmlElementType.Inline, typeof(TermProcessDt))]
		public TermProcessDt TermProcessDt
		{
			get
			{
				return m_TermProcessDt;
			}
			set
			{
				if ( value == null)
				{
					m_TermProcessDt = null;
				}
				else
				{
					m_TermProcessDt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("TaxCodeInfo", "", XmlObjectBase.XmlElementType.Inline, typeof(TaxCodeInfo))]
		public TaxCodeInfo TaxCodeInfo
		{
			get
			{
				return m_TaxCodeInfo;
			}
			set
			{
				if ( value == null)
				{
					m_TaxCodeInfo = null;
				}
				else
				{
					m_TaxCodeInfo = value;
				}
			}

		}

		/// <summary>
		/// <para> Contains the effective date for the currently active rating plan for associated insurance product.</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("AnniversaryRatingDt", "", XmlObjectBase.XmlElementType.Inline, typeof(AnniversaryRatingDt))]
		public AnniversaryRatingDt AnniversaryRatingDt
		{
			get
			{
				return m_AnniversaryRatingDt;
			}
			set
			{
				if ( value == null)
				{
					m_AnniversaryRatingDt = null;
				}
				else
				{
					m_AnniversaryRatingDt = value;
				}
			}

		}
		
		[ElementInfoSeqAbsClsOptAttribute("PolicyTermCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PolicyTermCd
		{
			get
			{
				return m_PolicyTermCd;
			}
			// The value is renamed to PolicyTermCd after it is stored, so the stored object and
			// the caller's reference carry that name from then on.
			set
			{
                if (value == null)
                {
				    m_PolicyTermCd = null;
                }
                else
                {
				    m_PolicyTermCd = value;
				    SetElementName(value.GetBase(), "PolicyTermCd");
                }
			}
		}
		
		[ElementInfoSeqClsOptAttribute("RenewalStatusCd", "", XmlObjectBase.XmlElementType.Inline, typeof(RenewalStatusCd))]
		public RenewalStatusCd RenewalStatusCd
		{
			get
			{
				return m_RenewalStatusCd;
			}
			set
			{
				if ( value == null)
				{
					m_RenewalStatusCd = null;
				}
				else
				{
					m_RenewalStatusCd = value;
				}
			}

		}
		
		/// <summary>
		/// <para>The aggregate container for UnderwritingDecisionInfo elements</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("UnderwritingDecisionInfo", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<UnderwritingDecisionInfo>  UnderwritingDecisionInfo
		{			
			get
			{
				return m_UnderwritingDecisionInfo;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("OriginalPolicyInceptionDt", "", XmlObjectBase.XmlElementType.Inline, typeof(OriginalPolicyInceptionDt))]
		public OriginalPolicyInceptionDt OriginalPolicyInceptionDt
		{
			get
			{
				return m_OriginalPolicyInceptionDt;
			}
			set
			{
				if ( value == null)
				{
					m_OriginalPolicyInceptionDt = null;
				}
				else
				{
					m_OriginalPolicyInceptionDt = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("PaidInFullInd", "", XmlObjectBase.XmlElementType.Inline, typeof(PaidInFullInd))]
		public PaidInFullInd PaidInFullInd
		{
			get
			{
				return m_PaidInFullInd;
			}
			set
			{
				if ( value == null)
				{
					m_PaidInFullInd = null;
				}
				else
				{
					m_PaidInFullInd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("PaymentHistoryInfo", "", XmlObjectBase.XmlElementType.Inline, typeof(PaymentHistoryInfo))]
		public PaymentHistoryInfo PaymentHistoryInfo
		{
			get
			{
				return m_PaymentHistoryInfo;
			}
			set
			{
				if ( value == null)
				{
					m_PaymentHistoryInfo = null;
				}
				else
				{
					m_PaymentHistoryInfo = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("FutureEffDateInd", "", XmlObjectBase.XmlElementType.Inline, typeof(FutureEffDateInd))]
		public FutureEffDateInd FutureEffDateInd
		{
			get
			{
				return m_FutureEffDateInd;
			}
			set
			{
				if ( value == null)
				{
					m_FutureEffDateInd = null;
				}
				else
				{
					m_FutureEffDateInd = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("FutureEffDateNumDays", "", XmlObjectBase.XmlElementType.Inline, typeof(FutureEffDateNumDays))]
		public FutureEffDateNumDays FutureEffDateNumDays
		{
			get
			{
				return m_FutureEffDateNumDays;
			}
			// Stored independently of FutureEffDateInd. No check ties a day count to the
			// indicator, in either direction.
			set
			{
				if ( value == null)
				{
					m_FutureEffDateNumDays = null;
				}
				else
				{
					m_FutureEffDateNumDays = value;
				}
			}

		}
		
		[ElementInfoSeqAbsClsOptAttribute("TierCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum TierCd
		{
			get
			{
				return m_TierCd;
			}
			// Follows the open-enum pattern: null clears the field, and any other value is stored
			// and then renamed to TierCd.
			set
			{
                if (value == null)
                {
				    m_TierCd = null;
                }
                else
                {
				    m_TierCd = value;
				    SetElementName(value.GetBase(), "TierCd");
                }
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SubscriptionInfo", "", XmlObjectBase.XmlElementType.Inline, typeof(SubscriptionInfo))]
		public SubscriptionInfo SubscriptionInfo
		{
			get
			{
				return m_SubscriptionInfo;
			}
			set
			{
				if ( value == null)
				{
					m_SubscriptionInfo = null;
				}
				else
				{
					m_SubscriptionInfo = value;
				}
			}

		}
		
		[ElementInfoSeqClsOptAttribute("PolicyIssueDt", "", XmlObjectBase.XmlElementType.Inline, typeof(PolicyIssueDt))]
    public PolicyIssueDt PolicyIssueDt
		{
			get
			{
				return m_PolicyIssueDt;
			}
			// A plain optional setter; the issue date is not compared with any other date held
			// here.
			set
			{
        if (value == null)
        {
				    m_PolicyIssueDt = null;
        }
        else
        {
				    m_PolicyIssueDt = value;
        }
			}
		}

  [ElementInfoSeqClsOptAttribute("EndorsementNumber", "", XmlObjectBase.XmlElementType.Inline, typeof(EndorsementNumber))]
  public EndorsementNumber EndorsementNumber
		{
			get
			{
				return m_EndorsementNumber;
			}
			set
			{
        if (value == null)
        {
				    m_EndorsementNumber = null;
        }
        else
        {
				    m_EndorsementNumber = value;
        }
			}
		}

  [ElementInfoSeqAbsClsOptAttribute("GroupCompanyCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
  public IOpenEnum GroupCompanyCd
		{
			get
			{
				return m_GroupCompanyCd;
			}
			// Open-enum setter, so the caller's object is renamed to GroupCompanyCd once it is
			// stored.
			set
			{
        if (value == null)
        {
				    m_GroupCompanyCd = null;
        }
        else
        {
				    m_GroupCompanyCd = value;
				    SetElementName(value.GetBase(), "GroupCompanyCd");
        }
			}
		}

		#endregion



		#region Attributes
		/// <summary>
		/// Maps the XML id attribute to this property, names IsValidId as its validity flag, and
		/// applies the Collapse whitespace rule that the setter also performs.
		/// </summary>
		[LiquidTechnologies.Runtime.Net40.AttributeInfoPrimitiveAttribute("id", "", "IsValidId", LiquidTechnologies.Runtime.Net40.Conversions.ConversionType.Utf8, null, LiquidTechnologies.Runtime.Net40.WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// An unset id throws instead of returning the empty default, so callers should
				// check IsValidId before reading it.
				if (m_IsValidId == false)
				{
					throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}

			set 
			{

                // The restriction check receives 0 and the raw value, so it sees the text before
                // whitespace is collapsed.
                CheckAttributeRestriction(0, value);

				// Apply Whitespace Rule
				value = WhitespaceUtils.Collapse(value);

				// The flag and value are set only after the check and the collapse have finished,
				// so a value that makes CheckAttributeRestriction throw leaves both the flag and
				// the old id unchanged. For example, under the XML Schema collapse rule, "  A1 \n
				// B2 " is stored as "A1 B2".
				m_IsValidId = true;
				m_Id = value;
			}
		}
        /// <summary>
        /// Indicates whether or not the attribute Id has a valid value.
        /// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
            // Setting the flag to its current value does nothing and keeps any stored id. Changing
            // it in either direction always wipes the stored id first.
            set
            {
                // If the provided attribute validity is different to the existent one then
                // reset the attribute value so that it doesn't remain from a previous state.
                if(value != m_IsValidId)
                {
                    // This assignment goes through the Id setter, which forces the flag to true,
                    // so the line after it must follow to leave the requested value. For example,
                    // going from true to false, Id = "" sets m_Id to "" and the flag to true, and
                    // then the flag becomes false.
                    Id = "";
                    m_IsValidId = value;
                }
            }
		}
		#endregion
		public CommlPolicySupplement CommlPolicySupplement
		{
			get
			{
				return m_CommlPolicySupplement;
			}
			// Stored by reference and copied by Clone like the other optional children.
			set
			{
				if ( value == null)
				{
					m_CommlPolicySupplement = null;
				}
				else
				{
					m_CommlPolicySupplement = value;
				}
			}

		}
		
		public WrapUpInd WrapUpInd
		{
			get
			{
				return m_WrapUpInd;
			}
			// Same optional pattern; null clears the indicator.
			set
			{
				if ( value == null)
				{
					m_WrapUpInd = null;
				}
				else
				{
					m_WrapUpInd = value;
				}
			}

		}
		
		[ElementInfoSeqClsColAttribute("DriverVeh", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<DriverVeh>  DriverVeh
		{			
			// Returns the live collection. Clone copies its items into the new object rather than
			// sharing it.
			get
			{
				return m_DriverVeh;
			}
		}
		
		[ElementInfoSeqAbsClsOptAttribute("HazardGradeCd", "", XmlObjectBase.XmlElementType.Inline, typeof(JalroVex.ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			// Open-enum setter: a non-null value is stored and then renamed to HazardGradeCd,
			// while null just clears the field.
			set
			{
                if (value == null)
                {
				    m_HazardGradeCd = null;
                }
                else
                {
				    m_HazardGradeCd = value;
				    SetElementName(value.GetBase(), "HazardGradeCd");
                }
			}
		}
		
		[ElementInfoSeqClsColAttribute("AccidentViolation", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<AccidentViolation>  AccidentViolation
		{			
			// Read-only reference to the collection created in Init.
			get
			{
				return m_AccidentViolation;
			}
		}
		
		[ElementInfoSeqClsColAttribute("CommlCoverage", "", XmlObjectBase.XmlElementType.Inline)]
		public XmlObjectCollection<CommlCoverage>  CommlCoverage
		{			
			// Read-only like the other collections; items are managed through the returned object.
			get
			{
				return m_CommlCoverage;
			}
		}





		#endregion

        /// <summary>
        /// Returns an empty string, the same value TargetNamespace gives.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }

		/// <summary>
		/// Returns this object itself, playing the same role that value.GetBase() plays in the
		/// open-enum setters, so code written against XmlObjectBase can take a CommlPolicy
		/// directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
