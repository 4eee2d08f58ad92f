namespace AcordXML {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public enum CoveragesContentBase_Type {
        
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
        [System.Xml.Serialization.XmlEnumAttribute("24HR")]
        Item24HR,
        
        /// <remarks/>
        AAHIC,
        
        /// <remarks/>
        AALMT,
        
        /// <remarks/>
        AAMP,
        
        /// <remarks/>
        AASPC,
        
        /// <remarks/>
        AAUTO,
        
        /// <remarks/>
        ABDMT,
        
        /// <remarks/>
        ABICL,
        
        /// <remarks/>
        ABICO,
        
        /// <remarks/>
        ABIEC,
        
        /// <remarks/>
        ABIEL,
        
        /// <remarks/>
        ABIES,
        
        /// <remarks/>
        ABISP,
        
        /// <remarks/>
        ABS,
        
        /// <remarks/>
        ABTAX,
        
        /// <remarks/>
        ACB,
        
        /// <remarks/>
        ACC,
        
        /// <remarks/>
        ACCDM,
        
        /// <remarks/>
        ACCES,
        
        /// <remarks/>
        ACCFV,
        
        /// <remarks/>
        ACCLB,
        
        /// <remarks/>
        ACCLP,
        
        /// <remarks/>
        ACCLS,
        
        /// <remarks/>
        ACCON,
        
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
        ACMTN,
        
        /// <remarks/>
        ACOMP,
        
        /// <remarks/>
        ACVGP,
        
        /// <remarks/>
        ACVRS,
        
        /// <remarks/>
        AD,
        
        /// <remarks/>
        ADA,
        
        /// <remarks/>
        ADB,
        
        /// <remarks/>
        ADD,
        
        /// <remarks/>
        ADDA,
        
        /// <remarks/>
        ADDAB,
        
        /// <remarks/>
        ADDC,
        
        /// <remarks/>
        ADDD,
        
        /// <remarks/>
        ADDEF,
        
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
        ADEXP,
        
        /// <remarks/>
        ADMBT,
        
        /// <remarks/>
        ADR,
        
        /// <remarks/>
        ADVPU,
        
        /// <remarks/>
        AEE,
        
        /// <remarks/>
        AEIO,
        
        /// <remarks/>
        AEO,
        
        /// <remarks/>
        AFBLD,
        
        /// <remarks/>
        AFBPP,
        
        /// <remarks/>
        AFPOI,
        
        /// <remarks/>
        AFREE,
        
        /// <remarks/>
        AFRPT,
        
        /// <remarks/>
        AFUEL,
        
        /// <remarks/>
        AGECR,
        
        /// <remarks/>
        AGEHC,
        
        /// <remarks/>
        AGENT,
        
        /// <remarks/>
        AGEOS,
        
        /// <remarks/>
        AGL,
        
        /// <remarks/>
        AGRVX,
        
        /// <remarks/>
        AHC,
        
        /// <remarks/>
        AHIPD,
        
        /// <remarks/>
        AHIPH,
        
        /// <remarks/>
        AHULL,
        
        /// <remarks/>
        AICUN,
        
        /// <remarks/>
        AIGF,
        
        /// <remarks/>
        AIL,
        
        /// <remarks/>
        AILLE,
        
        /// <remarks/>
        AILMP,
        
        /// <remarks/>
        AIMOH,
        
        /// <remarks/>
        AIOLC,
        
        /// <remarks/>
        AIOLP,
        
        /// <remarks/>
        AIRL,
        
        /// <remarks/>
        AIRSE,
        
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
        ALEXP,
        
        /// <remarks/>
        ALIFP,
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        ALMP,
        
        /// <remarks/>
        ALPO,
        
        /// <remarks/>
        AME,
        
        /// <remarks/>
        AMPPD,
        
        /// <remarks/>
        AMPPR,
        
        /// <remarks/>
        AMSP,
        
        /// <remarks/>
        AMUSE,
        
        /// <remarks/>
        ANAD,
        
        /// <remarks/>
        ANC,
        
        /// <remarks/>
        ANCTA,
        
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
        APNC,
        
        /// <remarks/>
        APP,
        
        /// <remarks/>
        APPAW,
        
        /// <remarks/>
        APPGM,
        
        /// <remarks/>
        APRSR,
        
        /// <remarks/>
        AQD,
        
        /// <remarks/>
        AQUIS,
        
        /// <remarks/>
        ARAP,
        
        /// <remarks/>
        ARCAR,
        
        /// <remarks/>
        AREM,
        
        /// <remarks/>
        AREMF,
        
        /// <remarks/>
        ARINT,
        
        /// <remarks/>
        ARMDE,
        
        /// <remarks/>
        ARMIN,
        
        /// <remarks/>
        ARPHL,
        
        /// <remarks/>
        ARTAD,
        
        /// <remarks/>
        ARTCL,
        
        /// <remarks/>
        ARTSH,
        
        /// <remarks/>
        AS,
        
        /// <remarks/>
        ASBBX,
        
        /// <remarks/>
        ASCPAC,
        
        /// <remarks/>
        ASGLV,
        
        /// <remarks/>
        ASHC,
        
        /// <remarks/>
        ASME,
        
        /// <remarks/>
        ASMNT,
        
        /// <remarks/>
        ASWCL,
        
        /// <remarks/>
        ASWI,
        
        /// <remarks/>
        ASWOP,
        
        /// <remarks/>
        ATSWV,
        
        /// <remarks/>
        ATV,
        
        /// <remarks/>
        AUTA,
        
        /// <remarks/>
        AUTO,
        
        /// <remarks/>
        AUTSR,
        
        /// <remarks/>
        AV,
        
        /// <remarks/>
        AVAC,
        
        /// <remarks/>
        AVTN,
        
        /// <remarks/>
        AVVA,
        
        /// <remarks/>
        AWI,
        
        /// <remarks/>
        AWIND,
        
        /// <remarks/>
        AWNG,
        
        /// <remarks/>
        AWR,
        
        /// <remarks/>
        BAA,
        
        /// <remarks/>
        BACP,
        
        /// <remarks/>
        BACV,
        
        /// <remarks/>
        BAGG,
        
        /// <remarks/>
        BAIFL,
        
        /// <remarks/>
        BAILA,
        
        /// <remarks/>
        BAILE,
        
        /// <remarks/>
        BALS,
        
        /// <remarks/>
        BAMO,
        
        /// <remarks/>
        BANIR,
        
        /// <remarks/>
        BAPIP,
        
        /// <remarks/>
        BARCR,
        
        /// <remarks/>
        BASI,
        
        /// <remarks/>
        BASIC,
        
        /// <remarks/>
        BASII,
        
        /// <remarks/>
        BBDIS,
        
        /// <remarks/>
        BBLDG,
        
        /// <remarks/>
        BBPRL,
        
        /// <remarks/>
        BBSB,
        
        /// <remarks/>
        BC,
        
        /// <remarks/>
        BCAL,
        
        /// <remarks/>
        BCCE,
        
        /// <remarks/>
        BCEG,
        
        /// <remarks/>
        BCOLL,
        
        /// <remarks/>
        BD,
        
        /// <remarks/>
        BDEM,
        
        /// <remarks/>
        BEACH,
        
        /// <remarks/>
        BEMPD,
        
        /// <remarks/>
        BEQK,
        
        /// <remarks/>
        BEVCR,
        
        /// <remarks/>
        BEXP,
        
        /// <remarks/>
        BI,
        
        /// <remarks/>
        BIAOP,
        
        /// <remarks/>
        BIDP,
        
        /// <remarks/>
        BIEDP,
        
        /// <remarks/>
        BIEE,
        
        /// <remarks/>
        BIEMR,
        
        /// <remarks/>
        BIEPI,
        
        /// <remarks/>
        BIIPR,
        
        /// <remarks/>
        BIMA,
        
        /// <remarks/>
        BIMLI,
        
        /// <remarks/>
        BIMPI,
        
        /// <remarks/>
        BINAS,
        
        /// <remarks/>
        BIOPE,
        
        /// <remarks/>
        BISPL,
        
        /// <remarks/>
        BIUTC,
        
        /// <remarks/>
        BIUTP,
        
        /// <remarks/>
        BIUTW,
        
        /// <remarks/>
        BLDAL,
        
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
        BMOC,
        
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
        BOLC,
        
        /// <remarks/>
        BOLDC,
        
        /// <remarks/>
        BOMB,
        
        /// <remarks/>
        BOOM,
        
        /// <remarks/>
        BOTSG,
        
        /// <remarks/>
        BPIP,
        
        /// <remarks/>
        BPP,
        
        /// <remarks/>
        BPPEC,
        
        /// <remarks/>
        BPPIB,
        
        /// <remarks/>
        BPPLT,
        
        /// <remarks/>
        BPPOF,
        
        /// <remarks/>
        BPPTR,
        
        /// <remarks/>
        BRAND,
        
        /// <remarks/>
        BRCNT,
        
        /// <remarks/>
        BRD,
        
        /// <remarks/>
        BREBL,
        
        /// <remarks/>
        BRHYD,
        
        /// <remarks/>
        BRICK,
        
        /// <remarks/>
        BRKDN,
        
        /// <remarks/>
        BRKF,
        
        /// <remarks/>
        BRMDC,
        
        /// <remarks/>
        BRMDL,
        
        /// <remarks/>
        BRMER,
        
        /// <remarks/>
        BRMSL,
        
        /// <remarks/>
        BRRE,
        
        /// <remarks/>
        BRRES,
        
        /// <remarks/>
        BRSEW,
        
        /// <remarks/>
        BRTC,
        
        /// <remarks/>
        BRTST,
        
        /// <remarks/>
        BRWAR,
        
        /// <remarks/>
        BSBB,
        
        /// <remarks/>
        BSBR,
        
        /// <remarks/>
        BSBS,
        
        /// <remarks/>
        BSP,
        
        /// <remarks/>
        BSPLT,
        
        /// <remarks/>
        BSTBO,
        
        /// <remarks/>
        BT,
        
        /// <remarks/>
        BTCRS,
        
        /// <remarks/>
        BTPAC,
        
        /// <remarks/>
        BTPBI,
        
        /// <remarks/>
        BUGC,
        
        /// <remarks/>
        BULPM,
        
        /// <remarks/>
        BULVE,
        
        /// <remarks/>
        BUMPR,
        
        /// <remarks/>
        BURCR,
        
        /// <remarks/>
        BURMN,
        
        /// <remarks/>
        BURNS,
        
        /// <remarks/>
        BURST,
        
        /// <remarks/>
        BUS,
        
        /// <remarks/>
        BUSAH,
        
        /// <remarks/>
        BUSEE,
        
        /// <remarks/>
        BUSIN,
        
        /// <remarks/>
        BUSIT,
        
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
        CACB,
        
        /// <remarks/>
        CADJ,
        
        /// <remarks/>
        CALCX,
        
        /// <remarks/>
        CAMRA,
        
        /// <remarks/>
        CANBE,
        
        /// <remarks/>
        CANCL,
        
        /// <remarks/>
        CAND,
        
        /// <remarks/>
        CARGO,
        
        /// <remarks/>
        CARJK,
        
        /// <remarks/>
        CASHO,
        
        /// <remarks/>
        CAT,
        
        /// <remarks/>
        CATP,
        
        /// <remarks/>
        CBGLS,
        
        /// <remarks/>
        CBRCR,
        
        /// <remarks/>
        CBULL,
        
        /// <remarks/>
        CC,
        
        /// <remarks/>
        CCAFL,
        
        /// <remarks/>
        CCCB,
        
        /// <remarks/>
        CCCN,
        
        /// <remarks/>
        CCDMG,
        
        /// <remarks/>
        CCE,
        
        /// <remarks/>
        CCEA,
        
        /// <remarks/>
        CCEAB,
        
        /// <remarks/>
        CCEAV,
        
        /// <remarks/>
        CCEIO,
        
        /// <remarks/>
        CCEXP,
        
        /// <remarks/>
        CCF,
        
        /// <remarks/>
        CCFH,
        
        /// <remarks/>
        CCFI,
        
        /// <remarks/>
        CCFU,
        
        /// <remarks/>
        CCGU,
        
        /// <remarks/>
        CCIFH,
        
        /// <remarks/>
        CCLD,
        
        /// <remarks/>
        CCMED,
        
        /// <remarks/>
        CCMO,
        
        /// <remarks/>
        CCOL,
        
        /// <remarks/>
        CCOST,
        
        /// <remarks/>
        CCPAT,
        
        /// <remarks/>
        CCPT,
        
        /// <remarks/>
        CCRCR,
        
        /// <remarks/>
        CCSC,
        
        /// <remarks/>
        CCSV,
        
        /// <remarks/>
        CCTCD,
        
        /// <remarks/>
        CCTL,
        
        /// <remarks/>
        CCTRL,
        
        /// <remarks/>
        CCWTR,
        
        /// <remarks/>
        CD,
        
        /// <remarks/>
        CDC,
        
        /// <remarks/>
        CDCRG,
        
        /// <remarks/>
        CDRPB,
        
        /// <remarks/>
        CDTCD,
        
        /// <remarks/>
        CEEBI,
        
        /// <remarks/>
        CFFEB,
        
        /// <remarks/>
        CFFTC,
        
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
        CFWCH,
        
        /// <remarks/>
        CGAUX,
        
        /// <remarks/>
        CGL,
        
        /// <remarks/>
        CGSPP,
        
        /// <remarks/>
        CHABD,
        
        /// <remarks/>
        CHICC,
        
        /// <remarks/>
        CHICE,
        
        /// <remarks/>
        CHNG,
        
        /// <remarks/>
        CHSRS,
        
        /// <remarks/>
        CIHG,
        
        /// <remarks/>
        CINVC,
        
        /// <remarks/>
        CIR,
        
        /// <remarks/>
        CITL,
        
        /// <remarks/>
        CIVIL,
        
        /// <remarks/>
        CKEYR,
        
        /// <remarks/>
        CL,
        
        /// <remarks/>
        CLBI,
        
        /// <remarks/>
        CLCRD,
        
        /// <remarks/>
        CLCRT,
        
        /// <remarks/>
        CLENT,
        
        /// <remarks/>
        CLFFO,
        
        /// <remarks/>
        CLIAB,
        
        /// <remarks/>
        CLL,
        
        /// <remarks/>
        CLMEX,
        
        /// <remarks/>
        CLMSC,
        
        /// <remarks/>
        CLOVR,
        
        /// <remarks/>
        CLSMF,
        
        /// <remarks/>
        CLSUR,
        
        /// <remarks/>
        CMACH,
        
        /// <remarks/>
        CMED,
        
        /// <remarks/>
        CMPAW,
        
        /// <remarks/>
        CMPCA,
        
        /// <remarks/>
        CMPJS,
        
        /// <remarks/>
        CMPMO,
        
        /// <remarks/>
        CMRGC,
        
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
        CNTNR,
        
        /// <remarks/>
        COAL,
        
        /// <remarks/>
        COAST,
        
        /// <remarks/>
        COENT,
        
        /// <remarks/>
        COERP,
        
        /// <remarks/>
        COEXP,
        
        /// <remarks/>
        COHAB,
        
        /// <remarks/>
        COINS,
        
        /// <remarks/>
        COL,
        
        /// <remarks/>
        COLSF,
        
        /// <remarks/>
        COLL,
        
        /// <remarks/>
        COLLA,
        
        /// <remarks/>
        COLSA,
        
        /// <remarks/>
        COLTI,
        
        /// <remarks/>
        COMAB,
        
        /// <remarks/>
        COMAR,
        
        /// <remarks/>
        COMCA,
        
        /// <remarks/>
        COMP,
        
        /// <remarks/>
        COMRP,
        
        /// <remarks/>
        COMRS,
        
        /// <remarks/>
        COMTI,
        
        /// <remarks/>
        COMUT,
        
        /// <remarks/>
        CONEQ,
        
        /// <remarks/>
        CONFI,
        
        /// <remarks/>
        CONSA,
        
        /// <remarks/>
        CONTA,
        
        /// <remarks/>
        CONTG,
        
        /// <remarks/>
        COO,
        
        /// <remarks/>
        COREI,
        
        /// <remarks/>
        CORP,
        
        /// <remarks/>
        COSUR,
        
        /// <remarks/>
        COUNB,
        
        /// <remarks/>
        COUNS,
        
        /// <remarks/>
        COX,
        
        /// <remarks/>
        CPAP,
        
        /// <remarks/>
        CPATK,
        
        /// <remarks/>
        CPCE,
        
        /// <remarks/>
        CPDOC,
        
        /// <remarks/>
        CPIC,
        
        /// <remarks/>
        CPICE,
        
        /// <remarks/>
        CPICR,
        
        /// <remarks/>
        CPL,
        
        /// <remarks/>
        CPLEG,
        
        /// <remarks/>
        CPO,
        
        /// <remarks/>
        CPOOL,
        
        /// <remarks/>
        CPVIR,
        
        /// <remarks/>
        CQTLL,
        
        /// <remarks/>
        CRA,
        
        /// <remarks/>
        CREW,
        
        /// <remarks/>
        CRILC,
        
        /// <remarks/>
        CRILL,
        
        /// <remarks/>
        CRIME,
        
        /// <remarks/>
        CRIS,
        
        /// <remarks/>
        CROSS,
        
        /// <remarks/>
        CROW,
        
        /// <remarks/>
        CRR,
        
        /// <remarks/>
        CSL,
        
        /// <remarks/>
        CSO,
        
        /// <remarks/>
        CTERP,
        
        /// <remarks/>
        CTLDG,
        
        /// <remarks/>
        CTRIA,
        
        /// <remarks/>
        CTRLO,
        
        /// <remarks/>
        CTX,
        
        /// <remarks/>
        CUEPE,
        
        /// <remarks/>
        CULP,
        
        /// <remarks/>
        CUMBR,
        
        /// <remarks/>
        CURTL,
        
        /// <remarks/>
        CUSTE,
        
        /// <remarks/>
        CVLAU,
        
        /// <remarks/>
        CVR,
        
        /// <remarks/>
        CWAIV,
        
        /// <remarks/>
        CWSPS,
        
        /// <remarks/>
        CYEBI,
        
        /// <remarks/>
        CYEXB,
        
        /// <remarks/>
        CYEXT,
        
        /// <remarks/>
        CYINV,
        
        /// <remarks/>
        CYLEE,
        
        /// <remarks/>
        CYLW,
        
        /// <remarks/>
        CYMDL,
        
        /// <remarks/>
        CYMHC,
        
        /// <remarks/>
        CYMUC,
        
        /// <remarks/>
        CYPFP,
        
        /// <remarks/>
        CYRFP,
        
        /// <remarks/>
        CYTFT,
        
        /// <remarks/>
        DAMGE,
        
        /// <remarks/>
        DAPRV,
        
        /// <remarks/>
        DAREC,
        
        /// <remarks/>
        DATAC,
        
        /// <remarks/>
        DAYLT,
        
        /// <remarks/>
        DBLCK,
        
        /// <remarks/>
        DCEE,
        
        /// <remarks/>
        DCEX,
        
        /// <remarks/>
        DCGAL,
        
        /// <remarks/>
        DCON,
        
        /// <remarks/>
        DCP,
        
        /// <remarks/>
        DD,
        
        /// <remarks/>
        DDOCS,
        
        /// <remarks/>
        DEBRL,
        
        /// <remarks/>
        DEBTR,
        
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
        DEFTI,
        
        /// <remarks/>
        DELIN,
        
        /// <remarks/>
        DELUP,
        
        /// <remarks/>
        DEMON,
        
        /// <remarks/>
        DEPTH,
        
        /// <remarks/>
        DESIG,
        
        /// <remarks/>
        DIC,
        
        /// <remarks/>
        DIESL,
        
        /// <remarks/>
        DISAP,
        
        /// <remarks/>
        DISCM,
        
        /// <remarks/>
        DISP,
        
        /// <remarks/>
        DISPD,
        
        /// <remarks/>
        DIVID,
        
        /// <remarks/>
        DKCGO,
        
        /// <remarks/>
        DLGAL,
        
        /// <remarks/>
        DNBI,
        
        /// <remarks/>
        DO,
        
        /// <remarks/>
        DOC,
        
        /// <remarks/>
        DOCON,
        
        /// <remarks/>
        DOMAS,
        
        /// <remarks/>
        DONLR,
        
        /// <remarks/>
        DPA,
        
        /// <remarks/>
        DRACL,
        
        /// <remarks/>
        DRREC,
        
        /// <remarks/>
        DRUGF,
        
        /// <remarks/>
        DRV,
        
        /// <remarks/>
        DRVAB,
        
        /// <remarks/>
        DSCVR,
        
        /// <remarks/>
        DSD,
        
        /// <remarks/>
        DSF,
        
        /// <remarks/>
        DSP,
        
        /// <remarks/>
        DT,
        
        /// <remarks/>
        DTH,
        
        /// <remarks/>
        DTHDS,
        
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
        EACC,
        
        /// <remarks/>
        EAI,
        
        /// <remarks/>
        EAL,
        
        /// <remarks/>
        EAOCC,
        
        /// <remarks/>
        EBERP,
        
        /// <remarks/>
        EBINA,
        
        /// <remarks/>
        EBLDG,
        
        /// <remarks/>
        EBLIA,
        
        /// <remarks/>
        EBOAT,
        
        /// <remarks/>
        EBPP,
        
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
        EDLIA,
        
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
        EDUCR,
        
        /// <remarks/>
        EE,
        
        /// <remarks/>
        EEF,
        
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
        EFTD,
        
        /// <remarks/>
        EGLAS,
        
        /// <remarks/>
        EKDNP,
        
        /// <remarks/>
        EL,
        
        /// <remarks/>
        ELBKD,
        
        /// <remarks/>
        ELCTR,
        
        /// <remarks/>
        ELEV,
        
        /// <remarks/>
        ELMCH,
        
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
        EMMR,
        
        /// <remarks/>
        EMP,
        
        /// <remarks/>
        EMPAF,
        
        /// <remarks/>
        EMPDH,
        
        /// <remarks/>
        EMPDI,
        
        /// <remarks/>
        EMPEX,
        
        /// <remarks/>
        EMPGT,
        
        /// <remarks/>
        EMPIN,
        
        /// <remarks/>
        EMPTH,
        
        /// <remarks/>
        EMRE,
        
        /// <remarks/>
        EMRLC,
        
        /// <remarks/>
        EMTRN,
        
        /// <remarks/>
        ENC,
        
        /// <remarks/>
        ENGAR,
        
        /// <remarks/>
        ENVIR,
        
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
        EQLR,
        
        /// <remarks/>
        EQN,
        
        /// <remarks/>
        EQN1S,
        
        /// <remarks/>
        EQNAT,
        
        /// <remarks/>
        EQNBA,
        
        /// <remarks/>
        EQNBB,
        
        /// <remarks/>
        EQNCC,
        
        /// <remarks/>
        EQNCI,
        
        /// <remarks/>
        EQNDR,
        
        /// <remarks/>
        EQNEV,
        
        /// <remarks/>
        EQNFI,
        
        /// <remarks/>
        EQNFL,
        
        /// <remarks/>
        EQNIE,
        
        /// <remarks/>
        EQNMA,
        
        /// <remarks/>
        EQNPF,
        
        /// <remarks/>
        EQNSJ,
        
        /// <remarks/>
        EQNTF,
        
        /// <remarks/>
        EQNTP,
        
        /// <remarks/>
        EQP,
        
        /// <remarks/>
        EQPBK,
        
        /// <remarks/>
        EQPLE,
        
        /// <remarks/>
        EQPLO,
        
        /// <remarks/>
        EQRCN,
        
        /// <remarks/>
        EQSL,
        
        /// <remarks/>
        EQUFL,
        
        /// <remarks/>
        ER,
        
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
        ESCVC,
        
        /// <remarks/>
        ESLRW,
        
        /// <remarks/>
        ESTAR,
        
        /// <remarks/>
        ESTS,
        
        /// <remarks/>
        ETHPR,
        
        /// <remarks/>
        ETHRT,
        
        /// <remarks/>
        ETNOP,
        
        /// <remarks/>
        EURMB,
        
        /// <remarks/>
        EUROL,
        
        /// <remarks/>
        EVACE,
        
        /// <remarks/>
        EVM,
        
        /// <remarks/>
        EXBFL,
        
        /// <remarks/>
        EXBRD,
        
        /// <remarks/>
        EXCNT,
        
        /// <remarks/>
        EXEL,
        
        /// <remarks/>
        EXGAS,
        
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
        EXNON,
        
        /// <remarks/>
        EXOWN,
        
        /// <remarks/>
        EXP,
        
        /// <remarks/>
        EXPAD,
        
        /// <remarks/>
        EXPEN,
        
        /// <remarks/>
        EXPL,
        
        /// <remarks/>
        EXPLN,
        
        /// <remarks/>
        EXPME,
        
        /// <remarks/>
        EXPRS,
        
        /// <remarks/>
        EXPRT,
        
        /// <remarks/>
        EXSYS,
        
        /// <remarks/>
        EXTCV,
        
        /// <remarks/>
        EXTRD,
        
        /// <remarks/>
        EXTRT,
        
        /// <remarks/>
        EXTTH,
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        FACSD,
        
        /// <remarks/>
        FAIRP,
        
        /// <remarks/>
        FASON,
        
        /// <remarks/>
        FBOL,
        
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
        FDL,
        
        /// <remarks/>
        FDLL,
        
        /// <remarks/>
        FEB,
        
        /// <remarks/>
        FELIA,
        
        /// <remarks/>
        FERY,
        
        /// <remarks/>
        FFADC,
        
        /// <remarks/>
        FFOS,
        
        /// <remarks/>
        FHCF,
        
        /// <remarks/>
        FHCFE,
        
        /// <remarks/>
        FHOR,
        
        /// <remarks/>
        FIART,
        
        /// <remarks/>
        FIDUC,
        
        /// <remarks/>
        FIFLO,
        
        /// <remarks/>
        FILEF,
        
        /// <remarks/>
        FINCR,
        
        /// <remarks/>
        FINLO,
        
        /// <remarks/>
        FIRDM,
        
        /// <remarks/>
        FIRE,
        
        /// <remarks/>
        FIREX,
        
        /// <remarks/>
        FITRV,
        
        /// <remarks/>
        FLAVC,
        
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
        FMPRT,
        
        /// <remarks/>
        FMRR,
        
        /// <remarks/>
        FMSR,
        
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
        FORCH,
        
        /// <remarks/>
        FORED,
        
        /// <remarks/>
        FORG,
        
        /// <remarks/>
        FORGA,
        
        /// <remarks/>
        FORGN,
        
        /// <remarks/>
        FORGS,
        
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
        FORRE,
        
        /// <remarks/>
        FORTL,
        
        /// <remarks/>
        FORTV,
        
        /// <remarks/>
        FOSE,
        
        /// <remarks/>
        FP,
        
        /// <remarks/>
        FPB,
        
        /// <remarks/>
        FPC,
        
        /// <remarks/>
        FPDR,
        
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
        FRDEC,
        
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
        FRSF,
        
        /// <remarks/>
        FRV,
        
        /// <remarks/>
        FRVAL,
        
        /// <remarks/>
        FSALE,
        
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
        FULLC,
        
        /// <remarks/>
        FUNEX,
        
        /// <remarks/>
        FUNGI,
        
        /// <remarks/>
        FUNRL,
        
        /// <remarks/>
        FVREP,
        
        /// <remarks/>
        GAC,
        
        /// <remarks/>
        GAP,
        
        /// <remarks/>
        GAVSC,
        
        /// <remarks/>
        GBICL,
        
        /// <remarks/>
        GBICO,
        
        /// <remarks/>
        GBIEC,
        
        /// <remarks/>
        GBIEL,
        
        /// <remarks/>
        GBIES,
        
        /// <remarks/>
        GBISP,
        
        /// <remarks/>
        GCEXT,
        
        /// <remarks/>
        GCL,
        
        /// <remarks/>
        GCOLL,
        
        /// <remarks/>
        GCOMC,
        
        /// <remarks/>
        GCOMP,
        
        /// <remarks/>
        GCREX,
        
        /// <remarks/>
        GCYBC,
        
        /// <remarks/>
        GDAL,
        
        /// <remarks/>
        GDAT,
        
        /// <remarks/>
        GDD,
        
        /// <remarks/>
        GDSAD,
        
        /// <remarks/>
        GEML,
        
        /// <remarks/>
        GENAG,
        
        /// <remarks/>
        GENEN,
        
        /// <remarks/>
        GFRC,
        
        /// <remarks/>
        GHNG,
        
        /// <remarks/>
        GIDRC,
        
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
        GLCOV,
        
        /// <remarks/>
        GLFPD,
        
        /// <remarks/>
        GLIB,
        
        /// <remarks/>
        GLSP,
        
        /// <remarks/>
        GNET,
        
        /// <remarks/>
        GNSPL,
        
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
        GOVR,
        
        /// <remarks/>
        GPAYD,
        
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
        GSACT,
        
        /// <remarks/>
        GSD,
        
        /// <remarks/>
        GUARP,
        
        /// <remarks/>
        GUART,
        
        /// <remarks/>
        GVOLS,
        
        /// <remarks/>
        HAC,
        
        /// <remarks/>
        HAIL,
        
        /// <remarks/>
        HAILX,
        
        /// <remarks/>
        HAZRD,
        
        /// <remarks/>
        HCF,
        
        /// <remarks/>
        HDACA,
        
        /// <remarks/>
        HEAR,
        
        /// <remarks/>
        HFIAA,
        
        /// <remarks/>
        HIEX,
        
        /// <remarks/>
        HIJCK,
        
        /// <remarks/>
        HIVOA,
        
        /// <remarks/>
        HJACK,
        
        /// <remarks/>
        HKLL,
        
        /// <remarks/>
        HLFC,
        
        /// <remarks/>
        HLL,
        
        /// <remarks/>
        HMAVM,
        
        /// <remarks/>
        HMSHR,
        
        /// <remarks/>
        HMVMB,
        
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
        HOHCR,
        
        /// <remarks/>
        HOPRL,
        
        /// <remarks/>
        HORSE,
        
        /// <remarks/>
        HOSC,
        
        /// <remarks/>
        HOSPI,
        
        /// <remarks/>
        HOSTG,
        
        /// <remarks/>
        HOXCR,
        
        /// <remarks/>
        HPCHR,
        
        /// <remarks/>
        HPP,
        
        /// <remarks/>
        HRDBD,
        
        /// <remarks/>
        HRNOT,
        
        /// <remarks/>
        HSMAN,
        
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
        HYPOP,
        
        /// <remarks/>
        ICCPR,
        
        /// <remarks/>
        ICCW,
        
        /// <remarks/>
        ICL,
        
        /// <remarks/>
        ICORE,
        
        /// <remarks/>
        IDMON,
        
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
        IIP,
        
        /// <remarks/>
        IIRAP,
        
        /// <remarks/>
        IMML,
        
        /// <remarks/>
        INADJ,
        
        /// <remarks/>
        INBM,
        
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
        INCPR,
        
        /// <remarks/>
        INDPR,
        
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
        INSLH,
        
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
        INVAL,
        
        /// <remarks/>
        INVST,
        
        /// <remarks/>
        IPHRR,
        
        /// <remarks/>
        IRPM,
        
        /// <remarks/>
        ISC,
        
        /// <remarks/>
        ITRAN,
        
        /// <remarks/>
        JETSK,
        
        /// <remarks/>
        JEWBL,
        
        /// <remarks/>
        JNTLF,
        
        /// <remarks/>
        JTTSN,
        
        /// <remarks/>
        JUDG,
        
        /// <remarks/>
        JVENL,
        
        /// <remarks/>
        KDNP,
        
        /// <remarks/>
        KEYPP,
        
        /// <remarks/>
        KEYPR,
        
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
        LGLIB,
        
        /// <remarks/>
        LBMED,
        
        /// <remarks/>
        LCNT,
        
        /// <remarks/>
        LCOLL,
        
        /// <remarks/>
        LCPEA,
        
        /// <remarks/>
        LCPIC,
        
        /// <remarks/>
        LCPRA,
        
        /// <remarks/>
        LCRS,
        
        /// <remarks/>
        LDBP,
        
        /// <remarks/>
        LDOCS,
        
        /// <remarks/>
        LDR,
        
        /// <remarks/>
        LDSCF,
        
        /// <remarks/>
        LDSPR,
        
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
        LEGRV,
        
        /// <remarks/>
        LERQK,
        
        /// <remarks/>
        LFD,
        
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
        LGHTC,
        
        /// <remarks/>
        LGLDC,
        
        /// <remarks/>
        LGLEX,
        
        /// <remarks/>
        LGLPT,
        
        /// <remarks/>
        LGTNG,
        
        /// <remarks/>
        LHIRE,
        
        /// <remarks/>
        LIAB,
        
        /// <remarks/>
        LIABL,
        
        /// <remarks/>
        LIAP,
        
        /// <remarks/>
        LIBEL,
        
        /// <remarks/>
        LIEXP,
        
        /// <remarks/>
        LIFED,
        
        /// <remarks/>
        LIGHT,
        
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
        LLELF,
        
        /// <remarks/>
        LLF,
        
        /// <remarks/>
        LLL,
        
        /// <remarks/>
        LNCMP,
        
        /// <remarks/>
        LNCOL,
        
        /// <remarks/>
        LND,
        
        /// <remarks/>
        LNDMV,
        
        /// <remarks/>
        LOAN,
        
        /// <remarks/>
        LODA,
        
        /// <remarks/>
        LODC,
        
        /// <remarks/>
        LOEX,
        
        /// <remarks/>
        LOH,
        
        /// <remarks/>
        LOIO,
        
        /// <remarks/>
        LOL,
        
        /// <remarks/>
        LOLI,
        
        /// <remarks/>
        LONGV,
        
        /// <remarks/>
        LOP,
        
        /// <remarks/>
        LOR,
        
        /// <remarks/>
        LOS,
        
        /// <remarks/>
        LOSP,
        
        /// <remarks/>
        LOU,
        
        /// <remarks/>
        LPD,
        
        /// <remarks/>
        LPDC,
        
        /// <remarks/>
        LPL,
        
        /// <remarks/>
        LRARO,
        
        /// <remarks/>
        LRBC,
        
        /// <remarks/>
        LRU,
        
        /// <remarks/>
        LSPER,
        
        /// <remarks/>
        LSRP,
        
        /// <remarks/>
        LSSFE,
        
        /// <remarks/>
        LSSIN,
        
        /// <remarks/>
        LSSUS,
        
        /// <remarks/>
        LSSVL,
        
        /// <remarks/>
        LUCP,
        
        /// <remarks/>
        LUL,
        
        /// <remarks/>
        LUSE,
        
        /// <remarks/>
        LUTIL,
        
        /// <remarks/>
        LUXRY,
        
        /// <remarks/>
        LVAP,
        
        /// <remarks/>
        LVDS,
        
        /// <remarks/>
        LVREB,
        
        /// <remarks/>
        LVREP,
        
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
        MAR,
        
        /// <remarks/>
        MARI,
        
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
        MCEOM,
        
        /// <remarks/>
        MCIEC,
        
        /// <remarks/>
        MCTR,
        
        /// <remarks/>
        MDFCO,
        
        /// <remarks/>
        MEDAS,
        
        /// <remarks/>
        MEDEV,
        
        /// <remarks/>
        MEDEX,
        
        /// <remarks/>
        MEDFE,
        
        /// <remarks/>
        MEDOS,
        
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
        MGBUY,
        
        /// <remarks/>
        MHC,
        
        /// <remarks/>
        MILES,
        
        /// <remarks/>
        MIN,
        
        /// <remarks/>
        MINIX,
        
        /// <remarks/>
        MINPR,
        
        /// <remarks/>
        MISBD,
        
        /// <remarks/>
        MJMED,
        
        /// <remarks/>
        MLCAR,
        
        /// <remarks/>
        MMCY,
        
        /// <remarks/>
        MML,
        
        /// <remarks/>
        MNFSA,
        
        /// <remarks/>
        MNG,
        
        /// <remarks/>
        MNSOF,
        
        /// <remarks/>
        MNSON,
        
        /// <remarks/>
        MNYOT,
        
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
        MONEY,
        
        /// <remarks/>
        MONLS,
        
        /// <remarks/>
        MOP,
        
        /// <remarks/>
        MOPED,
        
        /// <remarks/>
        MORTA,
        
        /// <remarks/>
        MORTF,
        
        /// <remarks/>
        MOT,
        
        /// <remarks/>
        MOWN,
        
        /// <remarks/>
        MPDS,
        
        /// <remarks/>
        MPFH,
        
        /// <remarks/>
        MPFL,
        
        /// <remarks/>
        MPIP,
        
        /// <remarks/>
        MPPBL,
        
        /// <remarks/>
        MPREM,
        
        /// <remarks/>
        MRF,
        
        /// <remarks/>
        MSEC,
        
        /// <remarks/>
        MSECP,
        
        /// <remarks/>
        MSEUM,
        
        /// <remarks/>
        MSOFF,
        
        /// <remarks/>
        MSOP,
        
        /// <remarks/>
        MSPYF,
        
        /// <remarks/>
        MTC,
        
        /// <remarks/>
        MTE,
        
        /// <remarks/>
        MTF,
        
        /// <remarks/>
        MTGEE,
        
        /// <remarks/>
        MTGFD,
        
        /// <remarks/>
        MTR,
        
        /// <remarks/>
        MUINS,
        
        /// <remarks/>
        MULP,
        
        /// <remarks/>
        MUSIC,
        
        /// <remarks/>
        NABPP,
        
        /// <remarks/>
        NAPC,
        
        /// <remarks/>
        NAVAR,
        
        /// <remarks/>
        NAVIG,
        
        /// <remarks/>
        NBLDG,
        
        /// <remarks/>
        NBPP,
        
        /// <remarks/>
        NCD,
        
        /// <remarks/>
        NCOMP,
        
        /// <remarks/>
        NCR,
        
        /// <remarks/>
        NDCL,
        
        /// <remarks/>
        NDEVC,
        
        /// <remarks/>
        NEDO,
        
        /// <remarks/>
        NEG,
        
        /// <remarks/>
        NEGI,
        
        /// <remarks/>
        NETSP,
        
        /// <remarks/>
        NEWAP,
        
        /// <remarks/>
        NEWAQBLDG,
        
        /// <remarks/>
        NEWAQBPP,
        
        /// <remarks/>
        NEWAQEE,
        
        /// <remarks/>
        NEWSD,
        
        /// <remarks/>
        NEWVH,
        
        /// <remarks/>
        NFPFO,
        
        /// <remarks/>
        NGVS,
        
        /// <remarks/>
        NHDIS,
        
        /// <remarks/>
        NMALW,
        
        /// <remarks/>
        NMLW3,
        
        /// <remarks/>
        NMOCP,
        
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
        NOXCS,
        
        /// <remarks/>
        NPDIS,
        
        /// <remarks/>
        NRC,
        
        /// <remarks/>
        NSDED,
        
        /// <remarks/>
        NSEC,
        
        /// <remarks/>
        NSMKR,
        
        /// <remarks/>
        NSPLT,
        
        /// <remarks/>
        NSPRY,
        
        /// <remarks/>
        NTRIA,
        
        /// <remarks/>
        NVMVR,
        
        /// <remarks/>
        NVTVC,
        
        /// <remarks/>
        NWAHC,
        
        /// <remarks/>
        NWIND,
        
        /// <remarks/>
        NYMA,
        
        /// <remarks/>
        OACP,
        
        /// <remarks/>
        OALE,
        
        /// <remarks/>
        OBEL,
        
        /// <remarks/>
        OBFAL,
        
        /// <remarks/>
        OBU,
        
        /// <remarks/>
        OCCEX,
        
        /// <remarks/>
        OCP,
        
        /// <remarks/>
        ODOCS,
        
        /// <remarks/>
        OEM,
        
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
        ONWTR,
        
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
        OSCCL,
        
        /// <remarks/>
        OSCOP,
        
        /// <remarks/>
        OSEQK,
        
        /// <remarks/>
        OSHEF,
        
        /// <remarks/>
        OSI,
        
        /// <remarks/>
        OSLIC,
        
        /// <remarks/>
        OSWCL,
        
        /// <remarks/>
        OSWOP,
        
        /// <remarks/>
        OT,
        
        /// <remarks/>
        OTC,
        
        /// <remarks/>
        OTEXP,
        
        /// <remarks/>
        OTSRP,
        
        /// <remarks/>
        OTST,
        
        /// <remarks/>
        OTSTR,
        
        /// <remarks/>
        OUTEN,
        
        /// <remarks/>
        OUTPR,
        
        /// <remarks/>
        OUTSI,
        
        /// <remarks/>
        OVACC,
        
        /// <remarks/>
        OVCRD,
        
        /// <remarks/>
        PACC,
        
        /// <remarks/>
        PACCO,
        
        /// <remarks/>
        PACP,
        
        /// <remarks/>
        PAIRS,
        
        /// <remarks/>
        PAPER,
        
        /// <remarks/>
        PARLU,
        
        /// <remarks/>
        PASSR,
        
        /// <remarks/>
        PBL,
        
        /// <remarks/>
        PBLDG,
        
        /// <remarks/>
        PBPP,
        
        /// <remarks/>
        PBTP,
        
        /// <remarks/>
        PC,
        
        /// <remarks/>
        PCC,
        
        /// <remarks/>
        PCKRS,
        
        /// <remarks/>
        PCL,
        
        /// <remarks/>
        PCLMP,
        
        /// <remarks/>
        PCLUN,
        
        /// <remarks/>
        PCOLL,
        
        /// <remarks/>
        PD,
        
        /// <remarks/>
        PDBI,
        
        /// <remarks/>
        PDEXP,
        
        /// <remarks/>
        PDIS,
        
        /// <remarks/>
        PDLBD,
        
        /// <remarks/>
        PDMM,
        
        /// <remarks/>
        PDOFC,
        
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
        PENEQ,
        
        /// <remarks/>
        PENNE,
        
        /// <remarks/>
        PERES,
        
        /// <remarks/>
        PERF,
        
        /// <remarks/>
        PERIL,
        
        /// <remarks/>
        PERMD,
        
        /// <remarks/>
        PERNO,
        
        /// <remarks/>
        PEROM,
        
        /// <remarks/>
        PEVAC,
        
        /// <remarks/>
        PFIRE,
        
        /// <remarks/>
        PFLFL,
        
        /// <remarks/>
        PFRTH,
        
        /// <remarks/>
        PFST,
        
        /// <remarks/>
        PGAS,
        
        /// <remarks/>
        PHNR,
        
        /// <remarks/>
        PIADV,
        
        /// <remarks/>
        PIF,
        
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
        PIRCY,
        
        /// <remarks/>
        PJWL,
        
        /// <remarks/>
        PKG,
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        PLAYG,
        
        /// <remarks/>
        PLIAB,
        
        /// <remarks/>
        PLIAE,
        
        /// <remarks/>
        PLOD,
        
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
        POEBS,
        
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
        POSSN,
        
        /// <remarks/>
        POWSQ,
        
        /// <remarks/>
        PP,
        
        /// <remarks/>
        PPAYD,
        
        /// <remarks/>
        PPD,
        
        /// <remarks/>
        PPDBI,
        
        /// <remarks/>
        PPEE,
        
        /// <remarks/>
        PPEQK,
        
        /// <remarks/>
        PPI,
        
        /// <remarks/>
        PPID,
        
        /// <remarks/>
        PPOSS,
        
        /// <remarks/>
        PPOT,
        
        /// <remarks/>
        PPREP,
        
        /// <remarks/>
        PRAW,
        
        /// <remarks/>
        PRCO,
        
        /// <remarks/>
        PRCOV,
        
        /// <remarks/>
        PRCSA,
        
        /// <remarks/>
        PRDCO,
        
        /// <remarks/>
        PRDJT,
        
        /// <remarks/>
        PRDS,
        
        /// <remarks/>
        PREDD,
        
        /// <remarks/>
        PREM,
        
        /// <remarks/>
        PREVX,
        
        /// <remarks/>
        PREX,
        
        /// <remarks/>
        PREXP,
        
        /// <remarks/>
        PREXT,
        
        /// <remarks/>
        PRGEO,
        
        /// <remarks/>
        PRINS,
        
        /// <remarks/>
        PRIZE,
        
        /// <remarks/>
        PRLRS,
        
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
        PROG,
        
        /// <remarks/>
        PRONP,

        /// <remarks/>
        PropDed,

        /// <remarks/>
        PRORE,
        
        /// <remarks/>
        PRPCT,
        
        /// <remarks/>
        PRPP,
        
        /// <remarks/>
        PRRES,
        
        /// <remarks/>
        PRREX,
        
        /// <remarks/>
        PRSVS,
        
        /// <remarks/>
        PRVCM,
        
        /// <remarks/>
        PRVCY,
        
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
        PSRLO,
        
        /// <remarks/>
        PSSC,
        
        /// <remarks/>
        PST,
        
        /// <remarks/>
        PSTIN,
        
        /// <remarks/>
        PSTPD,
        
        /// <remarks/>
        PSYSV,
        
        /// <remarks/>
        PSYTB,
        
        /// <remarks/>
        PTD,
        
        /// <remarks/>
        PTHWD,
        
        /// <remarks/>
        PTO,
        
        /// <remarks/>
        PTRAN,
        
        /// <remarks/>
        PTSD,
        
        /// <remarks/>
        PUBCV,
        
        /// <remarks/>
        PUNI,
        
        /// <remarks/>
        PVL,
        
        /// <remarks/>
        PVTFL,
        
        /// <remarks/>
        PWTHE,
        
        /// <remarks/>
        RADAR,
        
        /// <remarks/>
        RADC,
        
        /// <remarks/>
        RADIOC,
        
        /// <remarks/>
        RAIN,
        
        /// <remarks/>
        RBWAC,
        
        /// <remarks/>
        RCC,
        
        /// <remarks/>
        RCCMT,
        
        /// <remarks/>
        RCCS,
        
        /// <remarks/>
        RCD,
        
        /// <remarks/>
        RCFL,
        
        /// <remarks/>
        RCHME,
        
        /// <remarks/>
        RCNBS,
        
        /// <remarks/>
        RCRSH,
        
        /// <remarks/>
        RDEFC,
        
        /// <remarks/>
        RDF,
        
        /// <remarks/>
        RDIS,
        
        /// <remarks/>
        RDRAG,
        
        /// <remarks/>
        RDSTD,
        
        /// <remarks/>
        RECEX,
        
        /// <remarks/>
        RECLD,
        
        /// <remarks/>
        RECN,
        
        /// <remarks/>
        RECOV,
        
        /// <remarks/>
        RECVH,
        
        /// <remarks/>
        REDUN,
        
        /// <remarks/>
        REFBR,
        
        /// <remarks/>
        REFDA,
        
        /// <remarks/>
        REFL,
        
        /// <remarks/>
        REFRG,
        
        /// <remarks/>
        REGDE,
        
        /// <remarks/>
        REGFN,
        
        /// <remarks/>
        REGPL,
        
        /// <remarks/>
        REGRE,
        
        /// <remarks/>
        REGTR,
        
        /// <remarks/>
        REHAB,
        
        /// <remarks/>
        REIC,
        
        /// <remarks/>
        REINS,
        
        /// <remarks/>
        RELOC,
        
        /// <remarks/>
        RENOV,
        
        /// <remarks/>
        RENT,
        
        /// <remarks/>
        REPEQ,
        
        /// <remarks/>
        REPEX,
        
        /// <remarks/>
        REPHM,
        
        /// <remarks/>
        REPO,
        
        /// <remarks/>
        REPRE,
        
        /// <remarks/>
        REPSV,
        
        /// <remarks/>
        REPUT,
        
        /// <remarks/>
        RESCS,
        
        /// <remarks/>
        RESEM,
        
        /// <remarks/>
        RESI,
        
        /// <remarks/>
        RESID,
        
        /// <remarks/>
        RESPR,
        
        /// <remarks/>
        REST,
        
        /// <remarks/>
        RETEX,
        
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
        RMAIL,
        
        /// <remarks/>
        RMF,
        
        /// <remarks/>
        RMPPC,
        
        /// <remarks/>
        RMVL,
        
        /// <remarks/>
        RNSM,
        
        /// <remarks/>
        RNTOT,
        
        /// <remarks/>
        RNTRN,
        
        /// <remarks/>
        ROAD,
        
        /// <remarks/>
        ROBBE,
        
        /// <remarks/>
        ROBOT,
        
        /// <remarks/>
        ROBRY,
        
        /// <remarks/>
        ROFND,
        
        /// <remarks/>
        ROOF,
        
        /// <remarks/>
        ROTC,

        /// <remarks/>
        RPDED,

        /// <remarks/>
        RPHME,

        /// <remarks/>
        RR,
        
        /// <remarks/>
        RREIM,
        
        /// <remarks/>
        RRGAP,
        
        /// <remarks/>
        RRPRL,
        
        /// <remarks/>
        RRREX,
        
        /// <remarks/>
        RRT,
        
        /// <remarks/>
        RS,
        
        /// <remarks/>
        RSRHC,
        
        /// <remarks/>
        RSSP,
        
        /// <remarks/>
        RTLEX,
        
        /// <remarks/>
        RTTRN,
        
        /// <remarks/>
        RTWRK,
        
        /// <remarks/>
        RUNOF,
        
        /// <remarks/>
        RVPP,
        
        /// <remarks/>
        RVTRL,
        
        /// <remarks/>
        RWJUA,
        
        /// <remarks/>
        RWRD,
        
        /// <remarks/>
        SAACA,
        
        /// <remarks/>
        SAFEC,
        
        /// <remarks/>
        SAIL,
        
        /// <remarks/>
        SALAB,
        
        /// <remarks/>
        SALSD,
        
        /// <remarks/>
        SAMPL,
        
        /// <remarks/>
        SAPIP,
        
        /// <remarks/>
        SBB,
        
        /// <remarks/>
        SBI,
        
        /// <remarks/>
        SBWBL,
        
        /// <remarks/>
        SCCND,
        
        /// <remarks/>
        SCH,
        
        /// <remarks/>
        SCHAC,
        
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
        SDEXP,
        
        /// <remarks/>
        SDIP,
        
        /// <remarks/>
        SECAL,
        
        /// <remarks/>
        SECBE,
        
        /// <remarks/>
        SECUR,
        
        /// <remarks/>
        SELIN,
        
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
        SHFCN,
        
        /// <remarks/>
        SHORE,
        
        /// <remarks/>
        SHPF,
        
        /// <remarks/>
        SHTOT,
        
        /// <remarks/>
        SIBTF,
        
        /// <remarks/>
        SICK,
        
        /// <remarks/>
        SIGN,
        
        /// <remarks/>
        SINK,
        
        /// <remarks/>
        SISTR,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        SLDCN,
        
        /// <remarks/>
        SLLIM,
        
        /// <remarks/>
        SLSMP,
        
        /// <remarks/>
        SLVG,
        
        /// <remarks/>
        SNKNG,
        
        /// <remarks/>
        SNOWM,
        
        /// <remarks/>
        SOAL,
        
        /// <remarks/>
        SOFTC,
        
        /// <remarks/>
        SORCV,
        
        /// <remarks/>
        SORPE,
        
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
        SPCIE,
        
        /// <remarks/>
        SPD,
        
        /// <remarks/>
        SPDIS,
        
        /// <remarks/>
        SPEDU,
        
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
        SPOAC,
        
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
        SRVLN,
        
        /// <remarks/>
        SRVOC,
        
        /// <remarks/>
        SRVST,
        
        /// <remarks/>
        SSC,
        
        /// <remarks/>
        SSCEX,
        
        /// <remarks/>
        SSPIP,
        
        /// <remarks/>
        STALK,
        
        /// <remarks/>
        STATL,
        
        /// <remarks/>
        STCHG,
        
        /// <remarks/>
        STCTR,
        
        /// <remarks/>
        STDPR,
        
        /// <remarks/>
        STDST,
        
        /// <remarks/>
        STKTP,
        
        /// <remarks/>
        STMPC,
        
        /// <remarks/>
        STOCK,
        
        /// <remarks/>
        STOPG,
        
        /// <remarks/>
        STORM,
        
        /// <remarks/>
        STRDG,
        
        /// <remarks/>
        STRIP,
        
        /// <remarks/>
        STS,
        
        /// <remarks/>
        STSRD,
        
        /// <remarks/>
        STYBI,
        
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
        SURBE,
        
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
        TAFED,
        
        /// <remarks/>
        TARCO,
        
        /// <remarks/>
        TCF,
        
        /// <remarks/>
        TCH,
        
        /// <remarks/>
        TCKEQ,
        
        /// <remarks/>
        TCP,
        
        /// <remarks/>
        TDP,
        
        /// <remarks/>
        TELEM,
        
        /// <remarks/>
        TEMLL,
        
        /// <remarks/>
        TENTL,
        
        /// <remarks/>
        TERR,
        
        /// <remarks/>
        TERX,
        
        /// <remarks/>
        TEST,
        
        /// <remarks/>
        TEXP,
        
        /// <remarks/>
        TFFDP,
        
        /// <remarks/>
        TFSCC,
        
        /// <remarks/>
        TFST,
        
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
        THFUR,
        
        /// <remarks/>
        THRRS,
        
        /// <remarks/>
        THUL,
        
        /// <remarks/>
        TIB,
        
        /// <remarks/>
        TIDWN,
        
        /// <remarks/>
        TKDNP,
        
        /// <remarks/>
        TL,
        
        /// <remarks/>
        TLAC,
        
        /// <remarks/>
        TLIB,
        
        /// <remarks/>
        TMANL,
        
        /// <remarks/>
        TMBE,
        
        /// <remarks/>
        TOD,
        
        /// <remarks/>
        TOOLE,
        
        /// <remarks/>
        TOOLH,
        
        /// <remarks/>
        TOOLL,
        
        /// <remarks/>
        TOOLO,
        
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
        TOTLS,
        
        /// <remarks/>
        TOWER,
        
        /// <remarks/>
        TPAC,
        
        /// <remarks/>
        TPAF,
        
        /// <remarks/>
        TPARK,
        
        /// <remarks/>
        TPD,
        
        /// <remarks/>
        TPEC,
        
        /// <remarks/>
        TPET,
        
        /// <remarks/>
        TPF,
        
        /// <remarks/>
        TPFAE,
        
        /// <remarks/>
        TPFL,
        
        /// <remarks/>
        TPFT,
        
        /// <remarks/>
        TPLIA,
        
        /// <remarks/>
        TPO,
        
        /// <remarks/>
        TPRE,
        
        /// <remarks/>
        TPT,
        
        /// <remarks/>
        TPVAT,
        
        /// <remarks/>
        TR,
        
        /// <remarks/>
        TRAAC,
        
        /// <remarks/>
        TRACC,
        
        /// <remarks/>
        TRAL,
        
        /// <remarks/>
        TRAN,
        
        /// <remarks/>
        TRANL,
        
        /// <remarks/>
        TRANS,
        
        /// <remarks/>
        TRAS,
        
        /// <remarks/>
        TRCOD,
        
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
        TRLR,
        
        /// <remarks/>
        TRMPL,
        
        /// <remarks/>
        TRMPX,
        
        /// <remarks/>
        TRNEX,
        
        /// <remarks/>
        TRNFC,
        
        /// <remarks/>
        TROPL,
        
        /// <remarks/>
        TRRPC,
        
        /// <remarks/>
        TSP,
        
        /// <remarks/>
        TSV,
        
        /// <remarks/>
        TTD,
        
        /// <remarks/>
        TTF,
        
        /// <remarks/>
        TTPD,
        
        /// <remarks/>
        TVL,
        
        /// <remarks/>
        TVLDG,
        
        /// <remarks/>
        TVLDL,
        
        /// <remarks/>
        TVLDS,
        
        /// <remarks/>
        TVLER,
        
        /// <remarks/>
        UADSA,
        
        /// <remarks/>
        UCSLC,
        
        /// <remarks/>
        UCWCP,
        
        /// <remarks/>
        UEBTF,
        
        /// <remarks/>
        UIHAB,
        
        /// <remarks/>
        ULR,
        
        /// <remarks/>
        UM,
        
        /// <remarks/>
        UMAC,
        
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
        UNCAM,
        
        /// <remarks/>
        UNCSL,
        
        /// <remarks/>
        UNDPD,
        
        /// <remarks/>
        UNDSG,
        
        /// <remarks/>
        UNDSP,
        
        /// <remarks/>
        UNDUM,
        
        /// <remarks/>
        UNEMP,
        
        /// <remarks/>
        UNFIA,
        
        /// <remarks/>
        UNFIB,
        
        /// <remarks/>
        UNFUR,
        
        /// <remarks/>
        UNGUN,
        
        /// <remarks/>
        UNJEW,
        
        /// <remarks/>
        UNJWF,
        
        /// <remarks/>
        UNLIC,
        
        /// <remarks/>
        UNMI,
        
        /// <remarks/>
        UNMOV,
        
        /// <remarks/>
        UOMOI,
        
        /// <remarks/>
        UPFM,
        
        /// <remarks/>
        UPI,
        
        /// <remarks/>
        UPREP,
        
        /// <remarks/>
        USACP,
        
        /// <remarks/>
        USLH,
        
        /// <remarks/>
        UTBPC,
        
        /// <remarks/>
        UTBPP,
        
        /// <remarks/>
        UTBPW,
        
        /// <remarks/>
        UTEEC,
        
        /// <remarks/>
        UTEEP,
        
        /// <remarks/>
        UTEEW,
        
        /// <remarks/>
        UTLDB,
        
        /// <remarks/>
        UTLDP,
        
        /// <remarks/>
        UTPPC,
        
        /// <remarks/>
        UTPPP,
        
        /// <remarks/>
        UTPPW,
        
        /// <remarks/>
        VAPOR,
        
        /// <remarks/>
        VEHBK,
        
        /// <remarks/>
        VEHRP,
        
        /// <remarks/>
        VETBP,
        
        /// <remarks/>
        VETFE,
        
        /// <remarks/>
        VETPL,
        
        /// <remarks/>
        VFWEB,
        
        /// <remarks/>
        VFWEE,
        
        /// <remarks/>
        VGM,
        
        /// <remarks/>
        VHP,
        
        /// <remarks/>
        VICSAL,
        
        /// <remarks/>
        VLMPL,
        
        /// <remarks/>
        VMM,
        
        /// <remarks/>
        VOL,
        
        /// <remarks/>
        VOLER,
        
        /// <remarks/>
        VPAOL,
        
        /// <remarks/>
        VT,
        
        /// <remarks/>
        VTD,
        
        /// <remarks/>
        VTPOV,
        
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
        WCEL,
        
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
        WDE,
        
        /// <remarks/>
        WDETN,
        
        /// <remarks/>
        WEATH,
        
        /// <remarks/>
        WGVS,
        
        /// <remarks/>
        WHAWN,
        
        /// <remarks/>
        WHDED,
        
        /// <remarks/>
        WHOBD,
        
        /// <remarks/>
        WHSCV,
        
        /// <remarks/>
        WHSLS,
        
        /// <remarks/>
        WIG,
        
        /// <remarks/>
        WIND,
        
        /// <remarks/>
        WINDE,
        
        /// <remarks/>
        WINDX,
        
        /// <remarks/>
        WINE,
        
        /// <remarks/>
        WIPC,
        
        /// <remarks/>
        WLB,
        
        /// <remarks/>
        WNDCD,
        
        /// <remarks/>
        WNDCR,
        
        /// <remarks/>
        WNDSD,
        
        /// <remarks/>
        WNDSS,
        
        /// <remarks/>
        WNDST,
        
        /// <remarks/>
        WNDUN,
        
        /// <remarks/>
        WOODS,
        
        /// <remarks/>
        WPHA,
        
        /// <remarks/>
        WPUMP,
        
        /// <remarks/>
        WRKST,
        
        /// <remarks/>
        WRL,
        
        /// <remarks/>
        WRPD,
        
        /// <remarks/>
        WSBI,
        
        /// <remarks/>
        WSCRN,
        
        /// <remarks/>
        WTPAC,
        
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
        WVRPR,
        
        /// <remarks/>
        WVSUB,
        
        /// <remarks/>
        X12M,
        
        /// <remarks/>
        XABUM,
        
        /// <remarks/>
        XBRK,
        
        /// <remarks/>
        XBUS,
        
        /// <remarks/>
        XCBUL,
        
        /// <remarks/>
        XCMDS,
        
        /// <remarks/>
        XCORP,
        
        /// <remarks/>
        XDENT,
        
        /// <remarks/>
        XDISC,
        
        /// <remarks/>
        XECOD,
        
        /// <remarks/>
        XEMP,
        
        /// <remarks/>
        XLEAD,
        
        /// <remarks/>
        XLOC,
        
        /// <remarks/>
        XMDPL,
        
        /// <remarks/>
        XMECH,
        
        /// <remarks/>
        XMLV,
        
        /// <remarks/>
        XODDS,
        
        /// <remarks/>
        XPCDS,
        
        /// <remarks/>
        XPLPC,
        
        /// <remarks/>
        XPOLU,
        
        /// <remarks/>
        XPROF,
        
        /// <remarks/>
        XRCOD,
        
        /// <remarks/>
        XREO,
        
        /// <remarks/>
        XRISK,
        
        /// <remarks/>
        XRUST,
        
        /// <remarks/>
        XSL,
        
        /// <remarks/>
        XTHFT,
        
        /// <remarks/>
        XTRIA,
        
        /// <remarks/>
        XUMAC,
        
        /// <remarks/>
        XVMM,
        
        /// <remarks/>
        XWH,
        
        /// <remarks/>
        YDDRV,
    }
}
