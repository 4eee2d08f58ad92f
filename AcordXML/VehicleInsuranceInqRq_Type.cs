namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element VehicleInsuranceInqRq is unqualified and always serializes without content.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("VehicleInsuranceInqRq", Namespace="", IsNullable=false)]
    public class VehicleInsuranceInqRq_Type
    {
    }
}
