using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// WiringTypeCode types that order for WiringTypeCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("WiringTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum WiringType
    {
        [XmlEnum("2WIR")]
        Item2WIR,
        [XmlEnum("3WIR")]
        Item3WIR,
        Aluminum,
        Copper,
        KnobTube,
        NM,
        Other,
    }
}
