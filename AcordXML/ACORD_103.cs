using System;
using System.Xml.Serialization;

namespace AcordXML
{
    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum HrsTypeContentBase_Type
    {

        /// <remarks/>
        FLIGHT,

        /// <remarks/>
        LOG,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum HullDesignTypeContentBase_Type
    {

        /// <remarks/>
        B,

        /// <remarks/>
        C,

        /// <remarks/>
        F,

        /// <remarks/>
        M,

        /// <remarks/>
        OT,

        /// <remarks/>
        Q,

        /// <remarks/>
        R,

        /// <remarks/>
        S,

        /// <remarks/>
        V,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum HullMaterialTypeContentBase_Type
    {

        /// <remarks/>
        ALUM,

        /// <remarks/>
        F,

        /// <remarks/>
        I,

        /// <remarks/>
        MT,

        /// <remarks/>
        OT,

        /// <remarks/>
        STEEL,

        /// <remarks/>
        W,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum HydrantTypeContentBase_Type
    {

        /// <remarks/>
        N,

        /// <remarks/>
        NSTD,

        /// <remarks/>
        STD,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum IdentifierTypeContentBase_Type
    {

        /// <remarks/>
        AdvanceRef,

        /// <remarks/>
        AgeBandId,

        /// <remarks/>
        AnalysisDescRef,

        /// <remarks/>
        APRAProduct,

        /// <remarks/>
        BinderNumber,

        /// <remarks/>
        BrokerReference,

        /// <remarks/>
        CAWCInsurer,

        /// <remarks/>
        ClaimsAdjuster,

        /// <remarks/>
        CoverholderPIN,

        /// <remarks/>
        CoverholderRiskNumber,

        /// <remarks/>
        CoverholdersAcctRef,

        /// <remarks/>
        CoverholdersLocRef,

        /// <remarks/>
        CoverType1,

        /// <remarks/>
        CoverType2,

        /// <remarks/>
        CoverType3,

        /// <remarks/>
        CreditBureau,

        /// <remarks/>
        DistributedChannel,

        /// <remarks/>
        DOLNumber,

        /// <remarks/>
        DriverId,

        /// <remarks/>
        ERNExempt,

        /// <remarks/>
        ESN,

        /// <remarks/>
        FAA,

        /// <remarks/>
        FranchiseID,

        /// <remarks/>
        FRID,

        /// <remarks/>
        IAHKActgClass,

        /// <remarks/>
        IAHKSubActgClass,

        /// <remarks/>
        INSITE,

        /// <remarks/>
        Insured,

        /// <remarks/>
        Jurisdiction,

        /// <remarks/>
        LLOYDS,

        /// <remarks/>
        MarketCorrespondent,

        /// <remarks/>
        MGA,

        /// <remarks/>
        OBVEREL,

        /// <remarks/>
        NCCICovProvider,

        /// <remarks/>
        NPN,

        /// <remarks/>
        OSHA,

        /// <remarks/>
        PFC,

        /// <remarks/>
        PoolZone,

        /// <remarks/>
        PriorTPA,

        /// <remarks/>
        PriorYearBusinessAssets,

        /// <remarks/>
        Push,

        /// <remarks/>
        Request,

        /// <remarks/>
        Response,

        /// <remarks/>
        Revenue,

        /// <remarks/>
        RiskReservationIdentifier,

        /// <remarks/>
        SalesReceipt,

        /// <remarks/>
        TaxERN,

        /// <remarks/>
        TerminalNumber,

        /// <remarks/>
        ThirdParty,

        /// <remarks/>
        TSP,

        /// <remarks/>
        Turnover,

        /// <remarks/>
        UMR,

        /// <remarks/>
        UWOffice,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ImprovementContentBase_Type
    {

        /// <remarks/>
        C,

        /// <remarks/>
        NoImprovements,

        /// <remarks/>
        P,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum IncludedExcludedIndicatorContentBase_Type
    {

        /// <remarks/>
        E,

        /// <remarks/>
        I,

        /// <remarks/>
        N,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum IncludedPartiesContentBase_Type
    {

        /// <remarks/>
        AFM,

        /// <remarks/>
        AID,

        /// <remarks/>
        CAS,

        /// <remarks/>
        CBC,

        /// <remarks/>
        CO,

        /// <remarks/>
        DFM,

        /// <remarks/>
        DHS,

        /// <remarks/>
        FC,

        /// <remarks/>
        HDE,

        /// <remarks/>
        IDW,

        /// <remarks/>
        LLC,

        /// <remarks/>
        LLM,

        /// <remarks/>
        NC,

        /// <remarks/>
        NR,

        /// <remarks/>
        ORD,

        /// <remarks/>
        PLP,

        /// <remarks/>
        PT,

        /// <remarks/>
        REB,

        /// <remarks/>
        REF,

        /// <remarks/>
        SP,

        /// <remarks/>
        VOL,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum IndemnityTypeContentBase_Type
    {

        /// <remarks/>
        GIA,

        /// <remarks/>
        GIA3,

        /// <remarks/>
        GIAJV,

        /// <remarks/>
        NOIND,

        /// <remarks/>
        SPIA,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum IndoorContentBase_Type
    {

        /// <remarks/>
        CombinationIndoorOutdoor,

        /// <remarks/>
        Indoor,

        /// <remarks/>
        Outdoor,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InformationSourceContentBase_Type
    {

        /// <remarks/>
        COMMO,

        /// <remarks/>
        FLMAP,

        /// <remarks/>
        MORTG,

        /// <remarks/>
        OT,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InitialTreatmentContentBase_Type
    {

        /// <remarks/>
        ER,

        /// <remarks/>
        HOSP,

        /// <remarks/>
        InHouse,

        /// <remarks/>
        MajorMed,

        /// <remarks/>
        MinorEmployer,

        /// <remarks/>
        MinorHosp,

        /// <remarks/>
        NoTreatment,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InquiryTermsContentBase_Type
    {

        /// <remarks/>
        AllTerms,

        /// <remarks/>
        CurrentAndPreviousTerm,

        /// <remarks/>
        CurrentTerm,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InquiryTypeContentBase_Type
    {

        /// <remarks/>
        BillingHistory,

        /// <remarks/>
        PaymentCoupon,

        /// <remarks/>
        PremiumDetail,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InsideOutsideContentBase_Type
    {

        /// <remarks/>
        INSD,

        /// <remarks/>
        OS,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InspectionReportSourceContentBase_Type
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InspectionStatusContentBase_Type
    {

        /// <remarks/>
        Completed,

        /// <remarks/>
        Estimate,

        /// <remarks/>
        NotCmplVerify,

        /// <remarks/>
        NotOrdered,

        /// <remarks/>
        NotRequired,

        /// <remarks/>
        Pending,

        /// <remarks/>
        Required,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InspectionTypeContentBase_Type
    {

        /// <remarks/>
        Appraisal,

        /// <remarks/>
        Chimney,

        /// <remarks/>
        Emissions,

        /// <remarks/>
        ExteriorPaint,

        /// <remarks/>
        HeatingUnit,

        /// <remarks/>
        Home,

        /// <remarks/>
        OT,

        /// <remarks/>
        Plumbing,

        /// <remarks/>
        PreInsurance,

        /// <remarks/>
        RC,

        /// <remarks/>
        Roofing,

        /// <remarks/>
        Safety,

        /// <remarks/>
        Watercraft,

        /// <remarks/>
        WETT,

        /// <remarks/>
        Wiring,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InspectorContentBase_Type
    {

        /// <remarks/>
        AG,

        /// <remarks/>
        FD,

        /// <remarks/>
        LB,

        /// <remarks/>
        NI,

        /// <remarks/>
        OT,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InstallationContentBase_Type
    {

        /// <remarks/>
        NonProfessional,

        /// <remarks/>
        Professional,

        /// <remarks/>
        Unknown,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InsulationTypeContentBase_Type
    {

        /// <remarks/>
        Cellulose,

        /// <remarks/>
        Exposed,

        /// <remarks/>
        Fiberboard,

        /// <remarks/>
        Fiberglass,

        /// <remarks/>
        Foam,

        /// <remarks/>
        None,

        /// <remarks/>
        Other,

        /// <remarks/>
        Paper,

        /// <remarks/>
        Polyurethane,

        /// <remarks/>
        RigidFoam,

        /// <remarks/>
        SprayedPoly,

        /// <remarks/>
        Straw,

        /// <remarks/>
        Styrene,

        /// <remarks/>
        UFormaldehyde,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InsuranceTypeContentBase_Type
    {

        /// <remarks/>
        Direct,

        /// <remarks/>
        Excess,

        /// <remarks/>
        Facultative,

        /// <remarks/>
        Treaty,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InsuredPrincipalRoleTypeContentBase_Type
    {

        /// <remarks/>
        AI,

        /// <remarks/>
        AN,

        /// <remarks/>
        CC,

        /// <remarks/>
        CN,

        /// <remarks/>
        Coinsured,

        /// <remarks/>
        CR,

        /// <remarks/>
        DEC,

        /// <remarks/>
        FNI,

        /// <remarks/>
        Insured,

        /// <remarks/>
        PayrollName,

        /// <remarks/>
        PreferredContact,

        /// <remarks/>
        PreferredInsuranceBuyingContact,

        /// <remarks/>
        PrimaryContact,

        /// <remarks/>
        Principal,

        /// <remarks/>
        Reinusred,

        APPL,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InterestContentBase_Type
    {

        /// <remarks/>
        A,

        /// <remarks/>
        AB,

        /// <remarks/>
        ABP,

        /// <remarks/>
        ADDIN,

        /// <remarks/>
        AG,

        /// <remarks/>
        AIF,

        /// <remarks/>
        AIL,

        /// <remarks/>
        AILH,

        /// <remarks/>
        AILL,

        /// <remarks/>
        AIM,

        /// <remarks/>
        AINL,

        /// <remarks/>
        AINT,

        /// <remarks/>
        ASP,

        /// <remarks/>
        BLC,

        /// <remarks/>
        BO,

        /// <remarks/>
        BW,

        /// <remarks/>
        Client,

        /// <remarks/>
        CON,

        /// <remarks/>
        CONLES,

        /// <remarks/>
        CONOCC,

        /// <remarks/>
        CONSP,

        /// <remarks/>
        COOCC,

        /// <remarks/>
        COPUR,

        /// <remarks/>
        CORPO,

        /// <remarks/>
        COS,

        /// <remarks/>
        COSEL,

        /// <remarks/>
        COWN,

        /// <remarks/>
        COWNIP,

        /// <remarks/>
        CRTH,

        /// <remarks/>
        CRTR,

        /// <remarks/>
        CTINT,

        /// <remarks/>
        CUO,

        /// <remarks/>
        DA,

        /// <remarks/>
        DESIN,

        /// <remarks/>
        DPORG,

        /// <remarks/>
        EAI,

        /// <remarks/>
        EMPL,

        /// <remarks/>
        EO,

        /// <remarks/>
        ESCROW,

        /// <remarks/>
        EXEC,

        /// <remarks/>
        FACUL,

        /// <remarks/>
        FEEOWN,

        /// <remarks/>
        FINCO,

        /// <remarks/>
        FRAN,

        /// <remarks/>
        GOVSUB,

        /// <remarks/>
        INTCAF,

        /// <remarks/>
        INTCAFI,

        /// <remarks/>
        INTCAO,

        /// <remarks/>
        IT,

        /// <remarks/>
        LAI,

        /// <remarks/>
        LANDINT,

        /// <remarks/>
        LEASB,

        /// <remarks/>
        LEASD,

        /// <remarks/>
        LendersLossPayee,

        /// <remarks/>
        LENDLOSS,

        /// <remarks/>
        Lessee,

        /// <remarks/>
        Lessor,

        /// <remarks/>
        LF,

        /// <remarks/>
        LIEN,

        /// <remarks/>
        LOSSP,

        /// <remarks/>
        LOSSPAI,

        /// <remarks/>
        LOSSPAIAIN,

        /// <remarks/>
        LOSSPAIN,

        /// <remarks/>
        LSEEEMP,

        /// <remarks/>
        LSEQP,

        /// <remarks/>
        LSOREMP,

        /// <remarks/>
        MA,

        /// <remarks/>
        MFT,

        /// <remarks/>
        MGRLES,

        /// <remarks/>
        MORTG,

        /// <remarks/>
        MORTGLOSSP,

        /// <remarks/>
        MORTSR,

        /// <remarks/>
        MUNI,

        /// <remarks/>
        OCCU,

        /// <remarks/>
        OCP,

        /// <remarks/>
        OLCFA,

        /// <remarks/>
        OLCFB,

        /// <remarks/>
        OLTCYC,

        /// <remarks/>
        OM,

        /// <remarks/>
        OO,

        /// <remarks/>
        OT,

        /// <remarks/>
        OWNED,

        /// <remarks/>
        OWNER,

        /// <remarks/>
        Participant,

        /// <remarks/>
        PERLIA,

        /// <remarks/>
        PETRO,

        /// <remarks/>
        POLIT,

        /// <remarks/>
        POLITSUB,

        /// <remarks/>
        RG,

        /// <remarks/>
        RT,

        /// <remarks/>
        S,

        /// <remarks/>
        SC,

        /// <remarks/>
        SECLP,

        /// <remarks/>
        ST,

        /// <remarks/>
        TE,

        /// <remarks/>
        TENANT,

        /// <remarks/>
        TITLEH,

        /// <remarks/>
        TOWNH,

        /// <remarks/>
        TR,

        /// <remarks/>
        VENDBF,

        /// <remarks/>
        VENDLF,

        /// <remarks/>
        VENDOR,

        /// <remarks/>
        VO,

        /// <remarks/>
        W,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InteriorBuiltInsContentBase_Type
    {

        /// <remarks/>
        AirCon,

        /// <remarks/>
        AirExch,

        /// <remarks/>
        AirHum,

        /// <remarks/>
        ApplCtr,

        /// <remarks/>
        Aquar,

        /// <remarks/>
        BathHtr,

        /// <remarks/>
        BlWdHutch,

        /// <remarks/>
        Chand,

        /// <remarks/>
        Cooktop,

        /// <remarks/>
        Dehum,

        /// <remarks/>
        Dishwash,

        /// <remarks/>
        Dryer,

        /// <remarks/>
        ElecAirClnr,

        /// <remarks/>
        Elevator,

        /// <remarks/>
        EmerGen,

        /// <remarks/>
        EntCtr,

        /// <remarks/>
        FanCeil,

        /// <remarks/>
        FanHouse,

        /// <remarks/>
        FrDoor,

        /// <remarks/>
        Freezer,

        /// <remarks/>
        Fridge,

        /// <remarks/>
        GarbDisp,

        /// <remarks/>
        GarDrOp,

        /// <remarks/>
        HotTub,

        /// <remarks/>
        HotTubNoJet,

        /// <remarks/>
        IndBBQ,

        /// <remarks/>
        Microwave,

        /// <remarks/>
        OT,

        /// <remarks/>
        Oven,

        /// <remarks/>
        RadonVentilation,

        /// <remarks/>
        RandHdSpec,

        /// <remarks/>
        RangHdSt,

        /// <remarks/>
        RangRest,

        /// <remarks/>
        RoofWin,

        /// <remarks/>
        Safe,

        /// <remarks/>
        Satellite,

        /// <remarks/>
        Sauna,

        /// <remarks/>
        SmAlm,

        /// <remarks/>
        Soda,

        /// <remarks/>
        SpltyDoor,

        /// <remarks/>
        SpStairMet,

        /// <remarks/>
        SpStairWd,

        /// <remarks/>
        StairLift,

        /// <remarks/>
        TrashCom,

        /// <remarks/>
        VanityCus,

        /// <remarks/>
        VideoDoor,

        /// <remarks/>
        Washer,

        /// <remarks/>
        WaterDisp,

        /// <remarks/>
        WaterPure,

        /// <remarks/>
        WaterSoft,

        /// <remarks/>
        WaterSolar,

        /// <remarks/>
        WBStov,

        /// <remarks/>
        WBStovFree,

        /// <remarks/>
        WetBar,

        /// <remarks/>
        WineCell,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InteriorComponentContentBase_Type
    {

        /// <remarks/>
        CeilingConstruction,

        /// <remarks/>
        CeilingFinish,

        /// <remarks/>
        FloorFinish,

        /// <remarks/>
        WallConstruction,

        /// <remarks/>
        WallCovering,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InventoryAccountingMethodContentBase_Type
    {

        /// <remarks/>
        AvgCost,

        /// <remarks/>
        FIFO,

        /// <remarks/>
        LIFO,

        /// <remarks/>
        Other,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum InventoryTypeContentBase_Type
    {

        /// <remarks/>
        LDIAM,

        /// <remarks/>
        MDPS,

        /// <remarks/>
        MSPG,

        /// <remarks/>
        OT,

        /// <remarks/>
        PEARL,

        /// <remarks/>
        SAMPL,

        /// <remarks/>
        USPIS,

        /// <remarks/>
        WATCH,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ItemDefinitionTypeContentBase_Type
    {

        /// <remarks/>
        Antenna,

        /// <remarks/>
        BE,

        /// <remarks/>
        CombinationLock,

        /// <remarks/>
        Crane,

        /// <remarks/>
        EDP,

        /// <remarks/>
        FireReceptacle,

        /// <remarks/>
        HeatingUnit,

        /// <remarks/>
        Helicopter,

        /// <remarks/>
        Hoist,

        /// <remarks/>
        IChest,

        /// <remarks/>
        IDoor,

        /// <remarks/>
        Inventory,

        /// <remarks/>
        IrrigatnEquip,

        /// <remarks/>
        KeyLock,

        /// <remarks/>
        MachAndEquip,

        /// <remarks/>
        MH,

        /// <remarks/>
        MO,

        /// <remarks/>
        Other,

        /// <remarks/>
        PA,

        /// <remarks/>
        Relock,

        /// <remarks/>
        Safe,

        /// <remarks/>
        ScheduledProperty,

        /// <remarks/>
        Shell,

        /// <remarks/>
        Structure,

        /// <remarks/>
        TimeLock,

        /// <remarks/>
        ToolsSupplies,

        /// <remarks/>
        Tower,

        /// <remarks/>
        Trailer,

        /// <remarks/>
        Vault,

        /// <remarks/>
        Watercraft,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum ItemLocationContentBase_Type
    {

        /// <remarks/>
        AboveGround,

        /// <remarks/>
        BelowGround,

        /// <remarks/>
        Ground,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum JobBasisContentBase_Type
    {

        /// <remarks/>
        OpenReporting,

        /// <remarks/>
        SpecificJob,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum JobTypeContentBase_Type
    {

        /// <remarks/>
        Commercial,

        /// <remarks/>
        Residential,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LandUseContentBase_Type
    {

        /// <remarks/>
        CRP,

        /// <remarks/>
        Cultivated,

        /// <remarks/>
        Fallow,

        /// <remarks/>
        Pasture,

        /// <remarks/>
        Range,

        /// <remarks/>
        Total,

        /// <remarks/>
        VACAN,

        /// <remarks/>
        Wooded,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LastVisitedContentBase_Type
    {

        /// <remarks/>
        BuildingOwner,

        /// <remarks/>
        Caretaker,

        /// <remarks/>
        OT,

        /// <remarks/>
        Realtor,

        /// <remarks/>
        Security,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LayUpTypeContentBase_Type
    {

        /// <remarks/>
        A,

        /// <remarks/>
        D,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LegalAddressContentBase_Type
    {

        /// <remarks/>
        Block,

        /// <remarks/>
        CivilDistrict,

        /// <remarks/>
        Concession,

        /// <remarks/>
        County,

        /// <remarks/>
        Lot,

        /// <remarks/>
        LotNumber,

        /// <remarks/>
        Meridian,

        /// <remarks/>
        MetesBounds,

        /// <remarks/>
        Plan,

        /// <remarks/>
        PrinMeridian,

        /// <remarks/>
        Quarter,

        /// <remarks/>
        Range,

        /// <remarks/>
        Section,

        /// <remarks/>
        SectionTownship,

        /// <remarks/>
        Subdivision,

        /// <remarks/>
        SubSection,

        /// <remarks/>
        TownshipNumber,

        /// <remarks/>
        WholeLegalAddr,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LegalEntityContentBase_Type
    {

        /// <remarks/>
        AS,

        /// <remarks/>
        CA,

        /// <remarks/>
        CC,

        /// <remarks/>
        CCORP,

        /// <remarks/>
        CD,

        /// <remarks/>
        CE,

        /// <remarks/>
        CH,

        /// <remarks/>
        CL,

        /// <remarks/>
        CM,

        /// <remarks/>
        CN,

        /// <remarks/>
        CO,

        /// <remarks/>
        CP,

        /// <remarks/>
        CW,

        /// <remarks/>
        CY,

        /// <remarks/>
        ES,

        /// <remarks/>
        Farm,

        /// <remarks/>
        FinancialInstitution,

        /// <remarks/>
        FR,

        /// <remarks/>
        GA,

        /// <remarks/>
        GE,

        /// <remarks/>
        GP,

        /// <remarks/>
        HealthCare,

        /// <remarks/>
        HO,

        /// <remarks/>
        IN,

        /// <remarks/>
        IS,

        /// <remarks/>
        IT,

        /// <remarks/>
        JV,

        /// <remarks/>
        LC,

        /// <remarks/>
        LL,

        /// <remarks/>
        LP,

        /// <remarks/>
        LU,

        /// <remarks/>
        LY,

        /// <remarks/>
        MS,

        /// <remarks/>
        MU,

        /// <remarks/>
        NP,

        /// <remarks/>
        OT,

        /// <remarks/>
        PR,

        /// <remarks/>
        Private,

        /// <remarks/>
        Prof,

        /// <remarks/>
        PS,

        /// <remarks/>
        PT,

        /// <remarks/>
        Public,

        /// <remarks/>
        SB,

        /// <remarks/>
        SC,

        /// <remarks/>
        SCORP,

        /// <remarks/>
        SO,

        /// <remarks/>
        SolePrp,

        /// <remarks/>
        SS,

        /// <remarks/>
        TN,

        /// <remarks/>
        TR,

        /// <remarks/>
        UA,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LiabilityCargoAuthorityTypeContentBase_Type
    {

        /// <remarks/>
        EX,

        /// <remarks/>
        F,

        /// <remarks/>
        I,

        /// <remarks/>
        IA,

        /// <remarks/>
        P,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LiabilityClaimBasisContentBase_Type
    {

        /// <remarks/>
        ContractualLiability,

        /// <remarks/>
        Negligence,

        /// <remarks/>
        Nuisance,

        /// <remarks/>
        StrictLiability,

        /// <remarks/>
        VicariousLiability,

        /// <remarks/>
        VoluntaryPayments,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LiabilityLossControlEventContentBase_Type
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100-PremisesHousekeeping")]
        Item100PremisesHousekeeping,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("200-OperationsFailureOfEquipment")]
        Item200OperationsFailureOfEquipment,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("300-DefectiveProductOrWork")]
        Item300DefectiveProductOrWork,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("410-Libel")]
        Item410Libel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("420-Slander")]
        Item420Slander,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("430-WrongfulDismissal")]
        Item430WrongfulDismissal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("440-Discrimination")]
        Item440Discrimination,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("510-WilfulConduct")]
        Item510WilfulConduct,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("520-HumanError")]
        Item520HumanError,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("999-Other")]
        Item999Other,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LicenseStatusContentBase_Type
    {

        /// <remarks/>
        CANC,

        /// <remarks/>
        DEAD,

        /// <remarks/>
        DENY,

        /// <remarks/>
        ELGBL,

        /// <remarks/>
        FORGN,

        /// <remarks/>
        ID,

        /// <remarks/>
        INVLD,

        /// <remarks/>
        LAPIN,

        /// <remarks/>
        LILMT,

        /// <remarks/>
        MILIT,

        /// <remarks/>
        NOLIC,

        /// <remarks/>
        PENDG,

        /// <remarks/>
        PERMT,

        /// <remarks/>
        PRIOR,

        /// <remarks/>
        UNKNW,

        /// <remarks/>
        VALID,

        Full,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LicenseSubCodeContentBase_Type
    {

        /// <remarks/>
        BOFFP,

        /// <remarks/>
        BONP,

        /// <remarks/>
        BWOFF,

        /// <remarks/>
        BWON,

        /// <remarks/>
        OTH,

        /// <remarks/>
        RL,

        /// <remarks/>
        WL,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LicenseTypeContentBase_Type
    {

        /// <remarks/>
        BRST,

        /// <remarks/>
        CONTR,

        /// <remarks/>
        Driver,

        /// <remarks/>
        LifeHealth,

        /// <remarks/>
        Liquor,

        /// <remarks/>
        MED,

        /// <remarks/>
        MotorcycleDriver,

        /// <remarks/>
        PCAgent,

        /// <remarks/>
        PCBroker,

        /// <remarks/>
        PRAG,

        /// <remarks/>
        ProducerNonResidence,

        /// <remarks/>
        ProducerResidence,

        /// <remarks/>
        PRST,

        /// <remarks/>
        SurplusLines,

        Operators,
    }

    [XmlRoot(Namespace = "", IsNullable = false)]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    public enum LimitAppliesContentBase_Type
    {

        /// <remarks/>
        AABIL,

        /// <remarks/>
        AccDeath,

        /// <remarks/>
        ACFloats,

        /// <remarks/>
        ACSkis,

        /// <remarks/>
        Aggregate,

        /// <remarks/>
        AllCoveredProperty,

        /// <remarks/>
        AnnualAgg,

        /// <remarks/>
        AnyAirCarrier,

        /// <remarks/>
        AnyLocationOtherThanJobSite,

        /// <remarks/>
        AnyMessenger,

        /// <remarks/>
        AnyNewlyAcquiredTerminals,

        /// <remarks/>
        AnyNewlyAcquiredVehicles,

        /// <remarks/>
        AnyOneJobSite,

        /// <remarks/>
        AnyOneShippingPackage,

        /// <remarks/>
        AnyOneTerminal,

        /// <remarks/>
        AnyOneUnnamedPremises,

        /// <remarks/>
        AnyRail,

        /// <remarks/>
        AnyTerminal,

        /// <remarks/>
        AnyVehicle,

        /// <remarks/>
        AOA,

        /// <remarks/>
        AOE,

        /// <remarks/>
        AOP,

        /// <remarks/>
        AutoDeath,

        /// <remarks/>
        AV1Aircraft,

        /// <remarks/>
        AVMaxAV1Aircraft,

        /// <remarks/>
        AwayFromPremises,

        /// <remarks/>
        BeginVal,

        /// <remarks/>
        BIEachOcc,

        /// <remarks/>
        BIEachPers,

        /// <remarks/>
        BIEachPerson,

        /// <remarks/>
        Bldg,

        /// <remarks/>
        Cleanup,

        /// <remarks/>
        ComCarrier,

        /// <remarks/>
        CommCause,

        /// <remarks/>
        Contents,

        /// <remarks/>
        ContractCarrier,

        /// <remarks/>
        Coverage,

        /// <remarks/>
        CSL,

        /// <remarks/>
        CustStatedAmt,

        /// <remarks/>
        DisEachEmpl,

        /// <remarks/>
        DisPol,

        /// <remarks/>
        E,

        /// <remarks/>
        EaAircraft,

        /// <remarks/>
        EaAuto,

        /// <remarks/>
        EachClaim,

        /// <remarks/>
        EachCommonCause,

        /// <remarks/>
        EachEmployee,

        /// <remarks/>
        EachPed,

        /// <remarks/>
        EachWorkDay,

        /// <remarks/>
        EaDoc,

        /// <remarks/>
        EaEng,

        /// <remarks/>
        EaEvLossExStAmt,

        /// <remarks/>
        EaItem,

        /// <remarks/>
        EaMember,

        /// <remarks/>
        EaOccAnAggProd,

        /// <remarks/>
        EmplTools,

        /// <remarks/>
        EndVal,

        /// <remarks/>
        EXCES,

        /// <remarks/>
        Excl,

        /// <remarks/>
        EXOB,

        /// <remarks/>
        Floats,

        /// <remarks/>
        FuneralAg,

        /// <remarks/>
        FuneralExp,

        /// <remarks/>
        GroundUp,

        /// <remarks/>
        IncEconLoss,

        /// <remarks/>
        Incl,

        /// <remarks/>
        IncomeBen,

        /// <remarks/>
        Increased,

        /// <remarks/>
        IncrWorkWk,

        /// <remarks/>
        InsuredVal,

        /// <remarks/>
        Liability,

        /// <remarks/>
        Limit9010,

        /// <remarks/>
        LossOfUse,

        /// <remarks/>
        MaxAmount,

        /// <remarks/>
        Medical,

        /// <remarks/>
        Monthly,

        /// <remarks/>
        Nincl,

        /// <remarks/>
        OneFire,

        /// <remarks/>
        Other,

        /// <remarks/>
        OtherStructures,

        /// <remarks/>
        OwnVehicle,

        /// <remarks/>
        PDEachOcc,

        /// <remarks/>
        PerAcc,

        /// <remarks/>
        PerAddresseePerDay,

        /// <remarks/>
        PerDay,

        /// <remarks/>
        PerDisaster,

        /// <remarks/>
        PerLoc,

        /// <remarks/>
        PerLoss,

        /// <remarks/>
        PerOcc,

        /// <remarks/>
        PerPackage,

        /// <remarks/>
        PerPass,

        /// <remarks/>
        PerPerson,

        /// <remarks/>
        PerPolicy,

        /// <remarks/>
        PerProject,

        /// <remarks/>
        PerRailCar,

        /// <remarks/>
        PerTerminal,

        /// <remarks/>
        PerVehicle,

        /// <remarks/>
        PerVehicleCommonCarrier,

        /// <remarks/>
        PerVehicleContractCarrier,

        /// <remarks/>
        PerVehicleNotScheduled,

        /// <remarks/>
        PerVehiclePrivateCarrier,

        /// <remarks/>
        PerWeek,

        /// <remarks/>
        PI1Off,

        /// <remarks/>
        PicTapes,

        /// <remarks/>
        PolicyLimit,

        /// <remarks/>
        PrincipalSum,

        /// <remarks/>
        PrivateCarrier,

        /// <remarks/>
        Prop,

        /// <remarks/>
        PropDam,

        /// <remarks/>
        PropertyInTemporaryStorage,

        /// <remarks/>
        PropertyInTransit,

        /// <remarks/>
        PROT,

        /// <remarks/>
        Records,

        /// <remarks/>
        RedInd,

        /// <remarks/>
        Shipment,

        /// <remarks/>
        ShipperOwnedProperty,

        /// <remarks/>
        SIR,

        /// <remarks/>
        Skis,

        /// <remarks/>
        Sound,

        /// <remarks/>
        Space,

        /// <remarks/>
        Statutory,

        /// <remarks/>
        Structures,

        /// <remarks/>
        SUB,

        /// <remarks/>
        SurvLossBen,

        /// <remarks/>
        TempLoc,

        /// <remarks/>
        Theft,

        /// <remarks/>
        TotalAircraft,

        /// <remarks/>
        TotalBen,

        /// <remarks/>
        TotalCov,

        /// <remarks/>
        TotalDays,

        /// <remarks/>
        TotalOcc,

        /// <remarks/>
        TransitOffPremises,

        /// <remarks/>
        TREE,

        /// <remarks/>
        UPROT,

        /// <remarks/>
        WeekBenAmt,

        /// <remarks/>
        WorkLoss,

        /// <remarks/>
        WorkLossWk,

        /// <remarks/>
        WrAct,

        /// <remarks/>
        WrongfulOcc,

        /// <remarks/>
        YourPremises,

        ACVIS,

        AF,

        BI,

        DedCOLL,

        DedCOMP,

        _,
    }
}
