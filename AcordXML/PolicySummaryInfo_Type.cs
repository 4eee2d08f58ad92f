namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is named PolicySummaryInfo, without the _Type suffix, in no namespace.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PolicySummaryInfo", Namespace="", IsNullable=false)]
    public class PolicySummaryInfo_Type
    {
    }
}
