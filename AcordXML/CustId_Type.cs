namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CustId", Namespace="", IsNullable=false)]
    public class CustId_Type
    {
        /// <summary>
        /// Once one member sets Order, XmlSerializer requires every element member here to set it.
        /// </summary>
        [XmlElement(Order=0)]
        public string SPName { get; set; }

        [XmlElement(Order=1)]
        public string CustLoginId { get; set; }
    }
}
