/*
 * Holds one policy element as an object that the LiquidTechnologies runtime can read and write as
 * XML. Each child element lives in a protected field behind a property whose attribute gives the
 * runtime its element name, its type and whether it is optional, mandatory or repeating. Both
 * constructors record the element name and then call Init, which puts every field into its empty
 * state. Clone builds a new instance with the same element name and fills it from this object's
 * children and collection items through each child's own Clone. Open-enum properties go through
 * ClassFactory and pass each assigned value to SetElementName. The id attribute pairs a text value
 * with a validity flag that the getter checks.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using LiquidTechnologies.Runtime.Net40;
using LiquidTechnologies.Runtime.Net40.Conversions;
using static LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

namespace JalroVex
{
    /// <summary>
    /// The runtime reads this attribute to learn that the children form a sequence group and that
    /// the element is named PersPolicy_Type with an empty namespace. The property attributes
    /// further down give each child's name and kind. Init and Clone handle the fields in that same
    /// declaration order.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "PersPolicy_Type", "", true, true, ConversionType.NotApplicable, null, false)]
    public class PersPolicy_Type : XmlCommonBase, IPCPOLICY, IPCPOLICY_NoID
    {
        /// <summary>
        /// Names the element after the type and then runs Init. After this, every repeating child
        /// is an empty collection and LOBCd holds a fresh instance before any caller touches the
        /// object. Without Init, the collection getters would return null.
        /// </summary>
        public PersPolicy_Type()
        {
            _elementName = "PersPolicy_Type";
            Init();
        }

        /// <summary>
        /// Works like the default constructor but lets the object be written under an element name
        /// the caller chooses. Clone uses this overload so the copy keeps the source's _elementName
        /// instead of reverting to the type name.
        /// </summary>
        public PersPolicy_Type(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state. Single optional children become null, the
        /// mandatory LOBCd becomes a new instance, repeating children become new empty collections
        /// and the id attribute becomes unset. Because the collection fields are replaced rather
        /// than cleared, a collection reference a caller got earlier is no longer attached to this
        /// policy once Init runs again.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PolicyNumber = null;
            m_PolicyVersion = null;
            m_CompanyProductCd = null;
            m_BroadLOBCd = null;
            // LOBCd is the only single child whose attribute is ElementInfoSeqClsMnd rather than
            // an optional form, and its setter refuses null. It therefore starts as a real object
            // named "LOBCd" instead of null. Any change to Init must keep this field non-null.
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
            // Each repeating child is created empty here, named after its element with an empty
            // namespace. The getter-only collection properties hand out these objects, and Clone
            // adds copied items straight into the clone's instances, which is why the clone's
            // collections must already exist when Clone runs.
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
            // RefusingInsurerCd holds values of the IOpenEnum interface, unlike the other
            // repeating children. Its collection is therefore given ClassFactory and the name of
            // its IOpenEnumCreateObject method, the same factory pair that the single open-enum
            // properties declare in their attributes.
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
            // The id attribute starts out empty and flagged invalid. Reading Id on a fresh object
            // throws until Id is assigned or IsValidId is set to true.
            m_Id = "";
            m_IsValidId = false;
            m_PersApplicationInfo = null;
            m_AccidentViolation = new XmlObjectCollection<AccidentViolation>("AccidentViolation", "", 0, -1, false);
            m_DriverVeh = new XmlObjectCollection<DriverVeh>("DriverVeh", "", 0, -1, false);
            m_Coverage = new XmlObjectCollection<Coverage>("Coverage", "", 0, -1, false);
        }

        /// <summary>
        /// Builds a separate copy in two steps. First it constructs a new instance with the same
        /// element name, and that constructor runs Init. Then it fills the copy member by member:
        /// each single child is set to null and replaced with a Clone of the source's child only
        /// when the source has one, so absent elements stay absent. Repeating children are copied
        /// item by item. How deep each child's copy goes depends on that child's own Clone.
        /// </summary>
        public override Object Clone()
        {
            PersPolicy_Type clone = new PersPolicy_Type(_elementName);
            // This is the shape used for every single child below. The copy stays null unless the
            // source holds a PolicyNumber, in which case the Clone result, returned as object, is
            // cast back to PolicyNumber and written straight to the field.
            clone.m_PolicyNumber = null;
            if (m_PolicyNumber != null)
            {
                clone.m_PolicyNumber = (PolicyNumber)m_PolicyNumber.Clone();
            }
            clone.m_PolicyVersion = null;
            if (m_PolicyVersion != null)
            {
                clone.m_PolicyVersion = (PolicyVersion)m_PolicyVersion.Clone();
            }
            clone.m_CompanyProductCd = null;
            if (m_CompanyProductCd != null)
            {
                // Open-enum fields are typed as the IOpenEnum interface, so the value is cast to
                // ICloneable before Clone is called. An implementation that is not ICloneable
                // raises InvalidCastException here. The result is written to the field directly,
                // not through the property, so SetElementName is not called for the copy.
                clone.m_CompanyProductCd = (IOpenEnum)((ICloneable)m_CompanyProductCd).Clone();
            }
            clone.m_BroadLOBCd = null;
            if (m_BroadLOBCd != null)
            {
                clone.m_BroadLOBCd = (BroadLOBCd)m_BroadLOBCd.Clone();
            }
            // Init in the constructor already put a fresh LOBCd on the clone. Clearing it before
            // the check means a source whose m_LOBCd was emptied through the protected field gives
            // a clone with no LOBCd, rather than one that keeps that placeholder.
            clone.m_LOBCd = null;
            if (m_LOBCd != null)
            {
                clone.m_LOBCd = (LOBCd)m_LOBCd.Clone();
            }
            clone.m_LOBSubCd = null;
            if (m_LOBSubCd != null)
            {
                clone.m_LOBSubCd = (LOBSubCd)m_LOBSubCd.Clone();
            }
            clone.m_OBVERELCd = null;
            if (m_OBVERELCd != null)
            {
                clone.m_OBVERELCd = (IOpenEnum)((ICloneable)m_OBVERELCd).Clone();
            }
            clone.m_ControllingStateProvCd = null;
            if (m_ControllingStateProvCd != null)
            {
                clone.m_ControllingStateProvCd = (IOpenEnum)((ICloneable)m_ControllingStateProvCd).Clone();
            }
            clone.m_ContractTerm = null;
            if (m_ContractTerm != null)
            {
                clone.m_ContractTerm = (ContractTerm)m_ContractTerm.Clone();
            }
            clone.m_BillingAccountNumber = null;
            if (m_BillingAccountNumber != null)
            {
                clone.m_BillingAccountNumber = (BillingAccountNumber)m_BillingAccountNumber.Clone();
            }
            clone.m_BillingMethodCd = null;
            if (m_BillingMethodCd != null)
            {
                clone.m_BillingMethodCd = (BillingMethodCd)m_BillingMethodCd.Clone();
            }
            clone.m_CurrentTermAmt = null;
            if (m_CurrentTermAmt != null)
            {
                clone.m_CurrentTermAmt = (CurrentTermAmt)m_CurrentTermAmt.Clone();
            }
            clone.m_WrittenAmt = null;
            if (m_WrittenAmt != null)
            {
                clone.m_WrittenAmt = (WrittenAmt)m_WrittenAmt.Clone();
            }
            clone.m_CustomerServicingCd = null;
            if (m_CustomerServicingCd != null)
            {
                clone.m_CustomerServicingCd = (CustomerServicingCd)m_CustomerServicingCd.Clone();
            }
            clone.m_SignedDt = null;
            if (m_SignedDt != null)
            {
                clone.m_SignedDt = (SignedDt)m_SignedDt.Clone();
            }
            clone.m_GroupId = null;
            if (m_GroupId != null)
            {
                clone.m_GroupId = (GroupId)m_GroupId.Clone();
            }
            clone.m_LanguageCd = null;
            if (m_LanguageCd != null)
            {
                // LanguageCd is another IOpenEnum field and is copied through the same ICloneable
                // cast as CompanyProductCd, OBVERELCd and ControllingStateProvCd above.
                clone.m_LanguageCd = (IOpenEnum)((ICloneable)m_LanguageCd).Clone();
            }
            clone.m_MailingResponsibiltyCd = null;
            if (m_MailingResponsibiltyCd != null)
            {
                clone.m_MailingResponsibiltyCd = (MailingResponsibiltyCd)m_MailingResponsibiltyCd.Clone();
            }
            clone.m_OriginalInceptionDt = null;
            if (m_OriginalInceptionDt != null)
            {
                clone.m_OriginalInceptionDt = (OriginalInceptionDt)m_OriginalInceptionDt.Clone();
            }
            clone.m_OtherInsuranceWithCompanyCd = null;
            if (m_OtherInsuranceWithCompanyCd != null)
            {
                clone.m_OtherInsuranceWithCompanyCd = (OtherInsuranceWithCompanyCd)m_OtherInsuranceWithCompanyCd.Clone();
            }
            clone.m_PayorCd = null;
            if (m_PayorCd != null)
            {
                clone.m_PayorCd = (PayorCd)m_PayorCd.Clone();
            }
            clone.m_PrintedDocumentsRequestedInd = null;
            if (m_PrintedDocumentsRequestedInd != null)
            {
                clone.m_PrintedDocumentsRequestedInd = (PrintedDocumentsRequestedInd)m_PrintedDocumentsRequestedInd.Clone();
            }
            clone.m_RateEffectiveDt = null;
            if (m_RateEffectiveDt != null)
            {
                clone.m_RateEffectiveDt = (RateEffectiveDt)m_RateEffectiveDt.Clone();
            }
            clone.m_RenewalBillingMethodCd = null;
            if (m_RenewalBillingMethodCd != null)
            {
                clone.m_RenewalBillingMethodCd = (RenewalBillingMethodCd)m_RenewalBillingMethodCd.Clone();
            }
            clone.m_RenewalPayorCd = null;
            if (m_RenewalPayorCd != null)
            {
                clone.m_RenewalPayorCd = (RenewalPayorCd)m_RenewalPayorCd.Clone();
            }
            clone.m_RenewalTerm = null;
            if (m_RenewalTerm != null)
            {
                clone.m_RenewalTerm = (RenewalTerm)m_RenewalTerm.Clone();
            }
            clone.m_ShortTermPremiumMethodCd = null;
            if (m_ShortTermPremiumMethodCd != null)
            {
                clone.m_ShortTermPremiumMethodCd = (ShortTermPremiumMethodCd)m_ShortTermPremiumMethodCd.Clone();
            }
            // The clone's collections are empty after Init, so adding each copied item in
            // iteration order reproduces the source's list with the same count and order. Nothing
            // is deduplicated: two equal items in the source give two items in the copy.
            foreach (SignatureFormTypeCd arrayItem in m_SignatureFormTypeCd)
            {
                clone.m_SignatureFormTypeCd.Add((SignatureFormTypeCd)arrayItem.Clone());
            }
            foreach (SignedByCd arrayItem in m_SignedByCd)
            {
                clone.m_SignedByCd.Add((SignedByCd)arrayItem.Clone());
            }
            foreach (CounterSignature arrayItem in m_CounterSignature)
            {
                clone.m_CounterSignature.Add((CounterSignature)arrayItem.Clone());
            }
            clone.m_Binder = null;
            if (m_Binder != null)
            {
                clone.m_Binder = (Binder)m_Binder.Clone();
            }
            foreach (Form arrayItem in m_Form)
            {
                clone.m_Form.Add((Form)arrayItem.Clone());
            }
            foreach (Loss arrayItem in m_Loss)
            {
                clone.m_Loss.Add((Loss)arrayItem.Clone());
            }
            // TotalPaidLossAmt is copied on its own, after the Loss items. Nothing here recomputes
            // it from those items, so the copy carries whatever total the source held.
            clone.m_TotalPaidLossAmt = null;
            if (m_TotalPaidLossAmt != null)
            {
                clone.m_TotalPaidLossAmt = (TotalPaidLossAmt)m_TotalPaidLossAmt.Clone();
            }
            clone.m_NumLosses = null;
            if (m_NumLosses != null)
            {
                clone.m_NumLosses = (NumLosses)m_NumLosses.Clone();
            }
            clone.m_NumLossesYrs = null;
            if (m_NumLossesYrs != null)
            {
                clone.m_NumLossesYrs = (NumLossesYrs)m_NumLossesYrs.Clone();
            }
            foreach (OtherOrPriorPolicy arrayItem in m_OtherOrPriorPolicy)
            {
                clone.m_OtherOrPriorPolicy.Add((OtherOrPriorPolicy)arrayItem.Clone());
            }
            foreach (PaymentOption arrayItem in m_PaymentOption)
            {
                clone.m_PaymentOption.Add((PaymentOption)arrayItem.Clone());
            }
            clone.m_QuoteInfo = null;
            if (m_QuoteInfo != null)
            {
                clone.m_QuoteInfo = (QuoteInfo)m_QuoteInfo.Clone();
            }
            foreach (AdditionalInterest arrayItem in m_AdditionalInterest)
            {
                clone.m_AdditionalInterest.Add((AdditionalInterest)arrayItem.Clone());
            }
            foreach (CreditScoreInfo arrayItem in m_CreditScoreInfo)
            {
                clone.m_CreditScoreInfo.Add((CreditScoreInfo)arrayItem.Clone());
            }
            clone.m_AccountNumberId = null;
            if (m_AccountNumberId != null)
            {
                clone.m_AccountNumberId = (AccountNumberId)m_AccountNumberId.Clone();
            }
            foreach (MiscParty arrayItem in m_MiscParty)
            {
                clone.m_MiscParty.Add((MiscParty)arrayItem.Clone());
            }
            foreach (QuestionAnswer arrayItem in m_QuestionAnswer)
            {
                clone.m_QuestionAnswer.Add((QuestionAnswer)arrayItem.Clone());
            }
            clone.m_AssignmentDt = null;
            if (m_AssignmentDt != null)
            {
                clone.m_AssignmentDt = (AssignmentDt)m_AssignmentDt.Clone();
            }
            clone.m_MinPremInd = null;
            if (m_MinPremInd != null)
            {
                clone.m_MinPremInd = (MinPremInd)m_MinPremInd.Clone();
            }
            clone.m_MinPremAmt = null;
            if (m_MinPremAmt != null)
            {
                clone.m_MinPremAmt = (MinPremAmt)m_MinPremAmt.Clone();
            }
            clone.m_PolicyStatusCd = null;
            if (m_PolicyStatusCd != null)
            {
                clone.m_PolicyStatusCd = (PolicyStatusCd)m_PolicyStatusCd.Clone();
            }
            // Each RefusingInsurerCd item is an IOpenEnum and goes through the ICloneable cast
            // before it is added. One item that does not implement ICloneable ends the whole Clone
            // with an exception, and the partly built copy is never returned.
            foreach (IOpenEnum arrayItem in m_RefusingInsurerCd)
            {
                clone.m_RefusingInsurerCd.Add((IOpenEnum)((ICloneable)arrayItem).Clone());
            }
            clone.m_ContractSharePct = null;
            if (m_ContractSharePct != null)
            {
                clone.m_ContractSharePct = (ContractSharePct)m_ContractSharePct.Clone();
            }
            clone.m_TermProcessDt = null;
            if (m_TermProcessDt != null)
            {
                clone.m_TermProcessDt = (TermProcessDt)m_TermProcessDt.Clone();
            }
            clone.m_TaxCodeInfo = null;
            if (m_TaxCodeInfo != null)
            {
                clone.m_TaxCodeInfo = (TaxCodeInfo)m_TaxCodeInfo.Clone();
            }
            clone.m_AnniversaryRatingDt = null;
            if (m_AnniversaryRatingDt != null)
            {
                clone.m_AnniversaryRatingDt = (AnniversaryRatingDt)m_AnniversaryRatingDt.Clone();
            }
            clone.m_PolicyTermCd = null;
            if (m_PolicyTermCd != null)
            {
                clone.m_PolicyTermCd = (IOpenEnum)((ICloneable)m_PolicyTermCd).Clone();
            }
            clone.m_RenewalStatusCd = null;
            if (m_RenewalStatusCd != null)
            {
                clone.m_RenewalStatusCd = (RenewalStatusCd)m_RenewalStatusCd.Clone();
            }
            foreach (UnderwritingDecisionInfo arrayItem in m_UnderwritingDecisionInfo)
            {
                clone.m_UnderwritingDecisionInfo.Add((UnderwritingDecisionInfo)arrayItem.Clone());
            }
            clone.m_OriginalPolicyInceptionDt = null;
            if (m_OriginalPolicyInceptionDt != null)
            {
                clone.m_OriginalPolicyInceptionDt = (OriginalPolicyInceptionDt)m_OriginalPolicyInceptionDt.Clone();
            }
            clone.m_PaidInFullInd = null;
            if (m_PaidInFullInd != null)
            {
                clone.m_PaidInFullInd = (PaidInFullInd)m_PaidInFullInd.Clone();
            }
            clone.m_PaymentHistoryInfo = null;
            if (m_PaymentHistoryInfo != null)
            {
                clone.m_PaymentHistoryInfo = (PaymentHistoryInfo)m_PaymentHistoryInfo.Clone();
            }
            clone.m_FutureEffDateInd = null;
            if (m_FutureEffDateInd != null)
            {
                clone.m_FutureEffDateInd = (FutureEffDateInd)m_FutureEffDateInd.Clone();
            }
            clone.m_FutureEffDateNumDays = null;
            if (m_FutureEffDateNumDays != null)
            {
                clone.m_FutureEffDateNumDays = (FutureEffDateNumDays)m_FutureEffDateNumDays.Clone();
            }
            clone.m_TierCd = null;
            if (m_TierCd != null)
            {
                clone.m_TierCd = (IOpenEnum)((ICloneable)m_TierCd).Clone();
            }
            clone.m_SubscriptionInfo = null;
            if (m_SubscriptionInfo != null)
            {
                clone.m_SubscriptionInfo = (SubscriptionInfo)m_SubscriptionInfo.Clone();
            }
            clone.m_PolicyIssueDt = null;
            if (m_PolicyIssueDt != null)
            {
                clone.m_PolicyIssueDt = (PolicyIssueDt)m_PolicyIssueDt.Clone();
            }
            clone.m_EndorsementNumber = null;
            if (m_EndorsementNumber != null)
            {
                clone.m_EndorsementNumber = (EndorsementNumber)m_EndorsementNumber.Clone();
            }
            clone.m_GroupCompanyCd = null;
            if (m_GroupCompanyCd != null)
            {
                clone.m_GroupCompanyCd = (IOpenEnum)((ICloneable)m_GroupCompanyCd).Clone();
            }
            // The id text is a string, which is immutable, so sharing the reference is as good as
            // copying it. The validity flag is written straight into the field rather than through
            // IsValidId, whose setter would overwrite Id with an empty string whenever the flag
            // changes.
            clone.m_Id = m_Id;
            clone.m_IsValidId = m_IsValidId;
            clone.m_PersApplicationInfo = null;
            if (m_PersApplicationInfo != null)
            {
                clone.m_PersApplicationInfo = (PersApplicationInfo)m_PersApplicationInfo.Clone();
            }
            foreach (AccidentViolation arrayItem in m_AccidentViolation)
            {
                clone.m_AccidentViolation.Add((AccidentViolation)arrayItem.Clone());
            }
            foreach (DriverVeh arrayItem in m_DriverVeh)
            {
                clone.m_DriverVeh.Add((DriverVeh)arrayItem.Clone());
            }
            foreach (Coverage arrayItem in m_Coverage)
            {
                clone.m_Coverage.Add((Coverage)arrayItem.Clone());
            }
            return clone;
        }

        /// <summary>
        /// This type's content uses the empty namespace. The public Namespace property at the end
        /// of the class returns the same empty string.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "";}
        }


        /// <summary>
        /// Optional single child, where null means the element is absent. The setter stores the
        /// reference itself, so afterwards the caller and this policy share one PolicyNumber
        /// object. Use Clone to get a separate one.
        /// </summary>
        protected PolicyNumber m_PolicyNumber;

        [ElementInfoSeqClsOpt("PolicyNumber", "", XmlObjectBase.XmlElementType.None, typeof (PolicyNumber))]
        public PolicyNumber PolicyNumber
        {
            get { return m_PolicyNumber; }
            // Both branches leave the field equal to value; the null branch only returns early.
            // Every optional setter for a concrete child type in this class has the same shape, so
            // none of them validates or copies what it receives.
            set
            {
                if (value == null)
                {
                    m_PolicyNumber = null;
                    return;
                }
                m_PolicyNumber = value;
            }
        }



        /// <summary>
        /// PolicyVersion is set, cleared and cloned independently of PolicyNumber. Nothing in this
        /// class requires one when the other is present.
        /// </summary>
        protected PolicyVersion m_PolicyVersion;

        [ElementInfoSeqClsOpt("PolicyVersion", "", XmlObjectBase.XmlElementType.None, typeof (PolicyVersion))]
        public PolicyVersion PolicyVersion
        {
            get { return m_PolicyVersion; }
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



        protected IOpenEnum m_CompanyProductCd;

        /// <summary>
        /// The field is an interface, so this attribute names ClassFactory and its
        /// IOpenEnumCreateObject method instead of a concrete type. The same pair appears on every
        /// IOpenEnum member of this class.
        /// </summary>
        [ElementInfoSeqAbsClsOpt("CompanyProductCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum CompanyProductCd
        {
            get { return m_CompanyProductCd; }
            set
            {
                if (value == null)
                {
                    m_CompanyProductCd = null;
                    return;
                }
                m_CompanyProductCd = value;
                // After storing the value, the setter passes the value's base object and this
                // property's element name to SetElementName. A null assignment returns before that
                // call, so nothing is called on the object being cleared.
                SetElementName(value.GetBase(), "CompanyProductCd");
            }
        }



        /// <summary>
        /// BroadLOBCd is optional and may stay null, whereas the LOBCd property next to it cannot
        /// be set to null.
        /// </summary>
        protected BroadLOBCd m_BroadLOBCd;

        [ElementInfoSeqClsOpt("BroadLOBCd", "", XmlObjectBase.XmlElementType.None, typeof (BroadLOBCd))]
        public BroadLOBCd BroadLOBCd
        {
            get { return m_BroadLOBCd; }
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



        protected LOBCd m_LOBCd;

        /// <summary>
        /// LOBCd is the mandatory single child. Init always creates it and the setter refuses null,
        /// so the getter returns a value unless the protected field is cleared directly or a clone
        /// was made from a source in that state.
        /// </summary>
        [ElementInfoSeqClsMnd("LOBCd", "", XmlObjectBase.XmlElementType.None, typeof (LOBCd), false)]
        public LOBCd LOBCd
        {
            get { return m_LOBCd; }
            set
            {
                // Before the field changes, the value is handed to Throw_IfPropertyIsNull along
                // with the element name. When that call throws, the current LOBCd stays in place.
                Throw_IfPropertyIsNull(value, "LOBCd");
                m_LOBCd = value;
            }
        }



        /// <summary>
        /// LOBSubCd is optional and independent of LOBCd. Clearing one does not affect the other.
        /// </summary>
        protected LOBSubCd m_LOBSubCd;

        [ElementInfoSeqClsOpt("LOBSubCd", "", XmlObjectBase.XmlElementType.None, typeof (LOBSubCd))]
        public LOBSubCd LOBSubCd
        {
            get { return m_LOBSubCd; }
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



        protected IOpenEnum m_OBVERELCd;

        [ElementInfoSeqAbsClsOpt("OBVERELCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum OBVERELCd
        {
            get { return m_OBVERELCd; }
            // As with CompanyProductCd, the assigned object is renamed to "OBVERELCd" so it is
            // written under this element name. Null just clears the field.
            set
            {
                if (value == null)
                {
                    m_OBVERELCd = null;
                    return;
                }
                m_OBVERELCd = value;
                SetElementName(value.GetBase(), "OBVERELCd");
            }
        }



        /// <summary>
        /// ControllingStateProvCd is an open enum like CompanyProductCd. Its setter passes the
        /// value to SetElementName with "ControllingStateProvCd", and Clone copies it through
        /// ICloneable.
        /// </summary>
        protected IOpenEnum m_ControllingStateProvCd;

        [ElementInfoSeqAbsClsOpt("ControllingStateProvCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum ControllingStateProvCd
        {
            get { return m_ControllingStateProvCd; }
            set
            {
                if (value == null)
                {
                    m_ControllingStateProvCd = null;
                    return;
                }
                m_ControllingStateProvCd = value;
                SetElementName(value.GetBase(), "ControllingStateProvCd");
            }
        }



        /// <summary>
        /// ContractTerm and RenewalTerm are separate optional fields. Setting one leaves the other
        /// as it was, and both are cloned on their own.
        /// </summary>
        protected ContractTerm m_ContractTerm;

        [ElementInfoSeqClsOpt("ContractTerm", "", XmlObjectBase.XmlElementType.None, typeof (ContractTerm))]
        public ContractTerm ContractTerm
        {
            get { return m_ContractTerm; }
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



        protected BillingAccountNumber m_BillingAccountNumber;

        [ElementInfoSeqClsOpt("BillingAccountNumber", "", XmlObjectBase.XmlElementType.None, typeof (BillingAccountNumber))]
        public BillingAccountNumber BillingAccountNumber
        {
            get { return m_BillingAccountNumber; }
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



        /// <summary>
        /// BillingMethodCd is independent of RenewalBillingMethodCd further down. This class never
        /// copies one into the other.
        /// </summary>
        protected BillingMethodCd m_BillingMethodCd;

        [ElementInfoSeqClsOpt("BillingMethodCd", "", XmlObjectBase.XmlElementType.None, typeof (BillingMethodCd))]
        public BillingMethodCd BillingMethodCd
        {
            get { return m_BillingMethodCd; }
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
        /// CurrentTermAmt and WrittenAmt are stored as given, and no arithmetic connects them here.
        /// A consistency check between the amounts has to happen outside this class.
        /// </summary>
        protected CurrentTermAmt m_CurrentTermAmt;

        [ElementInfoSeqClsOpt("CurrentTermAmt", "", XmlObjectBase.XmlElementType.None, typeof (CurrentTermAmt))]
        public CurrentTermAmt CurrentTermAmt
        {
            get { return m_CurrentTermAmt; }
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



        protected WrittenAmt m_WrittenAmt;

        [ElementInfoSeqClsOpt("WrittenAmt", "", XmlObjectBase.XmlElementType.None, typeof (WrittenAmt))]
        public WrittenAmt WrittenAmt
        {
            get { return m_WrittenAmt; }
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



        protected CustomerServicingCd m_CustomerServicingCd;

        [ElementInfoSeqClsOpt("CustomerServicingCd", "", XmlObjectBase.XmlElementType.None, typeof (CustomerServicingCd))]
        public CustomerServicingCd CustomerServicingCd
        {
            get { return m_CustomerServicingCd; }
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



        /// <summary>
        /// SignedDt is a single optional value, while SignedByCd and SignatureFormTypeCd below are
        /// collections. Nothing here links the date to how many signers are listed.
        /// </summary>
        protected SignedDt m_SignedDt;

        [ElementInfoSeqClsOpt("SignedDt", "", XmlObjectBase.XmlElementType.None, typeof (SignedDt))]
        public SignedDt SignedDt
        {
            get { return m_SignedDt; }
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



        protected GroupId m_GroupId;

        [ElementInfoSeqClsOpt("GroupId", "", XmlObjectBase.XmlElementType.None, typeof (GroupId))]
        public GroupId GroupId
        {
            get { return m_GroupId; }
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



        /// <summary>
        /// LanguageCd follows the open-enum pattern: the factory attribute for reading, and
        /// SetElementName with "LanguageCd" on every non-null assignment.
        /// </summary>
        protected IOpenEnum m_LanguageCd;

        [ElementInfoSeqAbsClsOpt("LanguageCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum LanguageCd
        {
            get { return m_LanguageCd; }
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



        protected MailingResponsibiltyCd m_MailingResponsibiltyCd;

        [ElementInfoSeqClsOpt("MailingResponsibiltyCd", "", XmlObjectBase.XmlElementType.None, typeof (MailingResponsibiltyCd))]
        public MailingResponsibiltyCd MailingResponsibiltyCd
        {
            get { return m_MailingResponsibiltyCd; }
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



        protected OriginalInceptionDt m_OriginalInceptionDt;

        [ElementInfoSeqClsOpt("OriginalInceptionDt", "", XmlObjectBase.XmlElementType.None, typeof (OriginalInceptionDt))]
        public OriginalInceptionDt OriginalInceptionDt
        {
            get { return m_OriginalInceptionDt; }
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



        protected OtherInsuranceWithCompanyCd m_OtherInsuranceWithCompanyCd;

        [ElementInfoSeqClsOpt("OtherInsuranceWithCompanyCd", "", XmlObjectBase.XmlElementType.None, typeof (OtherInsuranceWithCompanyCd))]
        public OtherInsuranceWithCompanyCd OtherInsuranceWithCompanyCd
        {
            get { return m_OtherInsuranceWithCompanyCd; }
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



        /// <summary>
        /// PayorCd and RenewalPayorCd are held in separate fields and never derived from each
        /// other.
        /// </summary>
        protected PayorCd m_PayorCd;

        [ElementInfoSeqClsOpt("PayorCd", "", XmlObjectBase.XmlElementType.None, typeof (PayorCd))]
        public PayorCd PayorCd
        {
            get { return m_PayorCd; }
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



        protected PrintedDocumentsRequestedInd m_PrintedDocumentsRequestedInd;

        [ElementInfoSeqClsOpt("PrintedDocumentsRequestedInd", "", XmlObjectBase.XmlElementType.None, typeof (PrintedDocumentsRequestedInd))]
        public PrintedDocumentsRequestedInd PrintedDocumentsRequestedInd
        {
            get { return m_PrintedDocumentsRequestedInd; }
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



        protected RateEffectiveDt m_RateEffectiveDt;

        [ElementInfoSeqClsOpt("RateEffectiveDt", "", XmlObjectBase.XmlElementType.None, typeof (RateEffectiveDt))]
        public RateEffectiveDt RateEffectiveDt
        {
            get { return m_RateEffectiveDt; }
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



        protected RenewalBillingMethodCd m_RenewalBillingMethodCd;

        [ElementInfoSeqClsOpt("RenewalBillingMethodCd", "", XmlObjectBase.XmlElementType.None, typeof (RenewalBillingMethodCd))]
        public RenewalBillingMethodCd RenewalBillingMethodCd
        {
            get { return m_RenewalBillingMethodCd; }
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



        protected RenewalPayorCd m_RenewalPayorCd;

        [ElementInfoSeqClsOpt("RenewalPayorCd", "", XmlObjectBase.XmlElementType.None, typeof (RenewalPayorCd))]
        public RenewalPayorCd RenewalPayorCd
        {
            get { return m_RenewalPayorCd; }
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



        protected RenewalTerm m_RenewalTerm;

        [ElementInfoSeqClsOpt("RenewalTerm", "", XmlObjectBase.XmlElementType.None, typeof (RenewalTerm))]
        public RenewalTerm RenewalTerm
        {
            get { return m_RenewalTerm; }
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



        protected ShortTermPremiumMethodCd m_ShortTermPremiumMethodCd;

        [ElementInfoSeqClsOpt("ShortTermPremiumMethodCd", "", XmlObjectBase.XmlElementType.None, typeof (ShortTermPremiumMethodCd))]
        public ShortTermPremiumMethodCd ShortTermPremiumMethodCd
        {
            get { return m_ShortTermPremiumMethodCd; }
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
        /// Repeating child exposed without a setter. Callers add, remove and clear items on the
        /// returned collection itself, and only Init replaces the collection object. Clone copies
        /// its items one by one.
        /// </summary>
        protected XmlObjectCollection<SignatureFormTypeCd> m_SignatureFormTypeCd;

        [ElementInfoSeqClsCol("SignatureFormTypeCd", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<SignatureFormTypeCd> SignatureFormTypeCd
        {
            get { return m_SignatureFormTypeCd; }
        }



        protected XmlObjectCollection<SignedByCd> m_SignedByCd;

        [ElementInfoSeqClsCol("SignedByCd", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<SignedByCd> SignedByCd
        {
            get { return m_SignedByCd; }
        }



        protected XmlObjectCollection<CounterSignature> m_CounterSignature;

        [ElementInfoSeqClsCol("CounterSignature", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CounterSignature> CounterSignature
        {
            get { return m_CounterSignature; }
        }



        /// <summary>
        /// Binder is an optional single child declared between repeating children. Init and Clone
        /// treat it like every other optional field, null unless set.
        /// </summary>
        protected Binder m_Binder;

        [ElementInfoSeqClsOpt("Binder", "", XmlObjectBase.XmlElementType.None, typeof (Binder))]
        public Binder Binder
        {
            get { return m_Binder; }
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



        /// <summary>
        /// Form items are added directly to this collection by callers. Clone copies each one
        /// through Form.Clone.
        /// </summary>
        protected XmlObjectCollection<Form> m_Form;

        [ElementInfoSeqClsCol("Form", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Form> Form
        {
            get { return m_Form; }
        }



        protected XmlObjectCollection<Loss> m_Loss;

        [ElementInfoSeqClsCol("Loss", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Loss> Loss
        {
            get { return m_Loss; }
        }



        /// <summary>
        /// TotalPaidLossAmt, NumLosses and NumLossesYrs are independent optional fields. Nothing
        /// here ties them to the items in the Loss collection, so keeping the count and total in
        /// line with those items is up to the caller.
        /// </summary>
        protected TotalPaidLossAmt m_TotalPaidLossAmt;

        [ElementInfoSeqClsOpt("TotalPaidLossAmt", "", XmlObjectBase.XmlElementType.None, typeof (TotalPaidLossAmt))]
        public TotalPaidLossAmt TotalPaidLossAmt
        {
            get { return m_TotalPaidLossAmt; }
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



        protected NumLosses m_NumLosses;

        [ElementInfoSeqClsOpt("NumLosses", "", XmlObjectBase.XmlElementType.None, typeof (NumLosses))]
        public NumLosses NumLosses
        {
            get { return m_NumLosses; }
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



        protected NumLossesYrs m_NumLossesYrs;

        [ElementInfoSeqClsOpt("NumLossesYrs", "", XmlObjectBase.XmlElementType.None, typeof (NumLossesYrs))]
        public NumLossesYrs NumLossesYrs
        {
            get { return m_NumLossesYrs; }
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



        /// <summary>
        /// OtherOrPriorPolicy is a repeating child that starts empty. An empty collection is this
        /// property's state for "no elements"; the property never returns null.
        /// </summary>
        protected XmlObjectCollection<OtherOrPriorPolicy> m_OtherOrPriorPolicy;

        [ElementInfoSeqClsCol("OtherOrPriorPolicy", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<OtherOrPriorPolicy> OtherOrPriorPolicy
        {
            get { return m_OtherOrPriorPolicy; }
        }



        protected XmlObjectCollection<PaymentOption> m_PaymentOption;

        [ElementInfoSeqClsCol("PaymentOption", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<PaymentOption> PaymentOption
        {
            get { return m_PaymentOption; }
        }



        /// <summary>
        /// QuoteInfo is optional. Assigning it stores the caller's instance, and Clone gives the
        /// copy its own QuoteInfo through QuoteInfo.Clone.
        /// </summary>
        protected QuoteInfo m_QuoteInfo;

        [ElementInfoSeqClsOpt("QuoteInfo", "", XmlObjectBase.XmlElementType.None, typeof (QuoteInfo))]
        public QuoteInfo QuoteInfo
        {
            get { return m_QuoteInfo; }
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



        /// <summary>
        /// AdditionalInterest, CreditScoreInfo, MiscParty and QuestionAnswer below all follow the
        /// same getter-only collection pattern. They are created empty in Init and refilled item by
        /// item in Clone.
        /// </summary>
        protected XmlObjectCollection<AdditionalInterest> m_AdditionalInterest;

        [ElementInfoSeqClsCol("AdditionalInterest", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<AdditionalInterest> AdditionalInterest
        {
            get { return m_AdditionalInterest; }
        }



        protected XmlObjectCollection<CreditScoreInfo> m_CreditScoreInfo;

        [ElementInfoSeqClsCol("CreditScoreInfo", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<CreditScoreInfo> CreditScoreInfo
        {
            get { return m_CreditScoreInfo; }
        }



        protected AccountNumberId m_AccountNumberId;

        [ElementInfoSeqClsOpt("AccountNumberId", "", XmlObjectBase.XmlElementType.None, typeof (AccountNumberId))]
        public AccountNumberId AccountNumberId
        {
            get { return m_AccountNumberId; }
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



        protected XmlObjectCollection<MiscParty> m_MiscParty;

        [ElementInfoSeqClsCol("MiscParty", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<MiscParty> MiscParty
        {
            get { return m_MiscParty; }
        }



        protected XmlObjectCollection<QuestionAnswer> m_QuestionAnswer;

        [ElementInfoSeqClsCol("QuestionAnswer", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<QuestionAnswer> QuestionAnswer
        {
            get { return m_QuestionAnswer; }
        }



        protected AssignmentDt m_AssignmentDt;

        [ElementInfoSeqClsOpt("AssignmentDt", "", XmlObjectBase.XmlElementType.None, typeof (AssignmentDt))]
        public AssignmentDt AssignmentDt
        {
            get { return m_AssignmentDt; }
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
        /// MinPremInd and MinPremAmt are separate optional fields. Nothing in this class requires
        /// MinPremAmt when MinPremInd is set, or the reverse.
        /// </summary>
        protected MinPremInd m_MinPremInd;

        [ElementInfoSeqClsOpt("MinPremInd", "", XmlObjectBase.XmlElementType.None, typeof (MinPremInd))]
        public MinPremInd MinPremInd
        {
            get { return m_MinPremInd; }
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



        protected MinPremAmt m_MinPremAmt;

        [ElementInfoSeqClsOpt("MinPremAmt", "", XmlObjectBase.XmlElementType.None, typeof (MinPremAmt))]
        public MinPremAmt MinPremAmt
        {
            get { return m_MinPremAmt; }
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



        protected PolicyStatusCd m_PolicyStatusCd;

        [ElementInfoSeqClsOpt("PolicyStatusCd", "", XmlObjectBase.XmlElementType.None, typeof (PolicyStatusCd))]
        public PolicyStatusCd PolicyStatusCd
        {
            get { return m_PolicyStatusCd; }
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
        /// RefusingInsurerCd is the only collection here whose element type is an interface, and it
        /// is declared with the abstract-collection attribute. Unlike values assigned to the single
        /// open-enum properties, items added to it are not passed to SetElementName by this class.
        /// </summary>
        protected XmlAbstractObjectCollection<IOpenEnum> m_RefusingInsurerCd;

        [ElementInfoSeqAbsClsCol("RefusingInsurerCd", "", XmlObjectBase.XmlElementType.None)]
        public XmlAbstractObjectCollection<IOpenEnum> RefusingInsurerCd
        {
            get { return m_RefusingInsurerCd; }
        }



        protected ContractSharePct m_ContractSharePct;

        [ElementInfoSeqClsOpt("ContractSharePct", "", XmlObjectBase.XmlElementType.None, typeof (ContractSharePct))]
        public ContractSharePct ContractSharePct
        {
            get { return m_ContractSharePct; }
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



        protected TermProcessDt m_TermProcessDt;

        [ElementInfoSeqClsOpt("TermProcessDt", "", XmlObjectBase.XmlElementType.None, typeof (TermProcessDt))]
        public TermProcessDt TermProcessDt
        {
            get { return m_TermProcessDt; }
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



        protected TaxCodeInfo m_TaxCodeInfo;

        [ElementInfoSeqClsOpt("TaxCodeInfo", "", XmlObjectBase.XmlElementType.None, typeof (TaxCodeInfo))]
        public TaxCodeInfo TaxCodeInfo
        {
            get { return m_TaxCodeInfo; }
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



        protected AnniversaryRatingDt m_AnniversaryRatingDt;

        [ElementInfoSeqClsOpt("AnniversaryRatingDt", "", XmlObjectBase.XmlElementType.None, typeof (AnniversaryRatingDt))]
        public AnniversaryRatingDt AnniversaryRatingDt
        {
            get { return m_AnniversaryRatingDt; }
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
        /// PolicyTermCd is an open enum. Each non-null assignment is followed by SetElementName
        /// with "PolicyTermCd", and Clone copies it through ICloneable without calling the setter.
        /// </summary>
        protected IOpenEnum m_PolicyTermCd;

        [ElementInfoSeqAbsClsOpt("PolicyTermCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum PolicyTermCd
        {
            get { return m_PolicyTermCd; }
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



        protected RenewalStatusCd m_RenewalStatusCd;

        [ElementInfoSeqClsOpt("RenewalStatusCd", "", XmlObjectBase.XmlElementType.None, typeof (RenewalStatusCd))]
        public RenewalStatusCd RenewalStatusCd
        {
            get { return m_RenewalStatusCd; }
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



        protected XmlObjectCollection<UnderwritingDecisionInfo> m_UnderwritingDecisionInfo;

        [ElementInfoSeqClsCol("UnderwritingDecisionInfo", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<UnderwritingDecisionInfo> UnderwritingDecisionInfo
        {
            get { return m_UnderwritingDecisionInfo; }
        }



        /// <summary>
        /// OriginalPolicyInceptionDt is separate from OriginalInceptionDt. The two fields are set,
        /// cleared and cloned independently, and nothing here keeps them in agreement.
        /// </summary>
        protected OriginalPolicyInceptionDt m_OriginalPolicyInceptionDt;

        [ElementInfoSeqClsOpt("OriginalPolicyInceptionDt", "", XmlObjectBase.XmlElementType.None, typeof (OriginalPolicyInceptionDt))]
        public OriginalPolicyInceptionDt OriginalPolicyInceptionDt
        {
            get { return m_OriginalPolicyInceptionDt; }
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



        protected PaidInFullInd m_PaidInFullInd;

        [ElementInfoSeqClsOpt("PaidInFullInd", "", XmlObjectBase.XmlElementType.None, typeof (PaidInFullInd))]
        public PaidInFullInd PaidInFullInd
        {
            get { return m_PaidInFullInd; }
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



        protected PaymentHistoryInfo m_PaymentHistoryInfo;

        [ElementInfoSeqClsOpt("PaymentHistoryInfo", "", XmlObjectBase.XmlElementType.None, typeof (PaymentHistoryInfo))]
        public PaymentHistoryInfo PaymentHistoryInfo
        {
            get { return m_PaymentHistoryInfo; }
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
        /// FutureEffDateInd and FutureEffDateNumDays are unrelated as far as this class goes.
        /// Either can be present without the other.
        /// </summary>
        protected FutureEffDateInd m_FutureEffDateInd;

        [ElementInfoSeqClsOpt("FutureEffDateInd", "", XmlObjectBase.XmlElementType.None, typeof (FutureEffDateInd))]
        public FutureEffDateInd FutureEffDateInd
        {
            get { return m_FutureEffDateInd; }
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



        protected FutureEffDateNumDays m_FutureEffDateNumDays;

        [ElementInfoSeqClsOpt("FutureEffDateNumDays", "", XmlObjectBase.XmlElementType.None, typeof (FutureEffDateNumDays))]
        public FutureEffDateNumDays FutureEffDateNumDays
        {
            get { return m_FutureEffDateNumDays; }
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
        /// TierCd follows the open-enum pattern: a ClassFactory attribute, and SetElementName with
        /// "TierCd" on assignment.
        /// </summary>
        protected IOpenEnum m_TierCd;

        [ElementInfoSeqAbsClsOpt("TierCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum TierCd
        {
            get { return m_TierCd; }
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



        protected SubscriptionInfo m_SubscriptionInfo;

        [ElementInfoSeqClsOpt("SubscriptionInfo", "", XmlObjectBase.XmlElementType.None, typeof (SubscriptionInfo))]
        public SubscriptionInfo SubscriptionInfo
        {
            get { return m_SubscriptionInfo; }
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



        protected PolicyIssueDt m_PolicyIssueDt;

        [ElementInfoSeqClsOpt("PolicyIssueDt", "", XmlObjectBase.XmlElementType.None, typeof (PolicyIssueDt))]
        public PolicyIssueDt PolicyIssueDt
        {
            get { return m_PolicyIssueDt; }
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



        protected EndorsementNumber m_EndorsementNumber;

        [ElementInfoSeqClsOpt("EndorsementNumber", "", XmlObjectBase.XmlElementType.None, typeof (EndorsementNumber))]
        public EndorsementNumber EndorsementNumber
        {
            get { return m_EndorsementNumber; }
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
        /// GroupCompanyCd is the last single open-enum property. Like the others, it is renamed
        /// through SetElementName only when a non-null value is assigned.
        /// </summary>
        protected IOpenEnum m_GroupCompanyCd;

        [ElementInfoSeqAbsClsOpt("GroupCompanyCd", "", XmlObjectBase.XmlElementType.None, typeof (ClassFactory), "IOpenEnumCreateObject")]
        public IOpenEnum GroupCompanyCd
        {
            get { return m_GroupCompanyCd; }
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
        /// m_IsValidId records whether the id attribute has a value. m_Id holds the collapsed text.
        /// The Id and IsValidId setters change the two together, and Clone copies both fields
        /// directly.
        /// </summary>
        protected bool m_IsValidId;
        protected System.String m_Id;

        /// <summary>
        /// Optional id attribute, stored as a string under the collapse whitespace rule, with
        /// IsValidId named as its presence flag. The remaining arguments are passed to the runtime
        /// as written.
        /// </summary>
        [AttributeInfoPrimitive("id", "", "IsValidId", ConversionType.String, null, WhitespaceRule.Collapse, null, "", "-1", "-1", "", "", "", "", "-1")]
        public System.String Id
        {
            // Reading throws LtInvalidStateException while the flag is false, so callers should
            // check IsValidId first. An absent id has no null or default return.
            get
            {
                if (!m_IsValidId)
                {
                    throw new LtInvalidStateException("The Property id is not valid. Set idValid = true");
                }
                return m_Id;
            }
            set
            {
                // The restriction check runs on the raw value before the flag or field changes. If
                // it throws, the previous id and its validity stay as they were.
                CheckAttributeRestriction(0, value);
                // The collapse rule from XML Schema turns tabs, line breaks and runs of spaces
                // into single spaces and trims both ends. For example, "  A1 \t B2 " is stored as
                // "A1 B2".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment that passes the check, including the empty string, marks the id
                // as present.
                m_IsValidId = true;
                m_Id = value;
            }
        }

        /// <summary>
        /// Changing this flag always empties the id. Going from false to true leaves Id as "" and
        /// valid. Going from true to false sets Id to "" through the Id setter, which marks it
        /// valid, and the next line then sets the flag back to false. Assigning the value the flag
        /// already has does nothing, so an existing id survives setting true when it is already
        /// true.
        /// </summary>
        public bool IsValidId
        {
            get { return m_IsValidId; }
            set
            {
                if (value != m_IsValidId)
                {
                    // Assigning through the Id property rather than the field sends the empty
                    // string through CheckAttributeRestriction and Collapse as well. The flag is
                    // corrected on the next line because the Id setter always sets it to true.
                    Id = "";
                    m_IsValidId = value;
                }
            }
        }


        /// <summary>
        /// PersApplicationInfo is an optional child placed after the id attribute fields. It is
        /// null by default and is cloned only when present.
        /// </summary>
        protected PersApplicationInfo m_PersApplicationInfo;

        [ElementInfoSeqClsOpt("PersApplicationInfo", "", XmlObjectBase.XmlElementType.None, typeof (PersApplicationInfo))]
        public PersApplicationInfo PersApplicationInfo
        {
            get { return m_PersApplicationInfo; }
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
        /// AccidentViolation, DriverVeh and Coverage are the last repeating children. Each starts
        /// empty in Init and is refilled with item clones, in source order, by Clone.
        /// </summary>
        protected XmlObjectCollection<AccidentViolation> m_AccidentViolation;

        [ElementInfoSeqClsCol("AccidentViolation", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<AccidentViolation> AccidentViolation
        {
            get { return m_AccidentViolation; }
        }



        protected XmlObjectCollection<DriverVeh> m_DriverVeh;

        [ElementInfoSeqClsCol("DriverVeh", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<DriverVeh> DriverVeh
        {
            get { return m_DriverVeh; }
        }



        protected XmlObjectCollection<Coverage> m_Coverage;

        [ElementInfoSeqClsCol("Coverage", "", XmlObjectBase.XmlElementType.None)]
        public XmlObjectCollection<Coverage> Coverage
        {
            get { return m_Coverage; }
        }

        #region Implementation of XmlObjectInterface

        /// <summary>
        /// Returns the same empty namespace as TargetNamespace, exposed publicly as part of the
        /// XmlObjectInterface region.
        /// </summary>
        public override string Namespace
        {
            get { return "";}
        }

        /// <summary>
        /// This object serves as its own base object. The open-enum setters call GetBase on the
        /// value they receive, and for a type written like this one that call returns the value
        /// itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
