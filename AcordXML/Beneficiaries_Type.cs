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
    [XmlRoot("Beneficiaries", Namespace="", IsNullable=false)]
    public class Beneficiaries_Type : PCPARTY
    {
    }
}
