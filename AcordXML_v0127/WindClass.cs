using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// WindClassCode types that order for WindClassCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("WindClassCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum WindClass
    {
        OT,
        SWR,
        WR,
        // Names the ShouldSerialize methods compare against: each is the unset default.
        UNKN = OT,
    }
}
