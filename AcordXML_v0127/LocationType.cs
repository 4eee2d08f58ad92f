using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("AreaTypeSurroundingsCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LocationType
    {

        /// <remarks/>
        CM,

        /// <remarks/>
        EN,

        /// <remarks/>
        FD,

        /// <remarks/>
        IAM,

        /// <remarks/>
        IAN,

        /// <remarks/>
        IAT,

        /// <remarks/>
        ID,

        /// <remarks/>
        IN,

        /// <remarks/>
        INF,

        /// <remarks/>
        INN,

        /// <remarks/>
        IS,

        /// <remarks/>
        MI,

        /// <remarks/>
        N,

        /// <remarks/>
        NO,

        /// <remarks/>
        OAG,

        /// <remarks/>
        OCF,

        /// <remarks/>
        OFA,

        /// <remarks/>
        ONA,

        /// <remarks/>
        OT,

        /// <remarks/>
        OUT,

        /// <remarks/>
        RE,

        /// <remarks/>
        Rural,

        /// <remarks/>
        SU,

        /// <remarks/>
        UG,

        /// <remarks/>
        UI,

        // Names the ShouldSerialize methods compare against: each is the unset default.
        NA = CM,
    }
}
