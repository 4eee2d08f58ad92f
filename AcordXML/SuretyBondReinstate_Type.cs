namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element SuretyBondReinstate has an empty namespace and serializes empty.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondReinstate", Namespace="", IsNullable=false)]
    public class SuretyBondReinstate_Type
    {
    }
}
