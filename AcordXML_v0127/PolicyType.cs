namespace AcordXML_v0127
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    public enum PolicyType
    {
        /// <summary>
        /// Written as the text "Item0"; any other element text fails deserialization.
        /// </summary>
        Item0,
    }
}
