using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{ 
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FloodEquipmentStorageLocationCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FloodEquipmentStorageLocation {
    Basement,
    BelowElevatedLevel,
    Garage,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FloodRatingCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FloodRating {
    Current,
    Rating,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FloodSourceCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FloodSource {
    L,
    O,
    R,
    S,
    Z,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FloodFormCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FormType {
    CO,
    DWELL,
    GENERAL,
    OT,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FormsRequestedCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FormsRequested {
    Both,
    None,
    Required,
    // Names the ShouldSerialize methods compare against: each is the unset default.
    A = Both,
    All = Both,
    BothForms = Both,
    CD = Both,
    Core = Both,
    Empty = Both,
    EmptyEnum = Both,
    Empty_FormsRequestedCd = Both,
    INVALIDVALUE = Both,
    INVALID_ENUM_VALUE = Both,
    Invalid = Both,
    Item = Both,
    Item0 = Both,
    Item00 = Both,
    Item01 = Both,
    Item1 = Both,
    Item_0 = Both,
    Item__ = Both,
    NI = Both,
    NONE = Both,
    NotSpecified = Both,
    OTHER = Both,
    Unset = Both,
    @default = Both,
}
}
