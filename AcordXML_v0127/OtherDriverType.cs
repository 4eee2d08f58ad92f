using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("DriverTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum OtherDriverType
    {

        DD,

        E,

        N,

        U,

        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("DD")]
        Divorced = DD,

        [System.Xml.Serialization.XmlEnumAttribute("E")]
        Excluded = E,

        [System.Xml.Serialization.XmlEnumAttribute("N")]
        Named = N,

        [System.Xml.Serialization.XmlEnumAttribute("U")]
        UnitedStates = U,
    }
}
