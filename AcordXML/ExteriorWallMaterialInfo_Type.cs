namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// As a root, serializes as an empty ExteriorWallMaterialInfo element; incoming child content
    /// is ignored.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ExteriorWallMaterialInfo", Namespace="", IsNullable=false)]
    public class ExteriorWallMaterialInfo_Type
    {
    }
}
