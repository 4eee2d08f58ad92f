namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so WorkCompLocInfo children are skipped when deserializing.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("WorkCompLocInfo", Namespace="", IsNullable=false)]
    public class WorkCompLocInfo_Type
    {
    }
}
