namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so a StateSupplementInfo root serializes with no content.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("StateSupplementInfo", Namespace="", IsNullable=false)]
    public class StateSupplementInfo_Type
    {
    }
}
