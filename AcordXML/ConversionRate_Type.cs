namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Empty type: any ConversionRate content is dropped on round trip.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ConversionRate", Namespace="", IsNullable=false)]
    public class ConversionRate_Type
    {
    }
}
