using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LegalEntityCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LegalEntity
    {

        /// <remarks/>
        AS,

        /// <remarks/>
        CA,

        /// <remarks/>
        CC,

        /// <remarks/>
        CCORP,

        /// <remarks/>
        CD,

        /// <remarks/>
        CE,

        /// <remarks/>
        CH,

        /// <remarks/>
        CL,

        /// <remarks/>
        CM,

        /// <remarks/>
        CN,

        /// <remarks/>
        CO,

        /// <remarks/>
        CP,

        /// <remarks/>
        CW,

        /// <remarks/>
        CY,

        /// <remarks/>
        ES,

        /// <remarks/>
        Farm,

        /// <remarks/>
        FinancialInstitution,

        /// <remarks/>
        FR,

        /// <remarks/>
        GA,

        /// <remarks/>
        GE,

        /// <remarks/>
        GP,

        /// <remarks/>
        HealthCare,

        /// <remarks/>
        HO,

        /// <remarks/>
        IN,

        /// <remarks/>
        IS,

        /// <remarks/>
        IT,

        /// <remarks/>
        JV,

        /// <remarks/>
        LC,

        /// <remarks/>
        LL,

        /// <remarks/>
        LP,

        /// <remarks/>
        LU,

        /// <remarks/>
        MS,

        /// <remarks/>
        MU,

        /// <remarks/>
        NP,

        /// <remarks/>
        OT,

        /// <remarks/>
        PR,

        /// <remarks/>
        Private,

        /// <remarks/>
        Prof,

        /// <remarks/>
        PS,

        /// <remarks/>
        PT,

        /// <remarks/>
        Public,

        /// <remarks/>
        SB,

        /// <remarks/>
        SC,

        /// <remarks/>
        SCORP,

        /// <remarks/>
        SO,

        /// <remarks/>
        SolePrp,

        /// <remarks/>
        SS,

        /// <remarks/>
        TN,

        /// <remarks/>
        TR,

        /// <remarks/>
        UA,
    }
}
