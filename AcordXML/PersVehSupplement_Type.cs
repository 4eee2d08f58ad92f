namespace AcordXML
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// <para><b>PersVehSupplement:</b></para>
    /// <para>CONTENT: MIXED_INTERACTIVE</para>
    /// <para>Insurance-specific supplement for &lt;PersVeh&gt;.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("PersVehSupplement", Namespace="", IsNullable=false)]
    public class PersVehSupplement_Type
    {
        
        private List<QuestionAnswer_Type> _questionAnswer;
        
        private static XmlSerializer _serializerXml;
        
        /// <summary>
        /// <para><b>AlteredInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=0)]
        public Boolean AlteredInd { get; set; }
        
        /// <summary>
        /// <para><b>AntiLockBrakeCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// <para>Code Description: Antilock brakes.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=1)]
        public IndustryCode_Type AntiLockBrakeCd { get; set; }
        
        /// <summary>
        /// <para><b>BumperDiscountInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Estimating vehicle's damageability in the event of a crash.
        /// Does the vehicle have a three way bumper which protects the vehicle and health of occupants? </para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=2)]
        public Boolean BumperDiscountInd { get; set; }
        
        /// <summary>
        /// <para><b>CarpoolInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>This determines whether the vehicle is used in a carpool arrangement. The insurer may charge
        /// a lower rate depending on the number of miles driven. </para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=3)]
        public Boolean CarpoolInd { get; set; }
        
        /// <summary>
        /// <para><b>DamageabilityCd:</b></para>
        /// <para>SDT: VehicleDamageability | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=4)]
        public VehicleDamageability DamageabilityCd { get; set; }
        
        /// <summary>
        /// <para><b>DaytimeRunningLightInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=5)]
        public Boolean DaytimeRunningLightInd { get; set; }
        
        /// <summary>
        /// <para><b>EngineTypeCd:</b></para>
        /// <para>SDT: EngineType | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=6)]
        public EngineType EngineTypeCd { get; set; }
        
        /// <summary>
        /// <para><b>GaragingCd:</b></para>
        /// <para>SDT: Garaging | Ref: Aggregate Types (AggregateTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=7)]
        public Garaging GaragingCd { get; set; }
        
        /// <summary>
        /// <para><b>MaximumSpeed:</b></para>
        /// <para>SDT: MEASUREMENT | Ref: MEASUREMENT_ISO.xsd</para>
        /// <para>The maximum speed at which the vehicle can be operated. This value is not equivalent to Speedometer
        /// Speed capability. </para>
        /// <para>CmlInfo: Metadata.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=8)]
        public MEASUREMENT MaximumSpeed { get; set; }
        
        /// <summary>
        /// <para><b>DistanceOneWay:</b></para>
        /// <para>SDT: MEASUREMENT | Ref: MEASUREMENT_ISO.xsd</para>
        /// <para>The length of a single trip from the insured's domicile to the vehicle garaging location.
        /// In classification insurance, the distance from the insured's domicile to the vehicle's regular garaging
        /// location.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=9)]
        public MEASUREMENT DistanceOneWay { get; set; }
        
        /// <summary>
        /// <para><b>MultiCarDiscountInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=10)]
        public Boolean MultiCarDiscountInd { get; set; }
        
        /// <summary>
        /// <para><b>NewVehInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=11)]
        public Boolean NewVehInd { get; set; }
        
        /// <summary>
        /// <para><b>PurchaseDt:</b></para>
        /// <para>SDT: Date | Ref: DateTime_ISO.xsd</para>
        /// <para>ati AAIS.  Date Original Transfer of Ownership.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=12)]
        public Date PurchaseDt { get; set; }
        
        /// <summary>
        /// <para><b>NonOwnedVehInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>The insured may operate vehicles not owned by the insured. In this case, the insured should
        /// have liability coverage to provide protection. </para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=13)]
        public Boolean NonOwnedVehInd { get; set; }
        
        /// <summary>
        /// <para><b>NumAxles:</b></para>
        /// <para>SDT: Long | Ref: Aggregate Types (AggregateTypes.xsd)</para>
        /// <para>"Trucks and trailers - Prem Dvlpmt - Also used for rating a boat by length" Number of Axles
        /// to Rate.</para>
        /// <para>CmlInfo: Merge or performAction.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=14)]
        public Long NumAxles { get; set; }
        
        /// <summary>
        /// <para><b>LengthTimePerMonth:</b></para>
        /// <para>SDT: MEASUREMENT | Ref: MEASUREMENT_ISO.xsd</para>
        /// <para>Timeframe for the vehicle being used for this purpose.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=15)]
        public MEASUREMENT LengthTimePerMonth { get; set; }
        
        /// <summary>
        /// <para><b>NumYouthfulOperators:</b></para>
        /// <para>SDT: Long | Ref: Aggregate Types (AggregateTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=16)]
        public Long NumYouthfulOperators { get; set; }
        
        /// <summary>
        /// <para><b>OdometerReading:</b></para>
        /// <para>SDT: MEASUREMENT | Ref: MEASUREMENT_ISO.xsd</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=17)]
        public MEASUREMENT OdometerReading { get; set; }
        
        /// <summary>
        /// <para><b>PhysicalDamageRateClassCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// <para>The rating class code assigned to the insured vehicle for physical damage coverage on the
        /// part AAIC file defined by the insurer.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=18)]
        public IndustryCode_Type PhysicalDamageRateClassCd { get; set; }
        
        /// <summary>
        /// <para><b>PricingCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// <para>This is a specific indicator to communicated certain special treatments of a vehicle. The
        /// table is defined by the insurer company.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=19)]
        public IndustryCode_Type PricingCd { get; set; }
        
        /// <summary>
        /// <para><b>PrincipalOperatorInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=20)]
        public Boolean PrincipalOperatorInd { get; set; }
        
        /// <summary>
        /// <para><b>RateClassCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=21)]
        public IndustryCode_Type RateClassCd { get; set; }
        
        /// <summary>
        /// <para><b>ResidualMarketFacilityInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=22)]
        public Boolean ResidualMarketFacilityInd { get; set; }
        
        /// <summary>
        /// <para><b>SeenCarInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Determines whether the vehicle was physically appraised. ISO rules require this detail if
        /// the vehicle is uninsurable and being placed in a residual market or if the vehicle is a loss payee
        /// and coverage has been removed from the policy. </para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=23)]
        public Boolean SeenCarInd { get; set; }
        
        /// <summary>
        /// <para><b>TerritoryCodeCommutingDestinationCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// <para>If applicable, the destination of the commute of the insured. This determines where the
        /// vehicle is principally driven.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=24)]
        public IndustryCode_Type TerritoryCodeCommutingDestinationCd { get; set; }
        
        /// <summary>
        /// <para><b>TractionControlInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=25)]
        public Boolean TractionControlInd { get; set; }
        
        /// <summary>
        /// <para><b>RegisteredVehInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=26)]
        public Boolean RegisteredVehInd { get; set; }
        
        /// <summary>
        /// <para><b>AlterationsAmt:</b></para>
        /// <para>SDT: CURRENCY | Ref: CURRENCY_ISO.xsd</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=27)]
        public CURRENCY AlterationsAmt { get; set; }
        
        /// <summary>
        /// <para><b>VehInspectionStatusCd:</b></para>
        /// <para>SDT: VehicleInspectionStatus | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=28)]
        public VehicleInspectionStatus VehInspectionStatusCd { get; set; }
        
        /// <summary>
        /// <para><b>VehPerformanceCd:</b></para>
        /// <para>SDT: VehiclePerformance | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=29)]
        public VehiclePerformance VehPerformanceCd { get; set; }
        
        /// <summary>
        /// <para><b>VehSalvageTitleNumber:</b></para>
        /// <para>SDT: C15 | Ref: LegacySimpleTypes (Source: August 2015 - LegacySimpleTypes,downover)</para>
        /// <para>Alphanumeric. Enter the 15-character alphanumeric number on the salvage title If the vehicle
        /// is listed on due bill enter 5V2-</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=30)]
        public C15 VehSalvageTitleNumber { get; set; }
        
        /// <summary>
        /// <para><b>VehUseCd:</b></para>
        /// <para>SDT: VehicleUse | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=31)]
        public VehicleUse VehUseCd { get; set; }
        
        /// <summary>
        /// <para><b>FourWheelDriveInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Vehicle has Four Wheel Drive (FWD)</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=32)]
        public Boolean FourWheelDriveInd { get; set; }
        
        /// <summary>
        /// <para><b>QuestionAnswer:</b></para>
        /// <para>SDT: QuestionAnswer | Ref: Supplementary Types (SupplementaryTypes.xsd)</para>
        /// <para>Insurance-specific question and answer.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement("QuestionAnswer", Order=33)]
        public List<QuestionAnswer_Type> QuestionAnswer
        {
            get
            {
                if ((this._questionAnswer == null))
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
        
        /// <summary>
        /// <para><b>SeatBeltTypeCd:</b></para>
        /// <para>SDT: SeatBeltType | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=34)]
        public SeatBeltType SeatBeltTypeCd { get; set; }
        
        /// <summary>
        /// <para><b>AirBagTypeCd:</b></para>
        /// <para>SDT: AirBagType | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=35)]
        public AirBagType AirBagTypeCd { get; set; }
        
        /// <summary>
        /// <para><b>OdometerReadingAtPurchase:</b></para>
        /// <para>SDT: MEASUREMENT | Ref: MEASUREMENT_ISO.xsd</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=36)]
        public MEASUREMENT OdometerReadingAtPurchase { get; set; }
        
        /// <summary>
        /// <para><b>OdometerReadingAsOfDt:</b></para>
        /// <para>SDT: Date | Ref: DateTime_ISO.xsd</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=37)]
        public Date OdometerReadingAsOfDt { get; set; }
        
        /// <summary>
        /// <para><b>PreviouslyLeasedVehInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=38)]
        public Boolean PreviouslyLeasedVehInd { get; set; }
        
        /// <summary>
        /// <para><b>BusinessAnnualDistance:</b></para>
        /// <para>SDT: MEASUREMENT | Ref: MEASUREMENT_ISO.xsd</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=39)]
        public MEASUREMENT BusinessAnnualDistance { get; set; }
        
        /// <summary>
        /// <para><b>AlternateDrivingStateProvCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// <para>Code Description: State(s) where vehicle can be driven other than the country of regular
        /// garaging.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=40)]
        public IndustryCode_Type AlternateDrivingStateProvCd { get; set; }
        
        /// <summary>
        /// <para><b>AlternateDrivingStateProvUsePct:</b></para>
        /// <para>SDT: PercentLong | Ref: Currency and Percentage Types (CurrencyAndPercentageTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=41)]
        public PercentLong AlternateDrivingStateProvUsePct { get; set; }
        
        /// <summary>
        /// <para><b>NumPassengers:</b></para>
        /// <para>SDT: Long | Ref: Aggregate Types (AggregateTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=42)]
        public Long NumPassengers { get; set; }
        
        /// <summary>
        /// <para><b>ReasonLiabilityRefusedCd:</b></para>
        /// <para>SDT: ReasonLiabilityRefused | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=43)]
        public ReasonLiabilityRefused ReasonLiabilityRefusedCd { get; set; }
        
        /// <summary>
        /// <para><b>ResidualMarketFacilityTierDt:</b></para>
        /// <para>SDT: Date | Ref: DateTime_ISO.xsd</para>
        /// <para>Date prior insurance was cancelled for non-payment.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=44)]
        public Date ResidualMarketFacilityTierDt { get; set; }
        
        /// <summary>
        /// <para><b>ResidualMarketFacilityTierCd:</b></para>
        /// <para>SDT: ResidualMarketFacilityTier | Ref: Vehicle Types (VehicleTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=45)]
        public ResidualMarketFacilityTier ResidualMarketFacilityTierCd { get; set; }
        
        /// <summary>
        /// <para><b>TierCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=46)]
        public IndustryCode_Type TierCd { get; set; }
        
        /// <summary>
        /// <para><b>BIPDSymbolCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=47)]
        public IndustryCode_Type BIPDSymbolCd { get; set; }
        
        /// <summary>
        /// <para><b>MedPayPIPLiabilitySymbolCd:</b></para>
        /// <para>SDT: IndustryCode | Ref: Common Types (CommonTypes.xsd)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=48)]
        public IndustryCode_Type MedPayPIPLiabilitySymbolCd { get; set; }
        
        /// <summary>
        /// <para><b>SalvagedInd:</b></para>
        /// <para>SDT: Indicator_Simple | Ref: Simple Types (SimpleTypes.xsd)</para>
        /// <para>Defined in an extension of Indicator.</para>
        /// <para>Valid Code values are [0 = False, 1 = True].</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=49)]
        public Boolean SalvagedInd { get; set; }
        
        /// <summary>
        /// <para><b>PresentValueAmt:</b></para>
        /// <para>SDT: CURRENCY | Ref: CURRENCY_ISO.xsd</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=50)]
        public CURRENCY PresentValueAmt { get; set; }
        
        /// <summary>
        /// <para><b>AppraiserActivityInfo:</b></para>
        /// <para>SDT: AppraiserActivityInfo_Type</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=51)]
        public AppraiserActivityInfo_Type AppraiserActivityInfo { get; set; }
        
        /// <summary>
        /// <para><b>PersVehSupplementExt:</b></para>
        /// <para>SDT: EXTENSION | Ref: Aggregate Types (AggregateTypes.xsd)</para>
        /// <para>Container for insurer-specific elements.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Order=52)]
        public EXTENSION PersVehSupplementExt { get; set; }
        
        /// <summary>
        /// <para><b>@id</b></para>
        /// <para>ATT: id.</para>
        /// <para>SDT: id | Ref: Global Types (GlobalTypes.xsd)</para>
        /// <para>System assigned reference identifier for an XML element. The proper format for this string
        /// (e.g. uniqueness) is enforced by the server, not by schemas.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }
        
        private static XmlSerializer SerializerXml
        {
            get
            {
                if ((PersVehSupplement_Type._serializerXml == null))
                {
                    PersVehSupplement_Type._serializerXml = new System.Xml.Serialization.XmlSerializerFactory().CreateSerializer(typeof(PersVehSupplement_Type));
                }
                return PersVehSupplement_Type._serializerXml;
            }
        }
        
        /// <summary>
        /// Determines if the QuestionAnswer property should be serialized.
        /// </summary>
        /// <returns>True if the QuestionAnswer should be serialized.</returns>
        public virtual bool ShouldSerializeQuestionAnswer()
        {
            return ((this.QuestionAnswer != null) 
                        && (0 < this.QuestionAnswer.Count));
        }
        
        /// <summary>
        /// Determines if the AlteredInd property should be serialized.
        /// </summary>
        /// <returns>True if the AlteredInd should be serialized.</returns>
        public virtual bool ShouldSerializeAlteredInd()
        {
            return (this.AlteredInd != null);
        }
        
        /// <summary>
        /// Determines if the AntiLockBrakeCd property should be serialized.
        /// </summary>
        /// <returns>True if the AntiLockBrakeCd should be serialized.</returns>
        public virtual bool ShouldSerializeAntiLockBrakeCd()
        {
            return (this.AntiLockBrakeCd != null);
        }
        
        /// <summary>
        /// Determines if the BumperDiscountInd property should be serialized.
        /// </summary>
        /// <returns>True if the BumperDiscountInd should be serialized.</returns>
        public virtual bool ShouldSerializeBumperDiscountInd()
        {
            return (this.BumperDiscountInd != null);
        }
        
        /// <summary>
        /// Determines if the CarpoolInd property should be serialized.
        /// </summary>
        /// <returns>True if the CarpoolInd should be serialized.</returns>
        public virtual bool ShouldSerializeCarpoolInd()
        {
            return (this.CarpoolInd != null);
        }
        
        /// <summary>
        /// Determines if the DamageabilityCd property should be serialized.
        /// </summary>
        /// <returns>True if the DamageabilityCd should be serialized.</returns>
        public virtual bool ShouldSerializeDamageabilityCd()
        {
            return (this.DamageabilityCd != null);
        }
        
        /// <summary>
        /// Determines if the DaytimeRunningLightInd property should be serialized.
        /// </summary>
        /// <returns>True if the DaytimeRunningLightInd should be serialized.</returns>
        public virtual bool ShouldSerializeDaytimeRunningLightInd()
        {
            return (this.DaytimeRunningLightInd != null);
        }
        
        /// <summary>
        /// Determines if the EngineTypeCd property should be serialized.
        /// </summary>
        /// <returns>True if the EngineTypeCd should be serialized.</returns>
        public virtual bool ShouldSerializeEngineTypeCd()
        {
            return (this.EngineTypeCd != null);
        }
        
        /// <summary>
        /// Determines if the GaragingCd property should be serialized.
        /// </summary>
        /// <returns>True if the GaragingCd should be serialized.</returns>
        public virtual bool ShouldSerializeGaragingCd()
        {
            return (this.GaragingCd != null);
        }
        
        /// <summary>
        /// Determines if the MaximumSpeed property should be serialized.
        /// </summary>
        /// <returns>True if the MaximumSpeed should be serialized.</returns>
        public virtual bool ShouldSerializeMaximumSpeed()
        {
            return (this.MaximumSpeed != null);
        }
        
        /// <summary>
        /// Determines if the DistanceOneWay property should be serialized.
        /// </summary>
        /// <returns>True if the DistanceOneWay should be serialized.</returns>
        public virtual bool ShouldSerializeDistanceOneWay()
        {
            return (this.DistanceOneWay != null);
        }
        
        /// <summary>
        /// Determines if the MultiCarDiscountInd property should be serialized.
        /// </summary>
        /// <returns>True if the MultiCarDiscountInd should be serialized.</returns>
        public virtual bool ShouldSerializeMultiCarDiscountInd()
        {
            return (this.MultiCarDiscountInd != null);
        }
        
        /// <summary>
        /// Determines if the NewVehInd property should be serialized.
        /// </summary>
        /// <returns>True if the NewVehInd should be serialized.</returns>
        public virtual bool ShouldSerializeNewVehInd()
        {
            return (this.NewVehInd != null);
        }
        
        /// <summary>
        /// Determines if the PurchaseDt property should be serialized.
        /// </summary>
        /// <returns>True if the PurchaseDt should be serialized.</returns>
        public virtual bool ShouldSerializePurchaseDt()
        {
            return (this.PurchaseDt != null);
        }
        
        /// <summary>
        /// Determines if the NonOwnedVehInd property should be serialized.
        /// </summary>
        /// <returns>True if the NonOwnedVehInd should be serialized.</returns>
        public virtual bool ShouldSerializeNonOwnedVehInd()
        {
            return (this.NonOwnedVehInd != null);
        }
        
        /// <summary>
        /// Determines if the NumAxles property should be serialized.
        /// </summary>
        /// <returns>True if the NumAxles should be serialized.</returns>
        public virtual bool ShouldSerializeNumAxles()
        {
            return (this.NumAxles != null);
        }
        
        /// <summary>
        /// Determines if the LengthTimePerMonth property should be serialized.
        /// </summary>
        /// <returns>True if the LengthTimePerMonth should be serialized.</returns>
        public virtual bool ShouldSerializeLengthTimePerMonth()
        {
            return (this.LengthTimePerMonth != null);
        }
        
        /// <summary>
        /// Determines if the NumYouthfulOperators property should be serialized.
        /// </summary>
        /// <returns>True if the NumYouthfulOperators should be serialized.</returns>
        public virtual bool ShouldSerializeNumYouthfulOperators()
        {
            return (this.NumYouthfulOperators != null);
        }
        
        /// <summary>
        /// Determines if the OdometerReading property should be serialized.
        /// </summary>
        /// <returns>True if the OdometerReading should be serialized.</returns>
        public virtual bool ShouldSerializeOdometerReading()
        {
            return (this.OdometerReading != null);
        }
        
        /// <summary>
        /// Determines if the PhysicalDamageRateClassCd property should be serialized.
        /// </summary>
        /// <returns>True if the PhysicalDamageRateClassCd should be serialized.</returns>
        public virtual bool ShouldSerializePhysicalDamageRateClassCd()
        {
            return (this.PhysicalDamageRateClassCd != null);
        }
        
        /// <summary>
        /// Determines if the PricingCd property should be serialized.
        /// </summary>
        /// <returns>True if the PricingCd should be serialized.</returns>
        public virtual bool ShouldSerializePricingCd()
        {
            return (this.PricingCd != null);
        }
        
        /// <summary>
        /// Determines if the PrincipalOperatorInd property should be serialized.
        /// </summary>
        /// <returns>True if the PrincipalOperatorInd should be serialized.</returns>
        public virtual bool ShouldSerializePrincipalOperatorInd()
        {
            return (this.PrincipalOperatorInd != null);
        }
        
        /// <summary>
        /// Determines if the RateClassCd property should be serialized.
        /// </summary>
        /// <returns>True if the RateClassCd should be serialized.</returns>
        public virtual bool ShouldSerializeRateClassCd()
        {
            return (this.RateClassCd != null);
        }
        
        /// <summary>
        /// Determines if the ResidualMarketFacilityInd property should be serialized.
        /// </summary>
        /// <returns>True if the ResidualMarketFacilityInd should be serialized.</returns>
        public virtual bool ShouldSerializeResidualMarketFacilityInd()
        {
            return (this.ResidualMarketFacilityInd != null);
        }
        
        /// <summary>
        /// Determines if the SeenCarInd property should be serialized.
        /// </summary>
        /// <returns>True if the SeenCarInd should be serialized.</returns>
        public virtual bool ShouldSerializeSeenCarInd()
        {
            return (this.SeenCarInd != null);
        }
        
        /// <summary>
        /// Determines if the TerritoryCodeCommutingDestinationCd property should be serialized.
        /// </summary>
        /// <returns>True if the TerritoryCodeCommutingDestinationCd should be serialized.</returns>
        public virtual bool ShouldSerializeTerritoryCodeCommutingDestinationCd()
        {
            return (this.TerritoryCodeCommutingDestinationCd != null);
        }
        
        /// <summary>
        /// Determines if the TractionControlInd property should be serialized.
        /// </summary>
        /// <returns>True if the TractionControlInd should be serialized.</returns>
        public virtual bool ShouldSerializeTractionControlInd()
        {
            return (this.TractionControlInd != null);
        }
        
        /// <summary>
        /// Determines if the RegisteredVehInd property should be serialized.
        /// </summary>
        /// <returns>True if the RegisteredVehInd should be serialized.</returns>
        public virtual bool ShouldSerializeRegisteredVehInd()
        {
            return (this.RegisteredVehInd != null);
        }
        
        /// <summary>
        /// Determines if the AlterationsAmt property should be serialized.
        /// </summary>
        /// <returns>True if the AlterationsAmt should be serialized.</returns>
        public virtual bool ShouldSerializeAlterationsAmt()
        {
            return (this.AlterationsAmt != null);
        }
        
        /// <summary>
        /// Determines if the VehInspectionStatusCd property should be serialized.
        /// </summary>
        /// <returns>True if the VehInspectionStatusCd should be serialized.</returns>
        public virtual bool ShouldSerializeVehInspectionStatusCd()
        {
            return (this.VehInspectionStatusCd != null);
        }
        
        /// <summary>
        /// Determines if the VehPerformanceCd property should be serialized.
        /// </summary>
        /// <returns>True if the VehPerformanceCd should be serialized.</returns>
        public virtual bool ShouldSerializeVehPerformanceCd()
        {
            return (this.VehPerformanceCd != null);
        }
        
        /// <summary>
        /// Determines if the VehSalvageTitleNumber property should be serialized.
        /// </summary>
        /// <returns>True if the VehSalvageTitleNumber should be serialized.</returns>
        public virtual bool ShouldSerializeVehSalvageTitleNumber()
        {
            return (this.VehSalvageTitleNumber != null);
        }
        
        /// <summary>
        /// Determines if the VehUseCd property should be serialized.
        /// </summary>
        /// <returns>True if the VehUseCd should be serialized.</returns>
        public virtual bool ShouldSerializeVehUseCd()
        {
            return (this.VehUseCd != null);
        }
        
        /// <summary>
        /// Determines if the FourWheelDriveInd property should be serialized.
        /// </summary>
        /// <returns>True if the FourWheelDriveInd should be serialized.</returns>
        public virtual bool ShouldSerializeFourWheelDriveInd()
        {
            return (this.FourWheelDriveInd != null);
        }
        
        /// <summary>
        /// Determines if the SeatBeltTypeCd property should be serialized.
        /// </summary>
        /// <returns>True if the SeatBeltTypeCd should be serialized.</returns>
        public virtual bool ShouldSerializeSeatBeltTypeCd()
        {
            return (this.SeatBeltTypeCd != null);
        }
        
        /// <summary>
        /// Determines if the AirBagTypeCd property should be serialized.
        /// </summary>
        /// <returns>True if the AirBagTypeCd should be serialized.</returns>
        public virtual bool ShouldSerializeAirBagTypeCd()
        {
            return (this.AirBagTypeCd != null);
        }
        
        /// <summary>
        /// Determines if the OdometerReadingAtPurchase property should be serialized.
        /// </summary>
        /// <returns>True if the OdometerReadingAtPurchase should be serialized.</returns>
        public virtual bool ShouldSerializeOdometerReadingAtPurchase()
        {
            return (this.OdometerReadingAtPurchase != null);
        }
        
        /// <summary>
        /// Determines if the OdometerReadingAsOfDt property should be serialized.
        /// </summary>
        /// <returns>True if the OdometerReadingAsOfDt should be serialized.</returns>
        public virtual bool ShouldSerializeOdometerReadingAsOfDt()
        {
            return (this.OdometerReadingAsOfDt != null);
        }
        
        /// <summary>
        /// Determines if the PreviouslyLeasedVehInd property should be serialized.
        /// </summary>
        /// <returns>True if the PreviouslyLeasedVehInd should be serialized.</returns>
        public virtual bool ShouldSerializePreviouslyLeasedVehInd()
        {
            return (this.PreviouslyLeasedVehInd != null);
        }
        
        /// <summary>
        /// Determines if the BusinessAnnualDistance property should be serialized.
        /// </summary>
        /// <returns>True if the BusinessAnnualDistance should be serialized.</returns>
        public virtual bool ShouldSerializeBusinessAnnualDistance()
        {
            return (this.BusinessAnnualDistance != null);
        }
        
        /// <summary>
        /// Determines if the AlternateDrivingStateProvCd property should be serialized.
        /// </summary>
        /// <returns>True if the AlternateDrivingStateProvCd should be serialized.</returns>
        public virtual bool ShouldSerializeAlternateDrivingStateProvCd()
        {
            return (this.AlternateDrivingStateProvCd != null);
        }
        
        /// <summary>
        /// Determines if the AlternateDrivingStateProvUsePct property should be serialized.
        /// </summary>
        /// <returns>True if the AlternateDrivingStateProvUsePct should be serialized.</returns>
        public virtual bool ShouldSerializeAlternateDrivingStateProvUsePct()
        {
            return (this.AlternateDrivingStateProvUsePct != null);
        }
        
        /// <summary>
        /// Determines if the NumPassengers property should be serialized.
        /// </summary>
        /// <returns>True if the NumPassengers should be serialized.</returns>
        public virtual bool ShouldSerializeNumPassengers()
        {
            return (this.NumPassengers != null);
        }
        
        /// <summary>
        /// Determines if the ReasonLiabilityRefusedCd property should be serialized.
        /// </summary>
        /// <returns>True if the ReasonLiabilityRefusedCd should be serialized.</returns>
        public virtual bool ShouldSerializeReasonLiabilityRefusedCd()
        {
            return (this.ReasonLiabilityRefusedCd != null);
        }
        
        /// <summary>
        /// Determines if the ResidualMarketFacilityTierDt property should be serialized.
        /// </summary>
        /// <returns>True if the ResidualMarketFacilityTierDt should be serialized.</returns>
        public virtual bool ShouldSerializeResidualMarketFacilityTierDt()
        {
            return (this.ResidualMarketFacilityTierDt != null);
        }
        
        /// <summary>
        /// Determines if the ResidualMarketFacilityTierCd property should be serialized.
        /// </summary>
        /// <returns>True if the ResidualMarketFacilityTierCd should be serialized.</returns>
        public virtual bool ShouldSerializeResidualMarketFacilityTierCd()
        {
            return (this.ResidualMarketFacilityTierCd != null);
        }
        
        /// <summary>
        /// Determines if the TierCd property should be serialized.
        /// </summary>
        /// <returns>True if the TierCd should be serialized.</returns>
        public virtual bool ShouldSerializeTierCd()
        {
            return (this.TierCd != null);
        }
        
        /// <summary>
        /// Determines if the BIPDSymbolCd property should be serialized.
        /// </summary>
        /// <returns>True if the BIPDSymbolCd should be serialized.</returns>
        public virtual bool ShouldSerializeBIPDSymbolCd()
        {
            return (this.BIPDSymbolCd != null);
        }
        
        /// <summary>
        /// Determines if the MedPayPIPLiabilitySymbolCd property should be serialized.
        /// </summary>
        /// <returns>True if the MedPayPIPLiabilitySymbolCd should be serialized.</returns>
        public virtual bool ShouldSerializeMedPayPIPLiabilitySymbolCd()
        {
            return (this.MedPayPIPLiabilitySymbolCd != null);
        }
        
        /// <summary>
        /// Determines if the SalvagedInd property should be serialized.
        /// </summary>
        /// <returns>True if the SalvagedInd should be serialized.</returns>
        public virtual bool ShouldSerializeSalvagedInd()
        {
            return (this.SalvagedInd != null);
        }
        
        /// <summary>
        /// Determines if the PresentValueAmt property should be serialized.
        /// </summary>
        /// <returns>True if the PresentValueAmt should be serialized.</returns>
        public virtual bool ShouldSerializePresentValueAmt()
        {
            return (this.PresentValueAmt != null);
        }
        
        /// <summary>
        /// Determines if the AppraiserActivityInfo property should be serialized.
        /// </summary>
        /// <returns>True if the AppraiserActivityInfo should be serialized.</returns>
        public virtual bool ShouldSerializeAppraiserActivityInfo()
        {
            return (this.AppraiserActivityInfo != null);
        }
        
        /// <summary>
        /// Determines if the PersVehSupplementExt property should be serialized.
        /// </summary>
        /// <returns>True if the PersVehSupplementExt should be serialized.</returns>
        public virtual bool ShouldSerializePersVehSupplementExt()
        {
            return (this.PersVehSupplementExt != null);
        }
        
        /// <summary>
        /// Determines if the Id property should be serialized.
        /// </summary>
        /// <returns>True if the Id should be serialized.</returns>
        public virtual bool ShouldSerializeId()
        {
            return !string.IsNullOrEmpty(this.Id);
        }
        
        /// <summary>
        /// Serializes current PersVehSupplement_Type object into an XML document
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
                PersVehSupplement_Type.SerializerXml.Serialize(xmlWriter, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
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
        /// Deserializes workflow markup into an PersVehSupplement_Type object
        /// </summary>
        /// <param name="input">string workflow markup to deserialize</param>
        /// <param name="obj">Output PersVehSupplement_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string input, out PersVehSupplement_Type obj, out System.Exception exception)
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
        
        public static bool Deserialize(string input, out PersVehSupplement_Type obj)
        {
            System.Exception exception = null;
            return Deserialize(input, out obj, out exception);
        }
        
        public static PersVehSupplement_Type Deserialize(string input)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(input);
                return ((PersVehSupplement_Type)(PersVehSupplement_Type.SerializerXml.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public static PersVehSupplement_Type Deserialize(System.IO.Stream s)
        {
            return ((PersVehSupplement_Type)(PersVehSupplement_Type.SerializerXml.Deserialize(s)));
        }
        
        /// <summary>
        /// Serializes current PersVehSupplement_Type object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                this.SaveToFile(fileName);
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
            System.IO.StreamWriter stream = null;
            try
            {
                string xmlString = this.Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                stream = xmlFile.CreateText();
                stream.WriteLine(xmlString);
                stream.Close();
            }
            finally
            {
                if ((stream != null))
                {
                    stream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an PersVehSupplement_Type object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PersVehSupplement_Type object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PersVehSupplement_Type obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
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
        
        public static bool LoadFromFile(string fileName, out PersVehSupplement_Type obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PersVehSupplement_Type LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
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
