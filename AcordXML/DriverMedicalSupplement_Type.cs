namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members, so DriverMedicalSupplement children are dropped when read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("DriverMedicalSupplement", Namespace="", IsNullable=false)]
    public class DriverMedicalSupplement_Type
    {
    }
}
