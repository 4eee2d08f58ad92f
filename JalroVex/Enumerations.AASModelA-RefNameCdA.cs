/*
 * Declares nested int-backed enumerations inside the partial Enumerations class, plus a text
 * parser and a name lister for RefNameCdA. No enum member is given an explicit value, so each
 * member's int is its zero-based position in its list, and default(T) is the first member listed.
 * RefNameCdAFromString collapses whitespace in the incoming text with the runtime's
 * WhitespaceUtils, then maps exact, case-sensitive matches to RefNameCdA members and throws
 * LtInvalidValueException for anything else. RefNameCdANames walks every RefNameCdA value and
 * converts each one through RefNameCdAToString, so its output comes from that converter and not
 * from the parser's case labels.
 */
namespace JalroVex
{
    using System;
    using System.Collections.Specialized;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime.Net40;

    public partial class Enumerations
    {
        /// <summary>
        /// Four members with ints 0 to 3. ASP is 0, so an uninitialised field of this type reads as
        /// ASP, and OT is 3. Inserting a member before OT would change OT's int, and with it any
        /// stored or serialised numeric value.
        /// </summary>
        public enum AASModelA : int
        {
            ASP,
            LAN,
            LOC,
            OT,
        }

        /// <summary>
        /// Thirty-four members numbered 0 to 33 in listed order, and that order is not numeric.
        /// n1100 is 2 while n120 is 15, so comparing the ints with &lt; or &gt; follows the list's
        /// position and not any digits in the names.
        /// </summary>
        public enum ACORDStandardVersionA : int
        {
            n100,
            n110,
            n1100,
            n1101,
            n111,
            n1110,
            n1120,
            n1130,
            n1140,
            n1150,
            n1160,
            n1170,
            n1171,
            n1180,
            n1190,
            n120,
            n1200,
            n1210,
            n1220,
            n1230,
            n1240,
            n1250,
            n1251,
            n1260,
            n130,
            n131,
            n140,
            n141,
            n150,
            n160,
            n161,
            n170,
            n180,
            n190,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AcquisitionMethodA : int
        {
            Auction,
            Homebred,
            Other,
            /// <summary>
            /// private is a C# keyword, so this member is named private_. Enum.ToString on it
            /// returns "private_" with the underscore.
            /// </summary>
            private_,
        }

        /// <summary>
        /// Six single- or two-letter members with ints 0 (A) through 5 (T). An unset value is A.
        /// </summary>
        public enum ActionA : int
        {
            A,
            D,
            M,
            NM,
            R,
            T,
        }

        /// <summary>
        /// Twenty-four members, 0 to 23. The two near-identical names at positions 12 and 16 are
        /// separate members with separate ints. A switch that handles one of them does not cover
        /// the other.
        /// </summary>
        public enum ActivityNoteTypeA : int
        {
            AuditCompleted,
            AuditPending,
            BillFinalNotice,
            BillOverdue,
            BillPaymentsCancel,
            BillPaymentsReinstatement,
            BillPendingCancel,
            BillPremiumFinance,
            BulletinUrgent,
            ClaimActivity,
            ClaimFNOL,
            ClaimsPayment,
            CommunciationWithUnderwriterSubmissionUpdate,
            CommunicationFromUnderwriterImmediate,
            CommunicationFromUnderwriterNoResponse,
            CommunicationWithUnderwriterNotUrgent,
            CommunicationWithUnderwriterSubmissionUpdate,
            ElectronicMemo,
            MidTermCancel,
            NonRenewal,
            PasswordExpiration,
            PolicyChangeAgentRequest,
            PolicyChangeDirectClientRequest,
            PolicyTransaction,
        }

        /// <summary>
        /// Five members. ALL is 0 and is also the default, so an unset field cannot be told apart
        /// from an explicit ALL.
        /// </summary>
        public enum AdMediaA : int
        {
            ALL,
            OT,
            PRINT,
            RADIO,
            TV,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum AdditionsExtensionsIncludedA : int
        {
            AE,
            BE,
            BI,
        }

