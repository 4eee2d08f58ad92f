namespace AcordXML {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Resources", Namespace="", IsNullable=false)]
    public class Resources_Type {
        
        private EXTENSION resourcesExtField;
        
        private System.Collections.Generic.List<Link_Type> linkField;
        
        private System.Collections.Generic.List<AccidentViolation_Type> accidentViolationField;
        
        private System.Collections.Generic.List<Account_Type> accountField;
        
        private System.Collections.Generic.List<AdditionalInterest_Type> additionalInterestField;
        
        private System.Collections.Generic.List<AdjusterParty_Type> adjusterPartyField;
        
        private System.Collections.Generic.List<Aircraft_Type> aircraftField;
        
        private System.Collections.Generic.List<Airport_Type> airportField;
        
        private System.Collections.Generic.List<BaseTerminal_Type> baseTerminalField;
        
        private System.Collections.Generic.List<Beneficiaries_Type> beneficiariesField;
        
        private System.Collections.Generic.List<Binder_Type> binderField;
        
        private System.Collections.Generic.List<Claim_Type> claimField;
        
        private System.Collections.Generic.List<ClaimsOccurrence_Type> claimsOccurrenceField;
        
        private System.Collections.Generic.List<ClaimsParty_Type> claimsPartyField;
        
        private System.Collections.Generic.List<CodeList_Type> codeListField;
        
        private System.Collections.Generic.List<CommlRateState_Type> commlRateStateField;
        
        private System.Collections.Generic.List<CrimeSchedule_Type> crimeScheduleField;
        
        private System.Collections.Generic.List<Driver_Type> driverField;
        
        private System.Collections.Generic.List<Dwell_Type> dwellField;
        
        private System.Collections.Generic.List<FarmLiabilityInfo_Type> farmLiabilityInfoField;
        
        private System.Collections.Generic.List<FarmSubLocation_Type> farmSubLocationField;
        
        private System.Collections.Generic.List<FileAttachmentInfo_Type> fileAttachmentInfoField;
        
        private System.Collections.Generic.List<Form_Type> formField;
        
        private System.Collections.Generic.List<GarageKeepersLocation_Type> garageKeepersLocationField;
        
        private System.Collections.Generic.List<GeneralLiabilityClassification_Type> generalLiabilityClassificationField;
        
        private System.Collections.Generic.List<GlassSignSchedule_Type> glassSignScheduleField;
        
        private System.Collections.Generic.List<Hangar_Type> hangarField;
        
        private System.Collections.Generic.List<InsuredOrPrincipal_Type> insuredOrPrincipalField;
        
        private System.Collections.Generic.List<Location_Type> locationField;
        
        private System.Collections.Generic.List<LocationUWInfo_Type> locationUWInfoField;
        
        private System.Collections.Generic.List<Loss_Type> lossField;
        
        private System.Collections.Generic.List<MiscParty_Type> miscPartyField;
        
        private System.Collections.Generic.List<MsgInfo_Type> msgInfoField;
        
        private System.Collections.Generic.List<MsgStatus_Type> msgStatusField;
        
        private System.Collections.Generic.List<OtherOrPriorPolicy_Type> otherOrPriorPolicyField;
        
        private System.Collections.Generic.List<PCPARTY> partyField;
        
        private System.Collections.Generic.List<Payment_Type> paymentField;
        
        private System.Collections.Generic.List<Pilot_Type> pilotField;
        
        private System.Collections.Generic.List<Policy_Type> policyField;
        
        private System.Collections.Generic.List<Producer_Type> producerField;
        
        private System.Collections.Generic.List<PropertyItem_Type> propertyItemField;
        
        private System.Collections.Generic.List<PropertySchedule_Type> propertyScheduleField;
        
        private System.Collections.Generic.List<RealEstate_Type> realEstateField;
        
        private System.Collections.Generic.List<Remark_Type> remarkField;
        
        private System.Collections.Generic.List<ResidenceBusiness_Type> residenceBusinessField;
        
        private System.Collections.Generic.List<SignatureInfo_Type> signatureInfoField;
        
        private System.Collections.Generic.List<SourceSystem_Type> sourceSystemField;
        
        private System.Collections.Generic.List<Structure_Type> structureField;
        
        private System.Collections.Generic.List<SubLocation_Type> subLocationField;
        
        private System.Collections.Generic.List<TelematicsDevice_Type> telematicsDeviceField;
        
        private System.Collections.Generic.List<TruckersTrailerInterchange_Type> truckersTrailerInterchangeField;
        
        private System.Collections.Generic.List<Vehicle_Type> vehicleField;
        
        private System.Collections.Generic.List<Watercraft_Type> watercraftField;
        
        private System.Collections.Generic.List<WatercraftAccessory_Type> watercraftAccessoryField;
        
        private System.Collections.Generic.List<WorkCompRateClass_Type> workCompRateClassField;
        
        private System.Collections.Generic.List<WorkCompRateState_Type> workCompRateStateField;
        
        private System.Collections.Generic.List<AccidentHealthLineBusiness_Type> accidentHealthLineBusinessField;
        
        private System.Collections.Generic.List<AircraftLineBusiness_Type> aircraftLineBusinessField;
        
        private System.Collections.Generic.List<AirportFBOLineBusiness_Type> airportFBOLineBusinessField;
        
        private System.Collections.Generic.List<BoilerMachineryLineBusiness_Type> boilerMachineryLineBusinessField;
        
        private System.Collections.Generic.List<BOPLineBusiness_Type> bOPLineBusinessField;
        
        private System.Collections.Generic.List<CargoLineBusiness_Type> cargoLineBusinessField;
        
        private System.Collections.Generic.List<CommlAutoLineBusiness_Type> commlAutoLineBusinessField;
        
        private System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> commlInlandMarineLineBusinessField;
        
        private System.Collections.Generic.List<CommlPropertyLineBusiness_Type> commlPropertyLineBusinessField;
        
        private System.Collections.Generic.List<CommlUmbrellaLineBusiness_Type> commlUmbrellaLineBusinessField;
        
        private System.Collections.Generic.List<CrimeLineBusiness_Type> crimeLineBusinessField;
        
        private System.Collections.Generic.List<CyberLiabilityLineBusiness_Type> cyberLiabilityLineBusinessField;
        
        private System.Collections.Generic.List<DirectorsAndOfficersLineBusiness_Type> directorsAndOfficersLineBusinessField;
        
        private System.Collections.Generic.List<DwellFireLineBusiness_Type> dwellFireLineBusinessField;
        
        private System.Collections.Generic.List<EDPLineBusiness_Type> eDPLineBusinessField;
        
        private System.Collections.Generic.List<EPLILineBusiness_Type> ePLILineBusinessField;
        
        private System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> errorsAndOmissionsLineBusinessField;
        
        private System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type> extendedWarrantyLineBusinessField;
        
        private System.Collections.Generic.List<FarmLineBusiness_Type> farmLineBusinessField;
        
        private System.Collections.Generic.List<FarmPkgLineBusiness_Type> farmPkgLineBusinessField;
        
        private System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> generalLiabilityLineBusinessField;
        
        private System.Collections.Generic.List<HangarLiabilityLineBusiness_Type> hangarLiabilityLineBusinessField;
        
        private System.Collections.Generic.List<HomeLineBusiness_Type> homeLineBusinessField;
        
        private System.Collections.Generic.List<PersAutoLineBusiness_Type> persAutoLineBusinessField;
        
        private System.Collections.Generic.List<PersInlandMarineLineBusiness_Type> persInlandMarineLineBusinessField;
        
        private System.Collections.Generic.List<PersUmbrellaLineBusiness_Type> persUmbrellaLineBusinessField;
        
        private System.Collections.Generic.List<ProductsLiabilityLineBusiness_Type> productsLiabilityLineBusinessField;
        
        private System.Collections.Generic.List<SuretyLineBusiness_Type> suretyLineBusinessField;
        
        private System.Collections.Generic.List<TravelLineBusiness_Type> travelLineBusinessField;
        
        private System.Collections.Generic.List<WatercraftLineBusiness_Type> watercraftLineBusinessField;
        
        private System.Collections.Generic.List<WorkCompLineBusiness_Type> workCompLineBusinessField;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public EXTENSION ResourcesExt {
            get {
                return this.resourcesExtField;
            }
            set {
                this.resourcesExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Link", Order=0)]
        public System.Collections.Generic.List<Link_Type> Link {
            get {
                if ((this.linkField == null)) {
                    this.linkField = new System.Collections.Generic.List<Link_Type>();
                }
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccidentViolation", Order=1)]
        public System.Collections.Generic.List<AccidentViolation_Type> AccidentViolation {
            get {
                if ((this.accidentViolationField == null)) {
                    this.accidentViolationField = new System.Collections.Generic.List<AccidentViolation_Type>();
                }
                return this.accidentViolationField;
            }
            set {
                this.accidentViolationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Account", Order=2)]
        public System.Collections.Generic.List<Account_Type> Account {
            get {
                if ((this.accountField == null)) {
                    this.accountField = new System.Collections.Generic.List<Account_Type>();
                }
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdditionalInterest", Order=3)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest {
            get {
                if ((this.additionalInterestField == null)) {
                    this.additionalInterestField = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this.additionalInterestField;
            }
            set {
                this.additionalInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdjusterParty", Order=4)]
        public System.Collections.Generic.List<AdjusterParty_Type> AdjusterParty {
            get {
                if ((this.adjusterPartyField == null)) {
                    this.adjusterPartyField = new System.Collections.Generic.List<AdjusterParty_Type>();
                }
                return this.adjusterPartyField;
            }
            set {
                this.adjusterPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Aircraft", Order=5)]
        public System.Collections.Generic.List<Aircraft_Type> Aircraft {
            get {
                if ((this.aircraftField == null)) {
                    this.aircraftField = new System.Collections.Generic.List<Aircraft_Type>();
                }
                return this.aircraftField;
            }
            set {
                this.aircraftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Airport", Order=6)]
        public System.Collections.Generic.List<Airport_Type> Airport {
            get {
                if ((this.airportField == null)) {
                    this.airportField = new System.Collections.Generic.List<Airport_Type>();
                }
                return this.airportField;
            }
            set {
                this.airportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BaseTerminal", Order=7)]
        public System.Collections.Generic.List<BaseTerminal_Type> BaseTerminal {
            get {
                if ((this.baseTerminalField == null)) {
                    this.baseTerminalField = new System.Collections.Generic.List<BaseTerminal_Type>();
                }
                return this.baseTerminalField;
            }
            set {
                this.baseTerminalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Beneficiaries", Order=8)]
        public System.Collections.Generic.List<Beneficiaries_Type> Beneficiaries {
            get {
                if ((this.beneficiariesField == null)) {
                    this.beneficiariesField = new System.Collections.Generic.List<Beneficiaries_Type>();
                }
                return this.beneficiariesField;
            }
            set {
                this.beneficiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Binder", Order=9)]
        public System.Collections.Generic.List<Binder_Type> Binder {
            get {
                if ((this.binderField == null)) {
                    this.binderField = new System.Collections.Generic.List<Binder_Type>();
                }
                return this.binderField;
            }
            set {
                this.binderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Claim", Order=10)]
        public System.Collections.Generic.List<Claim_Type> Claim {
            get {
                if ((this.claimField == null)) {
                    this.claimField = new System.Collections.Generic.List<Claim_Type>();
                }
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsOccurrence", Order=11)]
        public System.Collections.Generic.List<ClaimsOccurrence_Type> ClaimsOccurrence {
            get {
                if ((this.claimsOccurrenceField == null)) {
                    this.claimsOccurrenceField = new System.Collections.Generic.List<ClaimsOccurrence_Type>();
                }
                return this.claimsOccurrenceField;
            }
            set {
                this.claimsOccurrenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimsParty", Order=12)]
        public System.Collections.Generic.List<ClaimsParty_Type> ClaimsParty {
            get {
                if ((this.claimsPartyField == null)) {
                    this.claimsPartyField = new System.Collections.Generic.List<ClaimsParty_Type>();
                }
                return this.claimsPartyField;
            }
            set {
                this.claimsPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CodeList", Order=13)]
        public System.Collections.Generic.List<CodeList_Type> CodeList {
            get {
                if ((this.codeListField == null)) {
                    this.codeListField = new System.Collections.Generic.List<CodeList_Type>();
                }
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlRateState", Order=14)]
        public System.Collections.Generic.List<CommlRateState_Type> CommlRateState {
            get {
                if ((this.commlRateStateField == null)) {
                    this.commlRateStateField = new System.Collections.Generic.List<CommlRateState_Type>();
                }
                return this.commlRateStateField;
            }
            set {
                this.commlRateStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrimeSchedule", Order=15)]
        public System.Collections.Generic.List<CrimeSchedule_Type> CrimeSchedule {
            get {
                if ((this.crimeScheduleField == null)) {
                    this.crimeScheduleField = new System.Collections.Generic.List<CrimeSchedule_Type>();
                }
                return this.crimeScheduleField;
            }
            set {
                this.crimeScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Driver", Order=16)]
        public System.Collections.Generic.List<Driver_Type> Driver {
            get {
                if ((this.driverField == null)) {
                    this.driverField = new System.Collections.Generic.List<Driver_Type>();
                }
                return this.driverField;
            }
            set {
                this.driverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dwell", Order=17)]
        public System.Collections.Generic.List<Dwell_Type> Dwell {
            get {
                if ((this.dwellField == null)) {
                    this.dwellField = new System.Collections.Generic.List<Dwell_Type>();
                }
                return this.dwellField;
            }
            set {
                this.dwellField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmLiabilityInfo", Order=18)]
        public System.Collections.Generic.List<FarmLiabilityInfo_Type> FarmLiabilityInfo {
            get {
                if ((this.farmLiabilityInfoField == null)) {
                    this.farmLiabilityInfoField = new System.Collections.Generic.List<FarmLiabilityInfo_Type>();
                }
                return this.farmLiabilityInfoField;
            }
            set {
                this.farmLiabilityInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmSubLocation", Order=19)]
        public System.Collections.Generic.List<FarmSubLocation_Type> FarmSubLocation {
            get {
                if ((this.farmSubLocationField == null)) {
                    this.farmSubLocationField = new System.Collections.Generic.List<FarmSubLocation_Type>();
                }
                return this.farmSubLocationField;
            }
            set {
                this.farmSubLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachmentInfo", Order=20)]
        public System.Collections.Generic.List<FileAttachmentInfo_Type> FileAttachmentInfo {
            get {
                if ((this.fileAttachmentInfoField == null)) {
                    this.fileAttachmentInfoField = new System.Collections.Generic.List<FileAttachmentInfo_Type>();
                }
                return this.fileAttachmentInfoField;
            }
            set {
                this.fileAttachmentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Form", Order=21)]
        public System.Collections.Generic.List<Form_Type> Form {
            get {
                if ((this.formField == null)) {
                    this.formField = new System.Collections.Generic.List<Form_Type>();
                }
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersLocation", Order=22)]
        public System.Collections.Generic.List<GarageKeepersLocation_Type> GarageKeepersLocation {
            get {
                if ((this.garageKeepersLocationField == null)) {
                    this.garageKeepersLocationField = new System.Collections.Generic.List<GarageKeepersLocation_Type>();
                }
                return this.garageKeepersLocationField;
            }
            set {
                this.garageKeepersLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityClassification", Order=23)]
        public System.Collections.Generic.List<GeneralLiabilityClassification_Type> GeneralLiabilityClassification {
            get {
                if ((this.generalLiabilityClassificationField == null)) {
                    this.generalLiabilityClassificationField = new System.Collections.Generic.List<GeneralLiabilityClassification_Type>();
                }
                return this.generalLiabilityClassificationField;
            }
            set {
                this.generalLiabilityClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GlassSignSchedule", Order=24)]
        public System.Collections.Generic.List<GlassSignSchedule_Type> GlassSignSchedule {
            get {
                if ((this.glassSignScheduleField == null)) {
                    this.glassSignScheduleField = new System.Collections.Generic.List<GlassSignSchedule_Type>();
                }
                return this.glassSignScheduleField;
            }
            set {
                this.glassSignScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hangar", Order=25)]
        public System.Collections.Generic.List<Hangar_Type> Hangar {
            get {
                if ((this.hangarField == null)) {
                    this.hangarField = new System.Collections.Generic.List<Hangar_Type>();
                }
                return this.hangarField;
            }
            set {
                this.hangarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InsuredOrPrincipal", Order=26)]
        public System.Collections.Generic.List<InsuredOrPrincipal_Type> InsuredOrPrincipal {
            get {
                if ((this.insuredOrPrincipalField == null)) {
                    this.insuredOrPrincipalField = new System.Collections.Generic.List<InsuredOrPrincipal_Type>();
                }
                return this.insuredOrPrincipalField;
            }
            set {
                this.insuredOrPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Location", Order=27)]
        public System.Collections.Generic.List<Location_Type> Location {
            get {
                if ((this.locationField == null)) {
                    this.locationField = new System.Collections.Generic.List<Location_Type>();
                }
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationUWInfo", Order=28)]
        public System.Collections.Generic.List<LocationUWInfo_Type> LocationUWInfo {
            get {
                if ((this.locationUWInfoField == null)) {
                    this.locationUWInfoField = new System.Collections.Generic.List<LocationUWInfo_Type>();
                }
                return this.locationUWInfoField;
            }
            set {
                this.locationUWInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Loss", Order=29)]
        public System.Collections.Generic.List<Loss_Type> Loss {
            get {
                if ((this.lossField == null)) {
                    this.lossField = new System.Collections.Generic.List<Loss_Type>();
                }
                return this.lossField;
            }
            set {
                this.lossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MiscParty", Order=30)]
        public System.Collections.Generic.List<MiscParty_Type> MiscParty {
            get {
                if ((this.miscPartyField == null)) {
                    this.miscPartyField = new System.Collections.Generic.List<MiscParty_Type>();
                }
                return this.miscPartyField;
            }
            set {
                this.miscPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgInfo", Order=31)]
        public System.Collections.Generic.List<MsgInfo_Type> MsgInfo {
            get {
                if ((this.msgInfoField == null)) {
                    this.msgInfoField = new System.Collections.Generic.List<MsgInfo_Type>();
                }
                return this.msgInfoField;
            }
            set {
                this.msgInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MsgStatus", Order=32)]
        public System.Collections.Generic.List<MsgStatus_Type> MsgStatus {
            get {
                if ((this.msgStatusField == null)) {
                    this.msgStatusField = new System.Collections.Generic.List<MsgStatus_Type>();
                }
                return this.msgStatusField;
            }
            set {
                this.msgStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrPriorPolicy", Order=33)]
        public System.Collections.Generic.List<OtherOrPriorPolicy_Type> OtherOrPriorPolicy {
            get {
                if ((this.otherOrPriorPolicyField == null)) {
                    this.otherOrPriorPolicyField = new System.Collections.Generic.List<OtherOrPriorPolicy_Type>();
                }
                return this.otherOrPriorPolicyField;
            }
            set {
                this.otherOrPriorPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Party", Order=34)]
        public System.Collections.Generic.List<PCPARTY> Party {
            get {
                if ((this.partyField == null)) {
                    this.partyField = new System.Collections.Generic.List<PCPARTY>();
                }
                return this.partyField;
            }
            set {
                this.partyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Payment", Order=35)]
        public System.Collections.Generic.List<Payment_Type> Payment {
            get {
                if ((this.paymentField == null)) {
                    this.paymentField = new System.Collections.Generic.List<Payment_Type>();
                }
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pilot", Order=36)]
        public System.Collections.Generic.List<Pilot_Type> Pilot {
            get {
                if ((this.pilotField == null)) {
                    this.pilotField = new System.Collections.Generic.List<Pilot_Type>();
                }
                return this.pilotField;
            }
            set {
                this.pilotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Policy", Order=37)]
        public System.Collections.Generic.List<Policy_Type> Policy {
            get {
                if ((this.policyField == null)) {
                    this.policyField = new System.Collections.Generic.List<Policy_Type>();
                }
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Producer", Order=38)]
        public System.Collections.Generic.List<Producer_Type> Producer {
            get {
                if ((this.producerField == null)) {
                    this.producerField = new System.Collections.Generic.List<Producer_Type>();
                }
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertyItem", Order=39)]
        public System.Collections.Generic.List<PropertyItem_Type> PropertyItem {
            get {
                if ((this.propertyItemField == null)) {
                    this.propertyItemField = new System.Collections.Generic.List<PropertyItem_Type>();
                }
                return this.propertyItemField;
            }
            set {
                this.propertyItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PropertySchedule", Order=40)]
        public System.Collections.Generic.List<PropertySchedule_Type> PropertySchedule {
            get {
                if ((this.propertyScheduleField == null)) {
                    this.propertyScheduleField = new System.Collections.Generic.List<PropertySchedule_Type>();
                }
                return this.propertyScheduleField;
            }
            set {
                this.propertyScheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RealEstate", Order=41)]
        public System.Collections.Generic.List<RealEstate_Type> RealEstate {
            get {
                if ((this.realEstateField == null)) {
                    this.realEstateField = new System.Collections.Generic.List<RealEstate_Type>();
                }
                return this.realEstateField;
            }
            set {
                this.realEstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Remark", Order=42)]
        public System.Collections.Generic.List<Remark_Type> Remark {
            get {
                if ((this.remarkField == null)) {
                    this.remarkField = new System.Collections.Generic.List<Remark_Type>();
                }
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResidenceBusiness", Order=43)]
        public System.Collections.Generic.List<ResidenceBusiness_Type> ResidenceBusiness {
            get {
                if ((this.residenceBusinessField == null)) {
                    this.residenceBusinessField = new System.Collections.Generic.List<ResidenceBusiness_Type>();
                }
                return this.residenceBusinessField;
            }
            set {
                this.residenceBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SignatureInfo", Order=44)]
        public System.Collections.Generic.List<SignatureInfo_Type> SignatureInfo {
            get {
                if ((this.signatureInfoField == null)) {
                    this.signatureInfoField = new System.Collections.Generic.List<SignatureInfo_Type>();
                }
                return this.signatureInfoField;
            }
            set {
                this.signatureInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceSystem", Order=45)]
        public System.Collections.Generic.List<SourceSystem_Type> SourceSystem {
            get {
                if ((this.sourceSystemField == null)) {
                    this.sourceSystemField = new System.Collections.Generic.List<SourceSystem_Type>();
                }
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Structure", Order=46)]
        public System.Collections.Generic.List<Structure_Type> Structure {
            get {
                if ((this.structureField == null)) {
                    this.structureField = new System.Collections.Generic.List<Structure_Type>();
                }
                return this.structureField;
            }
            set {
                this.structureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubLocation", Order=47)]
        public System.Collections.Generic.List<SubLocation_Type> SubLocation {
            get {
                if ((this.subLocationField == null)) {
                    this.subLocationField = new System.Collections.Generic.List<SubLocation_Type>();
                }
                return this.subLocationField;
            }
            set {
                this.subLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelematicsDevice", Order=48)]
        public System.Collections.Generic.List<TelematicsDevice_Type> TelematicsDevice {
            get {
                if ((this.telematicsDeviceField == null)) {
                    this.telematicsDeviceField = new System.Collections.Generic.List<TelematicsDevice_Type>();
                }
                return this.telematicsDeviceField;
            }
            set {
                this.telematicsDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TruckersTrailerInterchange", Order=49)]
        public System.Collections.Generic.List<TruckersTrailerInterchange_Type> TruckersTrailerInterchange {
            get {
                if ((this.truckersTrailerInterchangeField == null)) {
                    this.truckersTrailerInterchangeField = new System.Collections.Generic.List<TruckersTrailerInterchange_Type>();
                }
                return this.truckersTrailerInterchangeField;
            }
            set {
                this.truckersTrailerInterchangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vehicle", Order=50)]
        public System.Collections.Generic.List<Vehicle_Type> Vehicle {
            get {
                if ((this.vehicleField == null)) {
                    this.vehicleField = new System.Collections.Generic.List<Vehicle_Type>();
                }
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Watercraft", Order=51)]
        public System.Collections.Generic.List<Watercraft_Type> Watercraft {
            get {
                if ((this.watercraftField == null)) {
                    this.watercraftField = new System.Collections.Generic.List<Watercraft_Type>();
                }
                return this.watercraftField;
            }
            set {
                this.watercraftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftAccessory", Order=52)]
        public System.Collections.Generic.List<WatercraftAccessory_Type> WatercraftAccessory {
            get {
                if ((this.watercraftAccessoryField == null)) {
                    this.watercraftAccessoryField = new System.Collections.Generic.List<WatercraftAccessory_Type>();
                }
                return this.watercraftAccessoryField;
            }
            set {
                this.watercraftAccessoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompRateClass", Order=53)]
        public System.Collections.Generic.List<WorkCompRateClass_Type> WorkCompRateClass {
            get {
                if ((this.workCompRateClassField == null)) {
                    this.workCompRateClassField = new System.Collections.Generic.List<WorkCompRateClass_Type>();
                }
                return this.workCompRateClassField;
            }
            set {
                this.workCompRateClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompRateState", Order=54)]
        public System.Collections.Generic.List<WorkCompRateState_Type> WorkCompRateState {
            get {
                if ((this.workCompRateStateField == null)) {
                    this.workCompRateStateField = new System.Collections.Generic.List<WorkCompRateState_Type>();
                }
                return this.workCompRateStateField;
            }
            set {
                this.workCompRateStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AccidentHealthLineBusiness", Order=55)]
        public System.Collections.Generic.List<AccidentHealthLineBusiness_Type> AccidentHealthLineBusiness {
            get {
                if ((this.accidentHealthLineBusinessField == null)) {
                    this.accidentHealthLineBusinessField = new System.Collections.Generic.List<AccidentHealthLineBusiness_Type>();
                }
                return this.accidentHealthLineBusinessField;
            }
            set {
                this.accidentHealthLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AircraftLineBusiness", Order=56)]
        public System.Collections.Generic.List<AircraftLineBusiness_Type> AircraftLineBusiness {
            get {
                if ((this.aircraftLineBusinessField == null)) {
                    this.aircraftLineBusinessField = new System.Collections.Generic.List<AircraftLineBusiness_Type>();
                }
                return this.aircraftLineBusinessField;
            }
            set {
                this.aircraftLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirportFBOLineBusiness", Order=57)]
        public System.Collections.Generic.List<AirportFBOLineBusiness_Type> AirportFBOLineBusiness {
            get {
                if ((this.airportFBOLineBusinessField == null)) {
                    this.airportFBOLineBusinessField = new System.Collections.Generic.List<AirportFBOLineBusiness_Type>();
                }
                return this.airportFBOLineBusinessField;
            }
            set {
                this.airportFBOLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoilerMachineryLineBusiness", Order=58)]
        public System.Collections.Generic.List<BoilerMachineryLineBusiness_Type> BoilerMachineryLineBusiness {
            get {
                if ((this.boilerMachineryLineBusinessField == null)) {
                    this.boilerMachineryLineBusinessField = new System.Collections.Generic.List<BoilerMachineryLineBusiness_Type>();
                }
                return this.boilerMachineryLineBusinessField;
            }
            set {
                this.boilerMachineryLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BOPLineBusiness", Order=59)]
        public System.Collections.Generic.List<BOPLineBusiness_Type> BOPLineBusiness {
            get {
                if ((this.bOPLineBusinessField == null)) {
                    this.bOPLineBusinessField = new System.Collections.Generic.List<BOPLineBusiness_Type>();
                }
                return this.bOPLineBusinessField;
            }
            set {
                this.bOPLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CargoLineBusiness", Order=60)]
        public System.Collections.Generic.List<CargoLineBusiness_Type> CargoLineBusiness {
            get {
                if ((this.cargoLineBusinessField == null)) {
                    this.cargoLineBusinessField = new System.Collections.Generic.List<CargoLineBusiness_Type>();
                }
                return this.cargoLineBusinessField;
            }
            set {
                this.cargoLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlAutoLineBusiness", Order=61)]
        public System.Collections.Generic.List<CommlAutoLineBusiness_Type> CommlAutoLineBusiness {
            get {
                if ((this.commlAutoLineBusinessField == null)) {
                    this.commlAutoLineBusinessField = new System.Collections.Generic.List<CommlAutoLineBusiness_Type>();
                }
                return this.commlAutoLineBusinessField;
            }
            set {
                this.commlAutoLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlInlandMarineLineBusiness", Order=62)]
        public System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type> CommlInlandMarineLineBusiness {
            get {
                if ((this.commlInlandMarineLineBusinessField == null)) {
                    this.commlInlandMarineLineBusinessField = new System.Collections.Generic.List<CommlInlandMarineLineBusiness_Type>();
                }
                return this.commlInlandMarineLineBusinessField;
            }
            set {
                this.commlInlandMarineLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlPropertyLineBusiness", Order=63)]
        public System.Collections.Generic.List<CommlPropertyLineBusiness_Type> CommlPropertyLineBusiness {
            get {
                if ((this.commlPropertyLineBusinessField == null)) {
                    this.commlPropertyLineBusinessField = new System.Collections.Generic.List<CommlPropertyLineBusiness_Type>();
                }
                return this.commlPropertyLineBusinessField;
            }
            set {
                this.commlPropertyLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommlUmbrellaLineBusiness", Order=64)]
        public System.Collections.Generic.List<CommlUmbrellaLineBusiness_Type> CommlUmbrellaLineBusiness {
            get {
                if ((this.commlUmbrellaLineBusinessField == null)) {
                    this.commlUmbrellaLineBusinessField = new System.Collections.Generic.List<CommlUmbrellaLineBusiness_Type>();
                }
                return this.commlUmbrellaLineBusinessField;
            }
            set {
                this.commlUmbrellaLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrimeLineBusiness", Order=65)]
        public System.Collections.Generic.List<CrimeLineBusiness_Type> CrimeLineBusiness {
            get {
                if ((this.crimeLineBusinessField == null)) {
                    this.crimeLineBusinessField = new System.Collections.Generic.List<CrimeLineBusiness_Type>();
                }
                return this.crimeLineBusinessField;
            }
            set {
                this.crimeLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CyberLiabilityLineBusiness", Order=66)]
        public System.Collections.Generic.List<CyberLiabilityLineBusiness_Type> CyberLiabilityLineBusiness {
            get {
                if ((this.cyberLiabilityLineBusinessField == null)) {
                    this.cyberLiabilityLineBusinessField = new System.Collections.Generic.List<CyberLiabilityLineBusiness_Type>();
                }
                return this.cyberLiabilityLineBusinessField;
            }
            set {
                this.cyberLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DirectorsAndOfficersLineBusiness", Order=67)]
        public System.Collections.Generic.List<DirectorsAndOfficersLineBusiness_Type> DirectorsAndOfficersLineBusiness {
            get {
                if ((this.directorsAndOfficersLineBusinessField == null)) {
                    this.directorsAndOfficersLineBusinessField = new System.Collections.Generic.List<DirectorsAndOfficersLineBusiness_Type>();
                }
                return this.directorsAndOfficersLineBusinessField;
            }
            set {
                this.directorsAndOfficersLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DwellFireLineBusiness", Order=68)]
        public System.Collections.Generic.List<DwellFireLineBusiness_Type> DwellFireLineBusiness {
            get {
                if ((this.dwellFireLineBusinessField == null)) {
                    this.dwellFireLineBusinessField = new System.Collections.Generic.List<DwellFireLineBusiness_Type>();
                }
                return this.dwellFireLineBusinessField;
            }
            set {
                this.dwellFireLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EDPLineBusiness", Order=69)]
        public System.Collections.Generic.List<EDPLineBusiness_Type> EDPLineBusiness {
            get {
                if ((this.eDPLineBusinessField == null)) {
                    this.eDPLineBusinessField = new System.Collections.Generic.List<EDPLineBusiness_Type>();
                }
                return this.eDPLineBusinessField;
            }
            set {
                this.eDPLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EPLILineBusiness", Order=70)]
        public System.Collections.Generic.List<EPLILineBusiness_Type> EPLILineBusiness {
            get {
                if ((this.ePLILineBusinessField == null)) {
                    this.ePLILineBusinessField = new System.Collections.Generic.List<EPLILineBusiness_Type>();
                }
                return this.ePLILineBusinessField;
            }
            set {
                this.ePLILineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ErrorsAndOmissionsLineBusiness", Order=71)]
        public System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type> ErrorsAndOmissionsLineBusiness {
            get {
                if ((this.errorsAndOmissionsLineBusinessField == null)) {
                    this.errorsAndOmissionsLineBusinessField = new System.Collections.Generic.List<ErrorsAndOmissionsLineBusiness_Type>();
                }
                return this.errorsAndOmissionsLineBusinessField;
            }
            set {
                this.errorsAndOmissionsLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExtendedWarrantyLineBusiness", Order=72)]
        public System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type> ExtendedWarrantyLineBusiness {
            get {
                if ((this.extendedWarrantyLineBusinessField == null)) {
                    this.extendedWarrantyLineBusinessField = new System.Collections.Generic.List<ExtendedWarrantyLineBusiness_Type>();
                }
                return this.extendedWarrantyLineBusinessField;
            }
            set {
                this.extendedWarrantyLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmLineBusiness", Order=73)]
        public System.Collections.Generic.List<FarmLineBusiness_Type> FarmLineBusiness {
            get {
                if ((this.farmLineBusinessField == null)) {
                    this.farmLineBusinessField = new System.Collections.Generic.List<FarmLineBusiness_Type>();
                }
                return this.farmLineBusinessField;
            }
            set {
                this.farmLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarmPkgLineBusiness", Order=74)]
        public System.Collections.Generic.List<FarmPkgLineBusiness_Type> FarmPkgLineBusiness {
            get {
                if ((this.farmPkgLineBusinessField == null)) {
                    this.farmPkgLineBusinessField = new System.Collections.Generic.List<FarmPkgLineBusiness_Type>();
                }
                return this.farmPkgLineBusinessField;
            }
            set {
                this.farmPkgLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralLiabilityLineBusiness", Order=75)]
        public System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type> GeneralLiabilityLineBusiness {
            get {
                if ((this.generalLiabilityLineBusinessField == null)) {
                    this.generalLiabilityLineBusinessField = new System.Collections.Generic.List<GeneralLiabilityLineBusiness_Type>();
                }
                return this.generalLiabilityLineBusinessField;
            }
            set {
                this.generalLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HangarLiabilityLineBusiness", Order=76)]
        public System.Collections.Generic.List<HangarLiabilityLineBusiness_Type> HangarLiabilityLineBusiness {
            get {
                if ((this.hangarLiabilityLineBusinessField == null)) {
                    this.hangarLiabilityLineBusinessField = new System.Collections.Generic.List<HangarLiabilityLineBusiness_Type>();
                }
                return this.hangarLiabilityLineBusinessField;
            }
            set {
                this.hangarLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HomeLineBusiness", Order=77)]
        public System.Collections.Generic.List<HomeLineBusiness_Type> HomeLineBusiness {
            get {
                if ((this.homeLineBusinessField == null)) {
                    this.homeLineBusinessField = new System.Collections.Generic.List<HomeLineBusiness_Type>();
                }
                return this.homeLineBusinessField;
            }
            set {
                this.homeLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersAutoLineBusiness", Order=78)]
        public System.Collections.Generic.List<PersAutoLineBusiness_Type> PersAutoLineBusiness {
            get {
                if ((this.persAutoLineBusinessField == null)) {
                    this.persAutoLineBusinessField = new System.Collections.Generic.List<PersAutoLineBusiness_Type>();
                }
                return this.persAutoLineBusinessField;
            }
            set {
                this.persAutoLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersInlandMarineLineBusiness", Order=79)]
        public System.Collections.Generic.List<PersInlandMarineLineBusiness_Type> PersInlandMarineLineBusiness {
            get {
                if ((this.persInlandMarineLineBusinessField == null)) {
                    this.persInlandMarineLineBusinessField = new System.Collections.Generic.List<PersInlandMarineLineBusiness_Type>();
                }
                return this.persInlandMarineLineBusinessField;
            }
            set {
                this.persInlandMarineLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PersUmbrellaLineBusiness", Order=80)]
        public System.Collections.Generic.List<PersUmbrellaLineBusiness_Type> PersUmbrellaLineBusiness {
            get {
                if ((this.persUmbrellaLineBusinessField == null)) {
                    this.persUmbrellaLineBusinessField = new System.Collections.Generic.List<PersUmbrellaLineBusiness_Type>();
                }
                return this.persUmbrellaLineBusinessField;
            }
            set {
                this.persUmbrellaLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductsLiabilityLineBusiness", Order=81)]
        public System.Collections.Generic.List<ProductsLiabilityLineBusiness_Type> ProductsLiabilityLineBusiness {
            get {
                if ((this.productsLiabilityLineBusinessField == null)) {
                    this.productsLiabilityLineBusinessField = new System.Collections.Generic.List<ProductsLiabilityLineBusiness_Type>();
                }
                return this.productsLiabilityLineBusinessField;
            }
            set {
                this.productsLiabilityLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuretyLineBusiness", Order=82)]
        public System.Collections.Generic.List<SuretyLineBusiness_Type> SuretyLineBusiness {
            get {
                if ((this.suretyLineBusinessField == null)) {
                    this.suretyLineBusinessField = new System.Collections.Generic.List<SuretyLineBusiness_Type>();
                }
                return this.suretyLineBusinessField;
            }
            set {
                this.suretyLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelLineBusiness", Order=83)]
        public System.Collections.Generic.List<TravelLineBusiness_Type> TravelLineBusiness {
            get {
                if ((this.travelLineBusinessField == null)) {
                    this.travelLineBusinessField = new System.Collections.Generic.List<TravelLineBusiness_Type>();
                }
                return this.travelLineBusinessField;
            }
            set {
                this.travelLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WatercraftLineBusiness", Order=84)]
        public System.Collections.Generic.List<WatercraftLineBusiness_Type> WatercraftLineBusiness {
            get {
                if ((this.watercraftLineBusinessField == null)) {
                    this.watercraftLineBusinessField = new System.Collections.Generic.List<WatercraftLineBusiness_Type>();
                }
                return this.watercraftLineBusinessField;
            }
            set {
                this.watercraftLineBusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkCompLineBusiness", Order=85)]
        public System.Collections.Generic.List<WorkCompLineBusiness_Type> WorkCompLineBusiness {
            get {
                if ((this.workCompLineBusinessField == null)) {
                    this.workCompLineBusinessField = new System.Collections.Generic.List<WorkCompLineBusiness_Type>();
                }
                return this.workCompLineBusinessField;
            }
            set {
                this.workCompLineBusinessField = value;
            }
        }



        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((Resources_Type._serializerXml == null)) {
                    Resources_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Resources_Type));
                }
                return Resources_Type._serializerXml;
            }
        }
        
        public virtual bool ShouldSerializeLink() {
            return ((this.Link!= null) 
                        && (this.Link.Count > 0));
        }
        
        public virtual bool ShouldSerializeAccidentViolation() {
            return ((this.AccidentViolation!= null) 
                        && (this.AccidentViolation.Count > 0));
        }
        
        public virtual bool ShouldSerializeAccount() {
            return ((this.Account!= null) 
                        && (this.Account.Count > 0));
        }
        
        public virtual bool ShouldSerializeAdditionalInterest() {
            return ((this.AdditionalInterest!= null) 
                        && (this.AdditionalInterest.Count > 0));
        }
        
        public virtual bool ShouldSerializeAdjusterParty() {
            return ((this.AdjusterParty!= null) 
                        && (this.AdjusterParty.Count > 0));
        }
        
        public virtual bool ShouldSerializeAircraft() {
            return ((this.Aircraft!= null) 
                        && (this.Aircraft.Count > 0));
        }
        
        public virtual bool ShouldSerializeAirport() {
            return ((this.Airport!= null) 
                        && (this.Airport.Count > 0));
        }
        
        public virtual bool ShouldSerializeBaseTerminal() {
            return ((this.BaseTerminal!= null) 
                        && (this.BaseTerminal.Count > 0));
        }
        
        public virtual bool ShouldSerializeBeneficiaries() {
            return ((this.Beneficiaries!= null) 
                        && (this.Beneficiaries.Count > 0));
        }
        
        public virtual bool ShouldSerializeBinder() {
            return ((this.Binder!= null) 
                        && (this.Binder.Count > 0));
        }
        
        public virtual bool ShouldSerializeClaim() {
            return ((this.Claim!= null) 
                        && (this.Claim.Count > 0));
        }
        
        public virtual bool ShouldSerializeClaimsOccurrence() {
            return ((this.ClaimsOccurrence!= null) 
                        && (this.ClaimsOccurrence.Count > 0));
        }
        
        public virtual bool ShouldSerializeClaimsParty() {
            return ((this.ClaimsParty!= null) 
                        && (this.ClaimsParty.Count > 0));
        }
        
        public virtual bool ShouldSerializeCodeList() {
            return ((this.CodeList!= null) 
                        && (this.CodeList.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlRateState() {
            return ((this.CommlRateState!= null) 
                        && (this.CommlRateState.Count > 0));
        }
        
        public virtual bool ShouldSerializeCrimeSchedule() {
            return ((this.CrimeSchedule!= null) 
                        && (this.CrimeSchedule.Count > 0));
        }
        
        public virtual bool ShouldSerializeDriver() {
            return ((this.Driver!= null) 
                        && (this.Driver.Count > 0));
        }
        
        public virtual bool ShouldSerializeDwell() {
            return ((this.Dwell!= null) 
                        && (this.Dwell.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmLiabilityInfo() {
            return ((this.FarmLiabilityInfo!= null) 
                        && (this.FarmLiabilityInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmSubLocation() {
            return ((this.FarmSubLocation!= null) 
                        && (this.FarmSubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeFileAttachmentInfo() {
            return ((this.FileAttachmentInfo!= null) 
                        && (this.FileAttachmentInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeForm() {
            return ((this.Form!= null) 
                        && (this.Form.Count > 0));
        }
        
        public virtual bool ShouldSerializeGarageKeepersLocation() {
            return ((this.GarageKeepersLocation!= null) 
                        && (this.GarageKeepersLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityClassification() {
            return ((this.GeneralLiabilityClassification!= null) 
                        && (this.GeneralLiabilityClassification.Count > 0));
        }
        
        public virtual bool ShouldSerializeGlassSignSchedule() {
            return ((this.GlassSignSchedule!= null) 
                        && (this.GlassSignSchedule.Count > 0));
        }
        
        public virtual bool ShouldSerializeHangar() {
            return ((this.Hangar!= null) 
                        && (this.Hangar.Count > 0));
        }
        
        public virtual bool ShouldSerializeInsuredOrPrincipal() {
            return ((this.InsuredOrPrincipal!= null) 
                        && (this.InsuredOrPrincipal.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocation() {
            return ((this.Location!= null) 
                        && (this.Location.Count > 0));
        }
        
        public virtual bool ShouldSerializeLocationUWInfo() {
            return ((this.LocationUWInfo!= null) 
                        && (this.LocationUWInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeLoss() {
            return ((this.Loss!= null) 
                        && (this.Loss.Count > 0));
        }
        
        public virtual bool ShouldSerializeMiscParty() {
            return ((this.MiscParty!= null) 
                        && (this.MiscParty.Count > 0));
        }
        
        public virtual bool ShouldSerializeMsgInfo() {
            return ((this.MsgInfo!= null) 
                        && (this.MsgInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeMsgStatus() {
            return ((this.MsgStatus!= null) 
                        && (this.MsgStatus.Count > 0));
        }
        
        public virtual bool ShouldSerializeOtherOrPriorPolicy() {
            return ((this.OtherOrPriorPolicy!= null) 
                        && (this.OtherOrPriorPolicy.Count > 0));
        }
        
        public virtual bool ShouldSerializeParty() {
            return ((this.Party!= null) 
                        && (this.Party.Count > 0));
        }
        
        public virtual bool ShouldSerializePayment() {
            return ((this.Payment!= null) 
                        && (this.Payment.Count > 0));
        }
        
        public virtual bool ShouldSerializePilot() {
            return ((this.Pilot!= null) 
                        && (this.Pilot.Count > 0));
        }
        
        public virtual bool ShouldSerializePolicy() {
            return ((this.Policy!= null) 
                        && (this.Policy.Count > 0));
        }
        
        public virtual bool ShouldSerializeProducer() {
            return ((this.Producer!= null) 
                        && (this.Producer.Count > 0));
        }
        
        public virtual bool ShouldSerializePropertyItem() {
            return ((this.PropertyItem!= null) 
                        && (this.PropertyItem.Count > 0));
        }
        
        public virtual bool ShouldSerializePropertySchedule() {
            return ((this.PropertySchedule!= null) 
                        && (this.PropertySchedule.Count > 0));
        }
        
        public virtual bool ShouldSerializeRealEstate() {
            return ((this.RealEstate!= null) 
                        && (this.RealEstate.Count > 0));
        }
        
        public virtual bool ShouldSerializeRemark() {
            return ((this.Remark!= null) 
                        && (this.Remark.Count > 0));
        }
        
        public virtual bool ShouldSerializeResidenceBusiness() {
            return ((this.ResidenceBusiness!= null) 
                        && (this.ResidenceBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeSignatureInfo() {
            return ((this.SignatureInfo!= null) 
                        && (this.SignatureInfo.Count > 0));
        }
        
        public virtual bool ShouldSerializeSourceSystem() {
            return ((this.SourceSystem!= null) 
                        && (this.SourceSystem.Count > 0));
        }
        
        public virtual bool ShouldSerializeStructure() {
            return ((this.Structure!= null) 
                        && (this.Structure.Count > 0));
        }
        
        public virtual bool ShouldSerializeSubLocation() {
            return ((this.SubLocation!= null) 
                        && (this.SubLocation.Count > 0));
        }
        
        public virtual bool ShouldSerializeTelematicsDevice() {
            return ((this.TelematicsDevice!= null) 
                        && (this.TelematicsDevice.Count > 0));
        }
        
        public virtual bool ShouldSerializeTruckersTrailerInterchange() {
            return ((this.TruckersTrailerInterchange!= null) 
                        && (this.TruckersTrailerInterchange.Count > 0));
        }
        
        public virtual bool ShouldSerializeVehicle() {
            return ((this.Vehicle!= null) 
                        && (this.Vehicle.Count > 0));
        }
        
        public virtual bool ShouldSerializeWatercraft() {
            return ((this.Watercraft!= null) 
                        && (this.Watercraft.Count > 0));
        }
        
        public virtual bool ShouldSerializeWatercraftAccessory() {
            return ((this.WatercraftAccessory!= null) 
                        && (this.WatercraftAccessory.Count > 0));
        }
        
        public virtual bool ShouldSerializeWorkCompRateClass() {
            return ((this.WorkCompRateClass!= null) 
                        && (this.WorkCompRateClass.Count > 0));
        }
        
        public virtual bool ShouldSerializeWorkCompRateState() {
            return ((this.WorkCompRateState!= null) 
                        && (this.WorkCompRateState.Count > 0));
        }
        
        public virtual bool ShouldSerializeAccidentHealthLineBusiness() {
            return ((this.AccidentHealthLineBusiness!= null) 
                        && (this.AccidentHealthLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeAircraftLineBusiness() {
            return ((this.AircraftLineBusiness!= null) 
                        && (this.AircraftLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeAirportFBOLineBusiness() {
            return ((this.AirportFBOLineBusiness!= null) 
                        && (this.AirportFBOLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeBoilerMachineryLineBusiness() {
            return ((this.BoilerMachineryLineBusiness!= null) 
                        && (this.BoilerMachineryLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeBOPLineBusiness() {
            return ((this.BOPLineBusiness!= null) 
                        && (this.BOPLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCargoLineBusiness() {
            return ((this.CargoLineBusiness!= null) 
                        && (this.CargoLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlAutoLineBusiness() {
            return ((this.CommlAutoLineBusiness!= null) 
                        && (this.CommlAutoLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlInlandMarineLineBusiness() {
            return ((this.CommlInlandMarineLineBusiness!= null) 
                        && (this.CommlInlandMarineLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlPropertyLineBusiness() {
            return ((this.CommlPropertyLineBusiness!= null) 
                        && (this.CommlPropertyLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCommlUmbrellaLineBusiness() {
            return ((this.CommlUmbrellaLineBusiness!= null) 
                        && (this.CommlUmbrellaLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCrimeLineBusiness() {
            return ((this.CrimeLineBusiness!= null) 
                        && (this.CrimeLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeCyberLiabilityLineBusiness() {
            return ((this.CyberLiabilityLineBusiness!= null) 
                        && (this.CyberLiabilityLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeDirectorsAndOfficersLineBusiness() {
            return ((this.DirectorsAndOfficersLineBusiness!= null) 
                        && (this.DirectorsAndOfficersLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeDwellFireLineBusiness() {
            return ((this.DwellFireLineBusiness!= null) 
                        && (this.DwellFireLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeEDPLineBusiness() {
            return ((this.EDPLineBusiness!= null) 
                        && (this.EDPLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeEPLILineBusiness() {
            return ((this.EPLILineBusiness!= null) 
                        && (this.EPLILineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeErrorsAndOmissionsLineBusiness() {
            return ((this.ErrorsAndOmissionsLineBusiness!= null) 
                        && (this.ErrorsAndOmissionsLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeExtendedWarrantyLineBusiness() {
            return ((this.ExtendedWarrantyLineBusiness!= null) 
                        && (this.ExtendedWarrantyLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmLineBusiness() {
            return ((this.FarmLineBusiness!= null) 
                        && (this.FarmLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeFarmPkgLineBusiness() {
            return ((this.FarmPkgLineBusiness!= null) 
                        && (this.FarmPkgLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeGeneralLiabilityLineBusiness() {
            return ((this.GeneralLiabilityLineBusiness!= null) 
                        && (this.GeneralLiabilityLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeHangarLiabilityLineBusiness() {
            return ((this.HangarLiabilityLineBusiness!= null) 
                        && (this.HangarLiabilityLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeHomeLineBusiness() {
            return ((this.HomeLineBusiness!= null) 
                        && (this.HomeLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializePersAutoLineBusiness() {
            return ((this.PersAutoLineBusiness!= null) 
                        && (this.PersAutoLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializePersInlandMarineLineBusiness() {
            return ((this.PersInlandMarineLineBusiness!= null) 
                        && (this.PersInlandMarineLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializePersUmbrellaLineBusiness() {
            return ((this.PersUmbrellaLineBusiness!= null) 
                        && (this.PersUmbrellaLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeProductsLiabilityLineBusiness() {
            return ((this.ProductsLiabilityLineBusiness!= null) 
                        && (this.ProductsLiabilityLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeSuretyLineBusiness() {
            return ((this.SuretyLineBusiness!= null) 
                        && (this.SuretyLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeTravelLineBusiness() {
            return ((this.TravelLineBusiness!= null) 
                        && (this.TravelLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeWatercraftLineBusiness() {
            return ((this.WatercraftLineBusiness!= null) 
                        && (this.WatercraftLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeWorkCompLineBusiness() {
            return ((this.WorkCompLineBusiness!= null) 
                        && (this.WorkCompLineBusiness.Count > 0));
        }
        
        public virtual bool ShouldSerializeResourcesExt() {
            return (this.ResourcesExt != null);
        }



        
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
    
        public static bool Deserialize(string input, out Resources_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out Resources_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static Resources_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((Resources_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static Resources_Type Deserialize(System.IO.Stream s) {
            return ((Resources_Type)(SerializerXml.Deserialize(s)));
        }
        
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
        
        public static bool LoadFromFile(string fileName, out Resources_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out Resources_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static Resources_Type LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Resources_Type.Deserialize(xmlString);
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
