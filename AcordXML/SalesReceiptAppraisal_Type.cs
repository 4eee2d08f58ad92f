namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so SalesReceiptAppraisal is always written as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SalesReceiptAppraisal", Namespace="", IsNullable=false)]
    public class SalesReceiptAppraisal_Type
    {
    }
}
