namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds nothing, so EDPInfo always serializes as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("EDPInfo", Namespace="", IsNullable=false)]
    public class EDPInfo_Type
    {
    }
}
