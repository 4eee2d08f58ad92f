namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element UnoccupiedInfo is unqualified. Child elements are skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("UnoccupiedInfo", Namespace="", IsNullable=false)]
    public class UnoccupiedInfo_Type
    {
    }
}
