namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so WatercraftLiabilityInfo child elements are skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("WatercraftLiabilityInfo", Namespace="", IsNullable=false)]
    public class WatercraftLiabilityInfo_Type
    {
    }
}
