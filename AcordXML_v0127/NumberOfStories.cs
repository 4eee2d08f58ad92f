using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRootAttribute("NumStoriesInDwellingCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum NumberOfStories
    {

        [XmlEnum("1")]
        Item1,

        [XmlEnum("1H")]
        Item1H,

        [XmlEnum("2")]
        Item2,

        [XmlEnum("2H")]
        Item2H,

        [XmlEnum("3")]
        Item3,

        [XmlEnum("4")]
        Item4,

        BILEVEL,

        SPTLV,

        THREE,

        TRILEVEL,

        // Names the ShouldSerialize methods compare against: each is the unset default.
        NoEntry = Item1,
    }
}
