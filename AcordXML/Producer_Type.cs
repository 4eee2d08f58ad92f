namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Inherited members serialize under the root element Producer rather than the class name.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Producer", Namespace="", IsNullable=false)]
    public class Producer_Type : PCPARTY
    {
    }
}
