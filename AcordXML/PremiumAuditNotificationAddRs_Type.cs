namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name PremiumAuditNotificationAddRs is fixed here, so renaming the class
    /// keeps it.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PremiumAuditNotificationAddRs", Namespace="", IsNullable=false)]
    public class PremiumAuditNotificationAddRs_Type
    {
    }
}
