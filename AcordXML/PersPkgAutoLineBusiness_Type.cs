namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is PersPkgAutoLineBusiness; no members, so it serializes empty.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PersPkgAutoLineBusiness", Namespace="", IsNullable=false)]
    public class PersPkgAutoLineBusiness_Type
    {
    }
}
