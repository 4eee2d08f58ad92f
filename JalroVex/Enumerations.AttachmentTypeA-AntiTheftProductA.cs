/*
 * Converts several enumerations to and from the exact text tokens used for their values, and lists
 * each enumeration's tokens. Each FromString method collapses whitespace in its input, then
 * compares the result case-sensitively against fixed literals, and throws LtInvalidValueException
 * when nothing matches. Each ToString method is the reverse switch and throws the same exception
 * for a value it has no case for. Each Names method passes every member that Enum.GetValues
 * returns through the matching ToString, so the ToString switches and the enum declarations must
 * stay in step. All methods are static and keep no state.
 */
namespace JalroVex {
    public partial class Enumerations {
        /// <summary>
        /// Parses one attachment-type token into its enum member by exact match. A C# string switch
        /// compares ordinally, so "ACR" gives ACR, while "acr" or "Acr" fall through to the default
        /// branch and throw.
        /// </summary>
        public static Enumerations.AttachmentTypeA AttachmentTypeAFromString(string enumValue) {
            // Whitespace is collapsed before the lookup, so a padded token such as " ACR " still
            // matches. No case contains an inner space, so input such as "Policy Detail" still
            // fails after collapsing.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                // Numeric tokens map to members with an n prefix because a C# identifier cannot
                // start with a digit. The leading zero is part of the token: "040" matches n040,
                // but "40" matches nothing and throws.
                case "040": return Enumerations.AttachmentTypeA.n040;
                case "041": return Enumerations.AttachmentTypeA.n041;
                case "042": return Enumerations.AttachmentTypeA.n042;
                case "045": return Enumerations.AttachmentTypeA.n045;
                case "105": return Enumerations.AttachmentTypeA.n105;
                case "106": return Enumerations.AttachmentTypeA.n106;
                case "129": return Enumerations.AttachmentTypeA.n129;
                case "139": return Enumerations.AttachmentTypeA.n139;
                case "163": return Enumerations.AttachmentTypeA.n163;
                case "185": return Enumerations.AttachmentTypeA.n185;
                case "186": return Enumerations.AttachmentTypeA.n186;
                case "610": return Enumerations.AttachmentTypeA.n610;
                case "815": return Enumerations.AttachmentTypeA.n815;
                case "816": return Enumerations.AttachmentTypeA.n816;
                case "823": return Enumerations.AttachmentTypeA.n823;
                // Besides short upper-case codes, the set holds PascalCase words such as this one.
                // They are matched with the same exact casing, so "accountantsprofessional"
                // throws.
                case "AccountantsProfessional": return Enumerations.AttachmentTypeA.AccountantsProfessional;
                case "AccountDetail": return Enumerations.AttachmentTypeA.AccountDetail;
                case "ACR": return Enumerations.AttachmentTypeA.ACR;
                case "AER": return Enumerations.AttachmentTypeA.AER;
                case "AIR": return Enumerations.AttachmentTypeA.AIR;
                case "APP": return Enumerations.AttachmentTypeA.APP;
                case "APR": return Enumerations.AttachmentTypeA.APR;
                case "ARA": return Enumerations.AttachmentTypeA.ARA;
                case "Architects": return Enumerations.AttachmentTypeA.Architects;
                case "ARP": return Enumerations.AttachmentTypeA.ARP;
                case "ATD": return Enumerations.AttachmentTypeA.ATD;
                case "BCL": return Enumerations.AttachmentTypeA.BCL;
                case "BFA": return Enumerations.AttachmentTypeA.BFA;
                case "BillingDetail": return Enumerations.AttachmentTypeA.BillingDetail;
                case "BillingHistory": return Enumerations.AttachmentTypeA.BillingHistory;
                case "BLT": return Enumerations.AttachmentTypeA.BLT;
                case "BOS": return Enumerations.AttachmentTypeA.BOS;
                case "BSE": return Enumerations.AttachmentTypeA.BSE;
                case "CAB": return Enumerations.AttachmentTypeA.CAB;
                case "CALC": return Enumerations.AttachmentTypeA.CALC;
                case "CC": return Enumerations.AttachmentTypeA.CC;
                case "CEE": return Enumerations.AttachmentTypeA.CEE;
                case "CGC": return Enumerations.AttachmentTypeA.CGC;
                case "CIR": return Enumerations.AttachmentTypeA.CIR;
                case "ClaimsDetail": return Enumerations.AttachmentTypeA.ClaimsDetail;
                case "ClaimsHistory": return Enumerations.AttachmentTypeA.ClaimsHistory;
                case "ClaimsPayDetail": return Enumerations.AttachmentTypeA.ClaimsPayDetail;
                case "ClaimsPayHistory": return Enumerations.AttachmentTypeA.ClaimsPayHistory;
                case "COE": return Enumerations.AttachmentTypeA.COE;
                case "COI": return Enumerations.AttachmentTypeA.COI;
                case "CON": return Enumerations.AttachmentTypeA.CON;
                case "CONTR": return Enumerations.AttachmentTypeA.CONTR;
                case "COR": return Enumerations.AttachmentTypeA.COR;
                case "COV": return Enumerations.AttachmentTypeA.COV;
                case "CQ": return Enumerations.AttachmentTypeA.CQ;
                case "Crime": return Enumerations.AttachmentTypeA.Crime;
                case "CRR": return Enumerations.AttachmentTypeA.CRR;
                case "CSA": return Enumerations.AttachmentTypeA.CSA;
                case "CTA": return Enumerations.AttachmentTypeA.CTA;
                case "CTD": return Enumerations.AttachmentTypeA.CTD;
                case "DAndO": return Enumerations.AttachmentTypeA.DAndO;
                case "DOD": return Enumerations.AttachmentTypeA.DOD;
                case "DTC": return Enumerations.AttachmentTypeA.DTC;
                case "EAndO": return Enumerations.AttachmentTypeA.EAndO;
                case "EAP": return Enumerations.AttachmentTypeA.EAP;
                case "EBF": return Enumerations.AttachmentTypeA.EBF;
                case "EDP": return Enumerations.AttachmentTypeA.EDP;
                case "EE1": return Enumerations.AttachmentTypeA.EE1;
                case "EEO": return Enumerations.AttachmentTypeA.EEO;
                case "EER": return Enumerations.AttachmentTypeA.EER;
                case "EGP": return Enumerations.AttachmentTypeA.EGP;
                case "EHB": return Enumerations.AttachmentTypeA.EHB;
                case "EPE": return Enumerations.AttachmentTypeA.EPE;
                case "EPLI": return Enumerations.AttachmentTypeA.EPLI;
                case "EQK": return Enumerations.AttachmentTypeA.EQK;
                case "EXP": return Enumerations.AttachmentTypeA.EXP;
                case "EXPRT": return Enumerations.AttachmentTypeA.EXPRT;
                case "FEX": return Enumerations.AttachmentTypeA.FEX;
                case "Fiduciary": return Enumerations.AttachmentTypeA.Fiduciary;
                case "FIN": return Enumerations.AttachmentTypeA.FIN;
                case "FNOLAuto": return Enumerations.AttachmentTypeA.FNOLAuto;
                case "FNOLLiability": return Enumerations.AttachmentTypeA.FNOLLiability;
                case "FNOLProperty": return Enumerations.AttachmentTypeA.FNOLProperty;
                case "FROIWorkComp": return Enumerations.AttachmentTypeA.FROIWorkComp;
                case "FS": return Enumerations.AttachmentTypeA.FS;
                case "FSA": return Enumerations.AttachmentTypeA.FSA;
                case "GARate": return Enumerations.AttachmentTypeA.GARate;
                case "GSC": return Enumerations.AttachmentTypeA.GSC;
                case "HBB": return Enumerations.AttachmentTypeA.HBB;
                case "HHH": return Enumerations.AttachmentTypeA.HHH;
                case "IA": return Enumerations.AttachmentTypeA.IA;
                case "ILOC": return Enumerations.AttachmentTypeA.ILOC;
                case "INJ": return Enumerations.AttachmentTypeA.INJ;
                case "INS": return Enumerations.AttachmentTypeA.INS;
                case "InsuranceAgents": return Enumerations.AttachmentTypeA.InsuranceAgents;
                case "InternetLiability": return Enumerations.AttachmentTypeA.InternetLiability;
                case "INV": return Enumerations.AttachmentTypeA.INV;
                case "ISU": return Enumerations.AttachmentTypeA.ISU;
                case "ITR": return Enumerations.AttachmentTypeA.ITR;
                case "JVA": return Enumerations.AttachmentTypeA.JVA;
                case "KidnapRansom": return Enumerations.AttachmentTypeA.KidnapRansom;
                case "KRP": return Enumerations.AttachmentTypeA.KRP;
                case "LAR": return Enumerations.AttachmentTypeA.LAR;
                case "LAU": return Enumerations.AttachmentTypeA.LAU;
                case "LawyersProfessional": return Enumerations.AttachmentTypeA.LawyersProfessional;
                case "LBL": return Enumerations.AttachmentTypeA.LBL;
                case "LFI": return Enumerations.AttachmentTypeA.LFI;
                case "LFP": return Enumerations.AttachmentTypeA.LFP;
                case "LHI": return Enumerations.AttachmentTypeA.LHI;
                case "LQA": return Enumerations.AttachmentTypeA.LQA;
                case "LRR": return Enumerations.AttachmentTypeA.LRR;
                case "LSA": return Enumerations.AttachmentTypeA.LSA;
                case "MED": return Enumerations.AttachmentTypeA.MED;
                case "MediaProfessional": return Enumerations.AttachmentTypeA.MediaProfessional;
                case "MedicalMalpractice": return Enumerations.AttachmentTypeA.MedicalMalpractice;
                case "MobileHomeSupplement": return Enumerations.AttachmentTypeA.MobileHomeSupplement;
                case "MTC": return Enumerations.AttachmentTypeA.MTC;
                case "MVR": return Enumerations.AttachmentTypeA.MVR;
                case "NFA": return Enumerations.AttachmentTypeA.NFA;
                case "OEF": return Enumerations.AttachmentTypeA.OEF;
                case "OT": return Enumerations.AttachmentTypeA.OT;
                // The token "OUT" maps to the member out_, because out is a reserved C# keyword.
                // Searching the enum for a member literally named OUT finds nothing.
                case "OUT": return Enumerations.AttachmentTypeA.out_;
                case "PDC": return Enumerations.AttachmentTypeA.PDC;
                case "PDI": return Enumerations.AttachmentTypeA.PDI;
                case "PDS": return Enumerations.AttachmentTypeA.PDS;
                case "PEU": return Enumerations.AttachmentTypeA.PEU;
                case "PFS": return Enumerations.AttachmentTypeA.PFS;
                case "PHE": return Enumerations.AttachmentTypeA.PHE;
                case "PHI": return Enumerations.AttachmentTypeA.PHI;
                case "PHO": return Enumerations.AttachmentTypeA.PHO;
                case "PIF": return Enumerations.AttachmentTypeA.PIF;
                case "PJS": return Enumerations.AttachmentTypeA.PJS;
                case "POA": return Enumerations.AttachmentTypeA.POA;
                case "PolicyDetail": return Enumerations.AttachmentTypeA.PolicyDetail;
                case "PolicyHistory": return Enumerations.AttachmentTypeA.PolicyHistory;
                case "POV": return Enumerations.AttachmentTypeA.POV;
                case "PPH": return Enumerations.AttachmentTypeA.PPH;
                case "PQS": return Enumerations.AttachmentTypeA.PQS;
                case "ProfessionalLiability": return Enumerations.AttachmentTypeA.ProfessionalLiability;
                case "PROM": return Enumerations.AttachmentTypeA.PROM;
                case "PSB": return Enumerations.AttachmentTypeA.PSB;
                case "PTA": return Enumerations.AttachmentTypeA.PTA;
                case "QRP": return Enumerations.AttachmentTypeA.QRP;
                case "QuoteProposal": return Enumerations.AttachmentTypeA.QuoteProposal;
                case "RAR": return Enumerations.AttachmentTypeA.RAR;
                case "RBB": return Enumerations.AttachmentTypeA.RBB;
                case "RBF": return Enumerations.AttachmentTypeA.RBF;
                case "RCW": return Enumerations.AttachmentTypeA.RCW;
                case "REC": return Enumerations.AttachmentTypeA.REC;
                case "ROE": return Enumerations.AttachmentTypeA.ROE;
                case "RSM": return Enumerations.AttachmentTypeA.RSM;
                case "RTA": return Enumerations.AttachmentTypeA.RTA;
                case "SAF": return Enumerations.AttachmentTypeA.SAF;
                case "SAL": return Enumerations.AttachmentTypeA.SAL;
                case "SC": return Enumerations.AttachmentTypeA.SC;
                case "SCH": return Enumerations.AttachmentTypeA.SCH;
                case "SFS": return Enumerations.AttachmentTypeA.SFS;
                case "SHQ": return Enumerations.AttachmentTypeA.SHQ;
                case "SHR": return Enumerations.AttachmentTypeA.SHR;
                case "SLT": return Enumerations.AttachmentTypeA.SLT;
                case "SOR": return Enumerations.AttachmentTypeA.SOR;
                case "SSL": return Enumerations.AttachmentTypeA.SSL;
                case "STAT": return Enumerations.AttachmentTypeA.STAT;
                case "SUB": return Enumerations.AttachmentTypeA.SUB;
                case "SUP": return Enumerations.AttachmentTypeA.SUP;
                case "SUR": return Enumerations.AttachmentTypeA.SUR;
                case "TelematicsData": return Enumerations.AttachmentTypeA.TelematicsData;
                case "TEV": return Enumerations.AttachmentTypeA.TEV;
                case "TRUST": return Enumerations.AttachmentTypeA.TRUST;
                case "UMR": return Enumerations.AttachmentTypeA.UMR;
                case "URQ": return Enumerations.AttachmentTypeA.URQ;
                case "VET": return Enumerations.AttachmentTypeA.VET;
                case "VM": return Enumerations.AttachmentTypeA.VM;
                case "VRS": return Enumerations.AttachmentTypeA.VRS;
                case "WAT": return Enumerations.AttachmentTypeA.WAT;
                case "WBS": return Enumerations.AttachmentTypeA.WBS;
                case "WIL": return Enumerations.AttachmentTypeA.WIL;
                case "WIS": return Enumerations.AttachmentTypeA.WIS;
                case "WIT": return Enumerations.AttachmentTypeA.WIT;
                case "WLE": return Enumerations.AttachmentTypeA.WLE;
                case "WLM": return Enumerations.AttachmentTypeA.WLM;
                case "WorkplaceViolence": return Enumerations.AttachmentTypeA.WorkplaceViolence;
                case "WP": return Enumerations.AttachmentTypeA.WP;
                case "WPH": return Enumerations.AttachmentTypeA.WPH;
                case "WQ": return Enumerations.AttachmentTypeA.WQ;
                case "YDQ": return Enumerations.AttachmentTypeA.YDQ;
                // Any token not listed lands here. The message quotes the raw argument, not the
                // collapsed form, so an input of "  xyz " is reported with its surrounding spaces
                // inside the brackets.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AttachmentTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Builds the attachment-type token list by converting each member with
        /// AttachmentTypeAToString instead of using member identifiers. Each entry is therefore
        /// whatever that converter returns, and a member the converter rejects makes this method
        /// throw instead of returning a partial list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection AttachmentTypeANames() {
            // A new collection is created on every call, so a caller can add or remove entries
            // without affecting the list that later calls return.
            System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(Enumerations.AttachmentTypeA);
            // Enum.GetValues returns the members ordered by their underlying numeric values, not
            // by declaration or alphabetical order. The list order therefore follows the numbers
            // assigned in the enum declaration.
            foreach (Enumerations.AttachmentTypeA val in System.Enum.GetValues(enumType)) {
                // If any member has no case in the converter, the exception escapes from this loop
                // and the partly filled collection is discarded.
                strCol.Add(AttachmentTypeAToString(val));
            }
            return strCol;
        }
        
