using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// SpecialUseCodeType types that order for VehSpecialUseCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("SpecialUseCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum VehicleSpecialUse
    {
        A,
        @B,
        D,
        DB,
        DP,
        EV,
        F,
        G,
        H,
        I,
        J,
        L,
        M,
        P,
        R,
        S,
        SP,
        T,
        X,
    }
}
