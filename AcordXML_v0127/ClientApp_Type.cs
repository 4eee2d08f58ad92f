namespace AcordXML_v0127
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("ClientApp", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class ClientApp_Type
    {
        /// <summary>
        /// Order fixes the output as Org, Name, Version; if one member sets Order, all must, or
        /// XmlSerializer throws.
        /// </summary>
        [XmlElement(Order=0)]
        public string Org { get; set; }

        [XmlElement(Order=1)]
        public string Name { get; set; }

        [XmlElement(Order=2)]
        public string Version { get; set; }
    }
}
