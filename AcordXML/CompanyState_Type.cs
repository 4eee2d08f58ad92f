namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Empty type: children of CompanyState are dropped on deserialize.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CompanyState", Namespace="", IsNullable=false)]
    public class CompanyState_Type
    {
    }
}
