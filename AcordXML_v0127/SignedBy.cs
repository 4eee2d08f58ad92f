namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SignedByCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum SignedBy {

        AH,

        Auditor,

        AUR,

        DPA,

        H,

        IAA,

        IOA,

        NSR,

        Pilot,

        POR,

        UNS,
    }
}
