namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot fixes the root element name as QuestionableClaimInfo, with no namespace.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("QuestionableClaimInfo", Namespace="", IsNullable=false)]
    public class QuestionableClaimInfo_Type
    {
    }
}
