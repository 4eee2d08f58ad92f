namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot maps this class to an unqualified ProfessionalWorkInfo root element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ProfessionalWorkInfo", Namespace="", IsNullable=false)]
    public class ProfessionalWorkInfo_Type
    {
    }
}
