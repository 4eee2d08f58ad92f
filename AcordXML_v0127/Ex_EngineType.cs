using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{ 
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("EngineTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum EngineType {
    D,
    E,
    G,
    H,
    N,
    TD,
    TG,
    // Names the rater builders use: each is the code member it stands for.
    [System.Xml.Serialization.XmlEnumAttribute("D")]
    Diesel = D,
    [System.Xml.Serialization.XmlEnumAttribute("E")]
    Electric = E,
    [System.Xml.Serialization.XmlEnumAttribute("G")]
    Gasoline = G,
    [System.Xml.Serialization.XmlEnumAttribute("H")]
    Hybrid = H,
    [System.Xml.Serialization.XmlEnumAttribute("N")]
    Natural = N,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("EntityTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum EntityType {
    BINARY,
    CURRENCY,
    DURATION,
    MEASUREMENT,
}
}
