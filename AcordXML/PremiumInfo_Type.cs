namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is PremiumInfo; renaming the class leaves the XML unchanged.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PremiumInfo", Namespace="", IsNullable=false)]
    public class PremiumInfo_Type
    {
    }
}
