namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so a SearchCriteriaInfo root carries no data after a round trip.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SearchCriteriaInfo", Namespace="", IsNullable=false)]
    public class SearchCriteriaInfo_Type
    {
    }
}
