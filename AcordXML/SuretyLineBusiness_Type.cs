namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element SuretyLineBusiness has no namespace. Nested elements are skipped when
    /// reading.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyLineBusiness", Namespace="", IsNullable=false)]
    public class SuretyLineBusiness_Type
    {
    }
}
