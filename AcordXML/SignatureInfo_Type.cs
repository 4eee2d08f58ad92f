namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element SignatureInfo is unqualified. It has no members, so the element stays
    /// empty.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SignatureInfo", Namespace="", IsNullable=false)]
    public class SignatureInfo_Type
    {
    }
}
