using System;
using System.Xml.Serialization;

namespace AcordXML_v0127
{ 
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
[System.Xml.Serialization.XmlRootAttribute("EventCd", Namespace="http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable=false)]
public enum Event {
    ApplicantSignature,
    AttorneyDisclosure,
    AttorneyDisclosureForm,
    Contacted,
    DCIICRValuation,
    DisabilityBegan,
    DisabilityEnd,
    DriverInsPrinOperator,
    EnteredClmAdmin,
    EnteredInsurer,
    EnteredTPA,
    EstReturn,
    Export,
    FormalNotice,
    HospFirstTreatmentDt,
    Impound,
    InitialDisabilityStartDate,
    LastWorked,
    LastYr,
    LossDt,
    LossProof,
    MaxMedImprovement,
    PhysFirstTreatmentDt,
    Prepared,
    ProducerSignature,
    ReptEmployer,
    ReptInsurer,
    ReptJurisdiction,
    Returned,
    ReturnToWorkFull,
    ReturnToWorkModified,
    Shipping,
    SingleSum,
    SuitFiled,
    Theft,
    TrialHearing,
    VocRehabEnrollement,
}
}
