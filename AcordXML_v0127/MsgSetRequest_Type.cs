namespace AcordXML_v0127
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("MsgSetRequest", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class MsgSetRequest_Type {
        
        private System.Collections.Generic.List<object> _items;
        
        private System.Collections.Generic.List<object> _items1;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UUID MsgSetUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceAddRq", typeof(AircraftPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceModRq", typeof(AircraftPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceReissueRq", typeof(AircraftPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyReplaceRenewRq", typeof(AircraftPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateAddRq", typeof(AircraftPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateModRq", typeof(AircraftPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateReissueRq", typeof(AircraftPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AircraftPolicyUpdateRenewRq", typeof(AircraftPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceAddRq", typeof(AirportFBOPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceModRq", typeof(AirportFBOPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceReissueRq", typeof(AirportFBOPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyReplaceRenewRq", typeof(AirportFBOPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateAddRq", typeof(AirportFBOPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateModRq", typeof(AirportFBOPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateReissueRq", typeof(AirportFBOPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOPolicyUpdateRenewRq", typeof(AirportFBOPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceAddRq", typeof(AviationPkgPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceModRq", typeof(AviationPkgPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceReissueRq", typeof(AviationPkgPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyReplaceRenewRq", typeof(AviationPkgPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateAddRq", typeof(AviationPkgPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateModRq", typeof(AviationPkgPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateReissueRq", typeof(AviationPkgPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AviationPkgPolicyUpdateRenewRq", typeof(AviationPkgPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceAddRq", typeof(BOPPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceModRq", typeof(BOPPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceReissueRq", typeof(BOPPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyReplaceRenewRq", typeof(BOPPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateAddRq", typeof(BOPPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateModRq", typeof(BOPPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateReissueRq", typeof(BOPPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BOPPolicyUpdateRenewRq", typeof(BOPPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceAddRq", typeof(BoilerMachineryPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceModRq", typeof(BoilerMachineryPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceReissueRq", typeof(BoilerMachineryPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyReplaceRenewRq", typeof(BoilerMachineryPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateAddRq", typeof(BoilerMachineryPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateModRq", typeof(BoilerMachineryPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateReissueRq", typeof(BoilerMachineryPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryPolicyUpdateRenewRq", typeof(BoilerMachineryPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceAddRq", typeof(CommlAutoPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceModRq", typeof(CommlAutoPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceReissueRq", typeof(CommlAutoPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyReplaceRenewRq", typeof(CommlAutoPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateAddRq", typeof(CommlAutoPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateModRq", typeof(CommlAutoPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateReissueRq", typeof(CommlAutoPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoPolicyUpdateRenewRq", typeof(CommlAutoPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceAddRq", typeof(CommlInlandMarinePolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceModRq", typeof(CommlInlandMarinePolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceReissueRq", typeof(CommlInlandMarinePolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyReplaceRenewRq", typeof(CommlInlandMarinePolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateAddRq", typeof(CommlInlandMarinePolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateModRq", typeof(CommlInlandMarinePolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateReissueRq", typeof(CommlInlandMarinePolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarinePolicyUpdateRenewRq", typeof(CommlInlandMarinePolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceAddRq", typeof(CommlPkgPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceModRq", typeof(CommlPkgPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceReissueRq", typeof(CommlPkgPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyReplaceRenewRq", typeof(CommlPkgPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateAddRq", typeof(CommlPkgPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateModRq", typeof(CommlPkgPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateReissueRq", typeof(CommlPkgPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPkgPolicyUpdateRenewRq", typeof(CommlPkgPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceAddRq", typeof(CommlPropertyPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceModRq", typeof(CommlPropertyPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceReissueRq", typeof(CommlPropertyPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyReplaceRenewRq", typeof(CommlPropertyPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateAddRq", typeof(CommlPropertyPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateModRq", typeof(CommlPropertyPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateReissueRq", typeof(CommlPropertyPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyPolicyUpdateRenewRq", typeof(CommlPropertyPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceAddRq", typeof(CommlUmbrellaPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceModRq", typeof(CommlUmbrellaPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceReissueRq", typeof(CommlUmbrellaPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyReplaceRenewRq", typeof(CommlUmbrellaPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateAddRq", typeof(CommlUmbrellaPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateModRq", typeof(CommlUmbrellaPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateReissueRq", typeof(CommlUmbrellaPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaPolicyUpdateRenewRq", typeof(CommlUmbrellaPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceAddRq", typeof(CrimePolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceModRq", typeof(CrimePolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceReissueRq", typeof(CrimePolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyReplaceRenewRq", typeof(CrimePolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateAddRq", typeof(CrimePolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateModRq", typeof(CrimePolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateReissueRq", typeof(CrimePolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("CrimePolicyUpdateRenewRq", typeof(CrimePolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceAddRq", typeof(DirectorsAndOfficersPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceModRq", typeof(DirectorsAndOfficersPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceReissueRq", typeof(DirectorsAndOfficersPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyReplaceRenewRq", typeof(DirectorsAndOfficersPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateAddRq", typeof(DirectorsAndOfficersPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateModRq", typeof(DirectorsAndOfficersPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateReissueRq", typeof(DirectorsAndOfficersPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersPolicyUpdateRenewRq", typeof(DirectorsAndOfficersPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceAddRq", typeof(DwellFirePolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceModRq", typeof(DwellFirePolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceReissueRq", typeof(DwellFirePolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyReplaceRenewRq", typeof(DwellFirePolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateAddRq", typeof(DwellFirePolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateModRq", typeof(DwellFirePolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateReissueRq", typeof(DwellFirePolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("DwellFirePolicyUpdateRenewRq", typeof(DwellFirePolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceAddRq", typeof(EPLIPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceModRq", typeof(EPLIPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceReissueRq", typeof(EPLIPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyReplaceRenewRq", typeof(EPLIPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateAddRq", typeof(EPLIPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateModRq", typeof(EPLIPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateReissueRq", typeof(EPLIPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EPLIPolicyUpdateRenewRq", typeof(EPLIPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceAddRq", typeof(ErrorsAndOmissionsPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceModRq", typeof(ErrorsAndOmissionsPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceReissueRq", typeof(ErrorsAndOmissionsPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyReplaceRenewRq", typeof(ErrorsAndOmissionsPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateAddRq", typeof(ErrorsAndOmissionsPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateModRq", typeof(ErrorsAndOmissionsPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateReissueRq", typeof(ErrorsAndOmissionsPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsPolicyUpdateRenewRq", typeof(ErrorsAndOmissionsPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceAddRq", typeof(FarmPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceModRq", typeof(FarmPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceReissueRq", typeof(FarmPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyReplaceRenewRq", typeof(FarmPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateAddRq", typeof(FarmPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateModRq", typeof(FarmPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateReissueRq", typeof(FarmPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("FarmPolicyUpdateRenewRq", typeof(FarmPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceAddRq", typeof(GeneralLiabilityPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceModRq", typeof(GeneralLiabilityPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceReissueRq", typeof(GeneralLiabilityPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyReplaceRenewRq", typeof(GeneralLiabilityPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateAddRq", typeof(GeneralLiabilityPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateModRq", typeof(GeneralLiabilityPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateReissueRq", typeof(GeneralLiabilityPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityPolicyUpdateRenewRq", typeof(GeneralLiabilityPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceAddRq", typeof(HangarLiabilityPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceModRq", typeof(HangarLiabilityPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceReissueRq", typeof(HangarLiabilityPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyReplaceRenewRq", typeof(HangarLiabilityPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateAddRq", typeof(HangarLiabilityPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateModRq", typeof(HangarLiabilityPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateReissueRq", typeof(HangarLiabilityPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityPolicyUpdateRenewRq", typeof(HangarLiabilityPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceAddRq", typeof(HomePolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceModRq", typeof(HomePolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceReissueRq", typeof(HomePolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyReplaceRenewRq", typeof(HomePolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateAddRq", typeof(HomePolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateModRq", typeof(HomePolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateReissueRq", typeof(HomePolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("HomePolicyUpdateRenewRq", typeof(HomePolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceAddRq", typeof(PersAutoPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceModRq", typeof(PersAutoPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceReissueRq", typeof(PersAutoPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyReplaceRenewRq", typeof(PersAutoPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateAddRq", typeof(PersAutoPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateModRq", typeof(PersAutoPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateReissueRq", typeof(PersAutoPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersAutoPolicyUpdateRenewRq", typeof(PersAutoPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceAddRq", typeof(PersInlandMarinePolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceModRq", typeof(PersInlandMarinePolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceReissueRq", typeof(PersInlandMarinePolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyReplaceRenewRq", typeof(PersInlandMarinePolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateAddRq", typeof(PersInlandMarinePolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateModRq", typeof(PersInlandMarinePolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateReissueRq", typeof(PersInlandMarinePolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarinePolicyUpdateRenewRq", typeof(PersInlandMarinePolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceAddRq", typeof(PersPkgPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceModRq", typeof(PersPkgPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceReissueRq", typeof(PersPkgPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyReplaceRenewRq", typeof(PersPkgPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateAddRq", typeof(PersPkgPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateModRq", typeof(PersPkgPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateReissueRq", typeof(PersPkgPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersPkgPolicyUpdateRenewRq", typeof(PersPkgPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceAddRq", typeof(PersUmbrellaPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceModRq", typeof(PersUmbrellaPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceReissueRq", typeof(PersUmbrellaPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyReplaceRenewRq", typeof(PersUmbrellaPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateAddRq", typeof(PersUmbrellaPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateModRq", typeof(PersUmbrellaPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateReissueRq", typeof(PersUmbrellaPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaPolicyUpdateRenewRq", typeof(PersUmbrellaPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceAddRq", typeof(ProductsLiabilityPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceModRq", typeof(ProductsLiabilityPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceReissueRq", typeof(ProductsLiabilityPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyReplaceRenewRq", typeof(ProductsLiabilityPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateAddRq", typeof(ProductsLiabilityPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateModRq", typeof(ProductsLiabilityPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateReissueRq", typeof(ProductsLiabilityPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityPolicyUpdateRenewRq", typeof(ProductsLiabilityPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceAddRq", typeof(WatercraftPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceModRq", typeof(WatercraftPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceReissueRq", typeof(WatercraftPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyReplaceRenewRq", typeof(WatercraftPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateAddRq", typeof(WatercraftPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateModRq", typeof(WatercraftPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateReissueRq", typeof(WatercraftPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WatercraftPolicyUpdateRenewRq", typeof(WatercraftPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceAddRq", typeof(WorkCompPolicyReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceModRq", typeof(WorkCompPolicyReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceReissueRq", typeof(WorkCompPolicyReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyReplaceRenewRq", typeof(WorkCompPolicyReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateAddRq", typeof(WorkCompPolicyUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateModRq", typeof(WorkCompPolicyUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateReissueRq", typeof(WorkCompPolicyUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompPolicyUpdateRenewRq", typeof(WorkCompPolicyUpdateRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceAddRq", typeof(WorkCompProofCoverageReplaceAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceModRq", typeof(WorkCompProofCoverageReplaceModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceReissueRq", typeof(WorkCompProofCoverageReplaceReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageReplaceRenewRq", typeof(WorkCompProofCoverageReplaceRenewRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateAddRq", typeof(WorkCompProofCoverageUpdateAddRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateModRq", typeof(WorkCompProofCoverageUpdateModRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateReissueRq", typeof(WorkCompProofCoverageUpdateReissueRq_Type), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("WorkCompProofCoverageUpdateRenewRq", typeof(WorkCompProofCoverageUpdateRenewRq_Type), Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondRenewListNotifyRq", typeof(SuretyBondRenewListNotifyRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceAddRq", typeof(SuretyBondReplaceAddRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceModRq", typeof(SuretyBondReplaceModRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceReissueRq", typeof(SuretyBondReplaceReissueRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondReplaceRenewRq", typeof(SuretyBondReplaceRenewRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateAddRq", typeof(SuretyBondUpdateAddRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateModRq", typeof(SuretyBondUpdateModRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateReissueRq", typeof(SuretyBondUpdateReissueRq_Type), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("SuretyBondUpdateRenewRq", typeof(SuretyBondUpdateRenewRq_Type), Order=2)]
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
        
        #region Serializing/Deserializing

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        private static System.Xml.Serialization.XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(MsgSetRequest_Type)));

        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                var xmlWriterSettings = new System.Xml.XmlWriterSettings();
                var xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                streamReader?.Dispose();
                memoryStream?.Dispose();
            }
        }

        public static bool Deserialize(string input, out MsgSetRequest_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(MsgSetRequest_Type);
            try
            {
                obj = Deserialize(input);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string input, out MsgSetRequest_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static MsgSetRequest_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((MsgSetRequest_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                stringReader?.Dispose();
            }
        }

        public static MsgSetRequest_Type Deserialize(System.IO.Stream s) => ((MsgSetRequest_Type)(SerializerXml.Deserialize(s)));
        
        #endregion
        
        #region Saving/Loading

        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                var xmlString = Serialize();
                var xmlFileInfo = new System.IO.FileInfo(fileName);
                streamWriter = xmlFileInfo.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                streamWriter?.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out MsgSetRequest_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = default(MsgSetRequest_Type);
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception e)
            {
                exception = e;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out MsgSetRequest_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static MsgSetRequest_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                var xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                file?.Dispose();
                sr?.Dispose();
            }
        }
        
        #endregion
    }
}
