namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Empty type, so it serializes as a bare CustomerSales element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CustomerSales", Namespace="", IsNullable=false)]
    public class CustomerSales_Type
    {
    }
}
