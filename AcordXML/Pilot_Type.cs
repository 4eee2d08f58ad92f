namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no members of its own and only renames the PCPARTY content to Pilot.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Pilot", Namespace="", IsNullable=false)]
    public class Pilot_Type : PCPARTY
    {
    }
}
