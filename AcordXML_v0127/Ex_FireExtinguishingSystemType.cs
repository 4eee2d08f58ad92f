using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FireExtinguishingSystemTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FireExtinguishingSystemType {
    B,
    D,
    N,
    O,
    W,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FireplaceTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FireplaceType {
    Embedded,
    GasHook,
    Kiva,
    MarbSurrnd,
    MetalInsert,
    Multiface,
    MY,
    Other,
    PreFabMetal,
    WoodSurrnd,
    ZeroClearance,
}
}
