namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so StatementValuesInfo always serializes as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("StatementValuesInfo", Namespace="", IsNullable=false)]
    public class StatementValuesInfo_Type
    {
    }
}