        /// <summary>
        /// Thirty-three members. The twenty-eight descriptive names take 0 to 27 and the short
        /// codes follow: G is 28, L 29, M 30, MA 31 and P 32. Casting 30 gives M, not
        /// MailingAddress, which is 11.
        /// </summary>
        public enum AddressTypeA : int
        {
            BillingAddress,
            BranchOffice,
            ContributingAddress,
            DataBackupStorageAddress,
            DuplicateRecordsAddress,
            FurthestTerminalAddress,
            GaragingAddress,
            InsuredsAddress,
            JobSite,
            LeaderAddress,
            LegalAddr,
            MailingAddress,
            ManufacturingAddress,
            Marina,
            MilitaryBaseAddress,
            PhysicalRisk,
            PointOfDepartureAddress,
            PointOfDestinationAddress,
            PreviousAddress,
            PrivateDock,
            PublicDock,
            RecipientAddress,
            RentedToOthers,
            ShippingAddress,
            SoftwareBackupStorageAddress,
            Storage,
            StreetAddress,
            Terminal,
            G,
            L,
            M,
            MA,
            P,
        }

        /// <summary>
        /// Three members, and each int is one less than the digit in its name. n1 is 0 and n3 is 2,
        /// so (AgeGroupA)1 yields n2.
        /// </summary>
        public enum AgeGroupA : int
        {
            n1,
            n2,
            n3,
        }

        /// <summary>
        /// Six members, 0 to 5. Deployed is the default.
        /// </summary>
        public enum AirBagStatusA : int
        {
            Deployed,
            Intact,
            LeftSide,
            Missing,
            Passenger,
            RightSide,
        }

        /// <summary>
        /// Four members. None is 3, not 0, so default(AirBagTypeA) is Driver, and a test for "no
        /// value set" cannot rely on None.
        /// </summary>
        public enum AirBagTypeA : int
        {
            Driver,
            FrontBoth,
            FrontSide,
            None,
        }

        /// <summary>
        /// Nine members. n0 through n6 take 0 to 6, but n9 is 7 and OT is 8. Casting 9 to this type
        /// gives a value outside the declared members, not n9.
        /// </summary>
        public enum AircraftEngineTypeA : int
        {
            n0,
            n1,
            n2,
            n3,
            n4,
            n5,
            n6,
            n9,
            OT,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AircraftStorageA : int
        {
            H,
            M,
            OT,
            T,
        }

        /// <summary>
        /// Ten members. n1 is 0 and n9 is 8, each one below its digit, and OT is 9.
        /// </summary>
        public enum AircraftTypeA : int
        {
            n1,
            n2,
            n3,
            n4,
            n5,
            n6,
            n7,
            n8,
            n9,
            OT,
        }

        /// <summary>
        /// Fifty members, 0 to 49. Three of them carry a trailing underscore because as, do and is
        /// are C# keywords: as_ is 6, do_ is 11 and is_ is 25. OT is 28 and WM is 49.
        /// </summary>
        public enum AircraftUseA : int
        {
            AA,
            AF,
            AG,
            AH,
            ALT,
            AP,
            as_,
            BT,
            CE,
            CH,
            CO,
            do_,
            FC,
            FCB,
            FD,
            FF,
            FL,
            FP,
            FR,
            GR,
            GS,
            GT,
            IA,
            IO,
            IR,
            is_,
            ISP,
            LER,
            OT,
            PA,
            PB,
            PC,
            PE,
            PH,
            PN,
            PO,
            PP,
            PPP,
            PS,
            PWL,
            RO,
            SAT,
            SD,
            SDA,
            SFP,
            SH,
            SP,
            ST,
            TW,
            WM,
        }

        /// <summary>
        /// Three members. E is 0 and is the default.
        /// </summary>
        public enum AirportOccupancyA : int
        {
            E,
            OT,
            P,
        }

        /// <summary>
        /// Four members. OT is 0, so an unset field reads as OT.
        /// </summary>
        public enum AirportTypeA : int
        {
            OT,
            PRI,
            PUB,
            RES,
        }

        /// <summary>
        /// Sixteen members, 0 to 15. n24HourSecurity is 0 and so is the default, while None is 13.
        /// A zero-initialised value therefore does not mean None.
        /// </summary>
        public enum AlarmDescriptionA : int
        {
            n24HourSecurity,
            Boarded,
            BOT,
            CE,
            CEK,
            CEN,
            Fenced,
            LIM,
            LMK,
            LO,
            LOC,
            Locked,
            LOK,
            None,
            OT,
            POL,
        }

