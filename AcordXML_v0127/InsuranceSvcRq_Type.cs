using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AcordXML_v0127 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("InsuranceSvcRq", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public class InsuranceSvcRq_Type {
    
    private System.Collections.Generic.List<object> _items;
    
    private System.Collections.Generic.List<object> _items1;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=0)]
    public string RqUID {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public AssignedIdentifier SPName {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyAddRq", typeof(AircraftPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyFullImageNotify", typeof(AircraftPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyFullImageReinstateRq", typeof(AircraftPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyModRq", typeof(AircraftPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyQuoteInqRq", typeof(AircraftPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReissueRq", typeof(AircraftPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyRenewRq", typeof(AircraftPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyAddRq", typeof(AirportFBOPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyFullImageNotify", typeof(AirportFBOPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyFullImageReinstateRq", typeof(AirportFBOPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyModRq", typeof(AirportFBOPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyQuoteInqRq", typeof(AirportFBOPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReissueRq", typeof(AirportFBOPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyRenewRq", typeof(AirportFBOPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyAddRq", typeof(AviationPkgPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyFullImageNotify", typeof(AviationPkgPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyFullImageReinstateRq", typeof(AviationPkgPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyModRq", typeof(AviationPkgPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyQuoteInqRq", typeof(AviationPkgPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReissueRq", typeof(AviationPkgPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyRenewRq", typeof(AviationPkgPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyAddRq", typeof(BOPPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyFullImageNotify", typeof(BOPPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyFullImageReinstateRq", typeof(BOPPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyModRq", typeof(BOPPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyQuoteInqRq", typeof(BOPPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReissueRq", typeof(BOPPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyRenewRq", typeof(BOPPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyAddRq", typeof(BoilerMachineryPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyFullImageNotify", typeof(BoilerMachineryPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyFullImageReinstateRq", typeof(BoilerMachineryPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyModRq", typeof(BoilerMachineryPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyQuoteInqRq", typeof(BoilerMachineryPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReissueRq", typeof(BoilerMachineryPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyRenewRq", typeof(BoilerMachineryPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CertificateInsuranceInqRq", typeof(CertificateInsuranceInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyAddRq", typeof(CommlAutoPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyFullImageNotify", typeof(CommlAutoPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyFullImageReinstateRq", typeof(CommlAutoPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyModRq", typeof(CommlAutoPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyQuoteInqRq", typeof(CommlAutoPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReissueRq", typeof(CommlAutoPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyRenewRq", typeof(CommlAutoPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoScheduleSubmitRq", typeof(CommlAutoScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlDriverScheduleSubmitRq", typeof(CommlDriverScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyAddRq", typeof(CommlInlandMarinePolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyFullImageNotify", typeof(CommlInlandMarinePolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyFullImageReinstateRq", typeof(CommlInlandMarinePolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyModRq", typeof(CommlInlandMarinePolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyQuoteInqRq", typeof(CommlInlandMarinePolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReissueRq", typeof(CommlInlandMarinePolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyRenewRq", typeof(CommlInlandMarinePolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlNamedInsuredAndLocationScheduleSubmitRq", typeof(CommlNamedInsuredAndLocationScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyAddRq", typeof(CommlPkgPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyFullImageNotify", typeof(CommlPkgPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyFullImageReinstateRq", typeof(CommlPkgPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyModRq", typeof(CommlPkgPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyQuoteInqRq", typeof(CommlPkgPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyRateRq", typeof(CommlPkgPolicyRateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReissueRq", typeof(CommlPkgPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyRenewRq", typeof(CommlPkgPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyAddRq", typeof(CommlPropertyPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyFullImageNotify", typeof(CommlPropertyPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyFullImageReinstateRq", typeof(CommlPropertyPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyModRq", typeof(CommlPropertyPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyQuoteInqRq", typeof(CommlPropertyPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyRateRq", typeof(CommlPropertyPolicyRateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReissueRq", typeof(CommlPropertyPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyRenewRq", typeof(CommlPropertyPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyScheduleSubmitRq", typeof(CommlPropertyScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyAddRq", typeof(CommlUmbrellaPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyFullImageNotify", typeof(CommlUmbrellaPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyFullImageReinstateRq", typeof(CommlUmbrellaPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyModRq", typeof(CommlUmbrellaPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyQuoteInqRq", typeof(CommlUmbrellaPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReissueRq", typeof(CommlUmbrellaPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyRenewRq", typeof(CommlUmbrellaPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaUnderlyingCoverageScheduleSubmitRq", typeof(CommlUmbrellaUnderlyingCoverageScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyAddRq", typeof(CrimePolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyFullImageNotify", typeof(CrimePolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyFullImageReinstateRq", typeof(CrimePolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyModRq", typeof(CrimePolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyQuoteInqRq", typeof(CrimePolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReissueRq", typeof(CrimePolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyRenewRq", typeof(CrimePolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyAddRq", typeof(DirectorsAndOfficersPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyFullImageNotify", typeof(DirectorsAndOfficersPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyFullImageReinstateRq", typeof(DirectorsAndOfficersPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyModRq", typeof(DirectorsAndOfficersPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyQuoteInqRq", typeof(DirectorsAndOfficersPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReissueRq", typeof(DirectorsAndOfficersPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyRenewRq", typeof(DirectorsAndOfficersPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyAddRq", typeof(DwellFirePolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyFullImageNotify", typeof(DwellFirePolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyFullImageReinstateRq", typeof(DwellFirePolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyModRq", typeof(DwellFirePolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyQuoteInqRq", typeof(DwellFirePolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReissueRq", typeof(DwellFirePolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyRenewRq", typeof(DwellFirePolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("DwellValuationInqRq", typeof(DwellValuationInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyAddRq", typeof(EPLIPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyFullImageNotify", typeof(EPLIPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyFullImageReinstateRq", typeof(EPLIPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyModRq", typeof(EPLIPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyQuoteInqRq", typeof(EPLIPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReissueRq", typeof(EPLIPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyRenewRq", typeof(EPLIPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyAddRq", typeof(ErrorsAndOmissionsPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyFullImageNotify", typeof(ErrorsAndOmissionsPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyFullImageReinstateRq", typeof(ErrorsAndOmissionsPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyModRq", typeof(ErrorsAndOmissionsPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyQuoteInqRq", typeof(ErrorsAndOmissionsPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReissueRq", typeof(ErrorsAndOmissionsPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyRenewRq", typeof(ErrorsAndOmissionsPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyAddRq", typeof(FarmPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyFullImageNotify", typeof(FarmPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyFullImageReinstateRq", typeof(FarmPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyModRq", typeof(FarmPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyQuoteInqRq", typeof(FarmPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReissueRq", typeof(FarmPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyRenewRq", typeof(FarmPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("FinancialResponsibilityNotify", typeof(FinancialResponsibilityNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyAddRq", typeof(GeneralLiabilityPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyFullImageNotify", typeof(GeneralLiabilityPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyFullImageReinstateRq", typeof(GeneralLiabilityPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyModRq", typeof(GeneralLiabilityPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyQuoteInqRq", typeof(GeneralLiabilityPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyRateRq", typeof(GeneralLiabilityPolicyRateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReissueRq", typeof(GeneralLiabilityPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyRenewRq", typeof(GeneralLiabilityPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityScheduleSubmitRq", typeof(GeneralLiabilityScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyAddRq", typeof(HangarLiabilityPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyFullImageNotify", typeof(HangarLiabilityPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyFullImageReinstateRq", typeof(HangarLiabilityPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyModRq", typeof(HangarLiabilityPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyQuoteInqRq", typeof(HangarLiabilityPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReissueRq", typeof(HangarLiabilityPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyRenewRq", typeof(HangarLiabilityPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyAddRq", typeof(HomePolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyFullImageNotify", typeof(HomePolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyFullImageReinstateRq", typeof(HomePolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyModRq", typeof(HomePolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyQuoteInqRq", typeof(HomePolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReissueRq", typeof(HomePolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyRenewRq", typeof(HomePolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("LenderReplaceModRq", typeof(LenderReplaceModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyAddRq", typeof(PersAutoPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyFullImageNotify", typeof(PersAutoPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyFullImageReinstateRq", typeof(PersAutoPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyModRq", typeof(PersAutoPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyQuoteInqRq", typeof(PersAutoPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReissueRq", typeof(PersAutoPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyRenewRq", typeof(PersAutoPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyAddRq", typeof(PersInlandMarinePolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyFullImageNotify", typeof(PersInlandMarinePolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyFullImageReinstateRq", typeof(PersInlandMarinePolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyModRq", typeof(PersInlandMarinePolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyQuoteInqRq", typeof(PersInlandMarinePolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReissueRq", typeof(PersInlandMarinePolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyRenewRq", typeof(PersInlandMarinePolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyAddRq", typeof(PersPkgPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyFullImageNotify", typeof(PersPkgPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyFullImageReinstateRq", typeof(PersPkgPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyModRq", typeof(PersPkgPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyQuoteInqRq", typeof(PersPkgPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReissueRq", typeof(PersPkgPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyRenewRq", typeof(PersPkgPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyAddRq", typeof(PersUmbrellaPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyFullImageNotify", typeof(PersUmbrellaPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyFullImageReinstateRq", typeof(PersUmbrellaPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyModRq", typeof(PersUmbrellaPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyQuoteInqRq", typeof(PersUmbrellaPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReissueRq", typeof(PersUmbrellaPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyRenewRq", typeof(PersUmbrellaPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyFinanceAddRq", typeof(PolicyFinanceAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyInqRq", typeof(PolicyInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageCancelRq", typeof(PolicyPartialImageCancelRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageNotifyCancelRq", typeof(PolicyPartialImageNotifyCancelRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageNotifyReinstateRq", typeof(PolicyPartialImageNotifyReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyPartialImageReinstateRq", typeof(PolicyPartialImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicyQuoteInqResendRq", typeof(PolicyQuoteInqResendRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PolicySyncRq", typeof(PolicySyncRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("PremiumAuditNotificationAddRq", typeof(PremiumAuditNotificationAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyAddRq", typeof(ProductsLiabilityPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyFullImageNotify", typeof(ProductsLiabilityPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyFullImageReinstateRq", typeof(ProductsLiabilityPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyModRq", typeof(ProductsLiabilityPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyQuoteInqRq", typeof(ProductsLiabilityPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReissueRq", typeof(ProductsLiabilityPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyRenewRq", typeof(ProductsLiabilityPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("SpecialtyLinesIndicationQuoteInqRq", typeof(SpecialtyLinesIndicationQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("VehicleInsuranceInqRq", typeof(VehicleInsuranceInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("ViewInqRq", typeof(ViewInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyAddRq", typeof(WatercraftPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyFullImageNotify", typeof(WatercraftPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyFullImageReinstateRq", typeof(WatercraftPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyModRq", typeof(WatercraftPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyQuoteInqRq", typeof(WatercraftPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReissueRq", typeof(WatercraftPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyRenewRq", typeof(WatercraftPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompNoticeAssignmentNotifyRq", typeof(WorkCompNoticeAssignmentNotifyRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyAddRq", typeof(WorkCompPolicyAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyFullImageNotify", typeof(WorkCompPolicyFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyFullImageReinstateRq", typeof(WorkCompPolicyFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyModRq", typeof(WorkCompPolicyModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyQuoteInqRq", typeof(WorkCompPolicyQuoteInqRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReissueRq", typeof(WorkCompPolicyReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyRenewRq", typeof(WorkCompPolicyRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageAddRq", typeof(WorkCompProofCoverageAddRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageFullImageNotify", typeof(WorkCompProofCoverageFullImageNotify_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageFullImageReinstateRq", typeof(WorkCompProofCoverageFullImageReinstateRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageModRq", typeof(WorkCompProofCoverageModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReissueRq", typeof(WorkCompProofCoverageReissueRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageRenewRq", typeof(WorkCompProofCoverageRenewRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompScheduleSubmitRq", typeof(WorkCompScheduleSubmitRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportErrorNotifyRq", typeof(WorkCompUnitReportErrorNotifyRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportModRq", typeof(WorkCompUnitReportModRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportNotifyReplaceRq", typeof(WorkCompUnitReportNotifyReplaceRq_Type), Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompUnitReportNotifyRq", typeof(WorkCompUnitReportNotifyRq_Type), Order=2)]
    public System.Collections.Generic.List<object> Items {
        get {
            if ((this._items == null)) {
                this._items = new System.Collections.Generic.List<object>();
            }
            return this._items;
        }
        set {
            this._items = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceAddRq", typeof(AircraftPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceModRq", typeof(AircraftPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceReissueRq", typeof(AircraftPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceRenewRq", typeof(AircraftPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateAddRq", typeof(AircraftPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateModRq", typeof(AircraftPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateReissueRq", typeof(AircraftPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateRenewRq", typeof(AircraftPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceAddRq", typeof(AirportFBOPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceModRq", typeof(AirportFBOPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceReissueRq", typeof(AirportFBOPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceRenewRq", typeof(AirportFBOPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateAddRq", typeof(AirportFBOPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateModRq", typeof(AirportFBOPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateReissueRq", typeof(AirportFBOPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateRenewRq", typeof(AirportFBOPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceAddRq", typeof(AviationPkgPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceModRq", typeof(AviationPkgPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceReissueRq", typeof(AviationPkgPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceRenewRq", typeof(AviationPkgPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateAddRq", typeof(AviationPkgPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateModRq", typeof(AviationPkgPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateReissueRq", typeof(AviationPkgPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateRenewRq", typeof(AviationPkgPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceAddRq", typeof(BOPPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceModRq", typeof(BOPPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceReissueRq", typeof(BOPPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceRenewRq", typeof(BOPPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateAddRq", typeof(BOPPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateModRq", typeof(BOPPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateReissueRq", typeof(BOPPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateRenewRq", typeof(BOPPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceAddRq", typeof(BoilerMachineryPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceModRq", typeof(BoilerMachineryPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceReissueRq", typeof(BoilerMachineryPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceRenewRq", typeof(BoilerMachineryPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateAddRq", typeof(BoilerMachineryPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateModRq", typeof(BoilerMachineryPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateReissueRq", typeof(BoilerMachineryPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateRenewRq", typeof(BoilerMachineryPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceAddRq", typeof(CommlAutoPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceModRq", typeof(CommlAutoPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceReissueRq", typeof(CommlAutoPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceRenewRq", typeof(CommlAutoPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateAddRq", typeof(CommlAutoPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateModRq", typeof(CommlAutoPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateReissueRq", typeof(CommlAutoPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateRenewRq", typeof(CommlAutoPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceAddRq", typeof(CommlInlandMarinePolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceModRq", typeof(CommlInlandMarinePolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceReissueRq", typeof(CommlInlandMarinePolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceRenewRq", typeof(CommlInlandMarinePolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateAddRq", typeof(CommlInlandMarinePolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateModRq", typeof(CommlInlandMarinePolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateReissueRq", typeof(CommlInlandMarinePolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateRenewRq", typeof(CommlInlandMarinePolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceAddRq", typeof(CommlPkgPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceModRq", typeof(CommlPkgPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceReissueRq", typeof(CommlPkgPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceRenewRq", typeof(CommlPkgPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateAddRq", typeof(CommlPkgPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateModRq", typeof(CommlPkgPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateReissueRq", typeof(CommlPkgPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateRenewRq", typeof(CommlPkgPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceAddRq", typeof(CommlPropertyPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceModRq", typeof(CommlPropertyPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceReissueRq", typeof(CommlPropertyPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceRenewRq", typeof(CommlPropertyPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateAddRq", typeof(CommlPropertyPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateModRq", typeof(CommlPropertyPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateReissueRq", typeof(CommlPropertyPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateRenewRq", typeof(CommlPropertyPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceAddRq", typeof(CommlUmbrellaPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceModRq", typeof(CommlUmbrellaPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceReissueRq", typeof(CommlUmbrellaPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceRenewRq", typeof(CommlUmbrellaPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateAddRq", typeof(CommlUmbrellaPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateModRq", typeof(CommlUmbrellaPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateReissueRq", typeof(CommlUmbrellaPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateRenewRq", typeof(CommlUmbrellaPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceAddRq", typeof(CrimePolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceModRq", typeof(CrimePolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceReissueRq", typeof(CrimePolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceRenewRq", typeof(CrimePolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateAddRq", typeof(CrimePolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateModRq", typeof(CrimePolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateReissueRq", typeof(CrimePolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateRenewRq", typeof(CrimePolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceAddRq", typeof(DirectorsAndOfficersPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceModRq", typeof(DirectorsAndOfficersPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceReissueRq", typeof(DirectorsAndOfficersPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceRenewRq", typeof(DirectorsAndOfficersPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateAddRq", typeof(DirectorsAndOfficersPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateModRq", typeof(DirectorsAndOfficersPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateReissueRq", typeof(DirectorsAndOfficersPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateRenewRq", typeof(DirectorsAndOfficersPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceAddRq", typeof(DwellFirePolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceModRq", typeof(DwellFirePolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceReissueRq", typeof(DwellFirePolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceRenewRq", typeof(DwellFirePolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateAddRq", typeof(DwellFirePolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateModRq", typeof(DwellFirePolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateReissueRq", typeof(DwellFirePolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateRenewRq", typeof(DwellFirePolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceAddRq", typeof(EPLIPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceModRq", typeof(EPLIPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceReissueRq", typeof(EPLIPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceRenewRq", typeof(EPLIPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateAddRq", typeof(EPLIPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateModRq", typeof(EPLIPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateReissueRq", typeof(EPLIPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateRenewRq", typeof(EPLIPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceAddRq", typeof(ErrorsAndOmissionsPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceModRq", typeof(ErrorsAndOmissionsPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceReissueRq", typeof(ErrorsAndOmissionsPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceRenewRq", typeof(ErrorsAndOmissionsPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateAddRq", typeof(ErrorsAndOmissionsPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateModRq", typeof(ErrorsAndOmissionsPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateReissueRq", typeof(ErrorsAndOmissionsPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateRenewRq", typeof(ErrorsAndOmissionsPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceAddRq", typeof(FarmPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceModRq", typeof(FarmPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceReissueRq", typeof(FarmPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceRenewRq", typeof(FarmPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateAddRq", typeof(FarmPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateModRq", typeof(FarmPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateReissueRq", typeof(FarmPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateRenewRq", typeof(FarmPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceAddRq", typeof(GeneralLiabilityPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceModRq", typeof(GeneralLiabilityPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceReissueRq", typeof(GeneralLiabilityPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceRenewRq", typeof(GeneralLiabilityPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateAddRq", typeof(GeneralLiabilityPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateModRq", typeof(GeneralLiabilityPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateReissueRq", typeof(GeneralLiabilityPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateRenewRq", typeof(GeneralLiabilityPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceAddRq", typeof(HangarLiabilityPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceModRq", typeof(HangarLiabilityPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceReissueRq", typeof(HangarLiabilityPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceRenewRq", typeof(HangarLiabilityPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateAddRq", typeof(HangarLiabilityPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateModRq", typeof(HangarLiabilityPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateReissueRq", typeof(HangarLiabilityPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateRenewRq", typeof(HangarLiabilityPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceAddRq", typeof(HomePolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceModRq", typeof(HomePolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceReissueRq", typeof(HomePolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceRenewRq", typeof(HomePolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateAddRq", typeof(HomePolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateModRq", typeof(HomePolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateReissueRq", typeof(HomePolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateRenewRq", typeof(HomePolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceAddRq", typeof(PersAutoPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceModRq", typeof(PersAutoPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceReissueRq", typeof(PersAutoPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceRenewRq", typeof(PersAutoPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateAddRq", typeof(PersAutoPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateModRq", typeof(PersAutoPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateReissueRq", typeof(PersAutoPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateRenewRq", typeof(PersAutoPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceAddRq", typeof(PersInlandMarinePolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceModRq", typeof(PersInlandMarinePolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceReissueRq", typeof(PersInlandMarinePolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceRenewRq", typeof(PersInlandMarinePolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateAddRq", typeof(PersInlandMarinePolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateModRq", typeof(PersInlandMarinePolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateReissueRq", typeof(PersInlandMarinePolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateRenewRq", typeof(PersInlandMarinePolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceAddRq", typeof(PersPkgPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceModRq", typeof(PersPkgPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceReissueRq", typeof(PersPkgPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceRenewRq", typeof(PersPkgPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateAddRq", typeof(PersPkgPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateModRq", typeof(PersPkgPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateReissueRq", typeof(PersPkgPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateRenewRq", typeof(PersPkgPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceAddRq", typeof(PersUmbrellaPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceModRq", typeof(PersUmbrellaPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceReissueRq", typeof(PersUmbrellaPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceRenewRq", typeof(PersUmbrellaPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateAddRq", typeof(PersUmbrellaPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateModRq", typeof(PersUmbrellaPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateReissueRq", typeof(PersUmbrellaPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateRenewRq", typeof(PersUmbrellaPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceAddRq", typeof(ProductsLiabilityPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceModRq", typeof(ProductsLiabilityPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceReissueRq", typeof(ProductsLiabilityPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceRenewRq", typeof(ProductsLiabilityPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateAddRq", typeof(ProductsLiabilityPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateModRq", typeof(ProductsLiabilityPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateReissueRq", typeof(ProductsLiabilityPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateRenewRq", typeof(ProductsLiabilityPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceAddRq", typeof(WatercraftPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceModRq", typeof(WatercraftPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceReissueRq", typeof(WatercraftPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceRenewRq", typeof(WatercraftPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateAddRq", typeof(WatercraftPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateModRq", typeof(WatercraftPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateReissueRq", typeof(WatercraftPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateRenewRq", typeof(WatercraftPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceAddRq", typeof(WorkCompPolicyReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceModRq", typeof(WorkCompPolicyReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceReissueRq", typeof(WorkCompPolicyReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceRenewRq", typeof(WorkCompPolicyReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateAddRq", typeof(WorkCompPolicyUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateModRq", typeof(WorkCompPolicyUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateReissueRq", typeof(WorkCompPolicyUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateRenewRq", typeof(WorkCompPolicyUpdateRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceAddRq", typeof(WorkCompProofCoverageReplaceAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceModRq", typeof(WorkCompProofCoverageReplaceModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceReissueRq", typeof(WorkCompProofCoverageReplaceReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceRenewRq", typeof(WorkCompProofCoverageReplaceRenewRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateAddRq", typeof(WorkCompProofCoverageUpdateAddRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateModRq", typeof(WorkCompProofCoverageUpdateModRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateReissueRq", typeof(WorkCompProofCoverageUpdateReissueRq_Type), Order=3)]
    [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateRenewRq", typeof(WorkCompProofCoverageUpdateRenewRq_Type), Order=3)]
    public System.Collections.Generic.List<object> Items1 {
        get {
            if ((this._items1 == null)) {
                this._items1 = new System.Collections.Generic.List<object>();
            }
            return this._items1;
        }
        set {
            this._items1 = value;
        }
    }
    
    #region Serialize/Deserialize
    /// <summary>
    /// Serializes current InsuranceSvcRq_Type object into an XML document
    /// </summary>
    /// <returns>string XML value</returns>
    public virtual string Serialize() {
        System.IO.StreamReader streamReader = null;
        System.IO.MemoryStream memoryStream = null;
        try {
            memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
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
    /// Deserializes xml markup into an InsuranceSvcRq_Type object
    /// </summary>
    /// <param name="input">string xml markup to deserialize</param>
    /// <param name="obj">Output InsuranceSvcRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool Deserialize(string input, out InsuranceSvcRq_Type obj, out System.Exception exception) {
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
    
    public static bool Deserialize(string input, out InsuranceSvcRq_Type obj) {
        System.Exception exception = null;
        return Deserialize(input, out obj, out exception);
    }
    
    public static InsuranceSvcRq_Type Deserialize(string input) {
        System.IO.StringReader stringReader = null;
        try {
            stringReader = new System.IO.StringReader(input);
            return((InsuranceSvcRq_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
        }
        finally {
            if ((stringReader != null)) {
                stringReader.Dispose();
            }
        }
    }
    
    public static InsuranceSvcRq_Type Deserialize(System.IO.Stream s) {
        return((InsuranceSvcRq_Type)(SerializerXml.Deserialize(s)));
    }
    
    /// <summary>
    /// Serializes current InsuranceSvcRq_Type object into file
    /// </summary>
    /// <param name="fileName">full path of output xml file</param>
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
    /// Deserializes xml markup from file into an InsuranceSvcRq_Type object
    /// </summary>
    /// <param name="fileName">string xml file to load and deserialize</param>
    /// <param name="obj">Output InsuranceSvcRq_Type object</param>
    /// <param name="exception">output Exception value if deserialize failed</param>
    /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
    public static bool LoadFromFile(string fileName, out InsuranceSvcRq_Type obj, out System.Exception exception) {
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
    
    public static bool LoadFromFile(string fileName, out InsuranceSvcRq_Type obj) {
        System.Exception exception = null;
        return LoadFromFile(fileName, out obj, out exception);
    }
    
    public static InsuranceSvcRq_Type LoadFromFile(string fileName) {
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
    #endregion
    
    /// <summary>
    /// Use this static property to get singleton of InsuranceSvcRq_Type XmlSerializer
    /// </summary>
    private static System.Xml.Serialization.XmlSerializer SerializerXml {
        get {
            if ((_serializerXml == null)) {
                System.Xml.Serialization.XmlSerializerFactory factory = new System.Xml.Serialization.XmlSerializerFactory();
                _serializerXml = factory.CreateSerializer(typeof(InsuranceSvcRq_Type));
            }
            return _serializerXml;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer _serializerXml;
}
}
