using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;

namespace AcordXML_v0127 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("InsuranceSvcRs", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public class InsuranceSvcRs_Type {
    
    private Status_Type statusField;
    
    private string rqUIDField;
    
    private AssignedIdentifier sPNameField;
    
    private System.Collections.Generic.List<object> itemsField;
    
    private System.Collections.Generic.List<object> items1Field;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public Status_Type Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
    public string RqUID {
        get {
            return this.rqUIDField;
        }
        set {
            this.rqUIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public AssignedIdentifier SPName {
        get {
            return this.sPNameField;
        }
        set {
            this.sPNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyAddRs", typeof(AircraftPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyFullImageNotifyRs", typeof(AircraftPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyFullImageReinstateRs", typeof(AircraftPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyModRs", typeof(AircraftPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyQuoteInqRs", typeof(AircraftPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReissueRs", typeof(AircraftPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyRenewRs", typeof(AircraftPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyAddRs", typeof(AirportFBOPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyFullImageNotifyRs", typeof(AirportFBOPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyFullImageReinstateRs", typeof(AirportFBOPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyModRs", typeof(AirportFBOPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyQuoteInqRs", typeof(AirportFBOPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReissueRs", typeof(AirportFBOPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyRenewRs", typeof(AirportFBOPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyAddRs", typeof(AviationPkgPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyFullImageNotifyRs", typeof(AviationPkgPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyFullImageReinstateRs", typeof(AviationPkgPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyModRs", typeof(AviationPkgPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyQuoteInqRs", typeof(AviationPkgPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReissueRs", typeof(AviationPkgPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyRenewRs", typeof(AviationPkgPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyAddRs", typeof(BOPPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyFullImageNotifyRs", typeof(BOPPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyFullImageReinstateRs", typeof(BOPPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyModRs", typeof(BOPPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyQuoteInqRs", typeof(BOPPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReissueRs", typeof(BOPPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyRenewRs", typeof(BOPPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyAddRs", typeof(BoilerMachineryPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyFullImageNotifyRs", typeof(BoilerMachineryPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyFullImageReinstateRs", typeof(BoilerMachineryPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyModRs", typeof(BoilerMachineryPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyQuoteInqRs", typeof(BoilerMachineryPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReissueRs", typeof(BoilerMachineryPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyRenewRs", typeof(BoilerMachineryPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CertificateInsuranceInqRs", typeof(CertificateInsuranceInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyAddRs", typeof(CommlAutoPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyFullImageNotifyRs", typeof(CommlAutoPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyFullImageReinstateRs", typeof(CommlAutoPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyModRs", typeof(CommlAutoPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyQuoteInqRs", typeof(CommlAutoPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReissueRs", typeof(CommlAutoPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyRenewRs", typeof(CommlAutoPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoScheduleSubmitRs", typeof(CommlAutoScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlDriverScheduleSubmitRs", typeof(CommlDriverScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyAddRs", typeof(CommlInlandMarinePolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyFullImageNotifyRs", typeof(CommlInlandMarinePolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyFullImageReinstateRs", typeof(CommlInlandMarinePolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyModRs", typeof(CommlInlandMarinePolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyQuoteInqRs", typeof(CommlInlandMarinePolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReissueRs", typeof(CommlInlandMarinePolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyRenewRs", typeof(CommlInlandMarinePolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlNamedInsuredAndLocationScheduleSubmitRs", typeof(CommlNamedInsuredAndLocationScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyAddRs", typeof(CommlPkgPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyFullImageNotifyRs", typeof(CommlPkgPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyFullImageReinstateRs", typeof(CommlPkgPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyModRs", typeof(CommlPkgPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyQuoteInqRs", typeof(CommlPkgPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyRateRs", typeof(CommlPkgPolicyRateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReissueRs", typeof(CommlPkgPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyRenewRs", typeof(CommlPkgPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyAddRs", typeof(CommlPropertyPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyFullImageNotifyRs", typeof(CommlPropertyPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyFullImageReinstateRs", typeof(CommlPropertyPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyModRs", typeof(CommlPropertyPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyQuoteInqRs", typeof(CommlPropertyPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyRateRs", typeof(CommlPropertyPolicyRateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReissueRs", typeof(CommlPropertyPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyRenewRs", typeof(CommlPropertyPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyScheduleSubmitRs", typeof(CommlPropertyScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyAddRs", typeof(CommlUmbrellaPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyFullImageNotifyRs", typeof(CommlUmbrellaPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyFullImageReinstateRs", typeof(CommlUmbrellaPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyModRs", typeof(CommlUmbrellaPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyQuoteInqRs", typeof(CommlUmbrellaPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReissueRs", typeof(CommlUmbrellaPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyRenewRs", typeof(CommlUmbrellaPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaUnderlyingCoverageScheduleSubmitRs", typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyAddRs", typeof(CrimePolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyFullImageNotifyRs", typeof(CrimePolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyFullImageReinstateRs", typeof(CrimePolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyModRs", typeof(CrimePolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyQuoteInqRs", typeof(CrimePolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReissueRs", typeof(CrimePolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyRenewRs", typeof(CrimePolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyAddRs", typeof(DirectorsAndOfficersPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyFullImageNotifyRs", typeof(DirectorsAndOfficersPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyFullImageReinstateRs", typeof(DirectorsAndOfficersPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyModRs", typeof(DirectorsAndOfficersPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyQuoteInqRs", typeof(DirectorsAndOfficersPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReissueRs", typeof(DirectorsAndOfficersPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyRenewRs", typeof(DirectorsAndOfficersPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyAddRs", typeof(DwellFirePolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyFullImageNotifyRs", typeof(DwellFirePolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyFullImageReinstateRs", typeof(DwellFirePolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyModRs", typeof(DwellFirePolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyQuoteInqRs", typeof(DwellFirePolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReissueRs", typeof(DwellFirePolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyRenewRs", typeof(DwellFirePolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellValuationInqRs", typeof(DwellValuationInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyAddRs", typeof(EPLIPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyFullImageNotifyRs", typeof(EPLIPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyFullImageReinstateRs", typeof(EPLIPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyModRs", typeof(EPLIPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyQuoteInqRs", typeof(EPLIPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReissueRs", typeof(EPLIPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyRenewRs", typeof(EPLIPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyAddRs", typeof(ErrorsAndOmissionsPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyFullImageNotifyRs", typeof(ErrorsAndOmissionsPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyFullImageReinstateRs", typeof(ErrorsAndOmissionsPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyModRs", typeof(ErrorsAndOmissionsPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyQuoteInqRs", typeof(ErrorsAndOmissionsPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReissueRs", typeof(ErrorsAndOmissionsPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyRenewRs", typeof(ErrorsAndOmissionsPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyAddRs", typeof(FarmPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyFullImageNotifyRs", typeof(FarmPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyFullImageReinstateRs", typeof(FarmPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyModRs", typeof(FarmPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyQuoteInqRs", typeof(FarmPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReissueRs", typeof(FarmPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyRenewRs", typeof(FarmPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityNotifyRs", typeof(FinancialResponsibilityNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyAddRs", typeof(GeneralLiabilityPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyFullImageNotifyRs", typeof(GeneralLiabilityPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyFullImageReinstateRs", typeof(GeneralLiabilityPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyModRs", typeof(GeneralLiabilityPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyQuoteInqRs", typeof(GeneralLiabilityPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyRateRs", typeof(GeneralLiabilityPolicyRateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReissueRs", typeof(GeneralLiabilityPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyRenewRs", typeof(GeneralLiabilityPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityScheduleSubmitRs", typeof(GeneralLiabilityScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyAddRs", typeof(HangarLiabilityPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyFullImageNotifyRs", typeof(HangarLiabilityPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyFullImageReinstateRs", typeof(HangarLiabilityPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyModRs", typeof(HangarLiabilityPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyQuoteInqRs", typeof(HangarLiabilityPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReissueRs", typeof(HangarLiabilityPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyRenewRs", typeof(HangarLiabilityPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyAddRs", typeof(HomePolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyFullImageNotifyRs", typeof(HomePolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyFullImageReinstateRs", typeof(HomePolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyModRs", typeof(HomePolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyQuoteInqRs", typeof(HomePolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReissueRs", typeof(HomePolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyRenewRs", typeof(HomePolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("LenderReplaceModRs", typeof(LenderReplaceModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyAddRs", typeof(PersAutoPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyFullImageNotifyRs", typeof(PersAutoPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyFullImageReinstateRs", typeof(PersAutoPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyModRs", typeof(PersAutoPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyQuoteInqRs", typeof(PersAutoPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReissueRs", typeof(PersAutoPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyRenewRs", typeof(PersAutoPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyAddRs", typeof(PersInlandMarinePolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyFullImageNotifyRs", typeof(PersInlandMarinePolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyFullImageReinstateRs", typeof(PersInlandMarinePolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyModRs", typeof(PersInlandMarinePolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyQuoteInqRs", typeof(PersInlandMarinePolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReissueRs", typeof(PersInlandMarinePolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyRenewRs", typeof(PersInlandMarinePolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyAddRs", typeof(PersPkgPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyFullImageNotifyRs", typeof(PersPkgPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyFullImageReinstateRs", typeof(PersPkgPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyModRs", typeof(PersPkgPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyQuoteInqRs", typeof(PersPkgPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReissueRs", typeof(PersPkgPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyRenewRs", typeof(PersPkgPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyAddRs", typeof(PersUmbrellaPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyFullImageNotifyRs", typeof(PersUmbrellaPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyFullImageReinstateRs", typeof(PersUmbrellaPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyModRs", typeof(PersUmbrellaPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyQuoteInqRs", typeof(PersUmbrellaPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReissueRs", typeof(PersUmbrellaPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyRenewRs", typeof(PersUmbrellaPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyFinanceAddRs", typeof(PolicyFinanceAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyInqRs", typeof(PolicyInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageCancelRs", typeof(PolicyPartialImageCancelRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageNotifyCancelRs", typeof(PolicyPartialImageNotifyCancelRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageNotifyReinstateRs", typeof(PolicyPartialImageNotifyReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageReinstateRs", typeof(PolicyPartialImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PolicySyncRs", typeof(PolicySyncRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PremiumAuditNotificationAddRs", typeof(PremiumAuditNotificationAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyAddRs", typeof(ProductsLiabilityPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyFullImageNotifyRs", typeof(ProductsLiabilityPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyFullImageReinstateRs", typeof(ProductsLiabilityPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyModRs", typeof(ProductsLiabilityPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyQuoteInqRs", typeof(ProductsLiabilityPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReissueRs", typeof(ProductsLiabilityPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyRenewRs", typeof(ProductsLiabilityPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("SpecialtyLinesIndicationQuoteInqRs", typeof(SpecialtyLinesIndicationQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("VehicleInsuranceInqRs", typeof(VehicleInsuranceInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ViewInqRs", typeof(ViewInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyAddRs", typeof(WatercraftPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyFullImageNotifyRs", typeof(WatercraftPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyFullImageReinstateRs", typeof(WatercraftPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyModRs", typeof(WatercraftPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyQuoteInqRs", typeof(WatercraftPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReissueRs", typeof(WatercraftPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyRenewRs", typeof(WatercraftPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompNoticeAssignmentNotifyRs", typeof(WorkCompNoticeAssignmentNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyAddRs", typeof(WorkCompPolicyAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyFullImageNotifyRs", typeof(WorkCompPolicyFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyFullImageReinstateRs", typeof(WorkCompPolicyFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyModRs", typeof(WorkCompPolicyModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyQuoteInqRs", typeof(WorkCompPolicyQuoteInqRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReissueRs", typeof(WorkCompPolicyReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyRenewRs", typeof(WorkCompPolicyRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageAddRs", typeof(WorkCompProofCoverageAddRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageFullImageNotifyRs", typeof(WorkCompProofCoverageFullImageNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageFullImageReinstateRs", typeof(WorkCompProofCoverageFullImageReinstateRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageModRs", typeof(WorkCompProofCoverageModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReissueRs", typeof(WorkCompProofCoverageReissueRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageRenewRs", typeof(WorkCompProofCoverageRenewRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompScheduleSubmitRs", typeof(WorkCompScheduleSubmitRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportErrorNotifyRs", typeof(WorkCompUnitReportErrorNotifyRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportModRs", typeof(WorkCompUnitReportModRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportNotifyReplaceRs", typeof(WorkCompUnitReportNotifyReplaceRs_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportNotifyRs", typeof(WorkCompUnitReportNotifyRs_Type), Order=3)]
    public System.Collections.Generic.List<object> Items {
        get {
            if ((this.itemsField == null)) {
                this.itemsField = new System.Collections.Generic.List<object>();
            }
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceAddRs", typeof(AircraftPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceModRs", typeof(AircraftPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceReissueRs", typeof(AircraftPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceRenewRs", typeof(AircraftPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateAddRs", typeof(AircraftPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateModRs", typeof(AircraftPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateReissueRs", typeof(AircraftPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateRenewRs", typeof(AircraftPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceAddRs", typeof(AirportFBOPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceModRs", typeof(AirportFBOPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceReissueRs", typeof(AirportFBOPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceRenewRs", typeof(AirportFBOPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateAddRs", typeof(AirportFBOPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateModRs", typeof(AirportFBOPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateReissueRs", typeof(AirportFBOPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateRenewRs", typeof(AirportFBOPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceAddRs", typeof(AviationPkgPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceModRs", typeof(AviationPkgPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceReissueRs", typeof(AviationPkgPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceRenewRs", typeof(AviationPkgPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateAddRs", typeof(AviationPkgPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateModRs", typeof(AviationPkgPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateReissueRs", typeof(AviationPkgPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateRenewRs", typeof(AviationPkgPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceAddRs", typeof(BOPPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceModRs", typeof(BOPPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceReissueRs", typeof(BOPPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceRenewRs", typeof(BOPPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateAddRs", typeof(BOPPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateModRs", typeof(BOPPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateReissueRs", typeof(BOPPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateRenewRs", typeof(BOPPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceAddRs", typeof(BoilerMachineryPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceModRs", typeof(BoilerMachineryPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceReissueRs", typeof(BoilerMachineryPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceRenewRs", typeof(BoilerMachineryPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateAddRs", typeof(BoilerMachineryPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateModRs", typeof(BoilerMachineryPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateReissueRs", typeof(BoilerMachineryPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateRenewRs", typeof(BoilerMachineryPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceAddRs", typeof(CommlAutoPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceModRs", typeof(CommlAutoPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceReissueRs", typeof(CommlAutoPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceRenewRs", typeof(CommlAutoPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateAddRs", typeof(CommlAutoPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateModRs", typeof(CommlAutoPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateReissueRs", typeof(CommlAutoPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateRenewRs", typeof(CommlAutoPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceAddRs", typeof(CommlInlandMarinePolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceModRs", typeof(CommlInlandMarinePolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceReissueRs", typeof(CommlInlandMarinePolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceRenewRs", typeof(CommlInlandMarinePolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateAddRs", typeof(CommlInlandMarinePolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateModRs", typeof(CommlInlandMarinePolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateReissueRs", typeof(CommlInlandMarinePolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateRenewRs", typeof(CommlInlandMarinePolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceAddRs", typeof(CommlPkgPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceModRs", typeof(CommlPkgPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceReissueRs", typeof(CommlPkgPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceRenewRs", typeof(CommlPkgPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateAddRs", typeof(CommlPkgPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateModRs", typeof(CommlPkgPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateReissueRs", typeof(CommlPkgPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateRenewRs", typeof(CommlPkgPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceAddRs", typeof(CommlPropertyPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceModRs", typeof(CommlPropertyPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceReissueRs", typeof(CommlPropertyPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceRenewRs", typeof(CommlPropertyPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateAddRs", typeof(CommlPropertyPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateModRs", typeof(CommlPropertyPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateReissueRs", typeof(CommlPropertyPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateRenewRs", typeof(CommlPropertyPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceAddRs", typeof(CommlUmbrellaPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceModRs", typeof(CommlUmbrellaPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceReissueRs", typeof(CommlUmbrellaPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceRenewRs", typeof(CommlUmbrellaPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateAddRs", typeof(CommlUmbrellaPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateModRs", typeof(CommlUmbrellaPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateReissueRs", typeof(CommlUmbrellaPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateRenewRs", typeof(CommlUmbrellaPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceAddRs", typeof(CrimePolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceModRs", typeof(CrimePolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceReissueRs", typeof(CrimePolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceRenewRs", typeof(CrimePolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateAddRs", typeof(CrimePolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateModRs", typeof(CrimePolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateReissueRs", typeof(CrimePolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateRenewRs", typeof(CrimePolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceAddRs", typeof(DirectorsAndOfficersPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceModRs", typeof(DirectorsAndOfficersPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceReissueRs", typeof(DirectorsAndOfficersPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceRenewRs", typeof(DirectorsAndOfficersPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateAddRs", typeof(DirectorsAndOfficersPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateModRs", typeof(DirectorsAndOfficersPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateReissueRs", typeof(DirectorsAndOfficersPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateRenewRs", typeof(DirectorsAndOfficersPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceAddRs", typeof(DwellFirePolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceModRs", typeof(DwellFirePolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceReissueRs", typeof(DwellFirePolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceRenewRs", typeof(DwellFirePolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateAddRs", typeof(DwellFirePolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateModRs", typeof(DwellFirePolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateReissueRs", typeof(DwellFirePolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateRenewRs", typeof(DwellFirePolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceAddRs", typeof(EPLIPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceModRs", typeof(EPLIPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceReissueRs", typeof(EPLIPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceRenewRs", typeof(EPLIPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateAddRs", typeof(EPLIPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateModRs", typeof(EPLIPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateReissueRs", typeof(EPLIPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateRenewRs", typeof(EPLIPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceAddRs", typeof(ErrorsAndOmissionsPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceModRs", typeof(ErrorsAndOmissionsPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceReissueRs", typeof(ErrorsAndOmissionsPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceRenewRs", typeof(ErrorsAndOmissionsPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateAddRs", typeof(ErrorsAndOmissionsPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateModRs", typeof(ErrorsAndOmissionsPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateReissueRs", typeof(ErrorsAndOmissionsPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateRenewRs", typeof(ErrorsAndOmissionsPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceAddRs", typeof(FarmPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceModRs", typeof(FarmPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceReissueRs", typeof(FarmPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceRenewRs", typeof(FarmPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateAddRs", typeof(FarmPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateModRs", typeof(FarmPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateReissueRs", typeof(FarmPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateRenewRs", typeof(FarmPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceAddRs", typeof(GeneralLiabilityPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceModRs", typeof(GeneralLiabilityPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceReissueRs", typeof(GeneralLiabilityPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceRenewRs", typeof(GeneralLiabilityPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateAddRs", typeof(GeneralLiabilityPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateModRs", typeof(GeneralLiabilityPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateReissueRs", typeof(GeneralLiabilityPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateRenewRs", typeof(GeneralLiabilityPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceAddRs", typeof(HangarLiabilityPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceModRs", typeof(HangarLiabilityPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceReissueRs", typeof(HangarLiabilityPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceRenewRs", typeof(HangarLiabilityPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateAddRs", typeof(HangarLiabilityPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateModRs", typeof(HangarLiabilityPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateReissueRs", typeof(HangarLiabilityPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateRenewRs", typeof(HangarLiabilityPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceAddRs", typeof(HomePolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceModRs", typeof(HomePolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceReissueRs", typeof(HomePolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceRenewRs", typeof(HomePolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateAddRs", typeof(HomePolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateModRs", typeof(HomePolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateReissueRs", typeof(HomePolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateRenewRs", typeof(HomePolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceAddRs", typeof(PersAutoPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceModRs", typeof(PersAutoPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceReissueRs", typeof(PersAutoPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceRenewRs", typeof(PersAutoPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateAddRs", typeof(PersAutoPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateModRs", typeof(PersAutoPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateReissueRs", typeof(PersAutoPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateRenewRs", typeof(PersAutoPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceAddRs", typeof(PersInlandMarinePolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceModRs", typeof(PersInlandMarinePolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceReissueRs", typeof(PersInlandMarinePolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceRenewRs", typeof(PersInlandMarinePolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateAddRs", typeof(PersInlandMarinePolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateModRs", typeof(PersInlandMarinePolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateReissueRs", typeof(PersInlandMarinePolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateRenewRs", typeof(PersInlandMarinePolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceAddRs", typeof(PersPkgPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceModRs", typeof(PersPkgPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceReissueRs", typeof(PersPkgPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceRenewRs", typeof(PersPkgPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateAddRs", typeof(PersPkgPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateModRs", typeof(PersPkgPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateReissueRs", typeof(PersPkgPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateRenewRs", typeof(PersPkgPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceAddRs", typeof(PersUmbrellaPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceModRs", typeof(PersUmbrellaPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceReissueRs", typeof(PersUmbrellaPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceRenewRs", typeof(PersUmbrellaPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateAddRs", typeof(PersUmbrellaPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateModRs", typeof(PersUmbrellaPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateReissueRs", typeof(PersUmbrellaPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateRenewRs", typeof(PersUmbrellaPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceAddRs", typeof(ProductsLiabilityPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceModRs", typeof(ProductsLiabilityPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceReissueRs", typeof(ProductsLiabilityPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceRenewRs", typeof(ProductsLiabilityPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateAddRs", typeof(ProductsLiabilityPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateModRs", typeof(ProductsLiabilityPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateReissueRs", typeof(ProductsLiabilityPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateRenewRs", typeof(ProductsLiabilityPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceAddRs", typeof(WatercraftPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceModRs", typeof(WatercraftPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceReissueRs", typeof(WatercraftPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceRenewRs", typeof(WatercraftPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateAddRs", typeof(WatercraftPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateModRs", typeof(WatercraftPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateReissueRs", typeof(WatercraftPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateRenewRs", typeof(WatercraftPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceAddRs", typeof(WorkCompPolicyReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceModRs", typeof(WorkCompPolicyReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceReissueRs", typeof(WorkCompPolicyReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceRenewRs", typeof(WorkCompPolicyReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateAddRs", typeof(WorkCompPolicyUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateModRs", typeof(WorkCompPolicyUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateReissueRs", typeof(WorkCompPolicyUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateRenewRs", typeof(WorkCompPolicyUpdateRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceAddRs", typeof(WorkCompProofCoverageReplaceAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceModRs", typeof(WorkCompProofCoverageReplaceModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceReissueRs", typeof(WorkCompProofCoverageReplaceReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceRenewRs", typeof(WorkCompProofCoverageReplaceRenewRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateAddRs", typeof(WorkCompProofCoverageUpdateAddRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateModRs", typeof(WorkCompProofCoverageUpdateModRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateReissueRs", typeof(WorkCompProofCoverageUpdateReissueRs_Type), Order=4)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateRenewRs", typeof(WorkCompProofCoverageUpdateRenewRs_Type), Order=4)]
    public System.Collections.Generic.List<object> Items1 {
        get {
            if ((this.items1Field == null)) {
                this.items1Field = new System.Collections.Generic.List<object>();
            }
            return this.items1Field;
        }
        set {
            this.items1Field = value;
        }
    }
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
    private static System.Xml.Serialization.XmlSerializer SerializerXml {
        get {
            if (_serializerXml == null) {
                _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(InsuranceSvcRs_Type));
            }
            return _serializerXml;
        }
    }
    
    public virtual string Serialize() {
        System.IO.StreamReader xmlTextReader = null;
        System.IO.MemoryStream memoryStream = null;
        try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
            InsuranceSvcRs_Type.SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            xmlTextReader = new System.IO.StreamReader(memoryStream);
            return xmlTextReader.ReadToEnd();
        }
        finally {
            if ((xmlTextReader != null)) {
                xmlTextReader.Dispose();
            }
            if ((memoryStream != null)) {
                memoryStream.Dispose();
            }
        }
    }
    
    public static bool Deserialize(string input, out InsuranceSvcRs_Type obj, out System.Exception exception) {
        exception = null;
        obj = null;
        try {
            obj = InsuranceSvcRs_Type.Deserialize(input);
            return true;
        }
        catch (System.Exception ex) {
            exception = ex;
            return false;
        }
    }
    
    public static bool Deserialize(string input, out InsuranceSvcRs_Type obj) {
        System.Exception exception = null;
        return InsuranceSvcRs_Type.Deserialize(input, out obj, out exception);
    }
    
    public static InsuranceSvcRs_Type Deserialize(string input) {
        System.IO.StringReader stringReader = null;
        try {
            stringReader = new System.IO.StringReader(input);
            return ((InsuranceSvcRs_Type)(InsuranceSvcRs_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
        }
        finally {
            if ((stringReader != null)) {
                stringReader.Dispose();
            }
        }
    }
    
    public static InsuranceSvcRs_Type Deserialize(System.IO.Stream s) {
        return ((InsuranceSvcRs_Type)(InsuranceSvcRs_Type.SerializerXml.Deserialize(s)));
    }
    
    public virtual bool SaveToFile(string fileName, out System.Exception exception) {
        exception = null;
        try {
            this.SaveToFile(fileName);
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
            string xmlString = this.Serialize();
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
    
    public static bool LoadFromFile(string fileName, out InsuranceSvcRs_Type obj, out System.Exception exception) {
        exception = null;
        obj = null;
        try {
            obj = InsuranceSvcRs_Type.LoadFromFile(fileName);
            return true;
        }
        catch (System.Exception ex) {
            exception = ex;
            return false;
        }
    }
    
    public static bool LoadFromFile(string fileName, out InsuranceSvcRs_Type obj) {
        System.Exception exception = null;
        return InsuranceSvcRs_Type.LoadFromFile(fileName, out obj, out exception);
    }
    
    public static InsuranceSvcRs_Type LoadFromFile(string fileName) {
        System.IO.FileStream file = null;
        System.IO.StreamReader sr = null;
        try {
            file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            sr = new System.IO.StreamReader(file);
            string xmlString = sr.ReadToEnd();
            sr.Close();
            file.Close();
            return InsuranceSvcRs_Type.Deserialize(xmlString);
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
