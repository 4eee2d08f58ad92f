namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is PartialPolicy; with no members, nested content is skipped.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PartialPolicy", Namespace="", IsNullable=false)]
    public class PartialPolicy_Type
    {
    }
}
