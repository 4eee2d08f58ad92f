namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so SignonCert children are skipped and never round-tripped.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SignonCert", Namespace="", IsNullable=false)]
    public class SignonCert_Type
    {
    }
}
