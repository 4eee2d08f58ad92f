namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The empty XmlRoot namespace keeps the PollutionLiabilityInfo root element unqualified.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PollutionLiabilityInfo", Namespace="", IsNullable=false)]
    public class PollutionLiabilityInfo_Type
    {
    }
}
