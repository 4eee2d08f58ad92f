namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// This adds no members to PCPARTY and changes only the root element name.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("MiscParty", Namespace="", IsNullable=false)]
    public class MiscParty_Type : PCPARTY
    {
    }
}
