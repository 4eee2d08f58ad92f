/*
 * Defines a group of nested enumerations inside the partial class Enumerations. Each is a closed
 * list of code names with no explicit values, so every member's underlying int is its zero-based
 * position in the list. The enums share no state and call nothing. Other code reaches them as
 * Enumerations.RiskA, Enumerations.RoleTypeA and so on. Conversion to or from text goes through
 * the member names exactly as spelled here. Because positions fix the numbers, member order is
 * part of the contract for anything that stores, compares or casts the numeric values.
 */
namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// Enumeration of RiskA.
        /// </summary>
        /// <value />
        public enum RiskA
        {
            /// <summary>
            /// ABLDP is position 0, so it is also default(RiskA): an unassigned RiskA field reads
            /// as ABLDP rather than as an absent value. Each following member is one higher, with
            /// ABTX at 1. Inserting a member anywhere before the end shifts every later value by
            /// one, which changes the meaning of any integers already stored.
            /// </summary>
            ABLDP,
            ABTX,
            ACCTS,
            ACREQ,
            ACVGP,
            ADDPS,
            AFBLD,
            AFBPP,
            AGIRR,
            AGPRO,
            AGRCH,
            AGRLS,
            AGRMA,
            AGRPL,
            AGRSA,
            AGRTE,
            AMUEQ,
            ANIMAL,
            ANIML,
            /// <summary>
            /// AnnualTransit is mixed case among all-caps codes. Enum.Parse and Enum.TryParse match
            /// names case-sensitively unless told otherwise, so incoming text must read
            /// AnnualTransit exactly; ANNUALTRANSIT fails.
            /// </summary>
            AnnualTransit,
            APCO,
            /// <summary>
            /// AR here is 21, counting from ABLDP at 0. The same name is 9 in RiskQualifierA and 19
            /// in RoleTypeA. Each nested enum is its own scope, so the names do not clash, but
            /// their numbers are unrelated.
            /// </summary>
            AR,
            ARGPD,
            ARINT,
            ARSRE,
            AUTOS,
            AVAL,
            AWNG,
            BAILE,
            BAILL,
            BANKF,
            BE,
            BEACH,
            BI,
            BIAOL,
            BICA,
            BIDP,
            BIEFT,
            BIIAS,
            BIINT,
            BILAI,
            BILUT,
            BLCH,
            BLDCC,
            BLDDC,
            BLDG,
            BLDGM,
            BLDOP,
            BLDRK,
            BLNKT,
            BMAIB,
            BMSBP,
            BN,
            BO,
            BOAT,
            BOATP,
            BOIRT,
            BOLAW,
            BOLDC,
            BPP,
            BPPEC,
            BRBMS,
            BRDCL,
            BRDLL,
            BRDML,
            BRDRL,
            BRIDG,
            BRNEW,
            BroadcastEquipmentTowersPD,
            BroadcastEquipmentTowersUO,
            BRPSG,
            BRTBM,
            BRTWR,
            BRUSH,
            BRWOR,
            BRWR,
            BSBB,
            BSBR,
            BSBS,
            BTDK,
            BUC,
            BURMN,
            BUROB,
            BURST,
            BUSEE,
            BUSIN,
            BUSPROF,
            BUSPT,
            BUSTM,
            BY,
            C,
            CABLD,
            CAMRA,
            CAN,
            CATV,
            CB,
            CBCC,
            CBI,
            CBISE,
            CC,
            CCCB,
            CCCLL,
            CCCPP,
            CEPM,
            CFFTF,
            CFURS,
            CGSPP,
            CHSPL,
            CIPM,
            CL,
            CLB,
            CM,
            CN,
            CNBUS,
            CNPC,
            COLSA,
            COMAR,
            COMOPS,
            COMRP,
            CONEQ,
            CONLS,
            CP,
            CPP,
            CPVIR,
            CSA,
            CSTPI,
            CTRFT,
            DDCW,
            DEALR,
            DEBRL,
            DECPP,
            DFORG,
            DFPAP,
            DIC,
            DOTA,
            DPM,
            DRYCL,
            DTCAR,
            DV,
            EDAOL,
            EDEFT,
            EDMIN,
            EDPBI,
            EDPED,
            EDPEE,
            EDPEQ,
            EDPHW,
            EDPIN,
            EDPLE,
            EDPMB,
            EDPMD,
            EDPPC,
            EDPPP,
            EDPSW,
            EDPTE,
            EDQIN,
            EE,
            EEELL,
            EEOP,
            EL,
            ELECO,
            EMPDH,
            EQ,
            EQFF,
            EQOP,
            EQSL,
            ERISA,
            EXHIB,
            FAINT,
            FBWHA,
            FBWOH,
            FDSC,
            FENCE,
            FF,
            FI,
            FIA,
            FILM,
            FINEA,
            FIRE,
            FIX,
            FLOOD,
            FLOWR,
            FLPLN,
            FM,
            FOOD,
            FORGA,
            FR,
            FREEZ,
            FURBL,
            FURN,
            GAS,
            GASPP,
            GATE,
            GAZ,
            GC,
            GDSHK,
            GE,
            GF,
            GLASS,
            GLDSV,
            GLFPD,
            GOLF,
            GPP,
            GT,
            GU,
            HA,
            HAIL,
            HAYOF,
            HE,
            HF,
            HMBUS,
            HO,
            HOLE,
            HP,
            HPP,
            HQ,
            HV,
            IDRC,
            IMEDP,
            INACC,
            INAJS,
            INEDP,
            INFL,
            INST,
            INSTL,
            INVAP,
            INVPA,
            JEWBL,
            JL,
            LAWN,
            LBI,
            LDBLG,
            LE,
            LEGLB,
            LI,
            LIGHT,
            LIIAB,
            LOG,
            LR,
            LSINT,
            LSTCK,
            LTDCL,
            LTDLL,
            LTDML,
            LTDRL,
            MACEQ,
            /// <summary>
            /// Mail (246) and MAIL (247) are two distinct members because C# identifiers are
            /// case-sensitive. A default Enum.Parse keeps them apart. A call with ignoreCase set to
            /// true finds both names for the same text, so such a call cannot depend on which of
            /// the two it returns.
            /// </summary>
            Mail,
            MAIL,
            MB,
            MC,
            ME,
            MECHO,
            MENO,
            MERC,
            MERCS,
            MESC,
            MFP,
            MI,
            MINES,
            MISC,
            /// <summary>
            /// MiscArticles and MISC (a few lines up) are separate members with separate values.
            /// Text matching one name does not match the other.
            /// </summary>
            MiscArticles,
            ML,
            MN,
            MNSEC,
            MNSOF,
            MNSON,
            MOLD,
            MOLL,
            MOPS,
            MotorTruckCargoCarriers,
            MotorTruckCargoOwnCargoOwnersVehicles,
            MSCAR,
            MTR,
            MTRTK,
            MUEMS,
            MUSIC,
            MusicalInstrumentsIP,
            MusicalInstrumentsOTI,
            MV,
            NEWAQ,
            NEWPP,
            NOTRL,
            NTRIA,
            OF,
            OGF,
            OPPF,
            OPS,
            OPTBD,
            OPTPP,
            Organs,
            OT,
            OTLIAB,
            OTST,
            OUTPR,
            OUTSI,
            PAPER,
            PARCL,
            PATDI,
            PC,
            PETCO,
            PG,
            PHYSF,
            PINTR,
            PNCPP,
            PO,
            POFPK,
            POOLS,
            POP,
            POTOP,
            POTS,
            POULT,
            PP,
            PPAOL,
            PPEFT,
            PPEMP,
            PPOA,
            PPOU,
            PPRFL,
            PPXS,
            PR,
            PREFL,
            PREM,
            PROD,
            PRPIO,
            PRPP,
            PRRFO,
            PRTSG,
            PRVSO,
            PS,
            PSPP,
            PUEG,
            PULCR,
            RCCST,
            RDPRP,
            RE,
            RECHG,
            RECV,
            RELOC,
            RENUC,
            RETWR,
            RKEYL,
            RREIM,
            RSTEQ,
            RT,
            RTVA,
            RV,
            SBBAS,
            SBSD,
            SBUSI,
            SBWBL,
            SBWOB,
            SCHPP,
            SCHPR,
            SCINS,
            SDB,
            SE,
            SG,
            SGLAS,
            SIGN,
            SK,
            SLIDE,
            SLSMP,
            SM,
            SN,
            SNOWM,
            SO,
            SOC,
            SOCA,
            SOCU,
            SPOIL,
            SRVST,
            SSHED,
            ST,
            STOCK,
            STSG,
            SV,
            SVER,
            TAEND,
            TBS,
            TCASH,
            THFTB,
            THPRP,
            TIB,
            TIBOP,
            TIMEL,
            TL,
            TOOLS,
            TORN,
            TOWER,
            TRANS,
            TRIA,
            TripTransit,
            TRPTR,
            TSM,
            TSP,
            TSPOP,
            TUIT,
            TUNLS,
            TURBO,
            TWR,
            UM,
            UseOccupancy,
            VBI,
            VE,
            VEHDG,
            VETKL,
            VOLAC,
            VPAOL,
            VPAPR,
            VPINT,
            WD,
            WE,
            WFF,
            WHTT,
            WI,
            WIND,
            WPMP,
            WST,
            WTRPR,
            WXWHTT,
            YACHT,
            YBPPA,
            YBPPU,
            YS,
            /// <summary>
            /// YSOP is the last member, at 424, giving RiskA 425 members. Unlike every other enum
            /// in this file, it has no trailing comma. Appending a member therefore needs a comma
            /// added here first, or the declaration will not compile.
            /// </summary>
            YSOP
        }



        /// <summary>
        /// Enumeration of RiskClassificationA.
        /// </summary>
        /// <value />
        public enum RiskClassificationA
        {
            /// <summary>
            /// InsuranceAgents is 0 and Wholesale is 3. A cast such as (RiskClassificationA)4 still
            /// compiles and runs, yielding a value with no name whose ToString is "4".
            /// Enum.IsDefined is the check when values arrive as integers.
            /// </summary>
            InsuranceAgents,
            Manufacturer,
            Retail,
            Wholesale,
        }

        /// <summary>
        /// Enumeration of RiskQualifierA.
        /// </summary>
        /// <value />
        public enum RiskQualifierA
        {
            /// <summary>
            /// A C# identifier cannot begin with a digit, so these names carry a leading n, and
            /// text given to Enum.Parse must include it. Values follow list order, not the digits:
            /// n100 is 0, n20 is 1 and n40 is 5. A comparison like n100 &gt; n20 is false.
            /// </summary>
            n100,
            n20,
            n25,
            n30,
            n35,
            n40,
            AGPCM,
            AGPO,
            APT,
            /// <summary>
            /// AR is 9 here. Converting through the integer, (RiskQualifierA)(int)RiskA.AR takes
            /// position 21, which is ED, not AR. Moving a value between these enums has to go by
            /// name, for example Enum.Parse on its ToString.
            /// </summary>
            AR,
            BB,
            BC,
            BE,
            BF,
            BLDG,
            BM,
            BP,
            BR,
            BW,
            CNT,
            DP,
            ED,
            /// <summary>
            /// INCL (22) and Nincl (28) differ in more than case. They are distinct members, and
            /// neither parses from the other's text.
            /// </summary>
            INCL,
            IPCM,
            IPO,
            LE,
            MT,
            NA,
            Nincl,
            NO,
            NS,
            OFFIC,
            OT,
            PO,
            PPOT,
            RM,
            RW,
            SB,
            SC,
            SCSP,
            SHP,
            SK,
            SL,
            SS,
            SSHP,
            /// <summary>
            /// T1 through T9 sit at positions 45 to 53. Adding or removing any member above them
            /// shifts all nine.
            /// </summary>
            T1,
            T2,
            T3,
            T4,
            T5,
            T6,
            T7,
            T8,
            T9,
            TE,
            UA,
            VC,
            WOOD,
        }

        /// <summary>
        /// Enumeration of RoleTypeA.
        /// </summary>
        /// <value />
        public enum RoleTypeA
        {
            /// <summary>
            /// A is position 0 and so default(RoleTypeA). A role field left unset reads as A, not
            /// as "no role." Code needing an empty state has to use RoleTypeA? or a separate flag.
            /// </summary>
            A,
            AC,
            AccountInformation,
            AD,
            AdditionalInsured,
            ADJ,
            AdjustingFirm,
            Administrator,
            AFFIL,
            AH,
            AIF,
            AlarmInstall,
            AlarmRepond,
            AlarmService,
            AO,
            ApplicantsCustomer,
            Appraiser,
            AppraiserFirm,
            ApprovingParty,
            /// <summary>
            /// AR is 19 in this enum, against 21 in RiskA and 9 in RiskQualifierA, so its integer
            /// carries no meaning across the three.
            /// </summary>
            AR,
            ARF,
            AT,
            AUC,
            Auditor,
            BC,
            BEN,
            BK,
            BoardMember,
            BranchOffice,
            C,
            CA,
            CarrierInsurer,
            CarrierName,
            CB,
            CC,
            CertifyingParty,
            CharitableTrust,
            CJ,
            CL,
            CM,
            CNTRL,
            Contractor,
            ContractWinner,
            CORPO,
            COWN,
            CP,
            CreditBureau,
            CS,
            CT,
            CUST,
            CV,
            DecisionMaker,
            DecliningCarrier,
            DesignatedRepresentative,
            Director,
            EG,
            Employee,
            Employer,
            EstateController,
            ExcessWorkCompCarrier,
            ExcludedPerson,
            FB,
            FC,
            FinancialFilingRecipient,
            FireDepartment,
            FORMB,
            FRA,
            FS,
            GC,
            IA,
            ID,
            /// <summary>
            /// in is a reserved C# keyword, so the member needs the trailing underscore to compile.
            /// Its name, and therefore its ToString text and the text Enum.Parse expects, is in_
            /// with the underscore.
            /// </summary>
            in_,
            IncludedPerson,
            IndContractor,
            Insp,
            InspectionCompany,
            InspectionContact,
            INST,
            IT,
            JointControllers,
            Lender,
            Lessee,
            LF,
            Lienholder,
            LoanServicer,
            LowBidder,
            MajorOwner,
            MajorRevenueSource,
            MC,
            MGA,
            MGMT,
            MK,
            MM,
            MNGC,
            MNGR,
            MobileHomePark,
            NA,
            NT,
            OB,
            Officer,
            OPER,
            OPMNGR,
            OT,
            OTHBUS,
            OWN,
            OwnedFoundation,
            ParentCompany,
            PART,
            PartytoaJointVenture,
            Payor,
            PFC,
            Physician,
            PO,
            PremisesStorageLocation,
            PrevEmployer,
            PrimaryContact,
            PRINC,
            PrinShip,
            PROD,
            PY,
            /// <summary>
            /// ref is also a reserved keyword. As with in_, the underscore is part of the member
            /// name and appears in any text produced by ToString.
            /// </summary>
            ref_,
            RegisteredOwner,
            RM,
            RP,
            RS,
            SC,
            School,
            SecondLowBidder,
            ServiceBureau,
            ServiceProvider,
            SO,
            SourceofReceipt,
            Subsidiary,
            TerminalName,
            ThirdLowBidder,
            TowerErector,
            TRAIN,
            UN,
            US,
            USC,
            USERIN,
            ValuationCompanyOrganization,
        }

        /// <summary>
        /// Enumeration of RoofDeckAttachmentA.
        /// </summary>
        /// <value />
        public enum RoofDeckAttachmentA
        {
            /// <summary>
            /// ADHESIVE is 0 and the default, and UN is last at 10. Members added before UN push it
            /// to a higher value.
            /// </summary>
            ADHESIVE,
            BOLT,
            NAIL,
            RCON,
            SCA,
            SCB,
            SCC,
            SCD,
            SCREW,
            STRUCTURE,
            UN,
        }

        /// <summary>
        /// Enumeration of RoofGeometryTypeA.
        /// </summary>
        /// <value />
        public enum RoofGeometryTypeA
        {
            /// <summary>
            /// COMPLEX is 0, so default(RoofGeometryTypeA) is COMPLEX rather than the UN member at
            /// 10.
            /// </summary>
            COMPLEX,
            FLAT,
            GABLE,
            GABLEBRACE,
            GAMBREL,
            HIP,
            MANSARD,
            PYRAMID,
            SHED,
            STEPPED,
            UN,
        }

        /// <summary>
        /// Enumeration of RoofMaterialTypeA.
        /// </summary>
        /// <value />
        public enum RoofMaterialTypeA
        {
            ALUM,
            ARCH,
            ASBO,
            ASPHS,
            BLTXGRVL,
            CEDRK,
            CEDRS,
            CLAY,
            COMP,
            /// <summary>
            /// CONC (9) and CONCRETE (10) are two separate members. Text matching one never parses
            /// to the other.
            /// </summary>
            CONC,
            CONCRETE,
            COPP,
            FIBER,
            FOAM,
            GRAVL,
            LTMTLPNL,
            MEMSINGLEBALL,
            METL,
            MINFR,
            /// <summary>
            /// MissTile and SpTile are mixed case among mostly all-caps names. Case-sensitive
            /// parsing needs exactly this spelling.
            /// </summary>
            MissTile,
            NEPineS,
            OT,
            PLAS,
            PLWD,
            POUR,
            RECYC,
            ROCK,
            ROLL,
            RUBB,
            SEAMMETAL,
            SLAT,
            SPMS,
            SpTile,
            STCOR,
            STPOR,
            TAR,
            TARGRB,
            TILE,
            TIN,
            VSS,
            WF,
            WOODK,
            WOODS,
            WOODSS,
        }

        /// <summary>
        /// Enumeration of RoofWallAttachmentA.
        /// </summary>
        /// <value />
        public enum RoofWallAttachmentA
        {
            /// <summary>
            /// ABOLT is 0 and the default, and UN is 7. The list shares several names with
            /// RoofDeckAttachmentA, such as ADHESIVE, NAIL and SCREW, but at different positions:
            /// ADHESIVE is 1 here and 0 there.
            /// </summary>
            ABOLT,
            ADHESIVE,
            GRAVITY,
            HTIES,
            NAIL,
            SCREW,
            STRUCTURE,
            UN,
        }

        /// <summary>
        /// Enumeration of RunwayConstructionA.
        /// </summary>
        /// <value />
        public enum RunwayConstructionA
        {
            /// <summary>
            /// B is 0 and T is 4. The single-letter names are bare codes taken as they stand.
            /// </summary>
            B,
            C,
            G,
            OT,
            T,
        }

        /// <summary>
        /// Enumeration of RuralFireProtectionDistrictA.
        /// </summary>
        /// <value />
        public enum RuralFireProtectionDistrictA
        {
            /// <summary>
            /// n1 is 0 and n2 is 1, so each underlying number is one less than the digit in its
            /// name. (RuralFireProtectionDistrictA)1 yields n2, not n1.
            /// </summary>
            n1,
            n2,
        }

        /// <summary>
        /// Enumeration of SafeDoorTypeA.
        /// </summary>
        /// <value />
        public enum SafeDoorTypeA
        {
            /// <summary>
            /// RND is 0 and SQR is 1. An unset field reads as RND.
            /// </summary>
            RND,
            SQR,
        }

        /// <summary>
        /// Enumeration of SafeLabelA.
        /// </summary>
        /// <value />
        public enum SafeLabelA
        {
            /// <summary>
            /// S is 0 and U is 1, so default(SafeLabelA) is S.
            /// </summary>
            S,
            U,
        }

        /// <summary>
        /// Enumeration of SalesReceiptAppraisalsA.
        /// </summary>
        /// <value />
        public enum SalesReceiptAppraisalsA
        {
            /// <summary>
            /// Appraisal is 0 and the default, and SaleRec is 1.
            /// </summary>
            Appraisal,
            SaleRec,
        }

        /// <summary>
        /// Enumeration of SaveStatusA.
        /// </summary>
        /// <value />
        public enum SaveStatusA
        {
            /// <summary>
            /// CS is 0 and so the default. An unset SaveStatusA reads as CS, not as NS or DNS.
            /// </summary>
            CS,
            DNS,
            NS,
            RQ,
        }

        /// <summary>
        /// Enumeration of ScheduleTypeA.
        /// </summary>
        /// <value />
        public enum ScheduleTypeA
        {
            /// <summary>
            /// Glass is 0 and Sign is 1. Adding a type between them renumbers Sign.
            /// </summary>
            Glass,
            Sign,
        }

        /// <summary>
        /// Enumeration of SeacoastOrOtherBodyOfWaterProximityA.
        /// </summary>
        /// <value />
        public enum SeacoastOrOtherBodyOfWaterProximityA
        {
            /// <summary>
            /// TidalWater is mixed case among letter codes. BCH is 0 and the default, and U is 5.
            /// </summary>
            BCH,
            C,
            I,
            S,
            TidalWater,
            U,
        }

        /// <summary>
        /// Enumeration of SearchBasisA.
        /// </summary>
        /// <value />
        public enum SearchBasisA
        {
            /// <summary>
            /// Claim is 0 and the default, and Individual is 1.
            /// </summary>
            Claim,
            Individual,
        }

        /// <summary>
        /// Enumeration of SearchCriteriaA.
        /// </summary>
        /// <value />
        public enum SearchCriteriaA
        {
            /// <summary>
            /// BillingMethod is 0, so default(SearchCriteriaA) selects BillingMethod. VIN is last
            /// at 7.
            /// </summary>
            BillingMethod,
            DriverLicenseNumber,
            DriverName,
            SSN,
            VehicleMake,
            VehicleModel,
            VehicleYear,
            VIN,
        }

        /// <summary>
        /// Enumeration of SeasonA.
        /// </summary>
        /// <value />
        public enum SeasonA
        {
            /// <summary>
            /// SUMMER is 0, so an unset SeasonA reads as SUMMER. Relational comparisons use these
            /// positions: SUMMER &lt; WINTER is true.
            /// </summary>
            SUMMER,
            WINTER,
        }

        /// <summary>
        /// Enumeration of SeatBeltTypeA.
        /// </summary>
        /// <value />
        public enum SeatBeltTypeA
        {
            /// <summary>
            /// Active, not None, is 0, so default(SeatBeltTypeA) and an unset field read as Active.
            /// None is 1. Code that must tell "not given" from "none" needs SeatBeltTypeA? or its
            /// own flag.
            /// </summary>
            Active,
            None,
            PassBoth,
            PassDrv,
            SeatAir,
        }

        /// <summary>
        /// Enumeration of SelfInsuredRetentionTypeA.
        /// </summary>
        /// <value />
        public enum SelfInsuredRetentionTypeA
        {
            /// <summary>
            /// Corporate is 0 and SEC is 3. Indemnifiable and NonIndemnifiable are separate members
            /// at 1 and 2.
            /// </summary>
            Corporate,
            Indemnifiable,
            NonIndemnifiable,
            SEC,
        }

        /// <summary>
        /// Enumeration of SettlementTypeA.
        /// </summary>
        /// <value />
        public enum SettlementTypeA
        {
            /// <summary>
            /// ACV is 0 and the default, and SA is 4.
            /// </summary>
            ACV,
            AGR,
            REP,
            RR,
            SA,
        }

        /// <summary>
        /// Enumeration of SharesTypeA.
        /// </summary>
        /// <value />
        public enum SharesTypeA
        {
            /// <summary>
            /// Convertible is 0 and the default. The list ends with VotingOwnedByOfficers at 7.
            /// </summary>
            Convertible,
            FullyDiluted,
            NonVoting,
            Outstanding,
            Preferred,
            Voting,
            VotingOwnedByDirectors,
            VotingOwnedByOfficers,
        }

        /// <summary>
        /// Enumeration of ShipmentTypeA.
        /// </summary>
        /// <value />
        public enum ShipmentTypeA
        {
            /// <summary>
            /// Domestic is 0 and International is 1, so an unset ShipmentTypeA reads as Domestic.
            /// </summary>
            Domestic,
            International,
        }

        /// <summary>
        /// Enumeration of ShipperTypeA.
        /// </summary>
        /// <value />
        public enum ShipperTypeA
        {
            /// <summary>
            /// CN is 0, NO is 1 and OP is 2. NO is an ordinary member name, and its text is "NO".
            /// </summary>
            CN,
            NO,
            OP,
        }

        /// <summary>
        /// Enumeration of ShippingInterestA.
        /// </summary>
        /// <value />
        public enum ShippingInterestA
        {
            /// <summary>
            /// CommonCarrier is 0 and the default. Other sits at 3 between FreightForwarder and
            /// Receiver, so it is not the last value.
            /// </summary>
            CommonCarrier,
            ContractCarrier,
            FreightForwarder,
            Other,
            Receiver,
            Shipper,
        }

        /// <summary>
        /// Enumeration of ShorelineDistanceA.
        /// </summary>
        /// <value />
        public enum ShorelineDistanceA
        {
            /// <summary>
            /// A is 0 and D is 3. The &lt;, &gt; and sort operations on this enum follow these
            /// positions, so reordering the members changes the outcome of any such comparison.
            /// </summary>
            A,
            B,
            C,
            D,
        }

        /// <summary>
        /// Enumeration of ShortTermPremiumMethodA.
        /// </summary>
        /// <value />
        public enum ShortTermPremiumMethodA
        {
            /// <summary>
            /// B is 0 and the default, and S is 2.
            /// </summary>
            B,
            P,
            S,
        }

        /// <summary>
        /// Enumeration of SidingTypeA.
        /// </summary>
        /// <value />
        public enum SidingTypeA
        {
            /// <summary>
            /// A is 0 and the default, and Wshakes is last at 25. T111 is a legal identifier
            /// because its digits follow a letter.
            /// </summary>
            A,
            BevWd,
            Board,
            BrdBat,
            BrkFace,
            BrkVen,
            BrkVenCus,
            C,
            CementF,
            Clapboard,
            ClapRedWd,
            E,
            F,
            Htile,
            I,
            Log,
            LogCed,
            OT,
            S,
            SteelSid,
            StoneVen,
            StoneVenCus,
            T111,
            VSS,
            WoodSid,
            Wshakes,
        }

        /// <summary>
        /// Enumeration of SignConstructionMaterialA.
        /// </summary>
        /// <value />
        public enum SignConstructionMaterialA
        {
            /// <summary>
            /// EM is 0 and NEM is 1, so an unset value reads as EM.
            /// </summary>
            EM,
            NEM,
        }

        /// <summary>
        /// Enumeration of SignatureFormTypeA.
        /// </summary>
        /// <value />
        public enum SignatureFormTypeA
        {
            /// <summary>
            /// APP is 0 and the default. LA1, SL1, SL2 and WC1 follow at 1 to 4.
            /// </summary>
            APP,
            LA1,
            SL1,
            SL2,
            WC1,
        }

        /// <summary>
        /// Enumeration of SignedByA.
        /// </summary>
        /// <value />
        public enum SignedByA
        {
            /// <summary>
            /// Auditor is 0 and the default. It is mixed case among all-caps codes, and parsing
            /// needs the exact spelling.
            /// </summary>
            Auditor,
            AUR,
            IAA,
            IOA,
            NSR,
            UNS,
        }

        /// <summary>
        /// Enumeration of SignonRole.
        /// </summary>
        /// <value />
        public enum SignonRole
        {
            /// <summary>
            /// This enum's name lacks the A suffix used by its neighbours, so references spell it
            /// Enumerations.SignonRole. Agent is 0 and the default.
            /// </summary>
            Agent,
            CSR,
            Customer,
        }

        /// <summary>
        /// Enumeration of SoftwareTypeA.
        /// </summary>
        /// <value />
        public enum SoftwareTypeA
        {
            /// <summary>
            /// Application is 0 and the default, and Telecommunication is 4.
            /// </summary>
            Application,
            Firmware,
            Middleware,
            OperatingSystem,
            Telecommunication,
        }

        /// <summary>
        /// Enumeration of SparMaterialA.
        /// </summary>
        /// <value />
        public enum SparMaterialA
        {
            /// <summary>
            /// ALUMINUM is 0 and the default, and WOOD is 3. The OT member sits at 2, not at the
            /// end.
            /// </summary>
            ALUMINUM,
            CARBON,
            OT,
            WOOD,
        }

        /// <summary>
        /// Enumeration of SpecialProgramA.
        /// </summary>
        /// <value />
        public enum SpecialProgramA
        {
            /// <summary>
            /// SBAA is 0 and SBAB is 1, so an unset value reads as SBAA.
            /// </summary>
            SBAA,
            SBAB,
        }

        /// <summary>
        /// Enumeration of SpecialtyRoomsA.
        /// </summary>
        /// <value />
        public enum SpecialtyRoomsA
        {
            /// <summary>
            /// Ballrm is 0 and the default, and Wine is last at 29. A room stored by number shifts
            /// if a name is inserted earlier in the list.
            /// </summary>
            Ballrm,
            Billiards,
            Computer,
            Den,
            Drawing,
            Exercise,
            Family,
            Fdining,
            Gallery,
            Grand,
            Great,
            Greenhouse,
            GrParlor,
            Guest,
            Hobby,
            Laundry,
            LgFoyer,
            Library,
            Loggia,
            Media,
            Music,
            Nanny,
            Office,
            Rec,
            Servant,
            Sitting,
            Studio,
            Study,
            Sun,
            Wine,
        }

        /// <summary>
        /// Enumeration of SportTypeA.
        /// </summary>
        /// <value />
        public enum SportTypeA
        {
            /// <summary>
            /// ARCH is 0 here but 1 in RoofMaterialTypeA. Equal names across these enums never
            /// imply equal values.
            /// </summary>
            ARCH,
            AUTO,
            BADM,
            BASB,
            BASK,
            BIKI,
            BOAT,
            BOWL,
            CHEE,
            CLIM,
            CRIC,
            CYCL,
            EQUE,
            EXSP,
            FENC,
            FHOC,
            FISH,
            FOOT,
            GOLF,
            GYMN,
            HORS,
            HUNT,
            IHOC,
            LACR,
            MART,
            MOTO,
            OTHR,
            PAIN,
            POLO,
            RFOO,
            RUNN,
            SAIL,
            SKAT,
            SKBO,
            SKII,
            SOCC,
            SOFT,
            SURF,
            SWIM,
            TENN,
            TRAF,
            VOLL,
            WRES,
        }

        /// <summary>
        /// Enumeration of StoredEquipmentA.
        /// </summary>
        /// <value />
        public enum StoredEquipmentA
        {
            /// <summary>
            /// AC is 0 and the default, and WH is 9. The two-letter names are taken as they stand.
            /// </summary>
            AC,
            CT,
            EE,
            FF,
            FT,
            FU,
            HP,
            OE,
            WD,
            WH,
        }

        /// <summary>
        /// Enumeration of StormShutterTypeA.
        /// </summary>
        /// <value />
        public enum StormShutterTypeA
        {
            /// <summary>
            /// A is 0 and the default, so an unset StormShutterTypeA reads as A rather than as NO
            /// (4) or UN (6).
            /// </summary>
            A,
            B,
            E,
            NE,
            NO,
            OT,
            UN,
            Y,
        }

        /// <summary>
        /// Enumeration of StovePipeA.
        /// </summary>
        /// <value />
        public enum StovePipeA
        {
            /// <summary>
            /// LLD is 0 and the default, and SWM is 2.
            /// </summary>
            LLD,
            OT,
            SWM,
        }

        /// <summary>
        /// Enumeration of StoveTypeA.
        /// </summary>
        /// <value />
        public enum StoveTypeA
        {
            /// <summary>
            /// C is 0 and the default, and R is 2.
            /// </summary>
            C,
            OT,
            R,
        }

        /// <summary>
        /// Enumeration of StreamTypeA.
        /// </summary>
        /// <value />
        public enum StreamTypeA
        {
            /// <summary>
            /// EncodedText is 0, so default(StreamTypeA) is EncodedText, not PlainText.
            /// </summary>
            EncodedText,
            PlainText,
            TypeCDATA,
        }

        /// <summary>
        /// Enumeration of StructureConditionA.
        /// </summary>
        /// <value />
        public enum StructureConditionA
        {
            Broken,
            Excellent,
            Fair,
            Gaps,
            Good,
            Holes,
            /// <summary>
            /// new is a reserved C# keyword, so the member is new_. Its ToString text, and the text
            /// Enum.Parse expects, includes the underscore.
            /// </summary>
            new_,
            /// <summary>
            /// None is 7, not 0. default(StructureConditionA) and an unset field read as Broken.
            /// </summary>
            None,
            Poor,
            Removed,
            Superior,
            VeryGood,
            VeryPoor,
        }

        /// <summary>
        /// Enumeration of StructureTypeA.
        /// </summary>
        /// <value />
        public enum StructureTypeA
        {
            /// <summary>
            /// AgricBuilding is 0 and the default. Main sits mid-list at 38, so it is neither the
            /// default nor stable under insertions above it.
            /// </summary>
            AgricBuilding,
            AirplaneHanger,
            AnimalShelter,
            Apiary,
            BarnNonspec,
            BarnOutbuilding,
            BrooderHouse,
            BulkTank,
            BunkFeeder,
            Bunkhouse,
            ChickenCoop,
            Clubhouse,
            CornCrib,
            CornHouse,
            CorralandFences,
            DairyBarn,
            DetachedGarage,
            DetachedGuest,
            ExotAnimlBarn,
            FarrowingHouse,
            Fence,
            FinishingBarn,
            Garage,
            GrainBin,
            GrainCleanBldg,
            GrainComplex,
            GrainElevator,
            Granary,
            Greenhouse,
            Handrail,
            HarvesterSlurry,
            HayShed,
            HogHouse,
            HopperBottomBin,
            ImplementShed,
            KilnBulk,
            KilnStdStikKiln,
            MachineShed,
            Main,
            MilkingParlor,
            Other,
            PMUBarn,
            PoleBarn,
            Poolhouse,
            PotatoStrgBarn,
            PoultryHouse,
            PumpHouse,
            PwrLightPoles,
            Quonset,
            RadioTVEquipment,
            RecBuilding,
            RootHouse,
            Shop,
            Sidewalk,
            Silo,
            SilowHarvester,
            StorageBuilding,
            StorageTank,
            SummerKitchen,
            TobaccoBarn,
            ToolHouse,
            UtilityBarn,
            Warehouse,
            WindmillTower,
            /// <summary>
            /// WorkShed is last at 64, giving StructureTypeA 65 members. Its trailing comma lets
            /// new members be appended without editing this line.
            /// </summary>
            WorkShed,
        }
    }
}
