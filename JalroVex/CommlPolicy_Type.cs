/*
 * Holds the children of one commercial policy element as typed fields for the LiquidTechnologies
 * XML runtime, which reads the attribute on each property to learn the child's tag and whether it
 * is optional, mandatory, a repeating collection or an open enumeration built by ClassFactory.
 * Init gives every instance the same starting state: optional children null, each collection
 * empty, a fresh LOBCd and an id marked not valid. Callers fill the object through the property
 * setters, and setters of open-enumeration children also rename the value to their own tag. Clone
 * builds a deep copy by running Init through the element-name constructor and then copying child
 * by child.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
namespace JalroVex
{
	/// <summary>
	/// This schema fragment defines content for the ACORD (CommlPolicy)
	/// aggregate component.
	/// 
	/// ACORD, (http://www.acord.org)
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
	 "CommlPolicy_Type", "", true, true, ConversionType.type_none,null,false)]
	public class CommlPolicy_Type : XmlCommonBase,   IPCPOLICY, IPCPOLICY_NoID, XmlObjectInterface, System.ICloneable  
	{
		/// <summary>
		/// Single optional children: each stays null until its setter receives an object, and Clone
		/// copies one only when it is non-null.
		/// </summary>
		protected PolicyNumber m_PolicyNumber; 
		protected PolicyVersion m_PolicyVersion; 
		/// <summary>
		/// Declared as IOpenEnum rather than a concrete type; the concrete object comes from
		/// ClassFactory.IOpenEnumCreateObject, as named in the property's attribute, and the setter
		/// stamps it with the CompanyProductCd tag.
		/// </summary>
		protected IOpenEnum m_CompanyProductCd; 
		protected BroadLOBCd m_BroadLOBCd; 
		/// <summary>
		/// The only single child that Init sets to an object rather than null, in line with the
		/// mandatory attribute on its property; code reading LOBCd can expect a value unless a
		/// subclass nulls this protected field.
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
		/// Repeating children are held in collections that Init always creates and that no setter
		/// replaces, so callers add and remove items on the instance returned by the getter.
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
		/// Repeating open-enumeration child; the collection is told to build its items through
		/// ClassFactory.IOpenEnumCreateObject, the same factory that the single IOpenEnum
		/// properties name in their attributes.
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
		/// These two fields model the optional id attribute: m_Id can be read through Id only while
		/// m_IsValidId is true, and both are kept in step by the Id and IsValidId setters.
		/// </summary>
		protected bool m_IsValidId; 
		protected string m_Id; 
		protected CommlPolicySupplement m_CommlPolicySupplement; 
		protected WrapUpInd m_WrapUpInd; 
		protected XmlObjectCollection<DriverVeh> m_DriverVeh;
		protected IOpenEnum m_HazardGradeCd; 
		protected XmlObjectCollection<AccidentViolation> m_AccidentViolation;
		protected XmlObjectCollection<CommlCoverage> m_CommlCoverage;
		/// <summary>
		/// Uses the type name as the element tag. Init must run in every constructor because it
		/// allocates the collections and the LOBCd that the getters return.
		/// </summary>
		public CommlPolicy_Type()
		{
			_elementName = "CommlPolicy_Type";
			Init();
		}  //CommlPolicy_Type
		/// <summary>
		/// Lets a containing element place this content under a different tag; Clone calls it with
		/// the current _elementName, so the copy keeps the tag of its source.
		/// </summary>
		public CommlPolicy_Type(string elementName)
		{
			_elementName = elementName;
			Init();
		}  //CommlPolicy_Type
		/// <summary>
		/// Both constructors call this to reset the object to its empty state. After it runs, no
		/// collection getter returns null, LOBCd holds a new LOBCd, every other single child is
		/// null and the id is blank and not valid.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_PolicyNumber = null;
			m_PolicyVersion = null;
			m_CompanyProductCd = null;
			m_BroadLOBCd = null;
			// The string passed to the constructor matches the tag named in the
			// ElementInfoSeqClsMnd attribute of the LOBCd property, so the default object carries
			// the same tag as an assigned one.
			m_LOBCd = new LOBCd("LOBCd");
			m_LOBSubCd = null;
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
			// Each collection is created with its element tag as the first argument, which is the
			// same tag its property attribute names. Items added later belong to this instance,
			// and Clone fills the copy's instance in the same way.
			m_SignatureFormTypeCd = new XmlObjectCollection<SignatureFormTypeCd>("SignatureFormTypeCd", "", 0, -1, false);
			m_SignedByCd = new XmlObjectCollection<SignedByCd>("SignedByCd", "", 0, -1, false);
			m_CounterSignature = new XmlObjectCollection<CounterSignature>("CounterSignature", "", 0, -1, false);
			m_Binder = null;
			m_Form = new XmlObjectCollection<Form>("Form", "", 0, -1, false);
			m_Loss = new XmlObjectCollection<Loss>("Loss", "", 0, -1, false);
			m_TotalPaidLossAmt = null;
			m_NumLosses = null;
			m_NumLossesYrs = null;
			m_OtherOrPriorPolicy = new XmlObjectCollection<OtherOrPriorPolicy>("OtherOrPriorPolicy", "", 0, -1, false);
			m_PaymentOption = new XmlObjectCollection<PaymentOption>("PaymentOption", "", 0, -1, false);
			m_QuoteInfo = null;
			m_AdditionalInterest = new XmlObjectCollection<AdditionalInterest>("AdditionalInterest", "", 0, -1, false);
			m_CreditScoreInfo = new XmlObjectCollection<CreditScoreInfo>("CreditScoreInfo", "", 0, -1, false);
			m_AccountNumberId = null;
			m_MiscParty = new XmlObjectCollection<MiscParty>("MiscParty", "", 0, -1, false);
			m_QuestionAnswer = new XmlObjectCollection<QuestionAnswer>("QuestionAnswer", "", 0, -1, false);
			m_AssignmentDt = null;
			m_MinPremInd = null;
			m_MinPremAmt = null;
			m_PolicyStatusCd = null;
			// Unlike the other collections, this one receives a factory type and method name
			// instead of a fixed item type, because its items are IOpenEnum instances whose
			// concrete class the factory decides.
			m_RefusingInsurerCd = new XmlAbstractObjectCollection<IOpenEnum>("RefusingInsurerCd", "", 0, -1, typeof(ClassFactory), "IOpenEnumCreateObject");
			m_ContractSharePct = null;
			m_TermProcessDt = null;
			m_TaxCodeInfo = null;
			m_AnniversaryRatingDt = null;
			m_PolicyTermCd = null;
			m_RenewalStatusCd = null;
			m_UnderwritingDecisionInfo = new XmlObjectCollection<UnderwritingDecisionInfo>("UnderwritingDecisionInfo", "", 0, -1, false);
			m_OriginalPolicyInceptionDt = null;
			m_PaidInFullInd = null;
			m_PaymentHistoryInfo = null;
			m_FutureEffDateInd = null;
			m_FutureEffDateNumDays = null;
			m_TierCd = null;
			m_SubscriptionInfo = null;
			m_PolicyIssueDt = null;
			m_EndorsementNumber = null;
			m_GroupCompanyCd = null;
			// A blank id with the flag cleared means the Id getter throws until a caller assigns
			// Id or sets IsValidId to true.
			m_Id = "";
			m_IsValidId = false;
			m_CommlPolicySupplement = null;
			m_WrapUpInd = null;
			m_DriverVeh = new XmlObjectCollection<DriverVeh>("DriverVeh", "", 0, -1, false);
			m_HazardGradeCd = null;
			m_AccidentViolation = new XmlObjectCollection<AccidentViolation>("AccidentViolation", "", 0, -1, false);
			m_CommlCoverage = new XmlObjectCollection<CommlCoverage>("CommlCoverage", "", 0, -1, false);
		}  //Init
		/// <summary>
		/// Deep copy: every non-null single child and every collection item is cloned with its own
		/// Clone, so editing the copy's children does not change this object's children. Order
		/// inside each collection is kept, because items are appended in enumeration order.
		/// </summary>
		public override Object Clone()
		{
			// The new instance has already run Init, so its collections are empty and ready for
			// the appended clones, and its LOBCd is a fresh object that gets replaced further
			// down.
			CommlPolicy_Type o = new CommlPolicy_Type(_elementName);
			// Each single child follows the same two steps: clear the copy's field, then clone
			// into it when the source has a value. A null here therefore stays null in the copy
			// instead of picking up a default from Init.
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
				o.m_CompanyProductCd = (IOpenEnum)m_CompanyProductCd.Clone();
			}
			o.m_BroadLOBCd = null;
			if(m_BroadLOBCd != null)
			{
				o.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
			}

			// Clearing matters most for LOBCd: Init gave the copy a new LOBCd, and without this
			// line a source whose protected field was null would produce a copy holding a default
			// LOBCd instead.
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

			// Collections are not reassigned; cloned items are added to the copy's own collection
			// from Init. Example: a source with two SignatureFormTypeCd items yields a copy whose
			// collection holds two new items in the same order.
			if(m_SignatureFormTypeCd != null)
			{
				foreach(SignatureFormTypeCd item in m_SignatureFormTypeCd)
				{
					o.m_SignatureFormTypeCd.Add((SignatureFormTypeCd)item.Clone());
				}
			}

			if(m_SignedByCd != null)
			{
				foreach(SignedByCd item in m_SignedByCd)
				{
					o.m_SignedByCd.Add((SignedByCd)item.Clone());
				}
			}

			if(m_CounterSignature != null)
			{
				foreach(CounterSignature item in m_CounterSignature)
				{
					o.m_CounterSignature.Add((CounterSignature)item.Clone());
				}
			}
			o.m_Binder = null;
			if(m_Binder != null)
			{
				o.m_Binder = (Binder)m_Binder.Clone();
			}

			if(m_Form != null)
			{
				foreach(Form item in m_Form)
				{
					o.m_Form.Add((Form)item.Clone());
				}
			}

			if(m_Loss != null)
			{
				foreach(Loss item in m_Loss)
				{
					o.m_Loss.Add((Loss)item.Clone());
				}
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

			if(m_OtherOrPriorPolicy != null)
			{
				foreach(OtherOrPriorPolicy item in m_OtherOrPriorPolicy)
				{
					o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)item.Clone());
				}
			}

			if(m_PaymentOption != null)
			{
				foreach(PaymentOption item in m_PaymentOption)
				{
					o.m_PaymentOption.Add((PaymentOption)item.Clone());
				}
			}
			o.m_QuoteInfo = null;
			if(m_QuoteInfo != null)
			{
				o.m_QuoteInfo = (QuoteInfo)m_QuoteInfo.Clone();
			}

			if(m_AdditionalInterest != null)
			{
				foreach(AdditionalInterest item in m_AdditionalInterest)
				{
					o.m_AdditionalInterest.Add((AdditionalInterest)item.Clone());
				}
			}

			if(m_CreditScoreInfo != null)
			{
				foreach(CreditScoreInfo item in m_CreditScoreInfo)
				{
					o.m_CreditScoreInfo.Add((CreditScoreInfo)item.Clone());
				}
			}
			o.m_AccountNumberId = null;
			if(m_AccountNumberId != null)
			{
				o.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
			}

			if(m_MiscParty != null)
			{
				foreach(MiscParty item in m_MiscParty)
				{
					o.m_MiscParty.Add((MiscParty)item.Clone());
				}
			}

			if(m_QuestionAnswer != null)
			{
				foreach(QuestionAnswer item in m_QuestionAnswer)
				{
					o.m_QuestionAnswer.Add((QuestionAnswer)item.Clone());
				}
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

			// Items of the open-enumeration collection are cloned through the IOpenEnum interface
			// and added to the copy's factory-backed collection, so each concrete item type is
			// kept by its own Clone.
			if(m_RefusingInsurerCd != null)
			{
				foreach(IOpenEnum item in m_RefusingInsurerCd)
				{
					o.m_RefusingInsurerCd.Add((IOpenEnum)item.Clone());
				}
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

			if(m_UnderwritingDecisionInfo != null)
			{
				foreach(UnderwritingDecisionInfo item in m_UnderwritingDecisionInfo)
				{
					o.m_UnderwritingDecisionInfo.Add((UnderwritingDecisionInfo)item.Clone());
				}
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
			// Strings are immutable, so sharing the id reference is enough. Copying the flag as
			// well means the copy's Id getter throws or returns exactly as the source's does.
			o.m_Id = m_Id;
			o.m_IsValidId = m_IsValidId;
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

			if(m_DriverVeh != null)
			{
				foreach(DriverVeh item in m_DriverVeh)
				{
					o.m_DriverVeh.Add((DriverVeh)item.Clone());
				}
			}
			o.m_HazardGradeCd = null;
			if(m_HazardGradeCd != null)
			{
				o.m_HazardGradeCd = (IOpenEnum)m_HazardGradeCd.Clone();
			}

			if(m_AccidentViolation != null)
			{
				foreach(AccidentViolation item in m_AccidentViolation)
				{
					o.m_AccidentViolation.Add((AccidentViolation)item.Clone());
				}
			}

			// This is the last child copied. Once the copy is returned it holds no child object of
			// this instance, apart from whatever each child's own Clone chooses to share.
			if(m_CommlCoverage != null)
			{
				foreach(CommlCoverage item in m_CommlCoverage)
				{
					o.m_CommlCoverage.Add((CommlCoverage)item.Clone());
				}
			}
			return o;
		}  //Clone
		/// <summary>
		/// An empty namespace means this type's content has no target namespace; the public
		/// Namespace property near the end returns the same empty value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}  //Namespace

		/// <summary>
		/// Optional single child: setting null clears the field, and any other value is stored as
		/// given, not copied, so later changes to the passed object show through this property.
		/// </summary>
		[ElementInfoSeqClsOpt("PolicyNumber", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PolicyNumber))]
		public PolicyNumber PolicyNumber
		{
			get
			{
				return m_PolicyNumber;
			}
			set
			{
				if(value == null)
				{
					this.m_PolicyNumber = null;
					return;
				}
				this.m_PolicyNumber = value;
			}
		}  //PolicyNumber
		[ElementInfoSeqClsOpt("PolicyVersion", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PolicyVersion))]
		public PolicyVersion PolicyVersion
		{
			get
			{
				return m_PolicyVersion;
			}
			set
			{
				if(value == null)
				{
					this.m_PolicyVersion = null;
					return;
				}
				this.m_PolicyVersion = value;
			}
		}  //PolicyVersion
		/// <summary>
		/// Open-enumeration child. The attribute names ClassFactory.IOpenEnumCreateObject as the
		/// builder for the value, and the setter renames any assigned value so that it carries the
		/// CompanyProductCd tag, whatever tag it had before.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("CompanyProductCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum CompanyProductCd
		{
			get
			{
				return m_CompanyProductCd;
			}
			set
			{
				if(value == null)
				{
					this.m_CompanyProductCd = null;
					return;
				}
				this.m_CompanyProductCd = value;
				// Renaming happens after the field is stored and only on the non-null path.
				// GetBase gives the XmlObjectBase behind the interface, which is the argument
				// SetElementName takes.
				base.SetElementName(value.GetBase(), "CompanyProductCd");
			}
		}  //CompanyProductCd
		[ElementInfoSeqClsOpt("BroadLOBCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(BroadLOBCd))]
		public BroadLOBCd BroadLOBCd
		{
			get
			{
				return m_BroadLOBCd;
			}
			set
			{
				if(value == null)
				{
					this.m_BroadLOBCd = null;
					return;
				}
				this.m_BroadLOBCd = value;
			}
		}  //BroadLOBCd
		/// <summary>
		/// Mandatory single child, marked by the Mnd attribute instead of Opt. Init gives it a
		/// default, so the element is present from construction.
		/// </summary>
		[ElementInfoSeqClsMnd("LOBCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(LOBCd), false)]
		public LOBCd LOBCd
		{
			get
			{
				return m_LOBCd;
			}
			set
			{
				// There is no clearing branch as in the optional setters: the value goes through
				// Throw_IfPropertyIsNull first and is stored only if that call returns.
				this.Throw_IfPropertyIsNull(value, "LOBCd");
				this.m_LOBCd = value;
			}
		}  //LOBCd
		[ElementInfoSeqClsOpt("LOBSubCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(LOBSubCd))]
		public LOBSubCd LOBSubCd
		{
			get
			{
				return m_LOBSubCd;
			}
			set
			{
				if(value == null)
				{
					this.m_LOBSubCd = null;
					return;
				}
				this.m_LOBSubCd = value;
			}
		}  //LOBSubCd
		[ElementInfoSeqAbsClsOpt("OBVERELCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum OBVERELCd
		{
			get
			{
				return m_OBVERELCd;
			}
			set
			{
				if(value == null)
				{
					this.m_OBVERELCd = null;
					return;
				}
				this.m_OBVERELCd = value;
				// Same as for CompanyProductCd: the value is renamed to OBVERELCd so it is written
				// under the right tag.
				base.SetElementName(value.GetBase(), "OBVERELCd");
			}
		}  //OBVERELCd
		/// <summary>
		/// Works like CompanyProductCd: the value is stored and then renamed to this property's
		/// tag, which lets one IOpenEnum class serve every open-enumeration child of the policy.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("ControllingStateProvCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum ControllingStateProvCd
		{
			get
			{
				return m_ControllingStateProvCd;
			}
			set
			{
				if(value == null)
				{
					this.m_ControllingStateProvCd = null;
					return;
				}
				this.m_ControllingStateProvCd = value;
				base.SetElementName(value.GetBase(), "ControllingStateProvCd");
			}
		}  //ControllingStateProvCd
		[ElementInfoSeqClsOpt("ContractTerm", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ContractTerm))]
		public ContractTerm ContractTerm
		{
			get
			{
				return m_ContractTerm;
			}
			set
			{
				if(value == null)
				{
					this.m_ContractTerm = null;
					return;
				}
				this.m_ContractTerm = value;
			}
		}  //ContractTerm
		[ElementInfoSeqClsOpt("BillingAccountNumber", "", 
		XmlObjectBase.XmlElementType.Element,typeof(BillingAccountNumber))]
		public BillingAccountNumber BillingAccountNumber
		{
			get
			{
				return m_BillingAccountNumber;
			}
			set
			{
				if(value == null)
				{
					this.m_BillingAccountNumber = null;
					return;
				}
				this.m_BillingAccountNumber = value;
			}
		}  //BillingAccountNumber
		[ElementInfoSeqClsOpt("BillingMethodCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(BillingMethodCd))]
		public BillingMethodCd BillingMethodCd
		{
			get
			{
				return m_BillingMethodCd;
			}
			set
			{
				if(value == null)
				{
					this.m_BillingMethodCd = null;
					return;
				}
				this.m_BillingMethodCd = value;
			}
		}  //BillingMethodCd
		[ElementInfoSeqClsOpt("CurrentTermAmt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(CurrentTermAmt))]
		public CurrentTermAmt CurrentTermAmt
		{
			get
			{
				return m_CurrentTermAmt;
			}
			set
			{
				if(value == null)
				{
					this.m_CurrentTermAmt = null;
					return;
				}
				this.m_CurrentTermAmt = value;
			}
		}  //CurrentTermAmt
		[ElementInfoSeqClsOpt("WrittenAmt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(WrittenAmt))]
		public WrittenAmt WrittenAmt
		{
			get
			{
				return m_WrittenAmt;
			}
			set
			{
				if(value == null)
				{
					this.m_WrittenAmt = null;
					return;
				}
				this.m_WrittenAmt = value;
			}
		}  //WrittenAmt
		[ElementInfoSeqClsOpt("CustomerServicingCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(CustomerServicingCd))]
		public CustomerServicingCd CustomerServicingCd
		{
			get
			{
				return m_CustomerServicingCd;
			}
			set
			{
				if(value == null)
				{
					this.m_CustomerServicingCd = null;
					return;
				}
				this.m_CustomerServicingCd = value;
			}
		}  //CustomerServicingCd
		[ElementInfoSeqClsOpt("SignedDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(SignedDt))]
		public SignedDt SignedDt
		{
			get
			{
				return m_SignedDt;
			}
			set
			{
				if(value == null)
				{
					this.m_SignedDt = null;
					return;
				}
				this.m_SignedDt = value;
			}
		}  //SignedDt
		[ElementInfoSeqClsOpt("GroupId", "", 
		XmlObjectBase.XmlElementType.Element,typeof(GroupId))]
		public GroupId GroupId
		{
			get
			{
				return m_GroupId;
			}
			set
			{
				if(value == null)
				{
					this.m_GroupId = null;
					return;
				}
				this.m_GroupId = value;
			}
		}  //GroupId
		[ElementInfoSeqAbsClsOpt("LanguageCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum LanguageCd
		{
			get
			{
				return m_LanguageCd;
			}
			set
			{
				if(value == null)
				{
					this.m_LanguageCd = null;
					return;
				}
				this.m_LanguageCd = value;
				base.SetElementName(value.GetBase(), "LanguageCd");
			}
		}  //LanguageCd
		[ElementInfoSeqClsOpt("MailingResponsibiltyCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(MailingResponsibiltyCd))]
		public MailingResponsibiltyCd MailingResponsibiltyCd
		{
			get
			{
				return m_MailingResponsibiltyCd;
			}
			set
			{
				if(value == null)
				{
					this.m_MailingResponsibiltyCd = null;
					return;
				}
				this.m_MailingResponsibiltyCd = value;
			}
		}  //MailingResponsibiltyCd
		[ElementInfoSeqClsOpt("OriginalInceptionDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(OriginalInceptionDt))]
		public OriginalInceptionDt OriginalInceptionDt
		{
			get
			{
				return m_OriginalInceptionDt;
			}
			set
			{
				if(value == null)
				{
					this.m_OriginalInceptionDt = null;
					return;
				}
				this.m_OriginalInceptionDt = value;
			}
		}  //OriginalInceptionDt
		[ElementInfoSeqClsOpt("OtherInsuranceWithCompanyCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(OtherInsuranceWithCompanyCd))]
		public OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd
		{
			get
			{
				return m_OtherInsuranceWithCompanyCd;
			}
			set
			{
				if(value == null)
				{
					this.m_OtherInsuranceWithCompanyCd = null;
					return;
				}
				this.m_OtherInsuranceWithCompanyCd = value;
			}
		}  //OtherInsuranceWithCompanyCd
		[ElementInfoSeqClsOpt("PayorCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PayorCd))]
		public PayorCd PayorCd
		{
			get
			{
				return m_PayorCd;
			}
			set
			{
				if(value == null)
				{
					this.m_PayorCd = null;
					return;
				}
				this.m_PayorCd = value;
			}
		}  //PayorCd
		[ElementInfoSeqClsOpt("PrintedDocumentsRequestedInd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PrintedDocumentsRequestedInd))]
		public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
		{
			get
			{
				return m_PrintedDocumentsRequestedInd;
			}
			set
			{
				if(value == null)
				{
					this.m_PrintedDocumentsRequestedInd = null;
					return;
				}
				this.m_PrintedDocumentsRequestedInd = value;
			}
		}  //PrintedDocumentsRequestedInd
		[ElementInfoSeqClsOpt("RateEffectiveDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(RateEffectiveDt))]
		public RateEffectiveDt RateEffectiveDt
		{
			get
			{
				return m_RateEffectiveDt;
			}
			set
			{
				if(value == null)
				{
					this.m_RateEffectiveDt = null;
					return;
				}
				this.m_RateEffectiveDt = value;
			}
		}  //RateEffectiveDt
		[ElementInfoSeqClsOpt("RenewalBillingMethodCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(RenewalBillingMethodCd))]
		public RenewalBillingMethodCd RenewalBillingMethodCd
		{
			get
			{
				return m_RenewalBillingMethodCd;
			}
			set
			{
				if(value == null)
				{
					this.m_RenewalBillingMethodCd = null;
					return;
				}
				this.m_RenewalBillingMethodCd = value;
			}
		}  //RenewalBillingMethodCd
		[ElementInfoSeqClsOpt("RenewalPayorCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(RenewalPayorCd))]
		public RenewalPayorCd RenewalPayorCd
		{
			get
			{
				return m_RenewalPayorCd;
			}
			set
			{
				if(value == null)
				{
					this.m_RenewalPayorCd = null;
					return;
				}
				this.m_RenewalPayorCd = value;
			}
		}  //RenewalPayorCd
		[ElementInfoSeqClsOpt("RenewalTerm", "", 
		XmlObjectBase.XmlElementType.Element,typeof(RenewalTerm))]
		public RenewalTerm RenewalTerm
		{
			get
			{
				return m_RenewalTerm;
			}
			set
			{
				if(value == null)
				{
					this.m_RenewalTerm = null;
					return;
				}
				this.m_RenewalTerm = value;
			}
		}  //RenewalTerm
		[ElementInfoSeqClsOpt("ShortTermPremiumMethodCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ShortTermPremiumMethodCd))]
		public ShortTermPremiumMethodCd ShortTermPremiumMethodCd
		{
			get
			{
				return m_ShortTermPremiumMethodCd;
			}
			set
			{
				if(value == null)
				{
					this.m_ShortTermPremiumMethodCd = null;
					return;
				}
				this.m_ShortTermPremiumMethodCd = value;
			}
		}  //ShortTermPremiumMethodCd
		/// <summary>
		/// There is no setter, so the reference handed out stays the one Init created for the life
		/// of the object, and code holding it sees later additions made through this property.
		/// </summary>
		[ElementInfoSeqClsCol("SignatureFormTypeCd", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd
		{
			get
			{
				return m_SignatureFormTypeCd;
			}
		}  //SignatureFormTypeCd
		[ElementInfoSeqClsCol("SignedByCd", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SignedByCd> SignedByCd
		{
			get
			{
				return m_SignedByCd;
			}
		}  //SignedByCd
		[ElementInfoSeqClsCol("CounterSignature", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CounterSignature> CounterSignature
		{
			get
			{
				return m_CounterSignature;
			}
		}  //CounterSignature
		[ElementInfoSeqClsOpt("Binder", "", 
		XmlObjectBase.XmlElementType.Element,typeof(Binder))]
		public Binder Binder
		{
			get
			{
				return m_Binder;
			}
			set
			{
				if(value == null)
				{
					this.m_Binder = null;
					return;
				}
				this.m_Binder = value;
			}
		}  //Binder
		[ElementInfoSeqClsCol("Form", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Form> Form
		{
			get
			{
				return m_Form;
			}
		}  //Form
		[ElementInfoSeqClsCol("Loss", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Loss> Loss
		{
			get
			{
				return m_Loss;
			}
		}  //Loss
		/// <summary>
		/// Stored on its own; nothing in this class derives it from the Loss items or checks it
		/// against them, and the same holds for NumLosses and NumLossesYrs below.
		/// </summary>
		[ElementInfoSeqClsOpt("TotalPaidLossAmt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(TotalPaidLossAmt))]
		public TotalPaidLossAmt TotalPaidLossAmt
		{
			get
			{
				return m_TotalPaidLossAmt;
			}
			set
			{
				if(value == null)
				{
					this.m_TotalPaidLossAmt = null;
					return;
				}
				this.m_TotalPaidLossAmt = value;
			}
		}  //TotalPaidLossAmt
		[ElementInfoSeqClsOpt("NumLosses", "", 
		XmlObjectBase.XmlElementType.Element,typeof(NumLosses))]
		public NumLosses NumLosses
		{
			get
			{
				return m_NumLosses;
			}
			set
			{
				if(value == null)
				{
					this.m_NumLosses = null;
					return;
				}
				this.m_NumLosses = value;
			}
		}  //NumLosses
		[ElementInfoSeqClsOpt("NumLossesYrs", "", 
		XmlObjectBase.XmlElementType.Element,typeof(NumLossesYrs))]
		public NumLossesYrs NumLossesYrs
		{
			get
			{
				return m_NumLossesYrs;
			}
			set
			{
				if(value == null)
				{
					this.m_NumLossesYrs = null;
					return;
				}
				this.m_NumLossesYrs = value;
			}
		}  //NumLossesYrs
		[ElementInfoSeqClsCol("OtherOrPriorPolicy", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
		{
			get
			{
				return m_OtherOrPriorPolicy;
			}
		}  //OtherOrPriorPolicy
		[ElementInfoSeqClsCol("PaymentOption", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<PaymentOption> PaymentOption
		{
			get
			{
				return m_PaymentOption;
			}
		}  //PaymentOption
		[ElementInfoSeqClsOpt("QuoteInfo", "", 
		XmlObjectBase.XmlElementType.Element,typeof(QuoteInfo))]
		public QuoteInfo QuoteInfo
		{
			get
			{
				return m_QuoteInfo;
			}
			set
			{
				if(value == null)
				{
					this.m_QuoteInfo = null;
					return;
				}
				this.m_QuoteInfo = value;
			}
		}  //QuoteInfo
		[ElementInfoSeqClsCol("AdditionalInterest", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AdditionalInterest> AdditionalInterest
		{
			get
			{
				return m_AdditionalInterest;
			}
		}  //AdditionalInterest
		[ElementInfoSeqClsCol("CreditScoreInfo", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CreditScoreInfo> CreditScoreInfo
		{
			get
			{
				return m_CreditScoreInfo;
			}
		}  //CreditScoreInfo
		[ElementInfoSeqClsOpt("AccountNumberId", "", 
		XmlObjectBase.XmlElementType.Element,typeof(AccountNumberId))]
		public AccountNumberId AccountNumberId
		{
			get
			{
				return m_AccountNumberId;
			}
			set
			{
				if(value == null)
				{
					this.m_AccountNumberId = null;
					return;
				}
				this.m_AccountNumberId = value;
			}
		}  //AccountNumberId
		[ElementInfoSeqClsCol("MiscParty", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MiscParty> MiscParty
		{
			get
			{
				return m_MiscParty;
			}
		}  //MiscParty
		[ElementInfoSeqClsCol("QuestionAnswer", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<QuestionAnswer> QuestionAnswer
		{
			get
			{
				return m_QuestionAnswer;
			}
		}  //QuestionAnswer
		[ElementInfoSeqClsOpt("AssignmentDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(AssignmentDt))]
		public AssignmentDt AssignmentDt
		{
			get
			{
				return m_AssignmentDt;
			}
			set
			{
				if(value == null)
				{
					this.m_AssignmentDt = null;
					return;
				}
				this.m_AssignmentDt = value;
			}
		}  //AssignmentDt
		/// <summary>
		/// MinPremInd and MinPremAmt are independent optional children; this class does not require
		/// one of them when the other is set.
		/// </summary>
		[ElementInfoSeqClsOpt("MinPremInd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(MinPremInd))]
		public MinPremInd MinPremInd
		{
			get
			{
				return m_MinPremInd;
			}
			set
			{
				if(value == null)
				{
					this.m_MinPremInd = null;
					return;
				}
				this.m_MinPremInd = value;
			}
		}  //MinPremInd
		[ElementInfoSeqClsOpt("MinPremAmt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(MinPremAmt))]
		public MinPremAmt MinPremAmt
		{
			get
			{
				return m_MinPremAmt;
			}
			set
			{
				if(value == null)
				{
					this.m_MinPremAmt = null;
					return;
				}
				this.m_MinPremAmt = value;
			}
		}  //MinPremAmt
		[ElementInfoSeqClsOpt("PolicyStatusCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PolicyStatusCd))]
		public PolicyStatusCd PolicyStatusCd
		{
			get
			{
				return m_PolicyStatusCd;
			}
			set
			{
				if(value == null)
				{
					this.m_PolicyStatusCd = null;
					return;
				}
				this.m_PolicyStatusCd = value;
			}
		}  //PolicyStatusCd
		/// <summary>
		/// This class does not pass the items of this collection to SetElementName, unlike the
		/// single IOpenEnum properties; the collection itself was constructed with the
		/// RefusingInsurerCd tag.
		/// </summary>
		[ElementInfoSeqAbsClsCol("RefusingInsurerCd", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd
		{
			get
			{
				return m_RefusingInsurerCd;
			}
		}  //RefusingInsurerCd
		[ElementInfoSeqClsOpt("ContractSharePct", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ContractSharePct))]
		public ContractSharePct ContractSharePct
		{
			get
			{
				return m_ContractSharePct;
			}
			set
			{
				if(value == null)
				{
					this.m_ContractSharePct = null;
					return;
				}
				this.m_ContractSharePct = value;
			}
		}  //ContractSharePct
		[ElementInfoSeqClsOpt("TermProcessDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(TermProcessDt))]
		public TermProcessDt TermProcessDt
		{
			get
			{
				return m_TermProcessDt;
			}
			set
			{
				if(value == null)
				{
					this.m_TermProcessDt = null;
					return;
				}
				this.m_TermProcessDt = value;
			}
		}  //TermProcessDt
		[ElementInfoSeqClsOpt("TaxCodeInfo", "", 
		XmlObjectBase.XmlElementType.Element,typeof(TaxCodeInfo))]
		public TaxCodeInfo TaxCodeInfo
		{
			get
			{
				return m_TaxCodeInfo;
			}
			set
			{
				if(value == null)
				{
					this.m_TaxCodeInfo = null;
					return;
				}
				this.m_TaxCodeInfo = value;
			}
		}  //TaxCodeInfo
		[ElementInfoSeqClsOpt("AnniversaryRatingDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(AnniversaryRatingDt))]
		public AnniversaryRatingDt AnniversaryRatingDt
		{
			get
			{
				return m_AnniversaryRatingDt;
			}
			set
			{
				if(value == null)
				{
					this.m_AnniversaryRatingDt = null;
					return;
				}
				this.m_AnniversaryRatingDt = value;
			}
		}  //AnniversaryRatingDt
		/// <summary>
		/// Same pattern as the other IOpenEnum children: a null clears the field without renaming,
		/// and any other value is renamed to PolicyTermCd after it is stored.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("PolicyTermCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum PolicyTermCd
		{
			get
			{
				return m_PolicyTermCd;
			}
			set
			{
				if(value == null)
				{
					this.m_PolicyTermCd = null;
					return;
				}
				this.m_PolicyTermCd = value;
				base.SetElementName(value.GetBase(), "PolicyTermCd");
			}
		}  //PolicyTermCd
		[ElementInfoSeqClsOpt("RenewalStatusCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(RenewalStatusCd))]
		public RenewalStatusCd RenewalStatusCd
		{
			get
			{
				return m_RenewalStatusCd;
			}
			set
			{
				if(value == null)
				{
					this.m_RenewalStatusCd = null;
					return;
				}
				this.m_RenewalStatusCd = value;
			}
		}  //RenewalStatusCd
		[ElementInfoSeqClsCol("UnderwritingDecisionInfo", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo
		{
			get
			{
				return m_UnderwritingDecisionInfo;
			}
		}  //UnderwritingDecisionInfo
		[ElementInfoSeqClsOpt("OriginalPolicyInceptionDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(OriginalPolicyInceptionDt))]
		public OriginalPolicyInceptionDt OriginalPolicyInceptionDt
		{
			get
			{
				return m_OriginalPolicyInceptionDt;
			}
			set
			{
				if(value == null)
				{
					this.m_OriginalPolicyInceptionDt = null;
					return;
				}
				this.m_OriginalPolicyInceptionDt = value;
			}
		}  //OriginalPolicyInceptionDt
		[ElementInfoSeqClsOpt("PaidInFullInd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PaidInFullInd))]
		public PaidInFullInd PaidInFullInd
		{
			get
			{
				return m_PaidInFullInd;
			}
			set
			{
				if(value == null)
				{
					this.m_PaidInFullInd = null;
					return;
				}
				this.m_PaidInFullInd = value;
			}
		}  //PaidInFullInd
		[ElementInfoSeqClsOpt("PaymentHistoryInfo", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PaymentHistoryInfo))]
		public PaymentHistoryInfo PaymentHistoryInfo
		{
			get
			{
				return m_PaymentHistoryInfo;
			}
			set
			{
				if(value == null)
				{
					this.m_PaymentHistoryInfo = null;
					return;
				}
				this.m_PaymentHistoryInfo = value;
			}
		}  //PaymentHistoryInfo
		/// <summary>
		/// FutureEffDateInd and FutureEffDateNumDays are set separately, and this class does not
		/// require the day count when the indicator is present, or the other way round.
		/// </summary>
		[ElementInfoSeqClsOpt("FutureEffDateInd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(FutureEffDateInd))]
		public FutureEffDateInd FutureEffDateInd
		{
			get
			{
				return m_FutureEffDateInd;
			}
			set
			{
				if(value == null)
				{
					this.m_FutureEffDateInd = null;
					return;
				}
				this.m_FutureEffDateInd = value;
			}
		}  //FutureEffDateInd
		[ElementInfoSeqClsOpt("FutureEffDateNumDays", "", 
		XmlObjectBase.XmlElementType.Element,typeof(FutureEffDateNumDays))]
		public FutureEffDateNumDays FutureEffDateNumDays
		{
			get
			{
				return m_FutureEffDateNumDays;
			}
			set
			{
				if(value == null)
				{
					this.m_FutureEffDateNumDays = null;
					return;
				}
				this.m_FutureEffDateNumDays = value;
			}
		}  //FutureEffDateNumDays
		[ElementInfoSeqAbsClsOpt("TierCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum TierCd
		{
			get
			{
				return m_TierCd;
			}
			set
			{
				if(value == null)
				{
					this.m_TierCd = null;
					return;
				}
				this.m_TierCd = value;
				base.SetElementName(value.GetBase(), "TierCd");
			}
		}  //TierCd
		[ElementInfoSeqClsOpt("SubscriptionInfo", "", 
		XmlObjectBase.XmlElementType.Element,typeof(SubscriptionInfo))]
		public SubscriptionInfo SubscriptionInfo
		{
			get
			{
				return m_SubscriptionInfo;
			}
			set
			{
				if(value == null)
				{
					this.m_SubscriptionInfo = null;
					return;
				}
				this.m_SubscriptionInfo = value;
			}
		}  //SubscriptionInfo
		[ElementInfoSeqClsOpt("PolicyIssueDt", "", 
		XmlObjectBase.XmlElementType.Element,typeof(PolicyIssueDt))]
		public PolicyIssueDt PolicyIssueDt
		{
			get
			{
				return m_PolicyIssueDt;
			}
			set
			{
				if(value == null)
				{
					this.m_PolicyIssueDt = null;
					return;
				}
				this.m_PolicyIssueDt = value;
			}
		}  //PolicyIssueDt
		[ElementInfoSeqClsOpt("EndorsementNumber", "", 
		XmlObjectBase.XmlElementType.Element,typeof(EndorsementNumber))]
		public EndorsementNumber EndorsementNumber
		{
			get
			{
				return m_EndorsementNumber;
			}
			set
			{
				if(value == null)
				{
					this.m_EndorsementNumber = null;
					return;
				}
				this.m_EndorsementNumber = value;
			}
		}  //EndorsementNumber
		/// <summary>
		/// GroupCompanyCd is the last single open-enumeration child before the id attribute, and
		/// its setter renames the assigned value like the others do.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("GroupCompanyCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum GroupCompanyCd
		{
			get
			{
				return m_GroupCompanyCd;
			}
			set
			{
				if(value == null)
				{
					this.m_GroupCompanyCd = null;
					return;
				}
				this.m_GroupCompanyCd = value;
				base.SetElementName(value.GetBase(), "GroupCompanyCd");
			}
		}  //GroupCompanyCd
		/// <summary>
		/// Maps the id attribute. The attribute names IsValidId as the flag that says whether a
		/// value is present, and it declares the Collapse whitespace rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.type_ID,null,
		  WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
		public string Id
		{
			get
			{
				// Reading the id before a value is set, or after IsValidId is set to false, throws
				// LtInvalidStateException instead of returning an empty string.
				if(!m_IsValidId)
				{
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidStateException("The Property id is not valid. Set idValid = true");
				}
				return m_Id;
			}
			set
			{
				// The restriction check runs on the raw value before whitespace is collapsed, and
				// only then is the flag set. Example: under the collapse rule, two leading spaces
				// then A, three spaces and B is stored as A B.
				base.CheckAttributeRestriction(0, value);
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}  //Id
		/// <summary>
		/// This flag decides whether Id may be read. Assigning Id sets it to true, so callers
		/// rarely need to set it themselves except to clear the attribute.
		/// </summary>
		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Only a change does anything; assigning the current value leaves the stored id
				// untouched.
				if(value != m_IsValidId)
				{
					// Both directions reset the stored id. Id = "" stores an empty string and sets
					// the flag true, then the next line overwrites the flag. Going from false to
					// true leaves Id readable as empty, and going from true to false blanks the
					// value and makes the getter throw again.
					Id = "";
					m_IsValidId = value;
				}
			}
		}  //IsValidId
		/// <summary>
		/// Like its neighbours, this property is described to the runtime as an optional element
		/// of the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("CommlPolicySupplement", "", 
		XmlObjectBase.XmlElementType.Element,typeof(CommlPolicySupplement))]
		public CommlPolicySupplement CommlPolicySupplement
		{
			get
			{
				return m_CommlPolicySupplement;
			}
			set
			{
				if(value == null)
				{
					this.m_CommlPolicySupplement = null;
					return;
				}
				this.m_CommlPolicySupplement = value;
			}
		}  //CommlPolicySupplement
		/// <summary>
		/// Like CommlPolicySupplement, this property is an optional element; null clears it.
		/// </summary>
		[ElementInfoSeqClsOpt("WrapUpInd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(WrapUpInd))]
		public WrapUpInd WrapUpInd
		{
			get
			{
				return m_WrapUpInd;
			}
			set
			{
				if(value == null)
				{
					this.m_WrapUpInd = null;
					return;
				}
				this.m_WrapUpInd = value;
			}
		}  //WrapUpInd
		/// <summary>
		/// DriverVeh, AccidentViolation and CommlCoverage are read-only collection properties like
		/// the earlier ones, so the last children in the sequence also start empty rather than
		/// null.
		/// </summary>
		[ElementInfoSeqClsCol("DriverVeh", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DriverVeh> DriverVeh
		{
			get
			{
				return m_DriverVeh;
			}
		}  //DriverVeh
		/// <summary>
		/// Follows the open-enumeration pattern: the factory named in the attribute builds the
		/// value, and the setter renames a non-null value to HazardGradeCd.
		/// </summary>
		[ElementInfoSeqAbsClsOpt("HazardGradeCd", "", 
		XmlObjectBase.XmlElementType.Element,typeof(ClassFactory), "IOpenEnumCreateObject")]
		public IOpenEnum HazardGradeCd
		{
			get
			{
				return m_HazardGradeCd;
			}
			set
			{
				if(value == null)
				{
					this.m_HazardGradeCd = null;
					return;
				}
				this.m_HazardGradeCd = value;
				base.SetElementName(value.GetBase(), "HazardGradeCd");
			}
		}  //HazardGradeCd
		[ElementInfoSeqClsCol("AccidentViolation", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AccidentViolation> AccidentViolation
		{
			get
			{
				return m_AccidentViolation;
			}
		}  //AccidentViolation
		/// <summary>
		/// As with every collection here, the getter returns the live instance, and Clone copies
		/// its items one by one into the new object's own collection.
		/// </summary>
		[ElementInfoSeqClsCol("CommlCoverage", "", 
		XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CommlCoverage> CommlCoverage
		{
			get
			{
				return m_CommlCoverage;
			}
		}  //CommlCoverage
		/// <summary>
		/// Returns the same empty namespace as TargetNamespace, so both members agree that this
		/// element has no namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "";
			}
		}  //Namespace
		/// <summary>
		/// Returns the object itself, because this class is its own XmlObjectBase. This is the same
		/// call that the IOpenEnum setters make on their values before SetElementName.
		/// </summary>
		public override XmlObjectBase GetBase()
		{ 
			return this; 
		}  //GetBase
	}  // CommlPolicy_Type
}  // Root Namespace
