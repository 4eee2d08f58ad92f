namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name ClaimsSubjectInsuranceInfo, no namespace; no members, so content is dropped on
    /// read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ClaimsSubjectInsuranceInfo", Namespace="", IsNullable=false)]
    public class ClaimsSubjectInsuranceInfo_Type
    {
    }
}
