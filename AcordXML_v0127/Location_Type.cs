namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Writes id as an attribute and Addr as its one child element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("Location", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class Location_Type
    {
        /// <summary>
        /// When Id is null, no id attribute is written.
        /// </summary>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [XmlElement(Order=0)]
        public Addr_Type Addr { get; set; }
    }
}
