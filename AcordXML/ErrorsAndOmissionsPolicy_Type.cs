namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// As a root, serializes as an empty ErrorsAndOmissionsPolicy element; incoming child content
    /// is ignored.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ErrorsAndOmissionsPolicy", Namespace="", IsNullable=false)]
    public class ErrorsAndOmissionsPolicy_Type
    {
    }
}
