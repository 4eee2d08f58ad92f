namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Only the XmlEnum letters appear in XML, so member names can change but the letters cannot.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum Garaging
    {
        /// <summary>
        /// With no XmlEnum this is written as Item0, and it is the default value.
        /// </summary>
        Item0,

        [XmlEnum("A")]
        Business,

        [XmlEnum("B")]
        Driver,

        [XmlEnum("C")]
        Carport,

        [XmlEnum("D")]
        Other,

        [XmlEnum("G")]
        Owner,

        [XmlEnum("N")]
        SameGarage,

        [XmlEnum("O")]
        School,

        [XmlEnum("P")]
        DifAddress,

        [XmlEnum("R")]
        DifCity,

        [XmlEnum("S")]
        DummyValue,
    }
}
