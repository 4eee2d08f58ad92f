namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("PropertySubClassCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum SubRisk {

        AerationFan,

        AerBinHeaters,

        AerDuctwork,

        AGRMA,

        AGRTE,

        AirCompressors,

        Alligator,

        Alpaca,

        Antenna,

        ATV,

        Auger,

        Augers,

        AutoWash,

        BackHoes,

        BaleElevator,

        BaleFeeder,

        BalerRound,

        BalerSquare,

        BaleWagonRack,

        Bands,

        Barley,

        BarnCleaner,

        BBeanGrainDrill,

        Beans,

        Beefalo,

        BeeHoney,

        BeeLeafCutter,

        BeetHarvester,

        Bins,

        BladeScraper,

        Blowers,

        Boars,

        BoxesBoxShook,

        Broiler,

        BrushCutters,

        BuffaloBison,

        BusinessIncome,

        Catfish,

        CattleBeefBulls,

        CattleBeefCows,

        CattleBulls,

        CattleDairyCows,

        CattleFeeder,

        CattleRange,

        CenterPivot,

        Chains,

        ChainSaw,

        ChainSaws,

        Chicken,

        Chicks,

        Chinchilla,

        Choppers,

        ChopperWagons,

        ChopRollElectrc,

        CombinePull,

        Combines,

        CombineSelfprop,

        CommFeedsMin,

        CommunicationsTowers,

        Compressor,

        Corn,

        CornCob,

        CornHighMoist,

        CornPickers,

        CornPlanter,

        CornShelled,

        CornSheller,

        CottnPkrsChprs,

        Cranes,

        Crawfish,

        Crimper,

        CttlBeefCalves,

        CttlBeefHeifer,

        CttlBeefSteers,

        CttlDairyCalf,

        CttlDryHeifers,

        Cultimulcher,

        Cultipackers,

        Cultivator,

        CultivatorField,

        Custom,

        DanceBands,

        Deer,

        DirectSeeder,

        Disc,

        Donkey,

        Dove,

        Drag,

        Driers,

        Drills,

        Drip,

        Duck,

        DuelWeightChain,

        EDPmediadata,

        ElectricMotors,

        ElevatrsPrtble,

        Elk,

        Emu,

        EnsilageBlower,

        EnsilageCutter,

        Ermine,

        Ewes,

        ExtraExpense,

        Fan,

        FarmLubricants,

        FarrowingCrate,

        FeedBunks,

        FeedCartElect,

        FeedConveyor,

        FeedGround,

        FeedMnfrdStock,

        FeedPigs,

        FeedWagons,

        FencingandPosts,

        Ferret,

        FertilizeLime,

        Fertilizers,

        FixedTransmittingReceivingEquipment,

        Fodder,

        ForageBlower,

        ForageBoxWagons,

        ForageHarvester,

        Fox,

        Fruit,

        FuelTanksStnds,

        GasDieselFuel,

        GenrtrPortable,

        Gilts,

        Goat,

        Goose,

        Grain,

        GrainCleaners,

        GrainDrill,

        GrainDryer,

        GrainHeads,

        GrainVacuum,

        GrapeHarvesters,

        GrdTracOvr25HP,

        Guinea,

        HammerMill,

        Handset,

        HandTools,

        Harrow,

        Harrows,

        Hay,

        HayBalers,

        Haybasket,

        HayBine,

        HayInBuildings,

        HayInOpen,

        HayMower,

        HayRake,

        HayStackedOpen,

        HayStackInBldg,

        HeatedWaterer,

        Heathousers,

        HeavyEquipment,

        Hen,

        Herbicides,

        HogFeeder,

        HogMover,

        Hogs,

        HogsFeeder,

        HoneyWagon,

        Horses,

        HorsesColt,

        HorsesFilly,

        HorsesGelding,

        HorsesMare,

        HorsesPleasure,

        HorsesPMU,

        HorsesRace,

        HorsesShow,

        HorsesStallion,

        HotWaterTank,

        HydrCylindrs,

        Insecticides,

        Insects,

        Ladybugs,

        Lambs,

        LateralMovement,

        LawnEquipment,

        LawnTractors,

        Livestock,

        Llama,

        LMowerOver3HP,

        LogSplitter,

        LPGas,

        LPTanks,

        ManureLoader,

        ManurePump,

        ManureSpreader,

        MaterSupplies,

        MediumEquipment,

        MilkCoolCmpAgit,

        MilkCooler,

        MilkEquip,

        MilkhHeatPort,

        MilkingUnit,

        MilkMachine,

        MilkRecPanel,

        Mink,

        MinTillEquip,

        MixMillGrinder,

        MobileEquipment,

        MobileTransmittingReceivingEquipment,

        MotorsEngines,

        Mowers,

        Mulchers,

        Mules,

        NonMobile,

        NoTillDrill,

        Nuts,

        Nutshakers,

        Oats,

        OfficeEquipment,

        OilGrease,

        Ostrich,

        Other,

        Packer,

        Paints,

        Peacock,

        Peat,

        Pesticides,

        Pheasant,

        PHoldBins,

        PickingEqipment,

        Planters,

        Plow,

        Ponies,

        PortableDryers,

        PortableEDP,

        PortableHeaters,

        PortConveyor,

        PortFeedMill,

        PostDriverAuger,

        PotatoeDigger,

        Poultry,

        PoultryEquip,

        PowerTools,

        Pumps,

        Quail,

        Rabbit,

        Radio2way,

        RadioPortable,

        Rake,

        Rams,

        RBaleWrappr,

        RentalIncomeI,

        Rhea,

        RiceHarvesters,

        RndBaleLdrFork,

        RockPicker,

        Roods,

        RotaryCutter,

        RotaryHoes,

        Rototiller,

        RoundBaleBox,

        RoundBaleFeeder,

        RoundBaleTarp,

        SaddlesandTack,

        SaddleTanks,

        Salmon,

        Seed,

        SeedDrill,

        Seeders,

        Sheep,

        Shell,

        Shrimp,

        Silage,

        SilageBagger,

        SilageCorn,

        SilageHay,

        SiloBlower,

        SiloFilters,

        SiloUnloaders,

        SkidLoader,

        SmallTools,

        SnowBlower,

        SnowPlow,

        SnowVehicle,

        Sod,

        SoilSaver,

        SolidSet,

        SowGilt,

        Sows,

        Soybeans,

        SpareParts,

        SpecAnimals,

        Sprayer,

        Spreaders,

        StableCleaner,

        Stacker,

        StackMover,

        StalkChopper,

        StockTrailer,

        StonePicker,

        Straw,

        StrawChopper,

        Structure,

        StudioOperatingEquipment,

        SumpPump,

        Swather,

        SwathTurner,

        Swine,

        Tires,

        Tobacco,

        TomatoHarvestr,

        ToolsFarm,

        Tractor,

        Trailers,

        TransferPumps,

        TransmitterOperatingEquipment,

        TransmittingReceivingBuildings,

        TreesChristmas,

        TreesFruit,

        TreesOther,

        Trout,

        Turkey,

        UnlicTrailer,

        UnscheduledHandTools,

        UnscheduledOther,

        Vegetables,

        VetSupplies,

        VRipper,

        Wagon,

        WagonFeeder,

        WagonGravity,

        Wagons,

        WatPumpPresTank,

        WeldersTorches,

        WgnGravityBox,

        Wheat,

        WheelLine,

        Worm,
    }
}
