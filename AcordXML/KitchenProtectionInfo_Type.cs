/*
 * Maps, as a document root, to a KitchenProtectionInfo element in no namespace; the class is
 * empty, so that element's content is not mapped.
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
    [XmlRoot("KitchenProtectionInfo", Namespace="", IsNullable=false)]
    public class KitchenProtectionInfo_Type
    {
    }
}
