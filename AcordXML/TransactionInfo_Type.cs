namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element TransactionInfo is unqualified. It has no members, so it carries no data.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("TransactionInfo", Namespace="", IsNullable=false)]
    public class TransactionInfo_Type
    {
    }
}
