namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot drops the suffix, so the root element is RelatedLocInfo.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("RelatedLocInfo", Namespace="", IsNullable=false)]
    public class RelatedLocInfo_Type
    {
    }
}
