namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members: written empty; its children are ignored when read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("AlarmAndSecurity", Namespace="", IsNullable=false)]
    public class AlarmAndSecurity_Type
    {
    }
}
