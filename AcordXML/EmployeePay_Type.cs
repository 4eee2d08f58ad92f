namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is EmployeePay, and a round trip keeps no child content.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("EmployeePay", Namespace="", IsNullable=false)]
    public class EmployeePay_Type
    {
    }
}
