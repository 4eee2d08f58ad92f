namespace JalroVex 
{
    using System;


    public partial class Enumerations
    {
        
        /// <summary>
        /// The members of this enum and every other enum in this file have no explicit values. C#
        /// numbers them from 0 in the order written. Here EC is 0, FAHDSZ is 4, OT is 19 and SpHeat
        /// is 22. Inserting, removing or reordering a member renumbers every member after it. Any
        /// stored or transmitted integer would then read back as a different code.
        /// </summary>
        public enum HeatingAndCoolingA : int
        {
            /// EC
            EC,
            /// ElecBase
            ElecBase,
            /// EvapDuct
            EvapDuct,
            /// EvapNoDuct
            EvapNoDuct,
            /// FAHDSZ
            FAHDSZ,
            /// FAR
            FAR,
            /// FARMZ
            FARMZ,
            /// FARSZ
            FARSZ,
            /// FASDMZ
            FASDMZ,
            /// FASDSZ
            FASDSZ,
            /// FurnAddl
            FurnAddl,
            /// FurnWall
            FurnWall,
            /// HD
            HD,
            /// HeatPump
            HeatPump,
            /// HeatSame
            HeatSame,
            /// HeatSeparate
            HeatSeparate,
            /// HP
            HP,
            /// HydMZ
            HydMZ,
            /// HydSZ
            HydSZ,
            /// OT
            OT,
            /// RadInFlr
            RadInFlr,
            /// SD
            SD,
            /// SpHeat
            SpHeat,
        }
        
        /// <summary>
        /// "Fireplace-0 Clear" contains a hyphen and a space, which an identifier cannot hold. The
        /// member is therefore spelled Fireplace0Clear, while its doc comment keeps the code text.
        /// Converting the member with ToString() gives "Fireplace0Clear", not the code text, so the
        /// two spellings must be mapped explicitly wherever the code text is needed.
        /// </summary>
        public enum HeatingUnitA : int
        {
            /// Acorn
            Acorn,
            /// Barrel
            Barrel,
            /// Box
            Box,
            /// Cookstove
            Cookstove,
            /// ElectricBboard
            ElectricBboard,
            /// Fireplace
            Fireplace,
            /// Fireplace-0 Clear
            Fireplace0Clear,
            /// FireplaceInsert
            FireplaceInsert,
            /// FireplcWDoors
            FireplcWDoors,
            /// ForceAirFurn
            ForceAirFurn,
            /// Franklin
            Franklin,
            /// FreeSt
            FreeSt,
            /// FrplceSolidMas
            FrplceSolidMas,
            /// HeatPump
            HeatPump,
            /// Home
            Home,
            /// HotWaterCentral
            HotWaterCentral,
            /// HWaterBasebrd
            HWaterBasebrd,
            /// Other
            Other,
            /// PBellyWDoors
            PBellyWDoors,
            /// PelletStove
            PelletStove,
            /// PotBellyWODoors
            PotBellyWODoors,
            /// RadiantCeiling
            RadiantCeiling,
            /// RadiantFloor
            RadiantFloor,
            /// SpaceHeater
            SpaceHeater,
            /// WallFurnace
            WallFurnace,
            /// WFurnAddOn
            WFurnAddOn,
            /// WoodAirtight
            WoodAirtight,
            /// WoodFurnace
            WoodFurnace,
            /// WoodNotAirtight
            WoodNotAirtight,
            /// WoodOilCombo
            WoodOilCombo,
        }
        
        /// <summary>
        /// Five codes, numbered 0 to 4 in written order, with LIGHT as 0 and OTHER as 4. OTHER
        /// sorts among the others rather than last, so it has no special position.
        /// </summary>
        public enum HomeownersRatingCreditA : int
        {
            /// LIGHT
            LIGHT,
            /// MANSE
            MANSE,
            /// NSMKR
            NSMKR,
            /// OPTE
            OPTE,
            /// OTHER
            OTHER,
        }
        
        /// <summary>
        /// NAD27 is 0, NAD83 is 1 and WGS84 is 2. A default-initialised value therefore claims
        /// NAD27. Code that must know whether a datum was actually supplied needs a separate flag
        /// or a nullable HorizCoordRefSystemA?.
        /// </summary>
        public enum HorizCoordRefSystemA : int
        {
            /// NAD27
            NAD27,
            /// NAD83
            NAD83,
            /// WGS84
            WGS84,
        }
        
        /// <summary>
        /// Eleven two-letter codes numbered 0 (BO) through 10 (TR). BO also appears in InterestA,
        /// but the enums are unrelated types with different numbers.
        /// </summary>
        public enum HorseOperationsA : int
        {
            /// BO
            BO,
            /// BR
            BR,
            /// HS
            HS,
            /// HY
            HY,
            /// RA
            RA,
            /// RI
            RI,
            /// RO
            RO,
            /// RT
            RT,
            /// SH
            SH,
            /// SY
            SY,
            /// TR
            TR,
        }
        
        /// <summary>
        /// AV is 0, BAVE is 1, E is 2 and GD is 3. The order is alphabetical, not a quality
        /// ranking. Comparing these values with &lt; or &gt; does not compare conditions.
        /// </summary>
        public enum HousekeepingConditionA : int
        {
            /// AV
            AV,
            /// BAVE
            BAVE,
            /// E
            E,
            /// GD
            GD,
        }
        
        /// <summary>
        /// Only two members: FLIGHT is 0 and LOG is 1.
        /// </summary>
        public enum HrsTypeA : int
        {
            /// FLIGHT
            FLIGHT,
            /// LOG
            LOG,
        }
        
        /// <summary>
        /// C is 0, F is 1, OT is 2, R is 3 and V is 4.
        /// </summary>
        public enum HullDesignTypeA : int
        {
            /// C
            C,
            /// F
            F,
            /// OT
            OT,
            /// R
            R,
            /// V
            V,
        }
        
        /// <summary>
        /// F is 1 here, while F is 1 in HullDesignTypeA too. Both are separate types, so matching
        /// numbers say nothing about matching meaning.
        /// </summary>
        public enum HullMaterialTypeA : int
        {
            /// ALUM
            ALUM,
            /// F
            F,
            /// I
            I,
            /// MT
            MT,
            /// OT
            OT,
            /// STEEL
            STEEL,
            /// W
            W,
        }
        
        /// <summary>
        /// "2" cannot start an identifier, so the code is spelled n2. Its enum value is 0, not 2,
        /// because it is the first member. Casting the integer 2 gives STD, not n2.
        /// </summary>
        public enum HydrantTypeA : int
        {
            /// n2
            n2,
            /// NSTD
            NSTD,
            /// STD
            STD,
        }
        
        /// <summary>
        /// AnalysisDescRef is 0 and UWOffice is 25. There are 26 codes, so valid integers run from
        /// 0 to 25. Enum casts do not range-check, and (IdentifierTypeA)26 yields a value with no
        /// named member. Enum.IsDefined reports whether an incoming integer names a member.
        /// </summary>
        public enum IdentifierTypeA : int
        {
            /// AnalysisDescRef
            AnalysisDescRef,
            /// BinderNumber
            BinderNumber,
            /// BrokerReference
            BrokerReference,
            /// CAWCInsurer
            CAWCInsurer,
            /// ClaimsAdjuster
            ClaimsAdjuster,
            /// CoverholdersAcctRef
            CoverholdersAcctRef,
            /// CoverholdersLocRef
            CoverholdersLocRef,
            /// CreditBureau
            CreditBureau,
            /// DriverId
            DriverId,
            /// ESN
            ESN,
            /// FAA
            FAA,
            /// FranchiseID
            FranchiseID,
            /// Insured
            Insured,
            /// Jurisdiction
            Jurisdiction,
            /// MarketCorrespondent
            MarketCorrespondent,
            /// MGA
            MGA,
            /// NCCICovProvider
            NCCICovProvider,
            /// OSHA
            OSHA,
            /// PFC
            PFC,
            /// PriorTPA
            PriorTPA,
            /// RiskReservationIdentifier
            RiskReservationIdentifier,
            /// SalesReceipt
            SalesReceipt,
            /// ThirdParty
            ThirdParty,
            /// TSP
            TSP,
            /// UMR
            UMR,
            /// UWOffice
            UWOffice,
        }
        
        /// <summary>
        /// C is 0, NoImprovements is 1 and P is 2. NoImprovements is not 0, so the default value of
        /// this type is C, not "no improvements".
        /// </summary>
        public enum ImprovementA : int
        {
            /// C
            C,
            /// NoImprovements
            NoImprovements,
            /// P
            P,
        }
        
        public enum IncludedExcludedIndicatorA : int
        {
            /// E
            E,
            /// I
            I,
            /// N
            N,
        }
        
        /// <summary>
        /// GIA is 0, GIA3 is 1, GIAJV is 2, NOIND is 3 and SPIA is 4. The digit in GIA3 is part of
        /// the name and is unrelated to its value of 1.
        /// </summary>
        public enum IndemnityTypeA : int
        {
            /// GIA
            GIA,
            /// GIA3
            GIA3,
            /// GIAJV
            GIAJV,
            /// NOIND
            NOIND,
            /// SPIA
            SPIA,
        }
        
        /// <summary>
        /// CombinationIndoorOutdoor is 0, Indoor is 1 and Outdoor is 2. The members are single
        /// codes, not bit flags, so OR-ing Indoor and Outdoor gives 3, which names no member.
        /// </summary>
        public enum IndoorA : int
        {
            /// CombinationIndoorOutdoor
            CombinationIndoorOutdoor,
            /// Indoor
            Indoor,
            /// Outdoor
            Outdoor,
        }
        
        /// <summary>
        /// COMMO is 0 and OT is 3.
        /// </summary>
        public enum InformationSourceA : int
        {
            /// COMMO
            COMMO,
            /// FLMAP
            FLMAP,
            /// MORTG
            MORTG,
            /// OT
            OT,
        }
        
        /// <summary>
        /// ER is 0, so an unset value of this type reads as ER rather than NoTreatment, which is 6.
        /// </summary>
        public enum InitialTreatmentA : int
        {
            /// ER
            ER,
            /// HOSP
            HOSP,
            /// InHouse
            InHouse,
            /// MajorMed
            MajorMed,
            /// MinorEmployer
            MinorEmployer,
            /// MinorHosp
            MinorHosp,
            /// NoTreatment
            NoTreatment,
        }
        
        /// <summary>
        /// AllTerms is 0, CurrentAndPreviousTerm is 1 and CurrentTerm is 2. The default is
        /// therefore AllTerms, the widest range.
        /// </summary>
        public enum InquiryTermsA : int
        {
            /// AllTerms
            AllTerms,
            /// CurrentAndPreviousTerm
            CurrentAndPreviousTerm,
            /// CurrentTerm
            CurrentTerm,
        }
        
        /// <summary>
        /// BillingHistory is 0, PaymentCoupon is 1 and PremiumDetail is 2.
        /// </summary>
        public enum InquiryTypeA : int
        {
            /// BillingHistory
            BillingHistory,
            /// PaymentCoupon
            PaymentCoupon,
            /// PremiumDetail
            PremiumDetail,
        }
        
        /// <summary>
        /// INSD is 0 and OS is 1.
        /// </summary>
        public enum InsideOutsideA : int
        {
            /// INSD
            INSD,
            /// OS
            OS,
        }
        
        /// <summary>
        /// Each code is a digit and cannot start an identifier, so each name gets an n prefix while
        /// the doc comment keeps the code. Because the list starts at "0" and has no gaps, n0 is 0
        /// through n7 is 7, so each value equals its digit. That match lasts only while the list
        /// stays in this exact order with nothing inserted before or between. HydrantTypeA.n2, for
        /// example, is 0.
        /// </summary>
        public enum InspectionReportSourceA : int
        {
            /// 0
            n0,
            /// 1
            n1,
            /// 2
            n2,
            /// 3
            n3,
            /// 4
            n4,
            /// 5
            n5,
            /// 6
            n6,
            /// 7
            n7,
        }
        
        /// <summary>
        /// Completed is 0 and Required is 6. The order is alphabetical, not the order an inspection
        /// moves through. Pending (5) sorting after NotOrdered (3) says nothing about workflow.
        /// </summary>
        public enum InspectionStatusA : int
        {
            /// Completed
            Completed,
            /// Estimate
            Estimate,
            /// NotCmplVerify
            NotCmplVerify,
            /// NotOrdered
            NotOrdered,
            /// NotRequired
            NotRequired,
            /// Pending
            Pending,
            /// Required
            Required,
        }
        
        /// <summary>
        /// FD is 0, LB is 1, NI is 2 and OT is 3.
        /// </summary>
        public enum InspectorA : int
        {
            /// FD
            FD,
            /// LB
            LB,
            /// NI
            NI,
            /// OT
            OT,
        }
        
        /// <summary>
        /// NonProfessional is 0, Professional is 1 and Unknown is 2. Unknown is not the default: an
        /// unset value reads as NonProfessional.
        /// </summary>
        public enum InstallationA : int
        {
            /// NonProfessional
            NonProfessional,
            /// Professional
            Professional,
            /// Unknown
            Unknown,
        }
        
        /// <summary>
        /// None is a member with value 5. It means the code "None", not the absence of a value. The
        /// default of this type is Cellulose (0), so a zero is not "no insulation".
        /// </summary>
        public enum InsulationTypeA : int
        {
            /// Cellulose
            Cellulose,
            /// Exposed
            Exposed,
            /// Fiberboard
            Fiberboard,
            /// Fiberglass
            Fiberglass,
            /// Foam
            Foam,
            /// None
            None,
            /// Other
            Other,
            /// Paper
            Paper,
            /// Polyurethane
            Polyurethane,
            /// RigidFoam
            RigidFoam,
            /// SprayedPoly
            SprayedPoly,
            /// Straw
            Straw,
            /// Styrene
            Styrene,
            /// UFormaldehyde
            UFormaldehyde,
        }
        
        /// <summary>
        /// Direct is 0, Excess is 1, Facultative is 2 and Treaty is 3.
        /// </summary>
        public enum InsuranceTypeA : int
        {
            /// Direct
            Direct,
            /// Excess
            Excess,
            /// Facultative
            Facultative,
            /// Treaty
            Treaty,
        }
        
        /// <summary>
        /// AI is 0 and Principal is 13. Insured (8) and Coinsured (4) are separate codes, and
        /// Insured is also a member name in IdentifierTypeA with a different value (12).
        /// </summary>
        public enum InsuredPrincipalRoleTypeA : int
        {
            /// AI
            AI,
            /// AN
            AN,
            /// CC
            CC,
            /// CN
            CN,
            /// Coinsured
            Coinsured,
            /// CR
            CR,
            /// DEC
            DEC,
            /// FNI
            FNI,
            /// Insured
            Insured,
            /// PayrollName
            PayrollName,
            /// PreferredContact
            PreferredContact,
            /// PreferredInsuranceBuyingContact
            PreferredInsuranceBuyingContact,
            /// PrimaryContact
            PrimaryContact,
            /// Principal
            Principal,
            /// Applicant
            Applicant,
            /// Driver
            Driver,
            /// PNI
            PNI,
            /// UNK
            UNK,
        }
        
        /// <summary>
        /// At 103 members this is among the larger lists here. AB is 0, Client is 18, OT is 80 and
        /// VO is 102. Mixed-case names such as Client, LendersLossPayee, Lessee, Lessor and
        /// Participant are kept in the list's alphabetical order with the upper-case codes, so a
        /// new member's position decides the values of all that follow it.
        /// </summary>
        public enum InterestA : int
        {
            /// AB
            AB,
            /// ABP
            ABP,
            /// AC
            AC,
            /// ADDIN
            ADDIN,
            /// AG
            AG,
            /// AIF
            AIF,
            /// AIL
            AIL,
            /// AILH
            AILH,
            /// AILL
            AILL,
            /// AIM
            AIM,
            /// AINL
            AINL,
            /// AINT
            AINT,
            /// ANI
            ANI,
            /// ASP
            ASP,
            /// AUC
            AUC,
            /// BLC
            BLC,
            /// BO
            BO,
            /// BW
            BW,
            /// Client
            Client,
            /// CLMC
            CLMC,
            /// CON
            CON,
            /// CONLES
            CONLES,
            /// CONOCC
            CONOCC,
            /// CONSP
            CONSP,
            /// COOCC
            COOCC,
            /// COPUR
            COPUR,
            /// CORPO
            CORPO,
            /// COS
            COS,
            /// COSEL
            COSEL,
            /// COWN
            COWN,
            /// COWNIP
            COWNIP,
            /// CRTH
            CRTH,
            /// CRTR
            CRTR,
            /// CTINT
            CTINT,
            /// CUO
            CUO,
            /// DA
            DA,
            /// DESIN
            DESIN,
            /// DPORG
            DPORG,
            /// EAI
            EAI,
            /// EMPL
            EMPL,
            /// EO
            EO,
            /// ESCROW
            ESCROW,
            /// EXEC
            EXEC,
            /// FACUL
            FACUL,
            /// FEEOWN
            FEEOWN,
            /// FINCO
            FINCO,
            /// FRAN
            FRAN,
            /// GOVSUB
            GOVSUB,
            /// INSPCT
            INSPCT,
            /// INTCAF
            INTCAF,
            /// INTCAFI
            INTCAFI,
            /// INTCAO
            INTCAO,
            /// LAI
            LAI,
            /// LANDINT
            LANDINT,
            /// LEASB
            LEASB,
            /// LEASD
            LEASD,
            /// LendersLossPayee
            LendersLossPayee,
            /// LENDLOSS
            LENDLOSS,
            /// Lessee
            Lessee,
            /// Lessor
            Lessor,
            /// LF
            LF,
            /// LIEN
            LIEN,
            /// LOSSP
            LOSSP,
            /// LOSSPAI
            LOSSPAI,
            /// LOSSPAIAIN
            LOSSPAIAIN,
            /// LOSSPAIN
            LOSSPAIN,
            /// LSEEEMP
            LSEEEMP,
            /// LSEQP
            LSEQP,
            /// LSOREMP
            LSOREMP,
            /// MA
            MA,
            /// MFT
            MFT,
            /// MGRLES
            MGRLES,
            /// MORTG
            MORTG,
            /// MORTGLOSSP
            MORTGLOSSP,
            /// MORTSR
            MORTSR,
            /// MUNI
            MUNI,
            /// OCCU
            OCCU,
            /// OCP
            OCP,
            /// OLCFA
            OLCFA,
            /// OLCFB
            OLCFB,
            /// OLTCYC
            OLTCYC,
            /// OM
            OM,
            /// OO
            OO,
            /// OT
            OT,
            /// OWNED
            OWNED,
            /// OWNER
            OWNER,
            /// Participant
            Participant,
            /// PERLIA
            PERLIA,
            /// PETRO
            PETRO,
            /// POLIT
            POLIT,
            /// POLITSUB
            POLITSUB,
            /// RG
            RG,
            /// SC
            SC,
            /// SECLP
            SECLP,
            /// ST
            ST,
            /// TENANT
            TENANT,
            /// TITLEH
            TITLEH,
            /// TOWNH
            TOWNH,
            /// TR
            TR,
            /// VENDBF
            VENDBF,
            /// VENDLF
            VENDLF,
            /// VENDOR
            VENDOR,
            /// VO
            VO,
        }
        
        /// <summary>
        /// AirCon is 0 and WineCell is 54. HotTub and HotTubNoJet are separate codes at 23 and 24.
        /// RandHdSpec (29) and RangHdSt (30) are spelled differently from each other, and both
        /// spellings stand as written.
        /// </summary>
        public enum InteriorBuiltInsA : int
        {
            /// AirCon
            AirCon,
            /// AirExch
            AirExch,
            /// AirHum
            AirHum,
            /// ApplCtr
            ApplCtr,
            /// Aquar
            Aquar,
            /// BathHtr
            BathHtr,
            /// BlWdHutch
            BlWdHutch,
            /// Chand
            Chand,
            /// Cooktop
            Cooktop,
            /// Dehum
            Dehum,
            /// Dishwash
            Dishwash,
            /// Dryer
            Dryer,
            /// ElecAirClnr
            ElecAirClnr,
            /// Elevator
            Elevator,
            /// EmerGen
            EmerGen,
            /// EntCtr
            EntCtr,
            /// FanCeil
            FanCeil,
            /// FanHouse
            FanHouse,
            /// FrDoor
            FrDoor,
            /// Freezer
            Freezer,
            /// Fridge
            Fridge,
            /// GarbDisp
            GarbDisp,
            /// GarDrOp
            GarDrOp,
            /// HotTub
            HotTub,
            /// HotTubNoJet
            HotTubNoJet,
            /// IndBBQ
            IndBBQ,
            /// Microwave
            Microwave,
            /// OT
            OT,
            /// Oven
            Oven,
            /// RandHdSpec
            RandHdSpec,
            /// RangHdSt
            RangHdSt,
            /// RangRest
            RangRest,
            /// RoofWin
            RoofWin,
            /// Safe
            Safe,
            /// Satellite
            Satellite,
            /// Sauna
            Sauna,
            /// SmAlm
            SmAlm,
            /// Soda
            Soda,
            /// SpltyDoor
            SpltyDoor,
            /// SpStairMet
            SpStairMet,
            /// SpStairWd
            SpStairWd,
            /// StairLift
            StairLift,
            /// TrashCom
            TrashCom,
            /// VanityCus
            VanityCus,
            /// VideoDoor
            VideoDoor,
            /// Washer
            Washer,
            /// WaterDisp
            WaterDisp,
            /// WaterPure
            WaterPure,
            /// WaterSoft
            WaterSoft,
            /// WaterSolar
            WaterSolar,
            /// WBStov
            WBStov,
            /// WBStovFree
            WBStovFree,
            /// WetBar
            WetBar,
            /// WineCell
            WineCell,
        }
        
        /// <summary>
        /// CeilingConstruction is 0 and WallCovering is 4.
        /// </summary>
        public enum InteriorComponentA : int
        {
            /// CeilingConstruction
            CeilingConstruction,
            /// CeilingFinish
            CeilingFinish,
            /// FloorFinish
            FloorFinish,
            /// WallConstruction
            WallConstruction,
            /// WallCovering
            WallCovering,
        }
        
        /// <summary>
        /// CABL is 0 and T1 is 5. FT1 and T1 are distinct members at 3 and 5, with OT placed
        /// between them at 4.
        /// </summary>
        public enum InternetConnectionA : int
        {
            /// CABL
            CABL,
            /// DIAL
            DIAL,
            /// DSL
            DSL,
            /// FT1
            FT1,
            /// OT
            OT,
            /// T1
            T1,
        }
        
        /// <summary>
        /// AvgCost is 0, FIFO is 1, LIFO is 2 and Other is 3.
        /// </summary>
        public enum InventoryAccountingMethodA : int
        {
            /// AvgCost
            AvgCost,
            /// FIFO
            FIFO,
            /// LIFO
            LIFO,
            /// Other
            Other,
        }
        
        /// <summary>
        /// AboveGround is 0, BelowGround is 1 and Ground is 2.
        /// </summary>
        public enum ItemLocationA : int
        {
            /// AboveGround
            AboveGround,
            /// BelowGround
            BelowGround,
            /// Ground
            Ground,
        }
        
        /// <summary>
        /// OpenReporting is 0 and SpecificJob is 1.
        /// </summary>
        public enum JobBasisA : int
        {
            /// OpenReporting
            OpenReporting,
            /// SpecificJob
            SpecificJob,
        }
        
        /// <summary>
        /// Commercial is 0 and Residential is 1. The default value therefore reads as Commercial.
        /// </summary>
        public enum JobTypeA : int
        {
            /// Commercial
            Commercial,
            /// Residential
            Residential,
        }
        
        /// <summary>
        /// CRP is 0 and Wooded is 7. Total (5) is an ordinary member here, not a computed sum of
        /// the others.
        /// </summary>
        public enum LandUseA : int
        {
            /// CRP
            CRP,
            /// Cultivated
            Cultivated,
            /// Fallow
            Fallow,
            /// Pasture
            Pasture,
            /// Range
            Range,
            /// Total
            Total,
            /// VACAN
            VACAN,
            /// Wooded
            Wooded,
        }
        
        /// <summary>
        /// BuildingOwner is 0 and Security is 4.
        /// </summary>
        public enum LastVisitedA : int
        {
            /// BuildingOwner
            BuildingOwner,
            /// Caretaker
            Caretaker,
            /// OT
            OT,
            /// Realtor
            Realtor,
            /// Security
            Security,
        }
        
        /// <summary>
        /// Block is 0 and WholeLegalAddr is 17. Range is also a member of LandUseA, where it is 4.
        /// The two are unrelated values of unrelated types.
        /// </summary>
        public enum LegalAddressA : int
        {
            /// Block
            Block,
            /// CivilDistrict
            CivilDistrict,
            /// Concession
            Concession,
            /// County
            County,
            /// Lot
            Lot,
            /// LotNumber
            LotNumber,
            /// Meridian
            Meridian,
            /// MetesBounds
            MetesBounds,
            /// Plan
            Plan,
            /// PrinMeridian
            PrinMeridian,
            /// Quarter
            Quarter,
            /// Range
            Range,
            /// Section
            Section,
            /// SectionTownship
            SectionTownship,
            /// Subdivision
            Subdivision,
            /// SubSection
            SubSection,
            /// TownshipNumber
            TownshipNumber,
            /// WholeLegalAddr
            WholeLegalAddr,
        }
        
        /// <summary>
        /// The codes "as", "in", "is", "private" and "public" are C# keywords, so each name carries
        /// a trailing underscore (as_, in_, is_, private_, public_) while its doc comment keeps the
        /// code. ToString() returns the underscored name, so the underscore has to be removed
        /// wherever the code text is written out.
        /// </summary>
        public enum LegalEntityA : int
        {
            /// as_
            as_,
            /// B
            B,
            /// CA
            CA,
            /// CC
            CC,
            /// CCORP
            CCORP,
            /// CD
            CD,
            /// CE
            CE,
            /// CH
            CH,
            /// CL
            CL,
            /// CM
            CM,
            /// CN
            CN,
            /// CO
            CO,
            /// CP
            CP,
            /// CW
            CW,
            /// CY
            CY,
            /// ES
            ES,
            /// Farm
            Farm,
            /// FinancialInstitution
            FinancialInstitution,
            /// FR
            FR,
            /// GA
            GA,
            /// GE
            GE,
            /// GP
            GP,
            /// HealthCare
            HealthCare,
            /// HO
            HO,
            /// in_
            in_,
            /// IP
            IP,
            /// is_
            is_,
            /// IT
            IT,
            /// JV
            JV,
            /// LC
            LC,
            /// LL
            LL,
            /// LP
            LP,
            /// LU
            LU,
            /// MS
            MS,
            /// MU
            MU,
            /// NP
            NP,
            /// OT
            OT,
            /// PR
            PR,
            /// private_
            private_,
            /// Prof
            Prof,
            /// PS
            PS,
            /// PT
            PT,
            /// public_
            public_,
            /// Retail
            Retail,
            /// SB
            SB,
            /// SC
            SC,
            /// SCORP
            SCORP,
            /// SO
            SO,
            /// SolePrp
            SolePrp,
            /// SS
            SS,
            /// TN
            TN,
            /// TR
            TR,
            /// UA
            UA,
        }
        
        public enum LiabilityCargoAuthorityTypeA : int
        {
            /// EX
            EX,
            /// F
            F,
            /// I
            I,
            /// IA
            IA,
            /// P
            P,
        }
        
        /// <summary>
        /// Active is 0 and Temporary is 7. An unset value of this type reads as Active. Code that
        /// checks for Active cannot tell a real active status from a missing one by the value
        /// alone.
        /// </summary>
        public enum LicenseStatusA : int
        {
            /// Active
            Active,
            /// Expired
            Expired,
            /// LapsedIntentionally
            LapsedIntentionally,
            /// Pending
            Pending,
            /// Prior
            Prior,
            /// Revoked
            Revoked,
            /// Suspended
            Suspended,
            /// Temporary
            Temporary,
        }
        
        /// <summary>
        /// Driver is 0 and SurplusLines is 8.
        /// </summary>
        public enum LicenseTypeA : int
        {
            /// Driver
            Driver,
            /// LifeHealth
            LifeHealth,
            /// Liquor
            Liquor,
            /// MotorcycleDriver
            MotorcycleDriver,
            /// PCAgent
            PCAgent,
            /// PCBroker
            PCBroker,
            /// ProducerNonResidence
            ProducerNonResidence,
            /// ProducerResidence
            ProducerResidence,
            /// SurplusLines
            SurplusLines,
            /// OPERATOR
            OPERATOR,
        }
        
        /// <summary>
        /// This list is numbered 0 (AccDeath) through 135 (YourPremises). Several pairs differ only
        /// slightly but are separate members with separate values: BIEachPers and BIEachPerson,
        /// PerPers and PerPerson, Incl and Nincl, EaAuto and AnyVehicle. Each pair must be kept
        /// apart when mapping codes.
        /// </summary>
        public enum LimitAppliesA : int
        {
            /// AccDeath
            AccDeath,
            /// ACFloats
            ACFloats,
            /// ACSkis
            ACSkis,
            /// Aggregate
            Aggregate,
            /// AllCoveredProperty
            AllCoveredProperty,
            /// AnnualAgg
            AnnualAgg,
            /// AnyAirCarrier
            AnyAirCarrier,
            /// AnyLocationOtherThanJobSite
            AnyLocationOtherThanJobSite,
            /// AnyMessenger
            AnyMessenger,
            /// AnyNewlyAcquiredTerminals
            AnyNewlyAcquiredTerminals,
            /// AnyNewlyAcquiredVehicles
            AnyNewlyAcquiredVehicles,
            /// AnyOneJobSite
            AnyOneJobSite,
            /// AnyOneShippingPackage
            AnyOneShippingPackage,
            /// AnyOneTerminal
            AnyOneTerminal,
            /// AnyOneUnnamedPremises
            AnyOneUnnamedPremises,
            /// AnyRail
            AnyRail,
            /// AnyTerminal
            AnyTerminal,
            /// AnyVehicle
            AnyVehicle,
            /// AutoDeath
            AutoDeath,
            /// AV1Aircraft
            AV1Aircraft,
            /// AVMaxAV1Aircraft
            AVMaxAV1Aircraft,
            /// AwayFromPremises
            AwayFromPremises,
            /// BeginVal
            BeginVal,
            /// BIEachOcc
            BIEachOcc,
            /// BIEachPers
            BIEachPers,
            /// BIEachPerson
            BIEachPerson,
            /// Bldg
            Bldg,
            /// Cleanup
            Cleanup,
            /// ComCarrier
            ComCarrier,
            /// CommCause
            CommCause,
            /// Contents
            Contents,
            /// ContractCarrier
            ContractCarrier,
            /// Coverage
            Coverage,
            /// CSL
            CSL,
            /// CustStatedAmt
            CustStatedAmt,
            /// DisEachEmpl
            DisEachEmpl,
            /// DisPol
            DisPol,
            /// EaAircraft
            EaAircraft,
            /// EaAuto
            EaAuto,
            /// EachClaim
            EachClaim,
            /// EachCommonCause
            EachCommonCause,
            /// EachEmployee
            EachEmployee,
            /// EachPed
            EachPed,
            /// EachWorkDay
            EachWorkDay,
            /// EaDoc
            EaDoc,
            /// EaEng
            EaEng,
            /// EaEvLossExStAmt
            EaEvLossExStAmt,
            /// EaItem
            EaItem,
            /// EaMember
            EaMember,
            /// EaOccAnAggProd
            EaOccAnAggProd,
            /// EmplTools
            EmplTools,
            /// EndVal
            EndVal,
            /// Excl
            Excl,
            /// Floats
            Floats,
            /// FuneralAg
            FuneralAg,
            /// FuneralExp
            FuneralExp,
            /// GroundUp
            GroundUp,
            /// IncEconLoss
            IncEconLoss,
            /// Incl
            Incl,
            /// IncomeBen
            IncomeBen,
            /// Increased
            Increased,
            /// IncrWorkWk
            IncrWorkWk,
            /// InsuredVal
            InsuredVal,
            /// Liability
            Liability,
            /// Limit9010
            Limit9010,
            /// LossOfUse
            LossOfUse,
            /// MaxAmount
            MaxAmount,
            /// Medical
            Medical,
            /// Monthly
            Monthly,
            /// Nincl
            Nincl,
            /// OneFire
            OneFire,
            /// Other
            Other,
            /// OtherStructures
            OtherStructures,
            /// OwnVehicle
            OwnVehicle,
            /// PDEachOcc
            PDEachOcc,
            /// PerAcc
            PerAcc,
            /// PerAddresseePerDay
            PerAddresseePerDay,
            /// PerAircraft
            PerAircraft,
            /// PerDay
            PerDay,
            /// PerItem
            PerItem,
            /// PerLoc
            PerLoc,
            /// PerLoss
            PerLoss,
            /// PerOcc
            PerOcc,
            /// PerPackage
            PerPackage,
            /// PerPass
            PerPass,
            /// PerPers
            PerPers,
            /// PerPerson
            PerPerson,
            /// PerPolicy
            PerPolicy,
            /// PerProject
            PerProject,
            /// PerRailCar
            PerRailCar,
            /// PerTerminal
            PerTerminal,
            /// PerVehicle
            PerVehicle,
            /// PerVehicleCommonCarrier
            PerVehicleCommonCarrier,
            /// PerVehicleContractCarrier
            PerVehicleContractCarrier,
            /// PerVehicleNotScheduled
            PerVehicleNotScheduled,
            /// PerVehiclePrivateCarrier
            PerVehiclePrivateCarrier,
            /// PerWeek
            PerWeek,
            /// PI1Off
            PI1Off,
            /// PicTapes
            PicTapes,
            /// PolicyLimit
            PolicyLimit,
            /// PrincipalSum
            PrincipalSum,
            /// PrivateCarrier
            PrivateCarrier,
            /// Prop
            Prop,
            /// PropDam
            PropDam,
            /// PropertyInTemporaryStorage
            PropertyInTemporaryStorage,
            /// PropertyInTransit
            PropertyInTransit,
            /// Records
            Records,
            /// RedInd
            RedInd,
            /// Shipment
            Shipment,
            /// ShipperOwnedProperty
            ShipperOwnedProperty,
            /// SIR
            SIR,
            /// Skis
            Skis,
            /// Sound
            Sound,
            /// Space
            Space,
            /// StatedAmt
            StatedAmt,
            /// Statutory
            Statutory,
            /// Structures
            Structures,
            /// SurvLossBen
            SurvLossBen,
            /// Theft
            Theft,
            /// TotalAircraft
            TotalAircraft,
            /// TotalBen
            TotalBen,
            /// TotalCov
            TotalCov,
            /// TotalDays
            TotalDays,
            /// TotalOcc
            TotalOcc,
            /// TransitOffPremises
            TransitOffPremises,
            /// WeekBenAmt
            WeekBenAmt,
            /// WorkLoss
            WorkLoss,
            /// WorkLossWk
            WorkLossWk,
            /// WrAct
            WrAct,
            /// WrongfulOcc
            WrongfulOcc,
            /// YourPremises
            YourPremises,
        }
        
        /// <summary>
        /// Excess is 0, Incl is 1, MaxPerItem is 2, Nincl is 3, TotalExp is 4 and TotalLim is 5.
        /// Incl and Nincl also appear in LimitAppliesA, where they have different values.
        /// </summary>
        public enum LimitBasisA : int
        {
            /// Excess
            Excess,
            /// Incl
            Incl,
            /// MaxPerItem
            MaxPerItem,
            /// Nincl
            Nincl,
            /// TotalExp
            TotalExp,
            /// TotalLim
            TotalLim,
        }
        
        /// <summary>
        /// AAPPL is 0 and WORKV is 103. "do" is a C# keyword, so that code is spelled do_ (value
        /// 39), and ToString() gives "do_", not the code text.
        /// </summary>
        public enum LineOfBusinessA : int
        {
            /// AAPPL
            AAPPL,
            /// ACCT
            ACCT,
            /// ACHE
            ACHE,
            /// AGENTS
            AGENTS,
            /// AGLIA
            AGLIA,
            /// AGPP
            AGPP,
            /// AGPR
            AGPR,
            /// AIRC
            AIRC,
            /// AIRPFB
            AIRPFB,
            /// APKG
            APKG,
            /// APKGE
            APKGE,
            /// APROD
            APROD,
            /// ARCH
            ARCH,
            /// ARVP
            ARVP,
            /// AUTO
            AUTO,
            /// AUTOB
            AUTOB,
            /// AUTOP
            AUTOP,
            /// AVPKG
            AVPKG,
            /// BANDM
            BANDM,
            /// BLANK
            BLANK,
            /// BMISC
            BMISC,
            /// BOAT
            BOAT,
            /// BOP
            BOP,
            /// BOPGL
            BOPGL,
            /// BOPPR
            BOPPR,
            /// CAVN
            CAVN,
            /// CEQFL
            CEQFL,
            /// CFIRE
            CFIRE,
            /// CFRM
            CFRM,
            /// CGL
            CGL,
            /// COMAR
            COMAR,
            /// COMR
            COMR,
            /// CONTR
            CONTR,
            /// CPKGE
            CPKGE,
            /// CPMP
            CPMP,
            /// CRIM
            CRIM,
            /// CRIME
            CRIME,
            /// DFIRE
            DFIRE,
            /// DISAB
            DISAB,
            /// do_
            do_,
            /// EDP
            EDP,
            /// EL
            EL,
            /// EO
            EO,
            /// EPLI
            EPLI,
            /// EQ
            EQ,
            /// EQPFL
            EQPFL,
            /// EXLIA
            EXLIA,
            /// FIDTY
            FIDTY,
            /// FIDUC
            FIDUC,
            /// FINEA
            FINEA,
            /// FLOOD
            FLOOD,
            /// GARAG
            GARAG,
            /// GL
            GL,
            /// GLASS
            GLASS,
            /// HANG
            HANG,
            /// HBB
            HBB,
            /// HOME
            HOME,
            /// INBR
            INBR,
            /// INMAR
            INMAR,
            /// INMRC
            INMRC,
            /// INMRP
            INMRP,
            /// INTER
            INTER,
            /// JUDCL
            JUDCL,
            /// KIDRA
            KIDRA,
            /// LAWYERS
            LAWYERS,
            /// LICPT
            LICPT,
            /// LL
            LL,
            /// LSTIN
            LSTIN,
            /// MEDPROF
            MEDPROF,
            /// MHOME
            MHOME,
            /// MMAL
            MMAL,
            /// Motorcycle
            Motorcycle,
            /// MTRCR
            MTRCR,
            /// MTRTK
            MTRTK,
            /// NWFGR
            NWFGR,
            /// OLIB
            OLIB,
            /// PAPER
            PAPER,
            /// PHYS
            PHYS,
            /// PKG
            PKG,
            /// PL
            PL,
            /// PLMSC
            PLMSC,
            /// PPKGE
            PPKGE,
            /// PROP
            PROP,
            /// PROPC
            PROPC,
            /// PUBOF
            PUBOF,
            /// RECV
            RECV,
            /// SCAP
            SCAP,
            /// SCHPR
            SCHPR,
            /// SFRNC
            SFRNC,
            /// SIGNS
            SIGNS,
            /// SMP
            SMP,
            /// SURE
            SURE,
            /// TECH
            TECH,
            /// TRANS
            TRANS,
            /// TRUCK
            TRUCK,
            /// UMBRC
            UMBRC,
            /// UMBRL
            UMBRL,
            /// UMBRP
            UMBRP,
            /// UN
            UN,
            /// WCMA
            WCMA,
            /// WIND
            WIND,
            /// WORK
            WORK,
            /// WORKP
            WORKP,
            /// WORKV
            WORKV,
            /// BUSINESSOWNERS
            BUSINESSOWNERS,
            /// PRIVATE_PASSENGER_AUTO
            PRIVATE_PASSENGER_AUTO,
        }
        
        /// <summary>
        /// ACCT is 0 and WARE is 63. Several names here also occur in LineOfBusinessA (ACCT, ARCH,
        /// CGL, GARAG) with different numbers. Passing a line-of-business value where a sub-code is
        /// expected needs a conversion by name.
        /// </summary>
        public enum LineOfBusinessSubCodeA : int
        {
            /// ACCT
            ACCT,
            /// AIRP
            AIRP,
            /// ARCH
            ARCH,
            /// ARP
            ARP,
            /// AUTL
            AUTL,
            /// AUTP
            AUTP,
            /// BKTRRCB
            BKTRRCB,
            /// CGL
            CGL,
            /// CNTB
            CNTB,
            /// CNTR
            CNTR,
            /// CRFD
            CRFD,
            /// CRT
            CRT,
            /// DISC
            DISC,
            /// EXCES
            EXCES,
            /// FAC
            FAC,
            /// FBO
            FBO,
            /// FIDU
            FIDU,
            /// FRPS
            FRPS,
            /// FRPU
            FRPU,
            /// FSB
            FSB,
            /// GARAG
            GARAG,
            /// GCM
            GCM,
            /// HELI
            HELI,
            /// HULI
            HULI,
            /// HULL
            HULL,
            /// INRV
            INRV,
            /// JDCLB
            JDCLB,
            /// LAWR
            LAWR,
            /// LCPT
            LCPT,
            /// LIAB
            LIAB,
            /// LP
            LP,
            /// LSUD
            LSUD,
            /// MANC
            MANC,
            /// MASS
            MASS,
            /// MEDI
            MEDI,
            /// MIXF
            MIXF,
            /// MPROD
            MPROD,
            /// MSCB
            MSCB,
            /// NOND
            NOND,
            /// NPC
            NPC,
            /// NPO
            NPO,
            /// NSTD
            NSTD,
            /// OCCUR
            OCCUR,
            /// OCP
            OCP,
            /// OLT
            OLT,
            /// PETR
            PETR,
            /// PLANE
            PLANE,
            /// PO
            PO,
            /// PREM
            PREM,
            /// PROD
            PROD,
            /// PROF
            PROF,
            /// QUOTA
            QUOTA,
            /// RUNOF
            RUNOF,
            /// SLFINWCB
            SLFINWCB,
            /// SPEC
            SPEC,
            /// STOR
            STOR,
            /// SUB
            SUB,
            /// TXAR
            TXAR,
            /// TXFR
            TXFR,
            /// TXHO
            TXHO,
            /// TXVL
            TXVL,
            /// US
            US,
            /// VOL
            VOL,
            /// WARE
            WARE,
        }
        
        /// <summary>
        /// Flue is 0, NONE is 1, OT is 2 and StainlessSteel is 3. NONE is an ordinary code with
        /// value 1. The default of this type is Flue, not NONE.
        /// </summary>
        public enum LiningA : int
        {
            /// Flue
            Flue,
            /// NONE
            NONE,
            /// OT
            OT,
            /// StainlessSteel
            StainlessSteel,
        }
        
        /// <summary>
        /// Dismissed is 0 and VerdictForPlaintiff is 4. VerdictForDefendent keeps the code's own
        /// spelling, so the name must match it exactly when parsed.
        /// </summary>
        public enum LitigationDispositionA : int
        {
            /// Dismissed
            Dismissed,
            /// SettleDuringTrial
            SettleDuringTrial,
            /// SettlePriorTrial
            SettlePriorTrial,
            /// VerdictForDefendent
            VerdictForDefendent,
            /// VerdictForPlaintiff
            VerdictForPlaintiff,
        }
        
        /// <summary>
        /// Active is 0, Closed is 1 and Information is 2.
        /// </summary>
        public enum LitigationStatusA : int
        {
            /// Active
            Active,
            /// Closed
            Closed,
            /// Information
            Information,
        }
        
        /// <summary>
        /// DuplicateRec is 0 and PremisesStorageLocation is 1.
        /// </summary>
        public enum LocationRelationshipTypeA : int
        {
            /// DuplicateRec
            DuplicateRec,
            /// PremisesStorageLocation
            PremisesStorageLocation,
        }
        
        /// <summary>
        /// The codes "in", "is" and "out" are C# keywords and are spelled in_ (7), is_ (10) and
        /// out_ (18) here. The in_ value here is unrelated to LegalEntityA.in_ (24) and
        /// LossLocationA.in_ (0).
        /// </summary>
        public enum LocationTypeA : int
        {
            /// CM
            CM,
            /// EN
            EN,
            /// FD
            FD,
            /// IAM
            IAM,
            /// IAN
            IAN,
            /// IAT
            IAT,
            /// ID
            ID,
            /// in_
            in_,
            /// INF
            INF,
            /// INN
            INN,
            /// is_
            is_,
            /// MI
            MI,
            /// NO
            NO,
            /// OAG
            OAG,
            /// OCF
            OCF,
            /// OFA
            OFA,
            /// ONA
            ONA,
            /// OT
            OT,
            /// out_
            out_,
            /// RE
            RE,
            /// Rural
            Rural,
            /// SU
            SU,
            /// UG
            UG,
            /// UI
            UI,
        }
        
        /// <summary>
        /// AIRF is 0 and TURBOPROP is 41. ENG1 to ENG4 are four separate members at 10 to 13.
        /// LAST12MO and LAST90DAY carry digits in their names that have no bearing on their values
        /// (18 and 19).
        /// </summary>
        public enum LogTypeA : int
        {
            /// AIRF
            AIRF,
            /// AK
            AK,
            /// AMPHIB
            AMPHIB,
            /// ANLYR
            ANLYR,
            /// ANNYR
            ANNYR,
            /// CHART
            CHART,
            /// CNELYR
            CNELYR,
            /// CNENYR
            CNENYR,
            /// CONVENT
            CONVENT,
            /// DUST
            DUST,
            /// ENG1
            ENG1,
            /// ENG2
            ENG2,
            /// ENG3
            ENG3,
            /// ENG4
            ENG4,
            /// FERT
            FERT,
            /// HERD
            HERD,
            /// INSTR
            INSTR,
            /// INSTRU
            INSTRU,
            /// LAST12MO
            LAST12MO,
            /// LAST90DAY
            LAST90DAY,
            /// MEL
            MEL,
            /// MESEA
            MESEA,
            /// OT
            OT,
            /// PIC
            PIC,
            /// RENT
            RENT,
            /// REOLYR
            REOLYR,
            /// REONYR
            REONYR,
            /// RETRACT
            RETRACT,
            /// RWAERIAL
            RWAERIAL,
            /// RWING
            RWING,
            /// SEED
            SEED,
            /// SETURBO
            SETURBO,
            /// SIC
            SIC,
            /// SPRAY
            SPRAY,
            /// TAERIAL
            TAERIAL,
            /// TAGRI
            TAGRI,
            /// TOTAL
            TOTAL,
            /// TRWAG
            TRWAG,
            /// TRWING
            TRWING,
            /// TSEA
            TSEA,
            /// TURBOJET
            TURBOJET,
            /// TURBOPROP
            TURBOPROP,
        }
        
        /// <summary>
        /// A is 0, C is 1 and O is 2.
        /// </summary>
        public enum LossEnteredByA : int
        {
            /// A
            A,
            /// C
            C,
            /// O
            O,
        }
        
        /// <summary>
        /// Fire is 0 and WNDST is 6. FLOOD also appears in LineOfBusinessA as a different type with
        /// a different number.
        /// </summary>
        public enum LossKindA : int
        {
            /// Fire
            Fire,
            /// FLOOD
            FLOOD,
            /// Hail
            Hail,
            /// Lightning
            Lightning,
            /// Other
            Other,
            /// Theft
            Theft,
            /// WNDST
            WNDST,
        }
        
        /// <summary>
        /// "in" is a keyword, so that code is spelled in_. As the first member it is 0 and is also
        /// the default value of this type.
        /// </summary>
        public enum LossLocationA : int
        {
            /// in_
            in_,
            /// N
            N,
            /// OT
            OT,
            /// P
            P,
        }
        
        /// <summary>
        /// Carrier is 0, FEMA is 1 and FICO is 2.
        /// </summary>
        public enum LossSourceA : int
        {
            /// Carrier
            Carrier,
            /// FEMA
            FEMA,
            /// FICO
            FICO,
        }
        
        /// <summary>
        /// ALAE is 0 and VocRehabTraining is 35. The VocRehab codes are six separate members at 31
        /// to 35 and are not grouped by value. Summing or filtering them needs an explicit list of
        /// members, not a numeric range taken for granted.
        /// </summary>
        public enum LossSummaryTypeA : int
        {
            /// ALAE
            ALAE,
            /// ApplicantMedEvalCost
            ApplicantMedEvalCost,
            /// BI
            BI,
            /// BLDG
            BLDG,
            /// ClaimantAttorneyFees
            ClaimantAttorneyFees,
            /// DeathBenefits
            DeathBenefits,
            /// DefenseMedEvalCost
            DefenseMedEvalCost,
            /// EmployerAttorneyFees
            EmployerAttorneyFees,
            /// EXP
            EXP,
            /// GrossAmount
            GrossAmount,
            /// HospitalCosts
            HospitalCosts,
            /// IND
            IND,
            /// IndependentMedEvalCost
            IndependentMedEvalCost,
            /// LegalExpenseClaimant
            LegalExpenseClaimant,
            /// LegalExpenseDefense
            LegalExpenseDefense,
            /// MED
            MED,
            /// NonSchedIndemnity
            NonSchedIndemnity,
            /// OT
            OT,
            /// OtherIndemnity
            OtherIndemnity,
            /// PD
            PD,
            /// PensionIndemnity
            PensionIndemnity,
            /// PermPartialBenefits
            PermPartialBenefits,
            /// PermTotalBenefits
            PermTotalBenefits,
            /// PHYSD
            PHYSD,
            /// PhysiciansCost
            PhysiciansCost,
            /// PIP
            PIP,
            /// PP
            PP,
            /// SchedIndemnity
            SchedIndemnity,
            /// SingleSettle
            SingleSettle,
            /// TempDisabilityBenefits
            TempDisabilityBenefits,
            /// TempIndemnity
            TempIndemnity,
            /// VocRehab
            VocRehab,
            /// VocRehabBenefits
            VocRehabBenefits,
            /// VocRehabEval
            VocRehabEval,
            /// VocRehabIndemnity
            VocRehabIndemnity,
            /// VocRehabTraining
            VocRehabTraining,
        }
        
        /// <summary>
        /// FactoryBuilt is 0, HomeMade is 1 and NonFactoryBuilt is 2.
        /// </summary>
        public enum ManufactureMethodA : int
        {
            /// FactoryBuilt
            FactoryBuilt,
            /// HomeMade
            HomeMade,
            /// NonFactoryBuilt
            NonFactoryBuilt,
        }
        
        /// <summary>
        /// Nine single-letter codes from C (0) to W (8). U is 6, so it is not the default. An unset
        /// value reads as C.
        /// </summary>
        public enum MaritalStatusA : int
        {
            /// C
            C,
            /// D
            D,
            /// M
            M,
            /// O
            O,
            /// P
            P,
            /// S
            S,
            /// U
            U,
            /// V
            V,
            /// W
            W,
        }
        
        /// <summary>
        /// AlumSoff is 0 and Wood is 86. B and G are single-letter codes at 3 and 32. The carpet
        /// codes run from Carpet (12) to CarpetWool (18), and the panel codes from PanelA (48) to
        /// PanelWS (56). Only the written order produces these runs, so an insertion inside one
        /// shifts everything after it.
        /// </summary>
        public enum MaterialTypeA : int
        {
            /// AlumSoff
            AlumSoff,
            /// AshPlnk
            AshPlnk,
            /// Atile
            Atile,
            /// B
            B,
            /// BlkGlass
            BlkGlass,
            /// BlkSol
            BlkSol,
            /// Bookcase
            Bookcase,
            /// Brk
            Brk,
            /// BrkBlk
            BrkBlk,
            /// BrkGlaz
            BrkGlaz,
            /// BrkSol
            BrkSol,
            /// BrkVen
            BrkVen,
            /// Carpet
            Carpet,
            /// CarpetN
            CarpetN,
            /// CarpetNC
            CarpetNC,
            /// CarpetOHN
            CarpetOHN,
            /// CarpetOHNC
            CarpetOHNC,
            /// CarpetOHW
            CarpetOHW,
            /// CarpetWool
            CarpetWool,
            /// CerTile
            CerTile,
            /// CerTileImp
            CerTileImp,
            /// ChPlnk
            ChPlnk,
            /// Cloth
            Cloth,
            /// ConGyps
            ConGyps,
            /// Cork
            Cork,
            /// CrvStud
            CrvStud,
            /// Drywall
            Drywall,
            /// DrywallTex
            DrywallTex,
            /// EIFS
            EIFS,
            /// Epoxy
            Epoxy,
            /// Flagstone
            Flagstone,
            /// Foil
            Foil,
            /// G
            G,
            /// Granite
            Granite,
            /// GrassC
            GrassC,
            /// Hardener
            Hardener,
            /// Hardwd
            Hardwd,
            /// KnPine
            KnPine,
            /// LamFlr
            LamFlr,
            /// Maple
            Maple,
            /// Marble
            Marble,
            /// Mirror
            Mirror,
            /// MuralTile
            MuralTile,
            /// OakParq
            OakParq,
            /// OakPlnk
            OakPlnk,
            /// Paint
            Paint,
            /// PaintMarb
            PaintMarb,
            /// PaintSp
            PaintSp,
            /// PanelA
            PanelA,
            /// PanelB
            PanelB,
            /// PanelC
            PanelC,
            /// PanelD
            PanelD,
            /// PanelE
            PanelE,
            /// PanelM
            PanelM,
            /// PanelSW
            PanelSW,
            /// PanelTG
            PanelTG,
            /// PanelWS
            PanelWS,
            /// Paper
            Paper,
            /// Parq
            Parq,
            /// Peg
            Peg,
            /// PinePlnk
            PinePlnk,
            /// Plaster
            Plaster,
            /// PlasterExt
            PlasterExt,
            /// PlasterHH
            PlasterHH,
            /// PlasterText
            PlasterText,
            /// Plywood
            Plywood,
            /// Pmasonry
            Pmasonry,
            /// Qtile
            Qtile,
            /// Slate
            Slate,
            /// Stone
            Stone,
            /// StoneBlk
            StoneBlk,
            /// StoneSol
            StoneSol,
            /// StoneVen
            StoneVen,
            /// StrStud
            StrStud,
            /// Stucco
            Stucco,
            /// SuspCeil
            SuspCeil,
            /// TeakPlnk
            TeakPlnk,
            /// Terraz
            Terraz,
            /// Textured
            Textured,
            /// Tin
            Tin,
            /// TrayCeil
            TrayCeil,
            /// Vinyl
            Vinyl,
            /// VinylSh
            VinylSh,
            /// VinylSoff
            VinylSoff,
            /// VinylTile
            VinylTile,
            /// WalnutPlnk
            WalnutPlnk,
            /// Wood
            Wood,
        }
        
        /// <summary>
        /// E is 0 and H is 1.
        /// </summary>
        public enum MediaTypeA : int
        {
            /// E
            E,
            /// H
            H,
        }
        
        public enum MedicalClassA : int
        {
            /// I
            I,
            /// II
            II,
            /// III
            III,
        }
        
        /// <summary>
        /// AW is 0 and Y is 1.
        /// </summary>
        public enum MedicareAuthorityA : int
        {
            /// AW
            AW,
            /// Y
            Y,
        }
        
        /// <summary>
        /// U is 0 and Y is 1. Y is 1 here and also 1 in MedicareAuthorityA, but the two are
        /// separate types.
        /// </summary>
        public enum MedicareStatusOutcomeA : int
        {
            /// U
            U,
            /// Y
            Y,
        }
        
        /// <summary>
        /// DataError is 0 and UnSyncAble is 7. The default value is DataError, so an unset error
        /// field reads as a data error rather than "no error". This enum has no member that means
        /// no error. OutOfSync (5) and UnSyncAble (7) are separate codes.
        /// </summary>
        public enum MessageErrorA : int
        {
            /// DataError
            DataError,
            /// DuplicateRqUID
            DuplicateRqUID,
            /// GeneralFailure
            GeneralFailure,
            /// InvalidRqUID
            InvalidRqUID,
            /// NotAvailable
            NotAvailable,
            /// OutOfSync
            OutOfSync,
            /// Unsupported
            Unsupported,
            /// UnSyncAble
            UnSyncAble,
        }
        
        /// <summary>
        /// Error is 0, so default(MessageStatusA) and an unset field both read as Error. Success is
        /// 5, SuccessWithChanges is 6 and SuccessWithInfo is 7. The success codes are not grouped
        /// at either end. Checking for success means testing those three members by name, not
        /// comparing against a threshold.
        /// </summary>
        public enum MessageStatusA : int
        {
            /// Error
            Error,
            /// PendingNeedInformation
            PendingNeedInformation,
            /// Rejected
            Rejected,
            /// ResponsePending
            ResponsePending,
            /// ResultPendingOutOfBand
            ResultPendingOutOfBand,
            /// Success
            Success,
            /// SuccessWithChanges
            SuccessWithChanges,
            /// SuccessWithInfo
            SuccessWithInfo,
        }
        
        /// <summary>
        /// AMEX is 0 and VISA is 18. CreditCard and DebitCard are generic codes at 3 and 5, beside
        /// card-brand codes such as AMEX, DINER, DISCV, MASTR and VISA. EFT, EFTC and EFTS are
        /// three separate members at 9 to 11.
        /// </summary>
        public enum MethodOfPaymentA : int
        {
            /// AMEX
            AMEX,
            /// CASH
            CASH,
            /// CHECK
            CHECK,
            /// CreditCard
            CreditCard,
            /// CYBER
            CYBER,
            /// DebitCard
            DebitCard,
            /// DINER
            DINER,
            /// DISCV
            DISCV,
            /// DRAFT
            DRAFT,
            /// EFT
            EFT,
            /// EFTC
            EFTC,
            /// EFTS
            EFTS,
            /// MASTR
            MASTR,
            /// MoneyOrder
            MoneyOrder,
            /// OT
            OT,
            /// PAC
            PAC,
            /// PAYDD
            PAYDD,
            /// VERBC
            VERBC,
            /// VISA
            VISA,
        }
        
        /// <summary>
        /// M is 0 and X is 1.
        /// </summary>
        public enum MinMaxA : int
        {
            /// M
            M,
            /// X
            X,
        }
        
        /// <summary>
        /// M is 0, O is 1 and P is 2.
        /// </summary>
        public enum MobileHomeFoundationA : int
        {
            /// M
            M,
            /// O
            O,
            /// P
            P,
        }
        
        /// <summary>
        /// LF is 0, MS is 1 and SS is 2. LF and MS are also member names in InterestA and
        /// LegalEntityA, where they are different types with different values.
        /// </summary>
        public enum MobileHomeInstallationStandardA : int
        {
            /// LF
            LF,
            /// MS
            MS,
            /// SS
            SS,
        }
    }
}
