namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name omits _Type; with no members, content is lost on a round trip.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OutsideCountryInfo", Namespace="", IsNullable=false)]
    public class OutsideCountryInfo_Type
    {
    }
}
