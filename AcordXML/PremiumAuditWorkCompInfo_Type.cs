namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is PremiumAuditWorkCompInfo, and the empty namespace leaves it unqualified.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PremiumAuditWorkCompInfo", Namespace="", IsNullable=false)]
    public class PremiumAuditWorkCompInfo_Type
    {
    }
}
