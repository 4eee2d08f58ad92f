namespace AcordXML_v0127 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CoveredAutoSymbol", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class CoveredAutoSymbol_Type {
        
        private System.Collections.Generic.List<OpenEnum> _aPIPSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _autoMedicalPaymentsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _collisionSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _combinedPhysicalDamageSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _comprehensiveSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _liabilitySymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _pIPNoFaultSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _propertyProtectionCoverageSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _specifiedPerilsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _towingAndLaborSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _trailerInterchangeCollisionSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _trailerInterchangeComprehensiveSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _trailerInterchangeSpecifiedPerilsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _underinsuredMotoristSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _uninsuredMotoristSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _ePIPSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _damageToSomeoneElsesPropertySymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _optionalBodilyInjuryToOthersSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _combinedUninsuredUnderinsuredMotoristSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _uninsuredMotoristPropertyDamageSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _basicReparationsBenefitsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _addedReparationsBenefitsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _motorcyclePIPSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _namedIndividualBroadenedPIPSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _limitedPropertyDamageLiabilitySymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _oBELSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _workLossCoordinationSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _medicalExpenseEliminationSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _firstPartyBenefitsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _tortOptionSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _combinationFirstPartyBenefitsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _extraordinaryMedicalBenefitsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _supplementalAutoCoveragesSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _incomeLossSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _autoLoanSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _garageKeepersComprehensiveSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _garageKeepersSpecifiedPerilsSymbolCd;
        
        private System.Collections.Generic.List<OpenEnum> _garageKeepersCollisionSymbolCd;
        
        private static System.Xml.Serialization.XmlSerializer _serializerXml;
        
        [System.Xml.Serialization.XmlElementAttribute("APIPSymbolCd", Order=0)]
        public System.Collections.Generic.List<OpenEnum> APIPSymbolCd {
            get {
                if ((this._aPIPSymbolCd == null)) {
                    this._aPIPSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._aPIPSymbolCd;
            }
            set {
                this._aPIPSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AutoMedicalPaymentsSymbolCd", Order=1)]
        public System.Collections.Generic.List<OpenEnum> AutoMedicalPaymentsSymbolCd {
            get {
                if ((this._autoMedicalPaymentsSymbolCd == null)) {
                    this._autoMedicalPaymentsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._autoMedicalPaymentsSymbolCd;
            }
            set {
                this._autoMedicalPaymentsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CollisionSymbolCd", Order=2)]
        public System.Collections.Generic.List<OpenEnum> CollisionSymbolCd {
            get {
                if ((this._collisionSymbolCd == null)) {
                    this._collisionSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._collisionSymbolCd;
            }
            set {
                this._collisionSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CombinedPhysicalDamageSymbolCd", Order=3)]
        public System.Collections.Generic.List<OpenEnum> CombinedPhysicalDamageSymbolCd {
            get {
                if ((this._combinedPhysicalDamageSymbolCd == null)) {
                    this._combinedPhysicalDamageSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._combinedPhysicalDamageSymbolCd;
            }
            set {
                this._combinedPhysicalDamageSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ComprehensiveSymbolCd", Order=4)]
        public System.Collections.Generic.List<OpenEnum> ComprehensiveSymbolCd {
            get {
                if ((this._comprehensiveSymbolCd == null)) {
                    this._comprehensiveSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._comprehensiveSymbolCd;
            }
            set {
                this._comprehensiveSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Date EffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilitySymbolCd", Order=6)]
        public System.Collections.Generic.List<OpenEnum> LiabilitySymbolCd {
            get {
                if ((this._liabilitySymbolCd == null)) {
                    this._liabilitySymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._liabilitySymbolCd;
            }
            set {
                this._liabilitySymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PIPNoFaultSymbolCd", Order=7)]
        public System.Collections.Generic.List<OpenEnum> PIPNoFaultSymbolCd {
            get {
                if ((this._pIPNoFaultSymbolCd == null)) {
                    this._pIPNoFaultSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._pIPNoFaultSymbolCd;
            }
            set {
                this._pIPNoFaultSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PropertyProtectionCoverageSymbolCd", Order=8)]
        public System.Collections.Generic.List<OpenEnum> PropertyProtectionCoverageSymbolCd {
            get {
                if ((this._propertyProtectionCoverageSymbolCd == null)) {
                    this._propertyProtectionCoverageSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._propertyProtectionCoverageSymbolCd;
            }
            set {
                this._propertyProtectionCoverageSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SpecifiedPerilsSymbolCd", Order=9)]
        public System.Collections.Generic.List<OpenEnum> SpecifiedPerilsSymbolCd {
            get {
                if ((this._specifiedPerilsSymbolCd == null)) {
                    this._specifiedPerilsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._specifiedPerilsSymbolCd;
            }
            set {
                this._specifiedPerilsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TowingAndLaborSymbolCd", Order=10)]
        public System.Collections.Generic.List<OpenEnum> TowingAndLaborSymbolCd {
            get {
                if ((this._towingAndLaborSymbolCd == null)) {
                    this._towingAndLaborSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._towingAndLaborSymbolCd;
            }
            set {
                this._towingAndLaborSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrailerInterchangeCollisionSymbolCd", Order=11)]
        public System.Collections.Generic.List<OpenEnum> TrailerInterchangeCollisionSymbolCd {
            get {
                if ((this._trailerInterchangeCollisionSymbolCd == null)) {
                    this._trailerInterchangeCollisionSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._trailerInterchangeCollisionSymbolCd;
            }
            set {
                this._trailerInterchangeCollisionSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrailerInterchangeComprehensiveSymbolCd", Order=12)]
        public System.Collections.Generic.List<OpenEnum> TrailerInterchangeComprehensiveSymbolCd {
            get {
                if ((this._trailerInterchangeComprehensiveSymbolCd == null)) {
                    this._trailerInterchangeComprehensiveSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._trailerInterchangeComprehensiveSymbolCd;
            }
            set {
                this._trailerInterchangeComprehensiveSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrailerInterchangeSpecifiedPerilsSymbolCd", Order=13)]
        public System.Collections.Generic.List<OpenEnum> TrailerInterchangeSpecifiedPerilsSymbolCd {
            get {
                if ((this._trailerInterchangeSpecifiedPerilsSymbolCd == null)) {
                    this._trailerInterchangeSpecifiedPerilsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._trailerInterchangeSpecifiedPerilsSymbolCd;
            }
            set {
                this._trailerInterchangeSpecifiedPerilsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UnderinsuredMotoristSymbolCd", Order=14)]
        public System.Collections.Generic.List<OpenEnum> UnderinsuredMotoristSymbolCd {
            get {
                if ((this._underinsuredMotoristSymbolCd == null)) {
                    this._underinsuredMotoristSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._underinsuredMotoristSymbolCd;
            }
            set {
                this._underinsuredMotoristSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UninsuredMotoristSymbolCd", Order=15)]
        public System.Collections.Generic.List<OpenEnum> UninsuredMotoristSymbolCd {
            get {
                if ((this._uninsuredMotoristSymbolCd == null)) {
                    this._uninsuredMotoristSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._uninsuredMotoristSymbolCd;
            }
            set {
                this._uninsuredMotoristSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EPIPSymbolCd", Order=16)]
        public System.Collections.Generic.List<OpenEnum> EPIPSymbolCd {
            get {
                if ((this._ePIPSymbolCd == null)) {
                    this._ePIPSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._ePIPSymbolCd;
            }
            set {
                this._ePIPSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DamageToSomeoneElsesPropertySymbolCd", Order=17)]
        public System.Collections.Generic.List<OpenEnum> DamageToSomeoneElsesPropertySymbolCd {
            get {
                if ((this._damageToSomeoneElsesPropertySymbolCd == null)) {
                    this._damageToSomeoneElsesPropertySymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._damageToSomeoneElsesPropertySymbolCd;
            }
            set {
                this._damageToSomeoneElsesPropertySymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OptionalBodilyInjuryToOthersSymbolCd", Order=18)]
        public System.Collections.Generic.List<OpenEnum> OptionalBodilyInjuryToOthersSymbolCd {
            get {
                if ((this._optionalBodilyInjuryToOthersSymbolCd == null)) {
                    this._optionalBodilyInjuryToOthersSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._optionalBodilyInjuryToOthersSymbolCd;
            }
            set {
                this._optionalBodilyInjuryToOthersSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CombinedUninsuredUnderinsuredMotoristSymbolCd", Order=19)]
        public System.Collections.Generic.List<OpenEnum> CombinedUninsuredUnderinsuredMotoristSymbolCd {
            get {
                if ((this._combinedUninsuredUnderinsuredMotoristSymbolCd == null)) {
                    this._combinedUninsuredUnderinsuredMotoristSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._combinedUninsuredUnderinsuredMotoristSymbolCd;
            }
            set {
                this._combinedUninsuredUnderinsuredMotoristSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UninsuredMotoristPropertyDamageSymbolCd", Order=20)]
        public System.Collections.Generic.List<OpenEnum> UninsuredMotoristPropertyDamageSymbolCd {
            get {
                if ((this._uninsuredMotoristPropertyDamageSymbolCd == null)) {
                    this._uninsuredMotoristPropertyDamageSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._uninsuredMotoristPropertyDamageSymbolCd;
            }
            set {
                this._uninsuredMotoristPropertyDamageSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BasicReparationsBenefitsSymbolCd", Order=21)]
        public System.Collections.Generic.List<OpenEnum> BasicReparationsBenefitsSymbolCd {
            get {
                if ((this._basicReparationsBenefitsSymbolCd == null)) {
                    this._basicReparationsBenefitsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._basicReparationsBenefitsSymbolCd;
            }
            set {
                this._basicReparationsBenefitsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddedReparationsBenefitsSymbolCd", Order=22)]
        public System.Collections.Generic.List<OpenEnum> AddedReparationsBenefitsSymbolCd {
            get {
                if ((this._addedReparationsBenefitsSymbolCd == null)) {
                    this._addedReparationsBenefitsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._addedReparationsBenefitsSymbolCd;
            }
            set {
                this._addedReparationsBenefitsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MotorcyclePIPSymbolCd", Order=23)]
        public System.Collections.Generic.List<OpenEnum> MotorcyclePIPSymbolCd {
            get {
                if ((this._motorcyclePIPSymbolCd == null)) {
                    this._motorcyclePIPSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._motorcyclePIPSymbolCd;
            }
            set {
                this._motorcyclePIPSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NamedIndividualBroadenedPIPSymbolCd", Order=24)]
        public System.Collections.Generic.List<OpenEnum> NamedIndividualBroadenedPIPSymbolCd {
            get {
                if ((this._namedIndividualBroadenedPIPSymbolCd == null)) {
                    this._namedIndividualBroadenedPIPSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._namedIndividualBroadenedPIPSymbolCd;
            }
            set {
                this._namedIndividualBroadenedPIPSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LimitedPropertyDamageLiabilitySymbolCd", Order=25)]
        public System.Collections.Generic.List<OpenEnum> LimitedPropertyDamageLiabilitySymbolCd {
            get {
                if ((this._limitedPropertyDamageLiabilitySymbolCd == null)) {
                    this._limitedPropertyDamageLiabilitySymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._limitedPropertyDamageLiabilitySymbolCd;
            }
            set {
                this._limitedPropertyDamageLiabilitySymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OBELSymbolCd", Order=26)]
        public System.Collections.Generic.List<OpenEnum> OBELSymbolCd {
            get {
                if ((this._oBELSymbolCd == null)) {
                    this._oBELSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._oBELSymbolCd;
            }
            set {
                this._oBELSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WorkLossCoordinationSymbolCd", Order=27)]
        public System.Collections.Generic.List<OpenEnum> WorkLossCoordinationSymbolCd {
            get {
                if ((this._workLossCoordinationSymbolCd == null)) {
                    this._workLossCoordinationSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._workLossCoordinationSymbolCd;
            }
            set {
                this._workLossCoordinationSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalExpenseEliminationSymbolCd", Order=28)]
        public System.Collections.Generic.List<OpenEnum> MedicalExpenseEliminationSymbolCd {
            get {
                if ((this._medicalExpenseEliminationSymbolCd == null)) {
                    this._medicalExpenseEliminationSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._medicalExpenseEliminationSymbolCd;
            }
            set {
                this._medicalExpenseEliminationSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FirstPartyBenefitsSymbolCd", Order=29)]
        public System.Collections.Generic.List<OpenEnum> FirstPartyBenefitsSymbolCd {
            get {
                if ((this._firstPartyBenefitsSymbolCd == null)) {
                    this._firstPartyBenefitsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._firstPartyBenefitsSymbolCd;
            }
            set {
                this._firstPartyBenefitsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TortOptionSymbolCd", Order=30)]
        public System.Collections.Generic.List<OpenEnum> TortOptionSymbolCd {
            get {
                if ((this._tortOptionSymbolCd == null)) {
                    this._tortOptionSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._tortOptionSymbolCd;
            }
            set {
                this._tortOptionSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CombinationFirstPartyBenefitsSymbolCd", Order=31)]
        public System.Collections.Generic.List<OpenEnum> CombinationFirstPartyBenefitsSymbolCd {
            get {
                if ((this._combinationFirstPartyBenefitsSymbolCd == null)) {
                    this._combinationFirstPartyBenefitsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._combinationFirstPartyBenefitsSymbolCd;
            }
            set {
                this._combinationFirstPartyBenefitsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExtraordinaryMedicalBenefitsSymbolCd", Order=32)]
        public System.Collections.Generic.List<OpenEnum> ExtraordinaryMedicalBenefitsSymbolCd {
            get {
                if ((this._extraordinaryMedicalBenefitsSymbolCd == null)) {
                    this._extraordinaryMedicalBenefitsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._extraordinaryMedicalBenefitsSymbolCd;
            }
            set {
                this._extraordinaryMedicalBenefitsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupplementalAutoCoveragesSymbolCd", Order=33)]
        public System.Collections.Generic.List<OpenEnum> SupplementalAutoCoveragesSymbolCd {
            get {
                if ((this._supplementalAutoCoveragesSymbolCd == null)) {
                    this._supplementalAutoCoveragesSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._supplementalAutoCoveragesSymbolCd;
            }
            set {
                this._supplementalAutoCoveragesSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IncomeLossSymbolCd", Order=34)]
        public System.Collections.Generic.List<OpenEnum> IncomeLossSymbolCd {
            get {
                if ((this._incomeLossSymbolCd == null)) {
                    this._incomeLossSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._incomeLossSymbolCd;
            }
            set {
                this._incomeLossSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AutoLoanSymbolCd", Order=35)]
        public System.Collections.Generic.List<OpenEnum> AutoLoanSymbolCd {
            get {
                if ((this._autoLoanSymbolCd == null)) {
                    this._autoLoanSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._autoLoanSymbolCd;
            }
            set {
                this._autoLoanSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersComprehensiveSymbolCd", Order=36)]
        public System.Collections.Generic.List<OpenEnum> GarageKeepersComprehensiveSymbolCd {
            get {
                if ((this._garageKeepersComprehensiveSymbolCd == null)) {
                    this._garageKeepersComprehensiveSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._garageKeepersComprehensiveSymbolCd;
            }
            set {
                this._garageKeepersComprehensiveSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersSpecifiedPerilsSymbolCd", Order=37)]
        public System.Collections.Generic.List<OpenEnum> GarageKeepersSpecifiedPerilsSymbolCd {
            get {
                if ((this._garageKeepersSpecifiedPerilsSymbolCd == null)) {
                    this._garageKeepersSpecifiedPerilsSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._garageKeepersSpecifiedPerilsSymbolCd;
            }
            set {
                this._garageKeepersSpecifiedPerilsSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersCollisionSymbolCd", Order=38)]
        public System.Collections.Generic.List<OpenEnum> GarageKeepersCollisionSymbolCd {
            get {
                if ((this._garageKeepersCollisionSymbolCd == null)) {
                    this._garageKeepersCollisionSymbolCd = new System.Collections.Generic.List<OpenEnum>();
                }
                return this._garageKeepersCollisionSymbolCd;
            }
            set {
                this._garageKeepersCollisionSymbolCd = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id {
            get;
            set;
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml {
            get {
                if ((_serializerXml == null)) {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(CoveredAutoSymbol_Type));
                }
                return _serializerXml;
            }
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
        
        public static bool Deserialize(string input, out CoveredAutoSymbol_Type obj, out System.Exception exception) {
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
        
        public static bool Deserialize(string input, out CoveredAutoSymbol_Type obj) {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static CoveredAutoSymbol_Type Deserialize(string input) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(input);
                return ((CoveredAutoSymbol_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        public static CoveredAutoSymbol_Type Deserialize(System.IO.Stream s) {
            return ((CoveredAutoSymbol_Type)(SerializerXml.Deserialize(s)));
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
        
        public static bool LoadFromFile(string fileName, out CoveredAutoSymbol_Type obj, out System.Exception exception) {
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
        
        public static bool LoadFromFile(string fileName, out CoveredAutoSymbol_Type obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static CoveredAutoSymbol_Type LoadFromFile(string fileName) {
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
