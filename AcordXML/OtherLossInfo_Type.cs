namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name drops _Type; no members, so nested elements are skipped.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OtherLossInfo", Namespace="", IsNullable=false)]
    public class OtherLossInfo_Type
    {
    }
}
