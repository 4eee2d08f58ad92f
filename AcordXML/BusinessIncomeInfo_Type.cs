namespace AcordXML
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot maps class BusinessIncomeInfo_Type to element BusinessIncomeInfo, without the _Type
    /// suffix.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("BusinessIncomeInfo", Namespace="", IsNullable=false)]
    public class BusinessIncomeInfo_Type
    {
    }
}
