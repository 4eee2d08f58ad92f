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
        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("DU")]
        Driver = DU,
        [System.Xml.Serialization.XmlEnumAttribute("BU")]
        Business = BU,
        [System.Xml.Serialization.XmlEnumAttribute("COM")]
        Commute = COM,
        [System.Xml.Serialization.XmlEnumAttribute("PL")]
        Pleasure = PL,
        [System.Xml.Serialization.XmlEnumAttribute("FM")]
        Plan = FM,
        [System.Xml.Serialization.XmlEnumAttribute("CM")]
        Bus = CM,
        [System.Xml.Serialization.XmlEnumAttribute("OT")]
        Other = OT,
        [System.Xml.Serialization.XmlEnumAttribute("PS")]
        OtherOwnerPersonal = PS,
        [System.Xml.Serialization.XmlEnumAttribute("FH")]
        ffirm = FH,
        [System.Xml.Serialization.XmlEnumAttribute("S")]
        Part = S,
        [System.Xml.Serialization.XmlEnumAttribute("DW")]
        FullcTime = DW,
    }
}
