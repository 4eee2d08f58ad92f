namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name Catastrophe, no namespace; no members, so content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Catastrophe", Namespace="", IsNullable=false)]
    public class Catastrophe_Type
    {
    }
}
