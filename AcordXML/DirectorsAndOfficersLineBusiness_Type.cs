/*
 * An empty type that, as a document root, maps to a DirectorsAndOfficersLineBusiness element in no
 * namespace; it has no members to hold content.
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
    [XmlRoot("DirectorsAndOfficersLineBusiness", Namespace="", IsNullable=false)]
    public class DirectorsAndOfficersLineBusiness_Type
    {
    }
}
