/*
 * Converts between the values of several enumerations nested in Enumerations and the exact text
 * tokens that stand for them. For each enumeration there is up to three static members: a ToString
 * switch from value to token, a FromString switch from token to value, and a Names method that
 * lists every token. The ToString and FromString tables for each type list the same pairs, so a
 * value sent out and read back returns the same member. Names builds its list by passing each enum
 * value through the matching ToString, so the three tables must be kept in step. Every unmatched
 * input ends in an LtInvalidValueException; none falls back to a default member.
 */
using LiquidTechnologies.Runtime.Net40;
using System;
using System.Collections.Specialized;
using System.Xml.Schema;

namespace JalroVex
{
    public partial class Enumerations {
        /// <summary>
        /// Parses a token into an EventA member; the whitespace-collapsed text must equal a case
        /// label character for character, so "death" or "LOSSDT" fall through to the throw because
        /// C# string switches compare ordinally and with case. Each label maps to the member of the
        /// same spelling, including near-identical pairs such as "DiabilityBegan" and
        /// "DisabilityBegan", which stay distinct members.
        /// </summary>
        public static Enumerations.EventA EventAFromString(String enumValue)
        {
            // Matching is done on the collapsed form of the input rather than the raw string, so
            // whitespace differences that Collapse removes do not cause a mismatch.
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "ApplicantSignature": return Enumerations.EventA.ApplicantSignature;
                case "AttorneyDisclosure": return Enumerations.EventA.AttorneyDisclosure;
                case "AttorneyDisclosureForm": return Enumerations.EventA.AttorneyDisclosureForm;
                case "Contacted": return Enumerations.EventA.Contacted;
                case "DCIICRValuation": return Enumerations.EventA.DCIICRValuation;
                case "Death": return Enumerations.EventA.Death;
                case "DiabilityBegan": return Enumerations.EventA.DiabilityBegan;
                case "DisabilityBegan": return Enumerations.EventA.DisabilityBegan;
                case "DisabilityEnd": return Enumerations.EventA.DisabilityEnd;
                case "DriverInsPrinOperator": return Enumerations.EventA.DriverInsPrinOperator;
                case "EnteredClmAdmin": return Enumerations.EventA.EnteredClmAdmin;
                case "EnteredInsurer": return Enumerations.EventA.EnteredInsurer;
                case "EnteredTPA": return Enumerations.EventA.EnteredTPA;
                case "EstReturn": return Enumerations.EventA.EstReturn;
                case "Export": return Enumerations.EventA.Export;
                case "HospFirstTreatmentDt": return Enumerations.EventA.HospFirstTreatmentDt;
                case "Impound": return Enumerations.EventA.Impound;
                case "InitialDisabilityStartDate": return Enumerations.EventA.InitialDisabilityStartDate;
                case "LastWorked": return Enumerations.EventA.LastWorked;
                case "LastYr": return Enumerations.EventA.LastYr;
                case "LossDt": return Enumerations.EventA.LossDt;
                case "LossProof": return Enumerations.EventA.LossProof;
                case "MaxMedImprovement": return Enumerations.EventA.MaxMedImprovement;
                case "PhysFirstTreatmentDt": return Enumerations.EventA.PhysFirstTreatmentDt;
                case "Prepared": return Enumerations.EventA.Prepared;
                case "ProducerSignature": return Enumerations.EventA.ProducerSignature;
                case "ReptEmployer": return Enumerations.EventA.ReptEmployer;
                case "ReptInsurer": return Enumerations.EventA.ReptInsurer;
                case "ReptJurisdiction": return Enumerations.EventA.ReptJurisdiction;
                case "Returned": return Enumerations.EventA.Returned;
                case "ReturnToWorkFull": return Enumerations.EventA.ReturnToWorkFull;
                case "ReturnToWorkModified": return Enumerations.EventA.ReturnToWorkModified;
                case "Shipping": return Enumerations.EventA.Shipping;
                case "SingleSum": return Enumerations.EventA.SingleSum;
                case "SuitFiled": return Enumerations.EventA.SuitFiled;
                case "Theft": return Enumerations.EventA.Theft;
                case "TrialHearing": return Enumerations.EventA.TrialHearing;
                case "VocRehabEnrollement": return Enumerations.EventA.VocRehabEnrollement;
                // The message embeds the raw argument, not the collapsed one, so the caller sees
                // exactly what was passed in.
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EventA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Lists the token for every EventA value by running each one through EventAToString; a
        /// fresh StringCollection is built per call, so callers may change the result without
        /// affecting later calls.
        /// </summary>
        public static StringCollection EventANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.EventA );
            // Enum.GetValues yields the members sorted by their underlying numeric value, so the
            // list follows that order rather than the order of the case labels above.
            foreach (Enumerations.EventA x in Enum.GetValues(T)) {
                // If any EventA member lacks a case in EventAToString, that call throws and the
                // whole list fails, so a new member needs a token before this method can succeed.
                o.Add(EventAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Maps each EquipmentTypeA member to its one-letter token, which is spelled the same as
        /// the member name; for example EquipmentTypeA.Z yields "Z".
        /// </summary>
        public static string EquipmentTypeAToString(Enumerations.EquipmentTypeA enumValue)
        {
            // The switch covers only named members; a value produced by casting an integer, such
            // as (EquipmentTypeA)99, matches no case.
            switch (enumValue) { 
                case EquipmentTypeA.A: return "A";
                case EquipmentTypeA.B: return "B";
                case EquipmentTypeA.C: return "C";
                case EquipmentTypeA.D: return "D";
                case EquipmentTypeA.F: return "F";
                case EquipmentTypeA.H: return "H";
                case EquipmentTypeA.L: return "L";
                case EquipmentTypeA.O: return "O";
                case EquipmentTypeA.R: return "R";
                case EquipmentTypeA.S: return "S";
                case EquipmentTypeA.T: return "T";
                case EquipmentTypeA.X: return "X";
                case EquipmentTypeA.Z: return "Z";
                // For an undefined value the message shows the number, because formatting an enum
                // value with no matching name gives its numeric text, e.g. "[99]".
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EquipmentTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Reverses EquipmentTypeAToString; the letters accepted are exactly the thirteen in the
        /// table, so a letter such as "E" or "G" that has no member throws rather than mapping to a
        /// near value.
        /// </summary>
        public static Enumerations.EquipmentTypeA EquipmentTypeAFromString(String enumValue)
        {
            // Lower-case letters are not accepted; "a" matches no label after collapsing and
            // reaches the throw.
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "A": return Enumerations.EquipmentTypeA.A;
                case "B": return Enumerations.EquipmentTypeA.B;
                case "C": return Enumerations.EquipmentTypeA.C;
                case "D": return Enumerations.EquipmentTypeA.D;
                case "F": return Enumerations.EquipmentTypeA.F;
                case "H": return Enumerations.EquipmentTypeA.H;
                case "L": return Enumerations.EquipmentTypeA.L;
                case "O": return Enumerations.EquipmentTypeA.O;
                case "R": return Enumerations.EquipmentTypeA.R;
                case "S": return Enumerations.EquipmentTypeA.S;
                case "T": return Enumerations.EquipmentTypeA.T;
                case "X": return Enumerations.EquipmentTypeA.X;
                case "Z": return Enumerations.EquipmentTypeA.Z;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EquipmentTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Returns the thirteen single-letter EquipmentTypeA tokens, one per value returned by
        /// Enum.GetValues, each produced through EquipmentTypeAToString so the list matches what
        /// serialization would emit.
        /// </summary>
        public static StringCollection EquipmentTypeANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.EquipmentTypeA );
            // The foreach casts each boxed element of the Array to EquipmentTypeA; this works
            // because GetValues is given the same type.
            foreach (Enumerations.EquipmentTypeA x in Enum.GetValues(T)) {
                o.Add(EquipmentTypeAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Two-way table with only two entries: EquipmentSizeA.L gives "L" and EquipmentSizeA.S
        /// gives "S"; any other value throws.
        /// </summary>
        public static string EquipmentSizeAToString(Enumerations.EquipmentSizeA enumValue)
        {
            switch (enumValue) { 
                case EquipmentSizeA.L: return "L";
                case EquipmentSizeA.S: return "S";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EquipmentSizeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Accepts only "L" or "S" after collapsing; an empty string or a longer word such as
        /// "Large" throws.
        /// </summary>
        public static Enumerations.EquipmentSizeA EquipmentSizeAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "L": return Enumerations.EquipmentSizeA.L;
                case "S": return Enumerations.EquipmentSizeA.S;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EquipmentSizeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Yields the two EquipmentSizeA tokens, ordered by the members' underlying values.
        /// </summary>
        public static StringCollection EquipmentSizeANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.EquipmentSizeA );
            foreach (Enumerations.EquipmentSizeA x in Enum.GetValues(T)) {
                o.Add(EquipmentSizeAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Tokens here are two upper-case letters and mostly match the member names; the exception
        /// is in_, written "IN".
        /// </summary>
        public static string BusinessIncomeTypeOfBusinessAToString(Enumerations.BusinessIncomeTypeOfBusinessA enumValue)
        {
            switch (enumValue) { 
                case BusinessIncomeTypeOfBusinessA.ED: return "ED";
                case BusinessIncomeTypeOfBusinessA.GV: return "GV";
                // The member is named in_ because in is a C# keyword, so its token cannot come
                // from the member name; Enum.ToString on this value would give "in_", not "IN", so
                // this switch must be used for output.
                case BusinessIncomeTypeOfBusinessA.in_: return "IN";
                case BusinessIncomeTypeOfBusinessA.ME: return "ME";
                case BusinessIncomeTypeOfBusinessA.MI: return "MI";
                case BusinessIncomeTypeOfBusinessA.MN: return "MN";
                case BusinessIncomeTypeOfBusinessA.NM: return "NM";
                case BusinessIncomeTypeOfBusinessA.RN: return "RN";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BusinessIncomeTypeOfBusinessA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Inverse of BusinessIncomeTypeOfBusinessAToString, accepting the eight two-letter codes;
        /// as with the other parsers the comparison is case-sensitive.
        /// </summary>
        public static Enumerations.BusinessIncomeTypeOfBusinessA BusinessIncomeTypeOfBusinessAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "ED": return Enumerations.BusinessIncomeTypeOfBusinessA.ED;
                case "GV": return Enumerations.BusinessIncomeTypeOfBusinessA.GV;
                // The token "IN" is mapped back to in_; passing "in_" itself matches no label and
                // throws.
                case "IN": return Enumerations.BusinessIncomeTypeOfBusinessA.in_;
                case "ME": return Enumerations.BusinessIncomeTypeOfBusinessA.ME;
                case "MI": return Enumerations.BusinessIncomeTypeOfBusinessA.MI;
                case "MN": return Enumerations.BusinessIncomeTypeOfBusinessA.MN;
                case "NM": return Enumerations.BusinessIncomeTypeOfBusinessA.NM;
                case "RN": return Enumerations.BusinessIncomeTypeOfBusinessA.RN;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BusinessIncomeTypeOfBusinessA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Builds the list through BusinessIncomeTypeOfBusinessAToString, so it contains "IN"
        /// rather than the member name in_.
        /// </summary>
        public static StringCollection BusinessIncomeTypeOfBusinessANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.BusinessIncomeTypeOfBusinessA );
            foreach (Enumerations.BusinessIncomeTypeOfBusinessA x in Enum.GetValues(T)) {
                o.Add(BusinessIncomeTypeOfBusinessAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Mixes word tokens (Alternate, Business, Day, Evening, Home) with short codes (BILL, P,
        /// PERS, R); each token is still identical to its member name, so output equals the member
        /// name for all nine cases.
        /// </summary>
        public static string CommunicationUseAToString(Enumerations.CommunicationUseA enumValue)
        {
            switch (enumValue) { 
                case CommunicationUseA.Alternate: return "Alternate";
                case CommunicationUseA.Business: return "Business";
                case CommunicationUseA.Day: return "Day";
                case CommunicationUseA.Evening: return "Evening";
                case CommunicationUseA.Home: return "Home";
                case CommunicationUseA.BILL: return "BILL";
                case CommunicationUseA.P: return "P";
                case CommunicationUseA.PERS: return "PERS";
                case CommunicationUseA.R: return "R";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommunicationUseA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Parses either style of token; "PERS" and "P" are separate labels, so a prefix match
        /// never occurs and "PE" throws.
        /// </summary>
        public static Enumerations.CommunicationUseA CommunicationUseAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "Alternate": return Enumerations.CommunicationUseA.Alternate;
                case "Business": return Enumerations.CommunicationUseA.Business;
                case "Day": return Enumerations.CommunicationUseA.Day;
                case "Evening": return Enumerations.CommunicationUseA.Evening;
                case "Home": return Enumerations.CommunicationUseA.Home;
                case "BILL": return Enumerations.CommunicationUseA.BILL;
                case "P": return Enumerations.CommunicationUseA.P;
                case "PERS": return Enumerations.CommunicationUseA.PERS;
                case "R": return Enumerations.CommunicationUseA.R;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommunicationUseA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Returns all nine CommunicationUseA tokens, word-style and code-style together, in
        /// underlying-value order.
        /// </summary>
        public static StringCollection CommunicationUseANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.CommunicationUseA );
            foreach (Enumerations.CommunicationUseA x in Enum.GetValues(T)) {
                o.Add(CommunicationUseAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Upper-case code for each of the ten CertificationTypeA members, with token equal to
        /// member name, e.g. CertificationTypeA.INSTRUCT gives "INSTRUCT".
        /// </summary>
        public static string CertificationTypeAToString(Enumerations.CertificationTypeA enumValue)
        {
            switch (enumValue) { 
                case CertificationTypeA.APMECH: return "APMECH";
                case CertificationTypeA.ATP: return "ATP";
                case CertificationTypeA.COMML: return "COMML";
                case CertificationTypeA.IA: return "IA";
                case CertificationTypeA.INSTRUCT: return "INSTRUCT";
                case CertificationTypeA.OT: return "OT";
                case CertificationTypeA.PRIV: return "PRIV";
                case CertificationTypeA.REC: return "REC";
                case CertificationTypeA.SPORT: return "SPORT";
                case CertificationTypeA.STUD: return "STUD";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CertificationTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Only the exact upper-case codes are accepted; "Sport" throws because case differs from
        /// the "SPORT" label.
        /// </summary>
        public static Enumerations.CertificationTypeA CertificationTypeAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "APMECH": return Enumerations.CertificationTypeA.APMECH;
                case "ATP": return Enumerations.CertificationTypeA.ATP;
                case "COMML": return Enumerations.CertificationTypeA.COMML;
                case "IA": return Enumerations.CertificationTypeA.IA;
                case "INSTRUCT": return Enumerations.CertificationTypeA.INSTRUCT;
                case "OT": return Enumerations.CertificationTypeA.OT;
                case "PRIV": return Enumerations.CertificationTypeA.PRIV;
                case "REC": return Enumerations.CertificationTypeA.REC;
                case "SPORT": return Enumerations.CertificationTypeA.SPORT;
                case "STUD": return Enumerations.CertificationTypeA.STUD;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CertificationTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Collects the ten CertificationTypeA tokens via CertificationTypeAToString.
        /// </summary>
        public static StringCollection CertificationTypeANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.CertificationTypeA );
            foreach (Enumerations.CertificationTypeA x in Enum.GetValues(T)) {
                o.Add(CertificationTypeAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Maps each of the fifteen ContentTypeA members to a token of the same spelling; most are
        /// mixed-case words while DS and OT are upper-case codes, and the output keeps that casing.
        /// </summary>
        public static string ContentTypeAToString(Enumerations.ContentTypeA enumValue)
        {
            switch (enumValue) { 
                case ContentTypeA.Ammonia: return "Ammonia";
                case ContentTypeA.AnhyAmmonia: return "AnhyAmmonia";
                case ContentTypeA.Chemical: return "Chemical";
                case ContentTypeA.Dairy: return "Dairy";
                case ContentTypeA.Diesel: return "Diesel";
                case ContentTypeA.DS: return "DS";
                case ContentTypeA.Gas: return "Gas";
                case ContentTypeA.Herbicide: return "Herbicide";
                case ContentTypeA.Insecticide: return "Insecticide";
                case ContentTypeA.Oil: return "Oil";
                case ContentTypeA.OT: return "OT";
                case ContentTypeA.Pesticide: return "Pesticide";
                case ContentTypeA.Propane: return "Propane";
                case ContentTypeA.Septic: return "Septic";
                case ContentTypeA.Water: return "Water";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ContentTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Parses the fifteen ContentTypeA tokens; input must keep the table's casing, so "ds" or
        /// "WATER" throw while "DS" and "Water" succeed.
        /// </summary>
        public static Enumerations.ContentTypeA ContentTypeAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "Ammonia": return Enumerations.ContentTypeA.Ammonia;
                case "AnhyAmmonia": return Enumerations.ContentTypeA.AnhyAmmonia;
                case "Chemical": return Enumerations.ContentTypeA.Chemical;
                case "Dairy": return Enumerations.ContentTypeA.Dairy;
                case "Diesel": return Enumerations.ContentTypeA.Diesel;
                case "DS": return Enumerations.ContentTypeA.DS;
                case "Gas": return Enumerations.ContentTypeA.Gas;
                case "Herbicide": return Enumerations.ContentTypeA.Herbicide;
                case "Insecticide": return Enumerations.ContentTypeA.Insecticide;
                case "Oil": return Enumerations.ContentTypeA.Oil;
                case "OT": return Enumerations.ContentTypeA.OT;
                case "Pesticide": return Enumerations.ContentTypeA.Pesticide;
                case "Propane": return Enumerations.ContentTypeA.Propane;
                case "Septic": return Enumerations.ContentTypeA.Septic;
                case "Water": return Enumerations.ContentTypeA.Water;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ContentTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Lists the fifteen ContentTypeA tokens produced through ContentTypeAToString.
        /// </summary>
        public static StringCollection ContentTypeANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.ContentTypeA );
            foreach (Enumerations.ContentTypeA x in Enum.GetValues(T)) {
                o.Add(ContentTypeAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Seven-entry table, token equal to member name; CourtTypeA.Other gives "Other".
        /// </summary>
        public static string CourtTypeAToString(Enumerations.CourtTypeA enumValue)
        {
            switch (enumValue) { 
                case CourtTypeA.Appellate: return "Appellate";
                case CourtTypeA.Circuit: return "Circuit";
                case CourtTypeA.County: return "County";
                case CourtTypeA.Federal: return "Federal";
                case CourtTypeA.Municipal: return "Municipal";
                case CourtTypeA.Other: return "Other";
                case CourtTypeA.State: return "State";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CourtTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Parses a court type token; the collapsed text must match one of the seven labels
        /// exactly.
        /// </summary>
        public static Enumerations.CourtTypeA CourtTypeAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "Appellate": return Enumerations.CourtTypeA.Appellate;
                case "Circuit": return Enumerations.CourtTypeA.Circuit;
                case "County": return Enumerations.CourtTypeA.County;
                case "Federal": return Enumerations.CourtTypeA.Federal;
                case "Municipal": return Enumerations.CourtTypeA.Municipal;
                case "Other": return Enumerations.CourtTypeA.Other;
                case "State": return Enumerations.CourtTypeA.State;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CourtTypeA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Lists the seven CourtTypeA tokens in underlying-value order.
        /// </summary>
        public static StringCollection CourtTypeANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.CourtTypeA );
            foreach (Enumerations.CourtTypeA x in Enum.GetValues(T)) {
                o.Add(CourtTypeAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Five-entry table whose tokens keep the members' internal capitals, e.g.
        /// DefenseCategoryA.NonPanel gives "NonPanel", not "Non Panel".
        /// </summary>
        public static string DefenseCategoryAToString(Enumerations.DefenseCategoryA enumValue)
        {
            switch (enumValue) { 
                case DefenseCategoryA.Cumis: return "Cumis";
                case DefenseCategoryA.HouseCounsel: return "HouseCounsel";
                case DefenseCategoryA.NonPanel: return "NonPanel";
                case DefenseCategoryA.OutsideCounsel: return "OutsideCounsel";
                case DefenseCategoryA.Panel: return "Panel";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DefenseCategoryA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Because matching follows collapsing, a spaced form such as "Non Panel" is still compared
        /// with a space in it and matches no label.
        /// </summary>
        public static Enumerations.DefenseCategoryA DefenseCategoryAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "Cumis": return Enumerations.DefenseCategoryA.Cumis;
                case "HouseCounsel": return Enumerations.DefenseCategoryA.HouseCounsel;
                case "NonPanel": return Enumerations.DefenseCategoryA.NonPanel;
                case "OutsideCounsel": return Enumerations.DefenseCategoryA.OutsideCounsel;
                case "Panel": return Enumerations.DefenseCategoryA.Panel;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DefenseCategoryA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Lists the five DefenseCategoryA tokens through DefenseCategoryAToString.
        /// </summary>
        public static StringCollection DefenseCategoryANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.DefenseCategoryA );
            foreach (Enumerations.DefenseCategoryA x in Enum.GetValues(T)) {
                o.Add(DefenseCategoryAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Five-entry table of upper-case codes, token equal to member name; EnclosureUsageA.PARKG
        /// gives "PARKG".
        /// </summary>
        public static string EnclosureUsageAToString(Enumerations.EnclosureUsageA enumValue)
        {
            switch (enumValue) { 
                case EnclosureUsageA.ACCES: return "ACCES";
                case EnclosureUsageA.OT: return "OT";
                case EnclosureUsageA.PARKG: return "PARKG";
                case EnclosureUsageA.PSA: return "PSA";
                case EnclosureUsageA.STRAG: return "STRAG";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EnclosureUsageA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Parses the five EnclosureUsageA codes; "OT" is also a token in other enumerations here,
        /// but this method only ever returns the EnclosureUsageA member.
        /// </summary>
        public static Enumerations.EnclosureUsageA EnclosureUsageAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "ACCES": return Enumerations.EnclosureUsageA.ACCES;
                case "OT": return Enumerations.EnclosureUsageA.OT;
                case "PARKG": return Enumerations.EnclosureUsageA.PARKG;
                case "PSA": return Enumerations.EnclosureUsageA.PSA;
                case "STRAG": return Enumerations.EnclosureUsageA.STRAG;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EnclosureUsageA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Lists the five EnclosureUsageA codes in underlying-value order.
        /// </summary>
        public static StringCollection EnclosureUsageANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.EnclosureUsageA );
            foreach (Enumerations.EnclosureUsageA x in Enum.GetValues(T)) {
                o.Add(EnclosureUsageAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Two-entry table: Claim gives "Claim", Individual gives "Individual"; any other value
        /// throws.
        /// </summary>
        public static string SearchBasisAToString(Enumerations.SearchBasisA enumValue)
        {
            switch (enumValue) { 
                case SearchBasisA.Claim: return "Claim";
                case SearchBasisA.Individual: return "Individual";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SearchBasisA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Accepts only "Claim" or "Individual" after collapsing.
        /// </summary>
        public static Enumerations.SearchBasisA SearchBasisAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "Claim": return Enumerations.SearchBasisA.Claim;
                case "Individual": return Enumerations.SearchBasisA.Individual;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SearchBasisA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Yields both SearchBasisA tokens.
        /// </summary>
        public static StringCollection SearchBasisANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.SearchBasisA );
            foreach (Enumerations.SearchBasisA x in Enum.GetValues(T)) {
                o.Add(SearchBasisAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Eight-entry table, token equal to member name; SearchCriteriaA.VIN gives "VIN" and
        /// SearchCriteriaA.VehicleYear gives "VehicleYear".
        /// </summary>
        public static string SearchCriteriaAToString(Enumerations.SearchCriteriaA enumValue)
        {
            switch (enumValue) { 
                case SearchCriteriaA.BillingMethod: return "BillingMethod";
                case SearchCriteriaA.DriverLicenseNumber: return "DriverLicenseNumber";
                case SearchCriteriaA.DriverName: return "DriverName";
                case SearchCriteriaA.SSN: return "SSN";
                case SearchCriteriaA.VehicleMake: return "VehicleMake";
                case SearchCriteriaA.VehicleModel: return "VehicleModel";
                case SearchCriteriaA.VehicleYear: return "VehicleYear";
                case SearchCriteriaA.VIN: return "VIN";
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SearchCriteriaA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Parses the eight SearchCriteriaA tokens; mixed-case labels such as "DriverName" and
        /// upper-case ones such as "SSN" must each be supplied in exactly that casing.
        /// </summary>
        public static Enumerations.SearchCriteriaA SearchCriteriaAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "BillingMethod": return Enumerations.SearchCriteriaA.BillingMethod;
                case "DriverLicenseNumber": return Enumerations.SearchCriteriaA.DriverLicenseNumber;
                case "DriverName": return Enumerations.SearchCriteriaA.DriverName;
                case "SSN": return Enumerations.SearchCriteriaA.SSN;
                case "VehicleMake": return Enumerations.SearchCriteriaA.VehicleMake;
                case "VehicleModel": return Enumerations.SearchCriteriaA.VehicleModel;
                case "VehicleYear": return Enumerations.SearchCriteriaA.VehicleYear;
                case "VIN": return Enumerations.SearchCriteriaA.VIN;
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SearchCriteriaA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Lists the eight SearchCriteriaA tokens via SearchCriteriaAToString.
        /// </summary>
        public static StringCollection SearchCriteriaANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.SearchCriteriaA );
            foreach (Enumerations.SearchCriteriaA x in Enum.GetValues(T)) {
                o.Add(SearchCriteriaAToString(x));
            }
            return o;
        }

        /// <summary>
        /// Two-entry table of upper-case tokens equal to member names: SUMMER gives "SUMMER",
        /// WINTER gives "WINTER".
        /// </summary>
        public static string SeasonAToString(Enumerations.SeasonA enumValue)
        {
            switch (enumValue) { 
                case SeasonA.SUMMER: return "SUMMER";
                case SeasonA.WINTER: return "WINTER";
                // Reached only by a value outside the two named members, for example (SeasonA)5,
                // whose message then reads "[5]".
                default:         throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SeasonA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Accepts only the upper-case spellings; "Summer" matches no label and throws.
        /// </summary>
        public static Enumerations.SeasonA SeasonAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue)) {
                case "SUMMER": return Enumerations.SeasonA.SUMMER;
                case "WINTER": return Enumerations.SeasonA.WINTER;
                // As in the other parsers, the message shows the argument as passed in, before
                // Collapse.
                default:   throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SeasonA ["+enumValue+"]");
            }
        }

        /// <summary>
        /// Returns a new StringCollection holding the SeasonA tokens.
        /// </summary>
        public static StringCollection SeasonANames()
        {
            StringCollection o = new StringCollection();
            Type T = typeof( Enumerations.SeasonA );
            // GetValues sorts by underlying value, so "SUMMER" precedes "WINTER" only if SUMMER
            // has the smaller value.
            foreach (Enumerations.SeasonA x in Enum.GetValues(T)) {
                // Going through SeasonAToString keeps this list equal to the set of strings
                // SeasonAFromString accepts.
                o.Add(SeasonAToString(x));
            }
            return o;
        }
    }
}
