/*
 * An empty class that XmlSerializer can use as a no-namespace document root named
 * AviationPkgPolicy.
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
    [XmlRoot("AviationPkgPolicy", Namespace="", IsNullable=false)]
    public class AviationPkgPolicy_Type
    {
    }
}
