/*
 * Maps an empty serializable class to a root SuretyBondInqRq element with no namespace.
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
    [XmlRoot("SuretyBondInqRq", Namespace="", IsNullable=false)]
    public class SuretyBondInqRq_Type
    {
    }
}
