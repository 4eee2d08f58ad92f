namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element StatReportInfo is unqualified. Nested content is skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("StatReportInfo", Namespace="", IsNullable=false)]
    public class StatReportInfo_Type
    {
    }
}
