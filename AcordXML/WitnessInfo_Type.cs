namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element WitnessInfo has no namespace. Child content is skipped during reading.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("WitnessInfo", Namespace="", IsNullable=false)]
    public class WitnessInfo_Type
    {
    }
}
