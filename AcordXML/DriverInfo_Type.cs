namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds nothing, so DriverInfo round-trips as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("DriverInfo", Namespace="", IsNullable=false)]
    public class DriverInfo_Type
    {
    }
}
