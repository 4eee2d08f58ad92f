namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name omits _Type; with no members, nested elements are lost on a round trip.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PartyInvestigationInfo", Namespace="", IsNullable=false)]
    public class PartyInvestigationInfo_Type
    {
    }
}
