namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is OtherIdentifier; with no members, children are ignored on read.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OtherIdentifier", Namespace="", IsNullable=false)]
    public class OtherIdentifier_Type
    {
    }
}
