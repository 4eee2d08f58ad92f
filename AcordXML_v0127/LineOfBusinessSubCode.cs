using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LOBSubCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LineOfBusinessSubCode
    {

        /// <remarks/>
        ACCT,

        /// <remarks/>
        AIRP,

        /// <remarks/>
        ARCH,

        /// <remarks/>
        ARP,

        /// <remarks/>
        AUTL,

        /// <remarks/>
        AUTP,

        /// <remarks/>
        BKTRRCB,

        /// <remarks/>
        CGL,

        /// <remarks/>
        CNTB,

        /// <remarks/>
        CNTR,

        /// <remarks/>
        CRT,

        /// <remarks/>
        DISC,

        /// <remarks/>
        EDP,

        /// <remarks/>
        EXCES,

        /// <remarks/>
        FAC,

        /// <remarks/>
        FBO,

        /// <remarks/>
        FIDU,

        /// <remarks/>
        FRPS,

        /// <remarks/>
        FRPU,

        /// <remarks/>
        FSB,

        /// <remarks/>
        GARAG,

        /// <remarks/>
        GCM,

        /// <remarks/>
        HELI,

        /// <remarks/>
        HULI,

        /// <remarks/>
        HULL,

        /// <remarks/>
        INRV,

        /// <remarks/>
        JDCLB,

        /// <remarks/>
        LAWR,

        /// <remarks/>
        LCPT,

        /// <remarks/>
        LIAB,

        /// <remarks/>
        LSUD,

        /// <remarks/>
        MANC,

        /// <remarks/>
        MASS,

        /// <remarks/>
        MEDI,

        /// <remarks/>
        MIXF,

        /// <remarks/>
        MPROD,

        /// <remarks/>
        MSCB,

        /// <remarks/>
        NOND,

        /// <remarks/>
        NPC,

        /// <remarks/>
        NPO,

        /// <remarks/>
        NSTD,

        /// <remarks/>
        OCCUR,

        /// <remarks/>
        OCP,

        /// <remarks/>
        OLT,

        /// <remarks/>
        PETR,

        /// <remarks/>
        PLANE,

        /// <remarks/>
        PO,

        /// <remarks/>
        PREM,

        /// <remarks/>
        PROD,

        /// <remarks/>
        PROF,

        /// <remarks/>
        PRP,

        /// <remarks/>
        QUOTA,

        /// <remarks/>
        REST,

        /// <remarks/>
        RUNOF,

        /// <remarks/>
        SLFINWCB,

        /// <remarks/>
        SPEC,

        /// <remarks/>
        STOR,

        /// <remarks/>
        SUB,

        /// <remarks/>
        TXAR,

        /// <remarks/>
        TXFR,

        /// <remarks/>
        TXHO,

        /// <remarks/>
        TXVL,

        /// <remarks/>
        US,

        /// <remarks/>
        VOL,

        /// <remarks/>
        WARE,
    }
}
