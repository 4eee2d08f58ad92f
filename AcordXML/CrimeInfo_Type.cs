namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds nothing, so serializing always writes an empty CrimeInfo element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CrimeInfo", Namespace="", IsNullable=false)]
    public class CrimeInfo_Type
    {
    }
}
