namespace AcordXML_v0127 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("SaveIndicationCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
    public enum SaveStatus {
        CS,
        DNS,
        NS,
        RQ,
        // Names the ShouldSerialize methods compare against: each is the unset default.
        A = CS,
        ACORDUnknown = CS,
        CD = CS,
        Empty = CS,
        EmptyEnum = CS,
        Empty_SaveIndicationCd = CS,
        INVALIDVALUE = CS,
        INVALID_ENUM_VALUE = CS,
        Invalid = CS,
        Item = CS,
        Item0 = CS,
        Item00 = CS,
        Item1 = CS,
        Item3 = CS,
        Item_0 = CS,
        Item__ = CS,
        NI = CS,
        NONE = CS,
        No = CS,
        None = CS,
        OTHER = CS,
        Save = CS,
        SaveRecords = CS,
        Unset = CS,
        Yes = CS,
        @default = CS,
    }
}
