using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// VehTypeCd types that order for VehicleTypeCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("VehTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum VehicleType
    {
        BUS,
        COML,
        OT,
        OWNOP,
        PP,
        RTRUCK,
        SPEC,
        TC,
        TR,
        TR03,
        TR04,
        TR05,
        TR06,
        TR07,
        TRUCK01,
        TRUCK08,
        TRUCKHVYTR,
        TRUCKHVYTT,
        TRUCKLGHTR,
        TRUCKMEDTR,
        TRUCKXHVTR,
        TRUCKXHVTT,
        TTRUCK,
    }
}
