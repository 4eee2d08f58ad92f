namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name omits _Type; no members, so children are lost on a round trip.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("NameInfo", Namespace="", IsNullable=false)]
    public class NameInfo_Type
    {
    }
}
