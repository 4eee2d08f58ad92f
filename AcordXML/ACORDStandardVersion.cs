namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ACORDStandardVersion
    {
        /// <summary>
        /// ID and IDREF: id names this element, and SourceSystemRef holds another element's id.
        /// </summary>
        [XmlAttribute(DataType="ID", AttributeName="id")]
        public string Id { get; set; }

        [XmlAttribute(DataType="IDREF", AttributeName="SourceSystemRef")]
        public string SourceSystemRef { get; set; }

        [XmlText()]
        public string Value { get; set; }
    }
}
