namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("AntiTheftDeviceInfo", Namespace="", IsNullable=false)]
    public class AntiTheftDeviceInfo_Type
    {
        /// <summary>
        /// A null AntiTheftDeviceCd is left out when writing, giving an empty element.
        /// </summary>
        [XmlElement(Order=0)]
        public AutoAntiTheftDevice AntiTheftDeviceCd { get; set; }
    }
}
