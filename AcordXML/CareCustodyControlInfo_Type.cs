namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name CareCustodyControlInfo, no namespace; no members, so content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CareCustodyControlInfo", Namespace="", IsNullable=false)]
    public class CareCustodyControlInfo_Type
    {
    }
}
