namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SidingCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum SidingType {

        A,

        BevWd,

        Board,

        BrdBat,

        BrkFace,

        BrkVen,

        BrkVenCus,

        C,

        CementF,

        Clapboard,

        ClapRedWd,

        E,

        F,

        Htile,

        I,

        Log,

        LogCed,

        OT,

        S,

        SteelSid,

        StoneVen,

        StoneVenCus,

        T111,

        VSS,

        WoodSid,

        Wshakes,
    }
}
