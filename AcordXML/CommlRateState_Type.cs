namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// With no members, this serializes as an empty CommlRateState element with no namespace.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CommlRateState", Namespace="", IsNullable=false)]
    public class CommlRateState_Type
    {
    }
}
