namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so WorkingUtilitiesInfo always serializes as an empty unqualified element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("WorkingUtilitiesInfo", Namespace="", IsNullable=false)]
    public class WorkingUtilitiesInfo_Type
    {
    }
}
