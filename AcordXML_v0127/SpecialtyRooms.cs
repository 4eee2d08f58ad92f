namespace AcordXML_v0127
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SpecialtyRoomCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum SpecialtyRooms {

        Ballrm,

        Billiards,

        Computer,

        Den,

        Drawing,

        Exercise,

        Family,

        Fdining,

        Gallery,

        Grand,

        Great,

        Greenhouse,

        GrParlor,

        Guest,

        Hobby,

        Laundry,

        LgFoyer,

        Library,

        Loggia,

        Media,

        Music,

        Nanny,

        Office,

        Rec,

        Servant,

        Sitting,

        Studio,

        Study,

        Sun,

        Wine,
    }
}
