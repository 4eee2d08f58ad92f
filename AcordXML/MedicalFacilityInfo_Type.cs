namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name omits _Type; since it has no members, child content is dropped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("MedicalFacilityInfo", Namespace="", IsNullable=false)]
    public class MedicalFacilityInfo_Type
    {
    }
}
