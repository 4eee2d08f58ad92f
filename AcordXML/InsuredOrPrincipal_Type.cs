namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Declares no members of its own; every serialized member comes from PCPARTY.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("InsuredOrPrincipal", Namespace="", IsNullable=false)]
    public class InsuredOrPrincipal_Type : PCPARTY
    {
    }
}
