using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("IncidentClaimTypeCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LineOfBusiness
    {

        /// <remarks/>
        AAPPL,

        /// <remarks/>
        ACCT,

        /// <remarks/>
        ACHE,

        /// <remarks/>
        AGENTS,

        /// <remarks/>
        AGLIA,

        /// <remarks/>
        AGPP,

        /// <remarks/>
        AGPR,

        /// <remarks/>
        AIRC,

        /// <remarks/>
        AIRPFB,

        /// <remarks/>
        APKGE,

        /// <remarks/>
        APROD,

        /// <remarks/>
        ARCH,

        /// <remarks/>
        ARVP,

        /// <remarks/>
        AUTO,

        /// <remarks/>
        AUTOB,

        /// <remarks/>
        AUTOP,

        /// <remarks/>
        AVPKG,

        /// <remarks/>
        BANDM,

        /// <remarks/>
        BLANK,

        /// <remarks/>
        BMISC,

        /// <remarks/>
        BOAT,

        /// <remarks/>
        BOP,

        /// <remarks/>
        BOPGL,

        /// <remarks/>
        BOPPR,

        /// <remarks/>
        CAVN,

        /// <remarks/>
        CEQFL,

        /// <remarks/>
        CFIRE,

        /// <remarks/>
        CFRM,

        /// <remarks/>
        CGL,

        /// <remarks/>
        COMAR,

        /// <remarks/>
        COMR,

        /// <remarks/>
        CONTR,

        /// <remarks/>
        CPKGE,

        /// <remarks/>
        CPMP,

        /// <remarks/>
        CRIM,

        /// <remarks/>
        CRIME,

        /// <remarks/>
        DFIRE,

        /// <remarks/>
        DISAB,

        /// <remarks/>
        DO,

        /// <remarks/>
        EDP,

        /// <remarks/>
        EL,

        /// <remarks/>
        EO,

        /// <remarks/>
        EPLI,

        /// <remarks/>
        EQ,

        /// <remarks/>
        EQLIA,

        /// <remarks/>
        EQPFL,

        /// <remarks/>
        EXLIA,

        /// <remarks/>
        FIDTY,

        /// <remarks/>
        FIDUC,

        /// <remarks/>
        FINEA,

        /// <remarks/>
        FLOOD,

        /// <remarks/>
        GARAG,

        /// <remarks/>
        GLASS,

        /// <remarks/>
        HANG,

        /// <remarks/>
        HBB,

        /// <remarks/>
        HOME,

        /// <remarks/>
        INBR,

        /// <remarks/>
        INMAR,

        /// <remarks/>
        INMRC,

        /// <remarks/>
        INMRP,

        /// <remarks/>
        INTER,

        /// <remarks/>
        JUDCL,

        /// <remarks/>
        KIDRA,

        /// <remarks/>
        LAWYERS,

        /// <remarks/>
        LICPT,

        /// <remarks/>
        LL,

        /// <remarks/>
        LMORT,

        /// <remarks/>
        LSTIN,

        /// <remarks/>
        MEDPROF,

        /// <remarks/>
        MHOME,

        /// <remarks/>
        MMAL,

        /// <remarks/>
        Motorcycle,

        /// <remarks/>
        MPL,

        /// <remarks/>
        MTRCR,

        /// <remarks/>
        MTRTK,

        /// <remarks/>
        NWFGR,

        /// <remarks/>
        OLIB,

        /// <remarks/>
        OPCAR,

        /// <remarks/>
        PAPER,

        /// <remarks/>
        PHYS,

        /// <remarks/>
        PKG,

        /// <remarks/>
        PL,

        /// <remarks/>
        PLMSC,

        /// <remarks/>
        PPKGE,

        /// <remarks/>
        PROP,

        /// <remarks/>
        PROPC,

        /// <remarks/>
        PUBOF,

        /// <remarks/>
        RECV,

        /// <remarks/>
        SCAP,

        /// <remarks/>
        SCHPR,

        /// <remarks/>
        SFRNC,

        /// <remarks/>
        SIGNS,

        /// <remarks/>
        SMP,

        /// <remarks/>
        SURE,

        /// <remarks/>
        TECH,

        /// <remarks/>
        TRANS,

        /// <remarks/>
        TRUCK,

        /// <remarks/>
        UMBRC,

        /// <remarks/>
        UMBRL,

        /// <remarks/>
        UMBRP,

        /// <remarks/>
        UN,

        /// <remarks/>
        WCMA,

        /// <remarks/>
        WIND,

        /// <remarks/>
        WORK,

        /// <remarks/>
        WORKP,

        /// <remarks/>
        WORKV,

        /// <remarks/>
        YACHT,

        // Names the rater builders use: each is the code member it stands for.
        [System.Xml.Serialization.XmlEnumAttribute("AUTOP")]
        PersNonOwnerPolicyType = AUTOP,

        [System.Xml.Serialization.XmlEnumAttribute("AUTOB")]
        PersAutoGenericPolicyType = AUTOB,
    }
}
