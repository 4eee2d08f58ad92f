namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is NonOwnedInfo; with no members, it writes an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("NonOwnedInfo", Namespace="", IsNullable=false)]
    public class NonOwnedInfo_Type
    {
    }
}
