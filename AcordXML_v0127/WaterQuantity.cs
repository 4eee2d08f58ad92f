using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// WaterQuantityCode types that order for WaterQuantityCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("WaterQuantityCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum WaterQuantity
    {
        /// <summary>
        /// 1000 - 3000
        /// </summary>
        [XmlEnum("1000To3000")]
        Item1000To3000,
        /// <summary>
        /// More than 3000
        /// </summary>
        Over3000,
        /// <summary>
        /// Less than 1000
        /// </summary>
        Under1000,
    }
}
