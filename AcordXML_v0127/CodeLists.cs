using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

namespace AcordXML_v0127 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ChaptersHandledCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ChaptersHandled {
        
        FR,
        
        L5,
        
        LQ,
        
        M5,
        
        RE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ChargeTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ChargeType {
        
        ATTFF,
        
        BND,
        
        CANCE,
        
        CTSGN,
        
        DIVND,
        
        ICCFE,
        
        MUMTX,
        
        NOTFF,
        
        OT,
        
        SBAFE,
        
        SERFE,
        
        STSR,
        
        SURTM,
        
        SURTX,
        
        TAX,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ChimneyCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum Chimney {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        BrickLineWTiles,
        
        CBL,
        
        Concrete,
        
        Fct2WallChimIns,
        
        Masonry,
        
        MasonryWLiner,
        
        MasonWOLiner,
        
        MetalDoubleWall,
        
        MetalSingleWall,
        
        MetalTripleWall,
        
        NO,
        
        Other,
        
        Prefab4Wood,
        
        PrefabCertified,
        
        PrefabNForWood,
        
        STN,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimHistoryReportStatusCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClaimHistoryReportStatus {
        
        NotOrdered,
        
        Ordered,
        
        Received,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimNoticeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClaimNotice {
        
        CGM,
        
        CLAIM,
        
        INCIDENT,
        
        OCCUR,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimStatusCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClaimStatus {
        
        C,
        
        D,
        
        O,
        
        OT,
        
        R,
        
        S,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsPartyLocCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClaimsPartyLocation {
        
        INSAIR,
        
        INSVEH,
        
        OT,
        
        OTHAIR,
        
        OTHVEH,
        
        PED,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClaimsPartyRole1Cd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClaimsPartyRole {
        
        Adjuster,
        
        AdjusterPayee,
        
        Agency,
        
        AP,
        
        Appraiser,
        
        AT,
        
        AUR,
        
        AUTHORITY,
        
        BenPart,
        
        BenTotal,
        
        BIK,
        
        Broker,
        
        CC,
        
        CLM,
        
        ClmAdmin,
        
        CON,
        
        CUS,
        
        DeathMaster,
        
        DEP,
        
        DOC,
        
        DRV,
        
        Emergency,
        
        Employee,
        
        Employer,
        
        Expert,
        
        HOSP,
        
        ImpoundAgcy,
        
        ImpoundFac,
        
        Insured,
        
        INSURER,
        
        LHO,
        
        LIEN,
        
        LOSSP,
        
        MCO,
        
        MFT,
        
        MGA,
        
        MORTG,
        
        OT,
        
        PAS,
        
        PHY,
        
        Plaintiff,
        
        PortOrigin,
        
        Preparer,
        
        PRO,
        
        RecoveringAgency,
        
        Reinsurer,
        
        RepShop,
        
        ReptBy,
        
        ReptTo,
        
        RM,
        
        SalvageBuyer,
        
        Spouse,
        
        SubroHandler,
        
        Super,
        
        SURE,
        
        TPA,
        
        VEH,
        
        VND,
        
        WIT,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClassSpecificRatedCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClassSpecificRatedIndicator {
        
        CLR,
        
        P,
        
        S,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClearanceFromCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClearanceFrom {
        
        HeatingUnit,
        
        Other,
        
        Pipe,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClearanceToCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClearanceTo {
        
        Ceiling,
        
        Combust,
        
        Edge,
        
        Floor,
        
        Front,
        
        Left,
        
        Other,
        
        Rear,
        
        Right,
        
        Side,
        
        Wall,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClienteleAgeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClienteleAge {

        [System.Xml.Serialization.XmlEnumAttribute("2125")]
        Item2125,

        [System.Xml.Serialization.XmlEnumAttribute("2140")]
        Item2140,

        [System.Xml.Serialization.XmlEnumAttribute("2630")]
        Item2630,

        [System.Xml.Serialization.XmlEnumAttribute("3165")]
        Item3165,
        
        O40,
        
        O65,
        
        U21,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ClosureMethodCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ClosureMethod {
        
        DenialCov,
        
        DenialDam,
        
        DenialLiab,
        
        LitDefence,
        
        LitJudgment,
        
        VolPay,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CodeListOwnerCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum CodeListOwner {
        
        AAI,
        
        AAMVAnet,
        
        AASCIF,
        
        ABI,
        
        ACORD,
        
        AHC,
        
        AIA,
        
        AIIM,
        
        ANSI,
        
        ANSIX12,
        
        APS,
        
        ASA,
        
        ASTM,
        
        AWG,
        
        BC,
        
        BLS,
        
        BT,
        
        CAA,
        
        CCOW,
        
        CEFACTUNEDIFACT,
        
        CENISSS,
        
        CIC,
        
        CIECA,
        
        CLIEDIS,
        
        CO,
        
        CORBAmed,
        
        CPEX,
        
        CRESTA,
        
        CSIO,
        
        CTSB,
        
        DICOM,
        
        DISA,
        
        DLS,
        
        DTCC,
        
        ebXML,
        
        ECMA,
        
        eEG7,
        
        FBI,
        
        FESG,
        
        FHA,
        
        FIPA,
        
        FIX,
        
        FMCSA,
        
        FpML,
        
        GSTPA,
        
        HEG,
        
        HL7,
        
        HRXMLConsortium,
        
        I3STF,
        
        IAA,
        
        IAIABC,
        
        IDA,
        
        IDMA,
        
        IEEE,
        
        IETF,
        
        IFIC,
        
        IFX,
        
        IICC,
        
        III,
        
        INS,
        
        ISAC,
        
        ISITC,
        
        ISO,
        
        ISOUS,
        
        IVANS,
        
        JV,
        
        MIB,
        
        MISMO,
        
        MMCF,
        
        NACHA,
        
        NAGS,
        
        OBVEREL,
        
        NAII,
        
        NAILBA,
        
        NAVA,
        
        NCCI,
        
        NCITS,
        
        NCPDP,
        
        NHTSA,
        
        NICB,
        
        NISO,
        
        NSIT,
        
        OAG,
        
        OASIS,
        
        OBI,
        
        OFX,
        
        OMG,
        
        ORIGO,
        
        OSHA,
        
        PRDP,
        
        RAA,
        
        REDX,
        
        RN,
        
        SCRS,
        
        SEMI,
        
        SWIFT,
        
        TEG,
        
        TMForum,
        
        TMWG,
        
        UCC,
        
        UNCITL,
        
        UNCTD,
        
        USNBTCSJSU,
        
        USSS,
        
        W3C,
        
        WCIO,
        
        WCO,
        
        WFMC,
        
        WISe,
        
        WTO,
        
        XBRL,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CodeListNameCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum CodeLists {

        AASModel,

        ACORDStandardVersion,

        AcquisitionMethod,

        Action,

        ActivityNoteType,

        AdditionsExtensionsIncluded,

        AddressType,

        AdjusterType,

        AdMedia,

        AgeGroup,

        AirBagStatus,

        AirBagType,

        AircraftEngineType,

        AircraftStorage,

        AircraftType,

        AircraftUse,

        AirportOccupancy,

        AirportType,

        AlarmDescription,

        AlarmType,

        AmountType,

        AmusementDevice,

        AnchoringSystemUtilizes,

        AnimalAccommodations,

        AnimalType,

        AntiTheftProduct,

        AppetiteType,

        ApplicantInterest,

        ApplicantLiability,

        ApprovalStatus,

        AttachmentStatus,

        AttachmentType,

        AuditMethodType,

        AuditRendered,

        AuditReview,

        AuditSource,

        AuditTransactionType,

        AuditType,

        AutoAntiTheftDevice,

        BathroomType,

        BillingAccountStatus,

        BillingActivity,

        BillingMethod,

        BinderPurpose,

        BondTerms,

        BondType,

        BordereauPolicyStatus,

        BordereauPremiumType,

        Breed,

        Broadcast,

        BroadcastOperation,

        BroadLineBusiness,

        BuildingEffectivenessGradeType,

        BuildingExposure,

        BuildingOverWater,

        BuildingPurpose,

        BuildingSystem,

        BuildingUse,

        BulletResistingEnclosureType,

        BusinessAcquired,

        BusinessIncomeTypeOfBusiness,

        BusinessOwnerStatus,

        CancelEvidenceObtained,

        CancellationReason,

        CancellationType,

        CarrierType,

        CertificationType,

        CertifyingEntity,

        ChangeStatusSource,

        ChaptersHandled,

        ChargeType,

        Chimney,

        ClaimHistoryReportStatus,

        ClaimNotice,

        ClaimsPartyLocation,

        ClaimsPartyRole,

        ClaimStatus,

        ClassSpecificRatedIndicator,

        ClearanceFrom,

        ClearanceTo,

        ClienteleAge,

        ClosureMethod,

        CodeListOwner,

        CodeLists,

        ColumnDataCategory,

        ColumnDataType,

        CommlIMClass,

        Commodity,

        CommunicationExposure,

        CommunicationUse,

        CommunityProgramType,

        CompletedBy,

        ComponentType,

        ConstructionClass,

        ConstructionReason,

        ConstructionStyle,

        ConstructionType,

        ContentsLocation,

        ContentType,

        ContinuousCoverage,

        ContinuousInsurance,

        Conveyance,

        CopyrightOwner,

        CourtType,

        CoverageCategory,

        CoverageOption,

        Coverages,

        CoverageType,

        CoverageVerification,

        CrimeScheduleType,

        CycleBusinessPurpose,

        DataType,

        Days,

        DeckMaterialType,

        DeductibleApplies,

        DeductibleBasis,

        DeductibleType,

        DefenseCategory,

        DefensiveDriverIndicator,

        Delimiter,

        DeliveryMethod,

        DepositType,

        DesignType,

        DetachedStructureType,

        DirectionType,

        DisasterAssistance,

        DistanceType,

        DogType,

        DoorChestType,

        DoorLockType,

        DoorType,

        DriverRelatesTo,

        DriverUse,

        DrivingRecord,

        DwellingStyle,

        DwellingUse,

        EarthquakeBuildingGround,

        EarthquakeRetrofit,

        EducationLevel,

        ElectedAppointed,

        ElectricalPanel,

        ElectricalProtection,

        EmployeeBenefitPlanType,

        EmployeeCountry,

        EmployeeInterest,

        EmployeeScheduleType,

        EmployeeStatus,

        EmployeeSubjectTo,

        EmployeeType,

        Employer,

        EmploymentStatus,

        EnclosureStatus,

        EnclosureUsage,

        EncodingType,

        EncryptionType,

        EngineType,

        EntityType,

        EquipmentSize,

        EquipmentType,

        Event,

        ExchangeTraded,

        Exposures,

        ExtendedStatusText,

        FarmedBy,

        FarmRanchType,

        FieldUsage,

        FilingType,

        FinancialResponsibilityFilings,

        FinancialResponsibilityFilingStatus,

        FinancialResponsibilityPurpose,

        FinancialResponsibilityType,

        FinancialType,

        FireExtinguishingSystemType,

        FireplaceType,

        FloodEquipmentStorageLocation,

        FloodRating,

        FloodSource,

        FormsRequested,

        FormType,

        Foundation,

        FrameworkStatus,

        Frequency,

        FuelLineLocation,

        FuelTank,

        FuelType,

        GarageType,

        Garaging,

        Gender,

        GeneralShape,

        GlassType,

        GoodStudentIndicator,

        HeatingAndCooling,

        HeatingUnit,

        HeatSource,

        HomeownersRatingCredit,

        HorizCoordRefSystem,

        HorseOperations,

        HousekeepingCondition,

        HrsType,

        HullDesignType,

        HullMaterialType,

        HydrantType,

        HYPPStatus,

        IdentifierType,

        Improvement,

        IncludedExcludedIndicator,

        IncludedParties,

        IndemnityType,

        Indoor,

        InformationSource,

        InitialTreatment,

        InquiryTerms,

        InquiryType,

        InsideOutside,

        InspectionReportSource,

        InspectionStatus,

        InspectionType,

        Inspector,

        Installation,

        InsulationType,

        InsuranceType,

        InsuredPrincipalRoleType,

        Interest,

        InteriorBuiltIns,

        InteriorComponent,

        InternetConnection,

        InventoryAccountingMethod,

        ItemDefinitionType,

        ItemLocation,

        JobBasis,

        JobType,

        LandUse,

        LastVisited,

        LayUpType,

        LegalAddress,

        LegalEntity,

        LiabilityCargoAuthorityType,

        LiabilityClaimBasis,

        LiabilityLossControlEvent,

        LicenseStatus,

        LicenseSubCode,

        LicenseType,

        LimitApplies,

        LimitBasis,

        LineOfBusiness,

        LineOfBusinessSubCode,

        Lining,

        LitigationDisposition,

        LitigationStatus,

        LocationRelationshipType,

        LocationType,

        LogType,

        LossEnteredBy,

        LossKind,

        LossLocation,

        LossSource,

        LossSummaryType,

        ManufactureMethod,

        MaritalStatus,

        MaterialType,

        MediaType,

        MedicalClass,

        MedicareAuthority,

        MedicareStatusOutcome,

        MessageError,

        MessageStatus,

        MethodOfPayment,

        MinMax,

        MobileHomeFoundation,

        MobileHomeInstallationStandard,

        NatureOfBusiness,

        NatureOperations,

        NonOwnedAutoCategory,

        NonTaxIdType,

        NumberOfStories,

        Obstruction,

        Occupancy,

        OccupancyType,

        OccupationClass,

        OccurredPremises,

        OnPremisesLocation,

        OperationsType,

        Operator,

        OperatorExperienceRestriction,

        OptionBenefit,

        OptionDesc,

        OrganizationIdentifier,

        OtherDriverType,

        OtherPolicyType,

        OutsideAuthorityCondition,

        Ownership,

        Packing,

        PaintedPlates,

        PaintType,

        PassengerType,

        PayDetermination,

        PayKind,

        PaymentType,

        Payor,

        PerformedFor,

        PhoneType,

        PilotProfPhase,

        PilotRating,

        PilotTrainingFacility,

        PilotType,

        PipeVentStyle,

        Placement,

        PlayingSurface,

        PlumbingType,

        PolicyStatus,

        PolicyType,

        PoolConstruction,

        PorchBreezewayType,

        PremiumAccountingType,

        PremiumBase,

        PremiumCalculationMethod,

        PremiumCategory,

        PremiumType,

        PreviousWCCoverageSource,

        ProducerRole,

        ProductType,

        PropulsionType,

        ProtectionDevice,

        ProtectionExtent,

        ProtectiveMaterial,

        RadiusUseType,

        RateScaleType,

        RatingType,

        RealEstateType,

        ReasonForTransfer,

        ReasonLiabilityRefused,

        ReasonTerminated,

        ReasonUnconfirmed,

        ReasonVacant,

        ReceiptsType,

        ReferralType,

        RefName,

        RegistrationType,

        ReinstatementReason,

        ReinstatementType,

        RenewalMethod,

        RenewalStatus,

        ReplacementCostEvaluationMethod,

        ReplacementCostEvaluationSystem,

        ReplacementType,

        RequestorType,

        ReserveFundingStatus,

        ReservePositionType,

        ReservesStatusInFinancialStatements,

        ResidenceType,

        ResidualMarketFacilityTier,

        Response,

        ResponseIndicator,

        Responsibility,

        Risk,

        RiskClassification,

        RiskQualifier,

        RoleType,

        RoofCoverAttachment,

        RoofDeckAttachment,

        RoofDeckMaterial,

        RoofGeometryType,

        RoofMaterialType,

        RoofWallAttachment,

        RunwayConstruction,

        RuralFireProtectionDistrict,

        SafeDoorType,

        SafeLabel,

        SalesReceiptAppraisals,

        SaveStatus,

        ScheduleType,

        SeacoastOrOtherBodyOfWaterProximity,

        SearchBasis,

        SearchCriteria,

        Season,

        SeatBeltType,

        SelfInsuredRetentionType,

        SettlementType,

        SharesType,

        ShipmentType,

        ShipperType,

        ShippingInterest,

        ShorelineDistance,

        ShortTermPremiumMethod,

        SidingType,

        SignatureFormType,

        SignConstructionMaterial,

        SignedBy,

        SignonRole,

        SoftwareType,

        SparMaterial,

        SpecialProgram,

        SpecialtyRooms,

        SpecificTest,

        SportType,

        StoredEquipment,

        StormShutterType,

        StovePipe,

        StoveType,

        StreamType,

        StructureCondition,

        StructureType,

        SubRisk,

        SubRoleType,

        SubstructureType,

        SupplementaryNameType,

        SuretyTermsType,

        Surveillance,

        SvcMsg,

        SystemType,

        TaxFeeSurcharge,

        TaxFeeType,

        TaxFilingStatus,

        TaxIdType,

        TaxType,

        TelematicsDeviceRole,

        TelematicsDeviceStatus,

        TelematicsDeviceType,

        TelematicsEventType,

        TelematicsScoreBasis,

        TelematicsScoreType,

        TestingType,

        TestType,

        ThimbleThrough,

        ThresholdType,

        TieDown,

        TieDownAnchor,

        TieDownStraps,

        TimePeriod,

        TitleRelationship,

        Treatment,

        TreatmentAdministrationMethod,

        UnderlyingGeneralLiability,

        UnderwritingDecision,

        UnitLocation,

        UnoccupiedType,

        Usage,

        Use,

        VacantOccupiedIndicator,

        ValuationMethod,

        ValuationType,

        ValueAppliesTo,

        ValueType,

        VehAntiTheftEngravingDevMfr,

        VehCoverageResponse,

        VehElevAirType,

        VehicleBodyType,

        VehicleDamageability,

        VehicleInspectionStatus,

        VehicleLeased,

        VehiclePerformance,

        VehicleSpecialUse,

        VehicleType,

        VehicleUse,

        VehInspectionDamage,

        VehInspectionExemption,

        VentLocation,

        VerificationReason,

        WaitingPeriod,

        WallType,

        WatchPersonFactorCredit,

        WaterQuantity,

        WatersNavigated,

        WaterSource,

        WaterUnitType,

        WCClaimType,

        WindClass,

        WindowBars,

        WindstormMitigation,

        WiringType,

        WorkContracted,

        WorkingUtilities,

        WorkPerformed,

        WrittenPayable,

        YearIdentifier,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ColumnDataCategoryCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ColumnDataCategory {

        BrakeVoltage,

        CompassHeading,

        DateTime,

        DriveGear,

        EngineRPM,

        FuelLevel,

        GPSHeading,

        GPSSpeed,

        Latitude,

        Longitude,

        Odometer,

        Other,

        PercentBrake,

        PercentClutch,

        PercentThrottle,

        PitchRate,

        PositionalQuality,

        RollRate,

        Speed,

        SteeringAngle,

        XAcceleration,

        YAcceleration,

        YawRate,

        ZAcceleration,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("ColumnDataTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ColumnDataType {

        Alphanumeric,

        Boolean,

        DateTime,

        Integer,

        Real,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlIMClassCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum CommlIMClass {

        AccountsReceivable,

        BuildersRisk,

        CommlArticles,

        Communications,

        ContractorsEquipment,

        EDP,

        Installation,

        MiscArticles,

        Transportation,

        ValuablePapers,
    }
}
