namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The root is MedicalProcedureInfo; no members, so nested elements are ignored.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("MedicalProcedureInfo", Namespace="", IsNullable=false)]
    public class MedicalProcedureInfo_Type
    {
    }
}
