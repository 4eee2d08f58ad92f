/*
 * Maps, as a document root, to an EPLILineBusiness element with no namespace; it has no members,
 * so that element carries no data.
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
    [XmlRoot("EPLILineBusiness", Namespace="", IsNullable=false)]
    public class EPLILineBusiness_Type
    {
    }
}
