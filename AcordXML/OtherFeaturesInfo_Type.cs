namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name omits _Type; no members, so it serializes as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OtherFeaturesInfo", Namespace="", IsNullable=false)]
    public class OtherFeaturesInfo_Type
    {
    }
}
