namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members, so CyberLiabilityLineBusiness children are ignored when deserializing.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CyberLiabilityLineBusiness", Namespace="", IsNullable=false)]
    public class CyberLiabilityLineBusiness_Type
    {
    }
}
