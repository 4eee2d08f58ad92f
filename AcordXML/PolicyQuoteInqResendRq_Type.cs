namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so unknown child elements are skipped when reading.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PolicyQuoteInqResendRq", Namespace="", IsNullable=false)]
    public class PolicyQuoteInqResendRq_Type
    {
    }
}
