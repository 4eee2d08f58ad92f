using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// VehPerformanceCd types that order for VehiclePerformanceCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("VehPerformanceCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum VehiclePerformance
    {
        BASIC,
        H,
        INMDT,
        P,
        S,
        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("BASIC")]
        Basic = BASIC,
        [System.Xml.Serialization.XmlEnumAttribute("H")]
        High = H,
        [System.Xml.Serialization.XmlEnumAttribute("INMDT")]
        Impair = INMDT,
        [System.Xml.Serialization.XmlEnumAttribute("P")]
        Performance = P,
        [System.Xml.Serialization.XmlEnumAttribute("S")]
        Superior = S,
    }
}
