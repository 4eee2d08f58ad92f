namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ClientApp", Namespace="", IsNullable=false)]
    public class ClientApp_Type
    {
        /// <summary>
        /// Elements go in Order sequence Org, Name, Version; null members are left out.
        /// </summary>
        [XmlElement(Order=0)]
        public string Org { get; set; }

        [XmlElement(Order=1)]
        public C255 Name { get; set; }

        [XmlElement(Order=2)]
        public string Version { get; set; }
    }
}
