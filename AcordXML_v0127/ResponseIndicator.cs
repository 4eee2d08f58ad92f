namespace AcordXML_v0127 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("QuestionCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum ResponseIndicator {

        /// <remarks/>
        AGCY01,

        /// <remarks/>
        AGCY02,

        /// <remarks/>
        AGCY03,

        /// <remarks/>
        AGCY04,

        /// <remarks/>
        AGCY05,

        /// <remarks/>
        AGLIA01,

        /// <remarks/>
        AGLIA02,

        /// <remarks/>
        AGLIA03,

        /// <remarks/>
        AGLIA04,

        /// <remarks/>
        AGLIA05,

        /// <remarks/>
        AGLIA06,

        /// <remarks/>
        AGLIA07,

        /// <remarks/>
        AGLIA08,

        /// <remarks/>
        AGLIA09,

        /// <remarks/>
        AGLIA10,

        /// <remarks/>
        AGLIA11,

        /// <remarks/>
        AGLIA12,

        /// <remarks/>
        AGLIA13,

        /// <remarks/>
        AGLIA14,

        /// <remarks/>
        AGLIA15,

        /// <remarks/>
        AGLIA16,

        /// <remarks/>
        AGLIA17,

        /// <remarks/>
        AGLIA18,

        /// <remarks/>
        AGLIA19,

        /// <remarks/>
        AGLIA20,

        /// <remarks/>
        AGLIA21,

        /// <remarks/>
        AGLIA22,

        /// <remarks/>
        AGLIA23,

        /// <remarks/>
        AGLIA24,

        /// <remarks/>
        AGLIA25,

        /// <remarks/>
        AGLIA26,

        /// <remarks/>
        AGLIA27,

        /// <remarks/>
        AGLIA28,

        /// <remarks/>
        AGLIA29,

        /// <remarks/>
        AGLIA30,

        /// <remarks/>
        AGLIA31,

        /// <remarks/>
        AGLIA32,

        /// <remarks/>
        AGLIA33,

        /// <remarks/>
        AGLIA34,

        /// <remarks/>
        AGLIA35,

        /// <remarks/>
        AGLIA36,

        /// <remarks/>
        AGLIA37,

        /// <remarks/>
        AGLIA38,

        /// <remarks/>
        AGLIA39,

        /// <remarks/>
        AGLIA40,

        /// <remarks/>
        AGLIA41,

        /// <remarks/>
        AGLIA42,

        /// <remarks/>
        AGLIA43,

        /// <remarks/>
        AGLIA44,

        /// <remarks/>
        AGLIA45,

        /// <remarks/>
        AGLIA46,

        /// <remarks/>
        AGLIA47,

        /// <remarks/>
        AGLIA48,

        /// <remarks/>
        AGLIA49,

        /// <remarks/>
        AGLIA50,

        /// <remarks/>
        AGLIA51,

        /// <remarks/>
        AGLIA52,

        /// <remarks/>
        AGLIA53,

        /// <remarks/>
        AGLIA54,

        /// <remarks/>
        AGLIA55,

        /// <remarks/>
        AGLIA56,

        /// <remarks/>
        AGLIA57,

        /// <remarks/>
        AGLIA58,

        /// <remarks/>
        AGLIA59,

        /// <remarks/>
        AGLIA60,

        /// <remarks/>
        AGLIA61,

        /// <remarks/>
        AGLIA62,

        /// <remarks/>
        AGLIA63,

        /// <remarks/>
        AGLIA64,

        /// <remarks/>
        AGLIA65,

        /// <remarks/>
        AGLIA66,

        /// <remarks/>
        AGLIA67,

        /// <remarks/>
        AGLIA68,

        /// <remarks/>
        AGLIA69,

        /// <remarks/>
        AGLIA70,

        /// <remarks/>
        AGLIA71,

        /// <remarks/>
        AGLIA72,

        /// <remarks/>
        AGLIA73,

        /// <remarks/>
        AGLIA74,

        /// <remarks/>
        AGLIA75,

        /// <remarks/>
        AGLIA76,

        /// <remarks/>
        AGLIA77,

        /// <remarks/>
        AGLIA78,

        /// <remarks/>
        AGMOR01,

        /// <remarks/>
        AGMOR02,

        /// <remarks/>
        AGMOR03,

        /// <remarks/>
        AGMOR04,

        /// <remarks/>
        AGMOR05,

        /// <remarks/>
        AGMOR06,

        /// <remarks/>
        AGMOR07,

        /// <remarks/>
        AGMOR08,

        /// <remarks/>
        AGMOR09,

        /// <remarks/>
        AGMOR10,

        /// <remarks/>
        AGMOR11,

        /// <remarks/>
        AGMOR12,

        /// <remarks/>
        AGMOR13,

        /// <remarks/>
        AGMOR14,

        /// <remarks/>
        AGMOR15,

        /// <remarks/>
        AGMOR16,

        /// <remarks/>
        AGMOR17,

        /// <remarks/>
        AGMOR18,

        /// <remarks/>
        AGMOR19,

        /// <remarks/>
        AGMOR20,

        /// <remarks/>
        AGMOR21,

        /// <remarks/>
        AGMOR22,

        /// <remarks/>
        AGMOR23,

        /// <remarks/>
        AGPP01,

        /// <remarks/>
        AGPP02,

        /// <remarks/>
        AGPP03,

        /// <remarks/>
        AIRC01,

        /// <remarks/>
        AIRC02,

        /// <remarks/>
        AIRC03,

        /// <remarks/>
        AIRC04,

        /// <remarks/>
        AIRC05,

        /// <remarks/>
        AIRC06,

        /// <remarks/>
        AIRC07,

        /// <remarks/>
        AIRC08,

        /// <remarks/>
        AIRC09,

        /// <remarks/>
        AIRC10,

        /// <remarks/>
        AIRC11,

        /// <remarks/>
        AIRC12,

        /// <remarks/>
        AIRC13,

        /// <remarks/>
        AIRC14,

        /// <remarks/>
        AIRC15,

        /// <remarks/>
        AIRC16,

        /// <remarks/>
        AIRC17,

        /// <remarks/>
        AIRC18,

        /// <remarks/>
        AIRC19,

        /// <remarks/>
        AIRC20,

        /// <remarks/>
        AIRC21,

        /// <remarks/>
        AIRC22,

        /// <remarks/>
        AIRC23,

        /// <remarks/>
        AIRC24,

        /// <remarks/>
        AIRC25,

        /// <remarks/>
        AIRC26,

        /// <remarks/>
        AIRP01,

        /// <remarks/>
        AIRP02,

        /// <remarks/>
        AIRP03,

        /// <remarks/>
        AIRP04,

        /// <remarks/>
        AIRP05,

        /// <remarks/>
        AIRP06,

        /// <remarks/>
        AIRP07,

        /// <remarks/>
        AIRP08,

        /// <remarks/>
        AIRP09,

        /// <remarks/>
        AIRP10,

        /// <remarks/>
        AIRP11,

        /// <remarks/>
        AIRP12,

        /// <remarks/>
        AIRP13,

        /// <remarks/>
        AIRP14,

        /// <remarks/>
        AIRP15,

        /// <remarks/>
        AIRP16,

        /// <remarks/>
        AIRP17,

        /// <remarks/>
        AIRP18,

        /// <remarks/>
        AIRP19,

        /// <remarks/>
        AIRP20,

        /// <remarks/>
        AUDIT01,

        /// <remarks/>
        AUDIT02,

        /// <remarks/>
        AUDIT03,

        /// <remarks/>
        AUDIT04,

        /// <remarks/>
        AUDIT05,

        /// <remarks/>
        AUDIT06,

        /// <remarks/>
        AUDIT07,

        /// <remarks/>
        AUDIT08,

        /// <remarks/>
        AUDIT09,

        /// <remarks/>
        AUPCA01,

        /// <remarks/>
        AUPDE01,

        /// <remarks/>
        AUPFL01,

        /// <remarks/>
        AUPMA01,

        /// <remarks/>
        AUPMA02,

        /// <remarks/>
        AUPMA03,

        /// <remarks/>
        AUPMA04,

        /// <remarks/>
        AUPMA05,

        /// <remarks/>
        AUPMA06,

        /// <remarks/>
        AUPMA07,

        /// <remarks/>
        AUPMA08,

        /// <remarks/>
        AUPMA09,

        /// <remarks/>
        AUPMA10,

        /// <remarks/>
        AUPMA11,

        /// <remarks/>
        AUPMA12,

        /// <remarks/>
        AUPMA13,

        /// <remarks/>
        AUPMA14,

        /// <remarks/>
        AUPMA15,

        /// <remarks/>
        AUPMA16,

        /// <remarks/>
        AUPMA17,

        /// <remarks/>
        AUPMA18,

        /// <remarks/>
        AUPMA19,

        /// <remarks/>
        AUPMA20,

        /// <remarks/>
        AUPMA21,

        /// <remarks/>
        AUPMA22,

        /// <remarks/>
        AUPMA23,

        /// <remarks/>
        AUTOB01,

        /// <remarks/>
        AUTOB02,

        /// <remarks/>
        AUTOB03,

        /// <remarks/>
        AUTOB04,

        /// <remarks/>
        AUTOB06,

        /// <remarks/>
        AUTOB07,

        /// <remarks/>
        AUTOB08,

        /// <remarks/>
        AUTOB09,

        /// <remarks/>
        AUTOB10,

        /// <remarks/>
        AUTOB11,

        /// <remarks/>
        AUTOB12,

        /// <remarks/>
        AUTOB13,

        /// <remarks/>
        AUTOB14,

        /// <remarks/>
        AUTOB15,

        /// <remarks/>
        AUTOB16,

        /// <remarks/>
        AUTOB17,

        /// <remarks/>
        AUTOB18,

        /// <remarks/>
        AUTOP01,

        /// <remarks/>
        AUTOP02,

        /// <remarks/>
        AUTOP03,

        /// <remarks/>
        AUTOP04,

        /// <remarks/>
        AUTOP05,

        /// <remarks/>
        AUTOP06,

        /// <remarks/>
        AUTOP07,

        /// <remarks/>
        AUTOP08,

        /// <remarks/>
        AUTOP09,

        /// <remarks/>
        AUTOP10,

        /// <remarks/>
        AUTOP11,

        /// <remarks/>
        AUTOP12,

        /// <remarks/>
        AUTOP13,

        /// <remarks/>
        AUTOP14,

        /// <remarks/>
        AUTOP15,

        /// <remarks/>
        AUTOP16,

        /// <remarks/>
        AVIA01,

        /// <remarks/>
        AVIA02,

        /// <remarks/>
        AVIA03,

        /// <remarks/>
        AVIA04,

        /// <remarks/>
        AVIA05,

        /// <remarks/>
        AVIA06,

        /// <remarks/>
        AVIA07,

        /// <remarks/>
        AVIA08,

        /// <remarks/>
        AVIA09,

        /// <remarks/>
        BAM01,

        /// <remarks/>
        BAM02,

        /// <remarks/>
        BAM03,

        /// <remarks/>
        BAM04,

        /// <remarks/>
        BAM05,

        /// <remarks/>
        BAM06,

        /// <remarks/>
        BAM07,

        /// <remarks/>
        BOATC01,

        /// <remarks/>
        BOATC02,

        /// <remarks/>
        BOATC03,

        /// <remarks/>
        BOATC04,

        /// <remarks/>
        BOATC05,

        /// <remarks/>
        BOATC06,

        /// <remarks/>
        BOATC07,

        /// <remarks/>
        BOATC08,

        /// <remarks/>
        BOATP01,

        /// <remarks/>
        BOATP02,

        /// <remarks/>
        BOATP03,

        /// <remarks/>
        BOATP04,

        /// <remarks/>
        BOATP05,

        /// <remarks/>
        BOATP06,

        /// <remarks/>
        BOATP07,

        /// <remarks/>
        BOATP08,

        /// <remarks/>
        BOATP09,

        /// <remarks/>
        BOATP10,

        /// <remarks/>
        BOATP11,

        /// <remarks/>
        BOP01,

        /// <remarks/>
        BOP02,

        /// <remarks/>
        BOP03,

        /// <remarks/>
        BOP04,

        /// <remarks/>
        BOP05,

        /// <remarks/>
        BOP06,

        /// <remarks/>
        BOP07,

        /// <remarks/>
        BOP08,

        /// <remarks/>
        BOP10,

        /// <remarks/>
        BOP11,

        /// <remarks/>
        BOP12,

        /// <remarks/>
        BOP13,

        /// <remarks/>
        BOP14,

        /// <remarks/>
        BOP15,

        /// <remarks/>
        BOP16,

        /// <remarks/>
        BOP17,

        /// <remarks/>
        BOP18,

        /// <remarks/>
        BOP19,

        /// <remarks/>
        BOP20,

        /// <remarks/>
        BOP21,

        /// <remarks/>
        BOP22,

        /// <remarks/>
        BOP23,

        /// <remarks/>
        BOP24,

        /// <remarks/>
        BOP25,

        /// <remarks/>
        BOP26,

        /// <remarks/>
        BOP27,

        /// <remarks/>
        BOP28,

        /// <remarks/>
        BOP29,

        /// <remarks/>
        BOP30,

        /// <remarks/>
        BOP31,

        /// <remarks/>
        BOP32,

        /// <remarks/>
        BOP33,

        /// <remarks/>
        BOP34,

        /// <remarks/>
        BOP35,

        /// <remarks/>
        BOP36,

        /// <remarks/>
        BOP37,

        /// <remarks/>
        BOP38,

        /// <remarks/>
        BOP39,

        /// <remarks/>
        BOP40,

        /// <remarks/>
        BOP41,

        /// <remarks/>
        BOP42,

        /// <remarks/>
        BOP43,

        /// <remarks/>
        BOP44,

        /// <remarks/>
        BOP45,

        /// <remarks/>
        BOP46,

        /// <remarks/>
        BOP47,

        /// <remarks/>
        BOP48,

        /// <remarks/>
        BOP49,

        /// <remarks/>
        BOP50,

        /// <remarks/>
        BOP51,

        /// <remarks/>
        BOP52,

        /// <remarks/>
        BOP53,

        /// <remarks/>
        BOP54,

        /// <remarks/>
        BOP55,

        /// <remarks/>
        BOP56,

        /// <remarks/>
        BOP57,

        /// <remarks/>
        BOP58,

        /// <remarks/>
        BOP59,

        /// <remarks/>
        BOP60,

        /// <remarks/>
        CGL01,

        /// <remarks/>
        CGL02,

        /// <remarks/>
        CGL03,

        /// <remarks/>
        CGL04,

        /// <remarks/>
        CGL05,

        /// <remarks/>
        CGL06,

        /// <remarks/>
        CGL07,

        /// <remarks/>
        CGL08,

        /// <remarks/>
        CGL09,

        /// <remarks/>
        CGL10,

        /// <remarks/>
        CGL11,

        /// <remarks/>
        CGL12,

        /// <remarks/>
        CGL13,

        /// <remarks/>
        CGL14,

        /// <remarks/>
        CGL15,

        /// <remarks/>
        CGL16,

        /// <remarks/>
        CGL17,

        /// <remarks/>
        CGL18,

        /// <remarks/>
        CGL19,

        /// <remarks/>
        CGL20,

        /// <remarks/>
        CGL21,

        /// <remarks/>
        CGL22,

        /// <remarks/>
        CGL23,

        /// <remarks/>
        CGL24,

        /// <remarks/>
        CGL25,

        /// <remarks/>
        CGL26,

        /// <remarks/>
        CGL27,

        /// <remarks/>
        CGL28,

        /// <remarks/>
        CGL29,

        /// <remarks/>
        CGL30,

        /// <remarks/>
        CGL31,

        /// <remarks/>
        CGL32,

        /// <remarks/>
        CGL33,

        /// <remarks/>
        CGL34,

        /// <remarks/>
        CGL35,

        /// <remarks/>
        CGL36,

        /// <remarks/>
        CGL37,

        /// <remarks/>
        CGL38,

        /// <remarks/>
        CGL39,

        /// <remarks/>
        CGL40,

        /// <remarks/>
        CGL41,

        /// <remarks/>
        CONTR01,

        /// <remarks/>
        CONTR02,

        /// <remarks/>
        CONTR03,

        /// <remarks/>
        CONTR04,

        /// <remarks/>
        CONTR05,

        /// <remarks/>
        CONTR06,

        /// <remarks/>
        CONTR07,

        /// <remarks/>
        CONTR08,

        /// <remarks/>
        CONTR09,

        /// <remarks/>
        CONTR10,

        /// <remarks/>
        CONTR11,

        /// <remarks/>
        CONTR12,

        /// <remarks/>
        CONTR13,

        /// <remarks/>
        CONTR14,

        /// <remarks/>
        CONTR15,

        /// <remarks/>
        CONTR16,

        /// <remarks/>
        CONTR17,

        /// <remarks/>
        CONTR18,

        /// <remarks/>
        CONTR19,

        /// <remarks/>
        CONTR20,

        /// <remarks/>
        CONTR21,

        /// <remarks/>
        CONTR22,

        /// <remarks/>
        CONTR23,

        /// <remarks/>
        CONTR24,

        /// <remarks/>
        CONTR25,

        /// <remarks/>
        CONTR26,

        /// <remarks/>
        CONTR27,

        /// <remarks/>
        CONTR28,

        /// <remarks/>
        CPR01,

        /// <remarks/>
        CPR02,

        /// <remarks/>
        CPR03,

        /// <remarks/>
        CPR04,

        /// <remarks/>
        CPR05,

        /// <remarks/>
        CPR06,

        /// <remarks/>
        CPR07,

        /// <remarks/>
        CPR08,

        /// <remarks/>
        CPR09,

        /// <remarks/>
        CPR10,

        /// <remarks/>
        CPR11,

        /// <remarks/>
        CPR12,

        /// <remarks/>
        CPR13,

        /// <remarks/>
        CPR14,

        /// <remarks/>
        CPR15,

        /// <remarks/>
        CPR16,

        /// <remarks/>
        CPR17,

        /// <remarks/>
        CPR18,

        /// <remarks/>
        CPR19,

        /// <remarks/>
        CPR20,

        /// <remarks/>
        CPR21,

        /// <remarks/>
        CPR22,

        /// <remarks/>
        CPR23,

        /// <remarks/>
        CPR24,

        /// <remarks/>
        CPR25,

        /// <remarks/>
        CPR26,

        /// <remarks/>
        CPR27,

        /// <remarks/>
        CPR28,

        /// <remarks/>
        CPR29,

        /// <remarks/>
        CPR30,

        /// <remarks/>
        CPR31,

        /// <remarks/>
        CPR32,

        /// <remarks/>
        CPR33,

        /// <remarks/>
        CPR34,

        /// <remarks/>
        CPR35,

        /// <remarks/>
        CPR36,

        /// <remarks/>
        CPR37,

        /// <remarks/>
        CPR38,

        /// <remarks/>
        CPR39,

        /// <remarks/>
        CPR40,

        /// <remarks/>
        CPR41,

        /// <remarks/>
        CPR42,

        /// <remarks/>
        CPR43,

        /// <remarks/>
        CPR44,

        /// <remarks/>
        CPR45,

        /// <remarks/>
        CPR46,

        /// <remarks/>
        CPR47,

        /// <remarks/>
        CPR48,

        /// <remarks/>
        CPR49,

        /// <remarks/>
        CPR50,

        /// <remarks/>
        CPR51,

        /// <remarks/>
        CPR52,

        /// <remarks/>
        CPR53,

        /// <remarks/>
        CPR54,

        /// <remarks/>
        CPR55,

        /// <remarks/>
        CPR56,

        /// <remarks/>
        CPR57,

        /// <remarks/>
        CPR58,

        /// <remarks/>
        CPR59,

        /// <remarks/>
        CPR60,

        /// <remarks/>
        CPR61,

        /// <remarks/>
        CPR62,

        /// <remarks/>
        CPR63,

        /// <remarks/>
        CPR64,

        /// <remarks/>
        CPR65,

        /// <remarks/>
        CPR66,

        /// <remarks/>
        CPR67,

        /// <remarks/>
        CPR68,

        /// <remarks/>
        CPR69,

        /// <remarks/>
        CPR70,

        /// <remarks/>
        CPR71,

        /// <remarks/>
        CPR72,

        /// <remarks/>
        CPR73,

        /// <remarks/>
        CPR74,

        /// <remarks/>
        CPR75,

        /// <remarks/>
        CPR76,

        /// <remarks/>
        CPR77,

        /// <remarks/>
        CPR78,

        /// <remarks/>
        CPR79,

        /// <remarks/>
        CPR80,

        /// <remarks/>
        CPR81,

        /// <remarks/>
        CPR82,

        /// <remarks/>
        CPR83,

        /// <remarks/>
        CPR84,

        /// <remarks/>
        CPR85,

        /// <remarks/>
        CPR86,

        /// <remarks/>
        CPR87,

        /// <remarks/>
        CPR88,

        /// <remarks/>
        CPR89,

        /// <remarks/>
        CPR90,

        /// <remarks/>
        CPR91,

        /// <remarks/>
        CPR92,

        /// <remarks/>
        CPR93,

        /// <remarks/>
        CRIM01,

        /// <remarks/>
        CRIM02,

        /// <remarks/>
        CRIM03,

        /// <remarks/>
        CRIM04,

        /// <remarks/>
        CRIM05,

        /// <remarks/>
        CRIM06,

        /// <remarks/>
        CRIM07,

        /// <remarks/>
        CRIM08,

        /// <remarks/>
        CRIM09,

        /// <remarks/>
        CRIM10,

        /// <remarks/>
        CRIM11,

        /// <remarks/>
        CRIM13,

        /// <remarks/>
        CRIM14,

        /// <remarks/>
        CRIM15,

        /// <remarks/>
        CRIM16,

        /// <remarks/>
        CRIM17,

        /// <remarks/>
        CRIM18,

        /// <remarks/>
        CRIM19,

        /// <remarks/>
        CRIM20,

        /// <remarks/>
        CRIM21,

        /// <remarks/>
        CRIM22,

        /// <remarks/>
        CRIM23,

        /// <remarks/>
        CRIM24,

        /// <remarks/>
        CRIM25,

        /// <remarks/>
        CRIM26,

        /// <remarks/>
        CRIM27,

        /// <remarks/>
        CRIM28,

        /// <remarks/>
        CRIM29,

        /// <remarks/>
        CRIM30,

        /// <remarks/>
        CRIM31,

        /// <remarks/>
        CRIM32,

        /// <remarks/>
        CRIM33,

        /// <remarks/>
        CRIM34,

        /// <remarks/>
        CRIM35,

        /// <remarks/>
        CRIM36,

        /// <remarks/>
        CRIM37,

        /// <remarks/>
        CRIM38,

        /// <remarks/>
        CRIM39,

        /// <remarks/>
        CRIM40,

        /// <remarks/>
        CRIM41,

        /// <remarks/>
        CRIM42,

        /// <remarks/>
        CRIM43,

        /// <remarks/>
        CRIM44,

        /// <remarks/>
        CRIM45,

        /// <remarks/>
        CRIM46,

        /// <remarks/>
        CRIM47,

        /// <remarks/>
        CRIM48,

        /// <remarks/>
        CRIM49,

        /// <remarks/>
        CUMBR01,

        /// <remarks/>
        CUMBR02,

        /// <remarks/>
        CUMBR03,

        /// <remarks/>
        CUMBR04,

        /// <remarks/>
        CUMBR05,

        /// <remarks/>
        CUMBR06,

        /// <remarks/>
        CUMBR07,

        /// <remarks/>
        CUMBR08,

        /// <remarks/>
        CUMBR09,

        /// <remarks/>
        CUMBR10,

        /// <remarks/>
        CUMBR11,

        /// <remarks/>
        CUMBR12,

        /// <remarks/>
        CUMBR13,

        /// <remarks/>
        CUMBR14,

        /// <remarks/>
        CUMBR15,

        /// <remarks/>
        CUMBR16,

        /// <remarks/>
        CUMBR17,

        /// <remarks/>
        CUMBR18,

        /// <remarks/>
        CUMBR19,

        /// <remarks/>
        CUMBR20,

        /// <remarks/>
        CUMBR21,

        /// <remarks/>
        CUMBR22,

        /// <remarks/>
        CUMBR23,

        /// <remarks/>
        CUMBR24,

        /// <remarks/>
        CUMBR25,

        /// <remarks/>
        CUMBR26,

        /// <remarks/>
        DFIRE01,

        /// <remarks/>
        DFIRE02,

        /// <remarks/>
        DO01,

        /// <remarks/>
        DO02,

        /// <remarks/>
        DO03,

        /// <remarks/>
        DO04,

        /// <remarks/>
        DO05,

        /// <remarks/>
        DO06,

        /// <remarks/>
        DO07,

        /// <remarks/>
        DO08,

        /// <remarks/>
        DO09,

        /// <remarks/>
        DO10,

        /// <remarks/>
        DO11,

        /// <remarks/>
        DO12,

        /// <remarks/>
        DO13,

        /// <remarks/>
        DO14,

        /// <remarks/>
        DO15,

        /// <remarks/>
        DO16,

        /// <remarks/>
        DO17,

        /// <remarks/>
        DO18,

        /// <remarks/>
        DO19,

        /// <remarks/>
        DO21,

        /// <remarks/>
        DO22,

        /// <remarks/>
        DO23,

        /// <remarks/>
        DO26,

        /// <remarks/>
        DO27,

        /// <remarks/>
        DO28,

        /// <remarks/>
        DO29,

        /// <remarks/>
        DO30,

        /// <remarks/>
        DO31,

        /// <remarks/>
        DO32,

        /// <remarks/>
        DO33,

        /// <remarks/>
        DO34,

        /// <remarks/>
        DO35,

        /// <remarks/>
        DRIVE01,

        /// <remarks/>
        DRIVE02,

        /// <remarks/>
        DRIVE03,

        /// <remarks/>
        DRIVE04,

        /// <remarks/>
        DRIVE05,

        /// <remarks/>
        DRIVE06,

        /// <remarks/>
        DRIVE07,

        /// <remarks/>
        DRIVE08,

        /// <remarks/>
        DRIVE09,

        /// <remarks/>
        DRIVE10,

        /// <remarks/>
        DRIVE11,

        /// <remarks/>
        DRIVE12,

        /// <remarks/>
        DRIVE13,

        /// <remarks/>
        DRIVE14,

        /// <remarks/>
        DRIVE15,

        /// <remarks/>
        DRIVE16,

        /// <remarks/>
        DRIVE17,

        /// <remarks/>
        DRIVE18,

        /// <remarks/>
        DRIVE19,

        /// <remarks/>
        DRIVE20,

        /// <remarks/>
        DRIVE21,

        /// <remarks/>
        EDP01,

        /// <remarks/>
        EDP02,

        /// <remarks/>
        EDP03,

        /// <remarks/>
        EDP04,

        /// <remarks/>
        EDP05,

        /// <remarks/>
        EDP06,

        /// <remarks/>
        EDP07,

        /// <remarks/>
        EDP08,

        /// <remarks/>
        EDP09,

        /// <remarks/>
        EDP10,

        /// <remarks/>
        EDP11,

        /// <remarks/>
        EDP12,

        /// <remarks/>
        EDP13,

        /// <remarks/>
        EDP14,

        /// <remarks/>
        EDP15,

        /// <remarks/>
        EDP16,

        /// <remarks/>
        EDP17,

        /// <remarks/>
        EDP18,

        /// <remarks/>
        EDP19,

        /// <remarks/>
        EDP20,

        /// <remarks/>
        EDP21,

        /// <remarks/>
        EDP22,

        /// <remarks/>
        EDP23,

        /// <remarks/>
        EDP24,

        /// <remarks/>
        EDP25,

        /// <remarks/>
        EDP26,

        /// <remarks/>
        EDP27,

        /// <remarks/>
        EDP28,

        /// <remarks/>
        EDP29,

        /// <remarks/>
        EDP30,

        /// <remarks/>
        EDP31,

        /// <remarks/>
        EO01,

        /// <remarks/>
        EO02,

        /// <remarks/>
        EO03,

        /// <remarks/>
        EO04,

        /// <remarks/>
        EO05,

        /// <remarks/>
        EO06,

        /// <remarks/>
        EO07,

        /// <remarks/>
        EO08,

        /// <remarks/>
        EO09,

        /// <remarks/>
        EO10,

        /// <remarks/>
        EO11,

        /// <remarks/>
        EO12,

        /// <remarks/>
        EO13,

        /// <remarks/>
        EO14,

        /// <remarks/>
        EO15,

        /// <remarks/>
        EO16,

        /// <remarks/>
        EO17,

        /// <remarks/>
        EO18,

        /// <remarks/>
        EO19,

        /// <remarks/>
        EO20,

        /// <remarks/>
        EO21,

        /// <remarks/>
        EO22,

        /// <remarks/>
        EO23,

        /// <remarks/>
        EO24,

        /// <remarks/>
        EO25,

        /// <remarks/>
        EO26,

        /// <remarks/>
        EO27,

        /// <remarks/>
        EO28,

        /// <remarks/>
        EO29,

        /// <remarks/>
        EO30,

        /// <remarks/>
        EO31,

        /// <remarks/>
        EO32,

        /// <remarks/>
        EO33,

        /// <remarks/>
        EO34,

        /// <remarks/>
        EO35,

        /// <remarks/>
        EO36,

        /// <remarks/>
        EO37,

        /// <remarks/>
        EO38,

        /// <remarks/>
        EO39,

        /// <remarks/>
        EO40,

        /// <remarks/>
        EO41,

        /// <remarks/>
        EO42,

        /// <remarks/>
        EO43,

        /// <remarks/>
        EO44,

        /// <remarks/>
        EO45,

        /// <remarks/>
        EO46,

        /// <remarks/>
        EO47,

        /// <remarks/>
        EO48,

        /// <remarks/>
        EO49,

        /// <remarks/>
        EO50,

        /// <remarks/>
        EO51,

        /// <remarks/>
        EO52,

        /// <remarks/>
        EO53,

        /// <remarks/>
        EO54,

        /// <remarks/>
        EO55,

        /// <remarks/>
        EPL01,

        /// <remarks/>
        EPL02,

        /// <remarks/>
        EPL03,

        /// <remarks/>
        EPL04,

        /// <remarks/>
        EPL05,

        /// <remarks/>
        EPL06,

        /// <remarks/>
        EPL07,

        /// <remarks/>
        EPL08,

        /// <remarks/>
        EPL09,

        /// <remarks/>
        EPL10,

        /// <remarks/>
        EPL100,

        /// <remarks/>
        EPL101,

        /// <remarks/>
        EPL102,

        /// <remarks/>
        EPL103,

        /// <remarks/>
        EPL104,

        /// <remarks/>
        EPL105,

        /// <remarks/>
        EPL106,

        /// <remarks/>
        EPL107,

        /// <remarks/>
        EPL108,

        /// <remarks/>
        EPL109,

        /// <remarks/>
        EPL11,

        /// <remarks/>
        EPL12,

        /// <remarks/>
        EPL13,

        /// <remarks/>
        EPL14,

        /// <remarks/>
        EPL15,

        /// <remarks/>
        EPL16,

        /// <remarks/>
        EPL17,

        /// <remarks/>
        EPL18,

        /// <remarks/>
        EPL19,

        /// <remarks/>
        EPL20,

        /// <remarks/>
        EPL21,

        /// <remarks/>
        EPL22,

        /// <remarks/>
        EPL23,

        /// <remarks/>
        EPL24,

        /// <remarks/>
        EPL25,

        /// <remarks/>
        EPL26,

        /// <remarks/>
        EPL27,

        /// <remarks/>
        EPL28,

        /// <remarks/>
        EPL29,

        /// <remarks/>
        EPL30,

        /// <remarks/>
        EPL31,

        /// <remarks/>
        EPL32,

        /// <remarks/>
        EPL33,

        /// <remarks/>
        EPL34,

        /// <remarks/>
        EPL35,

        /// <remarks/>
        EPL36,

        /// <remarks/>
        EPL37,

        /// <remarks/>
        EPL38,

        /// <remarks/>
        EPL39,

        /// <remarks/>
        EPL40,

        /// <remarks/>
        EPL41,

        /// <remarks/>
        EPL42,

        /// <remarks/>
        EPL43,

        /// <remarks/>
        EPL44,

        /// <remarks/>
        EPL45,

        /// <remarks/>
        EPL46,

        /// <remarks/>
        EPL47,

        /// <remarks/>
        EPL48,

        /// <remarks/>
        EPL49,

        /// <remarks/>
        EPL50,

        /// <remarks/>
        EPL51,

        /// <remarks/>
        EPL52,

        /// <remarks/>
        EPL53,

        /// <remarks/>
        EPL54,

        /// <remarks/>
        EPL55,

        /// <remarks/>
        EPL56,

        /// <remarks/>
        EPL57,

        /// <remarks/>
        EPL58,

        /// <remarks/>
        EPL59,

        /// <remarks/>
        EPL60,

        /// <remarks/>
        EPL61,

        /// <remarks/>
        EPL62,

        /// <remarks/>
        EPL63,

        /// <remarks/>
        EPL64,

        /// <remarks/>
        EPL65,

        /// <remarks/>
        EPL66,

        /// <remarks/>
        EPL67,

        /// <remarks/>
        EPL68,

        /// <remarks/>
        EPL69,

        /// <remarks/>
        EPL70,

        /// <remarks/>
        EPL71,

        /// <remarks/>
        EPL72,

        /// <remarks/>
        EPL73,

        /// <remarks/>
        EPL74,

        /// <remarks/>
        EPL75,

        /// <remarks/>
        EPL76,

        /// <remarks/>
        EPL77,

        /// <remarks/>
        EPL78,

        /// <remarks/>
        EPL79,

        /// <remarks/>
        EPL80,

        /// <remarks/>
        EPL81,

        /// <remarks/>
        EPL82,

        /// <remarks/>
        EPL83,

        /// <remarks/>
        EPL84,

        /// <remarks/>
        EPL85,

        /// <remarks/>
        EPL86,

        /// <remarks/>
        EPL87,

        /// <remarks/>
        EPL88,

        /// <remarks/>
        EPL89,

        /// <remarks/>
        EPL90,

        /// <remarks/>
        EPL91,

        /// <remarks/>
        EPL92,

        /// <remarks/>
        EPL93,

        /// <remarks/>
        EPL94,

        /// <remarks/>
        EPL95,

        /// <remarks/>
        EPL96,

        /// <remarks/>
        EPL97,

        /// <remarks/>
        EPL98,

        /// <remarks/>
        EPL99,

        /// <remarks/>
        FIDL01,

        /// <remarks/>
        FIDL02,

        /// <remarks/>
        FIDL03,

        /// <remarks/>
        FIDL04,

        /// <remarks/>
        FIDL05,

        /// <remarks/>
        FIDL06,

        /// <remarks/>
        FIDL07,

        /// <remarks/>
        FIDL08,

        /// <remarks/>
        FIDL09,

        /// <remarks/>
        FIDL10,

        /// <remarks/>
        FIDL11,

        /// <remarks/>
        FIDL12,

        /// <remarks/>
        FIDUC01,

        /// <remarks/>
        FIDUC02,

        /// <remarks/>
        FIDUC03,

        /// <remarks/>
        FIDUC04,

        /// <remarks/>
        FIDUC05,

        /// <remarks/>
        FIDUC06,

        /// <remarks/>
        FIDUC07,

        /// <remarks/>
        FIDUC08,

        /// <remarks/>
        FIDUC09,

        /// <remarks/>
        FIDUC10,

        /// <remarks/>
        FIDUC12,

        /// <remarks/>
        FIDUC13,

        /// <remarks/>
        FIDUC14,

        /// <remarks/>
        FIDUC15,

        /// <remarks/>
        FIDUC16,

        /// <remarks/>
        FIDUC17,

        /// <remarks/>
        FIDUC18,

        /// <remarks/>
        FIDUC19,

        /// <remarks/>
        FIDUC20,

        /// <remarks/>
        FIDUC21,

        /// <remarks/>
        FIDUC22,

        /// <remarks/>
        FIDUC23,

        /// <remarks/>
        FIDUC24,

        /// <remarks/>
        FIDUC25,

        /// <remarks/>
        FIDUC26,

        /// <remarks/>
        FIDUC27,

        /// <remarks/>
        FIDUC28,

        /// <remarks/>
        FIDUC29,

        /// <remarks/>
        FIN01,

        /// <remarks/>
        FIN02,

        /// <remarks/>
        FIN03,

        /// <remarks/>
        FIN04,

        /// <remarks/>
        FIN05,

        /// <remarks/>
        FIN06,

        /// <remarks/>
        FIN07,

        /// <remarks/>
        FIN08,

        /// <remarks/>
        FLOOD01,

        /// <remarks/>
        FLOOD02,

        /// <remarks/>
        FLOOD03,

        /// <remarks/>
        FLOOD04,

        /// <remarks/>
        FLOOD05,

        /// <remarks/>
        FLOOD06,

        /// <remarks/>
        FLOOD07,

        /// <remarks/>
        FLOOD08,

        /// <remarks/>
        FLOOD09,

        /// <remarks/>
        FLOOD10,

        /// <remarks/>
        FLOOD11,

        /// <remarks/>
        FLOOD12,

        /// <remarks/>
        FLOOD13,

        /// <remarks/>
        FLOOD14,

        /// <remarks/>
        FLOOD15,

        /// <remarks/>
        FLOOD16,

        /// <remarks/>
        FLOOD17,

        /// <remarks/>
        FLOOD18,

        /// <remarks/>
        FLOOD19,

        /// <remarks/>
        FLOOD20,

        /// <remarks/>
        FLOOD21,

        /// <remarks/>
        FLOOD22,

        /// <remarks/>
        FLOOD23,

        /// <remarks/>
        FLOOD24,

        /// <remarks/>
        FLOOD25,

        /// <remarks/>
        FLOOD26,

        /// <remarks/>
        FLOOD27,

        /// <remarks/>
        FLOOD28,

        /// <remarks/>
        FLOOD29,

        /// <remarks/>
        FLOOD30,

        /// <remarks/>
        FLOOD31,

        /// <remarks/>
        FLOOD32,

        /// <remarks/>
        FLOOD33,

        /// <remarks/>
        GARAG01,

        /// <remarks/>
        GARAG02,

        /// <remarks/>
        GARAG03,

        /// <remarks/>
        GARAG04,

        /// <remarks/>
        GARAG05,

        /// <remarks/>
        GARAG06,

        /// <remarks/>
        GARAG07,

        /// <remarks/>
        GARAG08,

        /// <remarks/>
        GARAG09,

        /// <remarks/>
        GARAG10,

        /// <remarks/>
        GARAG11,

        /// <remarks/>
        GARAG12,

        /// <remarks/>
        GARAG13,

        /// <remarks/>
        GARAG14,

        /// <remarks/>
        GARAG15,

        /// <remarks/>
        GARAG16,

        /// <remarks/>
        GARAG17,

        /// <remarks/>
        GARAG18,

        /// <remarks/>
        GENRL01,

        /// <remarks/>
        GENRL02,

        /// <remarks/>
        GENRL06,

        /// <remarks/>
        GENRL07,

        /// <remarks/>
        GENRL08,

        /// <remarks/>
        GENRL09,

        /// <remarks/>
        GENRL10,

        /// <remarks/>
        GENRL11,

        /// <remarks/>
        GENRL12,

        /// <remarks/>
        GENRL13,

        /// <remarks/>
        GENRL14,

        /// <remarks/>
        GENRL15,

        /// <remarks/>
        GENRL16,

        /// <remarks/>
        GENRL17,

        /// <remarks/>
        GENRL18,

        /// <remarks/>
        GENRL19,

        /// <remarks/>
        GENRL20,

        /// <remarks/>
        GENRL22,

        /// <remarks/>
        GENRL23,

        /// <remarks/>
        GENRL24,

        /// <remarks/>
        GENRL25,

        /// <remarks/>
        GENRL26,

        /// <remarks/>
        GENRL27,

        /// <remarks/>
        GENRL28,

        /// <remarks/>
        GENRL30,

        /// <remarks/>
        GENRL31,

        /// <remarks/>
        GENRL32,

        /// <remarks/>
        GENRL33,

        /// <remarks/>
        GENRL34,

        /// <remarks/>
        GENRL35,

        /// <remarks/>
        GENRL37,

        /// <remarks/>
        GENRL39,

        /// <remarks/>
        GENRL40,

        /// <remarks/>
        GENRL41,

        /// <remarks/>
        GENRL42,

        /// <remarks/>
        GENRL43,

        /// <remarks/>
        GENRL44,

        /// <remarks/>
        GENRL45,

        /// <remarks/>
        GENRL46,

        /// <remarks/>
        GENRL47,

        /// <remarks/>
        GENRL48,

        /// <remarks/>
        GENRL49,

        /// <remarks/>
        GENRL50,

        /// <remarks/>
        GENRL51,

        /// <remarks/>
        GENRL52,

        /// <remarks/>
        GENRL53,

        /// <remarks/>
        GENRL54,

        /// <remarks/>
        GENRL55,

        /// <remarks/>
        GENRL56,

        /// <remarks/>
        GENRL57,

        /// <remarks/>
        GENRL58,

        /// <remarks/>
        GENRL59,

        /// <remarks/>
        GENRL60,

        /// <remarks/>
        GENRL61,

        /// <remarks/>
        GENRL62,

        /// <remarks/>
        GENRL63,

        /// <remarks/>
        GENRL64,

        /// <remarks/>
        GENRL65,

        /// <remarks/>
        GENRL66,

        /// <remarks/>
        GLAS001,

        /// <remarks/>
        GLAS002,

        /// <remarks/>
        GLAS003,

        /// <remarks/>
        GLAS004,

        /// <remarks/>
        GLAS005,

        /// <remarks/>
        GLAS006,

        /// <remarks/>
        GLAS007,

        /// <remarks/>
        GLAS008,

        /// <remarks/>
        GLAS009,

        /// <remarks/>
        GLAS010,

        /// <remarks/>
        GLAS011,

        /// <remarks/>
        GLAS012,

        /// <remarks/>
        GLAS013,

        /// <remarks/>
        GLAS014,

        /// <remarks/>
        GLAS015,

        /// <remarks/>
        GLAS016,

        /// <remarks/>
        HANG01,

        /// <remarks/>
        HANG02,

        /// <remarks/>
        HANG03,

        /// <remarks/>
        HANG04,

        /// <remarks/>
        HOME01,

        /// <remarks/>
        HOME02,

        /// <remarks/>
        HOME03,

        /// <remarks/>
        HOME05,

        /// <remarks/>
        HOME06,

        /// <remarks/>
        HOME07,

        /// <remarks/>
        HOME08,

        /// <remarks/>
        HOME09,

        /// <remarks/>
        HOME10,

        /// <remarks/>
        HOME11,

        /// <remarks/>
        HOME12,

        /// <remarks/>
        HOME13,

        /// <remarks/>
        HOME14,

        /// <remarks/>
        HOME15,

        /// <remarks/>
        HOME16,

        /// <remarks/>
        HOME17,

        /// <remarks/>
        HOME18,

        /// <remarks/>
        HOME19,

        /// <remarks/>
        HOME20,

        /// <remarks/>
        HOME21,

        /// <remarks/>
        HOME22,

        /// <remarks/>
        HOME23,

        /// <remarks/>
        HOME24,

        /// <remarks/>
        HOME25,

        /// <remarks/>
        HOME26,

        /// <remarks/>
        HOME27,

        /// <remarks/>
        HOME28,

        /// <remarks/>
        HOME29,

        /// <remarks/>
        HOME30,

        /// <remarks/>
        HOME31,

        /// <remarks/>
        HOME32,

        /// <remarks/>
        HOME33,

        /// <remarks/>
        HOME34,

        /// <remarks/>
        HOME35,

        /// <remarks/>
        HOME36,

        /// <remarks/>
        HOME37,

        /// <remarks/>
        HOME38,

        /// <remarks/>
        HOME39,

        /// <remarks/>
        HOME40,

        /// <remarks/>
        HOME41,

        /// <remarks/>
        HOME42,

        /// <remarks/>
        HOME43,

        /// <remarks/>
        HOME44,

        /// <remarks/>
        HOME45,

        /// <remarks/>
        HOME46,

        /// <remarks/>
        HOME47,

        /// <remarks/>
        HOME48,

        /// <remarks/>
        HOME49,

        /// <remarks/>
        HOME50,

        /// <remarks/>
        HOME51,

        /// <remarks/>
        HOME52,

        /// <remarks/>
        HOME53,

        /// <remarks/>
        HOME54,

        /// <remarks/>
        HOME55,

        /// <remarks/>
        HOME56,

        /// <remarks/>
        HOME57,

        /// <remarks/>
        INMRC01,

        /// <remarks/>
        INMRC02,

        /// <remarks/>
        INMRC03,

        /// <remarks/>
        INMRC04,

        /// <remarks/>
        INMRC05,

        /// <remarks/>
        INMRC06,

        /// <remarks/>
        INMRC07,

        /// <remarks/>
        INMRC08,

        /// <remarks/>
        INMRC09,

        /// <remarks/>
        INMRC10,

        /// <remarks/>
        INMRC11,

        /// <remarks/>
        INMRC12,

        /// <remarks/>
        INMRC13,

        /// <remarks/>
        INMRC14,

        /// <remarks/>
        INMRC15,

        /// <remarks/>
        INMRC16,

        /// <remarks/>
        INMRC17,

        /// <remarks/>
        INMRC18,

        /// <remarks/>
        INMRC19,

        /// <remarks/>
        INMRC20,

        /// <remarks/>
        INMRC21,

        /// <remarks/>
        INMRC22,

        /// <remarks/>
        INMRC23,

        /// <remarks/>
        INMRC24,

        /// <remarks/>
        INMRC25,

        /// <remarks/>
        INMRC26,

        /// <remarks/>
        INMRC27,

        /// <remarks/>
        INMRC28,

        /// <remarks/>
        INMRC29,

        /// <remarks/>
        INMRC30,

        /// <remarks/>
        INMRC31,

        /// <remarks/>
        INMRC32,

        /// <remarks/>
        INMRC33,

        /// <remarks/>
        INMRC34,

        /// <remarks/>
        INMRC35,

        /// <remarks/>
        INMRC36,

        /// <remarks/>
        INMRC37,

        /// <remarks/>
        INMRC38,

        /// <remarks/>
        INMRC39,

        /// <remarks/>
        INMRC40,

        /// <remarks/>
        INMRC41,

        /// <remarks/>
        INMRC42,

        /// <remarks/>
        INMRC43,

        /// <remarks/>
        INMRC44,

        /// <remarks/>
        INMRC45,

        /// <remarks/>
        INMRC46,

        /// <remarks/>
        INMRC47,

        /// <remarks/>
        INMRC48,

        /// <remarks/>
        INMRC49,

        /// <remarks/>
        INMRC50,

        /// <remarks/>
        INMRC51,

        /// <remarks/>
        INMRC53,

        /// <remarks/>
        INMRC54,

        /// <remarks/>
        INMRC55,

        /// <remarks/>
        INMRC56,

        /// <remarks/>
        INMRC57,

        /// <remarks/>
        INMRC58,

        /// <remarks/>
        INMRC59,

        /// <remarks/>
        INMRC60,

        /// <remarks/>
        INMRC61,

        /// <remarks/>
        INMRC62,

        /// <remarks/>
        INMRC63,

        /// <remarks/>
        INMRC64,

        /// <remarks/>
        INMRC65,

        /// <remarks/>
        INMRC66,

        /// <remarks/>
        INMRC67,

        /// <remarks/>
        INMRC68,

        /// <remarks/>
        INMRC69,

        /// <remarks/>
        INMRC71,

        /// <remarks/>
        INMRC72,

        /// <remarks/>
        INMRC73,

        /// <remarks/>
        INMRC74,

        /// <remarks/>
        INMRP01,

        /// <remarks/>
        INMRP02,

        /// <remarks/>
        INMRP03,

        /// <remarks/>
        INMRP04,

        /// <remarks/>
        INMRP05,

        /// <remarks/>
        INMRP06,

        /// <remarks/>
        INMRP07,

        /// <remarks/>
        INMRP08,

        /// <remarks/>
        LIQ001,

        /// <remarks/>
        LIQ002,

        /// <remarks/>
        LIQ003,

        /// <remarks/>
        LIQ004,

        /// <remarks/>
        LIQ005,

        /// <remarks/>
        LIQ006,

        /// <remarks/>
        LIQ007,

        /// <remarks/>
        LIQ008,

        /// <remarks/>
        LIQ009,

        /// <remarks/>
        LIQ010,

        /// <remarks/>
        LIQ011,

        /// <remarks/>
        LIQ012,

        /// <remarks/>
        LIQ013,

        /// <remarks/>
        LIQ014,

        /// <remarks/>
        LIQ015,

        /// <remarks/>
        LIQ016,

        /// <remarks/>
        LIQ017,

        /// <remarks/>
        LIQ018,

        /// <remarks/>
        LIQ019,

        /// <remarks/>
        LIQ020,

        /// <remarks/>
        LIQ021,

        /// <remarks/>
        LIQ022,

        /// <remarks/>
        LIQ023,

        /// <remarks/>
        LIQ024,

        /// <remarks/>
        LIQ025,

        /// <remarks/>
        LIQ026,

        /// <remarks/>
        LIQ027,

        /// <remarks/>
        LIQ028,

        /// <remarks/>
        LIQ029,

        /// <remarks/>
        LIQ030,

        /// <remarks/>
        LIQ031,

        /// <remarks/>
        LIQ032,

        /// <remarks/>
        MHOME01,

        /// <remarks/>
        MHOME02,

        /// <remarks/>
        MHOME03,

        /// <remarks/>
        MHOME05,

        /// <remarks/>
        MHOME07,

        /// <remarks/>
        MHOME08,

        /// <remarks/>
        MHOME09,

        /// <remarks/>
        MHOME10,

        /// <remarks/>
        MHOME11,

        /// <remarks/>
        MHOME12,

        /// <remarks/>
        MHOME13,

        /// <remarks/>
        MHOME14,

        /// <remarks/>
        MHOME15,

        /// <remarks/>
        MHOME16,

        /// <remarks/>
        MHOME17,

        /// <remarks/>
        MHOME18,

        /// <remarks/>
        MHOME19,

        /// <remarks/>
        MHOME20,

        /// <remarks/>
        MHOME21,

        /// <remarks/>
        MHOME22,

        /// <remarks/>
        MHOME23,

        /// <remarks/>
        MHOME24,

        /// <remarks/>
        MHOME25,

        /// <remarks/>
        MP001,

        /// <remarks/>
        MP002,

        /// <remarks/>
        MP003,

        /// <remarks/>
        MP004,

        /// <remarks/>
        MP005,

        /// <remarks/>
        MP006,

        /// <remarks/>
        MP007,

        /// <remarks/>
        MTRTK01,

        /// <remarks/>
        MTRTK02,

        /// <remarks/>
        MTRTK03,

        /// <remarks/>
        MTRTK04,

        /// <remarks/>
        MTRTK05,

        /// <remarks/>
        MTRTK06,

        /// <remarks/>
        OT,

        /// <remarks/>
        PILOT01,

        /// <remarks/>
        PILOT02,

        /// <remarks/>
        PILOT03,

        /// <remarks/>
        PILOT04,

        /// <remarks/>
        PILOT05,

        /// <remarks/>
        PILOT06,

        /// <remarks/>
        PRLI01,

        /// <remarks/>
        PRLI02,

        /// <remarks/>
        PRLI03,

        /// <remarks/>
        PRLI04,

        /// <remarks/>
        PRLI05,

        /// <remarks/>
        PRLI06,

        /// <remarks/>
        PRLI07,

        /// <remarks/>
        PRLI08,

        /// <remarks/>
        PRLI09,

        /// <remarks/>
        PRLI10,

        /// <remarks/>
        PROP01,

        /// <remarks/>
        PROP02,

        /// <remarks/>
        PROP03,

        /// <remarks/>
        PROP04,

        /// <remarks/>
        PROP05,

        /// <remarks/>
        PROP06,

        /// <remarks/>
        PROP07,

        /// <remarks/>
        PROP08,

        /// <remarks/>
        PROP09,

        /// <remarks/>
        PROP10,

        /// <remarks/>
        PROP11,

        /// <remarks/>
        PROP12,

        /// <remarks/>
        PROP13,

        /// <remarks/>
        PROP14,

        /// <remarks/>
        PROP15,

        /// <remarks/>
        PROP16,

        /// <remarks/>
        PUMBR01,

        /// <remarks/>
        PUMBR02,

        /// <remarks/>
        PUMBR03,

        /// <remarks/>
        PUMBR04,

        /// <remarks/>
        PUMBR05,

        /// <remarks/>
        PUMBR06,

        /// <remarks/>
        PUMBR07,

        /// <remarks/>
        PUMBR08,

        /// <remarks/>
        PUMBR09,

        /// <remarks/>
        PUMBR10,

        /// <remarks/>
        RESTA01,

        /// <remarks/>
        RESTA02,

        /// <remarks/>
        RESTA03,

        /// <remarks/>
        RESTA04,

        /// <remarks/>
        RESTA05,

        /// <remarks/>
        RESTA06,

        /// <remarks/>
        RESTA07,

        /// <remarks/>
        RESTA08,

        /// <remarks/>
        RESTA09,

        /// <remarks/>
        RESTA10,

        /// <remarks/>
        RESTA11,

        /// <remarks/>
        RESTA12,

        /// <remarks/>
        RESTA13,

        /// <remarks/>
        RESTA14,

        /// <remarks/>
        RESTA15,

        /// <remarks/>
        RESTA16,

        /// <remarks/>
        RESTA17,

        /// <remarks/>
        RESTA18,

        /// <remarks/>
        RESTA19,

        /// <remarks/>
        RESTA20,

        /// <remarks/>
        RESTA21,

        /// <remarks/>
        RESTA22,

        /// <remarks/>
        RESTA23,

        /// <remarks/>
        RESTA24,

        /// <remarks/>
        RESTA25,

        /// <remarks/>
        RESTA26,

        /// <remarks/>
        RESTA27,

        /// <remarks/>
        RESTA28,

        /// <remarks/>
        RESTA29,

        /// <remarks/>
        RESTA30,

        /// <remarks/>
        RESTA31,

        /// <remarks/>
        SFH01,

        /// <remarks/>
        SFH02,

        /// <remarks/>
        SFH03,

        /// <remarks/>
        SFH05,

        /// <remarks/>
        SFH06,

        /// <remarks/>
        SFH07,

        /// <remarks/>
        SFH08,

        /// <remarks/>
        SFH09,

        /// <remarks/>
        SFH10,

        /// <remarks/>
        SFH11,

        /// <remarks/>
        SFH12,

        /// <remarks/>
        SFH13,

        /// <remarks/>
        SFH14,

        /// <remarks/>
        SFH15,

        /// <remarks/>
        SFH16,

        /// <remarks/>
        SFH17,

        /// <remarks/>
        SFH18,

        /// <remarks/>
        SFH19,

        /// <remarks/>
        SFH20,

        /// <remarks/>
        SFH21,

        /// <remarks/>
        SFH22,

        /// <remarks/>
        SFH23,

        /// <remarks/>
        SFH24,

        /// <remarks/>
        SFH25,

        /// <remarks/>
        SFH26,

        /// <remarks/>
        SFH27,

        /// <remarks/>
        SFH28,

        /// <remarks/>
        SFH29,

        /// <remarks/>
        SFH30,

        /// <remarks/>
        SFH31,

        /// <remarks/>
        SFH32,

        /// <remarks/>
        SFH33,

        /// <remarks/>
        SFH34,

        /// <remarks/>
        SPEC001,

        /// <remarks/>
        SURTY01,

        /// <remarks/>
        SURTY02,

        /// <remarks/>
        TEXT,

        /// <remarks/>
        TRANS01,

        /// <remarks/>
        TRANS02,

        /// <remarks/>
        TRKRS01,

        /// <remarks/>
        TRKRS02,

        /// <remarks/>
        TRKRS03,

        /// <remarks/>
        TRKRS04,

        /// <remarks/>
        TRKRS05,

        /// <remarks/>
        TRKRS06,

        /// <remarks/>
        VACB01,

        /// <remarks/>
        VACB02,

        /// <remarks/>
        VACB03,

        /// <remarks/>
        VACB04,

        /// <remarks/>
        VACB05,

        /// <remarks/>
        WIND01,

        /// <remarks/>
        WIND02,

        /// <remarks/>
        WIND03,

        /// <remarks/>
        WIND04,

        /// <remarks/>
        WIND05,

        /// <remarks/>
        WIND06,

        /// <remarks/>
        WIND07,

        /// <remarks/>
        WIND08,

        /// <remarks/>
        WIND09,

        /// <remarks/>
        WIND10,

        /// <remarks/>
        WIND11,

        /// <remarks/>
        WIND12,

        /// <remarks/>
        WIND13,

        /// <remarks/>
        WIND14,

        /// <remarks/>
        WIND15,

        /// <remarks/>
        WIND16,

        /// <remarks/>
        WORK01,

        /// <remarks/>
        WORK02,

        /// <remarks/>
        WORK03,

        /// <remarks/>
        WORK04,

        /// <remarks/>
        WORK05,

        /// <remarks/>
        WORK06,

        /// <remarks/>
        WORK07,

        /// <remarks/>
        WORK08,

        /// <remarks/>
        WORK09,

        /// <remarks/>
        WORK10,

        /// <remarks/>
        WORK11,

        /// <remarks/>
        WORK12,

        /// <remarks/>
        WORK13,

        /// <remarks/>
        WORK14,

        /// <remarks/>
        WORK15,

        /// <remarks/>
        WORK16,

        /// <remarks/>
        WORK17,

        /// <remarks/>
        WORK18,

        /// <remarks/>
        WORK19,

        /// <remarks/>
        WORK20,

        /// <remarks/>
        WORK21,

        /// <remarks/>
        WORK22,

        /// <remarks/>
        WORK23,

        /// <remarks/>
        WORK24,

        /// <remarks/>
        WORK25,

        /// <remarks/>
        WORK26,

        /// <remarks/>
        WORK27,

        /// <remarks/>
        WORK28,

        /// <remarks/>
        WORK29,

        /// <remarks/>
        WORK30,

        /// <remarks/>
        WORK31,

        /// <remarks/>
        WORK32,

        /// <remarks/>
        WORK33,

        /// <remarks/>
        WORK34,

        /// <remarks/>
        WORK35,

        /// <remarks/>
        WORK36,

        /// <remarks/>
        WORK37,

        /// <remarks/>
        WORK38,

        /// <remarks/>
        WORK39,

        /// <remarks/>
        WORK40,

        /// <remarks/>
        WORK41,

        /// <remarks/>
        WORK42,

        /// <remarks/>
        WORK43,

        /// <remarks/>
        WORK44,

        /// <remarks/>
        WORK45,

        /// <remarks/>
        WORK46,

        /// <remarks/>
        WORK47,

        /// <remarks/>
        WORK48,

        /// <remarks/>
        WORK49,

        /// <remarks/>
        WORK50,

        /// <remarks/>
        WORK51,

        /// <remarks/>
        WORK52,

        /// <remarks/>
        WORK53,

        /// <remarks/>
        WORK54,

        /// <remarks/>
        WORK55,

        /// <remarks/>
        WORK56,

        /// <remarks/>
        WORK57,

        /// <remarks/>
        WORK58,

        /// <remarks/>
        WORK59,

        /// <remarks/>
        WORK60,

        /// <remarks/>
        WORK61,

        /// <remarks/>
        WORK62,

        /// <remarks/>
        WORK63,

        /// <remarks/>
        WORK64,

        /// <remarks/>
        WORK65,

        /// <remarks/>
        WORK66,

        /// <remarks/>
        WORK67,

        /// <remarks/>
        WORK68,

        /// <remarks/>
        WORK69,

        /// <remarks/>
        WORK70,

        /// <remarks/>
        WORK71,

        /// <remarks/>
        WORK72,

        /// <remarks/>
        WORK73,

        /// <remarks/>
        WORK74,

        /// <remarks/>
        WORK75,

        /// <remarks/>
        WORK76,

        /// <remarks/>
        WORK77,

        /// <remarks/>
        WORK78,

        /// <remarks/>
        WORK79,

        /// <remarks/>
        WORK80,

        /// <remarks/>
        WORK81,
    }
}
