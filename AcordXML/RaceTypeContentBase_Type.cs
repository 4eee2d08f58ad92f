namespace AcordXML
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes member names verbatim, so renaming a member changes the XML values.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace="", IsNullable=false)]
    public enum RaceTypeContentBase_Type
    {
        AmericanIndianOrAlaskaNative,

        Asian,

        BlackAfricanAmerican,

        HispanicOrLatino,

        OtherRace,

        White,
    }
}
