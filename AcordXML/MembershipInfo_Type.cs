namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is MembershipInfo; no members, so it writes an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("MembershipInfo", Namespace="", IsNullable=false)]
    public class MembershipInfo_Type
    {
    }
}
