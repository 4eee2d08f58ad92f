/*
 * Serializes as root element VehInfo in no namespace, carrying only members inherited from PCVEH.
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
    [XmlRoot("VehInfo", Namespace="", IsNullable=false)]
    public class VehInfo_Type : PCVEH
    {
    }
}
