namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name drops _Type; with no members, nested content is skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PersPkgDwellFireLineBusiness", Namespace="", IsNullable=false)]
    public class PersPkgDwellFireLineBusiness_Type
    {
    }
}
