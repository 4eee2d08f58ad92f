namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// As a root, serializes as an empty InstallmentInfo element; incoming child content is
    /// ignored.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("InstallmentInfo", Namespace="", IsNullable=false)]
    public class InstallmentInfo_Type
    {
    }
}
