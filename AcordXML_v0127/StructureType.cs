namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("StructureTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum StructureType {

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

        DW,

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

        ST,

        StorageBuilding,

        StorageTank,

        SummerKitchen,

        TobaccoBarn,

        ToolHouse,

        UtilityBarn,

        Warehouse,

        WindmillTower,

        WorkShed,
    }
}