        /// <summary>
        /// Converts a premium accounting member back to its token. Here each token equals the
        /// member name, so Written gives "Written".
        /// </summary>
        public static string PremiumAccountingTypeAToString(Enumerations.PremiumAccountingTypeA enumValue) {
            switch (enumValue) {
                case Enumerations.PremiumAccountingTypeA.Earned: return "Earned";
                case Enumerations.PremiumAccountingTypeA.Unearned: return "Unearned";
                case Enumerations.PremiumAccountingTypeA.Written: return "Written";
                // Reached only by a value outside the three cases, such as
                // (PremiumAccountingTypeA)7 produced by a cast. Concatenation formats an undefined
                // enum value as its number, so the message ends with "PremiumAccountingTypeA [7]".
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumAccountingTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Inverse of the converter above. " Earned " yields Earned once collapsed, while "earned"
        /// throws, and each of the three tokens that converter returns parses back to the member it
        /// came from.
        /// </summary>
        public static Enumerations.PremiumAccountingTypeA PremiumAccountingTypeAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "Earned": return Enumerations.PremiumAccountingTypeA.Earned;
                case "Unearned": return Enumerations.PremiumAccountingTypeA.Unearned;
                case "Written": return Enumerations.PremiumAccountingTypeA.Written;
                // Same failure path as the converter, but the bracketed text here is the caller's
                // original string, not a number.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumAccountingTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Lists premium accounting tokens in GetValues order. It calls
        /// PremiumAccountingTypeAToString for each member, so an enum member with no case there
        /// makes this method throw too.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PremiumAccountingTypeANames() {
            System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(Enumerations.PremiumAccountingTypeA);
            // The foreach casts each boxed value from the untyped array that GetValues returns
            // back to the enum type. No integer parsing takes place, so each value is one that
            // GetValues returned.
            foreach (Enumerations.PremiumAccountingTypeA val in System.Enum.GetValues(enumType)) {
                strCol.Add(PremiumAccountingTypeAToString(val));
            }
            return strCol;
        }
        
        /// <summary>
        /// Underwriting decision members convert to tokens identical to their names. An undefined
        /// value, for example one cast from an integer, throws instead of being written out as a
        /// number.
        /// </summary>
        public static string UnderwritingDecisionAToString(Enumerations.UnderwritingDecisionA enumValue) {
            switch (enumValue) {
                case Enumerations.UnderwritingDecisionA.Accept: return "Accept";
                case Enumerations.UnderwritingDecisionA.Hold: return "Hold";
                case Enumerations.UnderwritingDecisionA.NonRenew: return "NonRenew";
                case Enumerations.UnderwritingDecisionA.Refer: return "Refer";
                case Enumerations.UnderwritingDecisionA.Reject: return "Reject";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnderwritingDecisionA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Parses decision tokens. "NonRenew" must be one word in exactly this casing, so "Non
        /// Renew" still contains a space after collapsing and throws, and so does "nonrenew".
        /// </summary>
        public static Enumerations.UnderwritingDecisionA UnderwritingDecisionAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "Accept": return Enumerations.UnderwritingDecisionA.Accept;
                case "Hold": return Enumerations.UnderwritingDecisionA.Hold;
                case "NonRenew": return Enumerations.UnderwritingDecisionA.NonRenew;
                case "Refer": return Enumerations.UnderwritingDecisionA.Refer;
                case "Reject": return Enumerations.UnderwritingDecisionA.Reject;
                // The error text embeds the uncollapsed input, which keeps the caller's exact
                // spelling visible when a lookup fails.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnderwritingDecisionA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns one decision token per member that GetValues yields. If the enum declares only
        /// the five members handled above, the result has five strings, from "Accept" to "Reject",
        /// ordered by underlying value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection UnderwritingDecisionANames() {
            System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(Enumerations.UnderwritingDecisionA);
            foreach (Enumerations.UnderwritingDecisionA val in System.Enum.GetValues(enumType)) {
                strCol.Add(UnderwritingDecisionAToString(val));
            }
            return strCol;
        }
        
        /// <summary>
        /// Residence type tokens are short upper-case codes that match the member names, so APT
        /// gives "APT" and OTH gives "OTH".
        /// </summary>
        public static string ResidenceTypeAToString(Enumerations.ResidenceTypeA enumValue) {
            switch (enumValue) {
                case Enumerations.ResidenceTypeA.APT: return "APT";
                case Enumerations.ResidenceTypeA.CD: return "CD";
                case Enumerations.ResidenceTypeA.CO: return "CO";
                case Enumerations.ResidenceTypeA.DW: return "DW";
                case Enumerations.ResidenceTypeA.MH: return "MH";
                case Enumerations.ResidenceTypeA.OTH: return "OTH";
                case Enumerations.ResidenceTypeA.RH: return "RH";
                case Enumerations.ResidenceTypeA.TH: return "TH";
                // A value with no case, such as one cast from an out-of-range integer, stops here.
                // Callers that serialise unchecked casts must expect this exception.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResidenceTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Residence parsing is exact after collapsing. "APT" maps to APT, but "Apt" throws, and so
        /// does "A P T", because collapsing keeps single inner spaces.
        /// </summary>
        public static Enumerations.ResidenceTypeA ResidenceTypeAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "APT": return Enumerations.ResidenceTypeA.APT;
                case "CD": return Enumerations.ResidenceTypeA.CD;
                case "CO": return Enumerations.ResidenceTypeA.CO;
                case "DW": return Enumerations.ResidenceTypeA.DW;
                case "MH": return Enumerations.ResidenceTypeA.MH;
                case "OTH": return Enumerations.ResidenceTypeA.OTH;
                case "RH": return Enumerations.ResidenceTypeA.RH;
                case "TH": return Enumerations.ResidenceTypeA.TH;
                // The raw argument is quoted in the message, so surrounding whitespace that the
                // lookup ignored still shows up here.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResidenceTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Lists residence tokens by running each GetValues member through ResidenceTypeAToString.
        /// With eight cases above, at most eight distinct tokens can appear.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ResidenceTypeANames() {
            System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(Enumerations.ResidenceTypeA);
            foreach (Enumerations.ResidenceTypeA val in System.Enum.GetValues(enumType)) {
                strCol.Add(ResidenceTypeAToString(val));
            }
            return strCol;
        }
        
        /// <summary>
        /// Fire-extinguishing tokens are single upper-case letters identical to the member names.
        /// This method and the parser below round-trip all five letters.
        /// </summary>
        public static string FireExtinguishingSystemTypeAToString(Enumerations.FireExtinguishingSystemTypeA enumValue) {
            switch (enumValue) {
                case Enumerations.FireExtinguishingSystemTypeA.B: return "B";
                case Enumerations.FireExtinguishingSystemTypeA.D: return "D";
                case Enumerations.FireExtinguishingSystemTypeA.N: return "N";
                case Enumerations.FireExtinguishingSystemTypeA.O: return "O";
                case Enumerations.FireExtinguishingSystemTypeA.W: return "W";
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FireExtinguishingSystemTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Only the five upper-case letters are accepted. " B " is accepted once collapsed, but "b"
        /// or "BB" throw.
        /// </summary>
        public static Enumerations.FireExtinguishingSystemTypeA FireExtinguishingSystemTypeAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "B": return Enumerations.FireExtinguishingSystemTypeA.B;
                case "D": return Enumerations.FireExtinguishingSystemTypeA.D;
                case "N": return Enumerations.FireExtinguishingSystemTypeA.N;
                case "O": return Enumerations.FireExtinguishingSystemTypeA.O;
                case "W": return Enumerations.FireExtinguishingSystemTypeA.W;
                // Unmatched letters end here with the original input in brackets, for example "...
                // FireExtinguishingSystemTypeA [x]".
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FireExtinguishingSystemTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Collects the single-letter tokens in the order of the enum's underlying values, not
        /// alphabetically, unless the declaration happens to number them that way.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FireExtinguishingSystemTypeANames() {
            System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(Enumerations.FireExtinguishingSystemTypeA);
            foreach (Enumerations.FireExtinguishingSystemTypeA val in System.Enum.GetValues(enumType)) {
                strCol.Add(FireExtinguishingSystemTypeAToString(val));
            }
            return strCol;
        }
        
        /// <summary>
        /// Activity note members map to tokens spelled exactly like their names. The longer tokens
        /// are case-sensitive PascalCase words.
        /// </summary>
        public static string ActivityNoteTypeAToString(Enumerations.ActivityNoteTypeA enumValue) {
            switch (enumValue) {
                case Enumerations.ActivityNoteTypeA.AuditCompleted: return "AuditCompleted";
                case Enumerations.ActivityNoteTypeA.AuditPending: return "AuditPending";
                case Enumerations.ActivityNoteTypeA.BillFinalNotice: return "BillFinalNotice";
                case Enumerations.ActivityNoteTypeA.BillOverdue: return "BillOverdue";
                case Enumerations.ActivityNoteTypeA.BillPaymentsCancel: return "BillPaymentsCancel";
                case Enumerations.ActivityNoteTypeA.BillPaymentsReinstatement: return "BillPaymentsReinstatement";
                case Enumerations.ActivityNoteTypeA.BillPendingCancel: return "BillPendingCancel";
                case Enumerations.ActivityNoteTypeA.BillPremiumFinance: return "BillPremiumFinance";
                case Enumerations.ActivityNoteTypeA.BulletinUrgent: return "BulletinUrgent";
                case Enumerations.ActivityNoteTypeA.ClaimActivity: return "ClaimActivity";
                case Enumerations.ActivityNoteTypeA.ClaimFNOL: return "ClaimFNOL";
                case Enumerations.ActivityNoteTypeA.ClaimsPayment: return "ClaimsPayment";
                // Two members differ only in the letter order after "Commun". Each returns its own
                // spelling, so both strings can appear in output as separate values.
                case Enumerations.ActivityNoteTypeA.CommunciationWithUnderwriterSubmissionUpdate: return "CommunciationWithUnderwriterSubmissionUpdate";
                case Enumerations.ActivityNoteTypeA.CommunicationFromUnderwriterImmediate: return "CommunicationFromUnderwriterImmediate";
                case Enumerations.ActivityNoteTypeA.CommunicationFromUnderwriterNoResponse: return "CommunicationFromUnderwriterNoResponse";
                case Enumerations.ActivityNoteTypeA.CommunicationWithUnderwriterNotUrgent: return "CommunicationWithUnderwriterNotUrgent";
                case Enumerations.ActivityNoteTypeA.CommunicationWithUnderwriterSubmissionUpdate: return "CommunicationWithUnderwriterSubmissionUpdate";
                case Enumerations.ActivityNoteTypeA.ElectronicMemo: return "ElectronicMemo";
                case Enumerations.ActivityNoteTypeA.MidTermCancel: return "MidTermCancel";
                case Enumerations.ActivityNoteTypeA.NonRenewal: return "NonRenewal";
                case Enumerations.ActivityNoteTypeA.PasswordExpiration: return "PasswordExpiration";
                case Enumerations.ActivityNoteTypeA.PolicyChangeAgentRequest: return "PolicyChangeAgentRequest";
                case Enumerations.ActivityNoteTypeA.PolicyChangeDirectClientRequest: return "PolicyChangeDirectClientRequest";
                case Enumerations.ActivityNoteTypeA.PolicyTransaction: return "PolicyTransaction";
                // A value outside the 24 cases above, for example one produced by a cast, throws
                // here instead of returning text.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ActivityNoteTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Parses activity note tokens with the same exact, case-sensitive match. "ClaimFNOL" is
        /// accepted, while "ClaimFnol" throws.
        /// </summary>
        public static Enumerations.ActivityNoteTypeA ActivityNoteTypeAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
                case "AuditCompleted": return Enumerations.ActivityNoteTypeA.AuditCompleted;
                case "AuditPending": return Enumerations.ActivityNoteTypeA.AuditPending;
                case "BillFinalNotice": return Enumerations.ActivityNoteTypeA.BillFinalNotice;
                case "BillOverdue": return Enumerations.ActivityNoteTypeA.BillOverdue;
                case "BillPaymentsCancel": return Enumerations.ActivityNoteTypeA.BillPaymentsCancel;
                case "BillPaymentsReinstatement": return Enumerations.ActivityNoteTypeA.BillPaymentsReinstatement;
                case "BillPendingCancel": return Enumerations.ActivityNoteTypeA.BillPendingCancel;
                case "BillPremiumFinance": return Enumerations.ActivityNoteTypeA.BillPremiumFinance;
                case "BulletinUrgent": return Enumerations.ActivityNoteTypeA.BulletinUrgent;
                case "ClaimActivity": return Enumerations.ActivityNoteTypeA.ClaimActivity;
                case "ClaimFNOL": return Enumerations.ActivityNoteTypeA.ClaimFNOL;
                case "ClaimsPayment": return Enumerations.ActivityNoteTypeA.ClaimsPayment;
                // Mirrors the converter: each of the two near-identical strings yields its own
                // member, and nothing merges them, so input must use the exact letter order of the
                // intended member.
                case "CommunciationWithUnderwriterSubmissionUpdate": return Enumerations.ActivityNoteTypeA.CommunciationWithUnderwriterSubmissionUpdate;
                case "CommunicationFromUnderwriterImmediate": return Enumerations.ActivityNoteTypeA.CommunicationFromUnderwriterImmediate;
                case "CommunicationFromUnderwriterNoResponse": return Enumerations.ActivityNoteTypeA.CommunicationFromUnderwriterNoResponse;
                case "CommunicationWithUnderwriterNotUrgent": return Enumerations.ActivityNoteTypeA.CommunicationWithUnderwriterNotUrgent;
                case "CommunicationWithUnderwriterSubmissionUpdate": return Enumerations.ActivityNoteTypeA.CommunicationWithUnderwriterSubmissionUpdate;
                case "ElectronicMemo": return Enumerations.ActivityNoteTypeA.ElectronicMemo;
                case "MidTermCancel": return Enumerations.ActivityNoteTypeA.MidTermCancel;
                case "NonRenewal": return Enumerations.ActivityNoteTypeA.NonRenewal;
                case "PasswordExpiration": return Enumerations.ActivityNoteTypeA.PasswordExpiration;
                case "PolicyChangeAgentRequest": return Enumerations.ActivityNoteTypeA.PolicyChangeAgentRequest;
                case "PolicyChangeDirectClientRequest": return Enumerations.ActivityNoteTypeA.PolicyChangeDirectClientRequest;
                case "PolicyTransaction": return Enumerations.ActivityNoteTypeA.PolicyTransaction;
                // Mismatches report the raw input, which helps tell apart the two near-identical
                // communication tokens when one is mistyped.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ActivityNoteTypeA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Lists activity note tokens via ActivityNoteTypeAToString. The result has 24 entries only
        /// if the enum declares exactly the members handled in that switch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ActivityNoteTypeANames() {
            System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(Enumerations.ActivityNoteTypeA);
            foreach (Enumerations.ActivityNoteTypeA val in System.Enum.GetValues(enumType)) {
                strCol.Add(ActivityNoteTypeAToString(val));
            }
            return strCol;
        }
        
        /// <summary>
        /// Anti-theft product members convert to two-digit, zero-padded tokens with the n prefix
        /// dropped. n05 gives "05", not "5" or "n05".
        /// </summary>
        public static string AntiTheftProductAToString(Enumerations.AntiTheftProductA enumValue) {
            switch (enumValue) {
                // The n prefix exists because the tokens start with digits. Only the member name
                // carries it, and the returned text does not.
                case Enumerations.AntiTheftProductA.n01: return "01";
                case Enumerations.AntiTheftProductA.n02: return "02";
                case Enumerations.AntiTheftProductA.n03: return "03";
                case Enumerations.AntiTheftProductA.n04: return "04";
                case Enumerations.AntiTheftProductA.n05: return "05";
                case Enumerations.AntiTheftProductA.n06: return "06";
                case Enumerations.AntiTheftProductA.n07: return "07";
                case Enumerations.AntiTheftProductA.n08: return "08";
                case Enumerations.AntiTheftProductA.n09: return "09";
                case Enumerations.AntiTheftProductA.n10: return "10";
                case Enumerations.AntiTheftProductA.n11: return "11";
                case Enumerations.AntiTheftProductA.n12: return "12";
                case Enumerations.AntiTheftProductA.n13: return "13";
                case Enumerations.AntiTheftProductA.n14: return "14";
                case Enumerations.AntiTheftProductA.n15: return "15";
                case Enumerations.AntiTheftProductA.n16: return "16";
                case Enumerations.AntiTheftProductA.n17: return "17";
                // The handled tokens run from "01" to "17" and then jump to "98" and "99". No
                // token in between is produced here.
                case Enumerations.AntiTheftProductA.n98: return "98";
                case Enumerations.AntiTheftProductA.n99: return "99";
                // Any member not listed, including a value cast from an integer, throws. The
                // message shows the enum's formatted value rather than a two-digit token.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AntiTheftProductA [" + enumValue + "]");
            }
        }
    }
}
