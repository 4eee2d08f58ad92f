using System.Xml.Serialization;

namespace AcordXML_v0127
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/")]
    [System.Xml.Serialization.XmlRootAttribute("LossSummaryCd", Namespace = "http://www.ACORD.org/standards/PC_Surety/ACORD1/xml/", IsNullable = false)]
    public enum LossSummaryType
    {

        /// <remarks/>
        ALAE,

        /// <remarks/>
        ApplicantMedEvalCost,

        /// <remarks/>
        BI,

        /// <remarks/>
        BLDG,

        /// <remarks/>
        ClaimantAttorneyFees,

        /// <remarks/>
        DeathBenefits,

        /// <remarks/>
        DefenseMedEvalCost,

        /// <remarks/>
        EmployerAttorneyFees,

        /// <remarks/>
        EXP,

        /// <remarks/>
        GrossAmount,

        /// <remarks/>
        HospitalCosts,

        /// <remarks/>
        IND,

        /// <remarks/>
        IndependentMedEvalCost,

        /// <remarks/>
        LegalExpenseClaimant,

        /// <remarks/>
        LegalExpenseDefense,

        /// <remarks/>
        MED,

        /// <remarks/>
        NonSchedIndemnity,

        /// <remarks/>
        OT,

        /// <remarks/>
        OtherIndemnity,

        /// <remarks/>
        PD,

        /// <remarks/>
        PensionIndemnity,

        /// <remarks/>
        PermPartialBenefits,

        /// <remarks/>
        PermTotalBenefits,

        /// <remarks/>
        PHYSD,

        /// <remarks/>
        PhysiciansCost,

        /// <remarks/>
        PIP,

        /// <remarks/>
        PP,

        /// <remarks/>
        SchedIndemnity,

        /// <remarks/>
        SingleSettle,

        /// <remarks/>
        TempDisabilityBenefits,

        /// <remarks/>
        TempIndemnity,

        /// <remarks/>
        VocRehab,

        /// <remarks/>
        VocRehabBenefits,

        /// <remarks/>
        VocRehabEval,

        /// <remarks/>
        VocRehabIndemnity,

        /// <remarks/>
        VocRehabTraining,
    }
}
