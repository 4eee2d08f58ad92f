namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name ClaimsDriverInfo, no namespace; no members, so content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ClaimsDriverInfo", Namespace="", IsNullable=false)]
    public class ClaimsDriverInfo_Type
    {
    }
}
