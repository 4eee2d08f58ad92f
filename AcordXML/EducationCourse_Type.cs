namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members, so EducationCourse round-trips as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("EducationCourse", Namespace="", IsNullable=false)]
    public class EducationCourse_Type
    {
    }
}
