namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// As a root, serializes as an empty HangarLiabilityLineBusiness element; incoming child
    /// content is ignored.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("HangarLiabilityLineBusiness", Namespace="", IsNullable=false)]
    public class HangarLiabilityLineBusiness_Type
    {
    }
}
