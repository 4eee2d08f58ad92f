namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is EmployeeSchedule in the empty namespace, whatever the class is named.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("EmployeeSchedule", Namespace="", IsNullable=false)]
    public class EmployeeSchedule_Type
    {
    }
}
