namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Empty type, so DriverExperience content is ignored when deserializing.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("DriverExperience", Namespace="", IsNullable=false)]
    public class DriverExperience_Type
    {
    }
}
