namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is Requestor with no namespace. Any child content is skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Requestor", Namespace="", IsNullable=false)]
    public class Requestor_Type
    {
    }
}
