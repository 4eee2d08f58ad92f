namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so SuretyBondRenewListNotifyRq children are skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondRenewListNotifyRq", Namespace="", IsNullable=false)]
    public class SuretyBondRenewListNotifyRq_Type
    {
    }
}
