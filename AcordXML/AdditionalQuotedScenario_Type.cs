namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members: written as an empty element; read child elements are dropped.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("AdditionalQuotedScenario", Namespace="", IsNullable=false)]
    public class AdditionalQuotedScenario_Type
    {
    }
}
