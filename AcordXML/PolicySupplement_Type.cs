namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot drops the _Type suffix, so the root element is named PolicySupplement.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("PolicySupplement", Namespace="", IsNullable=false)]
    public class PolicySupplement_Type
    {
    }
}
