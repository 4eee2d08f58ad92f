namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("MsgSetResponse", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class MsgSetResponse_Type {
        
        private System.Collections.Generic.List<object> _items;

        private System.Collections.Generic.List<object> _items1;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UUID MsgSetUID { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceAddRs", typeof(AircraftPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceModRs", typeof(AircraftPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceReissueRs", typeof(AircraftPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceRenewRs", typeof(AircraftPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateAddRs", typeof(AircraftPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateModRs", typeof(AircraftPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateReissueRs", typeof(AircraftPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateRenewRs", typeof(AircraftPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceAddRs", typeof(AirportFBOPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceModRs", typeof(AirportFBOPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceReissueRs", typeof(AirportFBOPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceRenewRs", typeof(AirportFBOPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateAddRs", typeof(AirportFBOPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateModRs", typeof(AirportFBOPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateReissueRs", typeof(AirportFBOPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateRenewRs", typeof(AirportFBOPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceAddRs", typeof(AviationPkgPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceModRs", typeof(AviationPkgPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceReissueRs", typeof(AviationPkgPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceRenewRs", typeof(AviationPkgPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateAddRs", typeof(AviationPkgPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateModRs", typeof(AviationPkgPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateReissueRs", typeof(AviationPkgPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateRenewRs", typeof(AviationPkgPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceAddRs", typeof(BOPPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceModRs", typeof(BOPPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceReissueRs", typeof(BOPPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceRenewRs", typeof(BOPPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateAddRs", typeof(BOPPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateModRs", typeof(BOPPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateReissueRs", typeof(BOPPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateRenewRs", typeof(BOPPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceAddRs", typeof(BoilerMachineryPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceModRs", typeof(BoilerMachineryPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceReissueRs", typeof(BoilerMachineryPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceRenewRs", typeof(BoilerMachineryPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateAddRs", typeof(BoilerMachineryPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateModRs", typeof(BoilerMachineryPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateReissueRs", typeof(BoilerMachineryPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateRenewRs", typeof(BoilerMachineryPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceAddRs", typeof(CommlAutoPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceModRs", typeof(CommlAutoPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceReissueRs", typeof(CommlAutoPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceRenewRs", typeof(CommlAutoPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateAddRs", typeof(CommlAutoPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateModRs", typeof(CommlAutoPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateReissueRs", typeof(CommlAutoPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateRenewRs", typeof(CommlAutoPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceAddRs", typeof(CommlInlandMarinePolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceModRs", typeof(CommlInlandMarinePolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceReissueRs", typeof(CommlInlandMarinePolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceRenewRs", typeof(CommlInlandMarinePolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateAddRs", typeof(CommlInlandMarinePolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateModRs", typeof(CommlInlandMarinePolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateReissueRs", typeof(CommlInlandMarinePolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateRenewRs", typeof(CommlInlandMarinePolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceAddRs", typeof(CommlPkgPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceModRs", typeof(CommlPkgPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceReissueRs", typeof(CommlPkgPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceRenewRs", typeof(CommlPkgPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateAddRs", typeof(CommlPkgPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateModRs", typeof(CommlPkgPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateReissueRs", typeof(CommlPkgPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateRenewRs", typeof(CommlPkgPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceAddRs", typeof(CommlPropertyPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceModRs", typeof(CommlPropertyPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceReissueRs", typeof(CommlPropertyPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceRenewRs", typeof(CommlPropertyPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateAddRs", typeof(CommlPropertyPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateModRs", typeof(CommlPropertyPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateReissueRs", typeof(CommlPropertyPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateRenewRs", typeof(CommlPropertyPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceAddRs", typeof(CommlUmbrellaPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceModRs", typeof(CommlUmbrellaPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceReissueRs", typeof(CommlUmbrellaPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceRenewRs", typeof(CommlUmbrellaPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateAddRs", typeof(CommlUmbrellaPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateModRs", typeof(CommlUmbrellaPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateReissueRs", typeof(CommlUmbrellaPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateRenewRs", typeof(CommlUmbrellaPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceAddRs", typeof(CrimePolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceModRs", typeof(CrimePolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceReissueRs", typeof(CrimePolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceRenewRs", typeof(CrimePolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateAddRs", typeof(CrimePolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateModRs", typeof(CrimePolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateReissueRs", typeof(CrimePolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateRenewRs", typeof(CrimePolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceAddRs", typeof(DirectorsAndOfficersPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceModRs", typeof(DirectorsAndOfficersPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceReissueRs", typeof(DirectorsAndOfficersPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceRenewRs", typeof(DirectorsAndOfficersPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateAddRs", typeof(DirectorsAndOfficersPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateModRs", typeof(DirectorsAndOfficersPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateReissueRs", typeof(DirectorsAndOfficersPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateRenewRs", typeof(DirectorsAndOfficersPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceAddRs", typeof(DwellFirePolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceModRs", typeof(DwellFirePolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceReissueRs", typeof(DwellFirePolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceRenewRs", typeof(DwellFirePolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateAddRs", typeof(DwellFirePolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateModRs", typeof(DwellFirePolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateReissueRs", typeof(DwellFirePolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateRenewRs", typeof(DwellFirePolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceAddRs", typeof(EPLIPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceModRs", typeof(EPLIPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceReissueRs", typeof(EPLIPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceRenewRs", typeof(EPLIPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateAddRs", typeof(EPLIPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateModRs", typeof(EPLIPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateReissueRs", typeof(EPLIPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateRenewRs", typeof(EPLIPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceAddRs", typeof(ErrorsAndOmissionsPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceModRs", typeof(ErrorsAndOmissionsPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceReissueRs", typeof(ErrorsAndOmissionsPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceRenewRs", typeof(ErrorsAndOmissionsPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateAddRs", typeof(ErrorsAndOmissionsPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateModRs", typeof(ErrorsAndOmissionsPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateReissueRs", typeof(ErrorsAndOmissionsPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateRenewRs", typeof(ErrorsAndOmissionsPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceAddRs", typeof(FarmPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceModRs", typeof(FarmPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceReissueRs", typeof(FarmPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceRenewRs", typeof(FarmPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateAddRs", typeof(FarmPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateModRs", typeof(FarmPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateReissueRs", typeof(FarmPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateRenewRs", typeof(FarmPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceAddRs", typeof(GeneralLiabilityPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceModRs", typeof(GeneralLiabilityPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceReissueRs", typeof(GeneralLiabilityPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceRenewRs", typeof(GeneralLiabilityPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateAddRs", typeof(GeneralLiabilityPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateModRs", typeof(GeneralLiabilityPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateReissueRs", typeof(GeneralLiabilityPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateRenewRs", typeof(GeneralLiabilityPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceAddRs", typeof(HangarLiabilityPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceModRs", typeof(HangarLiabilityPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceReissueRs", typeof(HangarLiabilityPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceRenewRs", typeof(HangarLiabilityPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateAddRs", typeof(HangarLiabilityPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateModRs", typeof(HangarLiabilityPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateReissueRs", typeof(HangarLiabilityPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateRenewRs", typeof(HangarLiabilityPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceAddRs", typeof(HomePolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceModRs", typeof(HomePolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceReissueRs", typeof(HomePolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceRenewRs", typeof(HomePolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateAddRs", typeof(HomePolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateModRs", typeof(HomePolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateReissueRs", typeof(HomePolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateRenewRs", typeof(HomePolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceAddRs", typeof(PersAutoPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceModRs", typeof(PersAutoPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceReissueRs", typeof(PersAutoPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceRenewRs", typeof(PersAutoPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateAddRs", typeof(PersAutoPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateModRs", typeof(PersAutoPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateReissueRs", typeof(PersAutoPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateRenewRs", typeof(PersAutoPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceAddRs", typeof(PersInlandMarinePolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceModRs", typeof(PersInlandMarinePolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceReissueRs", typeof(PersInlandMarinePolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceRenewRs", typeof(PersInlandMarinePolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateAddRs", typeof(PersInlandMarinePolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateModRs", typeof(PersInlandMarinePolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateReissueRs", typeof(PersInlandMarinePolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateRenewRs", typeof(PersInlandMarinePolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceAddRs", typeof(PersPkgPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceModRs", typeof(PersPkgPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceReissueRs", typeof(PersPkgPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceRenewRs", typeof(PersPkgPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateAddRs", typeof(PersPkgPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateModRs", typeof(PersPkgPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateReissueRs", typeof(PersPkgPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateRenewRs", typeof(PersPkgPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceAddRs", typeof(PersUmbrellaPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceModRs", typeof(PersUmbrellaPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceReissueRs", typeof(PersUmbrellaPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceRenewRs", typeof(PersUmbrellaPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateAddRs", typeof(PersUmbrellaPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateModRs", typeof(PersUmbrellaPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateReissueRs", typeof(PersUmbrellaPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateRenewRs", typeof(PersUmbrellaPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceAddRs", typeof(ProductsLiabilityPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceModRs", typeof(ProductsLiabilityPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceReissueRs", typeof(ProductsLiabilityPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceRenewRs", typeof(ProductsLiabilityPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateAddRs", typeof(ProductsLiabilityPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateModRs", typeof(ProductsLiabilityPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateReissueRs", typeof(ProductsLiabilityPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateRenewRs", typeof(ProductsLiabilityPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceAddRs", typeof(WatercraftPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceModRs", typeof(WatercraftPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceReissueRs", typeof(WatercraftPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceRenewRs", typeof(WatercraftPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateAddRs", typeof(WatercraftPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateModRs", typeof(WatercraftPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateReissueRs", typeof(WatercraftPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateRenewRs", typeof(WatercraftPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceAddRs", typeof(WorkCompPolicyReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceModRs", typeof(WorkCompPolicyReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceReissueRs", typeof(WorkCompPolicyReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceRenewRs", typeof(WorkCompPolicyReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateAddRs", typeof(WorkCompPolicyUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateModRs", typeof(WorkCompPolicyUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateReissueRs", typeof(WorkCompPolicyUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateRenewRs", typeof(WorkCompPolicyUpdateRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceAddRs", typeof(WorkCompProofCoverageReplaceAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceModRs", typeof(WorkCompProofCoverageReplaceModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceReissueRs", typeof(WorkCompProofCoverageReplaceReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceRenewRs", typeof(WorkCompProofCoverageReplaceRenewRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateAddRs", typeof(WorkCompProofCoverageUpdateAddRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateModRs", typeof(WorkCompProofCoverageUpdateModRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateReissueRs", typeof(WorkCompProofCoverageUpdateReissueRs_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateRenewRs", typeof(WorkCompProofCoverageUpdateRenewRs_Type), Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondRenewListNotifyRs", typeof(SuretyBondRenewListNotifyRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceAddRs", typeof(SuretyBondReplaceAddRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceModRs", typeof(SuretyBondReplaceModRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceReissueRs", typeof(SuretyBondReplaceReissueRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceRenewRs", typeof(SuretyBondReplaceRenewRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateAddRs", typeof(SuretyBondUpdateAddRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateModRs", typeof(SuretyBondUpdateModRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateReissueRs", typeof(SuretyBondUpdateReissueRs_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateRenewRs", typeof(SuretyBondUpdateRenewRs_Type), Order=2)]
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
        
        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MsgSetResponse_Type));
                }
                return _serializerXml;
            }
        }
        
        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current MsgSetResponse_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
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
        /// Deserializes workflow markup into an MsgSetResponse_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output MsgSetResponse_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out MsgSetResponse_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(MsgSetResponse_Type);
            try {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string input, out MsgSetResponse_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static MsgSetResponse_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((MsgSetResponse_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static MsgSetResponse_Type Deserialize(System.IO.Stream s) {
            return ((MsgSetResponse_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(s))));
        }

        /// <summary>
        /// Serializes current MsgSetResponse_Type object into file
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
            catch (System.Exception ex) {
                exception = ex;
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
        /// Deserializes xml markup from file into an MsgSetResponse_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output MsgSetResponse_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out MsgSetResponse_Type obj, out System.Exception exception) {
            exception = null;
            obj = default(MsgSetResponse_Type);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out MsgSetResponse_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static MsgSetResponse_Type LoadFromFile(string fileName) {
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
    }
}
