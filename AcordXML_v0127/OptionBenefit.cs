using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("OptionTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum OptionBenefit
    {

        Bene1,

        Bene2,

        Bene3,

        Ind1,

        Ind2,

        Ind3,

        Misc1,

        Misc2,

        Misc3,

        Num1,

        Num2,

        Num3,

        NumV1,

        NumV2,

        NumV3,

        Opt1,

        Opt2,

        Opt3,

        Perc1,

        Perc2,

        Perc3,

        SOI1,

        SOI2,

        SOI3,

        Type1,

        Type2,

        Type3,

        YNInd1,

        YNInd2,
    }
}
