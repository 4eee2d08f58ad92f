namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name CancelNonRenewInfo, no namespace; no members, so content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CancelNonRenewInfo", Namespace="", IsNullable=false)]
    public class CancelNonRenewInfo_Type
    {
    }
}
