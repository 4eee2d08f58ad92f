using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// VehUseCd types that order for VehicleUseCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("VehUseCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum VehicleUse
    {
        AC,
        BU,
        CL,
        CM,
        COM,
        CP,
        DC,
        DO,
        DU,
        DW,
        E,
        FH,
        FM,
        OT,
        PL,
        PS,
        RT,
        S,
        SR,
        VE,
        VO,
    }
}
