namespace Raters.XML.EzAuto {
    using System.Xml.Serialization;
    
    // The EzAuto upload document (QuaveVel's EZAUTO format) as EzAuto.cs and CreateXML.cs build it:
    // the classes and enumeration values those files use, in the form xsd.exe gives them. An element the
    // builder sets only at times is nullable with its XSpecified beside it, so that unset it stays out.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum AddressCodeType {
        StreetAddress,
        MailingAddress,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum AntiTheftType {
        None,
        Active,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum ApplicantTypeType {
        Applicant,
        CoApplicant,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum AutoOwnershipType {
        Leased,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum BIType {
        [System.Xml.Serialization.XmlEnumAttribute("1000/1000")]
        Item10001000,
        [System.Xml.Serialization.XmlEnumAttribute("100/100")]
        Item100100,
        [System.Xml.Serialization.XmlEnumAttribute("100/300")]
        Item100300,
        [System.Xml.Serialization.XmlEnumAttribute("10/20")]
        Item1020,
        [System.Xml.Serialization.XmlEnumAttribute("12/25")]
        Item1225,
        [System.Xml.Serialization.XmlEnumAttribute("12.5/25")]
        Item12525,
        [System.Xml.Serialization.XmlEnumAttribute("15/30")]
        Item1530,
        [System.Xml.Serialization.XmlEnumAttribute("200/600")]
        Item200600,
        [System.Xml.Serialization.XmlEnumAttribute("20/40")]
        Item2040,
        [System.Xml.Serialization.XmlEnumAttribute("20/50")]
        Item2050,
        [System.Xml.Serialization.XmlEnumAttribute("250/500")]
        Item250500,
        [System.Xml.Serialization.XmlEnumAttribute("25/25")]
        Item2525,
        [System.Xml.Serialization.XmlEnumAttribute("25/50")]
        Item2550,
        [System.Xml.Serialization.XmlEnumAttribute("25/65")]
        Item2565,
        [System.Xml.Serialization.XmlEnumAttribute("300/300")]
        Item300300,
        [System.Xml.Serialization.XmlEnumAttribute("30/60")]
        Item3060,
        [System.Xml.Serialization.XmlEnumAttribute("500/1000")]
        Item5001000,
        [System.Xml.Serialization.XmlEnumAttribute("500/500")]
        Item500500,
        [System.Xml.Serialization.XmlEnumAttribute("50/100")]
        Item50100,
        [System.Xml.Serialization.XmlEnumAttribute("50/50")]
        Item5050,
        StateMinimum,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum BooleanType {
        Yes,
        No,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum CollisionDeductibleType {
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        Item1500,
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
        [System.Xml.Serialization.XmlEnumAttribute("250")]
        Item250,
        [System.Xml.Serialization.XmlEnumAttribute("300")]
        Item300,
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,
        [System.Xml.Serialization.XmlEnumAttribute("750")]
        Item750,
        NoCoverage,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum DLStateCodeType {
        AL,
        AK,
        AZ,
        AR,
        CA,
        CO,
        CT,
        DE,
        DC,
        FL,
        GA,
        HI,
        ID,
        IL,
        IN,
        IA,
        KS,
        KY,
        LA,
        ME,
        MD,
        MA,
        MI,
        MN,
        MS,
        MO,
        MT,
        NE,
        NV,
        NH,
        NJ,
        NM,
        NY,
        NC,
        ND,
        OH,
        OK,
        OR,
        PA,
        RI,
        SC,
        SD,
        TN,
        TX,
        UT,
        VT,
        VA,
        WA,
        WV,
        WI,
        WY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum DaysPerWeekType {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum DurationYearsType {
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        Morethan15,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum EducationType {
        SomeCollegeNoDegree,
        AssociatesDegree,
        Bachelors,
        MedicalDegree,
        HighSchoolDiploma,
        LawDegree,
        NoHighSchoolDiploma,
        Masters,
        Phd,
        VocationalTechnicalDegree,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum GenderType {
        Male,
        Female,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum MPType {
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        Item10000,
        [System.Xml.Serialization.XmlEnumAttribute("100000")]
        Item100000,
        [System.Xml.Serialization.XmlEnumAttribute("15000")]
        Item15000,
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
        [System.Xml.Serialization.XmlEnumAttribute("2500")]
        Item2500,
        [System.Xml.Serialization.XmlEnumAttribute("25000")]
        Item25000,
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        Item5000,
        [System.Xml.Serialization.XmlEnumAttribute("50000")]
        Item50000,
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum MaritalStatusType {
        DomesticPartner,
        Divorced,
        Single,
        Married,
        Separated,
        Widowed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum OtherCollisionDeductibleType {
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        [System.Xml.Serialization.XmlEnumAttribute("1500")]
        Item1500,
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
        [System.Xml.Serialization.XmlEnumAttribute("250")]
        Item250,
        [System.Xml.Serialization.XmlEnumAttribute("300")]
        Item300,
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,
        [System.Xml.Serialization.XmlEnumAttribute("750")]
        Item750,
        NoCoverage,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PDType {
        [System.Xml.Serialization.XmlEnumAttribute("10000")]
        Item10000,
        [System.Xml.Serialization.XmlEnumAttribute("100000")]
        Item100000,
        [System.Xml.Serialization.XmlEnumAttribute("15000")]
        Item15000,
        [System.Xml.Serialization.XmlEnumAttribute("20000")]
        Item20000,
        [System.Xml.Serialization.XmlEnumAttribute("25000")]
        Item25000,
        [System.Xml.Serialization.XmlEnumAttribute("250000")]
        Item250000,
        [System.Xml.Serialization.XmlEnumAttribute("300000")]
        Item300000,
        [System.Xml.Serialization.XmlEnumAttribute("35000")]
        Item35000,
        [System.Xml.Serialization.XmlEnumAttribute("5000")]
        Item5000,
        [System.Xml.Serialization.XmlEnumAttribute("50000")]
        Item50000,
        [System.Xml.Serialization.XmlEnumAttribute("500000")]
        Item500000,
        [System.Xml.Serialization.XmlEnumAttribute("7500")]
        Item7500,
        NoCoverage,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PerformanceType {
        Standard,
        HighPerformance,
        Intermediate,
        Sports,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PhoneNumberTypeType {
        Phone,
        Cell,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PhoneTypeType {
        Work,
        Home,
        Mobile,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PolicyTermType {
        [System.Xml.Serialization.XmlEnumAttribute("6Month")]
        Item6Month,
        [System.Xml.Serialization.XmlEnumAttribute("12Month")]
        Item12Month,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PriorCarrierType {
        OtherStandard,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum PriorLiabilityLimitType {
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum RelationType {
        DomesticPartner,
        Child,
        Employee,
        Insured,
        Parent,
        Relative,
        Spouse,
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum RentalDeductibleType {
        [System.Xml.Serialization.XmlEnumAttribute("100/300")]
        Item1003000,
        [System.Xml.Serialization.XmlEnumAttribute("15/450")]
        Item15450,
        [System.Xml.Serialization.XmlEnumAttribute("20/600")]
        Item20600,
        [System.Xml.Serialization.XmlEnumAttribute("25/750")]
        Item25750,
        [System.Xml.Serialization.XmlEnumAttribute("30/900")]
        Item30900,
        [System.Xml.Serialization.XmlEnumAttribute("35/1050")]
        Item351050,
        [System.Xml.Serialization.XmlEnumAttribute("40/1200")]
        Item401200,
        [System.Xml.Serialization.XmlEnumAttribute("45/1350")]
        Item451350,
        [System.Xml.Serialization.XmlEnumAttribute("50/1500")]
        Item501500,
        [System.Xml.Serialization.XmlEnumAttribute("75/2250")]
        Item752250,
        NoCoverage,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum StateCodeType {
        AL,
        AK,
        AZ,
        AR,
        CA,
        CO,
        CT,
        DE,
        DC,
        FL,
        GA,
        HI,
        ID,
        IL,
        IN,
        IA,
        KS,
        KY,
        LA,
        ME,
        MD,
        MA,
        MI,
        MN,
        MS,
        MO,
        MT,
        NE,
        NV,
        NH,
        NJ,
        NM,
        NY,
        NC,
        ND,
        OH,
        OK,
        OR,
        PA,
        RI,
        SC,
        SD,
        TN,
        TX,
        UT,
        VT,
        VA,
        WA,
        WV,
        WI,
        WY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum TowingDeductibleType {
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
        [System.Xml.Serialization.XmlEnumAttribute("120")]
        Item120,
        [System.Xml.Serialization.XmlEnumAttribute("200")]
        Item200,
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        Item25,
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        Item40,
        [System.Xml.Serialization.XmlEnumAttribute("50")]
        Item50,
        [System.Xml.Serialization.XmlEnumAttribute("75")]
        Item75,
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        Item80,
        NoCoverage,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum UIMType {
        [System.Xml.Serialization.XmlEnumAttribute("1000/1000")]
        Item10001000,
        [System.Xml.Serialization.XmlEnumAttribute("100/100")]
        Item100100,
        [System.Xml.Serialization.XmlEnumAttribute("100/200")]
        Item100200,
        [System.Xml.Serialization.XmlEnumAttribute("100/300")]
        Item100300,
        [System.Xml.Serialization.XmlEnumAttribute("10/20")]
        Item1020,
        [System.Xml.Serialization.XmlEnumAttribute("12/25")]
        Item1225,
        [System.Xml.Serialization.XmlEnumAttribute("12.5/25")]
        Item12525,
        [System.Xml.Serialization.XmlEnumAttribute("15/30")]
        Item1530,
        [System.Xml.Serialization.XmlEnumAttribute("200/400")]
        Item200400,
        [System.Xml.Serialization.XmlEnumAttribute("200/600")]
        Item200600,
        [System.Xml.Serialization.XmlEnumAttribute("20/40")]
        Item2040,
        [System.Xml.Serialization.XmlEnumAttribute("20/50")]
        Item2050,
        [System.Xml.Serialization.XmlEnumAttribute("250/1000")]
        Item2501000,
        [System.Xml.Serialization.XmlEnumAttribute("250/500")]
        Item250500,
        [System.Xml.Serialization.XmlEnumAttribute("25/25")]
        Item2525,
        [System.Xml.Serialization.XmlEnumAttribute("25/50")]
        Item2550,
        [System.Xml.Serialization.XmlEnumAttribute("25/60")]
        Item2560,
        [System.Xml.Serialization.XmlEnumAttribute("25/65")]
        Item2565,
        [System.Xml.Serialization.XmlEnumAttribute("300/300")]
        Item300300,
        [System.Xml.Serialization.XmlEnumAttribute("300/500")]
        Item300500,
        [System.Xml.Serialization.XmlEnumAttribute("30/60")]
        Item3060,
        [System.Xml.Serialization.XmlEnumAttribute("35/80")]
        Item3580,
        [System.Xml.Serialization.XmlEnumAttribute("500/1000")]
        Item5001000,
        [System.Xml.Serialization.XmlEnumAttribute("500/500")]
        Item500500,
        [System.Xml.Serialization.XmlEnumAttribute("50/100")]
        Item50100,
        [System.Xml.Serialization.XmlEnumAttribute("50/50")]
        Item5050,
        StateMinimum,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum UMType {
        [System.Xml.Serialization.XmlEnumAttribute("1000/1000")]
        Item10001000,
        [System.Xml.Serialization.XmlEnumAttribute("100/100")]
        Item100100,
        [System.Xml.Serialization.XmlEnumAttribute("100/200")]
        Item100200,
        [System.Xml.Serialization.XmlEnumAttribute("100/300")]
        Item100300,
        [System.Xml.Serialization.XmlEnumAttribute("10/20")]
        Item1020,
        [System.Xml.Serialization.XmlEnumAttribute("12/25")]
        Item1225,
        [System.Xml.Serialization.XmlEnumAttribute("12.5/25")]
        Item12525,
        [System.Xml.Serialization.XmlEnumAttribute("15/30")]
        Item1530,
        [System.Xml.Serialization.XmlEnumAttribute("200/400")]
        Item200400,
        [System.Xml.Serialization.XmlEnumAttribute("200/600")]
        Item200600,
        [System.Xml.Serialization.XmlEnumAttribute("20/40")]
        Item2040,
        [System.Xml.Serialization.XmlEnumAttribute("20/50")]
        Item2050,
        [System.Xml.Serialization.XmlEnumAttribute("250/1000")]
        Item2501000,
        [System.Xml.Serialization.XmlEnumAttribute("250/500")]
        Item250500,
        [System.Xml.Serialization.XmlEnumAttribute("25/25")]
        Item2525,
        [System.Xml.Serialization.XmlEnumAttribute("25/50")]
        Item2550,
        [System.Xml.Serialization.XmlEnumAttribute("25/60")]
        Item2560,
        [System.Xml.Serialization.XmlEnumAttribute("25/65")]
        Item2565,
        [System.Xml.Serialization.XmlEnumAttribute("300/300")]
        Item300300,
        [System.Xml.Serialization.XmlEnumAttribute("300/500")]
        Item300500,
        [System.Xml.Serialization.XmlEnumAttribute("30/60")]
        Item3060,
        [System.Xml.Serialization.XmlEnumAttribute("35/80")]
        Item3580,
        [System.Xml.Serialization.XmlEnumAttribute("500/1000")]
        Item5001000,
        [System.Xml.Serialization.XmlEnumAttribute("500/500")]
        Item500500,
        [System.Xml.Serialization.XmlEnumAttribute("50/100")]
        Item50100,
        [System.Xml.Serialization.XmlEnumAttribute("50/50")]
        Item5050,
        StateMinimum,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum UseageType {
        Business,
        Farming,
        Pleasure,
        ToFromSchool,
        ToFromWork,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum WeeksPerMonthType {
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public enum YearType {
        [System.Xml.Serialization.XmlEnumAttribute("1981")]
        Item1981,
        [System.Xml.Serialization.XmlEnumAttribute("1982")]
        Item1982,
        [System.Xml.Serialization.XmlEnumAttribute("1983")]
        Item1983,
        [System.Xml.Serialization.XmlEnumAttribute("1984")]
        Item1984,
        [System.Xml.Serialization.XmlEnumAttribute("1985")]
        Item1985,
        [System.Xml.Serialization.XmlEnumAttribute("1986")]
        Item1986,
        [System.Xml.Serialization.XmlEnumAttribute("1987")]
        Item1987,
        [System.Xml.Serialization.XmlEnumAttribute("1988")]
        Item1988,
        [System.Xml.Serialization.XmlEnumAttribute("1989")]
        Item1989,
        [System.Xml.Serialization.XmlEnumAttribute("1990")]
        Item1990,
        [System.Xml.Serialization.XmlEnumAttribute("1991")]
        Item1991,
        [System.Xml.Serialization.XmlEnumAttribute("1992")]
        Item1992,
        [System.Xml.Serialization.XmlEnumAttribute("1993")]
        Item1993,
        [System.Xml.Serialization.XmlEnumAttribute("1994")]
        Item1994,
        [System.Xml.Serialization.XmlEnumAttribute("1995")]
        Item1995,
        [System.Xml.Serialization.XmlEnumAttribute("1996")]
        Item1996,
        [System.Xml.Serialization.XmlEnumAttribute("1997")]
        Item1997,
        [System.Xml.Serialization.XmlEnumAttribute("1998")]
        Item1998,
        [System.Xml.Serialization.XmlEnumAttribute("1999")]
        Item1999,
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
        [System.Xml.Serialization.XmlEnumAttribute("2001")]
        Item2001,
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        Item2002,
        [System.Xml.Serialization.XmlEnumAttribute("2003")]
        Item2003,
        [System.Xml.Serialization.XmlEnumAttribute("2004")]
        Item2004,
        [System.Xml.Serialization.XmlEnumAttribute("2005")]
        Item2005,
        [System.Xml.Serialization.XmlEnumAttribute("2006")]
        Item2006,
        [System.Xml.Serialization.XmlEnumAttribute("2007")]
        Item2007,
        [System.Xml.Serialization.XmlEnumAttribute("2008")]
        Item2008,
        [System.Xml.Serialization.XmlEnumAttribute("2009")]
        Item2009,
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        Item2010,
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        Item2011,
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        Item2012,
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        Item2013,
        [System.Xml.Serialization.XmlEnumAttribute("2014")]
        Item2014,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    [System.Xml.Serialization.XmlRootAttribute("EZAUTO", Namespace="http://www.quavevel.com/XMLSchema/EzAuto", IsNullable=false)]
    public partial class EZAUTOType {
        [System.Xml.Serialization.XmlElementAttribute("Applicant")]
        public ApplicantType[] Applicant { get; set; }
        public PolicyInfoType PolicyInfo { get; set; }
        public PriorPolicyInfoType PriorPolicyInfo { get; set; }
        public ResidenceInfoType ResidenceInfo { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("Driver", IsNullable=false)]
        public DriverTypeType[] Drivers { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("Vehicle", IsNullable=false)]
        public VehicleTypeType[] Vehicles { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleUse", IsNullable=false)]
        public VehicleUseType[] VehiclesUse { get; set; }
        public CoveragesType Coverages { get; set; }
        [System.Xml.Serialization.XmlArrayItemAttribute("VehicleAssignment", IsNullable=false)]
        public VehicleAssignmentType[] VehicleAssignments { get; set; }
        public GeneralInfoType GeneralInfo { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("ExtendedInfo")]
        public ExtendedInfoType[] ExtendedInfo { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class ApplicantType {
        [System.Xml.Serialization.XmlElementAttribute("ApplicantType")]
        public ApplicantTypeType ApplicantType1 { get; set; }
        public PersonalInfoType PersonalInfo { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public AddressType[] Address { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class PersonalInfoType {
        public NameType Name { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime? DOB { get; set; }
        public bool DOBSpecified { get { return this.DOB.HasValue; } }
        public GenderType? Gender { get; set; }
        public bool GenderSpecified { get { return this.Gender.HasValue; } }
        public MaritalStatusType? MaritalStatus { get; set; }
        public bool MaritalStatusSpecified { get { return this.MaritalStatus.HasValue; } }
        public RelationType? Relation { get; set; }
        public bool RelationSpecified { get { return this.Relation.HasValue; } }
        public string SSN { get; set; }
        public EducationType? Education { get; set; }
        public bool EducationSpecified { get { return this.Education.HasValue; } }
        public string Industry { get; set; }
        public string YearsWithEmployer { get; set; }
        public BooleanType LicensedToDrive { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class NameType {
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class AddressType {
        public AddressCodeType AddressCode { get; set; }
        public DetailAddrType Addr1 { get; set; }
        public string Addr2 { get; set; }
        public string City { get; set; }
        public StateCodeType? StateCode { get; set; }
        public bool StateCodeSpecified { get { return this.StateCode.HasValue; } }
        public string Zip5 { get; set; }
        public string Zip4 { get; set; }
        public string County { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Phone")]
        public PhoneType[] Phone { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("Email")]
        public string[] Email { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class SimpleAddressType {
        public AddressCodeType AddressCode { get; set; }
        public DetailAddrType Addr1 { get; set; }
        public string Addr2 { get; set; }
        public string City { get; set; }
        public StateCodeType StateCode { get; set; }
        public string Zip5 { get; set; }
        public string Zip4 { get; set; }
        public string County { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class DetailAddrType {
        public string StreetName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class PhoneType {
        [System.Xml.Serialization.XmlElementAttribute("PhoneType")]
        public PhoneTypeType PhoneType1 { get; set; }
        public PhoneNumberTypeType PhoneNumberType { get; set; }
        public string PhoneNumber { get; set; }
        public string Extension { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class PolicyInfoType {
        public PolicyTermType PolicyTerm { get; set; }
        public BooleanType Package { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Effective { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class PriorPolicyInfoType {
        public PolicyTermType PriorPolicyTerm { get; set; }
        public PriorCarrierType PriorCarrier { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Expiration { get; set; }
        public DurationType YearsWithPriorCarrier { get; set; }
        public DurationType YearsWithContinuousCoverage { get; set; }
        public PriorLiabilityLimitType PriorLiabilityLimit { get; set; }
        public string PriorPolicyPremium { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class DurationType {
        public DurationYearsType Years { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class ResidenceInfoType {
        public GarageAddressType GarageLocation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class GarageAddressType {
        public SimpleAddressType Address { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class DriverTypeType {
        public NameType Name { get; set; }
        public GenderType? Gender { get; set; }
        public bool GenderSpecified { get { return this.Gender.HasValue; } }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime? DOB { get; set; }
        public bool DOBSpecified { get { return this.DOB.HasValue; } }
        public string DLNumber { get; set; }
        public DLStateCodeType? DLState { get; set; }
        public bool DLStateSpecified { get { return this.DLState.HasValue; } }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime? DateLicensed { get; set; }
        public bool DateLicensedSpecified { get { return this.DateLicensed.HasValue; } }
        public string AgeLicensed { get; set; }
        public MaritalStatusType? MaritalStatus { get; set; }
        public bool MaritalStatusSpecified { get { return this.MaritalStatus.HasValue; } }
        public RelationType? Relation { get; set; }
        public bool RelationSpecified { get { return this.Relation.HasValue; } }
        public string Industry { get; set; }
        public string SSN { get; set; }
        public BooleanType? GoodStudent { get; set; }
        public bool GoodStudentSpecified { get { return this.GoodStudent.HasValue; } }
        public BooleanType? Student100 { get; set; }
        public bool Student100Specified { get { return this.Student100.HasValue; } }
        public BooleanType? DriverTraining { get; set; }
        public bool DriverTrainingSpecified { get { return this.DriverTraining.HasValue; } }
        public BooleanType? GoodDriver { get; set; }
        public bool GoodDriverSpecified { get { return this.GoodDriver.HasValue; } }
        public BooleanType? MATDriver { get; set; }
        public bool MATDriverSpecified { get { return this.MATDriver.HasValue; } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class VehicleTypeType {
        public BooleanType UseVinLookup { get; set; }
        public YearType Year { get; set; }
        public string Vin { get; set; }
        public string Make { get; set; }
        public string Model { get; set; }
        public AntiTheftType AntiTheft { get; set; }
        public BooleanType AntiLockBrake { get; set; }
        public BooleanType DaytimeRunningLights { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class VehicleUseType {
        public UseageType? Useage { get; set; }
        public bool UseageSpecified { get { return this.Useage.HasValue; } }
        public string OneWayMiles { get; set; }
        public DaysPerWeekType? DaysPerWeek { get; set; }
        public bool DaysPerWeekSpecified { get { return this.DaysPerWeek.HasValue; } }
        public WeeksPerMonthType WeeksPerMonth { get; set; }
        public string AnnualMiles { get; set; }
        public string Odometer { get; set; }
        public PerformanceType? Performance { get; set; }
        public bool PerformanceSpecified { get { return this.Performance.HasValue; } }
        public string CostNew { get; set; }
        public AutoOwnershipType? Ownership { get; set; }
        public bool OwnershipSpecified { get { return this.Ownership.HasValue; } }
        public BooleanType NewVehicle { get; set; }
        public BooleanType Carpool { get; set; }
        public BooleanType UsedForDelivery { get; set; }
        public BooleanType PriorDamagePresent { get; set; }
        public BooleanType SnowPlow { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class CoveragesType {
        public GeneralCoverageType GeneralCoverage { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("VehicleCoverage")]
        public VehicleCoverageType[] VehicleCoverage { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class GeneralCoverageType {
        public BIType? BI { get; set; }
        public bool BISpecified { get { return this.BI.HasValue; } }
        public PDType? PD { get; set; }
        public bool PDSpecified { get { return this.PD.HasValue; } }
        public MPType? MP { get; set; }
        public bool MPSpecified { get { return this.MP.HasValue; } }
        public UMType? UM { get; set; }
        public bool UMSpecified { get { return this.UM.HasValue; } }
        public UIMType? UIM { get; set; }
        public bool UIMSpecified { get { return this.UIM.HasValue; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class VehicleCoverageType {
        public OtherCollisionDeductibleType? OtherCollisionDeductible { get; set; }
        public bool OtherCollisionDeductibleSpecified { get { return this.OtherCollisionDeductible.HasValue; } }
        public CollisionDeductibleType? CollisionDeductible { get; set; }
        public bool CollisionDeductibleSpecified { get { return this.CollisionDeductible.HasValue; } }
        public TowingDeductibleType? TowingDeductible { get; set; }
        public bool TowingDeductibleSpecified { get { return this.TowingDeductible.HasValue; } }
        public RentalDeductibleType? RentalDeductible { get; set; }
        public bool RentalDeductibleSpecified { get { return this.RentalDeductible.HasValue; } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class VehicleAssignmentType {
        [System.Xml.Serialization.XmlElementAttribute("DriverAssignment")]
        public DriverAssignmentType[] DriverAssignment { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class DriverAssignmentType {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class GeneralInfoType {
        public StateCodeType RatingStateCode { get; set; }
        public string Comments { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class ExtendedInfoType {
        [System.Xml.Serialization.XmlElementAttribute("valuepair")]
        public NVPair[] valuepair { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.quavevel.com/XMLSchema/EzAuto")]
    public partial class NVPair {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value { get; set; }
    }
}
