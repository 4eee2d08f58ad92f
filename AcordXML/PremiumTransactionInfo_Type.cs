namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is written as PremiumTransactionInfo in no namespace, and never as xsi:nil.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PremiumTransactionInfo", Namespace="", IsNullable=false)]
    public class PremiumTransactionInfo_Type
    {
    }
}
