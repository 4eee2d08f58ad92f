using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("OccupationClassCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum OccupationClass
    {

        ACT,

        ADD,

        ADJ,

        ADM,

        AGR,

        AIR,

        ALLOT,

        APR,

        AR,

        ART,

        AS,

        ATH,

        ATY,

        AUD,

        AUM,

        AUS,

        BAD,

        BFI,

        BKP,

        BMG,

        BRB,

        BUY,

        CA,

        CAN,

        CAS,

        CCE,

        CCL,

        CFT,

        CHF,

        Chiropractor,

        CHM,

        CHR,

        CL,

        CMP,

        CMT,

        CO,

        COL,

        COT,

        CP,

        CPA,

        CRP,

        CRT,

        CS,

        CST,

        CTR,

        DAY,

        DELY,

        DEN,

        DHY,

        DIE,

        DIET,

        DIS,

        DMO,

        DRI,

        DRL,

        DRM,

        DRP,

        DRT,

        ELE,

        EM,

        ENG,

        ENT,

        EXE,

        FAC,

        FF,

        FIN,

        FIT,

        FL,

        FLA,

        FOD,

        FOI,

        FOR,

        FRM,

        FSH,

        GC,

        GDP,

        HO,

        HOT,

        HRT,

        IAB,

        IAD,

        INS,

        IUW,

        JAN,

        LAB,

        LAW,

        LIB,

        LN,

        LOCK,

        MAITR,

        MDR,

        MGR,

        MI,

        MIN,

        MKT,

        MNT,

        MSG,

        MSP,

        NA,

        NM,

        NP,

        NRS,

        NTR,

        OF,

        OPI,

        OPT,

        OT,

        PA,

        PAD,

        PAY,

        PCD,

        PHO,

        PHR,

        PHY,

        PLT,

        PNT,

        PO,

        POL,

        PRO,

        PS,

        PST,

        PTO,

        PUR,

        REA,

        REC,

        RET,

        RGO,

        RN,

        RSB,

        RSC,

        RTS,

        SA,

        SAL,

        SC,

        SCT,

        SE,

        SEC,

        SHP,

        SK,

        SMS,

        SPR,

        SPS,

        SSAT,

        ST,

        STK,

        STO,

        STR,

        SU,

        SUP,

        TEC,

        TES,

        THR,

        TMK,

        TMSEC,

        TRD,

        TRK,

        UN,

        UNEM,

        US,

        VET,

        WH,

        WNC,

        WNS,

        WRT,
    }
}
