using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace AcordXML
{
    [Serializable()]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [XmlRoot("CommlVeh", Namespace = "", IsNullable = false)]
    public class Vehicle_Type
    {
        private System.Collections.Generic.List<Link_Type> _link;

        private System.Collections.Generic.List<Registration_Type> _registration;

        private System.Collections.Generic.List<AntiTheftDeviceInfo_Type> _antiTheftDeviceInfo;

        private System.Collections.Generic.List<TonRatingCapacity> _tonRatingCapacityCd;

        private System.Collections.Generic.List<AdditionalInterest_Type> _additionalInterest;

        private System.Collections.Generic.List<InspectionInfo_Type> _inspectionInfo;

        private System.Collections.Generic.List<VehRateGroupInfo_Type> _vehRateGroupInfo;

        private System.Collections.Generic.List<ItemModificationInfo_Type> _itemModificationInfo;

        private System.Collections.Generic.List<VehicleUse> _vehUseCd;

        private System.Collections.Generic.List<Coverage_Type> _coverage;

        private System.Collections.Generic.List<Coverage_Type> _commlCoverage;

        private System.Collections.Generic.List<Coverage_Type> _coverageAvailable;

        private System.Collections.Generic.List<CreditOrSurcharge_Type> _creditOrSurcharge;

        private System.Collections.Generic.List<QuestionAnswer_Type> _questionAnswer;

        private static System.Xml.Serialization.XmlSerializer _serializerXml;

        [XmlElement(Order = 0)]
        public System.Collections.Generic.List<Link_Type> Link
        {
            get
            {
                if ((this._link == null))
                {
                    this._link = new System.Collections.Generic.List<Link_Type>();
                }
                return this._link;
            }
            set
            {
                this._link = value;
            }
        }

        [XmlElement(Order = 1)]
        public ItemIdInfo_Type ItemIdInfo { get; set; }

        [XmlElement(Order = 2)]
        public C50 Manufacturer { get; set; }

        [XmlElement(Order = 3)]
        public IndustryCode_Type ManufacturerCd { get; set; }

        [XmlElement(Order = 4)]
        public C50 Model { get; set; }

        [XmlElement(Order = 5)]
        public IndustryCode_Type ModelCd { get; set; }

        [XmlElement(Order = 6)]
        public Long ModelYear { get; set; }

        [XmlElement(Order = 7)]
        public Year YearBuilt { get; set; }

        [XmlElement(Order = 8)]
        public VehicleBodyType VehBodyTypeCd { get; set; }

        [XmlElement(Order = 9)]
        public C255 VehBodyTypeDesc { get; set; }

        [XmlElement(Order = 10)]
        public Long NumTotalVehRatingPoints { get; set; }

        [XmlElement(Order = 11)]
        public VehicleType VehTypeCd { get; set; }

        [XmlElement(Order = 12)]
        public C255 VehTypeDesc { get; set; }

        [XmlElement(Order = 13)]
        public MEASUREMENT Length { get; set; }

        [XmlElement(Order = 14)]
        public MEASUREMENT VehLength { get; set; }

        [XmlElement("Registration", Order = 15)]
        public System.Collections.Generic.List<Registration_Type> Registration
        {
            get
            {
                if ((this._registration == null))
                {
                    this._registration = new System.Collections.Generic.List<Registration_Type>();
                }
                return this._registration;
            }
            set
            {
                this._registration = value;
            }
        }

        [XmlElement(Order = 16)]
        public MEASUREMENT Width { get; set; }

        [XmlElement(Order = 17)]
        public Boolean AfterMarketAntiTheftDeviceInstalledInd { get; set; }

        [XmlElement("AntiTheftDeviceInfo", Order = 18)]
        public System.Collections.Generic.List<AntiTheftDeviceInfo_Type> AntiTheftDeviceInfo
        {
            get
            {
                if ((this._antiTheftDeviceInfo == null))
                {
                    this._antiTheftDeviceInfo = new System.Collections.Generic.List<AntiTheftDeviceInfo_Type>();
                }
                return this._antiTheftDeviceInfo;
            }
            set
            {
                this._antiTheftDeviceInfo = value;
            }
        }

        [XmlElement(Order = 19)]
        public ElectronicMonitoringInfo_Type ElectronicMonitoringInfo { get; set; }

        [XmlElement(Order = 20)]
        public IndustryCode_Type POLKRestraintDeviceCd { get; set; }

        [XmlElement(Order = 21)]
        public Boolean HighTheftInd { get; set; }

        [XmlElement("TonRatingCapacityCd", Order = 22)]
        public System.Collections.Generic.List<TonRatingCapacity> TonRatingCapacityCd
        {
            get
            {
                if ((this._tonRatingCapacityCd == null))
                {
                    this._tonRatingCapacityCd = new System.Collections.Generic.List<TonRatingCapacity>();
                }
                return this._tonRatingCapacityCd;
            }
            set
            {
                this._tonRatingCapacityCd = value;
            }
        }

        [XmlElement(Order = 23)]
        public CURRENCY CostNewAmt { get; set; }

        [XmlElement(Order = 24)]
        public Long NumDaysDrivenPerWeek { get; set; }

        [XmlElement(Order = 25)]
        public C255 PermittedDriversCriteriaDesc { get; set; }

        [XmlElement(Order = 26)]
        public MEASUREMENT EstimatedAnnualDistance { get; set; }

        [XmlElement(Order = 27)]
        public CURRENCY FullTermAmt { get; set; }

        [XmlElement(Order = 28)]
        public CURRENCY NetChangeAmt { get; set; }

        [XmlElement(Order = 29)]
        public CURRENCY WrittenAmt { get; set; }

        [XmlElement(Order = 30)]
        public MEASUREMENT Displacement { get; set; }

        [XmlElement(Order = 31)]
        public MEASUREMENT Horsepower { get; set; }

        [XmlElement(Order = 32)]
        public Boolean LeasedVehInd { get; set; }

        [XmlElement(Order = 33)]
        public Date LeasedDt { get; set; }

        [XmlElement(Order = 34)]
        public Long NumCylinders { get; set; }

        [XmlElement(Order = 35)]
        public Date PurchaseDt { get; set; }

        [XmlElement(Order = 36)]
        public CURRENCY PurchasePriceAmt { get; set; }

        [XmlElement(Order = 37)]
        public IndustryCode_Type TerritoryCd { get; set; }

        [XmlElement(Order = 38)]
        public C25 VehIdentificationNumber { get; set; }

        [XmlElement(Order = 39)]
        public C50 ChassisSerialNumber { get; set; }

        [XmlElement(Order = 40)]
        public C50 EngineSerialNumber { get; set; }

        [XmlElement(Order = 41)]
        public C50 TransmissionSerialNumber { get; set; }

        [XmlElement(Order = 42)]
        public IndustryCode_Type ColorCd { get; set; }

        [XmlElement(Order = 43)]
        public IndustryCode_Type VehSymbolCd { get; set; }

        [XmlElement("AdditionalInterest", Order = 44)]
        public System.Collections.Generic.List<AdditionalInterest_Type> AdditionalInterest
        {
            get
            {
                if ((this._additionalInterest == null))
                {
                    this._additionalInterest = new System.Collections.Generic.List<AdditionalInterest_Type>();
                }
                return this._additionalInterest;
            }
            set
            {
                this._additionalInterest = value;
            }
        }

        [XmlElement(Order = 45)]
        public C25 Color { get; set; }

        [XmlElement(Order = 46)]
        public C25 ColorInterior { get; set; }

        [XmlElement(Order = 47)]
        public MEASUREMENT GrossVehWeight { get; set; }

        [XmlElement(Order = 48)]
        public MEASUREMENT CombinedVehWeight { get; set; }

        [XmlElement("InspectionInfo", Order = 49)]
        public System.Collections.Generic.List<InspectionInfo_Type> InspectionInfo
        {
            get
            {
                if ((this._inspectionInfo == null))
                {
                    this._inspectionInfo = new System.Collections.Generic.List<InspectionInfo_Type>();
                }
                return this._inspectionInfo;
            }
            set
            {
                this._inspectionInfo = value;
            }
        }

        [XmlElement(Order = 50)]
        public IndustryCode_Type RateSubClassCd { get; set; }

        [XmlElement("VehRateGroupInfo", Order = 51)]
        public System.Collections.Generic.List<VehRateGroupInfo_Type> VehRateGroupInfo
        {
            get
            {
                if ((this._vehRateGroupInfo == null))
                {
                    this._vehRateGroupInfo = new System.Collections.Generic.List<VehRateGroupInfo_Type>();
                }
                return this._vehRateGroupInfo;
            }
            set
            {
                this._vehRateGroupInfo = value;
            }
        }

        [XmlElement("ItemModificationInfo", Order = 52)]
        public System.Collections.Generic.List<ItemModificationInfo_Type> ItemModificationInfo
        {
            get
            {
                if ((this._itemModificationInfo == null))
                {
                    this._itemModificationInfo = new System.Collections.Generic.List<ItemModificationInfo_Type>();
                }
                return this._itemModificationInfo;
            }
            set
            {
                this._itemModificationInfo = value;
            }
        }

        [XmlElement(Order = 53)]
        public ExistingUnrepairedDamageInfo_Type ExistingUnrepairedDamageInfo { get; set; }

        [XmlElement(Order = 54)]
        public C255 ExistingUnrepairedDamageDesc { get; set; }

        [XmlElement(Order = 55)]
        public Boolean DrivenByCoWorkersInd { get; set; }

        [XmlElement(Order = 56)]
        public Long NumDaysOccupiedPerYr { get; set; }

        [XmlElement(Order = 57)]
        public Boolean AlteredInd { get; set; }

        [XmlElement(Order = 58)]
        public Boolean ImportedInd { get; set; }

        [XmlElement(Order = 59)]
        public IndustryCode_Type AntiLockBrakeCd { get; set; }

        [XmlElement(Order = 60)]
        public Boolean BumperDiscountInd { get; set; }

        [XmlElement(Order = 61)]
        public Boolean CarpoolInd { get; set; }

        [XmlElement(Order = 62)]
        public VehicleDamageability DamageabilityCd { get; set; }

        [XmlElement(Order = 63)]
        public Boolean DaytimeRunningLightInd { get; set; }

        [XmlElement(Order = 64)]
        public EngineType EngineTypeCd { get; set; }

        [XmlElement(Order = 65)]
        public C255 EngineTypeDesc { get; set; }

        [XmlElement(Order = 66)]
        public IndustryCode_Type TransmissionTypeCd { get; set; }

        [XmlElement(Order = 67)]
        public DriverSide DriverSideCd { get; set; }

        [XmlElement(Order = 68)]
        public Garaging GaragingCd { get; set; }

        [XmlElement(Order = 69)]
        public C255 GaragingDesc { get; set; }

        [XmlElement(Order = 70)]
        public MEASUREMENT MaximumSpeed { get; set; }

        [XmlElement(Order = 71)]
        public MEASUREMENT DistanceOneWay { get; set; }

        [XmlElement(Order = 72)]
        public Boolean MultiCarDiscountInd { get; set; }

        [XmlElement(Order = 73)]
        public Boolean NewVehInd { get; set; }

        [XmlElement(Order = 74)]
        public Boolean NonOwnedVehInd { get; set; }

        [XmlElement(Order = 75)]
        public Long NumAxles { get; set; }

        [XmlElement(Order = 76)]
        public MEASUREMENT LengthTimePerMonth { get; set; }

        [XmlElement(Order = 77)]
        public Long NumYouthfulOperators { get; set; }

        [XmlElement(Order = 78)]
        public MEASUREMENT OdometerReading { get; set; }

        [XmlElement(Order = 79)]
        public IndustryCode_Type PhysicalDamageRateClassCd { get; set; }

        [XmlElement(Order = 80)]
        public IndustryCode_Type PricingCd { get; set; }

        [XmlElement(Order = 81)]
        public Boolean PrincipalOperatorInd { get; set; }

        [XmlElement(Order = 82)]
        public IndustryCode_Type RateClassCd { get; set; }

        [XmlElement(Order = 83)]
        public Boolean ResidualMarketFacilityInd { get; set; }

        [XmlElement(Order = 84)]
        public Boolean SeenCarInd { get; set; }

        [XmlElement(Order = 85)]
        public IndustryCode_Type TerritoryCodeCommutingDestinationCd { get; set; }

        [XmlElement(Order = 86)]
        public Boolean TractionControlInd { get; set; }

        [XmlElement(Order = 87)]
        public Boolean RegisteredVehInd { get; set; }

        [XmlElement(Order = 88)]
        public Boolean DrivingCameraInd { get; set; }

        [XmlElement(Order = 89)]
        public DrivingCameraPosition DrivingCameraPositionCd { get; set; }

        [XmlElement(Order = 90)]
        public C255 DrivingCameraPositionDesc { get; set; }

        [XmlElement(Order = 91)]
        public CURRENCY AlterationsAmt { get; set; }

        [XmlElement(Order = 92)]
        public VehicleInspectionStatus VehInspectionStatusCd { get; set; }

        [XmlElement(Order = 93)]
        public VehiclePerformance VehPerformanceCd { get; set; }

        [XmlElement(Order = 94)]
        public C15 VehSalvageTitleNumber { get; set; }

        [XmlElement("VehUseCd", Order = 95)]
        public System.Collections.Generic.List<VehicleUse> VehUseCd
        {
            get
            {
                if ((this._vehUseCd == null))
                {
                    this._vehUseCd = new System.Collections.Generic.List<VehicleUse>();
                }
                return this._vehUseCd;
            }
            set
            {
                this._vehUseCd = value;
            }
        }

        [XmlElement(Order = 96)]
        public C255 VehUseDesc { get; set; }

        [XmlElement(Order = 97)]
        public Boolean FourWheelDriveInd { get; set; }

        [XmlElement(Order = 98)]
        public SeatBeltType SeatBeltTypeCd { get; set; }

        [XmlElement(Order = 99)]
        public AirBagType AirBagTypeCd { get; set; }

        [XmlElement(Order = 100)]
        public MEASUREMENT OdometerReadingAtPurchase { get; set; }

        [XmlElement(Order = 101)]
        public Date OdometerReadingAsOfDt { get; set; }

        [XmlElement(Order = 102)]
        public Boolean PreviouslyLeasedVehInd { get; set; }

        [XmlElement(Order = 103)]
        public MEASUREMENT PersonalAnnualDistance { get; set; }

        [XmlElement(Order = 104)]
        public MEASUREMENT BusinessAnnualDistance { get; set; }

        [XmlElement(Order = 105)]
        public IndustryCode_Type AlternateDrivingStateProvCd { get; set; }

        [XmlElement(Order = 106)]
        public PercentLong AlternateDrivingStateProvUsePct { get; set; }

        [XmlElement(Order = 107)]
        public Long NumPassengers { get; set; }

        [XmlElement(Order = 108)]
        public ReasonLiabilityRefused ReasonLiabilityRefusedCd { get; set; }

        [XmlElement(Order = 109)]
        public Date ResidualMarketFacilityTierDt { get; set; }

        [XmlElement(Order = 110)]
        public ResidualMarketFacilityTier ResidualMarketFacilityTierCd { get; set; }

        [XmlElement(Order = 111)]
        public IndustryCode_Type TierCd { get; set; }

        [XmlElement(Order = 112)]
        public IndustryCode_Type BIPDSymbolCd { get; set; }

        [XmlElement(Order = 113)]
        public IndustryCode_Type MedPayPIPLiabilitySymbolCd { get; set; }

        [XmlElement(Order = 114)]
        public Boolean SalvagedInd { get; set; }

        [XmlElement(Order = 115)]
        public CURRENCY PresentValueAmt { get; set; }

        [XmlElement(Order = 116)]
        public AppraiserActivityInfo_Type AppraiserActivityInfo { get; set; }

        [XmlElement(Order = 117)]
        public CURRENCY AnnualLeaseReceiptsAmt { get; set; }

        [XmlElement(Order = 118)]
        public Boolean FarmRanchInd { get; set; }

        [XmlElement(Order = 119)]
        public IndustryCode_Type FarZoneCd { get; set; }

        [XmlElement(Order = 120)]
        public CURRENCY FinancedAmt { get; set; }

        [XmlElement(Order = 121)]
        public Boolean FleetInd { get; set; }

        [XmlElement(Order = 122)]
        public CURRENCY LeasedAmt { get; set; }

        [XmlElement(Order = 123)]
        public MEASUREMENT LengthTimeVehLeased { get; set; }

        [XmlElement(Order = 124)]
        public Boolean MotorCarrierActInd { get; set; }

        [XmlElement(Order = 125)]
        public Boolean TrailerUseInd { get; set; }

        [XmlElement(Order = 126)]
        public IndustryCode_Type NearZoneCd { get; set; }

        [XmlElement(Order = 127)]
        public CoverageOption OptionCd { get; set; }

        [XmlElement(Order = 128)]
        public IndustryCode_Type PrimaryClassCd { get; set; }

        [XmlElement(Order = 129)]
        public Decimal PrimaryRatingFactorLiability { get; set; }

        [XmlElement(Order = 130)]
        public Decimal PrimaryRatingFactorPhysicalDamage { get; set; }

        [XmlElement(Order = 131)]
        public MEASUREMENT RadiusUse { get; set; }

        [XmlElement(Order = 132)]
        public Coverages RatingCreditCd { get; set; }

        [XmlElement(Order = 133)]
        public Long SeatingCapacity { get; set; }

        [XmlElement(Order = 134)]
        public IndustryCode_Type SecondaryClassCd { get; set; }

        [XmlElement(Order = 135)]
        public Decimal SecondaryRatingFactor { get; set; }

        [XmlElement(Order = 136)]
        public Boolean SelfPropelledVehInd { get; set; }

        [XmlElement(Order = 137)]
        public IndustryCode_Type SpecialClassCd { get; set; }

        [XmlElement(Order = 138)]
        public VehicleSpecialUse SpecialUseCd { get; set; }

        [XmlElement(Order = 139)]
        public C255 UseLeasedVehDesc { get; set; }

        [XmlElement(Order = 140)]
        public VehicleLeased VehLeasedCd { get; set; }

        [XmlElement(Order = 141)]
        public IndustryCode_Type ZoneCombinationCd { get; set; }

        [XmlElement(Order = 142)]
        public Addr_Type Addr { get; set; }

        [XmlElement(Order = 143)]
        public C25 ReplacedVehIdentificationNumber { get; set; }

        [XmlElement(Order = 144)]
        public IndustryCode_Type DMVTransactionCd { get; set; }

        [XmlElement(Order = 145)]
        public TaxCodeInfo_Type TaxCodeInfo { get; set; }

        [XmlElement(Order = 146)]
        public OperatorExperienceRestriction OperatorExperienceRestrictionCd { get; set; }

        [XmlElement(Order = 147)]
        public Boolean EmployeeOperatedInd { get; set; }

        [XmlElement(Order = 148)]
        public Boolean DualControlsInd { get; set; }

        [XmlElement(Order = 149)]
        public RadiusUseType RadiusUseTypeCd { get; set; }

        [XmlElement(Order = 150)]
        public Long NumDrivingInstructors { get; set; }

        [XmlElement(Order = 151)]
        public Boolean IndividualLiabilityForVolunteerInd { get; set; }

        [XmlElement(Order = 152)]
        public MEASUREMENT LengthTimeVehInUse { get; set; }

        [Required()]
        [XmlElement(Order = 153)]
        public CommlVehSupplement_Type CommlVehSupplement { get; set; }

        [Required()]
        [XmlElement(Order = 154)]
        public PersVehSupplement_Type PersVehSupplement { get; set; }

        [XmlElement("Coverage", Order = 155)]
        public System.Collections.Generic.List<Coverage_Type> Coverage
        {
            get
            {
                if ((this._coverage == null))
                {
                    this._coverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverage;
            }
            set
            {
                this._coverage = value;
            }
        }

        [XmlElement("CommlCoverage", Order = 156)]
        public System.Collections.Generic.List<Coverage_Type> CommlCoverage
        {
            get
            {
                if ((this._commlCoverage == null))
                {
                    this._commlCoverage = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._commlCoverage;
            }
            set
            {
                this._commlCoverage = value;
            }
        }

        [XmlElement("CoverageAvailable", Order = 157)]
        public System.Collections.Generic.List<Coverage_Type> CoverageAvailable
        {
            get
            {
                if ((this._coverageAvailable == null))
                {
                    this._coverageAvailable = new System.Collections.Generic.List<Coverage_Type>();
                }
                return this._coverageAvailable;
            }
            set
            {
                this._coverageAvailable = value;
            }
        }

        [XmlElement("CreditOrSurcharge", Order = 158)]
        public System.Collections.Generic.List<CreditOrSurcharge_Type> CreditOrSurcharge
        {
            get
            {
                if ((this._creditOrSurcharge == null))
                {
                    this._creditOrSurcharge = new System.Collections.Generic.List<CreditOrSurcharge_Type>();
                }
                return this._creditOrSurcharge;
            }
            set
            {
                this._creditOrSurcharge = value;
            }
        }

        [XmlElement(Order = 159)]
        public Long NumRegistrationPlates { get; set; }

        [XmlElement(Order = 160)]
        public Boolean ExistingUnrepairedDamageInd { get; set; }

        [XmlElement(Order = 161)]
        public IndustryCode_Type ComprehensiveOTCSymbolCd { get; set; }

        [XmlElement(Order = 162)]
        public IndustryCode_Type CollisionSymbolCd { get; set; }

        [XmlElement("QuestionAnswer", Order = 163)]
        public System.Collections.Generic.List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer == null))
                {
                    this._questionAnswer = new System.Collections.Generic.List<QuestionAnswer_Type>();
                }
                return this._questionAnswer;
            }
            set
            {
                this._questionAnswer = value;
            }
        }

        [XmlElement(Order = 164)]
        public EXTENSION VehicleExt { get; set; }

        [XmlAttribute(DataType = "ID", AttributeName = "id")]
        public string Id { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "LocationRef")]
        public string LocationRef { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "RatedDriverRef")]
        public string RatedDriverRef { get; set; }

        [XmlAttribute(DataType = "IDREFS", AttributeName = "RegisteredOwnerRefs")]
        public string RegisteredOwnerRefs { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "OtherOrPriorPolicyRef")]
        public string OtherOrPriorPolicyRef { get; set; }

        [XmlAttribute(DataType = "IDREF", AttributeName = "FleetRef")]
        public string FleetRef { get; set; }

        public virtual bool ShouldSerializeLink()
        {
            return ((Link != null)
                        && (Link.Count > 0));
        }

        public virtual bool ShouldSerializeRegistration()
        {
            return ((Registration != null)
                        && (Registration.Count > 0));
        }

        public virtual bool ShouldSerializeAntiTheftDeviceInfo()
        {
            return ((AntiTheftDeviceInfo != null)
                        && (AntiTheftDeviceInfo.Count > 0));
        }

        public virtual bool ShouldSerializeTonRatingCapacityCd()
        {
            return ((TonRatingCapacityCd != null)
                        && (TonRatingCapacityCd.Count > 0));
        }

        public virtual bool ShouldSerializeAdditionalInterest()
        {
            return ((AdditionalInterest != null)
                        && (AdditionalInterest.Count > 0));
        }

        public virtual bool ShouldSerializeInspectionInfo()
        {
            return ((InspectionInfo != null)
                        && (InspectionInfo.Count > 0));
        }

        public virtual bool ShouldSerializeVehRateGroupInfo()
        {
            return ((VehRateGroupInfo != null)
                        && (VehRateGroupInfo.Count > 0));
        }

        public virtual bool ShouldSerializeItemModificationInfo()
        {
            return ((ItemModificationInfo != null)
                        && (ItemModificationInfo.Count > 0));
        }

        public virtual bool ShouldSerializeVehUseCd()
        {
            return ((VehUseCd != null)
                        && (VehUseCd.Count > 0));
        }

        public virtual bool ShouldSerializeCoverage()
        {
            return ((Coverage != null)
                        && (Coverage.Count > 0));
        }

        public virtual bool ShouldSerializeCommlCoverage()
        {
            return ((CommlCoverage != null)
                        && (CommlCoverage.Count > 0));
        }

        public virtual bool ShouldSerializeCoverageAvailable()
        {
            return ((CoverageAvailable != null)
                        && (CoverageAvailable.Count > 0));
        }

        public virtual bool ShouldSerializeCreditOrSurcharge()
        {
            return ((CreditOrSurcharge != null)
                        && (CreditOrSurcharge.Count > 0));
        }

        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return ((QuestionAnswer != null)
                        && (QuestionAnswer.Count > 0));
        }

        public virtual bool ShouldSerializeItemIdInfo()
        {
            return ((ItemIdInfo != null));
        }

        public virtual bool ShouldSerializeManufacturer()
        {
            return ((Manufacturer != null));
        }

        public virtual bool ShouldSerializeManufacturerCd()
        {
            return ((ManufacturerCd != null));
        }

        public virtual bool ShouldSerializeModel()
        {
            return ((Model != null));
        }

        public virtual bool ShouldSerializeModelCd()
        {
            return ((ModelCd != null));
        }

        public virtual bool ShouldSerializeModelYear()
        {
            return ((ModelYear != null));
        }

        public virtual bool ShouldSerializeYearBuilt()
        {
            return ((YearBuilt != null));
        }

        public virtual bool ShouldSerializeVehBodyTypeCd()
        {
            return ((VehBodyTypeCd != null));
        }

        public virtual bool ShouldSerializeVehBodyTypeDesc()
        {
            return ((VehBodyTypeDesc != null));
        }

        public virtual bool ShouldSerializeNumTotalVehRatingPoints()
        {
            return ((NumTotalVehRatingPoints != null));
        }

        public virtual bool ShouldSerializeVehTypeCd()
        {
            return ((VehTypeCd != null));
        }

        public virtual bool ShouldSerializeVehTypeDesc()
        {
            return ((VehTypeDesc != null));
        }

        public virtual bool ShouldSerializeLength()
        {
            return ((Length != null));
        }

        public virtual bool ShouldSerializeVehLength()
        {
            return ((VehLength != null));
        }

        public virtual bool ShouldSerializeWidth()
        {
            return ((Width != null));
        }

        public virtual bool ShouldSerializeAfterMarketAntiTheftDeviceInstalledInd()
        {
            return ((AfterMarketAntiTheftDeviceInstalledInd != null));
        }

        public virtual bool ShouldSerializeElectronicMonitoringInfo()
        {
            return ((ElectronicMonitoringInfo != null));
        }

        public virtual bool ShouldSerializePOLKRestraintDeviceCd()
        {
            return ((POLKRestraintDeviceCd != null));
        }

        public virtual bool ShouldSerializeHighTheftInd()
        {
            return ((HighTheftInd != null));
        }

        public virtual bool ShouldSerializeCostNewAmt()
        {
            return ((CostNewAmt != null));
        }

        public virtual bool ShouldSerializeNumDaysDrivenPerWeek()
        {
            return ((NumDaysDrivenPerWeek != null));
        }

        public virtual bool ShouldSerializePermittedDriversCriteriaDesc()
        {
            return ((PermittedDriversCriteriaDesc != null));
        }

        public virtual bool ShouldSerializeEstimatedAnnualDistance()
        {
            return ((EstimatedAnnualDistance != null));
        }

        public virtual bool ShouldSerializeFullTermAmt()
        {
            return ((FullTermAmt != null));
        }

        public virtual bool ShouldSerializeNetChangeAmt()
        {
            return ((NetChangeAmt != null));
        }

        public virtual bool ShouldSerializeWrittenAmt()
        {
            return ((WrittenAmt != null));
        }

        public virtual bool ShouldSerializeDisplacement()
        {
            return ((Displacement != null));
        }

        public virtual bool ShouldSerializeHorsepower()
        {
            return ((Horsepower != null));
        }

        public virtual bool ShouldSerializeLeasedVehInd()
        {
            return ((LeasedVehInd != null));
        }

        public virtual bool ShouldSerializeLeasedDt()
        {
            return ((LeasedDt != null));
        }

        public virtual bool ShouldSerializeNumCylinders()
        {
            return ((NumCylinders != null));
        }

        public virtual bool ShouldSerializePurchaseDt()
        {
            return ((PurchaseDt != null));
        }

        public virtual bool ShouldSerializePurchasePriceAmt()
        {
            return ((PurchasePriceAmt != null));
        }

        public virtual bool ShouldSerializeTerritoryCd()
        {
            return ((TerritoryCd != null));
        }

        public virtual bool ShouldSerializeVehIdentificationNumber()
        {
            return ((VehIdentificationNumber != null));
        }

        public virtual bool ShouldSerializeChassisSerialNumber()
        {
            return ((ChassisSerialNumber != null));
        }

        public virtual bool ShouldSerializeEngineSerialNumber()
        {
            return ((EngineSerialNumber != null));
        }

        public virtual bool ShouldSerializeTransmissionSerialNumber()
        {
            return ((TransmissionSerialNumber != null));
        }

        public virtual bool ShouldSerializeColorCd()
        {
            return ((ColorCd != null));
        }

        public virtual bool ShouldSerializeVehSymbolCd()
        {
            return ((VehSymbolCd != null));
        }

        public virtual bool ShouldSerializeColor()
        {
            return ((Color != null));
        }

        public virtual bool ShouldSerializeColorInterior()
        {
            return ((ColorInterior != null));
        }

        public virtual bool ShouldSerializeGrossVehWeight()
        {
            return ((GrossVehWeight != null));
        }

        public virtual bool ShouldSerializeCombinedVehWeight()
        {
            return ((CombinedVehWeight != null));
        }

        public virtual bool ShouldSerializeRateSubClassCd()
        {
            return ((RateSubClassCd != null));
        }

        public virtual bool ShouldSerializeExistingUnrepairedDamageInfo()
        {
            return ((ExistingUnrepairedDamageInfo != null));
        }

        public virtual bool ShouldSerializeExistingUnrepairedDamageDesc()
        {
            return ((ExistingUnrepairedDamageDesc != null));
        }

        public virtual bool ShouldSerializeDrivenByCoWorkersInd()
        {
            return ((DrivenByCoWorkersInd != null));
        }

        public virtual bool ShouldSerializeNumDaysOccupiedPerYr()
        {
            return ((NumDaysOccupiedPerYr != null));
        }

        public virtual bool ShouldSerializeAlteredInd()
        {
            return ((AlteredInd != null));
        }

        public virtual bool ShouldSerializeImportedInd()
        {
            return ((ImportedInd != null));
        }

        public virtual bool ShouldSerializeAntiLockBrakeCd()
        {
            return ((AntiLockBrakeCd != null));
        }

        public virtual bool ShouldSerializeBumperDiscountInd()
        {
            return ((BumperDiscountInd != null));
        }

        public virtual bool ShouldSerializeCarpoolInd()
        {
            return ((CarpoolInd != null));
        }

        public virtual bool ShouldSerializeDamageabilityCd()
        {
            return ((DamageabilityCd != null));
        }

        public virtual bool ShouldSerializeDaytimeRunningLightInd()
        {
            return ((DaytimeRunningLightInd != null));
        }

        public virtual bool ShouldSerializeEngineTypeCd()
        {
            return ((EngineTypeCd != null));
        }

        public virtual bool ShouldSerializeEngineTypeDesc()
        {
            return ((EngineTypeDesc != null));
        }

        public virtual bool ShouldSerializeTransmissionTypeCd()
        {
            return ((TransmissionTypeCd != null));
        }

        public virtual bool ShouldSerializeDriverSideCd()
        {
            return ((DriverSideCd != null));
        }

        public virtual bool ShouldSerializeGaragingCd()
        {
            return ((GaragingCd != null));
        }

        public virtual bool ShouldSerializeGaragingDesc()
        {
            return ((GaragingDesc != null));
        }

        public virtual bool ShouldSerializeMaximumSpeed()
        {
            return ((MaximumSpeed != null));
        }

        public virtual bool ShouldSerializeDistanceOneWay()
        {
            return ((DistanceOneWay != null));
        }

        public virtual bool ShouldSerializeMultiCarDiscountInd()
        {
            return ((MultiCarDiscountInd != null));
        }

        public virtual bool ShouldSerializeNewVehInd()
        {
            return ((NewVehInd != null));
        }

        public virtual bool ShouldSerializeNonOwnedVehInd()
        {
            return ((NonOwnedVehInd != null));
        }

        public virtual bool ShouldSerializeNumAxles()
        {
            return ((NumAxles != null));
        }

        public virtual bool ShouldSerializeLengthTimePerMonth()
        {
            return ((LengthTimePerMonth != null));
        }

        public virtual bool ShouldSerializeNumYouthfulOperators()
        {
            return ((NumYouthfulOperators != null));
        }

        public virtual bool ShouldSerializeOdometerReading()
        {
            return ((OdometerReading != null));
        }

        public virtual bool ShouldSerializePhysicalDamageRateClassCd()
        {
            return ((PhysicalDamageRateClassCd != null));
        }

        public virtual bool ShouldSerializePricingCd()
        {
            return ((PricingCd != null));
        }

        public virtual bool ShouldSerializePrincipalOperatorInd()
        {
            return ((PrincipalOperatorInd != null));
        }

        public virtual bool ShouldSerializeRateClassCd()
        {
            return ((RateClassCd != null));
        }

        public virtual bool ShouldSerializeResidualMarketFacilityInd()
        {
            return ((ResidualMarketFacilityInd != null));
        }

        public virtual bool ShouldSerializeSeenCarInd()
        {
            return ((SeenCarInd != null));
        }

        public virtual bool ShouldSerializeTerritoryCodeCommutingDestinationCd()
        {
            return ((TerritoryCodeCommutingDestinationCd != null));
        }

        public virtual bool ShouldSerializeTractionControlInd()
        {
            return ((TractionControlInd != null));
        }

        public virtual bool ShouldSerializeRegisteredVehInd()
        {
            return ((RegisteredVehInd != null));
        }

        public virtual bool ShouldSerializeDrivingCameraInd()
        {
            return ((DrivingCameraInd != null));
        }

        public virtual bool ShouldSerializeDrivingCameraPositionCd()
        {
            return ((DrivingCameraPositionCd != null));
        }

        public virtual bool ShouldSerializeDrivingCameraPositionDesc()
        {
            return ((DrivingCameraPositionDesc != null));
        }

        public virtual bool ShouldSerializeAlterationsAmt()
        {
            return ((AlterationsAmt != null));
        }

        public virtual bool ShouldSerializeVehInspectionStatusCd()
        {
            return ((VehInspectionStatusCd != null));
        }

        public virtual bool ShouldSerializeVehPerformanceCd()
        {
            return ((VehPerformanceCd != null));
        }

        public virtual bool ShouldSerializeVehSalvageTitleNumber()
        {
            return ((VehSalvageTitleNumber != null));
        }

        public virtual bool ShouldSerializeVehUseDesc()
        {
            return ((VehUseDesc != null));
        }

        public virtual bool ShouldSerializeFourWheelDriveInd()
        {
            return ((FourWheelDriveInd != null));
        }

        public virtual bool ShouldSerializeSeatBeltTypeCd()
        {
            return ((SeatBeltTypeCd != null));
        }

        public virtual bool ShouldSerializeAirBagTypeCd()
        {
            return ((AirBagTypeCd != null));
        }

        public virtual bool ShouldSerializeOdometerReadingAtPurchase()
        {
            return ((OdometerReadingAtPurchase != null));
        }

        public virtual bool ShouldSerializeOdometerReadingAsOfDt()
        {
            return ((OdometerReadingAsOfDt != null));
        }

        public virtual bool ShouldSerializePreviouslyLeasedVehInd()
        {
            return ((PreviouslyLeasedVehInd != null));
        }

        public virtual bool ShouldSerializePersonalAnnualDistance()
        {
            return ((PersonalAnnualDistance != null));
        }

        public virtual bool ShouldSerializeBusinessAnnualDistance()
        {
            return ((BusinessAnnualDistance != null));
        }

        public virtual bool ShouldSerializeAlternateDrivingStateProvCd()
        {
            return ((AlternateDrivingStateProvCd != null));
        }

        public virtual bool ShouldSerializeAlternateDrivingStateProvUsePct()
        {
            return ((AlternateDrivingStateProvUsePct != null));
        }

        public virtual bool ShouldSerializeNumPassengers()
        {
            return ((NumPassengers != null));
        }

        public virtual bool ShouldSerializeReasonLiabilityRefusedCd()
        {
            return ((ReasonLiabilityRefusedCd != null));
        }

        public virtual bool ShouldSerializeResidualMarketFacilityTierDt()
        {
            return ((ResidualMarketFacilityTierDt != null));
        }

        public virtual bool ShouldSerializeResidualMarketFacilityTierCd()
        {
            return ((ResidualMarketFacilityTierCd != null));
        }

        public virtual bool ShouldSerializeTierCd()
        {
            return ((TierCd != null));
        }

        public virtual bool ShouldSerializeBIPDSymbolCd()
        {
            return ((BIPDSymbolCd != null));
        }

        public virtual bool ShouldSerializeMedPayPIPLiabilitySymbolCd()
        {
            return ((MedPayPIPLiabilitySymbolCd != null));
        }

        public virtual bool ShouldSerializeSalvagedInd()
        {
            return ((SalvagedInd != null));
        }

        public virtual bool ShouldSerializePresentValueAmt()
        {
            return ((PresentValueAmt != null));
        }

        public virtual bool ShouldSerializeAppraiserActivityInfo()
        {
            return ((AppraiserActivityInfo != null));
        }

        public virtual bool ShouldSerializeAnnualLeaseReceiptsAmt()
        {
            return ((AnnualLeaseReceiptsAmt != null));
        }

        public virtual bool ShouldSerializeFarmRanchInd()
        {
            return ((FarmRanchInd != null));
        }

        public virtual bool ShouldSerializeFarZoneCd()
        {
            return ((FarZoneCd != null));
        }

        public virtual bool ShouldSerializeFinancedAmt()
        {
            return ((FinancedAmt != null));
        }

        public virtual bool ShouldSerializeFleetInd()
        {
            return ((FleetInd != null));
        }

        public virtual bool ShouldSerializeLeasedAmt()
        {
            return ((LeasedAmt != null));
        }

        public virtual bool ShouldSerializeLengthTimeVehLeased()
        {
            return ((LengthTimeVehLeased != null));
        }

        public virtual bool ShouldSerializeMotorCarrierActInd()
        {
            return ((MotorCarrierActInd != null));
        }

        public virtual bool ShouldSerializeTrailerUseInd()
        {
            return ((TrailerUseInd != null));
        }

        public virtual bool ShouldSerializeNearZoneCd()
        {
            return ((NearZoneCd != null));
        }

        public virtual bool ShouldSerializeOptionCd()
        {
            return ((OptionCd != null));
        }

        public virtual bool ShouldSerializePrimaryClassCd()
        {
            return ((PrimaryClassCd != null));
        }

        public virtual bool ShouldSerializePrimaryRatingFactorLiability()
        {
            return ((PrimaryRatingFactorLiability != null));
        }

        public virtual bool ShouldSerializePrimaryRatingFactorPhysicalDamage()
        {
            return ((PrimaryRatingFactorPhysicalDamage != null));
        }

        public virtual bool ShouldSerializeRadiusUse()
        {
            return ((RadiusUse != null));
        }

        public virtual bool ShouldSerializeRatingCreditCd()
        {
            return ((RatingCreditCd != null));
        }

        public virtual bool ShouldSerializeSeatingCapacity()
        {
            return ((SeatingCapacity != null));
        }

        public virtual bool ShouldSerializeSecondaryClassCd()
        {
            return ((SecondaryClassCd != null));
        }

        public virtual bool ShouldSerializeSecondaryRatingFactor()
        {
            return ((SecondaryRatingFactor != null));
        }

        public virtual bool ShouldSerializeSelfPropelledVehInd()
        {
            return ((SelfPropelledVehInd != null));
        }

        public virtual bool ShouldSerializeSpecialClassCd()
        {
            return ((SpecialClassCd != null));
        }

        public virtual bool ShouldSerializeSpecialUseCd()
        {
            return ((SpecialUseCd != null));
        }

        public virtual bool ShouldSerializeUseLeasedVehDesc()
        {
            return ((UseLeasedVehDesc != null));
        }

        public virtual bool ShouldSerializeVehLeasedCd()
        {
            return ((VehLeasedCd != null));
        }

        public virtual bool ShouldSerializeZoneCombinationCd()
        {
            return ((ZoneCombinationCd != null));
        }

        public virtual bool ShouldSerializeAddr()
        {
            return ((Addr != null));
        }

        public virtual bool ShouldSerializeReplacedVehIdentificationNumber()
        {
            return ((ReplacedVehIdentificationNumber != null));
        }

        public virtual bool ShouldSerializeDMVTransactionCd()
        {
            return ((DMVTransactionCd != null));
        }

        public virtual bool ShouldSerializeTaxCodeInfo()
        {
            return ((TaxCodeInfo != null));
        }

        public virtual bool ShouldSerializeOperatorExperienceRestrictionCd()
        {
            return ((OperatorExperienceRestrictionCd != null));
        }

        public virtual bool ShouldSerializeEmployeeOperatedInd()
        {
            return ((EmployeeOperatedInd != null));
        }

        public virtual bool ShouldSerializeDualControlsInd()
        {
            return ((DualControlsInd != null));
        }

        public virtual bool ShouldSerializeRadiusUseTypeCd()
        {
            return ((RadiusUseTypeCd != null));
        }

        public virtual bool ShouldSerializeNumDrivingInstructors()
        {
            return ((NumDrivingInstructors != null));
        }

        public virtual bool ShouldSerializeIndividualLiabilityForVolunteerInd()
        {
            return ((IndividualLiabilityForVolunteerInd != null));
        }

        public virtual bool ShouldSerializeLengthTimeVehInUse()
        {
            return ((LengthTimeVehInUse != null));
        }

        public virtual bool ShouldSerializeCommlVehSupplement()
        {
            return ((CommlVehSupplement != null));
        }

        public virtual bool ShouldSerializePersVehSupplement()
        {
            return ((PersVehSupplement != null));
        }

        public virtual bool ShouldSerializeNumRegistrationPlates()
        {
            return ((NumRegistrationPlates != null));
        }

        public virtual bool ShouldSerializeExistingUnrepairedDamageInd()
        {
            return ((ExistingUnrepairedDamageInd != null));
        }

        public virtual bool ShouldSerializeComprehensiveOTCSymbolCd()
        {
            return ((ComprehensiveOTCSymbolCd != null));
        }

        public virtual bool ShouldSerializeCollisionSymbolCd()
        {
            return ((CollisionSymbolCd != null));
        }

        public virtual bool ShouldSerializeVehicleExt()
        {
            return ((VehicleExt != null));
        }

        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(Id);
        }

        public virtual bool ShouldSerializeLocationRef()
        {
            return !string.IsNullOrEmpty(LocationRef);
        }

        public virtual bool ShouldSerializeRatedDriverRef()
        {
            return !string.IsNullOrEmpty(RatedDriverRef);
        }

        public virtual bool ShouldSerializeRegisteredOwnerRefs()
        {
            return !string.IsNullOrEmpty(RegisteredOwnerRefs);
        }

        public virtual bool ShouldSerializeOtherOrPriorPolicyRef()
        {
            return !string.IsNullOrEmpty(OtherOrPriorPolicyRef);
        }

        public virtual bool ShouldSerializeFleetRef()
        {
            return !string.IsNullOrEmpty(FleetRef);
        }

        private static System.Xml.Serialization.XmlSerializer SerializerXml
        {
            get
            {
                if ((_serializerXml == null))
                {
                    _serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(Vehicle_Type));
                }
                return _serializerXml;
            }
        }

        /// <summary>
        /// Serializes current Vehicle_Type object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
                System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, xmlWriterSettings);
                SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes XML documant
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output Vehicle_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out Vehicle_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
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

        public static bool Deserialize(string input, out Vehicle_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }

        public static Vehicle_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((Vehicle_Type)(SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }

        public static Vehicle_Type Deserialize(System.IO.Stream s)
        {
            return ((Vehicle_Type)(SerializerXml.Deserialize(s)));
        }

        /// <summary>
        /// Serializes current Vehicle_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; othewise, false</returns>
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
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup from file
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output Vehicle_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Vehicle_Type obj, out System.Exception exception)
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

        public static bool LoadFromFile(string fileName, out Vehicle_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Vehicle_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
