namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name drops _Type; with no members, it serializes as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PartialSuretyBond", Namespace="", IsNullable=false)]
    public class PartialSuretyBond_Type
    {
    }
}
