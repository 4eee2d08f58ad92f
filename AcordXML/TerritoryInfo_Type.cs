namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so TerritoryInfo round-trips as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("TerritoryInfo", Namespace="", IsNullable=false)]
    public class TerritoryInfo_Type
    {
    }
}
