namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so any StructureAddition child elements are skipped when reading.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("StructureAddition", Namespace="", IsNullable=false)]
    public class StructureAddition_Type
    {
    }
}
