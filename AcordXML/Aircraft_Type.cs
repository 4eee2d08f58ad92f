namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// No members: written as an empty element; read child elements are dropped.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("Aircraft", Namespace="", IsNullable=false)]
    public class Aircraft_Type
    {
    }
}
