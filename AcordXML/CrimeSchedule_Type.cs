namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Empty type, so any CrimeSchedule content is dropped when read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CrimeSchedule", Namespace="", IsNullable=false)]
    public class CrimeSchedule_Type
    {
    }
}
