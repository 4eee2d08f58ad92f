/*
 * Holds one farm-and-ranch policy record as a tree of typed child objects, which the
 * LiquidTechnologies XML runtime maps through the attributes on each property. Both constructors
 * store the element name and then run Init. Init leaves every optional single child null, creates
 * the one mandatory LOBCd child and gives each repeating child an empty collection. Callers fill
 * the record through the properties: optional setters store or clear a reference, open-enum
 * setters also pass the value to SetElementName with their slot name, and collection properties
 * hand out the live collection to add to. Clone builds a fresh instance and copies every child
 * through that child's own Clone, while the id attribute is guarded by a separate validity flag.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
/// <summary>
/// The class attribute registers this type as a sequence-group element named FarmRanchPolicy_Type
/// with an empty namespace. The default constructor uses that same name, and the other constructor
/// lets the caller choose another. Besides the XML base type, the class implements IPCPOLICY,
/// IPCPOLICY_NoID and ICloneable, so it can be handled through any of those interfaces.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FarmRanchPolicy_Type", "", true, true, Conversions.ConversionType.type_none, null, false)]
public class FarmRanchPolicy_Type : XmlCommonBase, IPCPOLICY, IPCPOLICY_NoID, XmlObjectInterface, ICloneable
{
   //member fields
   
   protected PolicyNumber  m_PolicyNumber;
   protected PolicyVersion  m_PolicyVersion;
   /// <summary>
   /// Open-enum slots such as this one are typed only as IOpenEnum, so the concrete object is
   /// whatever the caller assigns. The attribute on the matching property names ClassFactory and
   /// its IOpenEnumCreateObject method for building one.
   /// </summary>
   protected IOpenEnum m_CompanyProductCd;
   protected BroadLOBCd  m_BroadLOBCd;
   /// <summary>
   /// This is the only single child that Init creates rather than setting to null, which matches
   /// the mandatory LOBCd property. Every other single-valued field starts null.
   /// </summary>
   protected LOBCd  m_LOBCd;
   protected LOBSubCd  m_LOBSubCd;
   protected IOpenEnum m_OBVERELCd;
   protected IOpenEnum m_ControllingStateProvCd;
   protected ContractTerm  m_ContractTerm;
   protected BillingAccountNumber  m_BillingAccountNumber;
   protected BillingMethodCd  m_BillingMethodCd;
   protected CurrentTermAmt  m_CurrentTermAmt;
   protected WrittenAmt  m_WrittenAmt;
   protected CustomerServicingCd  m_CustomerServicingCd;
   protected SignedDt  m_SignedDt;
   protected GroupId  m_GroupId;
   protected IOpenEnum m_LanguageCd;
   protected MailingResponsibiltyCd  m_MailingResponsibiltyCd;
   protected OriginalInceptionDt  m_OriginalInceptionDt;
   protected OtherInsuranceWithCompanyCd  m_OtherInsuranceWithCompanyCd;
   protected PayorCd  m_PayorCd;
   protected PrintedDocumentsRequestedInd  m_PrintedDocumentsRequestedInd;
   protected RateEffectiveDt  m_RateEffectiveDt;
   protected RenewalBillingMethodCd  m_RenewalBillingMethodCd;
   protected RenewalPayorCd  m_RenewalPayorCd;
   protected RenewalTerm  m_RenewalTerm;
   protected ShortTermPremiumMethodCd  m_ShortTermPremiumMethodCd;
   /// <summary>
   /// Repeating children live in XmlObjectCollection instances that are assigned only in Init. The
   /// properties expose them without setters, so code holding a reference always sees the current
   /// contents.
   /// </summary>
   protected XmlObjectCollection<SignatureFormTypeCd> m_SignatureFormTypeCd;
   protected XmlObjectCollection<SignedByCd> m_SignedByCd;
   protected XmlObjectCollection<CounterSignature> m_CounterSignature;
   protected Binder  m_Binder;
   protected XmlObjectCollection<Form> m_Form;
   protected XmlObjectCollection<Loss> m_Loss;
   protected TotalPaidLossAmt  m_TotalPaidLossAmt;
   protected NumLosses  m_NumLosses;
   protected NumLossesYrs  m_NumLossesYrs;
   protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;
   protected XmlObjectCollection<PaymentOption> m_PaymentOption;
   protected QuoteInfo  m_QuoteInfo;
   protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;
   protected XmlObjectCollection<CreditScoreInfo> m_CreditScoreInfo;
   protected AccountNumberId  m_AccountNumberId;
   protected XmlObjectCollection<MiscParty> m_MiscParty;
   protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;
   protected AssignmentDt  m_AssignmentDt;
   protected MinPremInd  m_MinPremInd;
   protected MinPremAmt  m_MinPremAmt;
   protected PolicyStatusCd  m_PolicyStatusCd;
   /// <summary>
   /// This is the one abstract collection. Its items are IOpenEnum objects, and it is built with
   /// ClassFactory and IOpenEnumCreateObject instead of a concrete item type.
   /// </summary>
   protected XmlAbstractObjectCollection<IOpenEnum> m_RefusingInsurerCd;
   protected ContractSharePct  m_ContractSharePct;
   protected TermProcessDt  m_TermProcessDt;
   protected TaxCodeInfo  m_TaxCodeInfo;
   protected AnniversaryRatingDt  m_AnniversaryRatingDt;
   protected IOpenEnum m_PolicyTermCd;
   protected RenewalStatusCd  m_RenewalStatusCd;
   protected XmlObjectCollection<UnderwritingDecisionInfo> m_UnderwritingDecisionInfo;
   protected OriginalPolicyInceptionDt  m_OriginalPolicyInceptionDt;
   protected PaidInFullInd  m_PaidInFullInd;
   protected PaymentHistoryInfo  m_PaymentHistoryInfo;
   protected FutureEffDateInd  m_FutureEffDateInd;
   protected FutureEffDateNumDays  m_FutureEffDateNumDays;
   protected IOpenEnum m_TierCd;
   protected SubscriptionInfo  m_SubscriptionInfo;
   protected PolicyIssueDt  m_PolicyIssueDt;
   protected EndorsementNumber  m_EndorsementNumber;
   protected IOpenEnum m_GroupCompanyCd;
   /// <summary>
   /// This flag is paired with m_Id. While it is false the Id getter throws, so Id or IsValidId
   /// must be set before Id can be read.
   /// </summary>
   protected bool m_IsValidId;
   /// <summary>
   /// The Id setter stores this value after collapsing its whitespace. Clone copies this string and
   /// its flag directly, without going through either setter.
   /// </summary>
   protected string m_Id;
   protected CommlPolicySupplement  m_CommlPolicySupplement;
   protected PersApplicationInfo  m_PersApplicationInfo;
   protected XmlObjectCollection<AccidentViolation> m_AccidentViolation;
   protected XmlObjectCollection<DriverVeh> m_DriverVeh;

   //constructors

   public FarmRanchPolicy_Type():base()
   {
      // The name is set before Init runs, because Init does not touch _elementName. Clone later
      // reads this name to build a copy with the same element name.
      _elementName = "FarmRanchPolicy_Type";
      Init();
   }
   /// <summary>
   /// This constructor gives the element a caller-chosen name and then runs Init exactly as the
   /// default constructor does.
   /// </summary>
   public FarmRanchPolicy_Type(string elementName):base(){
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Returns every member to its starting state, and both constructors call it after setting the
   /// element name. Optional single children start null, and LOBCd starts as a new LOBCd named
   /// "LOBCd". Each repeating child gets an empty collection built with its element name and the
   /// arguments 0 and -1. Id starts as the empty string and its flag as false. Every call also sets
   /// Registration.iRegistrationIndicator to 0.
   /// </summary>
   protected override void Init()
   {
      //Init element members
      Registration.iRegistrationIndicator = 0;
      m_PolicyNumber = null;
      m_PolicyVersion = null;
      m_CompanyProductCd = null;
      m_BroadLOBCd = null;
      // Because this child is created up front, a newly built policy returns a non-null LOBCd
      // before any caller sets it.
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
      // Each collection is named after its element. Clone relies on these empty collections
      // already existing in a new object, because it only adds items to them and never assigns the
      // fields.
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
      // This collection has no concrete item type to construct, so it takes the factory type and
      // the method name used to create IOpenEnum items.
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
      // An empty Id with the flag false means no id is present. Reading Id now throws
      // LtInvalidStateException until a value is assigned or IsValidId is set.
      m_Id = "";//default value
      m_IsValidId = false;
      m_CommlPolicySupplement = null;
      m_PersApplicationInfo = null;
      m_AccidentViolation = new XmlObjectCollection<AccidentViolation>("AccidentViolation", "", 0, -1, false);
      m_DriverVeh = new XmlObjectCollection<DriverVeh>("DriverVeh", "", 0, -1, false);
      //End Init
   }   
   /// <summary>
   /// Builds a copy by constructing a new instance with the same element name and then overwriting
   /// every field. Each single child in the copy is first set to null. If this object's child is
   /// not null, the copy's field is then replaced by a cast of that child's own Clone, so a null
   /// optional child stays null. Collections are filled item by item in source order.
   /// </summary>
   public override object Clone() 
   { 
      // Constructing through the element-name constructor gives the copy the same _elementName and
      // runs Init. The copy's collections therefore start empty, and its LOBCd slot briefly holds
      // a fresh LOBCd.
      FarmRanchPolicy_Type o = new FarmRanchPolicy_Type(_elementName);

      o.m_PolicyNumber = null;
      if (m_PolicyNumber != null)
      {
        o.m_PolicyNumber = (PolicyNumber) m_PolicyNumber.Clone();
      }
      o.m_PolicyVersion = null;
      if (m_PolicyVersion != null)
      {
        o.m_PolicyVersion = (PolicyVersion) m_PolicyVersion.Clone();
      }
      o.m_CompanyProductCd = null;
      if (m_CompanyProductCd != null)
      {
        o.m_CompanyProductCd = (IOpenEnum) m_CompanyProductCd.Clone();
      }
      o.m_BroadLOBCd = null;
      if (m_BroadLOBCd != null)
      {
        o.m_BroadLOBCd = (BroadLOBCd) m_BroadLOBCd.Clone();
      }
      // This reset throws away the LOBCd that Init created in the copy. The copy ends up with a
      // clone of this object's LOBCd, or with null if this object's field is null.
      o.m_LOBCd = null;
      if (m_LOBCd != null)
      {
        o.m_LOBCd = (LOBCd) m_LOBCd.Clone();
      }
      o.m_LOBSubCd = null;
      if (m_LOBSubCd != null)
      {
        o.m_LOBSubCd = (LOBSubCd) m_LOBSubCd.Clone();
      }
      o.m_OBVERELCd = null;
      if (m_OBVERELCd != null)
      {
        o.m_OBVERELCd = (IOpenEnum) m_OBVERELCd.Clone();
      }
      o.m_ControllingStateProvCd = null;
      if (m_ControllingStateProvCd != null)
      {
        o.m_ControllingStateProvCd = (IOpenEnum) m_ControllingStateProvCd.Clone();
      }
      o.m_ContractTerm = null;
      if (m_ContractTerm != null)
      {
        o.m_ContractTerm = (ContractTerm) m_ContractTerm.Clone();
      }
      o.m_BillingAccountNumber = null;
      if (m_BillingAccountNumber != null)
      {
        o.m_BillingAccountNumber = (BillingAccountNumber) m_BillingAccountNumber.Clone();
      }
      o.m_BillingMethodCd = null;
      if (m_BillingMethodCd != null)
      {
        o.m_BillingMethodCd = (BillingMethodCd) m_BillingMethodCd.Clone();
      }
      o.m_CurrentTermAmt = null;
      if (m_CurrentTermAmt != null)
      {
        o.m_CurrentTermAmt = (CurrentTermAmt) m_CurrentTermAmt.Clone();
      }
      o.m_WrittenAmt = null;
      if (m_WrittenAmt != null)
      {
        o.m_WrittenAmt = (WrittenAmt) m_WrittenAmt.Clone();
      }
      o.m_CustomerServicingCd = null;
      if (m_CustomerServicingCd != null)
      {
        o.m_CustomerServicingCd = (CustomerServicingCd) m_CustomerServicingCd.Clone();
      }
      o.m_SignedDt = null;
      if (m_SignedDt != null)
      {
        o.m_SignedDt = (SignedDt) m_SignedDt.Clone();
      }
      o.m_GroupId = null;
      if (m_GroupId != null)
      {
        o.m_GroupId = (GroupId) m_GroupId.Clone();
      }
      o.m_LanguageCd = null;
      if (m_LanguageCd != null)
      {
        o.m_LanguageCd = (IOpenEnum) m_LanguageCd.Clone();
      }
      o.m_MailingResponsibiltyCd = null;
      if (m_MailingResponsibiltyCd != null)
      {
        o.m_MailingResponsibiltyCd = (MailingResponsibiltyCd) m_MailingResponsibiltyCd.Clone();
      }
      o.m_OriginalInceptionDt = null;
      if (m_OriginalInceptionDt != null)
      {
        o.m_OriginalInceptionDt = (OriginalInceptionDt) m_OriginalInceptionDt.Clone();
      }
      o.m_OtherInsuranceWithCompanyCd = null;
      if (m_OtherInsuranceWithCompanyCd != null)
      {
        o.m_OtherInsuranceWithCompanyCd = (OtherInsuranceWithCompanyCd) m_OtherInsuranceWithCompanyCd.Clone();
      }
      o.m_PayorCd = null;
      if (m_PayorCd != null)
      {
        o.m_PayorCd = (PayorCd) m_PayorCd.Clone();
      }
      o.m_PrintedDocumentsRequestedInd = null;
      if (m_PrintedDocumentsRequestedInd != null)
      {
        o.m_PrintedDocumentsRequestedInd = (PrintedDocumentsRequestedInd) m_PrintedDocumentsRequestedInd.Clone();
      }
      o.m_RateEffectiveDt = null;
      if (m_RateEffectiveDt != null)
      {
        o.m_RateEffectiveDt = (RateEffectiveDt) m_RateEffectiveDt.Clone();
      }
      o.m_RenewalBillingMethodCd = null;
      if (m_RenewalBillingMethodCd != null)
      {
        o.m_RenewalBillingMethodCd = (RenewalBillingMethodCd) m_RenewalBillingMethodCd.Clone();
      }
      o.m_RenewalPayorCd = null;
      if (m_RenewalPayorCd != null)
      {
        o.m_RenewalPayorCd = (RenewalPayorCd) m_RenewalPayorCd.Clone();
      }
      o.m_RenewalTerm = null;
      if (m_RenewalTerm != null)
      {
        o.m_RenewalTerm = (RenewalTerm) m_RenewalTerm.Clone();
      }
      o.m_ShortTermPremiumMethodCd = null;
      if (m_ShortTermPremiumMethodCd != null)
      {
        o.m_ShortTermPremiumMethodCd = (ShortTermPremiumMethodCd) m_ShortTermPremiumMethodCd.Clone();
      }
      // The copy's collection is empty when this loop starts, so afterwards it holds one cloned
      // item for each source item, in the same order. For example, a source with three
      // SignatureFormTypeCd items gives a copy with three items, each one the result of that
      // item's Clone.
      foreach(SignatureFormTypeCd oSignatureFormTypeCd in this.m_SignatureFormTypeCd)
      {
         o.m_SignatureFormTypeCd.Add((SignatureFormTypeCd)oSignatureFormTypeCd.Clone());
      }
      foreach(SignedByCd oSignedByCd in this.m_SignedByCd)
      {
         o.m_SignedByCd.Add((SignedByCd)oSignedByCd.Clone());
      }
      foreach(CounterSignature oCounterSignature in this.m_CounterSignature)
      {
         o.m_CounterSignature.Add((CounterSignature)oCounterSignature.Clone());
      }
      o.m_Binder = null;
      if (m_Binder != null)
      {
        o.m_Binder = (Binder) m_Binder.Clone();
      }
      foreach(Form oForm in this.m_Form)
      {
         o.m_Form.Add((Form)oForm.Clone());
      }
      foreach(Loss oLoss in this.m_Loss)
      {
         o.m_Loss.Add((Loss)oLoss.Clone());
      }
      o.m_TotalPaidLossAmt = null;
      if (m_TotalPaidLossAmt != null)
      {
        o.m_TotalPaidLossAmt = (TotalPaidLossAmt) m_TotalPaidLossAmt.Clone();
      }
      o.m_NumLosses = null;
      if (m_NumLosses != null)
      {
        o.m_NumLosses = (NumLosses) m_NumLosses.Clone();
      }
      o.m_NumLossesYrs = null;
      if (m_NumLossesYrs != null)
      {
        o.m_NumLossesYrs = (NumLossesYrs) m_NumLossesYrs.Clone();
      }
      foreach(OtherOrPriorPolicy oOtherOrPriorPolicy in this.m_OtherOrPriorPolicy)
      {
         o.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)oOtherOrPriorPolicy.Clone());
      }
      foreach(PaymentOption oPaymentOption in this.m_PaymentOption)
      {
         o.m_PaymentOption.Add((PaymentOption)oPaymentOption.Clone());
      }
      o.m_QuoteInfo = null;
      if (m_QuoteInfo != null)
      {
        o.m_QuoteInfo = (QuoteInfo) m_QuoteInfo.Clone();
      }
      foreach(AdditionalInterest oAdditionalInterest in this.m_AdditionalInterest)
      {
         o.m_AdditionalInterest.Add((AdditionalInterest)oAdditionalInterest.Clone());
      }
      foreach(CreditScoreInfo oCreditScoreInfo in this.m_CreditScoreInfo)
      {
         o.m_CreditScoreInfo.Add((CreditScoreInfo)oCreditScoreInfo.Clone());
      }
      o.m_AccountNumberId = null;
      if (m_AccountNumberId != null)
      {
        o.m_AccountNumberId = (AccountNumberId) m_AccountNumberId.Clone();
      }
      foreach(MiscParty oMiscParty in this.m_MiscParty)
      {
         o.m_MiscParty.Add((MiscParty)oMiscParty.Clone());
      }
      foreach(QuestionAnswer oQuestionAnswer in this.m_QuestionAnswer)
      {
         o.m_QuestionAnswer.Add((QuestionAnswer)oQuestionAnswer.Clone());
      }
      o.m_AssignmentDt = null;
      if (m_AssignmentDt != null)
      {
        o.m_AssignmentDt = (AssignmentDt) m_AssignmentDt.Clone();
      }
      o.m_MinPremInd = null;
      if (m_MinPremInd != null)
      {
        o.m_MinPremInd = (MinPremInd) m_MinPremInd.Clone();
      }
      o.m_MinPremAmt = null;
      if (m_MinPremAmt != null)
      {
        o.m_MinPremAmt = (MinPremAmt) m_MinPremAmt.Clone();
      }
      o.m_PolicyStatusCd = null;
      if (m_PolicyStatusCd != null)
      {
        o.m_PolicyStatusCd = (PolicyStatusCd) m_PolicyStatusCd.Clone();
      }
      // Items are cloned through the IOpenEnum interface and cast back to IOpenEnum, so each item
      // keeps whatever concrete type its Clone returns.
      foreach(IOpenEnum oRefusingInsurerCd in this.m_RefusingInsurerCd)
      {
         o.m_RefusingInsurerCd.Add((IOpenEnum)oRefusingInsurerCd.Clone());
      }
      o.m_ContractSharePct = null;
      if (m_ContractSharePct != null)
      {
        o.m_ContractSharePct = (ContractSharePct) m_ContractSharePct.Clone();
      }
      o.m_TermProcessDt = null;
      if (m_TermProcessDt != null)
      {
        o.m_TermProcessDt = (TermProcessDt) m_TermProcessDt.Clone();
      }
      o.m_TaxCodeInfo = null;
      if (m_TaxCodeInfo != null)
      {
        o.m_TaxCodeInfo = (TaxCodeInfo) m_TaxCodeInfo.Clone();
      }
      o.m_AnniversaryRatingDt = null;
      if (m_AnniversaryRatingDt != null)
      {
        o.m_AnniversaryRatingDt = (AnniversaryRatingDt) m_AnniversaryRatingDt.Clone();
      }
      o.m_PolicyTermCd = null;
      if (m_PolicyTermCd != null)
      {
        o.m_PolicyTermCd = (IOpenEnum) m_PolicyTermCd.Clone();
      }
      o.m_RenewalStatusCd = null;
      if (m_RenewalStatusCd != null)
      {
        o.m_RenewalStatusCd = (RenewalStatusCd) m_RenewalStatusCd.Clone();
      }
      foreach(UnderwritingDecisionInfo oUnderwritingDecisionInfo in this.m_UnderwritingDecisionInfo)
      {
         o.m_UnderwritingDecisionInfo.Add((UnderwritingDecisionInfo)oUnderwritingDecisionInfo.Clone());
      }
      o.m_OriginalPolicyInceptionDt = null;
      if (m_OriginalPolicyInceptionDt != null)
      {
        o.m_OriginalPolicyInceptionDt = (OriginalPolicyInceptionDt) m_OriginalPolicyInceptionDt.Clone();
      }
      o.m_PaidInFullInd = null;
      if (m_PaidInFullInd != null)
      {
        o.m_PaidInFullInd = (PaidInFullInd) m_PaidInFullInd.Clone();
      }
      o.m_PaymentHistoryInfo = null;
      if (m_PaymentHistoryInfo != null)
      {
        o.m_PaymentHistoryInfo = (PaymentHistoryInfo) m_PaymentHistoryInfo.Clone();
      }
      o.m_FutureEffDateInd = null;
      if (m_FutureEffDateInd != null)
      {
        o.m_FutureEffDateInd = (FutureEffDateInd) m_FutureEffDateInd.Clone();
      }
      o.m_FutureEffDateNumDays = null;
      if (m_FutureEffDateNumDays != null)
      {
        o.m_FutureEffDateNumDays = (FutureEffDateNumDays) m_FutureEffDateNumDays.Clone();
      }
      o.m_TierCd = null;
      if (m_TierCd != null)
      {
        o.m_TierCd = (IOpenEnum) m_TierCd.Clone();
      }
      o.m_SubscriptionInfo = null;
      if (m_SubscriptionInfo != null)
      {
        o.m_SubscriptionInfo = (SubscriptionInfo) m_SubscriptionInfo.Clone();
      }
      o.m_PolicyIssueDt = null;
      if (m_PolicyIssueDt != null)
      {
        o.m_PolicyIssueDt = (PolicyIssueDt) m_PolicyIssueDt.Clone();
      }
      o.m_EndorsementNumber = null;
      if (m_EndorsementNumber != null)
      {
        o.m_EndorsementNumber = (EndorsementNumber) m_EndorsementNumber.Clone();
      }
      o.m_GroupCompanyCd = null;
      if (m_GroupCompanyCd != null)
      {
        o.m_GroupCompanyCd = (IOpenEnum) m_GroupCompanyCd.Clone();
      }
      // Id and its flag are copied as plain values without going through the Id or IsValidId
      // setters. The copy is therefore not re-checked against the attribute restriction, and an
      // invalid-id state is copied exactly as it is.
      o.m_Id = m_Id;
      o.m_IsValidId = m_IsValidId;
      // CommlPolicySupplement is cloned like every other single child, even though its property
      // carries no element attribute.
      o.m_CommlPolicySupplement = null;
      if (m_CommlPolicySupplement != null)
      {
        o.m_CommlPolicySupplement = (CommlPolicySupplement) m_CommlPolicySupplement.Clone();
      }
      o.m_PersApplicationInfo = null;
      if (m_PersApplicationInfo != null)
      {
        o.m_PersApplicationInfo = (PersApplicationInfo) m_PersApplicationInfo.Clone();
      }
      foreach(AccidentViolation oAccidentViolation in this.m_AccidentViolation)
      {
         o.m_AccidentViolation.Add((AccidentViolation)oAccidentViolation.Clone());
      }
      foreach(DriverVeh oDriverVeh in this.m_DriverVeh)
      {
         o.m_DriverVeh.Add((DriverVeh)oDriverVeh.Clone());
      }

      // The override returns object, so callers cast the result back to FarmRanchPolicy_Type.
      return o; 
    } 

   //public members
   protected override string TargetNamespace
   {
      // The target namespace is empty, matching the empty namespace argument passed in every
      // element and attribute descriptor of this class.
      get
      {
         return "";
      }
   }

   /// <summary>
   /// Optional single children all follow one pattern. The getter returns the stored reference, and
   /// the setter stores whatever reference it is given, with null clearing the slot. The object is
   /// not copied, so later changes a caller makes to it also appear in this policy; assign a Clone
   /// to keep the two apart.
   /// </summary>
   [ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyNumber))]
   public PolicyNumber PolicyNumber                //optional element
   {
      get 
      {
         return m_PolicyNumber;
      }
      set 
      {
         // The null branch stores null and returns, leaving the slot empty. Init and Clone both
         // treat an empty slot as an absent child.
         if (value == null)
         {
            m_PolicyNumber = null;
            return;
         }
         m_PolicyNumber = value;
      }
   }

   /// <summary>
   /// Like PolicyNumber, this is a plain optional slot. On a new object the getter returns null,
   /// because Init leaves it unset.
   /// </summary>
   [ElementInfoSeqClsOpt("PolicyVersion", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyVersion))]
   public PolicyVersion PolicyVersion                //optional element
   {
      get 
      {
         return m_PolicyVersion;
      }
      set 
      {
         if (value == null)
         {
            m_PolicyVersion = null;
            return;
         }
         m_PolicyVersion = value;
      }
   }

   /// <summary>
   /// Open-enum slots use the abstract form of the attribute, which names ClassFactory and
   /// IOpenEnumCreateObject instead of a concrete type, because the field can hold any IOpenEnum
   /// implementation.
   /// </summary>
   [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum CompanyProductCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_CompanyProductCd;
      }
      set 
      {
         // The early return on null matters here. The non-null path calls value.GetBase(), which
         // would throw a NullReferenceException on a null value.
         if (value == null)
         {
            m_CompanyProductCd = null;
            return;
         }
         m_CompanyProductCd = value;
         // After storing the value, the setter passes its base object and this slot's name to
         // SetElementName. If one instance is assigned to two open-enum slots, SetElementName is
         // called on it twice with different names, once by each setter.
         SetElementName(value.GetBase(), "CompanyProductCd");
      }
   }

   /// <summary>
   /// BroadLOBCd, LOBCd and LOBSubCd are three separate slots. Only LOBCd is mandatory, and none of
   /// these setters reads or checks the other two.
   /// </summary>
   [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(BroadLOBCd))]
   public BroadLOBCd BroadLOBCd                //optional element
   {
      get 
      {
         return m_BroadLOBCd;
      }
      set 
      {
         if (value == null)
         {
            m_BroadLOBCd = null;
            return;
         }
         m_BroadLOBCd = value;
      }
   }

   /// <summary>
   /// This is the mandatory form of the attribute, ElementInfoSeqClsMnd rather than the optional
   /// form, and Init gives the field a starting LOBCd.
   /// </summary>
   [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBCd), false)]
   public LOBCd LOBCd                //mandatory element
   {
      get 
      {
         return m_LOBCd;
      }
      set 
      {
            // There is no null branch here. The value goes to Throw_IfPropertyIsNull with the
            // property name first, and the field is written only after that call returns.
            Throw_IfPropertyIsNull(value, "LOBCd");
            m_LOBCd = value;
      }
   }

   [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.Element, typeof(LOBSubCd))]
   public LOBSubCd LOBSubCd                //optional element
   {
      get 
      {
         return m_LOBSubCd;
      }
      set 
      {
         if (value == null)
         {
            m_LOBSubCd = null;
            return;
         }
         m_LOBSubCd = value;
      }
   }

   [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum OBVERELCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_OBVERELCd;
      }
      set 
      {
         if (value == null)
         {
            m_OBVERELCd = null;
            return;
         }
         m_OBVERELCd = value;
         // This is the same tagging step as in CompanyProductCd, with OBVERELCd as the name passed
         // to SetElementName.
         SetElementName(value.GetBase(), "OBVERELCd");
      }
   }

   [ElementInfoSeqAbsClsOpt("ControllingStateProvCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum ControllingStateProvCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_ControllingStateProvCd;
      }
      set 
      {
         if (value == null)
         {
            m_ControllingStateProvCd = null;
            return;
         }
         m_ControllingStateProvCd = value;
         // Each open-enum setter passes its own slot name. A value moved here from another slot
         // has SetElementName called on it again, this time with ControllingStateProvCd.
         SetElementName(value.GetBase(), "ControllingStateProvCd");
      }
   }

   [ElementInfoSeqClsOpt("ContractTerm", "", XmlObjectBase.XmlElementType.Element, typeof(ContractTerm))]
   public ContractTerm ContractTerm                //optional element
   {
      get 
      {
         return m_ContractTerm;
      }
      set 
      {
         if (value == null)
         {
            m_ContractTerm = null;
            return;
         }
         m_ContractTerm = value;
      }
   }

   /// <summary>
   /// As in every optional setter, assigning null and assigning a value both end in a plain field
   /// write. This class neither validates nor copies the child.
   /// </summary>
   [ElementInfoSeqClsOpt("BillingAccountNumber", "", XmlObjectBase.XmlElementType.Element, typeof(BillingAccountNumber))]
   public BillingAccountNumber BillingAccountNumber                //optional element
   {
      get 
      {
         return m_BillingAccountNumber;
      }
      set 
      {
         if (value == null)
         {
            m_BillingAccountNumber = null;
            return;
         }
         m_BillingAccountNumber = value;
      }
   }

   [ElementInfoSeqClsOpt("BillingMethodCd", "", XmlObjectBase.XmlElementType.Element, typeof(BillingMethodCd))]
   public BillingMethodCd BillingMethodCd                //optional element
   {
      get 
      {
         return m_BillingMethodCd;
      }
      set 
      {
         if (value == null)
         {
            m_BillingMethodCd = null;
            return;
         }
         m_BillingMethodCd = value;
      }
   }

   /// <summary>
   /// Amounts such as CurrentTermAmt and WrittenAmt are held as child objects, not as numbers, and
   /// this class neither totals nor compares them.
   /// </summary>
   [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.Element, typeof(CurrentTermAmt))]
   public CurrentTermAmt CurrentTermAmt                //optional element
   {
      get 
      {
         return m_CurrentTermAmt;
      }
      set 
      {
         if (value == null)
         {
            m_CurrentTermAmt = null;
            return;
         }
         m_CurrentTermAmt = value;
      }
   }

   [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.Element, typeof(WrittenAmt))]
   public WrittenAmt WrittenAmt                //optional element
   {
      get 
      {
         return m_WrittenAmt;
      }
      set 
      {
         if (value == null)
         {
            m_WrittenAmt = null;
            return;
         }
         m_WrittenAmt = value;
      }
   }

   [ElementInfoSeqClsOpt("CustomerServicingCd", "", XmlObjectBase.XmlElementType.Element, typeof(CustomerServicingCd))]
   public CustomerServicingCd CustomerServicingCd                //optional element
   {
      get 
      {
         return m_CustomerServicingCd;
      }
      set 
      {
         if (value == null)
         {
            m_CustomerServicingCd = null;
            return;
         }
         m_CustomerServicingCd = value;
      }
   }

   [ElementInfoSeqClsOpt("SignedDt", "", XmlObjectBase.XmlElementType.Element, typeof(SignedDt))]
   public SignedDt SignedDt                //optional element
   {
      get 
      {
         return m_SignedDt;
      }
      set 
      {
         if (value == null)
         {
            m_SignedDt = null;
            return;
         }
         m_SignedDt = value;
      }
   }

   [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.Element, typeof(GroupId))]
   public GroupId GroupId                //optional element
   {
      get 
      {
         return m_GroupId;
      }
      set 
      {
         if (value == null)
         {
            m_GroupId = null;
            return;
         }
         m_GroupId = value;
      }
   }

   [ElementInfoSeqAbsClsOpt("LanguageCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum LanguageCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_LanguageCd;
      }
      set 
      {
         if (value == null)
         {
            m_LanguageCd = null;
            return;
         }
         m_LanguageCd = value;
         SetElementName(value.GetBase(), "LanguageCd");
      }
   }

   [ElementInfoSeqClsOpt("MailingResponsibiltyCd", "", XmlObjectBase.XmlElementType.Element, typeof(MailingResponsibiltyCd))]
   public MailingResponsibiltyCd MailingResponsibiltyCd                //optional element
   {
      get 
      {
         return m_MailingResponsibiltyCd;
      }
      set 
      {
         if (value == null)
         {
            m_MailingResponsibiltyCd = null;
            return;
         }
         m_MailingResponsibiltyCd = value;
      }
   }

   [ElementInfoSeqClsOpt("OriginalInceptionDt", "", XmlObjectBase.XmlElementType.Element, typeof(OriginalInceptionDt))]
   public OriginalInceptionDt OriginalInceptionDt                //optional element
   {
      get 
      {
         return m_OriginalInceptionDt;
      }
      set 
      {
         if (value == null)
         {
            m_OriginalInceptionDt = null;
            return;
         }
         m_OriginalInceptionDt = value;
      }
   }

   [ElementInfoSeqClsOpt("OtherInsuranceWithCompanyCd", "", XmlObjectBase.XmlElementType.Element, typeof(OtherInsuranceWithCompanyCd))]
   public OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd                //optional element
   {
      get 
      {
         return m_OtherInsuranceWithCompanyCd;
      }
      set 
      {
         if (value == null)
         {
            m_OtherInsuranceWithCompanyCd = null;
            return;
         }
         m_OtherInsuranceWithCompanyCd = value;
      }
   }

   [ElementInfoSeqClsOpt("PayorCd", "", XmlObjectBase.XmlElementType.Element, typeof(PayorCd))]
   public PayorCd PayorCd                //optional element
   {
      get 
      {
         return m_PayorCd;
      }
      set 
      {
         if (value == null)
         {
            m_PayorCd = null;
            return;
         }
         m_PayorCd = value;
      }
   }

   [ElementInfoSeqClsOpt("PrintedDocumentsRequestedInd", "", XmlObjectBase.XmlElementType.Element, typeof(PrintedDocumentsRequestedInd))]
   public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd                //optional element
   {
      get 
      {
         return m_PrintedDocumentsRequestedInd;
      }
      set 
      {
         if (value == null)
         {
            m_PrintedDocumentsRequestedInd = null;
            return;
         }
         m_PrintedDocumentsRequestedInd = value;
      }
   }

   [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.Element, typeof(RateEffectiveDt))]
   public RateEffectiveDt RateEffectiveDt                //optional element
   {
      get 
      {
         return m_RateEffectiveDt;
      }
      set 
      {
         if (value == null)
         {
            m_RateEffectiveDt = null;
            return;
         }
         m_RateEffectiveDt = value;
      }
   }

   [ElementInfoSeqClsOpt("RenewalBillingMethodCd", "", XmlObjectBase.XmlElementType.Element, typeof(RenewalBillingMethodCd))]
   public RenewalBillingMethodCd RenewalBillingMethodCd                //optional element
   {
      get 
      {
         return m_RenewalBillingMethodCd;
      }
      set 
      {
         if (value == null)
         {
            m_RenewalBillingMethodCd = null;
            return;
         }
         m_RenewalBillingMethodCd = value;
      }
   }

   /// <summary>
   /// The renewal slots RenewalBillingMethodCd, RenewalPayorCd and RenewalTerm are separate from
   /// BillingMethodCd, PayorCd and ContractTerm. Nothing here copies one set into the other.
   /// </summary>
   [ElementInfoSeqClsOpt("RenewalPayorCd", "", XmlObjectBase.XmlElementType.Element, typeof(RenewalPayorCd))]
   public RenewalPayorCd RenewalPayorCd                //optional element
   {
      get 
      {
         return m_RenewalPayorCd;
      }
      set 
      {
         if (value == null)
         {
            m_RenewalPayorCd = null;
            return;
         }
         m_RenewalPayorCd = value;
      }
   }

   [ElementInfoSeqClsOpt("RenewalTerm", "", XmlObjectBase.XmlElementType.Element, typeof(RenewalTerm))]
   public RenewalTerm RenewalTerm                //optional element
   {
      get 
      {
         return m_RenewalTerm;
      }
      set 
      {
         if (value == null)
         {
            m_RenewalTerm = null;
            return;
         }
         m_RenewalTerm = value;
      }
   }

   [ElementInfoSeqClsOpt("ShortTermPremiumMethodCd", "", XmlObjectBase.XmlElementType.Element, typeof(ShortTermPremiumMethodCd))]
   public ShortTermPremiumMethodCd ShortTermPremiumMethodCd                //optional element
   {
      get 
      {
         return m_ShortTermPremiumMethodCd;
      }
      set 
      {
         if (value == null)
         {
            m_ShortTermPremiumMethodCd = null;
            return;
         }
         m_ShortTermPremiumMethodCd = value;
      }
   }

   /// <summary>
   /// Collection properties have only a getter. Callers add, remove or clear items on the returned
   /// collection, and because it is the same instance stored in the field, those changes become the
   /// policy's contents.
   /// </summary>
   [ElementInfoSeqClsCol("SignatureFormTypeCd", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd      
   {
      get 
      {
         return m_SignatureFormTypeCd; //return reference to collection
      }
   }

   [ElementInfoSeqClsCol("SignedByCd", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<SignedByCd> SignedByCd      
   {
      get 
      {
         return m_SignedByCd; //return reference to collection
      }
   }

   [ElementInfoSeqClsCol("CounterSignature", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<CounterSignature> CounterSignature      
   {
      get 
      {
         return m_CounterSignature; //return reference to collection
      }
   }

   /// <summary>
   /// The element children keep one sequence everywhere: the field list, Init, Clone and these
   /// property declarations all place Binder between CounterSignature and Form. That sequence
   /// matches the Sequence group named in the class attribute.
   /// </summary>
   [ElementInfoSeqClsOpt("Binder", "", XmlObjectBase.XmlElementType.Element, typeof(Binder))]
   public Binder Binder                //optional element
   {
      get 
      {
         return m_Binder;
      }
      set 
      {
         if (value == null)
         {
            m_Binder = null;
            return;
         }
         m_Binder = value;
      }
   }

   [ElementInfoSeqClsCol("Form", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<Form> Form      
   {
      get 
      {
         return m_Form; //return reference to collection
      }
   }

   /// <summary>
   /// Nothing in this class derives TotalPaidLossAmt, NumLosses or NumLossesYrs from the Loss
   /// collection or checks them against it. Each is set on its own.
   /// </summary>
   [ElementInfoSeqClsCol("Loss", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<Loss> Loss      
   {
      get 
      {
         return m_Loss; //return reference to collection
      }
   }

   [ElementInfoSeqClsOpt("TotalPaidLossAmt", "", XmlObjectBase.XmlElementType.Element, typeof(TotalPaidLossAmt))]
   public TotalPaidLossAmt TotalPaidLossAmt                //optional element
   {
      get 
      {
         return m_TotalPaidLossAmt;
      }
      set 
      {
         if (value == null)
         {
            m_TotalPaidLossAmt = null;
            return;
         }
         m_TotalPaidLossAmt = value;
      }
   }

   [ElementInfoSeqClsOpt("NumLosses", "", XmlObjectBase.XmlElementType.Element, typeof(NumLosses))]
   public NumLosses NumLosses                //optional element
   {
      get 
      {
         return m_NumLosses;
      }
      set 
      {
         if (value == null)
         {
            m_NumLosses = null;
            return;
         }
         m_NumLosses = value;
      }
   }

   [ElementInfoSeqClsOpt("NumLossesYrs", "", XmlObjectBase.XmlElementType.Element, typeof(NumLossesYrs))]
   public NumLossesYrs NumLossesYrs                //optional element
   {
      get 
      {
         return m_NumLossesYrs;
      }
      set 
      {
         if (value == null)
         {
            m_NumLossesYrs = null;
            return;
         }
         m_NumLossesYrs = value;
      }
   }

   [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy      
   {
      get 
      {
         return m_OtherOrPriorPolicy; //return reference to collection
      }
   }

   [ElementInfoSeqClsCol("PaymentOption", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<PaymentOption> PaymentOption      
   {
      get 
      {
         return m_PaymentOption; //return reference to collection
      }
   }

   [ElementInfoSeqClsOpt("QuoteInfo", "", XmlObjectBase.XmlElementType.Element, typeof(QuoteInfo))]
   public QuoteInfo QuoteInfo                //optional element
   {
      get 
      {
         return m_QuoteInfo;
      }
      set 
      {
         if (value == null)
         {
            m_QuoteInfo = null;
            return;
         }
         m_QuoteInfo = value;
      }
   }

   [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<AdditionalInterest> AdditionalInterest      
   {
      get 
      {
         return m_AdditionalInterest; //return reference to collection
      }
   }

   [ElementInfoSeqClsCol("CreditScoreInfo", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<CreditScoreInfo> CreditScoreInfo      
   {
      get 
      {
         return m_CreditScoreInfo; //return reference to collection
      }
   }

   [ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.Element, typeof(AccountNumberId))]
   public AccountNumberId AccountNumberId                //optional element
   {
      get 
      {
         return m_AccountNumberId;
      }
      set 
      {
         if (value == null)
         {
            m_AccountNumberId = null;
            return;
         }
         m_AccountNumberId = value;
      }
   }

   [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<MiscParty> MiscParty      
   {
      get 
      {
         return m_MiscParty; //return reference to collection
      }
   }

   [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<QuestionAnswer> QuestionAnswer      
   {
      get 
      {
         return m_QuestionAnswer; //return reference to collection
      }
   }

   [ElementInfoSeqClsOpt("AssignmentDt", "", XmlObjectBase.XmlElementType.Element, typeof(AssignmentDt))]
   public AssignmentDt AssignmentDt                //optional element
   {
      get 
      {
         return m_AssignmentDt;
      }
      set 
      {
         if (value == null)
         {
            m_AssignmentDt = null;
            return;
         }
         m_AssignmentDt = value;
      }
   }

   /// <summary>
   /// MinPremInd and MinPremAmt are independent slots, so setting an amount does not set the
   /// indicator, and setting the indicator does not set an amount.
   /// </summary>
   [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremInd))]
   public MinPremInd MinPremInd                //optional element
   {
      get 
      {
         return m_MinPremInd;
      }
      set 
      {
         if (value == null)
         {
            m_MinPremInd = null;
            return;
         }
         m_MinPremInd = value;
      }
   }

   [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.Element, typeof(MinPremAmt))]
   public MinPremAmt MinPremAmt                //optional element
   {
      get 
      {
         return m_MinPremAmt;
      }
      set 
      {
         if (value == null)
         {
            m_MinPremAmt = null;
            return;
         }
         m_MinPremAmt = value;
      }
   }

   [ElementInfoSeqClsOpt("PolicyStatusCd", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyStatusCd))]
   public PolicyStatusCd PolicyStatusCd                //optional element
   {
      get 
      {
         return m_PolicyStatusCd;
      }
      set 
      {
         if (value == null)
         {
            m_PolicyStatusCd = null;
            return;
         }
         m_PolicyStatusCd = value;
      }
   }

   /// <summary>
   /// This is the abstract collection of open-enum items. Unlike the single open-enum setters,
   /// adding an item to it does not go through SetElementName anywhere in this class.
   /// </summary>
   [ElementInfoSeqAbsClsCol("RefusingInsurerCd", "", XmlObjectBase.XmlElementType.Element)]
    public XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd
   {
      get 
      {
         return m_RefusingInsurerCd; //return reference to collection
      }
   }

   [ElementInfoSeqClsOpt("ContractSharePct", "", XmlObjectBase.XmlElementType.Element, typeof(ContractSharePct))]
   public ContractSharePct ContractSharePct                //optional element
   {
      get 
      {
         return m_ContractSharePct;
      }
      set 
      {
         if (value == null)
         {
            m_ContractSharePct = null;
            return;
         }
         m_ContractSharePct = value;
      }
   }

   [ElementInfoSeqClsOpt("TermProcessDt", "", XmlObjectBase.XmlElementType.Element, typeof(TermProcessDt))]
   public TermProcessDt TermProcessDt                //optional element
   {
      get 
      {
         return m_TermProcessDt;
      }
      set 
      {
         if (value == null)
         {
            m_TermProcessDt = null;
            return;
         }
         m_TermProcessDt = value;
      }
   }

   [ElementInfoSeqClsOpt("TaxCodeInfo", "", XmlObjectBase.XmlElementType.Element, typeof(TaxCodeInfo))]
   public TaxCodeInfo TaxCodeInfo                //optional element
   {
      get 
      {
         return m_TaxCodeInfo;
      }
      set 
      {
         if (value == null)
         {
            m_TaxCodeInfo = null;
            return;
         }
         m_TaxCodeInfo = value;
      }
   }

   [ElementInfoSeqClsOpt("AnniversaryRatingDt", "", XmlObjectBase.XmlElementType.Element, typeof(AnniversaryRatingDt))]
   public AnniversaryRatingDt AnniversaryRatingDt                //optional element
   {
      get 
      {
         return m_AnniversaryRatingDt;
      }
      set 
      {
         if (value == null)
         {
            m_AnniversaryRatingDt = null;
            return;
         }
         m_AnniversaryRatingDt = value;
      }
   }

   /// <summary>
   /// This open-enum slot has the same null guard and SetElementName call as the others, using
   /// PolicyTermCd as the name.
   /// </summary>
   [ElementInfoSeqAbsClsOpt("PolicyTermCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum PolicyTermCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_PolicyTermCd;
      }
      set 
      {
         if (value == null)
         {
            m_PolicyTermCd = null;
            return;
         }
         m_PolicyTermCd = value;
         SetElementName(value.GetBase(), "PolicyTermCd");
      }
   }

   [ElementInfoSeqClsOpt("RenewalStatusCd", "", XmlObjectBase.XmlElementType.Element, typeof(RenewalStatusCd))]
   public RenewalStatusCd RenewalStatusCd                //optional element
   {
      get 
      {
         return m_RenewalStatusCd;
      }
      set 
      {
         if (value == null)
         {
            m_RenewalStatusCd = null;
            return;
         }
         m_RenewalStatusCd = value;
      }
   }

   [ElementInfoSeqClsCol("UnderwritingDecisionInfo", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo      
   {
      get 
      {
         return m_UnderwritingDecisionInfo; //return reference to collection
      }
   }

   /// <summary>
   /// This slot is kept apart from OriginalInceptionDt. The two dates are separate fields, and
   /// setting one leaves the other unchanged.
   /// </summary>
   [ElementInfoSeqClsOpt("OriginalPolicyInceptionDt", "", XmlObjectBase.XmlElementType.Element, typeof(OriginalPolicyInceptionDt))]
   public OriginalPolicyInceptionDt OriginalPolicyInceptionDt                //optional element
   {
      get 
      {
         return m_OriginalPolicyInceptionDt;
      }
      set 
      {
         if (value == null)
         {
            m_OriginalPolicyInceptionDt = null;
            return;
         }
         m_OriginalPolicyInceptionDt = value;
      }
   }

   [ElementInfoSeqClsOpt("PaidInFullInd", "", XmlObjectBase.XmlElementType.Element, typeof(PaidInFullInd))]
   public PaidInFullInd PaidInFullInd                //optional element
   {
      get 
      {
         return m_PaidInFullInd;
      }
      set 
      {
         if (value == null)
         {
            m_PaidInFullInd = null;
            return;
         }
         m_PaidInFullInd = value;
      }
   }

   [ElementInfoSeqClsOpt("PaymentHistoryInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PaymentHistoryInfo))]
   public PaymentHistoryInfo PaymentHistoryInfo                //optional element
   {
      get 
      {
         return m_PaymentHistoryInfo;
      }
      set 
      {
         if (value == null)
         {
            m_PaymentHistoryInfo = null;
            return;
         }
         m_PaymentHistoryInfo = value;
      }
   }

   /// <summary>
   /// FutureEffDateInd and FutureEffDateNumDays are stored independently, so setting one does not
   /// set, clear or check the other.
   /// </summary>
   [ElementInfoSeqClsOpt("FutureEffDateInd", "", XmlObjectBase.XmlElementType.Element, typeof(FutureEffDateInd))]
   public FutureEffDateInd FutureEffDateInd                //optional element
   {
      get 
      {
         return m_FutureEffDateInd;
      }
      set 
      {
         if (value == null)
         {
            m_FutureEffDateInd = null;
            return;
         }
         m_FutureEffDateInd = value;
      }
   }

   [ElementInfoSeqClsOpt("FutureEffDateNumDays", "", XmlObjectBase.XmlElementType.Element, typeof(FutureEffDateNumDays))]
   public FutureEffDateNumDays FutureEffDateNumDays                //optional element
   {
      get 
      {
         return m_FutureEffDateNumDays;
      }
      set 
      {
         if (value == null)
         {
            m_FutureEffDateNumDays = null;
            return;
         }
         m_FutureEffDateNumDays = value;
      }
   }

   /// <summary>
   /// TierCd follows the open-enum pattern: it returns early on null, and otherwise stores the
   /// value and calls SetElementName with TierCd.
   /// </summary>
   [ElementInfoSeqAbsClsOpt("TierCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum TierCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_TierCd;
      }
      set 
      {
         if (value == null)
         {
            m_TierCd = null;
            return;
         }
         m_TierCd = value;
         SetElementName(value.GetBase(), "TierCd");
      }
   }

   [ElementInfoSeqClsOpt("SubscriptionInfo", "", XmlObjectBase.XmlElementType.Element, typeof(SubscriptionInfo))]
   public SubscriptionInfo SubscriptionInfo                //optional element
   {
      get 
      {
         return m_SubscriptionInfo;
      }
      set 
      {
         if (value == null)
         {
            m_SubscriptionInfo = null;
            return;
         }
         m_SubscriptionInfo = value;
      }
   }

   [ElementInfoSeqClsOpt("PolicyIssueDt", "", XmlObjectBase.XmlElementType.Element, typeof(PolicyIssueDt))]
   public PolicyIssueDt PolicyIssueDt                //optional element
   {
      get 
      {
         return m_PolicyIssueDt;
      }
      set 
      {
         if (value == null)
         {
            m_PolicyIssueDt = null;
            return;
         }
         m_PolicyIssueDt = value;
      }
   }

   [ElementInfoSeqClsOpt("EndorsementNumber", "", XmlObjectBase.XmlElementType.Element, typeof(EndorsementNumber))]
   public EndorsementNumber EndorsementNumber                //optional element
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
            return;
         }
         m_EndorsementNumber = value;
      }
   }

   /// <summary>
   /// This is the last single open-enum slot, and it follows the same null guard and naming step.
   /// </summary>
   [ElementInfoSeqAbsClsOpt("GroupCompanyCd", "", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "IOpenEnumCreateObject")]
    public IOpenEnum GroupCompanyCd                //optional open enumeration abstract type
   {
      get 
      {
         return m_GroupCompanyCd;
      }
      set 
      {
         if (value == null)
         {
            m_GroupCompanyCd = null;
            return;
         }
         m_GroupCompanyCd = value;
         SetElementName(value.GetBase(), "GroupCompanyCd");
      }
   }

   /// <summary>
   /// The id attribute is a primitive attribute using the ID conversion type and the collapse
   /// whitespace rule. The string "IsValidId" in its descriptor names the flag property that pairs
   /// with it.
   /// </summary>
   [AttributeInfoPrimitive("id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
   public string Id         
   {
      get
      {
         // Reading Id before any value has been set throws instead of returning the empty default,
         // so check IsValidId first when the id may be absent.
         if (!m_IsValidId)
         {
            throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
         }
         return m_Id;
      }
      set
      {
         // The restriction check runs on the raw value before collapsing, and before the flag or
         // field changes. A rejected value therefore leaves both the old id and its validity
         // untouched.
         CheckAttributeRestriction(0, value);
         // Collapsing follows the collapse rule named in the attribute. Under the XML Schema form
         // of that rule, tabs and line breaks become spaces, runs of spaces shrink to one, and
         // leading and trailing spaces are dropped, so "  A   B " is stored as "A B".
         value = WhitespaceUtils.Collapse(value);
         // Setting any accepted value, including the empty string, marks the id as present.
         m_IsValidId = true;
         m_Id =  value;         
      }
   }
   /// <summary>
   /// IsValidId has no element or attribute descriptor of its own; it is the flag property named in
   /// the Id attribute.
   /// </summary>
   public bool IsValidId
   {
      get 
      { 
         return m_IsValidId;
      }
      set
      {
         // Only a change of state has any effect. Setting true from false stores an empty id
         // through the Id setter and leaves the flag true, so Id then reads as the empty string.
         // Setting false from true also writes the empty id and then clears the flag, so a later
         // read of Id throws. Setting the current value again keeps the existing id.
         if (value != m_IsValidId)
         {
            // Going through the Id setter means the empty string passes the same restriction check
            // and collapse as any other id. The setter also turns the flag on, just before the
            // next line sets it to the requested value.
            Id = "";//set to default
            m_IsValidId = value;
          }
      }
   }
   /// <summary>
   /// Unlike the neighbouring properties, this one carries no element attribute, though Init sets
   /// its field to null and Clone copies it like any other optional child.
   /// </summary>
   public CommlPolicySupplement CommlPolicySupplement
   {
    get 
    { 
        return m_CommlPolicySupplement;
    }
    set
    {
       if (value == null)
       {
          m_CommlPolicySupplement = null;
          return;
       }
       m_CommlPolicySupplement = value;
    }
   }
   [ElementInfoSeqClsOpt("PersApplicationInfo", "", XmlObjectBase.XmlElementType.Element, typeof(PersApplicationInfo))]
   public PersApplicationInfo PersApplicationInfo                //optional element
   {
      get 
      {
         return m_PersApplicationInfo;
      }
      set 
      {
         if (value == null)
         {
            m_PersApplicationInfo = null;
            return;
         }
         m_PersApplicationInfo = value;
      }
   }

   /// <summary>
   /// AccidentViolation and DriverVeh are the last repeating children, and Clone copies them item
   /// by item like the other collections.
   /// </summary>
   [ElementInfoSeqClsCol("AccidentViolation", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<AccidentViolation> AccidentViolation      
   {
      get 
      {
         return m_AccidentViolation; //return reference to collection
      }
   }

   [ElementInfoSeqClsCol("DriverVeh", "", XmlObjectBase.XmlElementType.Element)]
   public XmlObjectCollection<DriverVeh> DriverVeh      
   {
      get 
      {
         return m_DriverVeh; //return reference to collection
      }
   }
   /// <summary>
   /// Namespace and TargetNamespace both return the empty string, so this element and its children
   /// have no namespace here.
   /// </summary>
   public override string Namespace
   {
      get
      {
         return "";
      } 
   }
   /// <summary>
   /// Returns the object itself. The open-enum setters call GetBase on their values in the same way
   /// before passing them to SetElementName.
   /// </summary>
   public override XmlObjectBase GetBase() { return this; }
} // end of OBJECT class
}
