namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element is named PropertyExhibit, without the _Type suffix.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PropertyExhibit", Namespace="", IsNullable=false)]
    public class PropertyExhibit_Type
    {
    }
}
