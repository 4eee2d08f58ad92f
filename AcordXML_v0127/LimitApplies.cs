using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LimitAppliesToCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LimitApplies
    {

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
        PerAircraft,

        /// <remarks/>
        PerDay,

        /// <remarks/>
        PerItem,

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
        SurvLossBen,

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

        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("PerAcc")]
        Code76 = PerAcc,

        [System.Xml.Serialization.XmlEnumAttribute("PerDay")]
        Code79 = PerDay,

        [System.Xml.Serialization.XmlEnumAttribute("PerOcc")]
        Code83 = PerOcc,

        [System.Xml.Serialization.XmlEnumAttribute("PerPerson")]
        Code86 = PerPerson,

        [System.Xml.Serialization.XmlEnumAttribute("TotalCov")]
        Code120 = TotalCov,
    }
}
