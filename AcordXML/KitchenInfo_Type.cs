/*
 * Maps, as a document root, to a KitchenInfo element in no namespace; it declares no members, so
 * it holds no data.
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
    [XmlRoot("KitchenInfo", Namespace="", IsNullable=false)]
    public class KitchenInfo_Type
    {
    }
}
