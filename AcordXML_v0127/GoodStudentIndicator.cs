namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum GoodStudentIndicator
    {
        /// <summary>
        /// Value 0 has no XmlEnum name, so it is written as Item0.
        /// </summary>
        Item0,

        [XmlEnum("G")]
        Awarded,

        [XmlEnum("N")]
        No,

        [XmlEnum("Y")]
        Yes,
    }
}
