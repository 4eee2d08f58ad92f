namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Adds no members; it differs from PCPARTY only in its root name.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("AdjusterParty", Namespace="", IsNullable=false)]
    public class AdjusterParty_Type : PCPARTY
    {
    }
}
