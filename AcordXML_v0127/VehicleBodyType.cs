namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum VehicleBodyType
    {
        /// <summary>
        /// Zero default, so a field that was never assigned holds this value rather than any real
        /// body code.
        /// </summary>
        Item0,

        /// <summary>
        /// C# identifiers cannot start with a digit, so these members carry an Item prefix and
        /// XmlEnum maps each back to its code. Description repeats the same text for
        /// reflection-based display.
        /// </summary>
        [Description("2D")]
        [XmlEnum("2D")]
        Item2D,

        [Description("2DRHT")]
        [XmlEnum("2DRHT")]
        Item2DRHT,

        [Description("2H")]
        [XmlEnum("2H")]
        Item2H,

        [Description("2L")]
        [XmlEnum("2L")]
        Item2L,

        [Description("2W")]
        [XmlEnum("2W")]
        Item2W,

        [Description("3C")]
        [XmlEnum("3C")]
        Item3C,

        [Description("4C")]
        [XmlEnum("4C")]
        Item4C,

        [Description("4DRHT")]
        [XmlEnum("4DRHT")]
        Item4DRHT,

        [Description("4H")]
        [XmlEnum("4H")]
        Item4H,

        [Description("4L")]
        [XmlEnum("4L")]
        Item4L,

        [Description("4W")]
        [XmlEnum("4W")]
        Item4W,

        [Description("4WD")]
        [XmlEnum("4WD")]
        Item4WD,

        [Description("5D")]
        [XmlEnum("5D")]
        Item5D,

        /// <summary>
        /// From here on the member name itself is the XML text, so renaming a member changes what
        /// is written and read.
        /// </summary>
        AA,

        AM,

        AMB,

        AMBE,

        AMBNE,

        AMC,

        ARPTL,

        ATV,

        BUS,

        BUSARP,

        BUSCHR,

        BUSICTY,

        BUSOTH,

        BUSPPIL,

        BUSPSP,

        BUSSSE,

        BUSURB,

        CB,

        CC,

        CDS,

        CDSDC,

        CDSW,

        CHRTB,

        CL,

        CONVT,

        COSUV,

        COUPE,

        CRSUV,

        CT,

        DB,

        DMPST,

        DMPT,

        EA,

        FDNP,

        FDP,

        FNRE,

        FNRFC,

        FNRH,

        FNRL,

        FNRN,

        FPCPR,

        GC,

        GO,

        GOLFM,

        GRMNT,

        HATCH,

        HDTOP,

        HYSUV,

        LEAM,

        LEAP,

        LENN,

        LFSUV,

        LL,

        LM,

        LXSUV,

        MB,

        MC,

        MH,

        MISUV,

        MNS,

        MOBAV,

        MOBL22,

        MOBO22,

        MOBOT,

        MOBUN,

        MP,

        MS,

        MSSUV,

        OMC,

        ORSUV,

        OT,

        /// <summary>
        /// Enum text is matched case-sensitively, so this mixed-case name must stay exactly as
        /// spelled to keep round-tripping.
        /// </summary>
        Othsb,

        PP,

        PPIL,

        PPRC,

        PPRCF,

        PU,

        PUCM,

        PVNOC,

        RT,

        RV,

        SC,

        SD,

        SDS,

        SDSD,

        SDSW,

        SEDAN,

        SHRMT,

        SMEF,

        SMEN,

        SMH22,

        SMHO22,

        SNOWM,

        SRVT,

        SSEMP,

        SSOTH,

        ST,

        STWAG,

        SUV,

        TAXI,

        TB,

        TCDSD,

        TCDSW,

        TR,

        TRAE,

        TREMO,

        TREMP,

        TRSUV,

        TRUCKD,

        TRUCKT,

        TRUCKTKTR,

        UT,

        VAN,

        VAN8V,

        VANCRG,

        VANEC,

        VANES,

        VANEW,

        VANMV,

        VANPAN,

        VANPE,

        VANPO,

        VANSTP,

        VANSV,

        VANUTIL,

        VANVC,

        VANWD,
    }
}
