namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// An empty Namespace places the root element in no XML namespace.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("BldgFeatures", Namespace="", IsNullable=false)]
    public class BldgFeatures_Type
    {
    }
}
