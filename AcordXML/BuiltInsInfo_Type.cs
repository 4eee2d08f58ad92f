namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// DesignerCategory("code") makes the IDE open this file in code view, not a designer.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("BuiltInsInfo", Namespace="", IsNullable=false)]
    public class BuiltInsInfo_Type
    {
    }
}
