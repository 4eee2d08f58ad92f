namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element SubscriptionInfo has no namespace and no serialized members.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("SubscriptionInfo", Namespace="", IsNullable=false)]
    public class SubscriptionInfo_Type
    {
    }
}
