/*
 * Maps, as a document root, to an EDPLineBusiness element with no namespace; it holds no fields or
 * properties.
 */
namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("EDPLineBusiness", Namespace="", IsNullable=false)]
    public class EDPLineBusiness_Type
    {
    }
}
