/*
 * Converts values of several nested enumerations of the partial class Enumerations to and from
 * fixed text tokens, and lists those tokens. Each enumeration has a ToString method that switches
 * on the value and returns a literal equal to the member's name. Its FromString method passes the
 * input through WhitespaceUtils.Collapse and matches the result against the same literals. The
 * Names methods walk Enum.GetValues and route each value through the matching ToString method, so
 * a listed token is exactly what output conversion writes. Every method is static and keeps no
 * shared state, and input that matches no case ends in LtInvalidValueException.
 */
using System;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// Builds a new StringCollection on every call, so a caller may add to or clear the
        /// returned list without affecting later calls. Values come from Enum.GetValues, which
        /// orders them by their underlying numeric value, not by the order the enum is written in
        /// source. Each value's text comes from WindowBarsAToString, so if that method has no case
        /// for some member, this method throws rather than returning a partial list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection WindowBarsANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values WindowBarsA, converting each one to string
            Type enumType = typeof(Enumerations.WindowBarsA);
            // Enum.GetValues returns an untyped Array; the typed foreach variable casts each
            // element back to WindowBarsA.
            foreach(Enumerations.WindowBarsA enumItem in Enum.GetValues(enumType))
            {
                // Converting through WindowBarsAToString rather than enumItem.ToString() keeps
                // this list identical to the text the output conversion produces.
                StrCol.Add(Enumerations.WindowBarsAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Maps each handled InformationSourceA member to a token equal to its name; for example,
        /// InformationSourceA.FLMAP gives "FLMAP". Every case returns directly, so control reaches
        /// the throw only for a value with no case, such as an integer cast to the enum type.
        /// </summary>
        public static string InformationSourceAToString(Enumerations.InformationSourceA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.InformationSourceA.COMMO: return "COMMO";
                case Enumerations.InformationSourceA.FLMAP: return "FLMAP";
                case Enumerations.InformationSourceA.MORTG: return "MORTG";
                case Enumerations.InformationSourceA.OT: return "OT";
            }
            // The message is built from enumValue.ToString(). For a value with no named member
            // this prints the number, so (InformationSourceA)42 would show "[42]" if 42 is not a
            // defined value.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InformationSourceA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Inverse of InformationSourceAToString: any token that method returns maps back to the
        /// same member, so "MORTG" gives InformationSourceA.MORTG. A C# string switch compares
        /// whole strings ordinally and case-sensitively, so "mortg" or "MORT" falls through to the
        /// exception.
        /// </summary>
        public static Enumerations.InformationSourceA InformationSourceAFromString(string enumValue)
        {
            // The input is normalised by Collapse before comparison, so the cases are matched
            // against the collapsed form and not the raw argument.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "COMMO": return Enumerations.InformationSourceA.COMMO;
                case "FLMAP": return Enumerations.InformationSourceA.FLMAP;
                case "MORTG": return Enumerations.InformationSourceA.MORTG;
                case "OT": return Enumerations.InformationSourceA.OT;
            }
            // This message uses the uncollapsed enumValue, so it shows the caller's input as
            // received, including any whitespace that Collapse would have changed.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InformationSourceA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Lists the InformationSourceA tokens in underlying-value order, using the same
        /// GetValues-then-ToString pattern as WindowBarsANames. A member with no case in
        /// InformationSourceAToString makes this method throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection InformationSourceANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values InformationSourceA, converting each one to string
            Type enumType = typeof(Enumerations.InformationSourceA);
            // Each element of the Array from GetValues is cast to InformationSourceA by the
            // foreach.
            foreach(Enumerations.InformationSourceA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.InformationSourceAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Writes each handled DefensiveDriverIndicatorA member as its one-letter name: A gives
        /// "A", N gives "N" and Y gives "Y". Any other underlying value skips all three cases and
        /// throws.
        /// </summary>
        public static string DefensiveDriverIndicatorAToString(Enumerations.DefensiveDriverIndicatorA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.DefensiveDriverIndicatorA.A: return "A";
                case Enumerations.DefensiveDriverIndicatorA.N: return "N";
                case Enumerations.DefensiveDriverIndicatorA.Y: return "Y";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DefensiveDriverIndicatorA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Accepts only the exact single letters that DefensiveDriverIndicatorAToString emits. For
        /// example, "Y" gives DefensiveDriverIndicatorA.Y, while "y" or "Yes" raises
        /// LtInvalidValueException with the input shown in brackets.
        /// </summary>
        public static Enumerations.DefensiveDriverIndicatorA DefensiveDriverIndicatorAFromString(string enumValue)
        {
            // The switch runs on the collapsed text, so only whitespace that Collapse removes or
            // normalises is tolerated. Letter case still has to match.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "A": return Enumerations.DefensiveDriverIndicatorA.A;
                case "N": return Enumerations.DefensiveDriverIndicatorA.N;
                case "Y": return Enumerations.DefensiveDriverIndicatorA.Y;
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DefensiveDriverIndicatorA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Returns the one-letter tokens in underlying-value order, each obtained from
        /// DefensiveDriverIndicatorAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DefensiveDriverIndicatorANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values DefensiveDriverIndicatorA, converting each one to string
            Type enumType = typeof(Enumerations.DefensiveDriverIndicatorA);
            foreach(Enumerations.DefensiveDriverIndicatorA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.DefensiveDriverIndicatorAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// This is the largest switch in this part of the class. It mixes abbreviations such as
        /// "BI" and "PIP" with longer names such as "TempDisabilityBenefits", and each is written
        /// exactly as the member is named. If a member is added to LossSummaryTypeA without a case
        /// here, converting that member throws, and so does LossSummaryTypeANames, because it calls
        /// this method for every value.
        /// </summary>
        public static string LossSummaryTypeAToString(Enumerations.LossSummaryTypeA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.LossSummaryTypeA.ALAE: return "ALAE";
                case Enumerations.LossSummaryTypeA.ApplicantMedEvalCost: return "ApplicantMedEvalCost";
                case Enumerations.LossSummaryTypeA.BI: return "BI";
                case Enumerations.LossSummaryTypeA.BLDG: return "BLDG";
                case Enumerations.LossSummaryTypeA.ClaimantAttorneyFees: return "ClaimantAttorneyFees";
                case Enumerations.LossSummaryTypeA.DeathBenefits: return "DeathBenefits";
                case Enumerations.LossSummaryTypeA.DefenseMedEvalCost: return "DefenseMedEvalCost";
                case Enumerations.LossSummaryTypeA.EmployerAttorneyFees: return "EmployerAttorneyFees";
                case Enumerations.LossSummaryTypeA.EXP: return "EXP";
                case Enumerations.LossSummaryTypeA.GrossAmount: return "GrossAmount";
                case Enumerations.LossSummaryTypeA.HospitalCosts: return "HospitalCosts";
                case Enumerations.LossSummaryTypeA.IND: return "IND";
                case Enumerations.LossSummaryTypeA.IndependentMedEvalCost: return "IndependentMedEvalCost";
                case Enumerations.LossSummaryTypeA.LegalExpenseClaimant: return "LegalExpenseClaimant";
                case Enumerations.LossSummaryTypeA.LegalExpenseDefense: return "LegalExpenseDefense";
                case Enumerations.LossSummaryTypeA.MED: return "MED";
                case Enumerations.LossSummaryTypeA.NonSchedIndemnity: return "NonSchedIndemnity";
                case Enumerations.LossSummaryTypeA.OT: return "OT";
                case Enumerations.LossSummaryTypeA.OtherIndemnity: return "OtherIndemnity";
                case Enumerations.LossSummaryTypeA.PD: return "PD";
                case Enumerations.LossSummaryTypeA.PensionIndemnity: return "PensionIndemnity";
                case Enumerations.LossSummaryTypeA.PermPartialBenefits: return "PermPartialBenefits";
                case Enumerations.LossSummaryTypeA.PermTotalBenefits: return "PermTotalBenefits";
                case Enumerations.LossSummaryTypeA.PHYSD: return "PHYSD";
                case Enumerations.LossSummaryTypeA.PhysiciansCost: return "PhysiciansCost";
                case Enumerations.LossSummaryTypeA.PIP: return "PIP";
                case Enumerations.LossSummaryTypeA.PP: return "PP";
                case Enumerations.LossSummaryTypeA.SchedIndemnity: return "SchedIndemnity";
                case Enumerations.LossSummaryTypeA.SingleSettle: return "SingleSettle";
                case Enumerations.LossSummaryTypeA.TempDisabilityBenefits: return "TempDisabilityBenefits";
                case Enumerations.LossSummaryTypeA.TempIndemnity: return "TempIndemnity";
                case Enumerations.LossSummaryTypeA.VocRehab: return "VocRehab";
                case Enumerations.LossSummaryTypeA.VocRehabBenefits: return "VocRehabBenefits";
                case Enumerations.LossSummaryTypeA.VocRehabEval: return "VocRehabEval";
                case Enumerations.LossSummaryTypeA.VocRehabIndemnity: return "VocRehabIndemnity";
                case Enumerations.LossSummaryTypeA.VocRehabTraining: return "VocRehabTraining";
            }
            // Reached only for values not listed above; the bracketed text is the enum's own
            // ToString, which is the bare number when the value has no name.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossSummaryTypeA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Each case compares the whole string, not a prefix. "VocRehab", "VocRehabEval" and
        /// "VocRehabTraining" therefore resolve to three different members, and
        /// "VocRehabEvaluation" matches none of them and throws. Tokens must be reproduced with the
        /// casing shown, so "PhysiciansCost" matches but "PhysicianCost" or "physicianscost" does
        /// not.
        /// </summary>
        public static Enumerations.LossSummaryTypeA LossSummaryTypeAFromString(string enumValue)
        {
            // Collapse is applied once here, and its result is compared against each case literal
            // in turn.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ALAE": return Enumerations.LossSummaryTypeA.ALAE;
                case "ApplicantMedEvalCost": return Enumerations.LossSummaryTypeA.ApplicantMedEvalCost;
                case "BI": return Enumerations.LossSummaryTypeA.BI;
                case "BLDG": return Enumerations.LossSummaryTypeA.BLDG;
                case "ClaimantAttorneyFees": return Enumerations.LossSummaryTypeA.ClaimantAttorneyFees;
                case "DeathBenefits": return Enumerations.LossSummaryTypeA.DeathBenefits;
                case "DefenseMedEvalCost": return Enumerations.LossSummaryTypeA.DefenseMedEvalCost;
                case "EmployerAttorneyFees": return Enumerations.LossSummaryTypeA.EmployerAttorneyFees;
                case "EXP": return Enumerations.LossSummaryTypeA.EXP;
                case "GrossAmount": return Enumerations.LossSummaryTypeA.GrossAmount;
                case "HospitalCosts": return Enumerations.LossSummaryTypeA.HospitalCosts;
                case "IND": return Enumerations.LossSummaryTypeA.IND;
                case "IndependentMedEvalCost": return Enumerations.LossSummaryTypeA.IndependentMedEvalCost;
                case "LegalExpenseClaimant": return Enumerations.LossSummaryTypeA.LegalExpenseClaimant;
                case "LegalExpenseDefense": return Enumerations.LossSummaryTypeA.LegalExpenseDefense;
                case "MED": return Enumerations.LossSummaryTypeA.MED;
                case "NonSchedIndemnity": return Enumerations.LossSummaryTypeA.NonSchedIndemnity;
                case "OT": return Enumerations.LossSummaryTypeA.OT;
                case "OtherIndemnity": return Enumerations.LossSummaryTypeA.OtherIndemnity;
                case "PD": return Enumerations.LossSummaryTypeA.PD;
                case "PensionIndemnity": return Enumerations.LossSummaryTypeA.PensionIndemnity;
                case "PermPartialBenefits": return Enumerations.LossSummaryTypeA.PermPartialBenefits;
                case "PermTotalBenefits": return Enumerations.LossSummaryTypeA.PermTotalBenefits;
                case "PHYSD": return Enumerations.LossSummaryTypeA.PHYSD;
                case "PhysiciansCost": return Enumerations.LossSummaryTypeA.PhysiciansCost;
                case "PIP": return Enumerations.LossSummaryTypeA.PIP;
                case "PP": return Enumerations.LossSummaryTypeA.PP;
                case "SchedIndemnity": return Enumerations.LossSummaryTypeA.SchedIndemnity;
                case "SingleSettle": return Enumerations.LossSummaryTypeA.SingleSettle;
                case "TempDisabilityBenefits": return Enumerations.LossSummaryTypeA.TempDisabilityBenefits;
                case "TempIndemnity": return Enumerations.LossSummaryTypeA.TempIndemnity;
                case "VocRehab": return Enumerations.LossSummaryTypeA.VocRehab;
                case "VocRehabBenefits": return Enumerations.LossSummaryTypeA.VocRehabBenefits;
                case "VocRehabEval": return Enumerations.LossSummaryTypeA.VocRehabEval;
                case "VocRehabIndemnity": return Enumerations.LossSummaryTypeA.VocRehabIndemnity;
                case "VocRehabTraining": return Enumerations.LossSummaryTypeA.VocRehabTraining;
            }
            // The message echoes the original argument, which helps spot near misses such as a
            // wrong letter case.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossSummaryTypeA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Lists all LossSummaryTypeA tokens in numeric order of the enum values, through
        /// LossSummaryTypeAToString. One unmapped member makes this method throw, even though every
        /// other member maps correctly.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LossSummaryTypeANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values LossSummaryTypeA, converting each one to string
            Type enumType = typeof(Enumerations.LossSummaryTypeA);
            // The cast from each GetValues element to LossSummaryTypeA is done implicitly by the
            // typed foreach variable.
            foreach(Enumerations.LossSummaryTypeA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.LossSummaryTypeAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Maps every handled EmployerA member to text that matches its name exactly, including
        /// irregular capitals such as "UnEmployed" and compound words such as "BarDiscoBrasserie"
        /// and "HotelMotel". These strings are what EmployerAFromString expects back, so changing
        /// one literal here without changing the matching case there breaks the round trip for that
        /// member.
        /// </summary>
        public static string EmployerAToString(Enumerations.EmployerA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.EmployerA.AccountingFirm: return "AccountingFirm";
                case Enumerations.EmployerA.ActuaryFirm: return "ActuaryFirm";
                case Enumerations.EmployerA.AgronomistOffice: return "AgronomistOffice";
                case Enumerations.EmployerA.ArchitectFirm: return "ArchitectFirm";
                case Enumerations.EmployerA.AudioPracticianOffice: return "AudioPracticianOffice";
                case Enumerations.EmployerA.BarDiscoBrasserie: return "BarDiscoBrasserie";
                case Enumerations.EmployerA.CharteredAdministrationFirm: return "CharteredAdministrationFirm";
                case Enumerations.EmployerA.ChemistsOffice: return "ChemistsOffice";
                case Enumerations.EmployerA.ChiropractorOffice: return "ChiropractorOffice";
                case Enumerations.EmployerA.College: return "College";
                case Enumerations.EmployerA.DentistOffice: return "DentistOffice";
                case Enumerations.EmployerA.DenturologistOffice: return "DenturologistOffice";
                case Enumerations.EmployerA.DieticianOffice: return "DieticianOffice";
                case Enumerations.EmployerA.DoctorOffice: return "DoctorOffice";
                case Enumerations.EmployerA.EngineeringFirm: return "EngineeringFirm";
                case Enumerations.EmployerA.FinancialInstitution: return "FinancialInstitution";
                case Enumerations.EmployerA.GeneralInsuranceBrokerage: return "GeneralInsuranceBrokerage";
                case Enumerations.EmployerA.HighSchool: return "HighSchool";
                case Enumerations.EmployerA.Hospital: return "Hospital";
                case Enumerations.EmployerA.HotelMotel: return "HotelMotel";
                case Enumerations.EmployerA.InsuranceCompany: return "InsuranceCompany";
                case Enumerations.EmployerA.LandSurveyorFirm: return "LandSurveyorFirm";
                case Enumerations.EmployerA.LawOffice: return "LawOffice";
                case Enumerations.EmployerA.Municipality: return "Municipality";
                case Enumerations.EmployerA.NotaryOffice: return "NotaryOffice";
                case Enumerations.EmployerA.OpticianOffice: return "OpticianOffice";
                case Enumerations.EmployerA.OptometristOffice: return "OptometristOffice";
                case Enumerations.EmployerA.Other: return "Other";
                case Enumerations.EmployerA.ParishChurch: return "ParishChurch";
                case Enumerations.EmployerA.Pharmacy: return "Pharmacy";
                case Enumerations.EmployerA.PodiatristOffice: return "PodiatristOffice";
                case Enumerations.EmployerA.PrivateSociety: return "PrivateSociety";
                case Enumerations.EmployerA.ProfessionalSchool: return "ProfessionalSchool";
                case Enumerations.EmployerA.PsychologistOffice: return "PsychologistOffice";
                case Enumerations.EmployerA.Restaurant: return "Restaurant";
                case Enumerations.EmployerA.SchoolBoard: return "SchoolBoard";
                case Enumerations.EmployerA.SelfEmployed: return "SelfEmployed";
                case Enumerations.EmployerA.Seminary: return "Seminary";
                case Enumerations.EmployerA.StockBondBrokerage: return "StockBondBrokerage";
                case Enumerations.EmployerA.UnEmployed: return "UnEmployed";
                case Enumerations.EmployerA.University: return "University";
                case Enumerations.EmployerA.UrbanCommunity: return "UrbanCommunity";
                case Enumerations.EmployerA.VeterinaryOffice: return "VeterinaryOffice";
            }
            // Only values without a case arrive here; the exception text contains the numeric or
            // named form that the runtime's Enum.ToString produces.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployerA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Reverses EmployerAToString. For example, "SelfEmployed" gives EmployerA.SelfEmployed,
        /// and "UnEmployed" gives EmployerA.UnEmployed. "Unemployed", with a lowercase e, matches
        /// no case and throws, because string switch comparison is case-sensitive.
        /// </summary>
        public static Enumerations.EmployerA EmployerAFromString(string enumValue)
        {
            // The argument is collapsed first, and the raw value is kept only for the error
            // message below.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "AccountingFirm": return Enumerations.EmployerA.AccountingFirm;
                case "ActuaryFirm": return Enumerations.EmployerA.ActuaryFirm;
                case "AgronomistOffice": return Enumerations.EmployerA.AgronomistOffice;
                case "ArchitectFirm": return Enumerations.EmployerA.ArchitectFirm;
                case "AudioPracticianOffice": return Enumerations.EmployerA.AudioPracticianOffice;
                case "BarDiscoBrasserie": return Enumerations.EmployerA.BarDiscoBrasserie;
                case "CharteredAdministrationFirm": return Enumerations.EmployerA.CharteredAdministrationFirm;
                case "ChemistsOffice": return Enumerations.EmployerA.ChemistsOffice;
                case "ChiropractorOffice": return Enumerations.EmployerA.ChiropractorOffice;
                case "College": return Enumerations.EmployerA.College;
                case "DentistOffice": return Enumerations.EmployerA.DentistOffice;
                case "DenturologistOffice": return Enumerations.EmployerA.DenturologistOffice;
                case "DieticianOffice": return Enumerations.EmployerA.DieticianOffice;
                case "DoctorOffice": return Enumerations.EmployerA.DoctorOffice;
                case "EngineeringFirm": return Enumerations.EmployerA.EngineeringFirm;
                case "FinancialInstitution": return Enumerations.EmployerA.FinancialInstitution;
                case "GeneralInsuranceBrokerage": return Enumerations.EmployerA.GeneralInsuranceBrokerage;
                case "HighSchool": return Enumerations.EmployerA.HighSchool;
                case "Hospital": return Enumerations.EmployerA.Hospital;
                case "HotelMotel": return Enumerations.EmployerA.HotelMotel;
                case "InsuranceCompany": return Enumerations.EmployerA.InsuranceCompany;
                case "LandSurveyorFirm": return Enumerations.EmployerA.LandSurveyorFirm;
                case "LawOffice": return Enumerations.EmployerA.LawOffice;
                case "Municipality": return Enumerations.EmployerA.Municipality;
                case "NotaryOffice": return Enumerations.EmployerA.NotaryOffice;
                case "OpticianOffice": return Enumerations.EmployerA.OpticianOffice;
                case "OptometristOffice": return Enumerations.EmployerA.OptometristOffice;
                case "Other": return Enumerations.EmployerA.Other;
                case "ParishChurch": return Enumerations.EmployerA.ParishChurch;
                case "Pharmacy": return Enumerations.EmployerA.Pharmacy;
                case "PodiatristOffice": return Enumerations.EmployerA.PodiatristOffice;
                case "PrivateSociety": return Enumerations.EmployerA.PrivateSociety;
                case "ProfessionalSchool": return Enumerations.EmployerA.ProfessionalSchool;
                case "PsychologistOffice": return Enumerations.EmployerA.PsychologistOffice;
                case "Restaurant": return Enumerations.EmployerA.Restaurant;
                case "SchoolBoard": return Enumerations.EmployerA.SchoolBoard;
                case "SelfEmployed": return Enumerations.EmployerA.SelfEmployed;
                case "Seminary": return Enumerations.EmployerA.Seminary;
                case "StockBondBrokerage": return Enumerations.EmployerA.StockBondBrokerage;
                case "UnEmployed": return Enumerations.EmployerA.UnEmployed;
                case "University": return Enumerations.EmployerA.University;
                case "UrbanCommunity": return Enumerations.EmployerA.UrbanCommunity;
                case "VeterinaryOffice": return Enumerations.EmployerA.VeterinaryOffice;
            }
            // Unmatched text ends here with the caller's unmodified input in brackets; there is no
            // fallback to EmployerA.Other.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployerA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Returns one entry per value that Enum.GetValues yields for EmployerA, converted by
        /// EmployerAToString and ordered by underlying value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection EmployerANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values EmployerA, converting each one to string
            Type enumType = typeof(Enumerations.EmployerA);
            foreach(Enumerations.EmployerA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.EmployerAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Only two members are handled, AB and AO, and each is written as its two-letter name.
        /// </summary>
        public static string BusinessOwnerStatusAToString(Enumerations.BusinessOwnerStatusA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.BusinessOwnerStatusA.AB: return "AB";
                case Enumerations.BusinessOwnerStatusA.AO: return "AO";
            }
            // Any other BusinessOwnerStatusA value, such as one produced by casting an arbitrary
            // integer, lands here.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BusinessOwnerStatusA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Accepts only "AB" or "AO" after collapsing; for example, "AO" gives
        /// BusinessOwnerStatusA.AO, and "ab" throws.
        /// </summary>
        public static Enumerations.BusinessOwnerStatusA BusinessOwnerStatusAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "AB": return Enumerations.BusinessOwnerStatusA.AB;
                case "AO": return Enumerations.BusinessOwnerStatusA.AO;
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BusinessOwnerStatusA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Lists the BusinessOwnerStatusA tokens via BusinessOwnerStatusAToString, in numeric order
        /// of the enum values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection BusinessOwnerStatusANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values BusinessOwnerStatusA, converting each one to string
            Type enumType = typeof(Enumerations.BusinessOwnerStatusA);
            foreach(Enumerations.BusinessOwnerStatusA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.BusinessOwnerStatusAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Each handled PilotTypeA member is written as its name, such as "CHIEF" or "INSFL". The
        /// token "OT" is also produced by InformationSourceAToString and LossSummaryTypeAToString.
        /// The text alone therefore does not identify the enumeration; which FromString method is
        /// called decides which member comes back.
        /// </summary>
        public static string PilotTypeAToString(Enumerations.PilotTypeA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.PilotTypeA.CHART: return "CHART";
                case Enumerations.PilotTypeA.CHIEF: return "CHIEF";
                case Enumerations.PilotTypeA.COMML: return "COMML";
                case Enumerations.PilotTypeA.INSFL: return "INSFL";
                case Enumerations.PilotTypeA.OT: return "OT";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotTypeA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// "CHART" gives PilotTypeA.CHART, and "OT" gives PilotTypeA.OT here, even though the same
        /// text gives a different enum type's member in InformationSourceAFromString. Lowercase or
        /// padded variants are not accepted unless Collapse turns them into one of these exact
        /// literals.
        /// </summary>
        public static Enumerations.PilotTypeA PilotTypeAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "CHART": return Enumerations.PilotTypeA.CHART;
                case "CHIEF": return Enumerations.PilotTypeA.CHIEF;
                case "COMML": return Enumerations.PilotTypeA.COMML;
                case "INSFL": return Enumerations.PilotTypeA.INSFL;
                case "OT": return Enumerations.PilotTypeA.OT;
            }
            // The bracketed text is the argument as passed, so the message may show whitespace
            // that was removed only for matching.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotTypeA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Collects the PilotTypeA tokens in underlying-value order by calling PilotTypeAToString
        /// for each value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PilotTypeANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values PilotTypeA, converting each one to string
            Type enumType = typeof(Enumerations.PilotTypeA);
            foreach(Enumerations.PilotTypeA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.PilotTypeAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Two handled members, each written with the name's own spelling and casing: Appraisal
        /// gives "Appraisal" and SaleRec gives "SaleRec".
        /// </summary>
        public static string SalesReceiptAppraisalsAToString(Enumerations.SalesReceiptAppraisalsA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.SalesReceiptAppraisalsA.Appraisal: return "Appraisal";
                case Enumerations.SalesReceiptAppraisalsA.SaleRec: return "SaleRec";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SalesReceiptAppraisalsA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// "SaleRec" gives SalesReceiptAppraisalsA.SaleRec; an expanded spelling such as
        /// "SalesReceipt" matches neither case and throws.
        /// </summary>
        public static Enumerations.SalesReceiptAppraisalsA SalesReceiptAppraisalsAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Appraisal": return Enumerations.SalesReceiptAppraisalsA.Appraisal;
                case "SaleRec": return Enumerations.SalesReceiptAppraisalsA.SaleRec;
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SalesReceiptAppraisalsA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Lists the SalesReceiptAppraisalsA tokens using SalesReceiptAppraisalsAToString, ordered
        /// by the values' numeric order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SalesReceiptAppraisalsANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values SalesReceiptAppraisalsA, converting each one to string
            Type enumType = typeof(Enumerations.SalesReceiptAppraisalsA);
            foreach(Enumerations.SalesReceiptAppraisalsA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.SalesReceiptAppraisalsAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// The four handled HYPPStatusA members are written as their two-letter names: "HH", "NH",
        /// "NN" and "UN".
        /// </summary>
        public static string HYPPStatusAToString(Enumerations.HYPPStatusA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.HYPPStatusA.HH: return "HH";
                case Enumerations.HYPPStatusA.NH: return "NH";
                case Enumerations.HYPPStatusA.NN: return "NN";
                case Enumerations.HYPPStatusA.UN: return "UN";
            }
            // A HYPPStatusA value outside those four cases reaches this throw; the message shows
            // the value as the runtime formats it.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HYPPStatusA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Matches the collapsed input against the same two-letter literals. For example, "NH"
        /// gives HYPPStatusA.NH, while "nh" or "N H" throws unless Collapse turns it into an exact
        /// literal.
        /// </summary>
        public static Enumerations.HYPPStatusA HYPPStatusAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "HH": return Enumerations.HYPPStatusA.HH;
                case "NH": return Enumerations.HYPPStatusA.NH;
                case "NN": return Enumerations.HYPPStatusA.NN;
                case "UN": return Enumerations.HYPPStatusA.UN;
            }
            // Raised for any other text, with the original input placed between brackets.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HYPPStatusA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Lists the HYPPStatusA tokens in numeric order of the enum values, each produced by
        /// HYPPStatusAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection HYPPStatusANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values HYPPStatusA, converting each one to string
            Type enumType = typeof(Enumerations.HYPPStatusA);
            foreach(Enumerations.HYPPStatusA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.HYPPStatusAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Each handled BillingAccountStatusA member is written with its name's exact spelling,
        /// including the long compound "PendingCancelForNonPay".
        /// </summary>
        public static string BillingAccountStatusAToString(Enumerations.BillingAccountStatusA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.BillingAccountStatusA.Active: return "Active";
                case Enumerations.BillingAccountStatusA.CancelledNonPayment: return "CancelledNonPayment";
                case Enumerations.BillingAccountStatusA.CancelledOther: return "CancelledOther";
                case Enumerations.BillingAccountStatusA.Expired: return "Expired";
                case Enumerations.BillingAccountStatusA.PendingCancelForNonPay: return "PendingCancelForNonPay";
            }
            // Reached for any BillingAccountStatusA value not in the five cases; no default status
            // is substituted.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BillingAccountStatusA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Parses the tokens that BillingAccountStatusAToString produces. For example,
        /// "CancelledNonPayment" gives BillingAccountStatusA.CancelledNonPayment, while "Canceled"
        /// or "CANCELLEDOTHER" throws because matching is exact and case-sensitive.
        /// </summary>
        public static Enumerations.BillingAccountStatusA BillingAccountStatusAFromString(string enumValue)
        {
            // Collapse normalises whitespace before the exact comparison; it does not change
            // letter case.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Active": return Enumerations.BillingAccountStatusA.Active;
                case "CancelledNonPayment": return Enumerations.BillingAccountStatusA.CancelledNonPayment;
                case "CancelledOther": return Enumerations.BillingAccountStatusA.CancelledOther;
                case "Expired": return Enumerations.BillingAccountStatusA.Expired;
                case "PendingCancelForNonPay": return Enumerations.BillingAccountStatusA.PendingCancelForNonPay;
            }
            // The error message contains the uncollapsed argument.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BillingAccountStatusA [" + enumValue  + "]");
        }
        
        /// <summary>
        /// Returns the BillingAccountStatusA tokens in underlying-value order by passing every
        /// value from Enum.GetValues through BillingAccountStatusAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection BillingAccountStatusANames()
        {
            System.Collections.Specialized.StringCollection StrCol = new System.Collections.Specialized.StringCollection();
            
            // Loop through enumeration values BillingAccountStatusA, converting each one to string
            Type enumType = typeof(Enumerations.BillingAccountStatusA);
            foreach(Enumerations.BillingAccountStatusA enumItem in Enum.GetValues(enumType))
            {
                StrCol.Add(Enumerations.BillingAccountStatusAToString(enumItem));
            }
            
            return StrCol;
        }
        
        /// <summary>
        /// Writes each handled ValueTypeA member as its name: Annual, Average, Maximum, Minimum and
        /// Released give the same words as strings.
        /// </summary>
        public static string ValueTypeAToString(Enumerations.ValueTypeA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.ValueTypeA.Annual: return "Annual";
                case Enumerations.ValueTypeA.Average: return "Average";
                case Enumerations.ValueTypeA.Maximum: return "Maximum";
                case Enumerations.ValueTypeA.Minimum: return "Minimum";
                case Enumerations.ValueTypeA.Released: return "Released";
            }
            // Only a ValueTypeA value outside the five cases gets here, for example an integer
            // cast to the enum. The bracketed text is then the bare number unless that number has
            // a name.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValueTypeA [" + enumValue.ToString() + "]");
        }
        
        /// <summary>
        /// Reverses ValueTypeAToString: "Average" gives ValueTypeA.Average, and converting that
        /// back gives "Average" again. Abbreviations such as "Max" or "Min" match no case and
        /// throw.
        /// </summary>
        public static Enumerations.ValueTypeA ValueTypeAFromString(string enumValue)
        {
            // The collapsed form of the input is what the cases are compared against; the argument
            // itself is kept for the error message.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Annual": return Enumerations.ValueTypeA.Annual;
                case "Average": return Enumerations.ValueTypeA.Average;
                case "Maximum": return Enumerations.ValueTypeA.Maximum;
                case "Minimum": return Enumerations.ValueTypeA.Minimum;
                case "Released": return Enumerations.ValueTypeA.Released;
            }
            // Raised when the collapsed text matches none of the five literals; the message shows
            // the caller's original string.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValueTypeA [" + enumValue  + "]");
        }
    }
}
