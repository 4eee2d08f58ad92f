namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so SponsorUnderwritingInfo is always written as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SponsorUnderwritingInfo", Namespace="", IsNullable=false)]
    public class SponsorUnderwritingInfo_Type
    {
    }
}
