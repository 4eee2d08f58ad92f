namespace AcordXML_v0127
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessPurposeTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum CycleBusinessPurpose {
        
        /// <remarks/>
        ACR,
        
        /// <remarks/>
        ADJ,
        
        /// <remarks/>
        APV,
        
        /// <remarks/>
        ARR,
        
        /// <remarks/>
        BCH,
        
        /// <remarks/>
        BDC,
        
        /// <remarks/>
        BND,
        
        /// <remarks/>
        BRQ,
        
        /// <remarks/>
        BRS,
        
        /// <remarks/>
        CLI,
        
        /// <remarks/>
        CLN,
        
        /// <remarks/>
        CLS,
        
        /// <remarks/>
        CLX,
        
        /// <remarks/>
        COM,
        
        /// <remarks/>
        CON,
        
        /// <remarks/>
        CSQ,
        
        /// <remarks/>
        DBR,
        
        /// <remarks/>
        DBS,
        
        /// <remarks/>
        DIV,
        
        /// <remarks/>
        DSP,
        
        /// <remarks/>
        ERR,
        
        /// <remarks/>
        EXT,
        
        /// <remarks/>
        LNT,
        
        /// <remarks/>
        MEM,
        
        /// <remarks/>
        NBQ,
        
        /// <remarks/>
        NBS,
        
        /// <remarks/>
        NRA,
        
        /// <remarks/>
        PBX,
        
        /// <remarks/>
        PCH,
        
        /// <remarks/>
        PCQ,
        
        /// <remarks/>
        PMT,
        
        /// <remarks/>
        PNQ,
        
        /// <remarks/>
        POL,
        
        /// <remarks/>
        PRMAU,
        
        /// <remarks/>
        PRO,
        
        /// <remarks/>
        PRT,
        
        /// <remarks/>
        REI,
        
        /// <remarks/>
        RES,
        
        /// <remarks/>
        REV,
        
        /// <remarks/>
        REW,
        
        /// <remarks/>
        RIX,
        
        /// <remarks/>
        RNR,
        
        /// <remarks/>
        RRQ,
        
        /// <remarks/>
        RWL,
        
        /// <remarks/>
        RWQ,
        
        /// <remarks/>
        RWR,
        
        /// <remarks/>
        RWX,
        
        /// <remarks/>
        SYN,
        
        /// <remarks/>
        SYR,
        
        /// <remarks/>
        XLC,
        
        /// <remarks/>
        XLN,
        
        /// <remarks/>
        XLP,

        // Names the ShouldSerialize methods compare against: each is the unset default.
        INVALIDVALUE = ACR,

        Item = ACR,

        Item0 = ACR,

        Item_0 = ACR,

        None = ACR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("DayCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum Days {
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        FRI,
        
        /// <remarks/>
        MON,
        
        /// <remarks/>
        SAT,
        
        /// <remarks/>
        SUN,
        
        /// <remarks/>
        THU,
        
        /// <remarks/>
        TUE,
        
        /// <remarks/>
        WED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CrimeScheduleTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum CrimeScheduleType {
        
        /// <remarks/>
        Committee,
        
        /// <remarks/>
        Custodian,
        
        /// <remarks/>
        Employee,
        
        /// <remarks/>
        Lessee,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CommlScheduleInsuredValueTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum Coverages {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2NDIN")]
        Item2NDIN,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3ATV")]
        Item3ATV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4ATV")]
        Item4ATV,
        
        /// <remarks/>
        AALMT,
        
        /// <remarks/>
        AAMP,
        
        /// <remarks/>
        AASPC,
        
        /// <remarks/>
        AAUTO,
        
        /// <remarks/>
        ABS,
        
        /// <remarks/>
        ABTAX,
        
        /// <remarks/>
        ACB,
        
        /// <remarks/>
        ACCFV,
        
        /// <remarks/>
        ACCLB,
        
        /// <remarks/>
        ACCLP,
        
        /// <remarks/>
        ACCT,
        
        /// <remarks/>
        ACCTS,
        
        /// <remarks/>
        ACLB,
        
        /// <remarks/>
        ACLOC,
        
        /// <remarks/>
        ACMED,
        
        /// <remarks/>
        ACVGP,
        
        /// <remarks/>
        ACVRS,
        
        /// <remarks/>
        ADA,
        
        /// <remarks/>
        ADB,
        
        /// <remarks/>
        ADDA,
        
        /// <remarks/>
        ADDAB,
        
        /// <remarks/>
        ADDC,
        
        /// <remarks/>
        ADDD,
        
        /// <remarks/>
        ADDFO,
        
        /// <remarks/>
        ADDIN,
        
        /// <remarks/>
        ADDPS,
        
        /// <remarks/>
        ADDR1,
        
        /// <remarks/>
        ADDR2,
        
        /// <remarks/>
        ADDRL,
        
        /// <remarks/>
        ADDRP,
        
        /// <remarks/>
        ADDRR,
        
        /// <remarks/>
        ADDRV,
        
        /// <remarks/>
        AFBLD,
        
        /// <remarks/>
        AFBPP,
        
        /// <remarks/>
        AFPOI,
        
        /// <remarks/>
        AFREE,
        
        /// <remarks/>
        AGECR,
        
        /// <remarks/>
        AGL,
        
        /// <remarks/>
        AHIPD,
        
        /// <remarks/>
        AHULL,
        
        /// <remarks/>
        AIL,
        
        /// <remarks/>
        AILMP,
        
        /// <remarks/>
        AIMOH,
        
        /// <remarks/>
        AIOLC,
        
        /// <remarks/>
        AIRL,
        
        /// <remarks/>
        AISAP,
        
        /// <remarks/>
        AKATT,
        
        /// <remarks/>
        AL,
        
        /// <remarks/>
        ALARM,
        
        /// <remarks/>
        ALC,
        
        /// <remarks/>
        ALIFP,
        
        /// <remarks/>
        ALMP,
        
        /// <remarks/>
        ALPO,
        
        /// <remarks/>
        AlternativeMarketLossOfIncomeOrAdditionalLivingExpense,
        
        /// <remarks/>
        AlternativeMarketPrimaryBuildingCoverage,
        
        /// <remarks/>
        AlternativeMarketPrimaryContentsCoverage,
        
        /// <remarks/>
        AMPPD,
        
        /// <remarks/>
        AMPPR,
        
        /// <remarks/>
        AMUSE,
        
        /// <remarks/>
        ANAD,
        
        /// <remarks/>
        ANFPO,
        
        /// <remarks/>
        ANIML,
        
        /// <remarks/>
        ANNV,
        
        /// <remarks/>
        ANTHF,
        
        /// <remarks/>
        AOP5,
        
        /// <remarks/>
        APC,
        
        /// <remarks/>
        APIP,
        
        /// <remarks/>
        APMP,
        
        /// <remarks/>
        APP,
        
        /// <remarks/>
        APPAW,
        
        /// <remarks/>
        AQD,
        
        /// <remarks/>
        AQUIS,
        
        /// <remarks/>
        ARAP,
        
        /// <remarks/>
        AREM,
        
        /// <remarks/>
        AREMF,
        
        /// <remarks/>
        ARMDE,
        
        /// <remarks/>
        ARMIN,
        
        /// <remarks/>
        ASMNT,
        
        /// <remarks/>
        ATV,
        
        /// <remarks/>
        AUTA,
        
        /// <remarks/>
        AUTSR,
        
        /// <remarks/>
        AV,
        
        /// <remarks/>
        AVAC,
        
        /// <remarks/>
        AVVA,
        
        /// <remarks/>
        AWIND,
        
        /// <remarks/>
        BAA,
        
        /// <remarks/>
        BACP,
        
        /// <remarks/>
        BACV,
        
        /// <remarks/>
        BAGG,
        
        /// <remarks/>
        BAILE,
        
        /// <remarks/>
        BALS,
        
        /// <remarks/>
        BAMO,
        
        /// <remarks/>
        BARCR,
        
        /// <remarks/>
        BASI,
        
        /// <remarks/>
        BASIC,
        
        /// <remarks/>
        BASII,
        
        /// <remarks/>
        BBLDG,
        
        /// <remarks/>
        BBPRL,
        
        /// <remarks/>
        BCAL,
        
        /// <remarks/>
        BCCE,
        
        /// <remarks/>
        BCEG,
        
        /// <remarks/>
        BDEM,
        
        /// <remarks/>
        BEACH,
        
        /// <remarks/>
        BEMPD,
        
        /// <remarks/>
        BEQK,
        
        /// <remarks/>
        BEXP,
        
        /// <remarks/>
        BI,
        
        /// <remarks/>
        BIDP,
        
        /// <remarks/>
        BIEDP,
        
        /// <remarks/>
        BIEPI,
        
        /// <remarks/>
        BIMLI,
        
        /// <remarks/>
        BINAS,
        
        /// <remarks/>
        BIOPE,
        
        /// <remarks/>
        BISPL,
        
        /// <remarks/>
        BLDCC,
        
        /// <remarks/>
        BLDDC,
        
        /// <remarks/>
        BLDG,
        
        /// <remarks/>
        BLDRK,
        
        /// <remarks/>
        BLK,
        
        /// <remarks/>
        BLNG,
        
        /// <remarks/>
        BLNKT,
        
        /// <remarks/>
        BMBI,
        
        /// <remarks/>
        BMC32,
        
        /// <remarks/>
        BMCBI,
        
        /// <remarks/>
        BMCD,
        
        /// <remarks/>
        BMCE,
        
        /// <remarks/>
        BMCFC,
        
        /// <remarks/>
        BMCPM,
        
        /// <remarks/>
        BMDEM,
        
        /// <remarks/>
        BMDEQ,
        
        /// <remarks/>
        BMDIC,
        
        /// <remarks/>
        BMDR,
        
        /// <remarks/>
        BMEBB,
        
        /// <remarks/>
        BMEBP,
        
        /// <remarks/>
        BMEBS,
        
        /// <remarks/>
        BMEBU,
        
        /// <remarks/>
        BMEE,
        
        /// <remarks/>
        BMHS,
        
        /// <remarks/>
        BMICC,
        
        /// <remarks/>
        BMMB,
        
        /// <remarks/>
        BMMN,
        
        /// <remarks/>
        BMOP,
        
        /// <remarks/>
        BMOPD,
        
        /// <remarks/>
        BMPD,
        
        /// <remarks/>
        BMPG,
        
        /// <remarks/>
        BMRI,
        
        /// <remarks/>
        BMRN,
        
        /// <remarks/>
        BMSI,
        
        /// <remarks/>
        BMSSM,
        
        /// <remarks/>
        BMUI,
        
        /// <remarks/>
        BMWD,
        
        /// <remarks/>
        BMXBI,
        
        /// <remarks/>
        BMXPR,
        
        /// <remarks/>
        BNL,
        
        /// <remarks/>
        BOAT,
        
        /// <remarks/>
        BOLAW,
        
        /// <remarks/>
        BOLBE,
        
        /// <remarks/>
        BOLDC,
        
        /// <remarks/>
        BOOM,
        
        /// <remarks/>
        BPIP,
        
        /// <remarks/>
        BPP,
        
        /// <remarks/>
        BPPEC,
        
        /// <remarks/>
        BPPLT,
        
        /// <remarks/>
        BPPOF,
        
        /// <remarks/>
        BPPTR,
        
        /// <remarks/>
        BRAND,
        
        /// <remarks/>
        BRD,
        
        /// <remarks/>
        BRKF,
        
        /// <remarks/>
        BRWAR,
        
        /// <remarks/>
        BSBB,
        
        /// <remarks/>
        BSBR,
        
        /// <remarks/>
        BSBS,
        
        /// <remarks/>
        BSPLT,
        
        /// <remarks/>
        BT,
        
        /// <remarks/>
        BTCRS,
        
        /// <remarks/>
        BUMPR,
        
        /// <remarks/>
        BUS,
        
        /// <remarks/>
        BUSAH,
        
        /// <remarks/>
        BUSEE,
        
        /// <remarks/>
        BUSIN,
        
        /// <remarks/>
        BUSPH,
        
        /// <remarks/>
        BUSPR,
        
        /// <remarks/>
        BUSST,
        
        /// <remarks/>
        BVAL,
        
        /// <remarks/>
        CAC,
        
        /// <remarks/>
        CADJ,
        
        /// <remarks/>
        CAMRA,
        
        /// <remarks/>
        CAND,
        
        /// <remarks/>
        CAT,
        
        /// <remarks/>
        CATP,
        
        /// <remarks/>
        CC,
        
        /// <remarks/>
        CCCB,
        
        /// <remarks/>
        CCCN,
        
        /// <remarks/>
        CCE,
        
        /// <remarks/>
        CCEA,
        
        /// <remarks/>
        CCEAV,
        
        /// <remarks/>
        CCEIO,
        
        /// <remarks/>
        CCFH,
        
        /// <remarks/>
        CCFI,
        
        /// <remarks/>
        CCFU,
        
        /// <remarks/>
        CCGU,
        
        /// <remarks/>
        CCMO,
        
        /// <remarks/>
        CCPT,
        
        /// <remarks/>
        CCSC,
        
        /// <remarks/>
        CCSV,
        
        /// <remarks/>
        CCTCD,
        
        /// <remarks/>
        CCTL,
        
        /// <remarks/>
        CD,
        
        /// <remarks/>
        CDC,
        
        /// <remarks/>
        CDTCD,
        
        /// <remarks/>
        CEEBI,
        
        /// <remarks/>
        CFFEB,
        
        /// <remarks/>
        CFFTF,
        
        /// <remarks/>
        CFHI,
        
        /// <remarks/>
        CFHSC,
        
        /// <remarks/>
        CFPB,
        
        /// <remarks/>
        CFRCT,
        
        /// <remarks/>
        CFRE,
        
        /// <remarks/>
        CGAUX,
        
        /// <remarks/>
        CGL,
        
        /// <remarks/>
        CGSPP,
        
        /// <remarks/>
        CHNG,
        
        /// <remarks/>
        CIHG,
        
        /// <remarks/>
        CIR,
        
        /// <remarks/>
        CITL,
        
        /// <remarks/>
        CL,
        
        /// <remarks/>
        CLCRD,
        
        /// <remarks/>
        CLCRT,
        
        /// <remarks/>
        CLENT,
        
        /// <remarks/>
        CLL,
        
        /// <remarks/>
        CLMEX,
        
        /// <remarks/>
        CLMSC,
        
        /// <remarks/>
        CLSMF,
        
        /// <remarks/>
        CLSUR,
        
        /// <remarks/>
        CMED,
        
        /// <remarks/>
        CNBUE,
        
        /// <remarks/>
        CNBUS,
        
        /// <remarks/>
        CND,
        
        /// <remarks/>
        CNPOL,
        
        /// <remarks/>
        CNTEO,
        
        /// <remarks/>
        COAST,
        
        /// <remarks/>
        COENT,
        
        /// <remarks/>
        COHAB,
        
        /// <remarks/>
        COINS,
        
        /// <remarks/>
        COL,
        
        /// <remarks/>
        COLL,
        
        /// <remarks/>
        COLLA,
        
        /// <remarks/>
        COLSA,
        
        /// <remarks/>
        COMAR,
        
        /// <remarks/>
        COMP,
        
        /// <remarks/>
        COMRP,
        
        /// <remarks/>
        COMRS,
        
        /// <remarks/>
        CONEQ,
        
        /// <remarks/>
        CONFI,
        
        /// <remarks/>
        CONTG,
        
        /// <remarks/>
        COO,
        
        /// <remarks/>
        COREI,
        
        /// <remarks/>
        CORP,
        
        /// <remarks/>
        COX,
        
        /// <remarks/>
        CPAP,
        
        /// <remarks/>
        CPCE,
        
        /// <remarks/>
        CPIC,
        
        /// <remarks/>
        CPICE,
        
        /// <remarks/>
        CPICR,
        
        /// <remarks/>
        CPO,
        
        /// <remarks/>
        CPOOL,
        
        /// <remarks/>
        CPVIR,
        
        /// <remarks/>
        CRA,
        
        /// <remarks/>
        CREW,
        
        /// <remarks/>
        CROSS,
        
        /// <remarks/>
        CROW,
        
        /// <remarks/>
        CRR,
        
        /// <remarks/>
        CSL,
        
        /// <remarks/>
        CTX,
        
        /// <remarks/>
        CUEPE,
        
        /// <remarks/>
        CUMBR,
        
        /// <remarks/>
        CUSTE,
        
        /// <remarks/>
        CVR,
        
        /// <remarks/>
        CWAIV,
        
        /// <remarks/>
        CWSPS,
        
        /// <remarks/>
        DAPRV,
        
        /// <remarks/>
        DATAC,
        
        /// <remarks/>
        DAYLT,
        
        /// <remarks/>
        DCEE,
        
        /// <remarks/>
        DCGAL,
        
        /// <remarks/>
        DCON,
        
        /// <remarks/>
        DCP,
        
        /// <remarks/>
        DD,
        
        /// <remarks/>
        DEBRL,
        
        /// <remarks/>
        DECON,
        
        /// <remarks/>
        DEDBB,
        
        /// <remarks/>
        DEDFC,
        
        /// <remarks/>
        DEFCO,
        
        /// <remarks/>
        DEFDR,
        
        /// <remarks/>
        DEPTH,
        
        /// <remarks/>
        DIC,
        
        /// <remarks/>
        DIESL,
        
        /// <remarks/>
        DIVID,
        
        /// <remarks/>
        DLGAL,
        
        /// <remarks/>
        DO,
        
        /// <remarks/>
        DOC,
        
        /// <remarks/>
        DOCON,
        
        /// <remarks/>
        DONLR,
        
        /// <remarks/>
        DRREC,
        
        /// <remarks/>
        DRUGF,
        
        /// <remarks/>
        DRV,
        
        /// <remarks/>
        DSD,
        
        /// <remarks/>
        DSP,
        
        /// <remarks/>
        DT,
        
        /// <remarks/>
        DUCT,
        
        /// <remarks/>
        DUNE,
        
        /// <remarks/>
        DUPRE,
        
        /// <remarks/>
        DUTY,
        
        /// <remarks/>
        DWELL,
        
        /// <remarks/>
        EAI,
        
        /// <remarks/>
        EAL,
        
        /// <remarks/>
        EAOCC,
        
        /// <remarks/>
        EBINA,
        
        /// <remarks/>
        EBLIA,
        
        /// <remarks/>
        EBOAT,
        
        /// <remarks/>
        EC,
        
        /// <remarks/>
        ECDS,
        
        /// <remarks/>
        ECOMM,
        
        /// <remarks/>
        ECP,
        
        /// <remarks/>
        EDIHM,
        
        /// <remarks/>
        EDLL,
        
        /// <remarks/>
        EDMIN,
        
        /// <remarks/>
        EDP,
        
        /// <remarks/>
        EDPBI,
        
        /// <remarks/>
        EDPED,
        
        /// <remarks/>
        EDPEE,
        
        /// <remarks/>
        EDPEQ,
        
        /// <remarks/>
        EDPFR,
        
        /// <remarks/>
        EDPIN,
        
        /// <remarks/>
        EDPLC,
        
        /// <remarks/>
        EDPLE,
        
        /// <remarks/>
        EDPMB,
        
        /// <remarks/>
        EDPMD,
        
        /// <remarks/>
        EDPPC,
        
        /// <remarks/>
        EDPPP,
        
        /// <remarks/>
        EDPTE,
        
        /// <remarks/>
        EDQIN,
        
        /// <remarks/>
        EE,
        
        /// <remarks/>
        EEL,
        
        /// <remarks/>
        EEMDH,
        
        /// <remarks/>
        EER,
        
        /// <remarks/>
        EESA,
        
        /// <remarks/>
        EETRP,
        
        /// <remarks/>
        EFAC,
        
        /// <remarks/>
        EFLTR,
        
        /// <remarks/>
        EL,
        
        /// <remarks/>
        ELND,
        
        /// <remarks/>
        ELSTK,
        
        /// <remarks/>
        ELVIN,
        
        /// <remarks/>
        EMERL,
        
        /// <remarks/>
        EMGRS,
        
        /// <remarks/>
        EMPAF,
        
        /// <remarks/>
        EMPDH,
        
        /// <remarks/>
        EMPGT,
        
        /// <remarks/>
        EMPIN,
        
        /// <remarks/>
        EMPTH,
        
        /// <remarks/>
        ENC,
        
        /// <remarks/>
        ENGAR,
        
        /// <remarks/>
        EPIP,
        
        /// <remarks/>
        EPLI,
        
        /// <remarks/>
        EQ,
        
        /// <remarks/>
        EQENG,
        
        /// <remarks/>
        EQINC,
        
        /// <remarks/>
        EQPBK,
        
        /// <remarks/>
        EQRCN,
        
        /// <remarks/>
        EQSL,
        
        /// <remarks/>
        ERAI,
        
        /// <remarks/>
        ERISA,
        
        /// <remarks/>
        ERKSP,
        
        /// <remarks/>
        ERQK,
        
        /// <remarks/>
        ERQKF,
        
        /// <remarks/>
        ERROM,
        
        /// <remarks/>
        ESTAR,
        
        /// <remarks/>
        ESTS,
        
        /// <remarks/>
        EVM,
        
        /// <remarks/>
        EXBRD,
        
        /// <remarks/>
        ExcessBuildingCoverage,
        
        /// <remarks/>
        ExcessContentsPersonalProperty,
        
        /// <remarks/>
        EXCNT,
        
        /// <remarks/>
        EXEL,
        
        /// <remarks/>
        EXINS,
        
        /// <remarks/>
        EXL,
        
        /// <remarks/>
        EXLIA,
        
        /// <remarks/>
        EXMED,
        
        /// <remarks/>
        EXN,
        
        /// <remarks/>
        EXOWN,
        
        /// <remarks/>
        EXP,
        
        /// <remarks/>
        EXPAD,
        
        /// <remarks/>
        EXPL,
        
        /// <remarks/>
        EXSYS,
        
        /// <remarks/>
        EXTCV,
        
        /// <remarks/>
        EXTTH,
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        FAIRP,
        
        /// <remarks/>
        FBOL,
        
        /// <remarks/>
        FCE,
        
        /// <remarks/>
        FCLIA,
        
        /// <remarks/>
        FCPL,
        
        /// <remarks/>
        FCPRS,
        
        /// <remarks/>
        FDC,
        
        /// <remarks/>
        FDDR,
        
        /// <remarks/>
        FDLL,
        
        /// <remarks/>
        FEB,
        
        /// <remarks/>
        FELIA,
        
        /// <remarks/>
        FERY,
        
        /// <remarks/>
        FHCF,
        
        /// <remarks/>
        FHCFE,
        
        /// <remarks/>
        FIART,
        
        /// <remarks/>
        FIDUC,
        
        /// <remarks/>
        FINCR,
        
        /// <remarks/>
        FIRDM,
        
        /// <remarks/>
        FIRE,
        
        /// <remarks/>
        FLEET,
        
        /// <remarks/>
        FLL,
        
        /// <remarks/>
        FLLEX,
        
        /// <remarks/>
        FLOOD,
        
        /// <remarks/>
        FLREO,
        
        /// <remarks/>
        FMEC,
        
        /// <remarks/>
        FND,
        
        /// <remarks/>
        FOAM,
        
        /// <remarks/>
        FOB,
        
        /// <remarks/>
        FOD,
        
        /// <remarks/>
        FOG,
        
        /// <remarks/>
        FORG,
        
        /// <remarks/>
        FORGA,
        
        /// <remarks/>
        FORMA,
        
        /// <remarks/>
        FORMB,
        
        /// <remarks/>
        FORMC,
        
        /// <remarks/>
        FORMD,
        
        /// <remarks/>
        FORME,
        
        /// <remarks/>
        FORMF,
        
        /// <remarks/>
        FORMG,
        
        /// <remarks/>
        FORMH,
        
        /// <remarks/>
        FORMI,
        
        /// <remarks/>
        FORMJ,
        
        /// <remarks/>
        FORMK,
        
        /// <remarks/>
        FORML,
        
        /// <remarks/>
        FORMM,
        
        /// <remarks/>
        FORMN,
        
        /// <remarks/>
        FORMO,
        
        /// <remarks/>
        FORMP,
        
        /// <remarks/>
        FORMQ,
        
        /// <remarks/>
        FORMR,
        
        /// <remarks/>
        FORTL,
        
        /// <remarks/>
        FPB,
        
        /// <remarks/>
        FPC,
        
        /// <remarks/>
        FPLIAB,
        
        /// <remarks/>
        FPRI,
        
        /// <remarks/>
        FRAUD,
        
        /// <remarks/>
        FraudAssessment,
        
        /// <remarks/>
        FRCOL,
        
        /// <remarks/>
        FREEZ,
        
        /// <remarks/>
        FRESP,
        
        /// <remarks/>
        FRFEE,
        
        /// <remarks/>
        FRMAN,
        
        /// <remarks/>
        FRMAP,
        
        /// <remarks/>
        FRNCH,
        
        /// <remarks/>
        FRV,
        
        /// <remarks/>
        FRVAL,
        
        /// <remarks/>
        FST,
        
        /// <remarks/>
        FT,
        
        /// <remarks/>
        FTBYR,
        
        /// <remarks/>
        FTC,
        
        /// <remarks/>
        FTF,
        
        /// <remarks/>
        FUNGI,
        
        /// <remarks/>
        FUNRL,
        
        /// <remarks/>
        FVREP,
        
        /// <remarks/>
        GAP,
        
        /// <remarks/>
        GCL,
        
        /// <remarks/>
        GCOLL,
        
        /// <remarks/>
        GCOMC,
        
        /// <remarks/>
        GCOMP,
        
        /// <remarks/>
        GDD,
        
        /// <remarks/>
        GDSAD,
        
        /// <remarks/>
        GENAG,
        
        /// <remarks/>
        GENEN,
        
        /// <remarks/>
        GHNG,
        
        /// <remarks/>
        GKL,
        
        /// <remarks/>
        GKLLI,
        
        /// <remarks/>
        GL,
        
        /// <remarks/>
        GLASS,
        
        /// <remarks/>
        GLAST,
        
        /// <remarks/>
        GLFPD,
        
        /// <remarks/>
        GLIB,
        
        /// <remarks/>
        GLSP,
        
        /// <remarks/>
        GOAO,
        
        /// <remarks/>
        GOAOT,
        
        /// <remarks/>
        GOLF,
        
        /// <remarks/>
        GOLFL,
        
        /// <remarks/>
        GOOTA,
        
        /// <remarks/>
        GOTC,
        
        /// <remarks/>
        GRAVE,
        
        /// <remarks/>
        GREEN,
        
        /// <remarks/>
        GRNBR,
        
        /// <remarks/>
        GROUP,
        
        /// <remarks/>
        GRP1,
        
        /// <remarks/>
        GRP2,
        
        /// <remarks/>
        GRRF,
        
        /// <remarks/>
        GRUPE,
        
        /// <remarks/>
        GRUPR,
        
        /// <remarks/>
        GRUPS,
        
        /// <remarks/>
        GSD,
        
        /// <remarks/>
        GUART,
        
        /// <remarks/>
        GVOLS,
        
        /// <remarks/>
        HAC,
        
        /// <remarks/>
        HAIL,
        
        /// <remarks/>
        HCF,
        
        /// <remarks/>
        HDACA,
        
        /// <remarks/>
        HEAR,
        
        /// <remarks/>
        HIEX,
        
        /// <remarks/>
        HKLL,
        
        /// <remarks/>
        HLFC,
        
        /// <remarks/>
        HLL,
        
        /// <remarks/>
        HNA,
        
        /// <remarks/>
        HNPIP,
        
        /// <remarks/>
        HNTL,
        
        /// <remarks/>
        HNTMP,
        
        /// <remarks/>
        HODIS,
        
        /// <remarks/>
        HORSE,
        
        /// <remarks/>
        HOSPI,
        
        /// <remarks/>
        HPCHR,
        
        /// <remarks/>
        HPP,
        
        /// <remarks/>
        HRDBD,
        
        /// <remarks/>
        HRNOT,
        
        /// <remarks/>
        HTCOM,
        
        /// <remarks/>
        HTUB,
        
        /// <remarks/>
        HULD,
        
        /// <remarks/>
        HULL,
        
        /// <remarks/>
        HURHO,
        
        /// <remarks/>
        HURP,
        
        /// <remarks/>
        HURR,
        
        /// <remarks/>
        HURRA,
        
        /// <remarks/>
        HURSS,
        
        /// <remarks/>
        HYBRD,
        
        /// <remarks/>
        ICCPR,
        
        /// <remarks/>
        ICL,
        
        /// <remarks/>
        IDRC,
        
        /// <remarks/>
        IFP,
        
        /// <remarks/>
        IFPL,
        
        /// <remarks/>
        IFPLA,
        
        /// <remarks/>
        IGA,
        
        /// <remarks/>
        IGAAN,
        
        /// <remarks/>
        IGAE,
        
        /// <remarks/>
        IGALI,
        
        /// <remarks/>
        IGAPD,
        
        /// <remarks/>
        IGAR,
        
        /// <remarks/>
        IHBUS,
        
        /// <remarks/>
        IIRAP,
        
        /// <remarks/>
        IMML,
        
        /// <remarks/>
        INADJ,
        
        /// <remarks/>
        INBUS,
        
        /// <remarks/>
        INCB,
        
        /// <remarks/>
        INCBP,
        
        /// <remarks/>
        INCC,
        
        /// <remarks/>
        INCLF,
        
        /// <remarks/>
        INEL,
        
        /// <remarks/>
        INEXP,
        
        /// <remarks/>
        INFGD,
        
        /// <remarks/>
        INFL,
        
        /// <remarks/>
        INFRV,
        
        /// <remarks/>
        INJL,
        
        /// <remarks/>
        INKL,
        
        /// <remarks/>
        INLW,
        
        /// <remarks/>
        INSCR,
        
        /// <remarks/>
        INSPC,
        
        /// <remarks/>
        INSPP,
        
        /// <remarks/>
        INSSC,
        
        /// <remarks/>
        INSTL,
        
        /// <remarks/>
        INTER,
        
        /// <remarks/>
        INTRA,
        
        /// <remarks/>
        IPHRR,
        
        /// <remarks/>
        IRPM,
        
        /// <remarks/>
        ITRAN,
        
        /// <remarks/>
        JETSK,
        
        /// <remarks/>
        JUDG,
        
        /// <remarks/>
        LAA,
        
        /// <remarks/>
        LAC,
        
        /// <remarks/>
        LACE,
        
        /// <remarks/>
        LACEQ,
        
        /// <remarks/>
        LANDC,
        
        /// <remarks/>
        LANI,
        
        /// <remarks/>
        LAPEQ,
        
        /// <remarks/>
        LAR,
        
        /// <remarks/>
        LATE,
        
        /// <remarks/>
        LAWEO,
        
        /// <remarks/>
        LAWFE,
        
        /// <remarks/>
        LAYCP,
        
        /// <remarks/>
        LAYUP,
        
        /// <remarks/>
        LBMED,
        
        /// <remarks/>
        LCNT,
        
        /// <remarks/>
        LCPEA,
        
        /// <remarks/>
        LCPIC,
        
        /// <remarks/>
        LCPRA,
        
        /// <remarks/>
        LDR,
        
        /// <remarks/>
        LEAD,
        
        /// <remarks/>
        LEADB,
        
        /// <remarks/>
        LEADX,
        
        /// <remarks/>
        LEASE,
        
        /// <remarks/>
        LECF,
        
        /// <remarks/>
        LERQK,
        
        /// <remarks/>
        LFEMP,
        
        /// <remarks/>
        LFPEA,
        
        /// <remarks/>
        LFPRA,
        
        /// <remarks/>
        LFREE,
        
        /// <remarks/>
        LFSLB,
        
        /// <remarks/>
        LFST,
        
        /// <remarks/>
        LIAB,
        
        /// <remarks/>
        LIAP,
        
        /// <remarks/>
        LIEXP,
        
        /// <remarks/>
        LIFED,
        
        /// <remarks/>
        LIQBI,
        
        /// <remarks/>
        LIQMS,
        
        /// <remarks/>
        LIQPD,
        
        /// <remarks/>
        LIQPL,
        
        /// <remarks/>
        LIQUR,
        
        /// <remarks/>
        LISCH,
        
        /// <remarks/>
        LLCE,
        
        /// <remarks/>
        LLF,
        
        /// <remarks/>
        LLL,
        
        /// <remarks/>
        LND,
        
        /// <remarks/>
        LNDMV,
        
        /// <remarks/>
        LOAN,
        
        /// <remarks/>
        LOEX,
        
        /// <remarks/>
        LONGV,
        
        /// <remarks/>
        LOU,
        
        /// <remarks/>
        LPD,
        
        /// <remarks/>
        LPDC,
        
        /// <remarks/>
        LPL,
        
        /// <remarks/>
        LRBC,
        
        /// <remarks/>
        LRU,
        
        /// <remarks/>
        LSPER,
        
        /// <remarks/>
        LSRP,
        
        /// <remarks/>
        LUCP,
        
        /// <remarks/>
        LUL,
        
        /// <remarks/>
        LUSE,
        
        /// <remarks/>
        LUTIL,
        
        /// <remarks/>
        LVSTK,
        
        /// <remarks/>
        LWD,
        
        /// <remarks/>
        MAC,
        
        /// <remarks/>
        MACEQ,
        
        /// <remarks/>
        MALL,
        
        /// <remarks/>
        MATUR,
        
        /// <remarks/>
        MAXCR,
        
        /// <remarks/>
        MB,
        
        /// <remarks/>
        MBOAT,
        
        /// <remarks/>
        MCAR,
        
        /// <remarks/>
        MCARE,
        
        /// <remarks/>
        MCCA,
        
        /// <remarks/>
        MCDIS,
        
        /// <remarks/>
        MCTR,
        
        /// <remarks/>
        MEDEX,
        
        /// <remarks/>
        MEDFE,
        
        /// <remarks/>
        MEDPM,
        
        /// <remarks/>
        MEDPR,
        
        /// <remarks/>
        MEEX,
        
        /// <remarks/>
        MEMVL,
        
        /// <remarks/>
        MEQU,
        
        /// <remarks/>
        MERCS,
        
        /// <remarks/>
        MERIT,
        
        /// <remarks/>
        MEXCO,
        
        /// <remarks/>
        MEXL,
        
        /// <remarks/>
        MGAFE,
        
        /// <remarks/>
        MILES,
        
        /// <remarks/>
        MIN,
        
        /// <remarks/>
        MISBD,
        
        /// <remarks/>
        MJMED,
        
        /// <remarks/>
        MML,
        
        /// <remarks/>
        MNFSA,
        
        /// <remarks/>
        MNSOF,
        
        /// <remarks/>
        MNSON,
        
        /// <remarks/>
        MOCPC,
        
        /// <remarks/>
        MOCYC,
        
        /// <remarks/>
        MOEO,
        
        /// <remarks/>
        MOLD,
        
        /// <remarks/>
        MOLDI,
        
        /// <remarks/>
        MOLTM,
        
        /// <remarks/>
        MOP,
        
        /// <remarks/>
        MOPED,
        
        /// <remarks/>
        MORTA,
        
        /// <remarks/>
        MOWN,
        
        /// <remarks/>
        MPFH,
        
        /// <remarks/>
        MPIP,
        
        /// <remarks/>
        MPPBL,
        
        /// <remarks/>
        MPREM,
        
        /// <remarks/>
        MRF,
        
        /// <remarks/>
        MSECP,
        
        /// <remarks/>
        MSOFF,
        
        /// <remarks/>
        MSOP,
        
        /// <remarks/>
        MTC,
        
        /// <remarks/>
        MTE,
        
        /// <remarks/>
        MTR,
        
        /// <remarks/>
        MUINS,
        
        /// <remarks/>
        MUSIC,
        
        /// <remarks/>
        NABPP,
        
        /// <remarks/>
        NAVAR,
        
        /// <remarks/>
        NAVIG,
        
        /// <remarks/>
        NEGI,
        
        /// <remarks/>
        NEWAP,
        
        /// <remarks/>
        NEWAQBLDG,
        
        /// <remarks/>
        NEWAQBPP,
        
        /// <remarks/>
        NEWAQEE,
        
        /// <remarks/>
        NEWVH,
        
        /// <remarks/>
        NFIPBuildingCoverage,
        
        /// <remarks/>
        NFIPContentsPersonalProperty,
        
        /// <remarks/>
        NFPFO,
        
        /// <remarks/>
        NGVS,
        
        /// <remarks/>
        NHDIS,
        
        /// <remarks/>
        NOAL,
        
        /// <remarks/>
        NOHC,
        
        /// <remarks/>
        NOL,
        
        /// <remarks/>
        NOMP,
        
        /// <remarks/>
        NOPD,
        
        /// <remarks/>
        NOTR,
        
        /// <remarks/>
        NOTRL,
        
        /// <remarks/>
        NOWND,
        
        /// <remarks/>
        NSDED,
        
        /// <remarks/>
        NSEC,
        
        /// <remarks/>
        NSMKR,
        
        /// <remarks/>
        NSPLT,
        
        /// <remarks/>
        NTRIA,
        
        /// <remarks/>
        OALE,
        
        /// <remarks/>
        OBEL,
        
        /// <remarks/>
        OCP,
        
        /// <remarks/>
        OFFNR,
        
        /// <remarks/>
        OFFRP,
        
        /// <remarks/>
        OFNR,
        
        /// <remarks/>
        OFRP,
        
        /// <remarks/>
        OILSR,
        
        /// <remarks/>
        OLDBT,
        
        /// <remarks/>
        OLDDW,
        
        /// <remarks/>
        ONBRD,
        
        /// <remarks/>
        OOPRL,
        
        /// <remarks/>
        OPAL,
        
        /// <remarks/>
        OPOT,
        
        /// <remarks/>
        OPRID,
        
        /// <remarks/>
        OPS,
        
        /// <remarks/>
        OPTBI,
        
        /// <remarks/>
        OS,
        
        /// <remarks/>
        OSEQK,
        
        /// <remarks/>
        OSI,
        
        /// <remarks/>
        OT,
        
        /// <remarks/>
        OTC,
        
        /// <remarks/>
        OTEXP,
        
        /// <remarks/>
        OTST,
        
        /// <remarks/>
        OTSTR,
        
        /// <remarks/>
        OUTPR,
        
        /// <remarks/>
        OUTSI,
        
        /// <remarks/>
        PAIRS,
        
        /// <remarks/>
        PAPER,
        
        /// <remarks/>
        PASSR,
        
        /// <remarks/>
        PBL,
        
        /// <remarks/>
        PC,
        
        /// <remarks/>
        PCC,
        
        /// <remarks/>
        PCL,
        
        /// <remarks/>
        PCLMP,
        
        /// <remarks/>
        PCLUN,
        
        /// <remarks/>
        PD,
        
        /// <remarks/>
        PDEXP,
        
        /// <remarks/>
        PDIS,
        
        /// <remarks/>
        PDLBD,
        
        /// <remarks/>
        PDSCH,
        
        /// <remarks/>
        PDYP,
        
        /// <remarks/>
        PED,
        
        /// <remarks/>
        PEFF,
        
        /// <remarks/>
        PELEQ,
        
        /// <remarks/>
        PendingAndPriorLitigationDate,
        
        /// <remarks/>
        PERF,
        
        /// <remarks/>
        PERIL,
        
        /// <remarks/>
        PEROM,
        
        /// <remarks/>
        PFST,
        
        /// <remarks/>
        PIADV,
        
        /// <remarks/>
        PIHOM,
        
        /// <remarks/>
        PIL,
        
        /// <remarks/>
        PILIM,
        
        /// <remarks/>
        PINTR,
        
        /// <remarks/>
        PIOC,
        
        /// <remarks/>
        PIOCC,
        
        /// <remarks/>
        PIP,
        
        /// <remarks/>
        PKG,
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        PLAYG,
        
        /// <remarks/>
        PLOSS,
        
        /// <remarks/>
        PLP,
        
        /// <remarks/>
        PLPA,
        
        /// <remarks/>
        PLSO,
        
        /// <remarks/>
        PMP,
        
        /// <remarks/>
        PO,
        
        /// <remarks/>
        POEDP,
        
        /// <remarks/>
        POFPK,
        
        /// <remarks/>
        POLFE,
        
        /// <remarks/>
        POLUT,
        
        /// <remarks/>
        POLWS,
        
        /// <remarks/>
        POP,
        
        /// <remarks/>
        POWSQ,
        
        /// <remarks/>
        PP,
        
        /// <remarks/>
        PPAYD,
        
        /// <remarks/>
        PPEE,
        
        /// <remarks/>
        PPEQK,
        
        /// <remarks/>
        PPI,
        
        /// <remarks/>
        PPID,
        
        /// <remarks/>
        PPOT,
        
        /// <remarks/>
        PPREP,
        
        /// <remarks/>
        PRCO,
        
        /// <remarks/>
        PRDCO,
        
        /// <remarks/>
        PRDS,
        
        /// <remarks/>
        PREM,
        
        /// <remarks/>
        PRIZE,
        
        /// <remarks/>
        PRNCO,
        
        /// <remarks/>
        PRNT,
        
        /// <remarks/>
        PROBS,
        
        /// <remarks/>
        PROCR,
        
        /// <remarks/>
        PROD,
        
        /// <remarks/>
        PROF,
        
        /// <remarks/>
        PROFD,
        
        /// <remarks/>
        PROFS,
        
        /// <remarks/>
        PropDed,
        
        /// <remarks/>
        PRPP,
        
        /// <remarks/>
        PRWRF,
        
        /// <remarks/>
        PS,
        
        /// <remarks/>
        PSA,
        
        /// <remarks/>
        PSABU,
        
        /// <remarks/>
        PSCPL,
        
        /// <remarks/>
        PSSC,
        
        /// <remarks/>
        PST,
        
        /// <remarks/>
        PTO,
        
        /// <remarks/>
        PTRAN,
        
        /// <remarks/>
        PUNI,
        
        /// <remarks/>
        PWTHE,
        
        /// <remarks/>
        RADAR,
        
        /// <remarks/>
        RADC,
        
        /// <remarks/>
        RAIN,
        
        /// <remarks/>
        RCD,
        
        /// <remarks/>
        RDF,
        
        /// <remarks/>
        RDIS,
        
        /// <remarks/>
        RDSTD,
        
        /// <remarks/>
        RECN,
        
        /// <remarks/>
        REFBR,
        
        /// <remarks/>
        REFDA,
        
        /// <remarks/>
        REFL,
        
        /// <remarks/>
        REINS,
        
        /// <remarks/>
        RENOV,
        
        /// <remarks/>
        REPEQ,
        
        /// <remarks/>
        REPO,
        
        /// <remarks/>
        REPSV,
        
        /// <remarks/>
        RESCS,
        
        /// <remarks/>
        RESI,
        
        /// <remarks/>
        RESID,
        
        /// <remarks/>
        RESPR,
        
        /// <remarks/>
        REST,
        
        /// <remarks/>
        RETIR,
        
        /// <remarks/>
        RETRF,
        
        /// <remarks/>
        REWRD,
        
        /// <remarks/>
        RISKDED,
        
        /// <remarks/>
        RJUA,
        
        /// <remarks/>
        RJUAL,
        
        /// <remarks/>
        RJUAN,
        
        /// <remarks/>
        RJUAP,
        
        /// <remarks/>
        RKEYL,
        
        /// <remarks/>
        RMF,
        
        /// <remarks/>
        RMPPC,
        
        /// <remarks/>
        RMVL,
        
        /// <remarks/>
        RNTOT,
        
        /// <remarks/>
        ROAD,
        
        /// <remarks/>
        ROBOT,
        
        /// <remarks/>
        ROFND,
        
        /// <remarks/>
        ROOF,
        
        /// <remarks/>
        ROTC,
        
        /// <remarks/>
        RPDED,
        
        /// <remarks/>
        RR,
        
        /// <remarks/>
        RREIM,
        
        /// <remarks/>
        RRGAP,
        
        /// <remarks/>
        RRT,
        
        /// <remarks/>
        RS,
        
        /// <remarks/>
        RSSP,
        
        /// <remarks/>
        RTTRN,
        
        /// <remarks/>
        RTWRK,
        
        /// <remarks/>
        RVPP,
        
        /// <remarks/>
        RVTRL,
        
        /// <remarks/>
        RWJUA,
        
        /// <remarks/>
        SAACA,
        
        /// <remarks/>
        SAFEC,
        
        /// <remarks/>
        SAIL,
        
        /// <remarks/>
        SALSD,
        
        /// <remarks/>
        SAPIP,
        
        /// <remarks/>
        SBI,
        
        /// <remarks/>
        SBWBL,
        
        /// <remarks/>
        SCCND,
        
        /// <remarks/>
        SCH,
        
        /// <remarks/>
        SCOLL,
        
        /// <remarks/>
        SCOMP,
        
        /// <remarks/>
        SCSL,
        
        /// <remarks/>
        SDB,
        
        /// <remarks/>
        SDC,
        
        /// <remarks/>
        SDIP,
        
        /// <remarks/>
        SECUR,
        
        /// <remarks/>
        SENMI,
        
        /// <remarks/>
        SEPIP,
        
        /// <remarks/>
        SEWER,
        
        /// <remarks/>
        SFHDC,
        
        /// <remarks/>
        SFTY,
        
        /// <remarks/>
        SHCO,
        
        /// <remarks/>
        SHPF,
        
        /// <remarks/>
        SIGN,
        
        /// <remarks/>
        SINK,
        
        /// <remarks/>
        SISTR,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        SLLIM,
        
        /// <remarks/>
        SNOWM,
        
        /// <remarks/>
        SOAL,
        
        /// <remarks/>
        SOFTC,
        
        /// <remarks/>
        SORCV,
        
        /// <remarks/>
        SOUND,
        
        /// <remarks/>
        SPAC,
        
        /// <remarks/>
        SPAR,
        
        /// <remarks/>
        SPARE,
        
        /// <remarks/>
        SPAS,
        
        /// <remarks/>
        SPC,
        
        /// <remarks/>
        SPCEX,
        
        /// <remarks/>
        SPDIS,
        
        /// <remarks/>
        SPHO,
        
        /// <remarks/>
        SPKCR,
        
        /// <remarks/>
        SPLGA,
        
        /// <remarks/>
        SPLGC,
        
        /// <remarks/>
        SPLS,
        
        /// <remarks/>
        SPOIL,
        
        /// <remarks/>
        SPOUS,
        
        /// <remarks/>
        SPP,
        
        /// <remarks/>
        SPPCO,
        
        /// <remarks/>
        SPPP,
        
        /// <remarks/>
        SPSC,
        
        /// <remarks/>
        SRA,
        
        /// <remarks/>
        SRB,
        
        /// <remarks/>
        SRCH,
        
        /// <remarks/>
        SRL,
        
        /// <remarks/>
        SRO,
        
        /// <remarks/>
        SRPIP,
        
        /// <remarks/>
        SRVST,
        
        /// <remarks/>
        SSC,
        
        /// <remarks/>
        SSCEX,
        
        /// <remarks/>
        SSPIP,
        
        /// <remarks/>
        STCTR,
        
        /// <remarks/>
        STLD,
        
        /// <remarks/>
        STOPG,
        
        /// <remarks/>
        STORM,
        
        /// <remarks/>
        STRIP,
        
        /// <remarks/>
        STS,
        
        /// <remarks/>
        STSRD,
        
        /// <remarks/>
        SUBRT,
        
        /// <remarks/>
        SUM,
        
        /// <remarks/>
        SUMCS,
        
        /// <remarks/>
        SUMPD,
        
        /// <remarks/>
        SUPER,
        
        /// <remarks/>
        SURC,
        
        /// <remarks/>
        SURGY,
        
        /// <remarks/>
        SUSP,
        
        /// <remarks/>
        SWMPL,
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        TARCO,
        
        /// <remarks/>
        TCF,
        
        /// <remarks/>
        TCH,
        
        /// <remarks/>
        TCP,
        
        /// <remarks/>
        TDP,
        
        /// <remarks/>
        TELEM,
        
        /// <remarks/>
        TENTL,
        
        /// <remarks/>
        TERX,
        
        /// <remarks/>
        TEST,
        
        /// <remarks/>
        TEXP,
        
        /// <remarks/>
        TFFDP,
        
        /// <remarks/>
        TFTBB,
        
        /// <remarks/>
        THEFI,
        
        /// <remarks/>
        THEFT,
        
        /// <remarks/>
        THFNC,
        
        /// <remarks/>
        THFTB,
        
        /// <remarks/>
        THUL,
        
        /// <remarks/>
        TIB,
        
        /// <remarks/>
        TIDWN,
        
        /// <remarks/>
        TL,
        
        /// <remarks/>
        TLIB,
        
        /// <remarks/>
        TOD,
        
        /// <remarks/>
        TOOLS,
        
        /// <remarks/>
        TORT,
        
        /// <remarks/>
        TOTAL,
        
        /// <remarks/>
        TOTDB,
        
        /// <remarks/>
        TOTEC,
        
        /// <remarks/>
        TPAC,
        
        /// <remarks/>
        TPARK,
        
        /// <remarks/>
        TR,
        
        /// <remarks/>
        TRAL,
        
        /// <remarks/>
        TRAN,
        
        /// <remarks/>
        TRANS,
        
        /// <remarks/>
        TRCTC,
        
        /// <remarks/>
        TRELP,
        
        /// <remarks/>
        TRENP,
        
        /// <remarks/>
        TRIA,
        
        /// <remarks/>
        TRIC,
        
        /// <remarks/>
        TRIP,
        
        /// <remarks/>
        TRMPL,
        
        /// <remarks/>
        TRNEX,
        
        /// <remarks/>
        TRRPC,
        
        /// <remarks/>
        TVLDG,
        
        /// <remarks/>
        UCSLC,
        
        /// <remarks/>
        UM,
        
        /// <remarks/>
        UMCPD,
        
        /// <remarks/>
        UMCSL,
        
        /// <remarks/>
        UMF,
        
        /// <remarks/>
        UMISG,
        
        /// <remarks/>
        UMISP,
        
        /// <remarks/>
        UMPD,
        
        /// <remarks/>
        UMSUM,
        
        /// <remarks/>
        UMUIM,
        
        /// <remarks/>
        UNCSL,
        
        /// <remarks/>
        UNDPD,
        
        /// <remarks/>
        UNDSG,
        
        /// <remarks/>
        UNDUM,
        
        /// <remarks/>
        UNJWF,
        
        /// <remarks/>
        UNLIC,
        
        /// <remarks/>
        UPI,
        
        /// <remarks/>
        UTLDB,
        
        /// <remarks/>
        UTLDP,
        
        /// <remarks/>
        VAPOR,
        
        /// <remarks/>
        VETBP,
        
        /// <remarks/>
        VETPL,
        
        /// <remarks/>
        VFWEB,
        
        /// <remarks/>
        VFWEE,
        
        /// <remarks/>
        VMM,
        
        /// <remarks/>
        VOL,
        
        /// <remarks/>
        VPAOL,
        
        /// <remarks/>
        WAR,
        
        /// <remarks/>
        WARH,
        
        /// <remarks/>
        WATER,
        
        /// <remarks/>
        WATPH,
        
        /// <remarks/>
        WCD,
        
        /// <remarks/>
        WCFIN,
        
        /// <remarks/>
        WCFOT,
        
        /// <remarks/>
        WCINC,
        
        /// <remarks/>
        WCPIN,
        
        /// <remarks/>
        WCPOT,
        
        /// <remarks/>
        WCPX,
        
        /// <remarks/>
        WCRFT,
        
        /// <remarks/>
        WCSAF,
        
        /// <remarks/>
        WD,
        
        /// <remarks/>
        WEATH,
        
        /// <remarks/>
        WGVS,
        
        /// <remarks/>
        WH,
        
        /// <remarks/>
        WHAWN,
        
        /// <remarks/>
        WIG,
        
        /// <remarks/>
        WIND,
        
        /// <remarks/>
        WINDE,
        
        /// <remarks/>
        WINDX,
        
        /// <remarks/>
        WIPC,
        
        /// <remarks/>
        WLB,
        
        /// <remarks/>
        WNDCR,
        
        /// <remarks/>
        WNDSS,
        
        /// <remarks/>
        WNDST,
        
        /// <remarks/>
        WOODS,
        
        /// <remarks/>
        WPHA,
        
        /// <remarks/>
        WPUMP,
        
        /// <remarks/>
        WRL,
        
        /// <remarks/>
        WRPD,
        
        /// <remarks/>
        WSBI,
        
        /// <remarks/>
        WTRBD,
        
        /// <remarks/>
        WTRPR,
        
        /// <remarks/>
        WUCSL,
        
        /// <remarks/>
        WUI,
        
        /// <remarks/>
        WUIPD,
        
        /// <remarks/>
        WUIUN,
        
        /// <remarks/>
        WUNCS,
        
        /// <remarks/>
        WUNDI,
        
        /// <remarks/>
        WUNPD,
        
        /// <remarks/>
        WVSUB,
        
        /// <remarks/>
        XBRK,
        
        /// <remarks/>
        XBUS,
        
        /// <remarks/>
        XCMDS,
        
        /// <remarks/>
        XDENT,
        
        /// <remarks/>
        XDISC,
        
        /// <remarks/>
        XLOC,
        
        /// <remarks/>
        XMECH,
        
        /// <remarks/>
        XMLV,
        
        /// <remarks/>
        XRISK,
        
        /// <remarks/>
        XRUST,
        
        /// <remarks/>
        XVMM,
        
        /// <remarks/>
        YDDRV,

        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("BI")]
        Code109 = BI,

        [System.Xml.Serialization.XmlEnumAttribute("OPTBI")]
        Code744 = OPTBI,

        [System.Xml.Serialization.XmlEnumAttribute("RREIM")]
        Code877 = RREIM,

        [System.Xml.Serialization.XmlEnumAttribute("UNDUM")]
        Code1021 = UNDUM,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("CustValueTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum DataType {
        
        /// <remarks/>
        Aggr,
        
        /// <remarks/>
        Bool,
        
        /// <remarks/>
        Char,
        
        /// <remarks/>
        ClosedEnum,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        Dec,
        
        /// <remarks/>
        Identifier,
        
        /// <remarks/>
        Long,
        
        /// <remarks/>
        OpenEnum,
        
        /// <remarks/>
        PercentDecimal,
        
        /// <remarks/>
        PercentLong,
        
        /// <remarks/>
        Phone,
        
        /// <remarks/>
        Time,
        
        /// <remarks/>
        TimeStamp,
        
        /// <remarks/>
        URL,
        
        /// <remarks/>
        UUID,
        
        /// <remarks/>
        Year,
        
        /// <remarks/>
        YrMon,
    }
}
