namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root drops the _Type suffix; with no members, any child elements are skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("MalpracticeLiabilityInfo", Namespace="", IsNullable=false)]
    public class MalpracticeLiabilityInfo_Type
    {
    }
}
