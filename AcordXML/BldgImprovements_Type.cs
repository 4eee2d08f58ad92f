namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// With IsNullable false, no xsi:nil attribute is written for this root.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("BldgImprovements", Namespace="", IsNullable=false)]
    public class BldgImprovements_Type
    {
    }
}
