namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element ViewTransactionInfo is unqualified. Nested elements are skipped when
    /// reading.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("ViewTransactionInfo", Namespace="", IsNullable=false)]
    public class ViewTransactionInfo_Type
    {
    }
}
