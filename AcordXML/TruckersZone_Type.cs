namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so TruckersZone children are skipped during deserialization.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("TruckersZone", Namespace="", IsNullable=false)]
    public class TruckersZone_Type
    {
    }
}
