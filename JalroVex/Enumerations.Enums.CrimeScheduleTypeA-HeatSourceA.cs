/*
 * Defines fixed sets of named codes as enums nested in the partial class Enumerations, so other
 * code refers to them as Enumerations.DaysA and the like. Every enum uses the default int
 * underlying type with no explicit values, so members are numbered from 0 in the order written,
 * and a member's number is its position in the list, not anything its name suggests. Conversion to
 * and from text goes through the declared member names: ToString returns the name, and Enum.Parse
 * must be given that spelling. Nothing here holds state or behaviour.
 */
using System;

namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// A field of this type that is never assigned holds 0, which is Committee, so an unset
        /// value cannot be told apart from a real Committee choice.
        /// </summary>
        public enum CrimeScheduleTypeA { Committee, Custodian, Employee, Lessee }
        /// <summary>
        /// The trailing underscore in bool_, char_ and long_ is needed because bool, char and long
        /// are C# keywords and cannot be plain identifiers. The underscore also appears in ToString
        /// output and is required by Enum.Parse, so the text "bool" does not parse to bool_ even
        /// with ignoreCase.
        /// </summary>
        public enum DataTypeA { Aggr, bool_, char_, ClosedEnum, Date, DateTime, Dec, Identifier, long_, OpenEnum, PercentDecimal, PercentLong, Phone, Time, TimeStamp, URL, UUID, Year, YrMon }
        /// <summary>
        /// The numbering follows this list, not the calendar: Friday is 0, Monday 1, Saturday 2,
        /// Sunday 3 and Wednesday 6. Casting a System.DayOfWeek value, where Sunday is 0, to this
        /// type gives a different day, so convert by name instead.
        /// </summary>
        public enum DaysA { Friday, Monday, Saturday, Sunday, Thursday, Tuesday, Wednesday }
        public enum DeckMaterialTypeA { Redwood, Wood }
        /// <summary>
        /// Shares the names AA, AN, ID, L, LA, O, P and S with DeductibleBasisA, but their numbers
        /// differ. AN is 7 here, coming after AA, ACC, Aggregate, Airline, AllOth, AllOthClaim and
        /// AllPeril, while it is 1 in DeductibleBasisA. Move values between these types by name,
        /// not by casting.
        /// </summary>
        public enum DeductibleAppliesA { AA, ACC, Aggregate, Airline, AllOth, AllOthClaim, AllPeril, AN, BagEaEv, BIPD, BodInj, CargoEaEv, CL, Coll, Comp, COPC, Coverage, CY, DAY, EaAircraft, EachCommonCause, EaEng, EaEvLoss, EmplTool, EQK, Fire, GrndEq, HkEaEv, HR, HURR, ID, IND, InMot, L, LA, LandGear, MED, MedExp, MEDIND, MedRehab, NonSchEq, NotFlight, NotMot, NotMotHang, O, P, PerOcc, PerVehicle, PropDam, RotorMot, RotorNotMot, S, SchedEq, SparEaEv, Theft, Tool, Trees, TurbAircraft, Wind, WindHail, WorkDays }
        /// <summary>
        /// All eight members also exist in DeductibleAppliesA, and only AA has the same number (0)
        /// in both.
        /// </summary>
        public enum DeductibleBasisA { AA, AN, ID, L, LA, O, P, S }
        /// <summary>
        /// There are 25 members, numbered 0 to 24. Casting an int outside that range to this type
        /// succeeds without error and gives an unnamed value, so Enum.IsDefined is the check when
        /// the number comes from outside.
        /// </summary>
        public enum DeductibleTypeA { ACC, Aggregate, CL, COPC, DAY, DI, FL, FRA, FT, GR, HR, IND, M, MDV, MED, MEDIND, OC, OT, PC, RE, SH, TADV, WD, WV, X }
        public enum DefenseCategoryA { Cumis, HouseCounsel, NonPanel, OutsideCounsel, Panel }
        /// <summary>
        /// Three members rather than a bool: A is 0, N is 1 and Y is 2, so an unassigned value
        /// reads as A.
        /// </summary>
        public enum DefensiveDriverIndicatorA { A, N, Y }
        public enum DelimiterA { Comma, Exclamation, Pipe, Tab, Tilde, Underscore }
        public enum DepositTypeA { Annual, Exhaustible, Retained, ThreeYear }
        public enum DisasterAssistanceA { FEMA, FHA, FHMA, FMHA, HHS, OT, SBA }
        public enum DistanceTypeA { Average, Maximum }
        public enum DogTypeA { Chow, Doberman, Gsheperd, Mix, NotAsked, Other, PitBull, Rottweiler, WolfHybrid }
        /// <summary>
        /// internal_ has an underscore because internal is a C# keyword; the same applies to
        /// internal_ in FinancialTypeA.
        /// </summary>
        public enum DoorChestTypeA { Chest, Inner, internal_, Outer }
        public enum DoorLockTypeA { DBLCL, DEADB, NONE, OT, SPRNG }
        public enum DoorTypeA { DWIDE, RDWIDE, RSLIDE, RSWIDE, SLIDE, SWIDE, UN }
        public enum DriverTypeA { DD, E, N, U }
        public enum DriverUseA { Excluded, Occasional, Primary }
        public enum DrivingRecordA { ACC, ACCAF, ACCNF, ADMOV, ADV, BIACC, CARE, CIT, DBA, DBT, DOC, DPO, DTS, DWI, DWIDD, DWLS, ENDGR, EQUIP, FFC, FFD, FRP, FSRL, FSSS, FTSSB, HOM, JEO, JFE, JMA, JND, JNH, LAL, LBS, LDR, LEX, LMR, LNL, LSR, LXL, MBV, MFC, MIB, MID, MIL, MIN, MTC, MTO, MUN, MWS, MYP, MYR, NVIO, OT, OWI, OWL, PARK, PASS, PDACC, PNTS, POL, RACE, RADAR, RECKL, RFRF, RL, SEN, SOBR, SPEED, SRWI, STF, STOP, THEFT, TURN, VIN, VIO, VNC, VRL }
        /// <summary>
        /// C# identifiers cannot start with a digit, so each numeric code here has a leading n.
        /// Turning input such as "3" into n3 means adding that letter before Enum.Parse, and the
        /// member's number is its position (n3 is 2), not 3.
        /// </summary>
        public enum DwellingUseA { n1, n2, n3, n4, n6, n7, n8, OT }
        public enum EarthquakeBuildingGroundA { FN, HZ, HZI }
        /// <summary>
        /// as_ is written with an underscore because as is a C# keyword. Enum.Parse("AS") fails
        /// even with ignoreCase, because the stored name is as_.
        /// </summary>
        public enum EarthquakeRetrofitA { AB, AF, AL, as_, BS, NR, WB, WS }
        public enum EducationLevelA { AssociateDegree, BachelorsDegree, Doctorate, DoctorDentistry, DoctorMedicine, DoctorVeterinary, FourYearsCollegeNoDegree, GED, HighSchool, LawDegree, LessThanHighSchoolDiploma, MastersDegree, OneYearCollegeNoDegree, PostGraduate, SomeCollegeNoDegree, ThreeYearsCollegeNoDegree, TwoYearsCollegeNoDegree, Unknown, VocationalTechnical }
        public enum ElectedAppointedA { Appointed, Elected }
        public enum ElectricalPanelA { CIRC, FUSE }
        public enum ElectricalProtectionA { LightningArrest, LightningRod, SurgeArrestor }
        public enum EmployeeCountryA { Both, Domestic, Foreign }
        public enum EmployeeInterestA { A, C, O }
        public enum EmployeeScheduleTypeA { FULL, INJURED, PART }
        public enum EmployeeStatusA { CONT, FULL, OT, PART }
        public enum EmployeeSubjectToA { FELA, JONES, OTHER, STOPG }
        public enum EmployerA { AccountingFirm, ActuaryFirm, AgronomistOffice, ArchitectFirm, AudioPracticianOffice, BarDiscoBrasserie, CharteredAdministrationFirm, ChemistsOffice, ChiropractorOffice, College, DentistOffice, DenturologistOffice, DieticianOffice, DoctorOffice, EngineeringFirm, FinancialInstitution, GeneralInsuranceBrokerage, HighSchool, Hospital, HotelMotel, InsuranceCompany, LandSurveyorFirm, LawOffice, Municipality, NotaryOffice, OpticianOffice, OptometristOffice, Other, ParishChurch, Pharmacy, PodiatristOffice, PrivateSociety, ProfessionalSchool, PsychologistOffice, Restaurant, SchoolBoard, SelfEmployed, Seminary, StockBondBrokerage, UnEmployed, University, UrbanCommunity, VeterinaryOffice }
        public enum EmploymentStatusA { AFULL, APART, Disabled, OFF, Other, PART, PI, REG, RET, SEASN, STRI, TIME, UNEM, UNEMPSCR, VOLUN }
        public enum EnclosureStatusA { F, P }
        public enum EnclosureUsageA { ACCES, OT, PARKG, PSA, STRAG }
        /// <summary>
        /// Base64 comes first, so an unassigned value is Base64 (0) rather than None (1).
        /// </summary>
        public enum EncodingTypeA { Base64, None }
        /// <summary>
        /// NONE is 0, so an unassigned value already reads as NONE, and PKCS1 is 1.
        /// </summary>
        public enum EncryptionType { NONE, PKCS1 }
        public enum EngineTypeA { D, E, G, H, N, TD, TG }
        public enum EntityTypeA { BINARY, CURRENCY, DURATION, MEASUREMENT }
        public enum EquipmentSizeA { L, S }
        public enum EquipmentTypeA { A, B, C, D, F, H, L, O, R, S, T, X, Z }
        /// <summary>
        /// Enum.Parse is case-sensitive unless ignoreCase is passed, so input must match the
        /// declared casing, for example LossDt rather than lossdt.
        /// </summary>
        public enum EventA { ApplicantSignature, AttorneyDisclosure, AttorneyDisclosureForm, Contacted, DCIICRValuation, Death, DiabilityBegan, DisabilityBegan, DisabilityEnd, DriverInsPrinOperator, EnteredClmAdmin, EnteredInsurer, EnteredTPA, EstReturn, Export, HospFirstTreatmentDt, Impound, InitialDisabilityStartDate, LastWorked, LastYr, LossDt, LossProof, MaxMedImprovement, PhysFirstTreatmentDt, Prepared, ProducerSignature, ReptEmployer, ReptInsurer, ReptJurisdiction, Returned, ReturnToWorkFull, ReturnToWorkModified, Shipping, SingleSum, SuitFiled, Theft, TrialHearing, VocRehabEnrollement }
        public enum ExchangeTradedA { AMEX, Frankfurt, HongKong, London, NASDAQ, NYSE, Sydney, TelAviv, Tokyo, Toronto, Zurich }
        /// <summary>
        /// n3OrMoreMortg is the only member starting with a digit, so it needs its leading n to be
        /// a valid identifier. It is numbered 0, and AbsentLandlord follows at 1.
        /// </summary>
        public enum ExposuresA { n3OrMoreMortg, AbsentLandlord, AcidsAlkalisEtc, Adhesives, Advertising, Aerospace, Airport, Alcohol, Ammunition, AmuseRecActs, AnimalRTracks, AnimalShows, AntiqueShop, ApplianceRepair, ArcheryRange, ArsonLosses, ArtFlower, Asbestos, AttrNuisance, ATV, Auction, Auctioneer, BagsNitraSugar, BaitShop, Band, BanrptInsolvcy, BarberShop, BeautyShop, BedAndBreakfast, Blasting, BldgCllpseReloc, BoardingLeasing, Breeding, Bridges, Bulldozing, BusinessPursuit, Butchering, CabHcraftShop, CaissonWork, Camping, Carpentry, Catering, CattleFoodCake, Chemicals, ChemicalStorage, Children, CompressedGases, ConvAgeHandicap, CookFacilits, Cooking, Cotton, Cranes, Creeks, CustAppInsect, CustApplHerb, CustApplicatn, CustApplPest, CustCornShell, CustomFarming, CustomFeeding, CustomShelling, CustomSpraying, CuttingWelding, Dams, DanceFloor, DancingPermitted, Daycare, DeepFatFrying, DemoWreck, DesigSubstnce, DJ, Dog, DrugsWsale, EquipmentMaint, EquipmentUse, Erection, Excavation, ExerciseClass, ExoticAnimal, Exploration, ExplosivesEtc, Feathers, Fibre, Film, Fishing, FlammableLiquid, FoodBeverage, FruitOrchard, Gases, Glues, GoCartTrack, GolfDrivRange, Government, Grasses, GravelPit, Grilling, Hair, HandballCourt, HarboursPorts, HaySleighRides, HorsePulls, HorseRidArena, HorseTrack, HospitalNOC, HotTarRoofing, Hunting, HuntingRentals, IncRtailServNOC, Jute, Kennel, Land, LandClearBrush, Landscaping, LaserBeam, Lessons, LiqPetroLNGas, LivestockDealer, LivestockShow, Logging, MachBorrowed, MachineryLoaned, MachRentedFrom, MachRentTo, Manufuacturing, ManureLagoon, Medical, MilkSalesRetail, MilkSaleWsale, MineTunnel, MiniGolfCourse, Mining, Mowing, MtrVehTrakTrail, NaturalGas, NewBusVenture, None, NonOwnedAuto, Nuclear, Office, OffPremisesParking, OilAndGas, OpenBroiling, Other, OzoneDeplSbstnc, PCBs, PestInsectHerbs, PetBreeding, PettingZoo, PickYourOwn, PicnicGrounds, PileDriving, Plastic, PlasticFoam, PollAirLiqSolid, Ponds, PoorMaintenance, PrivateStorage, ProcFacility, Propane, PublicAccSwim, Pulls, RaceTrack, RadioactiveMat, Railcars, RaiseMoveStruct, RefreshStandOff, RefreshStandOn, RentGarden, RentLeaseEquip, RepairWelding, RidingArena, Rigging, River, RoadStandMrkt, Roasting, RockGroup, RubberSolProd, SalesBarn, Salesperson, Sawmill, SchoolLessons, SchoolOrCollege, Scientific, SeasonalWorker, SeedProcessing, SeedSales, SewerBackup, SewUpholShop, ShearingSheep, ShfflBoardCrt, Shoring, ShowAnimal, SkeetShooting, Smoking, SnowRemoval, SolventsEtc, SprayInclChem, SprayPainting, Stable, Straw, Studio, Swimming, SyrupSales, TablesideCooking, TennisCourt, TestEquip, Tires, TractorUse, TrailRides, Trails, Tunnelling, UFormaldehyde, UGHazard, Underpinning, Unknown, Vacancy, VacationFarm, ValetParking, VehBoatStorage, Vulcanizing, WasteofallKind, WeakSupports, Welding, WholesaleTrade, WMapleSyrup, Wood, Woodworker, XmasTreeSale }
        public enum ExtendedStatusTextA { DataInvalid, DataMissing, SuccessPendingAction, VerifyDataAbsence, VerifyDataValue }
        public enum FarmRanchTypeA { AQUAC, BEES, COTTN, DAIRY, FBANM, FCROP, FLWRS, FRUIT, GHOUS, HOBBY, HORSE, LSTCK, LVSCO, LVSFE, LVSGR, LVSPR, MUSHR, NSTCK, NUTS, OT, POULT, SOD, TOBAC, VEGET, VINYD, WORMS }
        public enum FarmedByA { Manager, Neighbor, Other, Owner, Tenant }
        /// <summary>
        /// With no explicit values, an unassigned value is MustBeAbsent (0), not Opt (1).
        /// </summary>
        public enum FieldUsageA { MustBeAbsent, Opt, Req, SoftReq }
        public enum FilingTypeA { I, OT, P, S }
        public enum FinancialResponsibilityFilingStatusA { N, R, Y }
        public enum FinancialResponsibilityFilingsA { n1, n2, n3, n4, OT }
        public enum FinancialResponsibilityPurposeA { FR2, FR44, FR46, S21, S22A, S22C, S22D, S26, SR1A, SR1P, SR21, SR22, SR22A, SR23, SR24, SR26 }
        public enum FinancialResponsibilityTypeA { B, NSC, NSP, O, OP, P, VSC, VSP, Z }
        public enum FinancialTypeA { Audited, Compiled, internal_, Reviewed, Unaudited }
        public enum FireExtinguishingSystemTypeA { B, D, N, O, W }
        public enum FireplaceTypeA { Embedded, GasHook, Kiva, MarbSurrnd, MetalInsert, Multiface, MY, Other, PreFabMetal, WoodSurrnd, ZeroClearance }
        public enum FloodEquipmentStorageLocationA { Basement, BelowElevatedLevel, Garage }
        public enum FloodRatingA { Current, Rating }
        public enum FloodSourceA { L, O, R, S, Z }
        public enum FormsRequestedA { Both, None, Required }
        public enum FoundationA { BS, Closed, CMasonry, COLMN, Crawl, Finished, HillFnd, NONE, Open, Other, Piers, PiersOnly, PILES, Post, PostsOnly, PRLSW, Slab, SLDPW, Subgrade, Unfinished, Walkout }
        /// <summary>
        /// Members are ordered as text, not by the numbers in their names: n2760 is 15, n300 is 16,
        /// n351 is 17 and n500 is 18. Comparing two values with &lt; therefore follows this list
        /// order, and the digits in a name can only be reached through ToString or by parsing with
        /// the n prefix.
        /// </summary>
        public enum FrameworkStatus { n0, n1000, n1360, n1380, n1420, n1600, n1620, n1740, n1800, n1820, n1840, n1880, n1900, n1910, n1980, n2760, n300, n351, n500 }
        /// <summary>
        /// Mixes codes that start with a digit and so carry an n prefix, such as n2D and n4OrMore,
        /// with codes made of letters. There are 46 members: n10 is 0, n11 is 1 and XP is 45.
        /// </summary>
        public enum FrequencyA { n10, n11, n2D, n2P, n2W, n3P, n3W, n3Y, n4OrMore, n4W, n5P, n8P, n9E, ALW, AN, BI, BM, BW, DA, EO, FL, HR, I, IO, MO, NI, NR, NS, NV, Occasional, OT, PF, PI, PowerInterrupt, PR, QT, R, Regularly, RWL, SA, SM, T, TM, TTR, WK, XP }
        public enum FuelLineLocationA { F, U }
        public enum FuelTankA { F, MT, OT }
        public enum FuelTypeA { BT, Butane, Coal, Corn, D, Electric, Ethanol, G, Kerosene, NapthaGas, NaturalGas, NONE, Oil, OT, Peat, Pellet, Propane, Solar, Steam, Wood }
        public enum GarageTypeA { BI, BS, CP, CS, Frame, FrameLs, Masonry, MasonryLs, WA, WB }
        /// <summary>
        /// F is 0, so an unassigned value reads as F, and U is 2.
        /// </summary>
        public enum GenderA { F, M, U }
        public enum GeneralShapeA { Lshape, Rect, Slrreg, Tshape, Unique, Ushape, VeryIrreg, VeryUniq }
        public enum GlassTypeA { ANNEALED, LAMINATE, OTHER, TEMPERED, UN }
        public enum GoodStudentIndicatorA { G, N, Y }
        public enum HYPPStatusA { HH, NH, NN, UN }
        /// <summary>
        /// This enum has 21 members, numbered 0 to 20. An unassigned value reads as CNPI (0), not
        /// NONE, which is 12.
        /// </summary>
        public enum HeatSourceA { CNPI, CPI, E, F, FIREPLACE, FLOORFURN, G, H, HEATPUMP, K, L, M, NONE, O, OT, PELLETSTOV, S, T, W, WALLUNIT, X }
    }
}
