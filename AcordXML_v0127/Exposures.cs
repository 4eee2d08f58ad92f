using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{ 
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("ExposureCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum Exposures {
    
    [System.Xml.Serialization.XmlEnumAttribute("3OrMoreMortg")]
    Item3OrMoreMortg,
    
    AbsentLandlord,
    
    AcidsAlkalisEtc,
    
    Adhesives,
    
    Advertising,
    
    Aerospace,
    
    Airport,
    
    Alcohol,
    
    Ammunition,
    
    AmuseRecActs,
    
    AnimalRTracks,
    
    AnimalShows,
    
    AntiqueShop,
    
    ApplianceRepair,
    
    ArcheryRange,
    
    ArsonLosses,
    
    ArtFlower,
    
    Asbestos,
    
    AttrNuisance,
    
    ATV,
    
    Auction,
    
    Auctioneer,
    
    BagsNitraSugar,
    
    BaitShop,
    
    Band,
    
    BanrptInsolvcy,
    
    BarberShop,
    
    BBQ,
    
    BeautyShop,
    
    BedAndBreakfast,
    
    Blasting,
    
    BldgCllpseReloc,
    
    BoardingLeasing,
    
    Breeding,
    
    Bridges,
    
    Bulldozing,
    
    BusinessPursuit,
    
    Butchering,
    
    CabHcraftShop,
    
    CaissonWork,
    
    Camping,
    
    Carpentry,
    
    Catering,
    
    CattleFoodCake,
    
    Chemicals,
    
    ChemicalStorage,
    
    Children,
    
    CompressedGases,
    
    ConvAgeHandicap,
    
    CookFacilits,
    
    Cooking,
    
    Cotton,
    
    Cranes,
    
    Creeks,
    
    CustAppInsect,
    
    CustApplHerb,
    
    CustApplicatn,
    
    CustApplPest,
    
    CustCornShell,
    
    CustomFarming,
    
    CustomFeeding,
    
    CustomShelling,
    
    CustomSpraying,
    
    CuttingWelding,
    
    Dams,
    
    DanceFloor,
    
    DancingPermitted,
    
    Daycare,
    
    DC,
    
    DeepFatFrying,
    
    DemoWreck,
    
    DesigSubstnce,
    
    DJ,
    
    Dog,
    
    DrugsWsale,
    
    EquipmentMaint,
    
    EquipmentUse,
    
    Erection,
    
    Excavation,
    
    ExerciseClass,
    
    ExoticAnimal,
    
    Exploration,
    
    ExplosivesEtc,
    
    Feathers,
    
    Fibre,
    
    Film,
    
    Fishing,
    
    FlammableLiquid,
    
    FoodBeverage,
    
    FruitOrchard,
    
    Gases,
    
    Glues,
    
    GoCartTrack,
    
    GolfDrivRange,
    
    Government,
    
    Grasses,
    
    GravelPit,
    
    Grilling,
    
    Hair,
    
    HandballCourt,
    
    HarboursPorts,
    
    HaySleighRides,
    
    HorsePulls,
    
    HorseRidArena,
    
    HorseTrack,
    
    HospitalNOC,
    
    HotTarRoofing,
    
    Hunting,
    
    HuntingRentals,
    
    IncRtailServNOC,
    
    JB,
    
    Jute,
    
    KAR,
    
    Kennel,
    
    Land,
    
    LandClearBrush,
    
    Landscaping,
    
    LaserBeam,
    
    Lessons,
    
    LiqPetroLNGas,
    
    LivestockDealer,
    
    LivestockShow,
    
    Logging,
    
    MachBorrowed,
    
    MachineryLoaned,
    
    MachRentedFrom,
    
    MachRentTo,
    
    Manufuacturing,
    
    ManureLagoon,
    
    Medical,
    
    MilkSalesRetail,
    
    MilkSaleWsale,
    
    MineTunnel,
    
    MiniGolfCourse,
    
    Mining,
    
    Mowing,
    
    MtrVehTrakTrail,
    
    NaturalGas,
    
    NewBusVenture,
    
    None,
    
    NonOwnedAuto,
    
    Nuclear,
    
    Office,
    
    OffPremisesParking,
    
    OilAndGas,
    
    OpenBroiling,
    
    Other,
    
    OzoneDeplSbstnc,
    
    PCBs,
    
    PestInsectHerbs,
    
    PetBreeding,
    
    PettingZoo,
    
    PIAN,
    
    PickYourOwn,
    
    PicnicGrounds,
    
    PileDriving,
    
    Plastic,
    
    PlasticFoam,
    
    PollAirLiqSolid,
    
    Ponds,
    
    PoorMaintenance,
    
    PrivateStorage,
    
    ProcFacility,
    
    Propane,
    
    PublicAccSwim,
    
    Pulls,
    
    RaceTrack,
    
    RadioactiveMat,
    
    Railcars,
    
    RaiseMoveStruct,
    
    RefreshStandOff,
    
    RefreshStandOn,
    
    RentGarden,
    
    RentLeaseEquip,
    
    RepairWelding,
    
    RidingArena,
    
    Rigging,
    
    River,
    
    RoadStandMrkt,
    
    Roasting,
    
    RockGroup,
    
    RubberSolProd,
    
    SalesBarn,
    
    Salesperson,
    
    Sawmill,
    
    SchoolLessons,
    
    SchoolOrCollege,
    
    Scientific,
    
    SeasonalWorker,
    
    SeedProcessing,
    
    SeedSales,
    
    SewerBackup,
    
    SewUpholShop,
    
    SFC,
    
    ShearingSheep,
    
    ShfflBoardCrt,
    
    Shoring,
    
    ShowAnimal,
    
    SkeetShooting,
    
    Smoking,
    
    SnowRemoval,
    
    SolventsEtc,
    
    SprayInclChem,
    
    SprayPainting,
    
    Stable,
    
    Straw,
    
    Studio,
    
    Swimming,
    
    SyrupSales,
    
    TablesideCooking,
    
    TennisCourt,
    
    TestEquip,
    
    Tires,
    
    TractorUse,
    
    TrailRides,
    
    Trails,
    
    Tunnelling,
    
    UFormaldehyde,
    
    UGHazard,
    
    Underpinning,
    
    Unknown,
    
    Vacancy,
    
    VacationFarm,
    
    ValetParking,
    
    VehBoatStorage,
    
    VPEMP,
    
    VPTP,
    
    Vulcanizing,
    
    WasteofallKind,
    
    WeakSupports,
    
    Welding,
    
    WholesaleTrade,
    
    WMapleSyrup,
    
    Wood,
    
    Woodworker,
    
    XmasTreeSale,
}
}
