using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LogTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LogType
    {

        /// <remarks/>
        AIRF,

        /// <remarks/>
        AK,

        /// <remarks/>
        AMPHIB,

        /// <remarks/>
        ANLYR,

        /// <remarks/>
        ANNYR,

        /// <remarks/>
        CHART,

        /// <remarks/>
        CNELYR,

        /// <remarks/>
        CNENYR,

        /// <remarks/>
        CONVENT,

        /// <remarks/>
        DUST,

        /// <remarks/>
        ENG1,

        /// <remarks/>
        ENG2,

        /// <remarks/>
        ENG3,

        /// <remarks/>
        ENG4,

        /// <remarks/>
        FERT,

        /// <remarks/>
        HERD,

        /// <remarks/>
        INSTR,

        /// <remarks/>
        INSTRU,

        /// <remarks/>
        LAST12MO,

        /// <remarks/>
        LAST90DAY,

        /// <remarks/>
        MEL,

        /// <remarks/>
        MESEA,

        /// <remarks/>
        OT,

        /// <remarks/>
        PIC,

        /// <remarks/>
        RENT,

        /// <remarks/>
        REOLYR,

        /// <remarks/>
        REONYR,

        /// <remarks/>
        RETRACT,

        /// <remarks/>
        RWAERIAL,

        /// <remarks/>
        RWAG,

        /// <remarks/>
        RWING,

        /// <remarks/>
        SEED,

        /// <remarks/>
        SETURBO,

        /// <remarks/>
        SIC,

        /// <remarks/>
        SPRAY,

        /// <remarks/>
        TAERIAL,

        /// <remarks/>
        TAGRI,

        /// <remarks/>
        TOTAG,

        /// <remarks/>
        TOTAL,

        /// <remarks/>
        TOTT,

        /// <remarks/>
        TRWAG,

        /// <remarks/>
        TRWING,

        /// <remarks/>
        TSEA,

        /// <remarks/>
        TURBOJET,

        /// <remarks/>
        TURBOPROP,
    }
}
