using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LegalAddrCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LegalAddress
    {

        /// <remarks/>
        Block,

        /// <remarks/>
        CivilDistrict,

        /// <remarks/>
        Concession,

        /// <remarks/>
        County,

        /// <remarks/>
        Lot,

        /// <remarks/>
        LotNumber,

        /// <remarks/>
        Meridian,

        /// <remarks/>
        MetesBounds,

        /// <remarks/>
        Plan,

        /// <remarks/>
        PrinMeridian,

        /// <remarks/>
        Quarter,

        /// <remarks/>
        Range,

        /// <remarks/>
        Section,

        /// <remarks/>
        SectionTownship,

        /// <remarks/>
        Subdivision,

        /// <remarks/>
        SubSection,

        /// <remarks/>
        TownshipNumber,

        /// <remarks/>
        WholeLegalAddr,
    }
}
