namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name ClaimsFinancialSummary, no namespace; no members, so content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ClaimsFinancialSummary", Namespace="", IsNullable=false)]
    public class ClaimsFinancialSummary_Type
    {
    }
}
