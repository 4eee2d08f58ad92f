using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LicenseStatusCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LicenseStatus
    {

        /// <remarks/>
        Active,

        /// <remarks/>
        Expired,

        /// <remarks/>
        LapsedIntentionally,

        /// <remarks/>
        Pending,

        /// <remarks/>
        Prior,

        /// <remarks/>
        Revoked,

        /// <remarks/>
        Suspended,

        /// <remarks/>
        Temporary,

        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("Active")]
        Valid = Active,
    }
}
