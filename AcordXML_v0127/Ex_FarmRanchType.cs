using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{ 
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FarmRanchTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FarmRanchType {
    AQUAC,
    BEES,
    COTTN,
    DAIRY,
    FBANM,
    FCROP,
    FLWRS,
    FRUIT,
    GHOUS,
    HOBBY,
    HORSE,
    LSTCK,
    LVSCO,
    LVSFE,
    LVSGR,
    LVSPR,
    MUSHR,
    NSTCK,
    NUTS,
    OT,
    POULT,
    SOD,
    TOBAC,
    VEGET,
    VINYD,
    WORMS,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FarmedByCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FarmedBy {
    Manager,
    Neighbor,
    Other,
    Owner,
    Tenant,
}
}
