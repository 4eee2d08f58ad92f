namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PendingResponseInqRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class PendingResponseInqRs_Type {
        
        private System.Collections.Generic.List<PendingResponseInfo_Type> _pendingResponseInfo;
        
        private System.Collections.Generic.List<object> _items;
        
        private System.Collections.Generic.List<object> _items1;
        
        private  System.Collections.Generic.List<object> _items2;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [System.Xml.Serialization.XmlElementAttribute(Order= 0, DataType = "token")]
        public string RqUID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime TransactionRequestDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order= 2)]
        public System.DateTime TransactionResponseDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public MsgStatus_Type MsgStatus {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PendingResponseInfo", Order= 4)]
        public  System.Collections.Generic.List<PendingResponseInfo_Type> PendingResponseInfo {
            get {
				if (_pendingResponseInfo == null) {
                    _pendingResponseInfo = new System.Collections.Generic.List<PendingResponseInfo_Type>();
                }
                return _pendingResponseInfo;
            }
			set {
                _pendingResponseInfo= value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyAddRs", typeof(AircraftPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyFullImageNotifyRs", typeof(AircraftPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyFullImageReinstateRs", typeof(AircraftPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyModRs", typeof(AircraftPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyQuoteInqRs", typeof(AircraftPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReissueRs", typeof(AircraftPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyRenewRs", typeof(AircraftPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyAddRs", typeof(AirportFBOPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyFullImageNotifyRs", typeof(AirportFBOPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyFullImageReinstateRs", typeof(AirportFBOPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyModRs", typeof(AirportFBOPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyQuoteInqRs", typeof(AirportFBOPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReissueRs", typeof(AirportFBOPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyRenewRs", typeof(AirportFBOPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyAddRs", typeof(AviationPkgPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyFullImageNotifyRs", typeof(AviationPkgPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyFullImageReinstateRs", typeof(AviationPkgPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyModRs", typeof(AviationPkgPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyQuoteInqRs", typeof(AviationPkgPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReissueRs", typeof(AviationPkgPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyRenewRs", typeof(AviationPkgPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyAddRs", typeof(BOPPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyFullImageNotifyRs", typeof(BOPPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyFullImageReinstateRs", typeof(BOPPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyModRs", typeof(BOPPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyQuoteInqRs", typeof(BOPPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReissueRs", typeof(BOPPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyRenewRs", typeof(BOPPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyAddRs", typeof(BoilerMachineryPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyFullImageNotifyRs", typeof(BoilerMachineryPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyFullImageReinstateRs", typeof(BoilerMachineryPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyModRs", typeof(BoilerMachineryPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyQuoteInqRs", typeof(BoilerMachineryPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReissueRs", typeof(BoilerMachineryPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyRenewRs", typeof(BoilerMachineryPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CertificateInsuranceInqRs", typeof(CertificateInsuranceInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyAddRs", typeof(CommlAutoPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyFullImageNotifyRs", typeof(CommlAutoPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyFullImageReinstateRs", typeof(CommlAutoPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyModRs", typeof(CommlAutoPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyQuoteInqRs", typeof(CommlAutoPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReissueRs", typeof(CommlAutoPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyRenewRs", typeof(CommlAutoPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoScheduleSubmitRs", typeof(CommlAutoScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlDriverScheduleSubmitRs", typeof(CommlDriverScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyAddRs", typeof(CommlInlandMarinePolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyFullImageNotifyRs", typeof(CommlInlandMarinePolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyFullImageReinstateRs", typeof(CommlInlandMarinePolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyModRs", typeof(CommlInlandMarinePolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyQuoteInqRs", typeof(CommlInlandMarinePolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReissueRs", typeof(CommlInlandMarinePolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyRenewRs", typeof(CommlInlandMarinePolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlNamedInsuredAndLocationScheduleSubmitRs", typeof(CommlNamedInsuredAndLocationScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyAddRs", typeof(CommlPkgPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyFullImageNotifyRs", typeof(CommlPkgPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyFullImageReinstateRs", typeof(CommlPkgPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyModRs", typeof(CommlPkgPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyQuoteInqRs", typeof(CommlPkgPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyRateRs", typeof(CommlPkgPolicyRateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReissueRs", typeof(CommlPkgPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyRenewRs", typeof(CommlPkgPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyAddRs", typeof(CommlPropertyPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyFullImageNotifyRs", typeof(CommlPropertyPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyFullImageReinstateRs", typeof(CommlPropertyPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyModRs", typeof(CommlPropertyPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyQuoteInqRs", typeof(CommlPropertyPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyRateRs", typeof(CommlPropertyPolicyRateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReissueRs", typeof(CommlPropertyPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyRenewRs", typeof(CommlPropertyPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyScheduleSubmitRs", typeof(CommlPropertyScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyAddRs", typeof(CommlUmbrellaPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyFullImageNotifyRs", typeof(CommlUmbrellaPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyFullImageReinstateRs", typeof(CommlUmbrellaPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyModRs", typeof(CommlUmbrellaPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyQuoteInqRs", typeof(CommlUmbrellaPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReissueRs", typeof(CommlUmbrellaPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyRenewRs", typeof(CommlUmbrellaPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaUnderlyingCoverageScheduleSubmitRs", typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyAddRs", typeof(CrimePolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyFullImageNotifyRs", typeof(CrimePolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyFullImageReinstateRs", typeof(CrimePolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyModRs", typeof(CrimePolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyQuoteInqRs", typeof(CrimePolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReissueRs", typeof(CrimePolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyRenewRs", typeof(CrimePolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyAddRs", typeof(DirectorsAndOfficersPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyFullImageNotifyRs", typeof(DirectorsAndOfficersPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyFullImageReinstateRs", typeof(DirectorsAndOfficersPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyModRs", typeof(DirectorsAndOfficersPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyQuoteInqRs", typeof(DirectorsAndOfficersPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReissueRs", typeof(DirectorsAndOfficersPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyRenewRs", typeof(DirectorsAndOfficersPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyAddRs", typeof(DwellFirePolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyFullImageNotifyRs", typeof(DwellFirePolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyFullImageReinstateRs", typeof(DwellFirePolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyModRs", typeof(DwellFirePolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyQuoteInqRs", typeof(DwellFirePolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReissueRs", typeof(DwellFirePolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyRenewRs", typeof(DwellFirePolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("DwellValuationInqRs", typeof(DwellValuationInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyAddRs", typeof(EPLIPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyFullImageNotifyRs", typeof(EPLIPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyFullImageReinstateRs", typeof(EPLIPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyModRs", typeof(EPLIPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyQuoteInqRs", typeof(EPLIPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReissueRs", typeof(EPLIPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyRenewRs", typeof(EPLIPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyAddRs", typeof(ErrorsAndOmissionsPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyFullImageNotifyRs", typeof(ErrorsAndOmissionsPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyFullImageReinstateRs", typeof(ErrorsAndOmissionsPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyModRs", typeof(ErrorsAndOmissionsPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyQuoteInqRs", typeof(ErrorsAndOmissionsPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReissueRs", typeof(ErrorsAndOmissionsPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyRenewRs", typeof(ErrorsAndOmissionsPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyAddRs", typeof(FarmPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyFullImageNotifyRs", typeof(FarmPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyFullImageReinstateRs", typeof(FarmPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyModRs", typeof(FarmPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyQuoteInqRs", typeof(FarmPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReissueRs", typeof(FarmPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyRenewRs", typeof(FarmPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityNotifyRs", typeof(FinancialResponsibilityNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyAddRs", typeof(GeneralLiabilityPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyFullImageNotifyRs", typeof(GeneralLiabilityPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyFullImageReinstateRs", typeof(GeneralLiabilityPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyModRs", typeof(GeneralLiabilityPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyQuoteInqRs", typeof(GeneralLiabilityPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyRateRs", typeof(GeneralLiabilityPolicyRateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReissueRs", typeof(GeneralLiabilityPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyRenewRs", typeof(GeneralLiabilityPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityScheduleSubmitRs", typeof(GeneralLiabilityScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyAddRs", typeof(HangarLiabilityPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyFullImageNotifyRs", typeof(HangarLiabilityPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyFullImageReinstateRs", typeof(HangarLiabilityPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyModRs", typeof(HangarLiabilityPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyQuoteInqRs", typeof(HangarLiabilityPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReissueRs", typeof(HangarLiabilityPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyRenewRs", typeof(HangarLiabilityPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyAddRs", typeof(HomePolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyFullImageNotifyRs", typeof(HomePolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyFullImageReinstateRs", typeof(HomePolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyModRs", typeof(HomePolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyQuoteInqRs", typeof(HomePolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReissueRs", typeof(HomePolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyRenewRs", typeof(HomePolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("LenderReplaceModRs", typeof(LenderReplaceModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyAddRs", typeof(PersAutoPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyFullImageNotifyRs", typeof(PersAutoPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyFullImageReinstateRs", typeof(PersAutoPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyModRs", typeof(PersAutoPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyQuoteInqRs", typeof(PersAutoPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReissueRs", typeof(PersAutoPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyRenewRs", typeof(PersAutoPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyAddRs", typeof(PersInlandMarinePolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyFullImageNotifyRs", typeof(PersInlandMarinePolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyFullImageReinstateRs", typeof(PersInlandMarinePolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyModRs", typeof(PersInlandMarinePolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyQuoteInqRs", typeof(PersInlandMarinePolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReissueRs", typeof(PersInlandMarinePolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyRenewRs", typeof(PersInlandMarinePolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyAddRs", typeof(PersPkgPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyFullImageNotifyRs", typeof(PersPkgPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyFullImageReinstateRs", typeof(PersPkgPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyModRs", typeof(PersPkgPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyQuoteInqRs", typeof(PersPkgPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReissueRs", typeof(PersPkgPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyRenewRs", typeof(PersPkgPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyAddRs", typeof(PersUmbrellaPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyFullImageNotifyRs", typeof(PersUmbrellaPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyFullImageReinstateRs", typeof(PersUmbrellaPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyModRs", typeof(PersUmbrellaPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyQuoteInqRs", typeof(PersUmbrellaPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReissueRs", typeof(PersUmbrellaPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyRenewRs", typeof(PersUmbrellaPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicyFinanceAddRs", typeof(PolicyFinanceAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicyInqRs", typeof(PolicyInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageCancelRs", typeof(PolicyPartialImageCancelRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageNotifyCancelRs", typeof(PolicyPartialImageNotifyCancelRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageNotifyReinstateRs", typeof(PolicyPartialImageNotifyReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageReinstateRs", typeof(PolicyPartialImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PolicySyncRs", typeof(PolicySyncRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("PremiumAuditNotificationAddRs", typeof(PremiumAuditNotificationAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyAddRs", typeof(ProductsLiabilityPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyFullImageNotifyRs", typeof(ProductsLiabilityPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyFullImageReinstateRs", typeof(ProductsLiabilityPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyModRs", typeof(ProductsLiabilityPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyQuoteInqRs", typeof(ProductsLiabilityPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReissueRs", typeof(ProductsLiabilityPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyRenewRs", typeof(ProductsLiabilityPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("SpecialtyLinesIndicationQuoteInqRs", typeof(SpecialtyLinesIndicationQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("VehicleInsuranceInqRs", typeof(VehicleInsuranceInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ViewInqRs", typeof(ViewInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyAddRs", typeof(WatercraftPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyFullImageNotifyRs", typeof(WatercraftPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyFullImageReinstateRs", typeof(WatercraftPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyModRs", typeof(WatercraftPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyQuoteInqRs", typeof(WatercraftPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReissueRs", typeof(WatercraftPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyRenewRs", typeof(WatercraftPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompNoticeAssignmentNotifyRs", typeof(WorkCompNoticeAssignmentNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyAddRs", typeof(WorkCompPolicyAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyFullImageNotifyRs", typeof(WorkCompPolicyFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyFullImageReinstateRs", typeof(WorkCompPolicyFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyModRs", typeof(WorkCompPolicyModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyQuoteInqRs", typeof(WorkCompPolicyQuoteInqRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReissueRs", typeof(WorkCompPolicyReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyRenewRs", typeof(WorkCompPolicyRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageAddRs", typeof(WorkCompProofCoverageAddRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageFullImageNotifyRs", typeof(WorkCompProofCoverageFullImageNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageFullImageReinstateRs", typeof(WorkCompProofCoverageFullImageReinstateRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageModRs", typeof(WorkCompProofCoverageModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReissueRs", typeof(WorkCompProofCoverageReissueRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageRenewRs", typeof(WorkCompProofCoverageRenewRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompScheduleSubmitRs", typeof(WorkCompScheduleSubmitRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportErrorNotifyRs", typeof(WorkCompUnitReportErrorNotifyRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportModRs", typeof(WorkCompUnitReportModRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportNotifyReplaceRs", typeof(WorkCompUnitReportNotifyReplaceRs_Type), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportNotifyRs", typeof(WorkCompUnitReportNotifyRs_Type), Order=5)]
        public  System.Collections.Generic.List<object> Items {
            get {
				if (_items == null) {
                    _items = new System.Collections.Generic.List<object>();
                }
                return _items;
            }
			set {
                _items = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondBillingSummaryNotifyRs", typeof(SuretyBondBillingSummaryNotifyRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondContractAuditRs", typeof(SuretyBondContractAuditRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondFullImageNotifyRs", typeof(SuretyBondFullImageNotifyRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondFullImageReinstateRs", typeof(SuretyBondFullImageReinstateRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondInqRs", typeof(SuretyBondInqRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondModRs", typeof(SuretyBondModRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondNumberSyncRs", typeof(SuretyBondNumberSyncRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondPartialImageCancelRs", typeof(SuretyBondPartialImageCancelRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondPartialImageNotifyCancelRs", typeof(SuretyBondPartialImageNotifyCancelRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondPartialImageNotifyReinstateRs", typeof(SuretyBondPartialImageNotifyReinstateRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondPartialImageReinstateRs", typeof(SuretyBondPartialImageReinstateRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondRateSyncRs", typeof(SuretyBondRateSyncRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReissueRs", typeof(SuretyBondReissueRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondRenewRs", typeof(SuretyBondRenewRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondRequestAddRs", typeof(SuretyBondRequestAddRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondRequestQuoteInqRs", typeof(SuretyBondRequestQuoteInqRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondSyncRs", typeof(SuretyBondSyncRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondSyncStatusRs", typeof(SuretyBondSyncStatusRs_Type), Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyReportExecutionAddRs", typeof(SuretyReportExecutionAddRs_Type), Order=6)]
        public  System.Collections.Generic.List<object> Items1 {
            get {
				if (_items1 == null) {
                    _items1 = new System.Collections.Generic.List<object>();
                }
                return _items1;
            }
			set {
                _items1= value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClaimActivityNotifyRs", typeof(ClaimActivityNotifyRs_Type), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("ClaimDownloadRs", typeof(ClaimDownloadRs_Type), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("ClaimInvestigationAddRs", typeof(ClaimInvestigationAddRs_Type), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("ClaimStatusInqRs", typeof(ClaimStatusInqRs_Type), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("ClaimsNotificationAddRs", typeof(ClaimsNotificationAddRs_Type), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("ClaimsSubsequentRptSubmitRs", typeof(ClaimsSubsequentRptSubmitRs_Type), Order=7)]
        [System.Xml.Serialization.XmlElementAttribute("LossRunInqRs", typeof(LossRunInqRs_Type), Order=7)]
        public  System.Collections.Generic.List<object> Items2 {
            get {
				if (_items2 == null) {
                    _items2 = new System.Collections.Generic.List<object>();
                }
                return _items2;
            }
			set {
                _items2  = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PendingResponseInqRs_Type));
                }
                return _serializerXml;
            }
        }
        
	    /// <summary>
		/// Serializes current PendingResponseInqRs_Type object into an XML document
		/// </summary>
		/// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings XmlWriterSettings = new System.Xml.XmlWriterSettings();
                // Use UTF-8 encoding by default
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, XmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
	    /// <summary>
        /// Deserializes workflow markup into an PendingResponseInqRs_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PendingResponseInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this Serializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PendingResponseInqRs_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out PendingResponseInqRs_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PendingResponseInqRs_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((PendingResponseInqRs_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

	    /// <summary>
	    /// Deserializes workflow markup into an PendingResponseInqRs_Type object
	    /// </summary>
	    /// <param name="s">Stream from which to deserialize the object</param>
	    /// <returns>PendingResponseInqRs_Type object</returns>
        public static PendingResponseInqRs_Type Deserialize(System.IO.Stream s) {
            return ((PendingResponseInqRs_Type)(SerializerXml.Deserialize(s)));
        }
        
	    /// <summary>
		/// Serializes current PendingResponseInqRs_Type object into file
		/// </summary>
		/// <param name="fileName">full path of outupt xml file</param>
		/// <param name="exception">output Exception value if failed</param>
		/// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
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
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
	    /// <summary>
        /// Deserializes xml markup from file into an PendingResponseInqRs_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PendingResponseInqRs_Type object</param>
        /// <param name="exception">output Exception value if deserialized failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PendingResponseInqRs_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out PendingResponseInqRs_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PendingResponseInqRs_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
