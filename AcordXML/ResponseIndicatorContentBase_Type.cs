namespace AcordXML {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public enum ResponseIndicatorContentBase_Type {
        
        AGCY01,
        
        AGCY02,
        
        AGCY03,
        
        AGCY04,
        
        AGCY05,
        
        AGLIA01,
        
        AGLIA02,
        
        AGLIA03,
        
        AGLIA04,
        
        AGLIA05,
        
        AGLIA06,
        
        AGLIA07,
        
        AGLIA08,
        
        AGLIA09,
        
        AGLIA10,
        
        AGLIA11,
        
        AGLIA12,
        
        AGLIA13,
        
        AGLIA14,
        
        AGLIA15,
        
        AGLIA16,
        
        AGLIA17,
        
        AGLIA18,
        
        AGLIA19,
        
        AGLIA20,
        
        AGLIA21,
        
        AGLIA22,
        
        AGLIA23,
        
        AGLIA24,
        
        AGLIA25,
        
        AGLIA26,
        
        AGLIA27,
        
        AGLIA28,
        
        AGLIA29,
        
        AGLIA30,
        
        AGLIA31,
        
        AGLIA32,
        
        AGLIA33,
        
        AGLIA34,
        
        AGLIA35,
        
        AGLIA36,
        
        AGLIA37,
        
        AGLIA38,
        
        AGLIA39,
        
        AGLIA40,
        
        AGLIA41,
        
        AGLIA42,
        
        AGLIA43,
        
        AGLIA44,
        
        AGLIA45,
        
        AGLIA46,
        
        AGLIA47,
        
        AGLIA48,
        
        AGLIA49,
        
        AGLIA50,
        
        AGLIA51,
        
        AGLIA52,
        
        AGLIA53,
        
        AGLIA54,
        
        AGLIA55,
        
        AGLIA56,
        
        AGLIA57,
        
        AGLIA58,
        
        AGLIA59,
        
        AGLIA60,
        
        AGLIA61,
        
        AGLIA62,
        
        AGLIA63,
        
        AGLIA64,
        
        AGLIA65,
        
        AGLIA66,
        
        AGLIA67,
        
        AGLIA68,
        
        AGLIA69,
        
        AGLIA70,
        
        AGLIA71,
        
        AGLIA72,
        
        AGLIA73,
        
        AGLIA74,
        
        AGLIA75,
        
        AGLIA76,
        
        AGLIA77,
        
        AGLIA78,
        
        AGLIA79,
        
        AGMOR01,
        
        AGMOR02,
        
        AGMOR03,
        
        AGMOR04,
        
        AGMOR05,
        
        AGMOR06,
        
        AGMOR07,
        
        AGMOR08,
        
        AGMOR09,
        
        AGMOR10,
        
        AGMOR11,
        
        AGMOR12,
        
        AGMOR13,
        
        AGMOR14,
        
        AGMOR15,
        
        AGMOR16,
        
        AGMOR17,
        
        AGMOR18,
        
        AGMOR19,
        
        AGMOR20,
        
        AGMOR21,
        
        AGMOR22,
        
        AGMOR23,
        
        AGPP01,
        
        AGPP02,
        
        AGPP03,
        
        AH001,
        
        AIRC01,
        
        AIRC02,
        
        AIRC03,
        
        AIRC04,
        
        AIRC05,
        
        AIRC06,
        
        AIRC07,
        
        AIRC08,
        
        AIRC09,
        
        AIRC10,
        
        AIRC11,
        
        AIRC12,
        
        AIRC13,
        
        AIRC14,
        
        AIRC15,
        
        AIRC16,
        
        AIRC17,
        
        AIRC18,
        
        AIRC19,
        
        AIRC20,
        
        AIRC21,
        
        AIRC22,
        
        AIRC23,
        
        AIRC24,
        
        AIRC25,
        
        AIRC26,
        
        AIRP01,
        
        AIRP02,
        
        AIRP03,
        
        AIRP04,
        
        AIRP05,
        
        AIRP06,
        
        AIRP07,
        
        AIRP08,
        
        AIRP09,
        
        AIRP10,
        
        AIRP11,
        
        AIRP12,
        
        AIRP13,
        
        AIRP14,
        
        AIRP15,
        
        AIRP16,
        
        AIRP17,
        
        AIRP18,
        
        AIRP19,
        
        AIRP20,
        
        AUDIT01,
        
        AUDIT02,
        
        AUDIT03,
        
        AUDIT04,
        
        AUDIT05,
        
        AUDIT06,
        
        AUDIT07,
        
        AUDIT08,
        
        AUDIT09,
        
        AUIN001,
        
        AUIN002,
        
        AUIN003,
        
        AUPCA01,
        
        AUPDE01,
        
        AUPFL01,
        
        AUPFL02,
        
        AUPFL03,
        
        AUPIA01,
        
        AUPMA01,
        
        AUPMA02,
        
        AUPMA03,
        
        AUPMA04,
        
        AUPMA05,
        
        AUPMA06,
        
        AUPMA07,
        
        AUPMA08,
        
        AUPMA09,
        
        AUPMA10,
        
        AUPMA11,
        
        AUPMA12,
        
        AUPMA13,
        
        AUPMA14,
        
        AUPMA15,
        
        AUPMA16,
        
        AUPMA17,
        
        AUPMA18,
        
        AUPMA19,
        
        AUPMA20,
        
        AUPMA21,
        
        AUPMA22,
        
        AUPMA23,
        
        AUPNJ01,
        
        AUPSD01,
        
        AUPTX01,
        
        AUPWI01,
        
        AUPWI02,
        
        AUPWI03,
        
        AUPWI04,
        
        AUPWI05,
        
        AUPWI06,
        
        AUPWI07,
        
        AUPWI08,
        
        AUPWI09,
        
        AUPWI10,
        
        AUPWI11,
        
        AUPWI12,
        
        AUPWI13,
        
        AUPWI14,
        
        AUPWI15,
        
        AUPWI16,
        
        AUPWI17,
        
        AUPWI18,
        
        AUTC001,
        
        AUTC002,
        
        AUTC003,
        
        AUTC004,
        
        AUTC005,
        
        AUTC006,
        
        AUTC007,
        
        AUTC008,
        
        AUTC009,
        
        AUTOB01,
        
        AUTOB02,
        
        AUTOB03,
        
        AUTOB04,
        
        AUTOB06,
        
        AUTOB07,
        
        AUTOB08,
        
        AUTOB09,
        
        AUTOB10,
        
        AUTOB11,
        
        AUTOB12,
        
        AUTOB13,
        
        AUTOB14,
        
        AUTOB15,
        
        AUTOB16,
        
        AUTOB17,
        
        AUTOB18,
        
        AUTOP01,
        
        AUTOP02,
        
        AUTOP03,
        
        AUTOP04,
        
        AUTOP05,
        
        AUTOP06,
        
        AUTOP07,
        
        AUTOP08,
        
        AUTOP09,
        
        AUTOP10,
        
        AUTOP11,
        
        AUTOP12,
        
        AUTOP13,
        
        AUTOP14,
        
        AUTOP15,
        
        AUTOP16,
        
        AUTOP17,
        
        AUTOP18,
        
        AUTOP19,
        
        AUTOP20,
        
        AUTOP21,
        
        AUTOP22,
        
        AUTOP23,
        
        AUTOP24,
        
        AUTOP25,
        
        AVIA01,
        
        AVIA02,
        
        AVIA03,
        
        AVIA04,
        
        AVIA05,
        
        AVIA06,
        
        AVIA07,
        
        AVIA08,
        
        AVIA09,
        
        BAM01,
        
        BAM02,
        
        BAM03,
        
        BAM04,
        
        BAM05,
        
        BAM06,
        
        BAM07,
        
        BOATC01,
        
        BOATC02,
        
        BOATC03,
        
        BOATC04,
        
        BOATC05,
        
        BOATC06,
        
        BOATC07,
        
        BOATC08,
        
        BOATP01,
        
        BOATP02,
        
        BOATP03,
        
        BOATP04,
        
        BOATP05,
        
        BOATP06,
        
        BOATP07,
        
        BOATP08,
        
        BOATP09,
        
        BOATP10,
        
        BOATP11,
        
        BOATP12,
        
        BOP01,
        
        BOP02,
        
        BOP03,
        
        BOP04,
        
        BOP05,
        
        BOP06,
        
        BOP07,
        
        BOP08,
        
        BOP10,
        
        BOP11,
        
        BOP12,
        
        BOP13,
        
        BOP14,
        
        BOP15,
        
        BOP16,
        
        BOP17,
        
        BOP18,
        
        BOP19,
        
        BOP20,
        
        BOP21,
        
        BOP22,
        
        BOP23,
        
        BOP24,
        
        BOP25,
        
        BOP26,
        
        BOP27,
        
        BOP28,
        
        BOP29,
        
        BOP30,
        
        BOP31,
        
        BOP32,
        
        BOP33,
        
        BOP34,
        
        BOP35,
        
        BOP36,
        
        BOP37,
        
        BOP38,
        
        BOP39,
        
        BOP40,
        
        BOP41,
        
        BOP42,
        
        BOP43,
        
        BOP44,
        
        BOP45,
        
        BOP46,
        
        BOP47,
        
        BOP48,
        
        BOP49,
        
        BOP50,
        
        BOP51,
        
        BOP52,
        
        BOP53,
        
        BOP54,
        
        BOP55,
        
        BOP56,
        
        BOP57,
        
        BOP58,
        
        BOP59,
        
        BOP60,
        
        BOP61,
        
        BOP62,
        
        CERT001,
        
        CERT002,
        
        CERT003,
        
        CERT004,
        
        CERT005,
        
        CERT006,
        
        CERT007,
        
        CERT008,
        
        CERT009,
        
        CERT010,
        
        CERT011,
        
        CERT012,
        
        CERT013,
        
        CERT014,
        
        CERT015,
        
        CERT016,
        
        CERT017,
        
        CERT018,
        
        CERT019,
        
        CERT020,
        
        CERT021,
        
        CERT022,
        
        CERT023,
        
        CERT024,
        
        CERT025,
        
        CGL01,
        
        CGL02,
        
        CGL03,
        
        CGL04,
        
        CGL05,
        
        CGL06,
        
        CGL07,
        
        CGL08,
        
        CGL09,
        
        CGL10,
        
        CGL11,
        
        CGL12,
        
        CGL13,
        
        CGL14,
        
        CGL15,
        
        CGL16,
        
        CGL17,
        
        CGL18,
        
        CGL19,
        
        CGL20,
        
        CGL21,
        
        CGL22,
        
        CGL23,
        
        CGL24,
        
        CGL25,
        
        CGL26,
        
        CGL27,
        
        CGL28,
        
        CGL29,
        
        CGL30,
        
        CGL31,
        
        CGL32,
        
        CGL33,
        
        CGL34,
        
        CGL35,
        
        CGL36,
        
        CGL37,
        
        CGL38,
        
        CGL39,
        
        CGL40,
        
        CGL41,
        
        CGL42,
        
        CGL43,
        
        CGL44,
        
        CONTR01,
        
        CONTR02,
        
        CONTR03,
        
        CONTR04,
        
        CONTR05,
        
        CONTR06,
        
        CONTR07,
        
        CONTR08,
        
        CONTR09,
        
        CONTR10,
        
        CONTR11,
        
        CONTR12,
        
        CONTR13,
        
        CONTR14,
        
        CONTR15,
        
        CONTR16,
        
        CONTR17,
        
        CONTR18,
        
        CONTR19,
        
        CONTR20,
        
        CONTR21,
        
        CONTR22,
        
        CONTR23,
        
        CONTR24,
        
        CONTR25,
        
        CONTR26,
        
        CONTR27,
        
        CONTR28,
        
        CONTR29,
        
        CONTR30,
        
        CONTR31,
        
        CONTR32,
        
        CONTR33,
        
        CONTR34,
        
        CONTR35,
        
        CPR01,
        
        CPR02,
        
        CPR03,
        
        CPR04,
        
        CPR05,
        
        CPR06,
        
        CPR07,
        
        CPR08,
        
        CPR09,
        
        CPR10,
        
        CPR11,
        
        CPR12,
        
        CPR13,
        
        CPR14,
        
        CPR15,
        
        CPR16,
        
        CPR17,
        
        CPR18,
        
        CPR19,
        
        CPR20,
        
        CPR21,
        
        CPR22,
        
        CPR23,
        
        CPR24,
        
        CPR25,
        
        CPR26,
        
        CPR27,
        
        CPR28,
        
        CPR29,
        
        CPR30,
        
        CPR31,
        
        CPR32,
        
        CPR33,
        
        CPR34,
        
        CPR35,
        
        CPR36,
        
        CPR37,
        
        CPR38,
        
        CPR39,
        
        CPR40,
        
        CPR41,
        
        CPR42,
        
        CPR43,
        
        CPR44,
        
        CPR45,
        
        CPR46,
        
        CPR47,
        
        CPR48,
        
        CPR49,
        
        CPR50,
        
        CPR51,
        
        CPR52,
        
        CPR53,
        
        CPR54,
        
        CPR55,
        
        CPR56,
        
        CPR57,
        
        CPR58,
        
        CPR59,
        
        CPR60,
        
        CPR61,
        
        CPR62,
        
        CPR63,
        
        CPR64,
        
        CPR65,
        
        CPR66,
        
        CPR67,
        
        CPR68,
        
        CPR69,
        
        CPR70,
        
        CPR71,
        
        CPR72,
        
        CPR73,
        
        CPR74,
        
        CPR75,
        
        CPR76,
        
        CPR77,
        
        CPR78,
        
        CPR79,
        
        CPR80,
        
        CPR81,
        
        CPR82,
        
        CPR83,
        
        CPR84,
        
        CPR85,
        
        CPR86,
        
        CPR87,
        
        CPR88,
        
        CPR89,
        
        CPR90,
        
        CPR91,
        
        CPR92,
        
        CPR93,
        
        CPR94,
        
        CRIM01,
        
        CRIM02,
        
        CRIM03,
        
        CRIM04,
        
        CRIM05,
        
        CRIM06,
        
        CRIM07,
        
        CRIM08,
        
        CRIM09,
        
        CRIM10,
        
        CRIM11,
        
        CRIM13,
        
        CRIM14,
        
        CRIM15,
        
        CRIM16,
        
        CRIM17,
        
        CRIM18,
        
        CRIM19,
        
        CRIM20,
        
        CRIM21,
        
        CRIM22,
        
        CRIM23,
        
        CRIM24,
        
        CRIM25,
        
        CRIM26,
        
        CRIM27,
        
        CRIM28,
        
        CRIM29,
        
        CRIM30,
        
        CRIM31,
        
        CRIM32,
        
        CRIM33,
        
        CRIM34,
        
        CRIM35,
        
        CRIM36,
        
        CRIM37,
        
        CRIM38,
        
        CRIM39,
        
        CRIM40,
        
        CRIM41,
        
        CRIM42,
        
        CRIM43,
        
        CRIM44,
        
        CRIM45,
        
        CRIM46,
        
        CRIM47,
        
        CRIM48,
        
        CRIM49,
        
        CUMBR01,
        
        CUMBR02,
        
        CUMBR03,
        
        CUMBR04,
        
        CUMBR05,
        
        CUMBR06,
        
        CUMBR07,
        
        CUMBR08,
        
        CUMBR09,
        
        CUMBR10,
        
        CUMBR11,
        
        CUMBR12,
        
        CUMBR13,
        
        CUMBR14,
        
        CUMBR15,
        
        CUMBR16,
        
        CUMBR17,
        
        CUMBR18,
        
        CUMBR19,
        
        CUMBR20,
        
        CUMBR21,
        
        CUMBR22,
        
        CUMBR23,
        
        CUMBR24,
        
        CUMBR25,
        
        CUMBR26,
        
        CUMBR27,
        
        CUMBR28,
        
        CUMBR29,
        
        CUMBR30,
        
        CUMBR31,
        
        CUMBR32,
        
        CUMBR33,
        
        CUMBR34,
        
        CUMBR35,
        
        CUMBR36,
        
        CYBR01,
        
        CYBR02,
        
        CYBR03,
        
        CYBR04,
        
        CYBR05,
        
        CYBR06,
        
        CYBR07,
        
        CYBR08,
        
        CYBR09,
        
        CYBR10,
        
        CYBR11,
        
        CYBR12,
        
        CYBR13,
        
        CYBR14,
        
        CYBR15,
        
        CYBR16,
        
        CYBR17,
        
        CYBR18,
        
        CYBR19,
        
        CYBR20,
        
        CYBR21,
        
        CYBR22,
        
        CYBR23,
        
        CYBR24,
        
        CYBR25,
        
        CYBR26,
        
        CYBR27,
        
        CYBR28,
        
        CYBR29,
        
        CYBR30,
        
        CYBR31,
        
        CYBR32,
        
        CYBR33,
        
        CYBR34,
        
        CYBR35,
        
        CYBR36,
        
        CYBR37,
        
        CYBR38,
        
        CYBR39,
        
        CYBR40,
        
        CYBR41,
        
        CYBR42,
        
        CYBR43,
        
        CYBR44,
        
        CYBR45,
        
        CYBR46,
        
        CYBR47,
        
        CYBR48,
        
        CYBR49,
        
        CYBR50,
        
        CYBR51,
        
        CYBR52,
        
        CYBR53,
        
        CYBR54,
        
        CYBR55,
        
        CYBR56,
        
        CYBR57,
        
        CYBR58,
        
        CYBR59,
        
        CYBR60,
        
        CYBR61,
        
        CYBR62,
        
        CYBR63,
        
        CYBR64,
        
        CYBR65,
        
        CYBR66,
        
        CYBR67,
        
        CYBR68,
        
        CYBR69,
        
        CYBR70,
        
        CYBR71,
        
        CYBR72,
        
        CYBR73,
        
        CYBR74,
        
        CYBR75,
        
        CYBR76,
        
        CYBR77,
        
        CYBR78,
        
        CYBR79,
        
        CYBR80,
        
        CYBR81,
        
        CYBR82,
        
        CYBR83,
        
        CYBR84,
        
        CYBR85,
        
        CYBR86,
        
        CYBR87,
        
        CYBR88,
        
        CYBR89,
        
        CYBR90,
        
        CYBR91,
        
        CYBR92,
        
        CYBR93,
        
        CYBR94,
        
        CYBR95,
        
        CYBR96,
        
        CYBR97,
        
        CYBR98,
        
        CYBR99,
        
        CYBR100,
        
        CYBR101,
        
        CYBR102,
        
        CYBR103,
        
        CYBR104,
        
        CYBR105,
        
        CYBR106,
        
        CYBR107,
        
        CYBR108,
        
        CYBR109,
        
        CYBR110,
        
        CYBR111,
        
        CYBR112,
        
        CYBR113,
        
        CYBR114,
        
        CYBR115,
        
        CYBR116,
        
        CYBR117,
        
        CYBR118,
        
        CYBR119,
        
        CYBR120,
        
        CYBR121,
        
        CYBR122,
        
        CYBR123,
        
        CYBR124,
        
        CYBR125,
        
        CYBR126,
        
        CYBR127,
        
        CYBR128,
        
        CYBR129,
        
        CYBR130,
        
        CYBR131,
        
        CYBR132,
        
        CYBR133,
        
        CYBR134,
        
        CYBR135,
        
        CYBR136,
        
        CYBR137,
        
        CYBR138,
        
        CYBR139,
        
        CYBR140,
        
        CYBR141,
        
        CYBR142,
        
        CYBR143,
        
        CYBR144,
        
        CYBR145,
        
        CYBR146,
        
        CYBR147,
        
        CYBR148,
        
        CYBR149,
        
        CYBR150,
        
        CYBR151,
        
        CYBR152,
        
        CYBR153,
        
        CYBR154,
        
        DFIRE01,
        
        DFIRE02,
        
        DFIRE03,
        
        DFIRE04,
        
        DFIRE05,
        
        DFIRE06,
        
        DFIRE07,
        
        DFIRE08,
        
        DO01,
        
        DO02,
        
        DO03,
        
        DO04,
        
        DO05,
        
        DO06,
        
        DO07,
        
        DO08,
        
        DO09,
        
        DO10,
        
        DO11,
        
        DO12,
        
        DO13,
        
        DO14,
        
        DO15,
        
        DO16,
        
        DO17,
        
        DO18,
        
        DO19,
        
        DO21,
        
        DO22,
        
        DO23,
        
        DO26,
        
        DO27,
        
        DO28,
        
        DO29,
        
        DO30,
        
        DO31,
        
        DO32,
        
        DO33,
        
        DO34,
        
        DO35,
        
        DRIVE01,
        
        DRIVE02,
        
        DRIVE03,
        
        DRIVE04,
        
        DRIVE05,
        
        DRIVE06,
        
        DRIVE07,
        
        DRIVE08,
        
        DRIVE09,
        
        DRIVE10,
        
        DRIVE11,
        
        DRIVE12,
        
        DRIVE13,
        
        DRIVE14,
        
        DRIVE15,
        
        DRIVE16,
        
        DRIVE17,
        
        DRIVE18,
        
        DRIVE19,
        
        DRIVE20,
        
        DRIVE21,
        
        DRIVE22,
        
        DRIVE23,
        
        DRIVE24,
        
        EDP01,
        
        EDP02,
        
        EDP03,
        
        EDP04,
        
        EDP05,
        
        EDP06,
        
        EDP07,
        
        EDP08,
        
        EDP09,
        
        EDP10,
        
        EDP11,
        
        EDP12,
        
        EDP13,
        
        EDP14,
        
        EDP15,
        
        EDP16,
        
        EDP17,
        
        EDP18,
        
        EDP19,
        
        EDP20,
        
        EDP21,
        
        EDP22,
        
        EDP23,
        
        EDP24,
        
        EDP25,
        
        EDP26,
        
        EDP27,
        
        EDP28,
        
        EDP29,
        
        EDP30,
        
        EDP31,
        
        EO01,
        
        EO02,
        
        EO03,
        
        EO04,
        
        EO05,
        
        EO06,
        
        EO07,
        
        EO08,
        
        EO09,
        
        EO10,
        
        EO11,
        
        EO12,
        
        EO13,
        
        EO14,
        
        EO15,
        
        EO16,
        
        EO17,
        
        EO18,
        
        EO19,
        
        EO20,
        
        EO21,
        
        EO22,
        
        EO23,
        
        EO24,
        
        EO25,
        
        EO26,
        
        EO27,
        
        EO28,
        
        EO29,
        
        EO30,
        
        EO31,
        
        EO32,
        
        EO33,
        
        EO34,
        
        EO35,
        
        EO36,
        
        EO37,
        
        EO38,
        
        EO39,
        
        EO40,
        
        EO41,
        
        EO42,
        
        EO43,
        
        EO44,
        
        EO45,
        
        EO46,
        
        EO47,
        
        EO48,
        
        EO49,
        
        EO50,
        
        EO51,
        
        EO52,
        
        EO53,
        
        EO54,
        
        EO55,
        
        EPL01,
        
        EPL02,
        
        EPL03,
        
        EPL04,
        
        EPL05,
        
        EPL06,
        
        EPL07,
        
        EPL08,
        
        EPL09,
        
        EPL10,
        
        EPL11,
        
        EPL12,
        
        EPL13,
        
        EPL14,
        
        EPL15,
        
        EPL16,
        
        EPL17,
        
        EPL18,
        
        EPL19,
        
        EPL20,
        
        EPL21,
        
        EPL22,
        
        EPL23,
        
        EPL24,
        
        EPL25,
        
        EPL26,
        
        EPL27,
        
        EPL28,
        
        EPL29,
        
        EPL30,
        
        EPL31,
        
        EPL32,
        
        EPL33,
        
        EPL34,
        
        EPL35,
        
        EPL36,
        
        EPL37,
        
        EPL38,
        
        EPL39,
        
        EPL40,
        
        EPL41,
        
        EPL42,
        
        EPL43,
        
        EPL44,
        
        EPL45,
        
        EPL46,
        
        EPL47,
        
        EPL48,
        
        EPL49,
        
        EPL50,
        
        EPL51,
        
        EPL52,
        
        EPL53,
        
        EPL54,
        
        EPL55,
        
        EPL56,
        
        EPL57,
        
        EPL58,
        
        EPL59,
        
        EPL60,
        
        EPL61,
        
        EPL62,
        
        EPL63,
        
        EPL64,
        
        EPL65,
        
        EPL66,
        
        EPL67,
        
        EPL68,
        
        EPL69,
        
        EPL70,
        
        EPL71,
        
        EPL72,
        
        EPL73,
        
        EPL74,
        
        EPL75,
        
        EPL76,
        
        EPL77,
        
        EPL78,
        
        EPL79,
        
        EPL80,
        
        EPL81,
        
        EPL82,
        
        EPL83,
        
        EPL84,
        
        EPL85,
        
        EPL86,
        
        EPL87,
        
        EPL88,
        
        EPL89,
        
        EPL90,
        
        EPL91,
        
        EPL92,
        
        EPL93,
        
        EPL94,
        
        EPL95,
        
        EPL96,
        
        EPL97,
        
        EPL98,
        
        EPL99,
        
        EPL100,
        
        EPL101,
        
        EPL102,
        
        EPL103,
        
        EPL104,
        
        EPL105,
        
        EPL106,
        
        EPL107,
        
        EPL108,
        
        EPL109,
        
        EQ001,
        
        EQ002,
        
        EQ003,
        
        EQ004,
        
        EQ005,
        
        FIDL01,
        
        FIDL02,
        
        FIDL03,
        
        FIDL04,
        
        FIDL05,
        
        FIDL06,
        
        FIDL07,
        
        FIDL08,
        
        FIDL09,
        
        FIDL10,
        
        FIDL11,
        
        FIDL12,
        
        FIDUC01,
        
        FIDUC02,
        
        FIDUC03,
        
        FIDUC04,
        
        FIDUC05,
        
        FIDUC06,
        
        FIDUC07,
        
        FIDUC08,
        
        FIDUC09,
        
        FIDUC10,
        
        FIDUC12,
        
        FIDUC13,
        
        FIDUC14,
        
        FIDUC15,
        
        FIDUC16,
        
        FIDUC17,
        
        FIDUC18,
        
        FIDUC19,
        
        FIDUC20,
        
        FIDUC21,
        
        FIDUC22,
        
        FIDUC23,
        
        FIDUC24,
        
        FIDUC25,
        
        FIDUC26,
        
        FIDUC27,
        
        FIDUC28,
        
        FIDUC29,
        
        FIN01,
        
        FIN02,
        
        FIN03,
        
        FIN04,
        
        FIN05,
        
        FIN06,
        
        FIN07,
        
        FIN08,
        
        FLOOD01,
        
        FLOOD02,
        
        FLOOD03,
        
        FLOOD04,
        
        FLOOD05,
        
        FLOOD06,
        
        FLOOD07,
        
        FLOOD08,
        
        FLOOD09,
        
        FLOOD10,
        
        FLOOD11,
        
        FLOOD12,
        
        FLOOD13,
        
        FLOOD14,
        
        FLOOD15,
        
        FLOOD16,
        
        FLOOD17,
        
        FLOOD18,
        
        FLOOD19,
        
        FLOOD20,
        
        FLOOD21,
        
        FLOOD22,
        
        FLOOD23,
        
        FLOOD24,
        
        FLOOD25,
        
        FLOOD26,
        
        FLOOD27,
        
        FLOOD28,
        
        FLOOD29,
        
        FLOOD30,
        
        FLOOD31,
        
        FLOOD32,
        
        FLOOD33,
        
        FLOOD34,
        
        FLOOD35,
        
        FLOOD36,
        
        GARAG01,
        
        GARAG02,
        
        GARAG03,
        
        GARAG04,
        
        GARAG05,
        
        GARAG06,
        
        GARAG07,
        
        GARAG08,
        
        GARAG09,
        
        GARAG10,
        
        GARAG11,
        
        GARAG12,
        
        GARAG13,
        
        GARAG14,
        
        GARAG15,
        
        GARAG16,
        
        GARAG17,
        
        GARAG18,
        
        GARAG019,
        
        GENRL01,
        
        GENRL02,
        
        GENRL06,
        
        GENRL07,
        
        GENRL08,
        
        GENRL09,
        
        GENRL10,
        
        GENRL11,
        
        GENRL12,
        
        GENRL13,
        
        GENRL14,
        
        GENRL15,
        
        GENRL16,
        
        GENRL17,
        
        GENRL18,
        
        GENRL19,
        
        GENRL20,
        
        GENRL22,
        
        GENRL23,
        
        GENRL24,
        
        GENRL25,
        
        GENRL26,
        
        GENRL27,
        
        GENRL28,
        
        GENRL30,
        
        GENRL31,
        
        GENRL32,
        
        GENRL33,
        
        GENRL34,
        
        GENRL35,
        
        GENRL37,
        
        GENRL39,
        
        GENRL40,
        
        GENRL41,
        
        GENRL42,
        
        GENRL43,
        
        GENRL44,
        
        GENRL45,
        
        GENRL46,
        
        GENRL47,
        
        GENRL48,
        
        GENRL49,
        
        GENRL50,
        
        GENRL51,
        
        GENRL52,
        
        GENRL53,
        
        GENRL54,
        
        GENRL55,
        
        GENRL56,
        
        GENRL57,
        
        GENRL58,
        
        GENRL59,
        
        GENRL60,
        
        GENRL61,
        
        GENRL62,
        
        GENRL63,
        
        GENRL64,
        
        GENRL65,
        
        GENRL66,
        
        GENRL67,
        
        GENRL68,
        
        GENRL69,
        
        GENRL70,
        
        GENRL71,
        
        GENRL72,
        
        GLAS001,
        
        GLAS002,
        
        GLAS003,
        
        GLAS004,
        
        GLAS005,
        
        GLAS006,
        
        GLAS007,
        
        GLAS008,
        
        GLAS009,
        
        GLAS010,
        
        GLAS011,
        
        GLAS012,
        
        GLAS013,
        
        GLAS014,
        
        GLAS015,
        
        GLAS016,
        
        HANG01,
        
        HANG02,
        
        HANG03,
        
        HANG04,
        
        HOFP001,
        
        HOFP002,
        
        HOFP003,
        
        HOFP004,
        
        HOFP005,
        
        HOFP006,
        
        HOME01,
        
        HOME02,
        
        HOME03,
        
        HOME05,
        
        HOME06,
        
        HOME07,
        
        HOME08,
        
        HOME09,
        
        HOME10,
        
        HOME11,
        
        HOME12,
        
        HOME13,
        
        HOME14,
        
        HOME15,
        
        HOME16,
        
        HOME17,
        
        HOME18,
        
        HOME19,
        
        HOME20,
        
        HOME21,
        
        HOME22,
        
        HOME23,
        
        HOME24,
        
        HOME25,
        
        HOME26,
        
        HOME27,
        
        HOME28,
        
        HOME29,
        
        HOME30,
        
        HOME31,
        
        HOME32,
        
        HOME33,
        
        HOME34,
        
        HOME35,
        
        HOME36,
        
        HOME37,
        
        HOME38,
        
        HOME39,
        
        HOME40,
        
        HOME41,
        
        HOME42,
        
        HOME43,
        
        HOME44,
        
        HOME45,
        
        HOME46,
        
        HOME47,
        
        HOME48,
        
        HOME49,
        
        HOME50,
        
        HOME51,
        
        HOME52,
        
        HOME53,
        
        HOME54,
        
        HOME55,
        
        HOME56,
        
        HOME57,
        
        HOME58,
        
        HOME59,
        
        HOME60,
        
        HOME61,
        
        HOME62,
        
        HOME63,
        
        HOME64,
        
        HOME65,
        
        HOME66,
        
        HOME67,
        
        HOME68,
        
        HOME69,
        
        HOME70,
        
        HOME71,
        
        HOME72,
        
        HOME73,
        
        HOME74,
        
        HOME75,
        
        HOME76,
        
        HOME77,
        
        HOME78,
        
        HOME79,
        
        HOME80,
        
        HOME81,
        
        HOME82,
        
        HOME83,
        
        HOME85,
        
        HOME86,
        
        HOME87,
        
        HOTEL01,
        
        HOTEL02,
        
        HOTEL03,
        
        HOTEL04,
        
        HOTEL05,
        
        HOTEL06,
        
        HOTEL07,
        
        HOTEL08,
        
        HOTEL09,
        
        HOTEL10,
        
        HOTEL11,
        
        HOTEL12,
        
        HOTEL13,
        
        HOTEL14,
        
        HOTEL15,
        
        HOTEL16,
        
        HOTEL17,
        
        HOTEL18,
        
        HOTEL19,
        
        HOTEL20,
        
        HOTEL21,
        
        HOTEL22,
        
        HOTEL23,
        
        HOTEL24,
        
        HOTEL25,
        
        HOTEL26,
        
        HOTEL27,
        
        HOTEL28,
        
        HOTEL29,
        
        HOTEL30,
        
        HOTEL31,
        
        HOTEL32,
        
        HOTEL33,
        
        HOWC001,
        
        HOWC002,
        
        HOWC003,
        
        HOWC004,
        
        HOWC005,
        
        HOWC006,
        
        HOWC007,
        
        HOWC008,
        
        HOWC009,
        
        HOWC010,
        
        INJW001,
        
        INJW002,
        
        INJW003,
        
        INJW004,
        
        INMRC01,
        
        INMRC02,
        
        INMRC03,
        
        INMRC04,
        
        INMRC05,
        
        INMRC06,
        
        INMRC07,
        
        INMRC08,
        
        INMRC09,
        
        INMRC10,
        
        INMRC11,
        
        INMRC12,
        
        INMRC13,
        
        INMRC14,
        
        INMRC15,
        
        INMRC16,
        
        INMRC17,
        
        INMRC18,
        
        INMRC19,
        
        INMRC20,
        
        INMRC21,
        
        INMRC22,
        
        INMRC23,
        
        INMRC24,
        
        INMRC25,
        
        INMRC26,
        
        INMRC27,
        
        INMRC28,
        
        INMRC29,
        
        INMRC30,
        
        INMRC31,
        
        INMRC32,
        
        INMRC33,
        
        INMRC34,
        
        INMRC35,
        
        INMRC36,
        
        INMRC37,
        
        INMRC38,
        
        INMRC39,
        
        INMRC40,
        
        INMRC41,
        
        INMRC42,
        
        INMRC43,
        
        INMRC44,
        
        INMRC45,
        
        INMRC46,
        
        INMRC47,
        
        INMRC48,
        
        INMRC49,
        
        INMRC50,
        
        INMRC51,
        
        INMRC53,
        
        INMRC54,
        
        INMRC55,
        
        INMRC56,
        
        INMRC57,
        
        INMRC58,
        
        INMRC59,
        
        INMRC60,
        
        INMRC61,
        
        INMRC62,
        
        INMRC63,
        
        INMRC64,
        
        INMRC65,
        
        INMRC66,
        
        INMRC67,
        
        INMRC68,
        
        INMRC69,
        
        INMRC71,
        
        INMRC72,
        
        INMRC73,
        
        INMRC74,
        
        INMRC75,
        
        INMRC76,
        
        INMRC77,
        
        INMRP01,
        
        INMRP02,
        
        INMRP03,
        
        INMRP04,
        
        INMRP05,
        
        INMRP06,
        
        INMRP07,
        
        INMRP08,
        
        INTL001,
        
        LIQ001,
        
        LIQ002,
        
        LIQ003,
        
        LIQ004,
        
        LIQ005,
        
        LIQ006,
        
        LIQ007,
        
        LIQ008,
        
        LIQ009,
        
        LIQ010,
        
        LIQ011,
        
        LIQ012,
        
        LIQ013,
        
        LIQ014,
        
        LIQ015,
        
        LIQ016,
        
        LIQ017,
        
        LIQ018,
        
        LIQ019,
        
        LIQ020,
        
        LIQ021,
        
        LIQ022,
        
        LIQ023,
        
        LIQ024,
        
        LIQ025,
        
        LIQ026,
        
        LIQ027,
        
        LIQ028,
        
        LIQ029,
        
        LIQ030,
        
        LIQ031,
        
        LIQ032,
        
        LLOYDS01,
        
        LLOYDS02,
        
        LLOYDS03,
        
        LLOYDS04,
        
        LLOYDS05,
        
        LLOYDS06,
        
        MHOME01,
        
        MHOME02,
        
        MHOME03,
        
        MHOME05,
        
        MHOME07,
        
        MHOME08,
        
        MHOME09,
        
        MHOME10,
        
        MHOME11,
        
        MHOME12,
        
        MHOME13,
        
        MHOME14,
        
        MHOME15,
        
        MHOME16,
        
        MHOME17,
        
        MHOME18,
        
        MHOME19,
        
        MHOME20,
        
        MHOME21,
        
        MHOME22,
        
        MHOME23,
        
        MHOME24,
        
        MHOME25,
        
        MHOME26,
        
        MP001,
        
        MP002,
        
        MP003,
        
        MP004,
        
        MP005,
        
        MP006,
        
        MP007,
        
        MTRTK01,
        
        MTRTK02,
        
        MTRTK03,
        
        MTRTK04,
        
        MTRTK05,
        
        MTRTK06,
        
        OT,
        
        PILOT01,
        
        PILOT02,
        
        PILOT03,
        
        PILOT04,
        
        PILOT05,
        
        PILOT06,
        
        PRE01,
        
        PRE02,
        
        PRE03,
        
        PRE04,
        
        PRE05,
        
        PRE06,
        
        PRE07,
        
        PRE08,
        
        PRE09,
        
        PRLI01,
        
        PRLI02,
        
        PRLI03,
        
        PRLI04,
        
        PRLI05,
        
        PRLI06,
        
        PRLI07,
        
        PRLI08,
        
        PRLI09,
        
        PRLI10,
        
        PROF001,
        
        PROF002,
        
        PROF003,
        
        PROF004,
        
        PROF005,
        
        PROF006,
        
        PROF007,
        
        PROF008,
        
        PROF009,
        
        PROF010,
        
        PROF011,
        
        PROF012,
        
        PROF013,
        
        PROF014,
        
        PROF015,
        
        PROF016,
        
        PROF017,
        
        PROF018,
        
        PROF019,
        
        PROF020,
        
        PROP01,
        
        PROP02,
        
        PROP03,
        
        PROP04,
        
        PROP05,
        
        PROP06,
        
        PROP07,
        
        PROP08,
        
        PROP09,
        
        PROP10,
        
        PROP11,
        
        PROP12,
        
        PROP13,
        
        PROP14,
        
        PROP15,
        
        PROP16,
        
        PROP17,
        
        PROP18,
        
        PROP19,
        
        PROP20,
        
        PROP21,
        
        PROP22,
        
        PROP23,
        
        PROP24,
        
        PROP25,
        
        PROP26,
        
        PROP27,
        
        PROP28,
        
        PROP29,
        
        PROP30,
        
        PROP31,
        
        PROP32,
        
        PROP33,
        
        PROP34,
        
        PUMBR01,
        
        PUMBR02,
        
        PUMBR03,
        
        PUMBR04,
        
        PUMBR05,
        
        PUMBR06,
        
        PUMBR07,
        
        PUMBR08,
        
        PUMBR09,
        
        PUMBR10,
        
        PUMBR11,
        
        PUMBR12,
        
        RESTA01,
        
        RESTA02,
        
        RESTA03,
        
        RESTA04,
        
        RESTA05,
        
        RESTA06,
        
        RESTA07,
        
        RESTA08,
        
        RESTA09,
        
        RESTA10,
        
        RESTA11,
        
        RESTA12,
        
        RESTA13,
        
        RESTA14,
        
        RESTA15,
        
        RESTA16,
        
        RESTA17,
        
        RESTA18,
        
        RESTA19,
        
        RESTA20,
        
        RESTA21,
        
        RESTA22,
        
        RESTA23,
        
        RESTA24,
        
        RESTA25,
        
        RESTA26,
        
        RESTA27,
        
        RESTA28,
        
        RESTA29,
        
        RESTA30,
        
        RESTA31,
        
        RR001,
        
        RR002,
        
        SFH01,
        
        SFH02,
        
        SFH03,
        
        SFH05,
        
        SFH06,
        
        SFH07,
        
        SFH08,
        
        SFH09,
        
        SFH10,
        
        SFH11,
        
        SFH12,
        
        SFH13,
        
        SFH14,
        
        SFH15,
        
        SFH16,
        
        SFH17,
        
        SFH18,
        
        SFH19,
        
        SFH20,
        
        SFH21,
        
        SFH22,
        
        SFH23,
        
        SFH24,
        
        SFH25,
        
        SFH26,
        
        SFH27,
        
        SFH28,
        
        SFH29,
        
        SFH30,
        
        SFH31,
        
        SFH32,
        
        SFH33,
        
        SFH34,
        
        SPEC001,
        
        SURTY01,
        
        SURTY02,
        
        TEXT,
        
        TRANS01,
        
        TRANS02,
        
        TRKRS01,
        
        TRKRS02,
        
        TRKRS03,
        
        TRKRS04,
        
        TRKRS05,
        
        TRKRS06,
        
        VACB01,
        
        VACB02,
        
        VACB03,
        
        VACB04,
        
        VACB05,
        
        WIND01,
        
        WIND02,
        
        WIND03,
        
        WIND04,
        
        WIND05,
        
        WIND06,
        
        WIND07,
        
        WIND08,
        
        WIND09,
        
        WIND10,
        
        WIND11,
        
        WIND12,
        
        WIND13,
        
        WIND14,
        
        WIND15,
        
        WIND16,
        
        WORK01,
        
        WORK02,
        
        WORK03,
        
        WORK04,
        
        WORK05,
        
        WORK06,
        
        WORK07,
        
        WORK08,
        
        WORK09,
        
        WORK10,
        
        WORK11,
        
        WORK12,
        
        WORK13,
        
        WORK14,
        
        WORK15,
        
        WORK16,
        
        WORK17,
        
        WORK18,
        
        WORK19,
        
        WORK20,
        
        WORK21,
        
        WORK22,
        
        WORK23,
        
        WORK24,
        
        WORK25,
        
        WORK26,
        
        WORK27,
        
        WORK28,
        
        WORK29,
        
        WORK30,
        
        WORK31,
        
        WORK32,
        
        WORK33,
        
        WORK34,
        
        WORK35,
        
        WORK36,
        
        WORK37,
        
        WORK38,
        
        WORK39,
        
        WORK40,
        
        WORK41,
        
        WORK42,
        
        WORK43,
        
        WORK44,
        
        WORK45,
        
        WORK46,
        
        WORK47,
        
        WORK48,
        
        WORK49,
        
        WORK50,
        
        WORK51,
        
        WORK52,
        
        WORK53,
        
        WORK54,
        
        WORK55,
        
        WORK56,
        
        WORK57,
        
        WORK58,
        
        WORK59,
        
        WORK60,
        
        WORK61,
        
        WORK62,
        
        WORK63,
        
        WORK64,
        
        WORK65,
        
        WORK66,
        
        WORK67,
        
        WORK68,
        
        WORK69,
        
        WORK70,
        
        WORK71,
        
        WORK72,
        
        WORK73,
        
        WORK74,
        
        WORK75,
        
        WORK76,
        
        WORK77,
        
        WORK78,
        
        WORK79,
        
        WORK80,
        
        WORK81,
        
        WORK82,
        
        WORK83,
        
        WORK84,
        
        WORK85,
        
        WORK86,
        
        WORK87,
        
        WORK88,
        
        WORK89,
        
        WORK90,
        
        WORK91,
        
        WORK92,
        
        WORK93,
        
        WORK94,
        
        WORK95,
        
        WORK96,
        
        WORK97,
        
        WORK98,
        
        WORK99,
        
        WORKA1,
        
        WORKA2,
    }
}
