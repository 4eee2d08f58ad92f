using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LiabilityLossControlEventCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LiabilityLossControlEvent
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100-PremisesHousekeeping")]
        Item100PremisesHousekeeping,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("200-OperationsFailureOfEquipment")]
        Item200OperationsFailureOfEquipment,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("300-DefectiveProductOrWork")]
        Item300DefectiveProductOrWork,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("410-Libel")]
        Item410Libel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("420-Slander")]
        Item420Slander,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("430-WrongfulDismissal")]
        Item430WrongfulDismissal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("440-Discrimination")]
        Item440Discrimination,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("510-WilfulConduct")]
        Item510WilfulConduct,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("520-HumanError")]
        Item520HumanError,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("999-Other")]
        Item999Other,
    }
}
