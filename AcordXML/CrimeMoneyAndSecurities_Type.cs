namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No properties, so CrimeMoneyAndSecurities round-trips as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CrimeMoneyAndSecurities", Namespace="", IsNullable=false)]
    public class CrimeMoneyAndSecurities_Type
    {
    }
}
