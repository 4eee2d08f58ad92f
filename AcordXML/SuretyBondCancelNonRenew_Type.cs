namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so SuretyBondCancelNonRenew is always written as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondCancelNonRenew", Namespace="", IsNullable=false)]
    public class SuretyBondCancelNonRenew_Type
    {
    }
}
