namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name Collateral, no namespace; no members, so content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Collateral", Namespace="", IsNullable=false)]
    public class Collateral_Type
    {
    }
}
