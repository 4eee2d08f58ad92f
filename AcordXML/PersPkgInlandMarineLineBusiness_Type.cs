namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is PersPkgInlandMarineLineBusiness; with no members, children are ignored.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PersPkgInlandMarineLineBusiness", Namespace="", IsNullable=false)]
    public class PersPkgInlandMarineLineBusiness_Type
    {
    }
}
