using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace AcordXML_v0127 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PCPOLICY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommlPolicy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersPolicy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FarmRanchPolicy_Type))]
    [System.Xml.Serialization.XmlRootAttribute("PCPOLICY_NoID")]
    public class PCPOLICY_NoID
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C25 PolicyNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C4 PolicyVersion { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OpenEnum CompanyProductCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BroadLineBusiness BroadLOBCd
        {
            get
            {
                return this._broadLOBCd;
            }
            set
            {
                this._broadLOBCd = value;
                this._shouldSerializeBroadLOBCd = true;
            }
        }
        private BroadLineBusiness _broadLOBCd;
        
        private bool _shouldSerializeBroadLOBCd;
        public virtual bool ShouldSerializeBroadLOBCd()
        {
            return _shouldSerializeBroadLOBCd || BroadLOBCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LineOfBusiness LOBCd
        {
            get
            {
                return this._lOBCd;
            }
            set
            {
                this._lOBCd = value;
                this._shouldSerializeLOBCd = true;
            }
        }
        private LineOfBusiness _lOBCd;
        
        private bool _shouldSerializeLOBCd;
        public virtual bool ShouldSerializeLOBCd()
        {
            return _shouldSerializeLOBCd || LOBCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LineOfBusinessSubCode LOBSubCd
        {
            get
            {
                return this._lOBSubCd;
            }
            set
            {
                this._lOBSubCd = value;
                this._shouldSerializeLOBSubCd = true;
            }
        }
        private LineOfBusinessSubCode _lOBSubCd;
        
        private bool _shouldSerializeLOBSubCd;
        public virtual bool ShouldSerializeLOBSubCd()
        {
            return _shouldSerializeLOBSubCd || LOBSubCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OpenEnum OBVERELCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OpenEnum ControllingStateProvCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DURATION ContractTerm { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public C20 BillingAccountNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public BillingMethod BillingMethodCd
        {
            get
            {
                return this._billingMethodCd;
            }
            set
            {
                this._billingMethodCd = value;
                this._shouldSerializeBillingMethodCd = true;
            }
        }
        private BillingMethod _billingMethodCd;
        
        private bool _shouldSerializeBillingMethodCd;
        public virtual bool ShouldSerializeBillingMethodCd()
        {
            return _shouldSerializeBillingMethodCd || BillingMethodCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CURRENCY CurrentTermAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CURRENCY WrittenAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OrganizationIdentifier CustomerServicingCd
        {
            get
            {
                return this._customerServicingCd;
            }
            set
            {
                this._customerServicingCd = value;
                this._shouldSerializeCustomerServicingCd = true;
            }
        }
        private OrganizationIdentifier _customerServicingCd;
        
        private bool _shouldSerializeCustomerServicingCd;
        public virtual bool ShouldSerializeCustomerServicingCd()
        {
            return _shouldSerializeCustomerServicingCd || CustomerServicingCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Date SignedDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AssignedIdentifier GroupId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public OpenEnum LanguageCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public OrganizationIdentifier MailingResponsibiltyCd
        {
            get
            {
                return this._mailingResponsibiltyCd;
            }
            set
            {
                this._mailingResponsibiltyCd = value;
                this._shouldSerializeMailingResponsibiltyCd = true;
            }
        }
        private OrganizationIdentifier _mailingResponsibiltyCd;
        
        private bool _shouldSerializeMailingResponsibiltyCd;
        public virtual bool ShouldSerializeMailingResponsibiltyCd()
        {
            return _shouldSerializeMailingResponsibiltyCd || MailingResponsibiltyCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Date OriginalInceptionDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Payor PayorCd
        {
            get
            {
                return this._payorCd;
            }
            set
            {
                this._payorCd = value;
                this._shouldSerializePayorCd = true;
            }
        }
        private Payor _payorCd;
        
        private bool _shouldSerializePayorCd;
        public virtual bool ShouldSerializePayorCd()
        {
            return _shouldSerializePayorCd || PayorCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public Boolean PrintedDocumentsRequestedInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Date RateEffectiveDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public BillingMethod RenewalBillingMethodCd
        {
            get
            {
                return this._renewalBillingMethodCd;
            }
            set
            {
                this._renewalBillingMethodCd = value;
                this._shouldSerializeRenewalBillingMethodCd = true;
            }
        }
        private BillingMethod _renewalBillingMethodCd;
        
        private bool _shouldSerializeRenewalBillingMethodCd;
        public virtual bool ShouldSerializeRenewalBillingMethodCd()
        {
            return _shouldSerializeRenewalBillingMethodCd || RenewalBillingMethodCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public Payor RenewalPayorCd
        {
            get
            {
                return this._renewalPayorCd;
            }
            set
            {
                this._renewalPayorCd = value;
                this._shouldSerializeRenewalPayorCd = true;
            }
        }
        private Payor _renewalPayorCd;
        
        private bool _shouldSerializeRenewalPayorCd;
        public virtual bool ShouldSerializeRenewalPayorCd()
        {
            return _shouldSerializeRenewalPayorCd || RenewalPayorCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DURATION RenewalTerm { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ShortTermPremiumMethod ShortTermPremiumMethodCd
        {
            get
            {
                return this._shortTermPremiumMethodCd;
            }
            set
            {
                this._shortTermPremiumMethodCd = value;
                this._shouldSerializeShortTermPremiumMethodCd = true;
            }
        }
        private ShortTermPremiumMethod _shortTermPremiumMethodCd;
        
        private bool _shouldSerializeShortTermPremiumMethodCd;
        public virtual bool ShouldSerializeShortTermPremiumMethodCd()
        {
            return _shouldSerializeShortTermPremiumMethodCd || ShortTermPremiumMethodCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignatureFormTypeCd", Order=26)]
        public List<SignatureFormType> SignatureFormTypeCd
        {
            get
            {
                if ((this._signatureFormTypeCd==null)) 
                {
                    this._signatureFormTypeCd = new List<SignatureFormType>();
                }
                return this._signatureFormTypeCd;
            }
            set
            {
                this._signatureFormTypeCd = value;
            }
        }
        private List<SignatureFormType> _signatureFormTypeCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignedByCd", Order=27)]
        public List<SignedBy> SignedByCd
        {
            get
            {
                if ((this._signedByCd==null)) 
                {
                    this._signedByCd = new List<SignedBy>();
                }
                return this._signedByCd;
            }
            set
            {
                this._signedByCd = value;
            }
        }
        private List<SignedBy> _signedByCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CounterSignature", Order=28)]
        public List<CounterSignature_Type> CounterSignature
        {
            get
            {
                if ((this._counterSignature==null)) 
                {
                    this._counterSignature = new List<CounterSignature_Type>();
                }
                return this._counterSignature;
            }
            set
            {
                this._counterSignature = value;
            }
        }
        private List<CounterSignature_Type> _counterSignature;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public Binder_Type Binder { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Form", Order=30)]
        public List<Form_Type> Form
        {
            get
            {
                if ((this._form==null)) 
                {
                    this._form = new List<Form_Type>();
                }
                return this._form;
            }
            set
            {
                this._form = value;
            }
        }
        private List<Form_Type> _form;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Loss", Order=31)]
        public List<Loss_Type> Loss
        {
            get
            {
                if ((this._loss==null)) 
                {
                    this._loss = new List<Loss_Type>();
                }
                return this._loss;
            }
            set
            {
                this._loss = value;
            }
        }
        private List<Loss_Type> _loss;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public CURRENCY TotalPaidLossAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Long NumLosses { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public Long NumLossesYrs { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrPriorPolicy", Order=35)]
        public List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy
        {
            get
            {
                if ((this._otherOrPriorPolicy==null)) 
                {
                    this._otherOrPriorPolicy = new List<OtherOrPriorPolicy_Type>();
                }
                return this._otherOrPriorPolicy;
            }
            set
            {
                this._otherOrPriorPolicy = value;
            }
        }
        private List<OtherOrPriorPolicy_Type> _otherOrPriorPolicy;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentOption", Order=36)]
        public List<PaymentOption_Type> PaymentOption
        {
            get
            {
                if ((this._paymentOption==null)) 
                {
                    this._paymentOption = new List<PaymentOption_Type>();
                }
                return this._paymentOption;
            }
            set
            {
                this._paymentOption = value;
            }
        }
        private List<PaymentOption_Type> _paymentOption;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public QuoteInfo_Type QuoteInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=38)]
        public List<AdditionalInterest_Type> AdditionalInterest
        {
            get
            {
                if ((this._additionalInterest==null)) 
                {
                    this._additionalInterest = new List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set
            {
                this._additionalInterest = value;
            }
        }
        private List<AdditionalInterest_Type> _additionalInterest;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditScoreInfo", Order=39)]
        public List<CreditScoreInfo_Type> CreditScoreInfo
        {
            get
            {
                if ((this._creditScoreInfo==null)) 
                {
                    this._creditScoreInfo = new List<CreditScoreInfo_Type>();
                }
                return this._creditScoreInfo;
            }
            set
            {
                this._creditScoreInfo = value;
            }
        }
        private List<CreditScoreInfo_Type> _creditScoreInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public AssignedIdentifier AccountNumberId { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=41)]
        public List<MiscParty_Type> MiscParty
        {
            get
            {
                if ((this._miscParty==null)) 
                {
                    this._miscParty = new List<MiscParty_Type>();
                }
                return this._miscParty;
            }
            set
            {
                this._miscParty = value;
            }
        }
        private List<MiscParty_Type> _miscParty;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswer", Order=42)]
        public List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer==null)) 
                {
                    this._questionAnswer = new List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set
            {
                this._questionAnswer = value;
            }
        }
        private List<QuestionAnswer_Type> _questionAnswer;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public Date AssignmentDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public Boolean MinPremInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public CURRENCY MinPremAmt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public PolicyStatus PolicyStatusCd
        {
            get
            {
                return this._policyStatusCd;
            }
            set
            {
                this._policyStatusCd = value;
                this._shouldSerializePolicyStatusCd = true;
            }
        }
        private PolicyStatus _policyStatusCd;
        
        private bool _shouldSerializePolicyStatusCd;
        public virtual bool ShouldSerializePolicyStatusCd()
        {
            return _shouldSerializePolicyStatusCd || PolicyStatusCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefusingInsurerCd", Order=47)]
        public List<OpenEnum> RefusingInsurerCd
        {
            get
            {
                if ((this._refusingInsurerCd==null)) 
                {
                    this._refusingInsurerCd = new List<OpenEnum>();
                }
                return this._refusingInsurerCd;
            }
            set
            {
                this._refusingInsurerCd = value;
            }
        }
        private List<OpenEnum> _refusingInsurerCd;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public PercentDecimal ContractSharePct { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public Date TermProcessDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public TaxCodeInfo_Type TaxCodeInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnderwritingDecisionInfo", Order=54)]
        public List<UnderwritingDecisionInfo_Type> UnderwritingDecisionInfo
        {
            get
            {
                if ((this._underwritingDecisionInfo==null)) 
                {
                    this._underwritingDecisionInfo = new List<UnderwritingDecisionInfo_Type>();
                }
                return this._underwritingDecisionInfo;
            }
            set
            {
                this._underwritingDecisionInfo = value;
            }
        }
        private List<UnderwritingDecisionInfo_Type> _underwritingDecisionInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public Date AnniversaryRatingDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public OpenEnum PolicyTermCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public RenewalStatus RenewalStatusCd
        {
            get
            {
                return this._renewalStatusCd;
            }
            set
            {
                this._renewalStatusCd = value;
                this._shouldSerializeRenewalStatusCd = true;
            }
        }
        private RenewalStatus _renewalStatusCd;
        
        private bool _shouldSerializeRenewalStatusCd;
        public virtual bool ShouldSerializeRenewalStatusCd()
        {
            return _shouldSerializeRenewalStatusCd || RenewalStatusCd!=0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public Date OriginalPolicyInceptionDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public Boolean PaidInFullInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public PaymentHistoryInfo_Type PaymentHistoryInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public Boolean FutureEffDateInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public Long FutureEffDateNumDays { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public OpenEnum TierCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public SubscriptionInfo_Type SubscriptionInfo { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public Date PolicyIssueDt { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public AssignedIdentifier EndorsementNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public OpenEnum GroupCompanyCd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlSubLocation", Order=66)]
        public List<CommlSubLocation_Type> CommlSubLocation
        {
            get
            {
                if ((this._commlSubLocation==null)) 
                {
                    this._commlSubLocation = new List<CommlSubLocation_Type>();
                }
                return this._commlSubLocation;
            }
            set
            {
                this._commlSubLocation = value;
            }
        }
        private List<CommlSubLocation_Type> _commlSubLocation;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public Boolean InsuredRequestsPrintedDocumentsInd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public CInfinite SubmissionReasonDesc { get; set; }

        private static XmlSerializer _serializerXml;
        
        /// <remarks/>
        private static XmlSerializer SerializerXml
        {
            get 
            {
                if ((_serializerXml == null)) 
                {
                    _serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(PCPOLICY_NoID));
                }
                return _serializerXml;
            }
        }
        
        public virtual string Serialize()
        {
            StreamReader sr = null;
            MemoryStream ms = null;
            try{    
                ms = new MemoryStream();
                XmlWriterSettings xws =  new XmlWriterSettings();
                XmlWriter writer = XmlWriter.Create(ms, xws);
                SerializerXml.Serialize(writer, this);
                ms.Seek(0, SeekOrigin.Begin);
                sr = new StreamReader(ms);
                return sr.ReadToEnd();
            }
            finally
            {
                if (sr!=null) {
                    sr.Dispose();
                }
                if (ms!=null) {
                    ms.Dispose();
                }
            }
        }
        
        public static bool Deserialize(string input, out PCPOLICY_NoID obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out PCPOLICY_NoID obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PCPOLICY_NoID Deserialize(string input)
        {
            StringReader sr = null;
            try{    
                sr = new System.IO.StringReader(input);
                XmlReader xr = XmlReader.Create(sr);
                return ((PCPOLICY_NoID)(SerializerXml.Deserialize(xr)));
            }
            finally
            {
                if (sr!=null) {
                    sr.Dispose();
                }
            }
        }
        
        public static PCPOLICY_NoID Deserialize(System.IO.Stream s)
        {
            return ((PCPOLICY_NoID)(SerializerXml.Deserialize(s)));
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            StreamWriter sw = null;
            try{    
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                sw = xmlFile.CreateText();
                sw.WriteLine(xmlString);
                sw.Close();
            }
            finally
            {
                if (sw!=null) {
                    sw.Dispose();
                }
            }
        }
        
        public static bool LoadFromFile(string fileName, out PCPOLICY_NoID obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PCPOLICY_NoID obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PCPOLICY_NoID LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try{    
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if (file!=null) {
                    file.Dispose();
                }
                if (sr!=null) {
                    sr.Dispose();
                }
            }
        }
    }
}
