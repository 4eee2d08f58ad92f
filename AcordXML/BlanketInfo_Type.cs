namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name applies only when this is the top-level serialized object.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("BlanketInfo", Namespace="", IsNullable=false)]
    public class BlanketInfo_Type
    {
    }
}
