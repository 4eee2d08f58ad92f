namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no properties, so SuretyBondInqInfo round-trips with no content.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SuretyBondInqInfo", Namespace="", IsNullable=false)]
    public class SuretyBondInqInfo_Type
    {
    }
}
