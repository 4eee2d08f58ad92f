namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SportTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum SportType {

        ARCH,

        AUTO,

        BADM,

        BASB,

        BASK,

        BIKI,

        BOAT,

        BOWL,

        CHEE,

        CLIM,

        CRIC,

        CYCL,

        EQUE,

        EXSP,

        FENC,

        FHOC,

        FISH,

        FOOT,

        GOLF,

        GYMN,

        HORS,

        HUNT,

        IHOC,

        LACR,

        MART,

        MOTO,

        OTHR,

        PAIN,

        POLO,

        RFOO,

        RUNN,

        SAIL,

        SKAT,

        SKBO,

        SKII,

        SOCC,

        SOFT,

        SURF,

        SWIM,

        TENN,

        TRAF,

        VOLL,

        WRES,
    }
}
