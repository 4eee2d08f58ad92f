using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{ 
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FoundationCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum Foundation {
    BS,
    Closed,
    CMasonry,
    COLMN,
    Crawl,
    Finished,
    HillFnd,
    NONE,
    Open,
    Other,
    Piers,
    PiersOnly,
    PILES,
    Post,
    PostsOnly,
    PRLSW,
    Slab,
    SLDPW,
    Subgrade,
    Unfinished,
    Walkout,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("StatusCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FrameworkStatus {
    
    [System.Xml.Serialization.XmlEnumAttribute("0")]
    Item0,
    
    [System.Xml.Serialization.XmlEnumAttribute("1000")]
    Item1000,
    
    [System.Xml.Serialization.XmlEnumAttribute("1360")]
    Item1360,
    
    [System.Xml.Serialization.XmlEnumAttribute("1380")]
    Item1380,
    
    [System.Xml.Serialization.XmlEnumAttribute("1420")]
    Item1420,
    
    [System.Xml.Serialization.XmlEnumAttribute("1600")]
    Item1600,
    
    [System.Xml.Serialization.XmlEnumAttribute("1620")]
    Item1620,
    
    [System.Xml.Serialization.XmlEnumAttribute("1740")]
    Item1740,
    
    [System.Xml.Serialization.XmlEnumAttribute("1800")]
    Item1800,
    
    [System.Xml.Serialization.XmlEnumAttribute("1820")]
    Item1820,
    
    [System.Xml.Serialization.XmlEnumAttribute("1840")]
    Item1840,
    
    [System.Xml.Serialization.XmlEnumAttribute("1880")]
    Item1880,
    
    [System.Xml.Serialization.XmlEnumAttribute("1900")]
    Item1900,
    
    [System.Xml.Serialization.XmlEnumAttribute("1910")]
    Item1910,
    
    [System.Xml.Serialization.XmlEnumAttribute("1980")]
    Item1980,
    
    [System.Xml.Serialization.XmlEnumAttribute("2760")]
    Item2760,
    
    [System.Xml.Serialization.XmlEnumAttribute("300")]
    Item300,
    
    [System.Xml.Serialization.XmlEnumAttribute("351")]
    Item351,
    
    [System.Xml.Serialization.XmlEnumAttribute("500")]
    Item500,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("AuditFrequencyCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum Frequency {
    
        [System.Xml.Serialization.XmlEnumAttribute("10")]
    Item10,
    
    [System.Xml.Serialization.XmlEnumAttribute("11")]
    Item11,
    
    [System.Xml.Serialization.XmlEnumAttribute("2D")]
    Item2D,
    
    [System.Xml.Serialization.XmlEnumAttribute("2P")]
    Item2P,
    
    [System.Xml.Serialization.XmlEnumAttribute("2W")]
    Item2W,
    
    [System.Xml.Serialization.XmlEnumAttribute("3P")]
    Item3P,
    
    [System.Xml.Serialization.XmlEnumAttribute("3W")]
    Item3W,
    
    [System.Xml.Serialization.XmlEnumAttribute("3Y")]
    Item3Y,
    
    [System.Xml.Serialization.XmlEnumAttribute("4OrMore")]
    Item4OrMore,
    
    [System.Xml.Serialization.XmlEnumAttribute("4W")]
    Item4W,
    
    [System.Xml.Serialization.XmlEnumAttribute("5P")]
    Item5P,
    
    [System.Xml.Serialization.XmlEnumAttribute("8P")]
    Item8P,
    
    [System.Xml.Serialization.XmlEnumAttribute("9E")]
    Item9E,
    
    ALW,
    
    AN,
    
    AP,
    
    BI,
    
    BM,
    
    BW,
    
    DA,
    
    EO,
    
    FL,
    
    HR,
    
    I,
    
    IO,
    
    MO,
    
    NI,
    
    NR,
    
    NS,
    
    NV,
    
    O2,
    
    Occasional,
    
    OT,
    
    PF,
    
    PI,
    
    PowerInterrupt,
    
    PR,
    
    PS,
    
    QT,
    
    R,
    
    Regularly,
    
    RWL,
    
    SA,
    
    SM,
    
    T,
    
    TM,
    
    TTR,
    
    U1,
    
    U2,
    
    WK,
    
    XP,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FuelLineLocCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FuelLineLocation {
    F,
    U,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FuelTankCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FuelTank {
    F,
    MT,
    OT,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("FuelTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum FuelType {
    BT,
    Butane,
    Coal,
    Corn,
    D,
    Electric,
    Ethanol,
    G,
    Kerosene,
    NapthaGas,
    NaturalGas,
    NONE,
    Oil,
    OT,
    Peat,
    Pellet,
    Propane,
    Solar,
    Steam,
    Wood,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("GarageTypeCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum GarageType {
    BI,
    BS,
    CP,
    CS,
    Frame,
    FrameLs,
    Masonry,
    MasonryLs,
    WA,
    WB,
}
}
