namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Location", Namespace="", IsNullable=false)]
    public class Location_Type
    {
        /// <summary>
        /// Written as the id attribute, typed xs:ID, whose values must be NCNames unique within a
        /// document.
        /// </summary>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [XmlElement(Order=0)]
        public Addr_Type Addr { get; set; }
    }
}
