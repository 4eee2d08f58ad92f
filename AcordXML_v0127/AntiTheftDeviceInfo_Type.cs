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
    [XmlRoot("AntiTheftDeviceInfo", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public class AntiTheftDeviceInfo_Type
    {
        [XmlElement(Order=0)]
        public AutoAntiTheftDevice AntiTheftDeviceCd { get; set; }

        /// <summary>
        /// XmlSerializer finds this by its name pattern and writes AntiTheftDeviceCd only when this
        /// returns true.
        /// </summary>
        public virtual bool ShouldSerializeAntiTheftDeviceCd()
        {
            // The default is Item0, so an unset code produces no element.
            return (this.AntiTheftDeviceCd != default(AutoAntiTheftDevice));
        }
    }
}
