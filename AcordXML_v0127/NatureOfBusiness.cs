using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("NatureBusinessCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum NatureOfBusiness
    {

        ACA,

        ACM,

        ACPM,

        ACPS,

        ACR,

        ACS,

        AG,

        AGA,

        AIRL,

        AP,

        APH,

        AR,

        AV,

        BA,

        BB,

        BH,

        BL,

        BU,

        CA,

        CC,

        CH,

        CL,

        CM,

        CN,

        CO,

        COP,

        CR,

        CS,

        CT,

        CTD,

        CV,

        DC,

        DE,

        DEALR,

        DIST,

        DN,

        DT,

        FA,

        FBO,

        FD,

        FF,

        FH,

        FI,

        FR,

        FS,

        GA,

        GC,

        GV,

        HB,

        HC,

        HE,

        HM,

        HO,

        IN,

        IND,

        INE,

        ING,

        INH,

        LC,

        LS,

        LT,

        MDLR,

        MDSTR,

        ME,

        MHTD,

        MI,

        MN,

        MO,

        MODS,

        NA,

        NC,

        NM,

        NP,

        OEDM,

        OF,

        OM,

        OT,

        PH,

        PI,

        PO,

        PR,

        PU,

        REPS,

        RL,

        RMA,

        RN,

        RO,

        RS,

        RW,

        SERND,

        SGPP,

        SUBC,

        SV,

        TA,

        TC,

        TV,

        WL,
    }
}
