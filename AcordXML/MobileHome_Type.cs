namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name drops _Type; with no members, nested content is skipped when read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("MobileHome", Namespace="", IsNullable=false)]
    public class MobileHome_Type
    {
    }
}
