namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no members, so any RoofingMaterial child elements are skipped when reading.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("RoofingMaterial", Namespace="", IsNullable=false)]
    public class RoofingMaterial_Type
    {
    }
}
