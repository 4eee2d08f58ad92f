using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("MaritalStatusCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum MaritalStatus
    {

        C,

        D,

        M,

        O,

        P,

        S,

        U,

        V,

        W,

        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("C")]
        Committed = C,

        [System.Xml.Serialization.XmlEnumAttribute("D")]
        Divorced = D,

        [System.Xml.Serialization.XmlEnumAttribute("M")]
        Married = M,

        [System.Xml.Serialization.XmlEnumAttribute("O")]
        OtherMarital = O,

        [System.Xml.Serialization.XmlEnumAttribute("P")]
        Partner = P,

        [System.Xml.Serialization.XmlEnumAttribute("S")]
        Single = S,

        [System.Xml.Serialization.XmlEnumAttribute("U")]
        Unknown = U,

        [System.Xml.Serialization.XmlEnumAttribute("V")]
        Separated = V,

        [System.Xml.Serialization.XmlEnumAttribute("W")]
        Widowed = W,
    }
}
