using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// VehInspectionStatusCd types that order for VehicleInspectionStatusCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("VehInspectionStatusCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum VehicleInspectionStatus
    {
        /// <summary>
        /// 3
        /// </summary>
        [XmlEnum("3")]
        Item3,
        /// <summary>
        /// 4
        /// </summary>
        [XmlEnum("4")]
        Item4,
        /// <summary>
        /// 4X
        /// </summary>
        [XmlEnum("4X")]
        Item4X,
        /// <summary>
        /// 5
        /// </summary>
        [XmlEnum("5")]
        Item5,
        /// <summary>
        /// 7X
        /// </summary>
        [XmlEnum("7X")]
        Item7X,
        A,
        B,
        BW,
        C,
        D,
        DM,
        E,
        EX,
        F,
        G,
        H,
        IW,
        J,
        K,
        L,
        M,
        N,
        ND,
        NI,
        NP,
        NR,
        NV,
        P,
        PP,
        PQ,
        PR,
        R,
        S,
        SP,
        T,
        V,
        W,
        Z,
    }
}
