using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.IO;
namespace AcordXML
{

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlRootAttribute("CoveredAutoSymbol", Namespace="", IsNullable=false)]
    public class CoveredAutoSymbol_Type {
        
        [System.Xml.Serialization.XmlElementAttribute("APIPSymbolCd", Order=0)]
        public List<IndustryCode_Type> APIPSymbolCd {
            get {
                if (_aPIPSymbolCd == null)
                {
                    _aPIPSymbolCd = new List<IndustryCode_Type>();
                }
                return _aPIPSymbolCd;
            }
            set => _aPIPSymbolCd = value;
        }
        private List<IndustryCode_Type> _aPIPSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("AutoMedicalPaymentsSymbolCd", Order=1)]
        public List<IndustryCode_Type> AutoMedicalPaymentsSymbolCd {
            get {
                if (_autoMedicalPaymentsSymbolCd == null)
                {
                    _autoMedicalPaymentsSymbolCd = new List<IndustryCode_Type>();
                }
                return _autoMedicalPaymentsSymbolCd;
            }
            set => _autoMedicalPaymentsSymbolCd = value;
        }
        private List<IndustryCode_Type> _autoMedicalPaymentsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("CollisionSymbolCd", Order=2)]
        public List<IndustryCode_Type> CollisionSymbolCd {
            get {
                if (_collisionSymbolCd == null)
                {
                    _collisionSymbolCd = new List<IndustryCode_Type>();
                }
                return _collisionSymbolCd;
            }
            set => _collisionSymbolCd = value;
        }
        private List<IndustryCode_Type> _collisionSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("CombinedPhysicalDamageSymbolCd", Order=3)]
        public List<IndustryCode_Type> CombinedPhysicalDamageSymbolCd {
            get {
                if (_combinedPhysicalDamageSymbolCd == null)
                {
                    _combinedPhysicalDamageSymbolCd = new List<IndustryCode_Type>();
                }
                return _combinedPhysicalDamageSymbolCd;
            }
            set => _combinedPhysicalDamageSymbolCd = value;
        }
        private List<IndustryCode_Type> _combinedPhysicalDamageSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("ComprehensiveSymbolCd", Order=4)]
        public List<IndustryCode_Type> ComprehensiveSymbolCd {
            get {
                if (_comprehensiveSymbolCd == null)
                {
                    _comprehensiveSymbolCd = new List<IndustryCode_Type>();
                }
                return _comprehensiveSymbolCd;
            }
            set => _comprehensiveSymbolCd = value;
        }
        private List<IndustryCode_Type> _comprehensiveSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("EffectiveDt", Order=5)]
        public FormalDate EffectiveDt {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LiabilitySymbolCd", Order=6)]
        public List<IndustryCode_Type> LiabilitySymbolCd {
            get {
                if (_liabilitySymbolCd == null)
                {
                    _liabilitySymbolCd = new List<IndustryCode_Type>();
                }
                return _liabilitySymbolCd;
            }
            set => _liabilitySymbolCd = value;
        }
        private List<IndustryCode_Type> _liabilitySymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("PIPNoFaultSymbolCd", Order=7)]
        public List<IndustryCode_Type> PIPNoFaultSymbolCd {
            get {
                if (_pIPNoFaultSymbolCd == null)
                {
                    _pIPNoFaultSymbolCd = new List<IndustryCode_Type>();
                }
                return _pIPNoFaultSymbolCd;
            }
            set => _pIPNoFaultSymbolCd = value;
        }
        private List<IndustryCode_Type> _pIPNoFaultSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("PropertyProtectionCoverageSymbolCd", Order=8)]
        public List<IndustryCode_Type> PropertyProtectionCoverageSymbolCd {
            get {
                if (_propertyProtectionCoverageSymbolCd == null)
                {
                    _propertyProtectionCoverageSymbolCd = new List<IndustryCode_Type>();
                }
                return _propertyProtectionCoverageSymbolCd;
            }
            set => _propertyProtectionCoverageSymbolCd = value;
        }
        private List<IndustryCode_Type> _propertyProtectionCoverageSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("SpecifiedPerilsSymbolCd", Order=9)]
        public List<IndustryCode_Type> SpecifiedPerilsSymbolCd {
            get {
                if (_specifiedPerilsSymbolCd == null)
                {
                    _specifiedPerilsSymbolCd = new List<IndustryCode_Type>();
                }
                return _specifiedPerilsSymbolCd;
            }
            set => _specifiedPerilsSymbolCd = value;
        }
        private List<IndustryCode_Type> _specifiedPerilsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("TowingAndLaborSymbolCd", Order=10)]
        public List<IndustryCode_Type> TowingAndLaborSymbolCd {
            get {
                if (_towingAndLaborSymbolCd == null)
                {
                    _towingAndLaborSymbolCd = new List<IndustryCode_Type>();
                }
                return _towingAndLaborSymbolCd;
            }
            set => _towingAndLaborSymbolCd = value;
        }
        private List<IndustryCode_Type> _towingAndLaborSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("TrailerInterchangeCollisionSymbolCd", Order=11)]
        public List<IndustryCode_Type> TrailerInterchangeCollisionSymbolCd {
            get {
                if (_trailerInterchangeCollisionSymbolCd == null)
                {
                    _trailerInterchangeCollisionSymbolCd = new List<IndustryCode_Type>();
                }
                return _trailerInterchangeCollisionSymbolCd;
            }
            set => _trailerInterchangeCollisionSymbolCd = value;
        }
        private List<IndustryCode_Type> _trailerInterchangeCollisionSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("TrailerInterchangeComprehensiveSymbolCd", Order=12)]
        public List<IndustryCode_Type> TrailerInterchangeComprehensiveSymbolCd {
            get {
                if (_trailerInterchangeComprehensiveSymbolCd == null)
                {
                    _trailerInterchangeComprehensiveSymbolCd = new List<IndustryCode_Type>();
                }
                return _trailerInterchangeComprehensiveSymbolCd;
            }
            set => _trailerInterchangeComprehensiveSymbolCd = value;
        }
        private List<IndustryCode_Type> _trailerInterchangeComprehensiveSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("TrailerInterchangeSpecifiedPerilsSymbolCd", Order=13)]
        public List<IndustryCode_Type> TrailerInterchangeSpecifiedPerilsSymbolCd {
            get {
                if (_trailerInterchangeSpecifiedPerilsSymbolCd == null)
                {
                    _trailerInterchangeSpecifiedPerilsSymbolCd = new List<IndustryCode_Type>();
                }
                return _trailerInterchangeSpecifiedPerilsSymbolCd;
            }
            set => _trailerInterchangeSpecifiedPerilsSymbolCd = value;
        }
        private List<IndustryCode_Type> _trailerInterchangeSpecifiedPerilsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("UnderinsuredMotoristSymbolCd", Order=14)]
        public List<IndustryCode_Type> UnderinsuredMotoristSymbolCd {
            get {
                if (_underinsuredMotoristSymbolCd == null)
                {
                    _underinsuredMotoristSymbolCd = new List<IndustryCode_Type>();
                }
                return _underinsuredMotoristSymbolCd;
            }
            set => _underinsuredMotoristSymbolCd = value;
        }
        private List<IndustryCode_Type> _underinsuredMotoristSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("UninsuredMotoristSymbolCd", Order=15)]
        public List<IndustryCode_Type> UninsuredMotoristSymbolCd {
            get {
                if (_uninsuredMotoristSymbolCd == null)
                {
                    _uninsuredMotoristSymbolCd = new List<IndustryCode_Type>();
                }
                return _uninsuredMotoristSymbolCd;
            }
            set => _uninsuredMotoristSymbolCd = value;
        }
        private List<IndustryCode_Type> _uninsuredMotoristSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("EPIPSymbolCd", Order=16)]
        public List<IndustryCode_Type> EPIPSymbolCd {
            get {
                if (_ePIPSymbolCd == null)
                {
                    _ePIPSymbolCd = new List<IndustryCode_Type>();
                }
                return _ePIPSymbolCd;
            }
            set => _ePIPSymbolCd = value;
        }
        private List<IndustryCode_Type> _ePIPSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("DamageToSomeoneElsesPropertySymbolCd", Order=17)]
        public List<IndustryCode_Type> DamageToSomeoneElsesPropertySymbolCd {
            get {
                if (_damageToSomeoneElsesPropertySymbolCd == null)
                {
                    _damageToSomeoneElsesPropertySymbolCd = new List<IndustryCode_Type>();
                }
                return _damageToSomeoneElsesPropertySymbolCd;
            }
            set => _damageToSomeoneElsesPropertySymbolCd = value;
        }
        private List<IndustryCode_Type> _damageToSomeoneElsesPropertySymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("OptionalBodilyInjuryToOthersSymbolCd", Order=18)]
        public List<IndustryCode_Type> OptionalBodilyInjuryToOthersSymbolCd {
            get {
                if (_optionalBodilyInjuryToOthersSymbolCd == null)
                {
                    _optionalBodilyInjuryToOthersSymbolCd = new List<IndustryCode_Type>();
                }
                return _optionalBodilyInjuryToOthersSymbolCd;
            }
            set => _optionalBodilyInjuryToOthersSymbolCd = value;
        }
        private List<IndustryCode_Type> _optionalBodilyInjuryToOthersSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("CombinedUninsuredUnderinsuredMotoristSymbolCd", Order=19)]
        public List<IndustryCode_Type> CombinedUninsuredUnderinsuredMotoristSymbolCd {
            get {
                if (_combinedUninsuredUnderinsuredMotoristSymbolCd == null)
                {
                    _combinedUninsuredUnderinsuredMotoristSymbolCd = new List<IndustryCode_Type>();
                }
                return _combinedUninsuredUnderinsuredMotoristSymbolCd;
            }
            set => _combinedUninsuredUnderinsuredMotoristSymbolCd = value;
        }
        private List<IndustryCode_Type> _combinedUninsuredUnderinsuredMotoristSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("UninsuredMotoristPropertyDamageSymbolCd", Order=20)]
        public List<IndustryCode_Type> UninsuredMotoristPropertyDamageSymbolCd {
            get {
                if (_uninsuredMotoristPropertyDamageSymbolCd == null)
                {
                    _uninsuredMotoristPropertyDamageSymbolCd = new List<IndustryCode_Type>();
                }
                return _uninsuredMotoristPropertyDamageSymbolCd;
            }
            set => _uninsuredMotoristPropertyDamageSymbolCd = value;
        }
        private List<IndustryCode_Type> _uninsuredMotoristPropertyDamageSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("BasicReparationsBenefitsSymbolCd", Order=21)]
        public List<IndustryCode_Type> BasicReparationsBenefitsSymbolCd {
            get {
                if (_basicReparationsBenefitsSymbolCd == null)
                {
                    _basicReparationsBenefitsSymbolCd = new List<IndustryCode_Type>();
                }
                return _basicReparationsBenefitsSymbolCd;
            }
            set => _basicReparationsBenefitsSymbolCd = value;
        }
        private List<IndustryCode_Type> _basicReparationsBenefitsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("AddedReparationsBenefitsSymbolCd", Order=22)]
        public List<IndustryCode_Type> AddedReparationsBenefitsSymbolCd {
            get {
                if (_addedReparationsBenefitsSymbolCd == null)
                {
                    _addedReparationsBenefitsSymbolCd = new List<IndustryCode_Type>();
                }
                return _addedReparationsBenefitsSymbolCd;
            }
            set => _addedReparationsBenefitsSymbolCd = value;
        }
        private List<IndustryCode_Type> _addedReparationsBenefitsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("MotorcyclePIPSymbolCd", Order=23)]
        public List<IndustryCode_Type> MotorcyclePIPSymbolCd {
            get {
                if (_motorcyclePIPSymbolCd == null)
                {
                    _motorcyclePIPSymbolCd = new List<IndustryCode_Type>();
                }
                return _motorcyclePIPSymbolCd;
            }
            set => _motorcyclePIPSymbolCd = value;
        }
        private List<IndustryCode_Type> _motorcyclePIPSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("NamedIndividualBroadenedPIPSymbolCd", Order=24)]
        public List<IndustryCode_Type> NamedIndividualBroadenedPIPSymbolCd {
            get {
                if (_namedIndividualBroadenedPIPSymbolCd == null)
                {
                    _namedIndividualBroadenedPIPSymbolCd = new List<IndustryCode_Type>();
                }
                return _namedIndividualBroadenedPIPSymbolCd;
            }
            set => _namedIndividualBroadenedPIPSymbolCd = value;
        }
        private List<IndustryCode_Type> _namedIndividualBroadenedPIPSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("LimitedPropertyDamageLiabilitySymbolCd", Order=25)]
        public List<IndustryCode_Type> LimitedPropertyDamageLiabilitySymbolCd {
            get {
                if (_limitedPropertyDamageLiabilitySymbolCd == null)
                {
                    _limitedPropertyDamageLiabilitySymbolCd = new List<IndustryCode_Type>();
                }
                return _limitedPropertyDamageLiabilitySymbolCd;
            }
            set => _limitedPropertyDamageLiabilitySymbolCd = value;
        }
        private List<IndustryCode_Type> _limitedPropertyDamageLiabilitySymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("OBELSymbolCd", Order=26)]
        public List<IndustryCode_Type> OBELSymbolCd {
            get {
                if (_oBELSymbolCd == null)
                {
                    _oBELSymbolCd = new List<IndustryCode_Type>();
                }
                return _oBELSymbolCd;
            }
            set => _oBELSymbolCd = value;
        }
        private List<IndustryCode_Type> _oBELSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("WorkLossCoordinationSymbolCd", Order=27)]
        public List<IndustryCode_Type> WorkLossCoordinationSymbolCd {
            get {
                if (_workLossCoordinationSymbolCd == null)
                {
                    _workLossCoordinationSymbolCd = new List<IndustryCode_Type>();
                }
                return _workLossCoordinationSymbolCd;
            }
            set => _workLossCoordinationSymbolCd = value;
        }
        private List<IndustryCode_Type> _workLossCoordinationSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("MedicalExpenseEliminationSymbolCd", Order=28)]
        public List<IndustryCode_Type> MedicalExpenseEliminationSymbolCd {
            get {
                if (_medicalExpenseEliminationSymbolCd == null)
                {
                    _medicalExpenseEliminationSymbolCd = new List<IndustryCode_Type>();
                }
                return _medicalExpenseEliminationSymbolCd;
            }
            set => _medicalExpenseEliminationSymbolCd = value;
        }
        private List<IndustryCode_Type> _medicalExpenseEliminationSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("FirstPartyBenefitsSymbolCd", Order=29)]
        public List<IndustryCode_Type> FirstPartyBenefitsSymbolCd {
            get {
                if (_firstPartyBenefitsSymbolCd == null)
                {
                    _firstPartyBenefitsSymbolCd = new List<IndustryCode_Type>();
                }
                return _firstPartyBenefitsSymbolCd;
            }
            set => _firstPartyBenefitsSymbolCd = value;
        }
        private List<IndustryCode_Type> _firstPartyBenefitsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("TortOptionSymbolCd", Order=30)]
        public List<IndustryCode_Type> TortOptionSymbolCd {
            get {
                if (_tortOptionSymbolCd == null)
                {
                    _tortOptionSymbolCd = new List<IndustryCode_Type>();
                }
                return _tortOptionSymbolCd;
            }
            set => _tortOptionSymbolCd = value;
        }
        private List<IndustryCode_Type> _tortOptionSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("CombinationFirstPartyBenefitsSymbolCd", Order=31)]
        public List<IndustryCode_Type> CombinationFirstPartyBenefitsSymbolCd {
            get {
                if (_combinationFirstPartyBenefitsSymbolCd == null)
                {
                    _combinationFirstPartyBenefitsSymbolCd = new List<IndustryCode_Type>();
                }
                return _combinationFirstPartyBenefitsSymbolCd;
            }
            set => _combinationFirstPartyBenefitsSymbolCd = value;
        }
        private List<IndustryCode_Type> _combinationFirstPartyBenefitsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("ExtraordinaryMedicalBenefitsSymbolCd", Order=32)]
        public List<IndustryCode_Type> ExtraordinaryMedicalBenefitsSymbolCd {
            get {
                if (_extraordinaryMedicalBenefitsSymbolCd == null)
                {
                    _extraordinaryMedicalBenefitsSymbolCd = new List<IndustryCode_Type>();
                }
                return _extraordinaryMedicalBenefitsSymbolCd;
            }
            set => _extraordinaryMedicalBenefitsSymbolCd = value;
        }
        private List<IndustryCode_Type> _extraordinaryMedicalBenefitsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("SupplementalAutoCoveragesSymbolCd", Order=33)]
        public List<IndustryCode_Type> SupplementalAutoCoveragesSymbolCd {
            get {
                if (_supplementalAutoCoveragesSymbolCd == null)
                {
                    _supplementalAutoCoveragesSymbolCd = new List<IndustryCode_Type>();
                }
                return _supplementalAutoCoveragesSymbolCd;
            }
            set => _supplementalAutoCoveragesSymbolCd = value;
        }
        private List<IndustryCode_Type> _supplementalAutoCoveragesSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("IncomeLossSymbolCd", Order=34)]
        public List<IndustryCode_Type> IncomeLossSymbolCd {
            get {
                if (_incomeLossSymbolCd == null)
                {
                    _incomeLossSymbolCd = new List<IndustryCode_Type>();
                }
                return _incomeLossSymbolCd;
            }
            set => _incomeLossSymbolCd = value;
        }
        private List<IndustryCode_Type> _incomeLossSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("AutoLoanSymbolCd", Order=35)]
        public List<IndustryCode_Type> AutoLoanSymbolCd {
            get {
                if (_autoLoanSymbolCd == null)
                {
                    _autoLoanSymbolCd = new List<IndustryCode_Type>();
                }
                return _autoLoanSymbolCd;
            }
            set => _autoLoanSymbolCd = value;
        }
        private List<IndustryCode_Type> _autoLoanSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersComprehensiveSymbolCd", Order=36)]
        public List<IndustryCode_Type> GarageKeepersComprehensiveSymbolCd {
            get {
                if (_garageKeepersComprehensiveSymbolCd == null)
                {
                    _garageKeepersComprehensiveSymbolCd = new List<IndustryCode_Type>();
                }
                return _garageKeepersComprehensiveSymbolCd;
            }
            set => _garageKeepersComprehensiveSymbolCd = value;
        }
        private List<IndustryCode_Type> _garageKeepersComprehensiveSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersSpecifiedPerilsSymbolCd", Order=37)]
        public List<IndustryCode_Type> GarageKeepersSpecifiedPerilsSymbolCd {
            get {
                if (_garageKeepersSpecifiedPerilsSymbolCd == null)
                {
                    _garageKeepersSpecifiedPerilsSymbolCd = new List<IndustryCode_Type>();
                }
                return _garageKeepersSpecifiedPerilsSymbolCd;
            }
            set => _garageKeepersSpecifiedPerilsSymbolCd = value;
        }
        private List<IndustryCode_Type> _garageKeepersSpecifiedPerilsSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("GarageKeepersCollisionSymbolCd", Order=38)]
        public List<IndustryCode_Type> GarageKeepersCollisionSymbolCd {
            get {
                if (_garageKeepersCollisionSymbolCd == null)
                {
                    _garageKeepersCollisionSymbolCd = new List<IndustryCode_Type>();
                }
                return _garageKeepersCollisionSymbolCd;
            }
            set => _garageKeepersCollisionSymbolCd = value;
        }
        private List<IndustryCode_Type> _garageKeepersCollisionSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("ExcessAttendantCareSymbolCd", Order=39)]
        public List<IndustryCode_Type> ExcessAttendantCareSymbolCd {
            get {
                if (_excessAttendantCareSymbolCd == null)
                {
                    _excessAttendantCareSymbolCd = new List<IndustryCode_Type>();
                }
                return _excessAttendantCareSymbolCd;
            }
            set => _excessAttendantCareSymbolCd = value;
        }
        private List<IndustryCode_Type> _excessAttendantCareSymbolCd;
        
        [System.Xml.Serialization.XmlElementAttribute("CoveredAutoSymbolExt", Order=40)]
        public EXTENSION CoveredAutoSymbolExt {
            get;
            set;
        }
        #region serialize/deserialize

        private static XmlSerializer serializerXml;
        
        /// <summary>
        /// Serializer
        /// </summary>
        private static XmlSerializer SerializerXml
        {
          get
          {
            if (serializerXml == null)
            {
              serializerXml = (new XmlSerializerFactory()).CreateSerializer(typeof(CoveredAutoSymbol_Type));
            }
            return serializerXml;
          }
        }
        
        /// <summary>
        /// Serializes the APIPSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeAPIPSymbolCd() {
            return (APIPSymbolCd != null && APIPSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the AutoMedicalPaymentsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeAutoMedicalPaymentsSymbolCd() {
            return (AutoMedicalPaymentsSymbolCd != null && AutoMedicalPaymentsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the CollisionSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeCollisionSymbolCd() {
            return (CollisionSymbolCd != null && CollisionSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the CombinedPhysicalDamageSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeCombinedPhysicalDamageSymbolCd() {
            return (CombinedPhysicalDamageSymbolCd != null && CombinedPhysicalDamageSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the ComprehensiveSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeComprehensiveSymbolCd() {
            return (ComprehensiveSymbolCd != null && ComprehensiveSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the LiabilitySymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeLiabilitySymbolCd() {
            return (LiabilitySymbolCd != null && LiabilitySymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the PIPNoFaultSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializePIPNoFaultSymbolCd() {
            return (PIPNoFaultSymbolCd != null && PIPNoFaultSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the PropertyProtectionCoverageSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializePropertyProtectionCoverageSymbolCd() {
            return (PropertyProtectionCoverageSymbolCd != null && PropertyProtectionCoverageSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the SpecifiedPerilsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeSpecifiedPerilsSymbolCd() {
            return (SpecifiedPerilsSymbolCd != null && SpecifiedPerilsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the TowingAndLaborSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeTowingAndLaborSymbolCd() {
            return (TowingAndLaborSymbolCd != null && TowingAndLaborSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the TrailerInterchangeCollisionSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeTrailerInterchangeCollisionSymbolCd() {
            return (TrailerInterchangeCollisionSymbolCd != null && TrailerInterchangeCollisionSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the TrailerInterchangeComprehensiveSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeTrailerInterchangeComprehensiveSymbolCd() {
            return (TrailerInterchangeComprehensiveSymbolCd != null && TrailerInterchangeComprehensiveSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the TrailerInterchangeSpecifiedPerilsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeTrailerInterchangeSpecifiedPerilsSymbolCd() {
            return (TrailerInterchangeSpecifiedPerilsSymbolCd != null && TrailerInterchangeSpecifiedPerilsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the UnderinsuredMotoristSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeUnderinsuredMotoristSymbolCd() {
            return (UnderinsuredMotoristSymbolCd != null && UnderinsuredMotoristSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the UninsuredMotoristSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeUninsuredMotoristSymbolCd() {
            return (UninsuredMotoristSymbolCd != null && UninsuredMotoristSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the EPIPSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeEPIPSymbolCd() {
            return (EPIPSymbolCd != null && EPIPSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the DamageToSomeoneElsesPropertySymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeDamageToSomeoneElsesPropertySymbolCd() {
            return (DamageToSomeoneElsesPropertySymbolCd != null && DamageToSomeoneElsesPropertySymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the OptionalBodilyInjuryToOthersSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeOptionalBodilyInjuryToOthersSymbolCd() {
            return (OptionalBodilyInjuryToOthersSymbolCd != null && OptionalBodilyInjuryToOthersSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the CombinedUninsuredUnderinsuredMotoristSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeCombinedUninsuredUnderinsuredMotoristSymbolCd() {
            return (CombinedUninsuredUnderinsuredMotoristSymbolCd != null && CombinedUninsuredUnderinsuredMotoristSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the UninsuredMotoristPropertyDamageSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeUninsuredMotoristPropertyDamageSymbolCd() {
            return (UninsuredMotoristPropertyDamageSymbolCd != null && UninsuredMotoristPropertyDamageSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the BasicReparationsBenefitsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeBasicReparationsBenefitsSymbolCd() {
            return (BasicReparationsBenefitsSymbolCd != null && BasicReparationsBenefitsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the AddedReparationsBenefitsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeAddedReparationsBenefitsSymbolCd() {
            return (AddedReparationsBenefitsSymbolCd != null && AddedReparationsBenefitsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the MotorcyclePIPSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeMotorcyclePIPSymbolCd() {
            return (MotorcyclePIPSymbolCd != null && MotorcyclePIPSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the NamedIndividualBroadenedPIPSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeNamedIndividualBroadenedPIPSymbolCd() {
            return (NamedIndividualBroadenedPIPSymbolCd != null && NamedIndividualBroadenedPIPSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the LimitedPropertyDamageLiabilitySymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeLimitedPropertyDamageLiabilitySymbolCd() {
            return (LimitedPropertyDamageLiabilitySymbolCd != null && LimitedPropertyDamageLiabilitySymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the OBELSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeOBELSymbolCd() {
            return (OBELSymbolCd != null && OBELSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the WorkLossCoordinationSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeWorkLossCoordinationSymbolCd() {
            return (WorkLossCoordinationSymbolCd != null && WorkLossCoordinationSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the MedicalExpenseEliminationSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeMedicalExpenseEliminationSymbolCd() {
            return (MedicalExpenseEliminationSymbolCd != null && MedicalExpenseEliminationSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the FirstPartyBenefitsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeFirstPartyBenefitsSymbolCd() {
            return (FirstPartyBenefitsSymbolCd != null && FirstPartyBenefitsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the TortOptionSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeTortOptionSymbolCd() {
            return (TortOptionSymbolCd != null && TortOptionSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the CombinationFirstPartyBenefitsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeCombinationFirstPartyBenefitsSymbolCd() {
            return (CombinationFirstPartyBenefitsSymbolCd != null && CombinationFirstPartyBenefitsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the ExtraordinaryMedicalBenefitsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeExtraordinaryMedicalBenefitsSymbolCd() {
            return (ExtraordinaryMedicalBenefitsSymbolCd != null && ExtraordinaryMedicalBenefitsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the SupplementalAutoCoveragesSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeSupplementalAutoCoveragesSymbolCd() {
            return (SupplementalAutoCoveragesSymbolCd != null && SupplementalAutoCoveragesSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the IncomeLossSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeIncomeLossSymbolCd() {
            return (IncomeLossSymbolCd != null && IncomeLossSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the AutoLoanSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeAutoLoanSymbolCd() {
            return (AutoLoanSymbolCd != null && AutoLoanSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the GarageKeepersComprehensiveSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeGarageKeepersComprehensiveSymbolCd() {
            return (GarageKeepersComprehensiveSymbolCd != null && GarageKeepersComprehensiveSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the GarageKeepersSpecifiedPerilsSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeGarageKeepersSpecifiedPerilsSymbolCd() {
            return (GarageKeepersSpecifiedPerilsSymbolCd != null && GarageKeepersSpecifiedPerilsSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the GarageKeepersCollisionSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeGarageKeepersCollisionSymbolCd() {
            return (GarageKeepersCollisionSymbolCd != null && GarageKeepersCollisionSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the ExcessAttendantCareSymbolCd collection.
        /// </summary>
        public virtual System.Boolean ShouldSerializeExcessAttendantCareSymbolCd() {
            return (ExcessAttendantCareSymbolCd != null && ExcessAttendantCareSymbolCd.Count > 0);
        }
        
        /// <summary>
        /// Serializes the EffectiveDt element.
        /// </summary>
        /// <returns>
        /// true if should serialize; otherwise, false.
        /// </returns>
        public virtual System.Boolean ShouldSerializeEffectiveDt() {
            return this.EffectiveDt != null;
        }
        
        /// <summary>
        /// Serializes the CoveredAutoSymbolExt element.
        /// </summary>
        /// <returns>
        /// true if should serialize; otherwise, false.
        /// </returns>
        public virtual System.Boolean ShouldSerializeCoveredAutoSymbolExt() {
            return this.CoveredAutoSymbolExt != null;
        }
        
        /// <summary>
        /// Serializes current CoveredAutoSymbol_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual System.String Serialize() {
          StreamReader streamReader = null;
          MemoryStream memoryStream = null;
          try
          {
            memoryStream = new MemoryStream();
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
            SerializerXml.Serialize(xmlWriter, this);
            memoryStream.Seek(0, SeekOrigin.Begin);
            streamReader = new StreamReader(memoryStream);
            var xmlString = streamReader.ReadToEnd();
            return xmlString;
          }
          finally
          {
            if(streamReader !=null)
                streamReader.Dispose();
            if(memoryStream != null)
                memoryStream.Dispose();
          }
        }

        /// <summary>
        /// Deserializes workflow markup into an CoveredAutoSymbol_Type object
        /// </summary>
        /// <param name="input">string xml value to deserialize</param>
        /// <param name="obj">Output CoveredAutoSymbol_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static System.Boolean Deserialize(System.String input, out CoveredAutoSymbol_Type obj, out System.Exception exception)
        {
          exception = null;
          obj = null;
          try
          {
              obj = Deserialize(input);
              return true;
          }
          catch(System.Exception ex)
          {
              exception = ex;
              return false;
          }
        }

        public static System.Boolean Deserialize(System.String input, out CoveredAutoSymbol_Type obj)
        {
          System.Exception exception = null;
          return Deserialize(input, out obj, out exception);
        }

        public static CoveredAutoSymbol_Type Deserialize(System.String input)
        {
          StringReader stringReader = null;
          try
          {
              stringReader = new StringReader(input);
              var xmlReader = XmlReader.Create(stringReader);
              return ((CoveredAutoSymbol_Type)(SerializerXml.Deserialize(xmlReader)));
          }
          finally
          {
            if (stringReader != null)
                stringReader.Dispose();
          }
        }

        public static CoveredAutoSymbol_Type Deserialize(System.IO.Stream s)
        {
          return ((CoveredAutoSymbol_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current CoveredAutoSymbol_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual System.Boolean SaveToFile(System.String fileName, out System.Exception exception)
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
        
        public virtual void SaveToFile(System.String fileName)
        {
          System.IO.StreamWriter streamWriter = null;
          try
          {
              System.String xmlString = Serialize();
              System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
              streamWriter = xmlFile.CreateText();
              streamWriter.WriteLine(xmlString);
              streamWriter.Close();
          }
          finally
          {
            if (streamWriter != null)
                streamWriter.Dispose();
          }
        }

        /// <summary>
        /// Deserializes xml markup from file into an CoveredAutoSymbol_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output CoveredAutoSymbol_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static System.Boolean LoadFromFile(System.String fileName, out CoveredAutoSymbol_Type obj, out System.Exception exception)    
        {
          exception = null;
          obj = null;
          try
          {
              obj = LoadFromFile(fileName);
              return true;
          }
          catch (System.Exception ex)
          {
              exception = ex;
              return false;
          }
        }

        public static System.Boolean LoadFromFile(System.String fileName, out CoveredAutoSymbol_Type obj)
        {
          System.Exception exception = null;
          return LoadFromFile(fileName, out obj, out exception);
        }

        public static CoveredAutoSymbol_Type LoadFromFile(System.String fileName)
        {
          System.IO.FileStream file = null;
          System.IO.StreamReader sr = null;
          try
          {
              file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
              sr = new System.IO.StreamReader(file);
              var xmlString = sr.ReadToEnd();
              sr.Close();
              file.Close();
              return Deserialize(xmlString);
          }
          finally
          {
            if (file != null)
                file.Dispose();
            if (sr != null)
                sr.Dispose();
          }
        }
        #endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Serializes the Id attribute.
        /// </summary>
        /// <returns>
        /// true if should serialize; otherwise, false.
        /// </returns>
        public virtual System.Boolean ShouldSerializeId() {
            return !string.IsNullOrEmpty(Id);
        }
    }
}
