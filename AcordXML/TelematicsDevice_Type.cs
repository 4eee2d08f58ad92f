namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Has no members, so TelematicsDevice always serializes as an empty element.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("TelematicsDevice", Namespace="", IsNullable=false)]
    public class TelematicsDevice_Type
    {
    }
}
