namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is named ElectronicMonitoringInfo, without the class's _Type suffix.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ElectronicMonitoringInfo", Namespace="", IsNullable=false)]
    public class ElectronicMonitoringInfo_Type
    {
    }
}
