namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element SuretyBondContractAuditRq is unqualified. Child content is skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondContractAuditRq", Namespace="", IsNullable=false)]
    public class SuretyBondContractAuditRq_Type
    {
    }
}
