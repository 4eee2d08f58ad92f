namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members, so only an empty CounterSignature element is written.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CounterSignature", Namespace="", IsNullable=false)]
    public class CounterSignature_Type
    {
    }
}
