using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <summary>
    /// WindstormMitigationCode types that order for WindstormMitigationProgramCd element in ACORD XML Datatype Documentation.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [XmlType(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [XmlRoot("WindstormMitigationProgramCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum WindstormMitigation
    {
        IBHSBronzeLevel1,
        IBHSBronzeLevel2,
        IBHSGoldLevel1,
        IBHSGoldLevel2,
        IBHSSaferLiving,
        IBHSSilverLevel1,
        IBHSSilverLevel2,
        OpeningProtection,
        TotalHipAndOpenProt,
        TotalHipRoof,
    }
}
