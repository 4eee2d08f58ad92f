namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is written as ProfessionalSanctionInfo; IsNullable=false forbids xsi:nil.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ProfessionalSanctionInfo", Namespace="", IsNullable=false)]
    public class ProfessionalSanctionInfo_Type
    {
    }
}
