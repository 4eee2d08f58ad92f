namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Empty type, so serializing always produces an empty DetachedStructuresInfo element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("DetachedStructuresInfo", Namespace="", IsNullable=false)]
    public class DetachedStructuresInfo_Type
    {
    }
}
