/*
 * Converts each enumeration in the partial Enumerations class to and from the exact text used for
 * it, and lists the text of all of an enumeration's members. Each enumeration gets a ToString
 * method that switches on the value and returns a fixed literal. Most also get a FromString method
 * that collapses whitespace in the input and switches on the result to return the matching member.
 * Most also get a Names method that walks Enum.GetValues and feeds each value through the same
 * ToString method. Because Names reuses ToString, the text it lists always matches what ToString
 * produces. Every converter throws LtInvalidValueException for input it has no case for, rather
 * than returning a default.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class Enumerations
	{
        /// <summary>
        /// Builds the text list for CodeListsA the same way as the other Names methods. It
        /// enumerates the declared values and converts each one through CodeListsAToString, so the
        /// list follows that converter's spelling rather than the C# member names.
        /// </summary>
        public static StringCollection CodeListsANames()
        {
            StringCollection names = new StringCollection();
            Type enumerationType = typeof(CodeListsA);

            // Enum.GetValues returns values sorted by their underlying numeric value, so the list
            // comes out in numeric order, not alphabetical order or the order of the ToString
            // cases.
            foreach (CodeListsA enumValue in Enum.GetValues(enumerationType))
            {
                // If the enumeration holds a member that the converter has no case for, this call
                // throws and the whole list is lost, not just that entry.
                names.Add(CodeListsAToString(enumValue));
            }

            return names;
        }

        /// <summary>
        /// Maps each BroadcastA member to its literal text. Every literal here is the same as the
        /// member name, so RadioAM becomes "RadioAM". The text feeds BroadcastANames and is the
        /// form BroadcastAFromString accepts back.
        /// </summary>
        public static String BroadcastAToString(BroadcastA enumValue)
        {
	        switch (enumValue)
	        {
		        case BroadcastA.CableTelevision:
        			return "CableTelevision";

		        case BroadcastA.DirectTelevision:
        			return "DirectTelevision";

		        case BroadcastA.Radio:
        			return "Radio";

		        case BroadcastA.RadioAM:
        			return "RadioAM";

		        case BroadcastA.RadioFM:
        			return "RadioFM";

		        case BroadcastA.Television:
        			return "Television";

    			// This case is reached only by a value outside the six named members, for example
    			// (BroadcastA)99. Because that value has no name, string concatenation formats it
    			// as "99", and the message reads "... BroadcastA [99]".
    			default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BroadcastA [" + enumValue + "]");
	        }
        }

        /// <summary>
        /// Parses text back into a BroadcastA and is the inverse of BroadcastAToString. Every
        /// string that method returns parses back to the same member.
        /// </summary>
        public static BroadcastA BroadcastAFromString(String enumValue)
        {
            // The match runs on the collapsed text, not on the raw argument. C# string switch
            // compares ordinally, so case counts: "RadioFM" gives RadioFM, but "radiofm" or "Radio
            // FM" reach the default and throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "CableTelevision":
                    return BroadcastA.CableTelevision;

                case "DirectTelevision":
                    return BroadcastA.DirectTelevision;

                case "Radio":
                    return BroadcastA.Radio;

                case "RadioAM":
                    return BroadcastA.RadioAM;

                case "RadioFM":
                    return BroadcastA.RadioFM;

                case "Television":
                    return BroadcastA.Television;

                // The message quotes the original argument, not the collapsed text that was
                // tested. It may therefore show whitespace that played no part in the failed
                // match.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BroadcastA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the six BroadcastA literals in the numeric order of their underlying values. The
        /// result is a fresh StringCollection on each call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public static StringCollection BroadcastANames()
        {
            StringCollection names = new StringCollection();
            Type enumerationType = typeof(BroadcastA);

            foreach (BroadcastA enumValue in Enum.GetValues(enumerationType))
            {
                names.Add(BroadcastAToString(enumValue));
            }

            return names;
        }

        /// <summary>
        /// Maps FireplaceTypeA members to text that is the same as the member name, including
        /// abbreviated forms such as "MarbSurrnd" and "WoodSurrnd". Any change to these literals
        /// must be matched in FireplaceTypeAFromString, or a value would no longer round-trip.
        /// </summary>
        public static String FireplaceTypeAToString(FireplaceTypeA enumValue)
        {
	        switch (enumValue)
	        {
		        case FireplaceTypeA.Embedded:
        			return "Embedded";

		        case FireplaceTypeA.GasHook:
        			return "GasHook";

		        case FireplaceTypeA.Kiva:
        			return "Kiva";

		        case FireplaceTypeA.MarbSurrnd:
        			return "MarbSurrnd";

		        case FireplaceTypeA.MetalInsert:
        			return "MetalInsert";

		        case FireplaceTypeA.Multiface:
        			return "Multiface";

		        // The two-letter member MY maps to "MY" unchanged, like every other case here.
		        case FireplaceTypeA.MY:
        			return "MY";

		        case FireplaceTypeA.Other:
        			return "Other";

		        case FireplaceTypeA.PreFabMetal:
        			return "PreFabMetal";

		        case FireplaceTypeA.WoodSurrnd:
        			return "WoodSurrnd";

		        case FireplaceTypeA.ZeroClearance:
        			return "ZeroClearance";

    			// Reached only by a numeric value with no FireplaceTypeA case. The message then
    			// carries the number, because an unnamed enum value formats as its digits.
    			default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FireplaceTypeA [" + enumValue + "]");
	        }
        }

        /// <summary>
        /// Parses FireplaceTypeA text using the same eleven spellings that FireplaceTypeAToString
        /// writes. Matching is exact and ordinal after whitespace collapsing, so "Other" matches
        /// but "other" throws.
        /// </summary>
        public static FireplaceTypeA FireplaceTypeAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Embedded":
                    return FireplaceTypeA.Embedded;

                case "GasHook":
                    return FireplaceTypeA.GasHook;

                case "Kiva":
                    return FireplaceTypeA.Kiva;

                case "MarbSurrnd":
                    return FireplaceTypeA.MarbSurrnd;

                case "MetalInsert":
                    return FireplaceTypeA.MetalInsert;

                case "Multiface":
                    return FireplaceTypeA.Multiface;

                case "MY":
                    return FireplaceTypeA.MY;

                case "Other":
                    return FireplaceTypeA.Other;

                case "PreFabMetal":
                    return FireplaceTypeA.PreFabMetal;

                case "WoodSurrnd":
                    return FireplaceTypeA.WoodSurrnd;

                case "ZeroClearance":
                    return FireplaceTypeA.ZeroClearance;

                // Also taken for text that differs from a literal only by letter case or inner
                // spacing, because no other normalisation is applied.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FireplaceTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists all eleven FireplaceTypeA texts in underlying-value order, converting each through
        /// FireplaceTypeAToString.
        /// </summary>
        public static StringCollection FireplaceTypeANames()
        {
            StringCollection names = new StringCollection();
            Type enumerationType = typeof(FireplaceTypeA);

            foreach (FireplaceTypeA enumValue in Enum.GetValues(enumerationType))
            {
                names.Add(FireplaceTypeAToString(enumValue));
            }

            return names;
        }

        /// <summary>
        /// Converts MinMaxA to its one-letter text, where M gives "M" and X gives "X". There are
        /// exactly two cases, so any other underlying value falls to the default.
        /// </summary>
        public static String MinMaxAToString(MinMaxA enumValue)
        {
	        switch (enumValue)
	        {
		        case MinMaxA.M:
        			return "M";

		        case MinMaxA.X:
        			return "X";

    			// For example, (MinMaxA)5 throws with "[5]" in the message, because the value has
    			// no name to print.
    			default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MinMaxA [" + enumValue + "]");
	        }
        }

        /// <summary>
        /// Accepts only "M" or "X" after whitespace collapsing. A lowercase "m" or the empty string
        /// matches neither case and throws.
        /// </summary>
        public static MinMaxA MinMaxAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "M":
                    return MinMaxA.M;

                case "X":
                    return MinMaxA.X;

                // The message quotes the raw input, so a padded argument appears with its padding.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MinMaxA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields exactly two entries, "M" and "X", ordered by their underlying values.
        /// </summary>
        public static StringCollection MinMaxANames()
        {
            StringCollection names = new StringCollection();
            Type enumerationType = typeof(MinMaxA);

            foreach (MinMaxA enumValue in Enum.GetValues(enumerationType))
            {
                names.Add(MinMaxAToString(enumValue));
            }

            return names;
        }

        /// <summary>
        /// Maps PlumbingTypeA members to text equal to the member name, so CastIron becomes
        /// "CastIron" and PVC becomes "PVC".
        /// </summary>
        public static String PlumbingTypeAToString(PlumbingTypeA enumValue)
        {
	        switch (enumValue)
	        {
		        case PlumbingTypeA.CastIron:
        			return "CastIron";

		        case PlumbingTypeA.Copper:
        			return "Copper";

		        case PlumbingTypeA.Other:
        			return "Other";

		        // The all-capitals member keeps its capitals. PlumbingTypeAFromString therefore
		        // accepts only "PVC", not "Pvc".
		        case PlumbingTypeA.PVC:
        			return "PVC";

    			default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PlumbingTypeA [" + enumValue + "]");
	        }
        }

        /// <summary>
        /// Inverse of PlumbingTypeAToString over the same four spellings. Parsing "Copper" returns
        /// PlumbingTypeA.Copper, and converting that back gives "Copper" again.
        /// </summary>
        public static PlumbingTypeA PlumbingTypeAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "CastIron":
                    return PlumbingTypeA.CastIron;

                case "Copper":
                    return PlumbingTypeA.Copper;

                case "Other":
                    return PlumbingTypeA.Other;

                case "PVC":
                    return PlumbingTypeA.PVC;

                // Any text other than the four literals, after whitespace collapsing, is rejected
                // here instead of being mapped to Other.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PlumbingTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the four PlumbingTypeA texts in underlying-value order.
        /// </summary>
        public static StringCollection PlumbingTypeANames()
        {
            StringCollection names = new StringCollection();
            Type enumerationType = typeof(PlumbingTypeA);

            foreach (PlumbingTypeA enumValue in Enum.GetValues(enumerationType))
            {
                names.Add(PlumbingTypeAToString(enumValue));
            }

            return names;
        }

        /// <summary>
        /// Maps each of the five two-letter RenewalMethodA members to the same two letters. The
        /// text is the member name, so AT becomes "AT".
        /// </summary>
        public static String RenewalMethodAToString(RenewalMethodA enumValue)
        {
	        switch (enumValue)
	        {
		        case RenewalMethodA.AT:
        			return "AT";

		        case RenewalMethodA.CR:
        			return "CR";

		        case RenewalMethodA.MS:
        			return "MS";

		        case RenewalMethodA.NB:
        			return "NB";

		        case RenewalMethodA.NR:
        			return "NR";

    			// Reached only by a numeric value with no RenewalMethodA case. The message then
    			// shows that number.
    			default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RenewalMethodA [" + enumValue + "]");
	        }
        }

        /// <summary>
        /// Parses the two-letter renewal codes exactly, after whitespace collapsing. "NR" returns
        /// RenewalMethodA.NR, while "nr" throws.
        /// </summary>
        public static RenewalMethodA RenewalMethodAFromString(String enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AT":
                    return RenewalMethodA.AT;

                case "CR":
                    return RenewalMethodA.CR;

                case "MS":
                    return RenewalMethodA.MS;

                case "NB":
                    return RenewalMethodA.NB;

                case "NR":
                    return RenewalMethodA.NR;

                // Unknown codes are never mapped to a fallback member. The caller receives
                // LtInvalidValueException and must handle it.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RenewalMethodA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the five RenewalMethodA codes in underlying-value order, reusing
        /// RenewalMethodAToString so the spellings always agree.
        /// </summary>
        public static StringCollection RenewalMethodANames()
        {
            StringCollection names = new StringCollection();
            Type enumerationType = typeof(RenewalMethodA);

            foreach (RenewalMethodA enumValue in Enum.GetValues(enumerationType))
            {
                names.Add(RenewalMethodAToString(enumValue));
            }

            return names;
        }

        /// <summary>
        /// Converts AttachmentTypeA to its text. Most members return their own name, but two kinds
        /// of member are spelled differently from their text because C# identifiers cannot take
        /// that text as written. Callers must use this method rather than the enum's own ToString,
        /// which would give the C# name.
        /// </summary>
        public static String AttachmentTypeAToString(AttachmentTypeA enumValue)
        {
	        switch (enumValue)
	        {
		        // A C# identifier cannot start with a digit, so numeric codes are held as members
		        // prefixed with n. This method drops the prefix and keeps the leading zero, so
		        // n040 gives "040", not "n040" or "40".
		        case AttachmentTypeA.n040:
        			return "040";

		        case AttachmentTypeA.n041:
        			return "041";

		        case AttachmentTypeA.n042:
        			return "042";

		        case AttachmentTypeA.n045:
        			return "045";

		        case AttachmentTypeA.n105:
        			return "105";

		        case AttachmentTypeA.n106:
        			return "106";

		        case AttachmentTypeA.n129:
        			return "129";

		        case AttachmentTypeA.n139:
        			return "139";

		        case AttachmentTypeA.n163:
        			return "163";

		        case AttachmentTypeA.n185:
        			return "185";

		        case AttachmentTypeA.n186:
        			return "186";

		        case AttachmentTypeA.n610:
        			return "610";

		        case AttachmentTypeA.n815:
        			return "815";

		        case AttachmentTypeA.n816:
        			return "816";

		        case AttachmentTypeA.n823:
        			return "823";

		        case AttachmentTypeA.AccountantsProfessional:
        			return "AccountantsProfessional";

		        case AttachmentTypeA.AccountDetail:
        			return "AccountDetail";

		        case AttachmentTypeA.ACR:
        			return "ACR";

		        case AttachmentTypeA.AER:
        			return "AER";

		        case AttachmentTypeA.AIR:
        			return "AIR";

		        case AttachmentTypeA.APP:
        			return "APP";

		        case AttachmentTypeA.APR:
        			return "APR";

		        case AttachmentTypeA.ARA:
        			return "ARA";

		        case AttachmentTypeA.Architects:
        			return "Architects";

		        case AttachmentTypeA.ARP:
        			return "ARP";

		        case AttachmentTypeA.ATD:
        			return "ATD";

		        case AttachmentTypeA.BCL:
        			return "BCL";

		        case AttachmentTypeA.BFA:
        			return "BFA";

		        case AttachmentTypeA.BillingDetail:
        			return "BillingDetail";

		        case AttachmentTypeA.BillingHistory:
        			return "BillingHistory";

		        case AttachmentTypeA.BLT:
        			return "BLT";

		        case AttachmentTypeA.BOS:
        			return "BOS";

		        case AttachmentTypeA.BSE:
        			return "BSE";

		        case AttachmentTypeA.CAB:
        			return "CAB";

		        case AttachmentTypeA.CALC:
        			return "CALC";

		        case AttachmentTypeA.CC:
        			return "CC";

		        case AttachmentTypeA.CEE:
        			return "CEE";

		        case AttachmentTypeA.CGC:
        			return "CGC";

		        case AttachmentTypeA.CIR:
        			return "CIR";

		        case AttachmentTypeA.ClaimsDetail:
        			return "ClaimsDetail";

		        case AttachmentTypeA.ClaimsHistory:
        			return "ClaimsHistory";

		        case AttachmentTypeA.ClaimsPayDetail:
        			return "ClaimsPayDetail";

		        case AttachmentTypeA.ClaimsPayHistory:
        			return "ClaimsPayHistory";

		        case AttachmentTypeA.COE:
        			return "COE";

		        case AttachmentTypeA.COI:
        			return "COI";

		        case AttachmentTypeA.CON:
        			return "CON";

		        case AttachmentTypeA.CONTR:
        			return "CONTR";

		        case AttachmentTypeA.COR:
        			return "COR";

		        case AttachmentTypeA.COV:
        			return "COV";

		        case AttachmentTypeA.CQ:
        			return "CQ";

		        case AttachmentTypeA.Crime:
        			return "Crime";

		        case AttachmentTypeA.CRR:
        			return "CRR";

		        case AttachmentTypeA.CSA:
        			return "CSA";

		        case AttachmentTypeA.CTA:
        			return "CTA";

		        case AttachmentTypeA.CTD:
        			return "CTD";

		        case AttachmentTypeA.DAndO:
        			return "DAndO";

		        case AttachmentTypeA.DOD:
        			return "DOD";

		        case AttachmentTypeA.DTC:
        			return "DTC";

		        case AttachmentTypeA.EAndO:
        			return "EAndO";

		        case AttachmentTypeA.EAP:
        			return "EAP";

		        case AttachmentTypeA.EBF:
        			return "EBF";

		        case AttachmentTypeA.EDP:
        			return "EDP";

		        case AttachmentTypeA.EE1:
        			return "EE1";

		        case AttachmentTypeA.EEO:
        			return "EEO";

		        case AttachmentTypeA.EER:
        			return "EER";

		        case AttachmentTypeA.EGP:
        			return "EGP";

		        case AttachmentTypeA.EHB:
        			return "EHB";

		        case AttachmentTypeA.EPE:
        			return "EPE";

		        case AttachmentTypeA.EPLI:
        			return "EPLI";

		        case AttachmentTypeA.EQK:
        			return "EQK";

		        case AttachmentTypeA.EXP:
        			return "EXP";

		        case AttachmentTypeA.EXPRT:
        			return "EXPRT";

		        case AttachmentTypeA.FEX:
        			return "FEX";

		        case AttachmentTypeA.Fiduciary:
        			return "Fiduciary";

		        case AttachmentTypeA.FIN:
        			return "FIN";

		        case AttachmentTypeA.FNOLAuto:
        			return "FNOLAuto";

		        case AttachmentTypeA.FNOLLiability:
        			return "FNOLLiability";

		        case AttachmentTypeA.FNOLProperty:
        			return "FNOLProperty";

		        case AttachmentTypeA.FROIWorkComp:
        			return "FROIWorkComp";

		        case AttachmentTypeA.FS:
        			return "FS";

		        case AttachmentTypeA.FSA:
        			return "FSA";

		        case AttachmentTypeA.GARate:
        			return "GARate";

		        case AttachmentTypeA.GSC:
        			return "GSC";

		        case AttachmentTypeA.HBB:
        			return "HBB";

		        case AttachmentTypeA.HHH:
        			return "HHH";

		        case AttachmentTypeA.IA:
        			return "IA";

		        case AttachmentTypeA.ILOC:
        			return "ILOC";

		        case AttachmentTypeA.INJ:
        			return "INJ";

		        case AttachmentTypeA.INS:
        			return "INS";

		        case AttachmentTypeA.InsuranceAgents:
        			return "InsuranceAgents";

		        case AttachmentTypeA.InternetLiability:
        			return "InternetLiability";

		        case AttachmentTypeA.INV:
        			return "INV";

		        case AttachmentTypeA.ISU:
        			return "ISU";

		        case AttachmentTypeA.ITR:
        			return "ITR";

		        case AttachmentTypeA.JVA:
        			return "JVA";

		        case AttachmentTypeA.KidnapRansom:
        			return "KidnapRansom";

		        case AttachmentTypeA.KRP:
        			return "KRP";

		        case AttachmentTypeA.LAR:
        			return "LAR";

		        case AttachmentTypeA.LAU:
        			return "LAU";

		        case AttachmentTypeA.LawyersProfessional:
        			return "LawyersProfessional";

		        case AttachmentTypeA.LBL:
        			return "LBL";

		        case AttachmentTypeA.LFI:
        			return "LFI";

		        case AttachmentTypeA.LFP:
        			return "LFP";

		        case AttachmentTypeA.LHI:
        			return "LHI";

		        case AttachmentTypeA.LQA:
        			return "LQA";

		        case AttachmentTypeA.LRR:
        			return "LRR";

		        case AttachmentTypeA.LSA:
        			return "LSA";

		        case AttachmentTypeA.MED:
        			return "MED";

		        case AttachmentTypeA.MediaProfessional:
        			return "MediaProfessional";

		        case AttachmentTypeA.MedicalMalpractice:
        			return "MedicalMalpractice";

		        case AttachmentTypeA.MobileHomeSupplement:
        			return "MobileHomeSupplement";

		        case AttachmentTypeA.MTC:
        			return "MTC";

		        case AttachmentTypeA.MVR:
        			return "MVR";

		        case AttachmentTypeA.NFA:
        			return "NFA";

		        case AttachmentTypeA.OEF:
        			return "OEF";

		        case AttachmentTypeA.OT:
        			return "OT";

		        // out is a C# keyword, so the member is named out_. Its text is the capitalised
		        // "OUT", which differs from the member name both by the underscore and by letter
		        // case.
		        case AttachmentTypeA.out_:
        			return "OUT";

		        case AttachmentTypeA.PDC:
        			return "PDC";

		        case AttachmentTypeA.PDI:
        			return "PDI";

		        case AttachmentTypeA.PDS:
        			return "PDS";

		        case AttachmentTypeA.PEU:
        			return "PEU";

		        case AttachmentTypeA.PFS:
        			return "PFS";

		        case AttachmentTypeA.PHE:
        			return "PHE";

		        case AttachmentTypeA.PHI:
        			return "PHI";

		        case AttachmentTypeA.PHO:
        			return "PHO";

		        case AttachmentTypeA.PIF:
        			return "PIF";

		        case AttachmentTypeA.PJS:
        			return "PJS";

		        case AttachmentTypeA.POA:
        			return "POA";

		        case AttachmentTypeA.PolicyDetail:
        			return "PolicyDetail";

		        case AttachmentTypeA.PolicyHistory:
        			return "PolicyHistory";

		        case AttachmentTypeA.POV:
        			return "POV";

		        case AttachmentTypeA.PPH:
        			return "PPH";

		        case AttachmentTypeA.PQS:
        			return "PQS";

		        case AttachmentTypeA.ProfessionalLiability:
        			return "ProfessionalLiability";

		        case AttachmentTypeA.PROM:
        			return "PROM";

		        case AttachmentTypeA.PSB:
        			return "PSB";

		        case AttachmentTypeA.PTA:
        			return "PTA";

		        case AttachmentTypeA.QRP:
        			return "QRP";

		        case AttachmentTypeA.QuoteProposal:
        			return "QuoteProposal";

		        case AttachmentTypeA.RAR:
        			return "RAR";

		        case AttachmentTypeA.RBB:
        			return "RBB";

		        case AttachmentTypeA.RBF:
        			return "RBF";

		        case AttachmentTypeA.RCW:
        			return "RCW";

		        case AttachmentTypeA.REC:
        			return "REC";

		        case AttachmentTypeA.ROE:
        			return "ROE";

		        case AttachmentTypeA.RSM:
        			return "RSM";

		        case AttachmentTypeA.RTA:
        			return "RTA";

		        case AttachmentTypeA.SAF:
        			return "SAF";

		        case AttachmentTypeA.SAL:
        			return "SAL";

		        case AttachmentTypeA.SC:
        			return "SC";

		        case AttachmentTypeA.SCH:
        			return "SCH";

		        case AttachmentTypeA.SFS:
        			return "SFS";

		        case AttachmentTypeA.SHQ:
        			return "SHQ";

		        case AttachmentTypeA.SHR:
        			return "SHR";

		        case AttachmentTypeA.SLT:
        			return "SLT";

		        case AttachmentTypeA.SOR:
        			return "SOR";

		        case AttachmentTypeA.SSL:
        			return "SSL";

		        case AttachmentTypeA.STAT:
        			return "STAT";

		        case AttachmentTypeA.SUB:
        			return "SUB";

		        case AttachmentTypeA.SUP:
        			return "SUP";

		        case AttachmentTypeA.SUR:
        			return "SUR";

		        case AttachmentTypeA.TelematicsData:
        			return "TelematicsData";

		        case AttachmentTypeA.TEV:
        			return "TEV";

		        case AttachmentTypeA.TRUST:
        			return "TRUST";

		        case AttachmentTypeA.UMR:
        			return "UMR";

		        case AttachmentTypeA.URQ:
        			return "URQ";

		        case AttachmentTypeA.VET:
        			return "VET";

		        case AttachmentTypeA.VM:
        			return "VM";

		        case AttachmentTypeA.VRS:
        			return "VRS";

		        case AttachmentTypeA.WAT:
        			return "WAT";

		        case AttachmentTypeA.WBS:
        			return "WBS";

		        case AttachmentTypeA.WIL:
        			return "WIL";

		        case AttachmentTypeA.WIS:
        			return "WIS";

		        case AttachmentTypeA.WIT:
        			return "WIT";

		        case AttachmentTypeA.WLE:
        			return "WLE";

		        case AttachmentTypeA.WLM:
        			return "WLM";

		        case AttachmentTypeA.WorkplaceViolence:
        			return "WorkplaceViolence";

		        case AttachmentTypeA.WP:
        			return "WP";

		        case AttachmentTypeA.WPH:
        			return "WPH";

		        case AttachmentTypeA.WQ:
        			return "WQ";

		        case AttachmentTypeA.YDQ:
        			return "YDQ";

    			// Reached by any value with no AttachmentTypeA case. For example, an out-of-range
    			// cast such as (AttachmentTypeA)100000 gives a message ending in "[100000]".
    			default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AttachmentTypeA [" + enumValue + "]");
	        }
        }
	}
}