        /// <summary>
        /// Sixteen members, 0 to 15.
        /// </summary>
        public enum AlarmTypeA : int
        {
            BOT,
            BU,
            CEN,
            CK,
            CM,
            FIRE,
            HEAT,
            HM,
            HU,
            LOC,
            OT,
            PREM,
            SA,
            SMOKE,
            SP,
            TM,
        }

        /// <summary>
        /// Eight members, 0 to 7.
        /// </summary>
        public enum AmountTypeA : int
        {
            AnticDed,
            AnticRecov,
            DedReimbursement,
            OutResv,
            PdDed,
            PdDt,
            PdRecov,
            TotalResv,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AmusementDeviceA : int
        {
            Gambling,
            OT,
            PoolTables,
            VideoGames,
        }

        /// <summary>
        /// Six members, 0 to 5.
        /// </summary>
        public enum AnchoringSystemUtilizesA : int
        {
            FrameConnectors,
            FrameTies,
            GroundAnchors,
            OT,
            OverTheTopTies,
            SlabAnchors,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AnimalAccommodationsA : int
        {
            Corral,
            Other,
            Pasture,
            Stall,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AnimalTypeA : int
        {
            Cattle,
            Dog,
            Horse,
            Other,
        }

        /// <summary>
        /// Nineteen members. n01 through n17 take 0 to 16, then n98 is 17 and n99 is 18. Each int
        /// is unrelated to the digits after n01 and is one less for the first seventeen.
        /// </summary>
        public enum AntiTheftProductA : int
        {
            n01,
            n02,
            n03,
            n04,
            n05,
            n06,
            n07,
            n08,
            n09,
            n10,
            n11,
            n12,
            n13,
            n14,
            n15,
            n16,
            n17,
            n98,
            n99,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum AppetiteTypeA : int
        {
            A,
            P,
            S,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum ApplicantInterestA : int
        {
            LESSEE,
            OT,
            OWNER,
            TENANT,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum ApplicantLiabilityA : int
        {
            A,
            B,
            C,
            OT,
        }

        /// <summary>
        /// Three members. Apprv is 0, so an unset value reads as approved.
        /// </summary>
        public enum ApprovalStatusA : int
        {
            Apprv,
            Decln,
            Pendg,
        }

        /// <summary>
        /// Seven members, 0 to 6.
        /// </summary>
        public enum AttachmentStatusA : int
        {
            DE,
            DF,
            DK,
            FAX,
            OT,
            SF,
            SM,
        }

        /// <summary>
        /// One hundred eighty-one members, 0 to 180. The fifteen n-prefixed names come first as 0
        /// to 14 and AccountantsProfessional follows at 15. OT is 115, out_ is 116 and YDQ is 180.
        /// Inserting anywhere shifts every later int.
        /// </summary>
        public enum AttachmentTypeA : int
        {
            n040,
            n041,
            n042,
            n045,
            n105,
            n106,
            n129,
            n139,
            n163,
            n185,
            n186,
            n610,
            n815,
            n816,
            n823,
            AccountantsProfessional,
            AccountDetail,
            ACR,
            AER,
            AIR,
            APP,
            APR,
            ARA,
            Architects,
            ARP,
            ATD,
            BCL,
            BFA,
            BillingDetail,
            BillingHistory,
            BLT,
            BOS,
            BSE,
            CAB,
            CALC,
            CC,
            CEE,
            CGC,
            CIR,
            ClaimsDetail,
            ClaimsHistory,
            ClaimsPayDetail,
            ClaimsPayHistory,
            COE,
            COI,
            CON,
            CONTR,
            COR,
            COV,
            CQ,
            Crime,
            CRR,
            CSA,
            CTA,
            CTD,
            DAndO,
            DOD,
            DTC,
            EAndO,
            EAP,
            EBF,
            EDP,
            EE1,
            EEO,
            EER,
            EGP,
            EHB,
            EPE,
            EPLI,
            EQK,
            EXP,
            EXPRT,
            FEX,
            Fiduciary,
            FIN,
            FNOLAuto,
            FNOLLiability,
            FNOLProperty,
            FROIWorkComp,
            FS,
            FSA,
            GARate,
            GSC,
            HBB,
            HHH,
            IA,
            ILOC,
            INJ,
            INS,
            InsuranceAgents,
            InternetLiability,
            INV,
            ISU,
            ITR,
            JVA,
            KidnapRansom,
            KRP,
            LAR,
            LAU,
            LawyersProfessional,
            LBL,
            LFI,
            LFP,
            LHI,
            LQA,
            LRR,
            LSA,
            MED,
            MediaProfessional,
            MedicalMalpractice,
            MobileHomeSupplement,
            MTC,
            MVR,
            NFA,
            OEF,
            OT,
            /// <summary>
            /// out is a C# keyword, so this member is named out_ and its Enum.ToString text keeps
            /// the underscore.
            /// </summary>
            out_,
            PDC,
            PDI,
            PDS,
            PEU,
            PFS,
            PHE,
            PHI,
            PHO,
            PIF,
            PJS,
            POA,
            PolicyDetail,
            PolicyHistory,
            POV,
            PPH,
            PQS,
            ProfessionalLiability,
            PROM,
            PSB,
            PTA,
            QRP,
            QuoteProposal,
            RAR,
            RBB,
            RBF,
            RCW,
            REC,
            ROE,
            RSM,
            RTA,
            SAF,
            SAL,
            SC,
            SCH,
            SFS,
            SHQ,
            SHR,
            SLT,
            SOR,
            SSL,
            STAT,
            SUB,
            SUP,
            SUR,
            TelematicsData,
            TEV,
            TRUST,
            UMR,
            URQ,
            VET,
            VM,
            VRS,
            WAT,
            WBS,
            WIL,
            WIS,
            WIT,
            WLE,
            WLM,
            WorkplaceViolence,
            WP,
            WPH,
            WQ,
            YDQ,
        }

        /// <summary>
        /// Six members, 0 to 5.
        /// </summary>
        public enum AuditMethodTypeA : int
        {
            Internet,
            Mail,
            Physical,
            Telephone,
            Voluntary,
            Waived,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum AuditRenderedA : int
        {
            BOD,
            PART,
            PROPRIETOR,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AuditReviewA : int
        {
            AUDIT,
            COMP,
            REV,
            TAX,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AuditSourceA : int
        {
            CPA,
            Independent,
            Insured,
            PublicAccountant,
        }

        /// <summary>
        /// Five members, 0 to 4.
        /// </summary>
        public enum AuditTransactionTypeA : int
        {
            CancelledFlat,
            Final,
            Interim,
            RevFinal,
            RevInterim,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum AuditTypeA : int
        {
            Cash,
            Inventory,
            Payroll,
            Securities,
        }

        /// <summary>
        /// Twenty-six members in listed order, not numeric order. n0 is 0, n1 1, n10 2 and n11 3,
        /// so n2 is 4 and n9 is 11. The letter members then run from A at 12 to Y at 25.
        /// </summary>
        public enum AutoAntiTheftDeviceA : int
        {
            n0,
            n1,
            n10,
            n11,
            n2,
            n3,
            n4,
            n5,
            n6,
            n7,
            n8,
            n9,
            A,
            B,
            D,
            E,
            ETCWD,
            F,
            H,
            I,
            L,
            N,
            P,
            S,
            W,
            Y,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum BathroomTypeA : int
        {
            Full,
            Half,
            Master,
            ThreeQuarter,
        }

        /// <summary>
        /// Five members. Active is 0 and is the default.
        /// </summary>
        public enum BillingAccountStatusA : int
        {
            Active,
            CancelledNonPayment,
            CancelledOther,
            Expired,
            PendingCancelForNonPay,
        }

        /// <summary>
        /// Twenty-five members, 0 to 24.
        /// </summary>
        public enum BillingActivityA : int
        {
            Adjustment,
            Audit,
            Bill,
            Deferred,
            Deposit,
            Disburse,
            Dividend,
            FEE,
            FinalAudit,
            InstallPayment,
            NBS,
            OT,
            PCH,
            PR,
            REI,
            REIOffer,
            ResumeBilling,
            RIX,
            RWL,
            ServiceCharges,
            SuspendBilling,
            TAX,
            XLC,
            XLN,
            XLNRescinded,
        }

        /// <summary>
        /// Five members in listed order, not alphabetical order. AB is 0, CAB 1, CPB 2, AgencyBill
        /// 3 and DirectBill 4.
        /// </summary>
        public enum BillingMethodA : int
        {
            AB,
            CAB,
            CPB,
            AgencyBill,
            DirectBill,
        }

        /// <summary>
        /// Five members, 0 to 4.
        /// </summary>
        public enum BinderPurposeA : int
        {
            A,
            E,
            N,
            R,
            X,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum BondTermsA : int
        {
            CON,
            NRN,
            REN,
        }

        /// <summary>
        /// Nine members, 0 to 8.
        /// </summary>
        public enum BondTypeA : int
        {
            CONTB,
            CONTF,
            JUDCL,
            LICPT,
            LSTIN,
            MISC,
            NWFGR,
            PAYMT,
            PUBOF,
        }

        /// <summary>
        /// Two members: new_ is 0 and is the default, and Renew is 1.
        /// </summary>
        public enum BordereauPolicyStatusA : int
        {
            /// <summary>
            /// new is a C# keyword, so this member is named new_.
            /// </summary>
            new_,
            Renew,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum BordereauPremiumTypeA : int
        {
            Additional,
            Cancellation,
            Original,
        }

        /// <summary>
        /// Nine members, 0 to 8. NotAsked is 4, not 0, so an unset field reads as Chow.
        /// </summary>
        public enum BreedA : int
        {
            Chow,
            Doberman,
            Gsheperd,
            Mix,
            NotAsked,
            Other,
            PitBull,
            Rottweiler,
            WolfHybrid,
        }

        /// <summary>
        /// Seven members. The single letters take 0 to 4, COMM_AUTO is 5 and PERS_AUTO is 6.
        /// </summary>
        public enum BroadLineBusinessA : int
        {
            B,
            C,
            F,
            P,
            S,
            COMM_AUTO,
            PERS_AUTO,
        }

        /// <summary>
        /// Six members, 0 to 5.
        /// </summary>
        public enum BroadcastA : int
        {
            CableTelevision,
            DirectTelevision,
            Radio,
            RadioAM,
            RadioFM,
            Television,
        }

        /// <summary>
        /// Two members, 0 and 1.
        /// </summary>
        public enum BroadcastOperationA : int
        {
            Beverages,
            Independent,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum BuildingEffectivenessGradeTypeA : int
        {
            B,
            C,
            U,
        }

        /// <summary>
        /// Seventeen members, 0 to 16, listed alphabetically. North is 7 and South is 13, so the
        /// ints carry no compass or spatial order.
        /// </summary>
        public enum BuildingExposureA : int
        {
            Above,
            AboveRoof,
            Below,
            Diagonal,
            East,
            Front,
            Left,
            North,
            Northeast,
            Northwest,
            Other,
            Rear,
            Right,
            South,
            Southeast,
            Southwest,
            West,
        }

        /// <summary>
        /// Three members. Entirely is 0 and No is 1, so an unset field reads as Entirely, not No.
        /// </summary>
        public enum BuildingOverWaterA : int
        {
            Entirely,
            No,
            Partially,
        }

        /// <summary>
        /// Three members, 0 to 2.
        /// </summary>
        public enum BuildingPurposeA : int
        {
            M,
            N,
            R,
        }

        /// <summary>
        /// Sixteen members, 0 to 15. Subtotal is an ordinary member at 14, with nothing in the type
        /// setting it apart from the others.
        /// </summary>
        public enum BuildingSystemA : int
        {
            AttachedStructures,
            CeilingFinishes,
            ConveyingSystems,
            ElectricalSystems,
            Equipment,
            ExteriorWalls,
            FloorFinishes,
            Foundations,
            FramingRoofing,
            HVACSystems,
            Partitions,
            PlumbingSystems,
            Sitework,
            SlabOnGrade,
            Subtotal,
            WallFinishes,
        }

        /// <summary>
        /// Seven members, 0 to 6.
        /// </summary>
        public enum BuildingUseA : int
        {
            CONV,
            HOSP,
            MAUS,
            MUSE,
            PLIB,
            RELI,
            SANI,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum BulletResistingEnclosureTypeA : int
        {
            BA,
            BR,
            Cage,
            Trap,
        }

        /// <summary>
        /// Eight members, 0 to 7.
        /// </summary>
        public enum BusinessIncomeTypeOfBusinessA : int
        {
            ED,
            GV,
            /// <summary>
            /// in is a C# keyword, so this member is named in_. It has int 2.
            /// </summary>
            in_,
            ME,
            MI,
            MN,
            NM,
            RN,
        }

        /// <summary>
        /// Two members, 0 and 1.
        /// </summary>
        public enum BusinessOwnerStatusA : int
        {
            AB,
            AO,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum CancelEvidenceObtainedA : int
        {
            N,
            O,
            P,
            R,
        }

        /// <summary>
        /// Twenty-two members, 0 to 21, mixing short codes and long descriptive names in one
        /// alphabetical list.
        /// </summary>
        public enum CancellationReasonA : int
        {
            AC,
            AR,
            CancelledAtRequestOfFinanceCompany,
            CancelledByUnderwriterOrPlanAdministrator,
            CorporateOfficerNonelection,
            CoveragePlacedElsewhere,
            CR,
            DuplicateCoverage,
            FailureToComplyWithTermsAndConditions,
            FailureToPayDeductible,
            IR,
            MisrepresentationOfInformationOnApplication,
            NP,
            NT,
            OB,
            OT,
            RevocationOfVoluntaryMarketAcceptance,
            RW,
            SO,
            SubstantialChangeInRisk,
            UR,
            WC,
        }

        /// <summary>
        /// Five members. AbInitio is 0 and is the default.
        /// </summary>
        public enum CancellationTypeA : int
        {
            AbInitio,
            FE,
            FL,
            PR,
            SR,
        }

        /// <summary>
        /// Five members, 0 to 4.
        /// </summary>
        public enum CarrierTypeA : int
        {
            CM,
            CN,
            EX,
            OT,
            PC,
        }

        /// <summary>
        /// Ten members, 0 to 9.
        /// </summary>
        public enum CertificationTypeA : int
        {
            APMECH,
            ATP,
            COMML,
            IA,
            INSTRUCT,
            OT,
            PRIV,
            REC,
            SPORT,
            STUD,
        }

        /// <summary>
        /// Six members. CanadaStdsAssoc is 0 and None is 1, so the default is not None.
        /// </summary>
        public enum CertifyingEntityA : int
        {
            CanadaStdsAssoc,
            None,
            Other,
            UL,
            ULCanada,
            WarnockHProfSrv,
        }

        /// <summary>
        /// Two members, 0 and 1.
        /// </summary>
        public enum ChangeStatusSourceA : int
        {
            DCO,
            Insurer,
        }

        /// <summary>
        /// Five members, 0 to 4.
        /// </summary>
        public enum ChaptersHandledA : int
        {
            FR,
            L5,
            LQ,
            M5,
            RE,
        }

        /// <summary>
        /// Fifteen members, 0 to 14.
        /// </summary>
        public enum ChargeTypeA : int
        {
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

        /// <summary>
        /// Seventeen members. n1 is 0 and n2 is 1, and the named kinds follow from BrickLineWTiles
        /// at 2 to StvPipeLab2Wall at 16.
        /// </summary>
        public enum ChimneyA : int
        {
            n1,
            n2,
            BrickLineWTiles,
            Concrete,
            Fct2WallChimIns,
            Masonry,
            MasonryWLiner,
            MasonWOLiner,
            MetalDoubleWall,
            MetalSingleWall,
            MetalTripleWall,
            Other,
            Prefab4Wood,
            PrefabCertified,
            PrefabNForWood,
            StvPipe1WallMet,
            StvPipeLab2Wall,
        }

        /// <summary>
        /// Three members. NotOrdered is 0, so an unset field reads as NotOrdered.
        /// </summary>
        public enum ClaimHistoryReportStatusA : int
        {
            NotOrdered,
            Ordered,
            Received,
        }

        /// <summary>
        /// Four members, 0 to 3.
        /// </summary>
        public enum ClaimNoticeA : int
        {
            CGM,
            CLAIM,
            INCIDENT,
            OCCUR,
        }

        /// <summary>
        /// Six members, 0 to 5.
        /// </summary>
        public enum ClaimStatusA : int
        {
            C,
            D,
            O,
            OT,
            R,
            S,
        }

        #pragma warning disable 1591

        /// <summary>
        /// Parses text into a RefNameCdA. The argument is first passed through
        /// WhitespaceUtils.Collapse, and only the collapsed result is matched. Matching is exact
        /// and case-sensitive, because a C# string switch compares ordinally. Singular and plural
        /// spellings are separate members, so "DriverRef" and "DriverRefs" give different values.
        /// </summary>
        public static RefNameCdA RefNameCdAFromString(string enumValue)
        {
            // Each case label must equal the collapsed text exactly. For example, "vehref" matches
            // no label and falls to the default branch even though "VehRef" is listed. A
            // RefNameCdA member with no case label here cannot be produced by this method.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AffiliationRefs": return RefNameCdA.AffiliationRefs;
                case "AggregateRef": return RefNameCdA.AggregateRef;
                case "AircraftRef": return RefNameCdA.AircraftRef;
                case "AirportRef": return RefNameCdA.AirportRef;
                case "AppraiserRef": return RefNameCdA.AppraiserRef;
                case "AssignmentRef": return RefNameCdA.AssignmentRef;
                case "AssignmentRefs": return RefNameCdA.AssignmentRefs;
                case "AuditorRef": return RefNameCdA.AuditorRef;
                case "AuthorizedRepRef": return RefNameCdA.AuthorizedRepRef;
                case "AutoLossInfoRef": return RefNameCdA.AutoLossInfoRef;
                case "BaseTerminalRef": return RefNameCdA.BaseTerminalRef;
                case "BuyerRef": return RefNameCdA.BuyerRef;
                case "CarrierRef": return RefNameCdA.CarrierRef;
                case "CertifyingPartyRef": return RefNameCdA.CertifyingPartyRef;
                case "ClaimsParty1Ref": return RefNameCdA.ClaimsParty1Ref;
                case "ClaimsParty2Ref": return RefNameCdA.ClaimsParty2Ref;
                case "ClaimsPartyRef": return RefNameCdA.ClaimsPartyRef;
                case "ClaimsPartyRefs": return RefNameCdA.ClaimsPartyRefs;
                case "CodeListRef": return RefNameCdA.CodeListRef;
                case "CommlIMLocationRef": return RefNameCdA.CommlIMLocationRef;
                case "CondoManagerRef": return RefNameCdA.CondoManagerRef;
                case "ContainedInSafeVaultRef": return RefNameCdA.ContainedInSafeVaultRef;
                case "ConversionRateRef": return RefNameCdA.ConversionRateRef;
                case "CoverageRefs": return RefNameCdA.CoverageRefs;
                case "DeviceRefs": return RefNameCdA.DeviceRefs;
                case "DockLocationRef": return RefNameCdA.DockLocationRef;
                case "DriverNameRef": return RefNameCdA.DriverNameRef;
                case "DriverRef": return RefNameCdA.DriverRef;
                case "DriverRefs": return RefNameCdA.DriverRefs;
                case "DriverVehRefs": return RefNameCdA.DriverVehRefs;
                case "DwellRefs": return RefNameCdA.DwellRefs;
                case "EmployeeRef": return RefNameCdA.EmployeeRef;
                case "ErrorRefs": return RefNameCdA.ErrorRefs;
                case "EventRef": return RefNameCdA.EventRef;
                case "FarmLiabilityRefs": return RefNameCdA.FarmLiabilityRefs;
                case "FleetRef": return RefNameCdA.FleetRef;
                case "FlightSchoolRef": return RefNameCdA.FlightSchoolRef;
                case "FormerNameRefs": return RefNameCdA.FormerNameRefs;
                case "IdRef": return RefNameCdA.IdRef;
                case "IdRefs": return RefNameCdA.IdRefs;
                case "ImpoundAgencyRef": return RefNameCdA.ImpoundAgencyRef;
                case "ImpoundFacilityRef": return RefNameCdA.ImpoundFacilityRef;
                case "InjuredTakenRef": return RefNameCdA.InjuredTakenRef;
                case "InspectionContactRef": return RefNameCdA.InspectionContactRef;
                case "InspectionPartyRefs": return RefNameCdA.InspectionPartyRefs;
                case "InspectorRef": return RefNameCdA.InspectorRef;
                case "InstallingPartyRef": return RefNameCdA.InstallingPartyRef;
                case "InstructorRef": return RefNameCdA.InstructorRef;
                case "InsuredNameRef": return RefNameCdA.InsuredNameRef;
                case "InsuredOrPrincipalRef": return RefNameCdA.InsuredOrPrincipalRef;
                case "InvestigatorRef": return RefNameCdA.InvestigatorRef;
                case "ItemRef": return RefNameCdA.ItemRef;
                case "LocationRef": return RefNameCdA.LocationRef;
                case "LossPayeeRef": return RefNameCdA.LossPayeeRef;
                case "MiscPartyRefs": return RefNameCdA.MiscPartyRefs;
                case "NameInfoRef": return RefNameCdA.NameInfoRef;
                case "NameInfoRefs": return RefNameCdA.NameInfoRefs;
                case "OperatorRef": return RefNameCdA.OperatorRef;
                case "OtherOrPriorPolicyRef": return RefNameCdA.OtherOrPriorPolicyRef;
                case "OwnerRef": return RefNameCdA.OwnerRef;
                case "PayorRef": return RefNameCdA.PayorRef;
                case "PlaintiffRefs": return RefNameCdA.PlaintiffRefs;
                case "PortOriginRef": return RefNameCdA.PortOriginRef;
                case "PreferredContactRef": return RefNameCdA.PreferredContactRef;
                case "PreviousRefs": return RefNameCdA.PreviousRefs;
                case "PrincipalAddrRef": return RefNameCdA.PrincipalAddrRef;
                case "PrincipalCustRef": return RefNameCdA.PrincipalCustRef;
                case "PropScheduleRefs": return RefNameCdA.PropScheduleRefs;
                case "PropSummaryRef": return RefNameCdA.PropSummaryRef;
                case "RatedDriverRef": return RefNameCdA.RatedDriverRef;
                case "RecoveryAgencyRef": return RefNameCdA.RecoveryAgencyRef;
                case "RegisteredOwnerRef": return RefNameCdA.RegisteredOwnerRef;
                case "RelatedToLocationRefs": return RefNameCdA.RelatedToLocationRefs;
                case "RelatedToSubLocationRefs": return RefNameCdA.RelatedToSubLocationRefs;
                case "ReportedByRef": return RefNameCdA.ReportedByRef;
                case "ReportedToRef": return RefNameCdA.ReportedToRef;
                case "SalvageAgencyRef": return RefNameCdA.SalvageAgencyRef;
                case "SecondaryStorageLocationRef": return RefNameCdA.SecondaryStorageLocationRef;
                case "SecondInjuryFundRef": return RefNameCdA.SecondInjuryFundRef;
                case "SPFieldEditRefs": return RefNameCdA.SPFieldEditRefs;
                case "SPRelationalEditRefs": return RefNameCdA.SPRelationalEditRefs;
                case "StorageLocationRef": return RefNameCdA.StorageLocationRef;
                case "StructureRefs": return RefNameCdA.StructureRefs;
                case "SubcontractorRef": return RefNameCdA.SubcontractorRef;
                case "SubLocationRef": return RefNameCdA.SubLocationRef;
                case "TerminalRef": return RefNameCdA.TerminalRef;
                case "TowerErectorRef": return RefNameCdA.TowerErectorRef;
                case "TraineeRef": return RefNameCdA.TraineeRef;
                case "VehPrincipallyDrivenRef": return RefNameCdA.VehPrincipallyDrivenRef;
                case "VehRef": return RefNameCdA.VehRef;
                case "VehRefs": return RefNameCdA.VehRefs;
                case "ViewItemRef": return RefNameCdA.ViewItemRef;
                case "WatercraftAccessoryRefs": return RefNameCdA.WatercraftAccessoryRefs;
                case "WatercraftRef": return RefNameCdA.WatercraftRef;
                case "WatercraftRefs": return RefNameCdA.WatercraftRefs;
                // Any text that matches no label throws rather than returning a fallback value.
                // The message embeds the caller's original enumValue, not the collapsed form that
                // was compared.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RefNameCdA [" + enumValue + "]");
            }
        }
        /// <summary>
        /// Builds a list of text names for every RefNameCdA value. Each name comes from
        /// RefNameCdAToString, so the list reflects that converter's output for each value.
        /// </summary>
        public static StringCollection RefNameCdANames()
        {
            // A new collection is created on every call, so a caller may add to or remove from it
            // without affecting later calls.
            StringCollection names = new StringCollection();

            // Enum.GetValues returns the enum's values ordered by underlying value. Since the ints
            // follow declaration order, the names come out in that order.
            foreach (RefNameCdA enumValue in Enum.GetValues(typeof(Enumerations.RefNameCdA)))
            {
                names.Add(Enumerations.RefNameCdAToString(enumValue));
            }
            // The returned collection holds one entry per value from Enum.GetValues.
            return names;
        }
    }
}
