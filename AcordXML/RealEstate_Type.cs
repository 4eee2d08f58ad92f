namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is RealEstate, a different name from the RealEstateType class.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("RealEstate", Namespace="", IsNullable=false)]
    public class RealEstate_Type
    {
    }
}
