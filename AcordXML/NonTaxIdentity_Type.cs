namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Root name drops _Type; with no members, nested elements are skipped on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("NonTaxIdentity", Namespace="", IsNullable=false)]
    public class NonTaxIdentity_Type
    {
    }
}
