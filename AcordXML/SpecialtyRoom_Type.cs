namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element SpecialtyRoom has an empty namespace and no serialized members.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SpecialtyRoom", Namespace="", IsNullable=false)]
    public class SpecialtyRoom_Type
    {
    }
}
