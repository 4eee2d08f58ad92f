namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot fixes the element name, so renaming the class leaves the XML unchanged.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CommlScheduleEstablishment", Namespace="", IsNullable=false)]
    public class CommlScheduleEstablishment_Type
    {
    }
}
