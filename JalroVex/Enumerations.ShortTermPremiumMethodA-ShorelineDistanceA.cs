/*
 * Translates between several enumerations and the fixed text forms that represent them, and lists
 * those text forms. For each enumeration, a ToString method maps a member to its text through a
 * switch, and a FromString method first passes the input through WhitespaceUtils.Collapse, then
 * matches it exactly against the same texts. A Names method walks Enum.GetValues and feeds each
 * value through the matching ToString, so the list holds text forms rather than identifiers. Every
 * method is static and keeps no shared state. Any value or text outside a switch raises
 * LtInvalidValueException instead of returning a default.
 */
#pragma warning disable 1591  // Allow missing XML comments


using LiquidTechnologies.Runtime.Net40;
using System;
using System.Collections.Specialized;
using JalroVex;

namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>
        /// Accepts only "B", "P" or "S" after whitespace collapsing. The same letter "B" also
        /// parses as LegalEntityA.B and ShorelineDistanceA.B, so the method the caller picks is
        /// what decides the resulting type.
        /// </summary>
        public static ShortTermPremiumMethodA ShortTermPremiumMethodAFromString(string enumValue)
        {
            // A C# switch on a string compares ordinally and case-sensitively, so "b" or "s" falls
            // through to the throw below rather than matching a case.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "B":         return ShortTermPremiumMethodA.B;
                case "P":         return ShortTermPremiumMethodA.P;
                case "S":         return ShortTermPremiumMethodA.S;
            }

            // Reached only when no case returned. The message quotes the caller's raw input, not
            // the collapsed string, so surrounding whitespace that was trimmed away for matching
            // still shows up in the error text.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShortTermPremiumMethodA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list by converting each value with ShortTermPremiumMethodAToString, so the
        /// entries are exactly the strings that ShortTermPremiumMethodAFromString accepts back.
        /// </summary>
        public static StringCollection ShortTermPremiumMethodANames()
        {
            StringCollection result = new StringCollection();

            // The Type object is passed to Enum.GetValues, which returns the declared values boxed
            // as objects; each one is cast back to the enum in the loop body before it is
            // converted.
            Type EnumerationType = typeof(ShortTermPremiumMethodA);

            // Enum.GetValues orders values by their underlying numeric value, not by declaration
            // order, so the list order follows the numbers assigned to the members.
            foreach (var en in Enum.GetValues(EnumerationType))
            {
                // If the ToString call throws for any value, the exception escapes and the caller
                // receives no list at all rather than a partial one.
                result.Add(ShortTermPremiumMethodAToString((ShortTermPremiumMethodA)en));
            }

            return result;
        }

        /// <summary>
        /// Each case returns text identical to the member identifier, casing included, so "PILES"
        /// and "Piers" differ in case just as their members do. Only the 21 listed members convert;
        /// anything else reaches the default branch.
        /// </summary>
        public static string FoundationAToString(FoundationA enumValue)
        {
            switch (enumValue)
            {
                case FoundationA.BS:               return "BS";
                case FoundationA.Closed:           return "Closed";
                case FoundationA.CMasonry:         return "CMasonry";
                case FoundationA.COLMN:            return "COLMN";
                case FoundationA.Crawl:            return "Crawl";
                case FoundationA.Finished:         return "Finished";
                case FoundationA.HillFnd:          return "HillFnd";
                case FoundationA.NONE:             return "NONE";
                case FoundationA.Open:             return "Open";
                case FoundationA.Other:            return "Other";
                case FoundationA.Piers:            return "Piers";
                case FoundationA.PiersOnly:        return "PiersOnly";
                case FoundationA.PILES:            return "PILES";
                case FoundationA.Post:             return "Post";
                case FoundationA.PostsOnly:        return "PostsOnly";
                case FoundationA.PRLSW:            return "PRLSW";
                case FoundationA.Slab:             return "Slab";
                case FoundationA.SLDPW:            return "SLDPW";
                case FoundationA.Subgrade:         return "Subgrade";
                case FoundationA.Unfinished:       return "Unfinished";
                case FoundationA.Walkout:          return "Walkout";
                // Only a value cast from a number with no named member lands here. Enum ToString
                // on such a value yields the number itself, so (FoundationA)99 produces a message
                // ending in "[99]".
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FoundationA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of FoundationAToString: every string returned there appears here and maps back
        /// to the same member, so a round trip through both methods returns the starting value.
        /// Matching is case-sensitive, so "slab" or "Piles" throws.
        /// </summary>
        public static FoundationA FoundationAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "BS":               return FoundationA.BS;
                case "Closed":           return FoundationA.Closed;
                case "CMasonry":         return FoundationA.CMasonry;
                case "COLMN":            return FoundationA.COLMN;
                case "Crawl":            return FoundationA.Crawl;
                case "Finished":         return FoundationA.Finished;
                // "BS" is also accepted by EarthquakeRetrofitAFromString, where it yields
                // EarthquakeRetrofitA.BS; the two are unrelated values of different types.
                case "HillFnd":          return FoundationA.HillFnd;
                case "NONE":             return FoundationA.NONE;
                case "Open":             return FoundationA.Open;
                case "Other":            return FoundationA.Other;
                case "Piers":            return FoundationA.Piers;
                case "PiersOnly":        return FoundationA.PiersOnly;
                case "PILES":            return FoundationA.PILES;
                case "Post":             return FoundationA.Post;
                case "PostsOnly":        return FoundationA.PostsOnly;
                case "PRLSW":            return FoundationA.PRLSW;
                case "Slab":             return FoundationA.Slab;
                case "SLDPW":            return FoundationA.SLDPW;
                case "Subgrade":         return FoundationA.Subgrade;
                case "Unfinished":       return FoundationA.Unfinished;
                case "Walkout":          return FoundationA.Walkout;
            }

            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FoundationA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns one text entry per value that Enum.GetValues reports for FoundationA, each
        /// produced by FoundationAToString. So any value lacking a case there makes this method
        /// throw.
        /// </summary>
        public static StringCollection FoundationANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(FoundationA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(FoundationAToString((FoundationA)en));
            }

            return result;
        }

        /// <summary>
        /// Most texts equal the identifier, but the five underscore-suffixed members do not: as,
        /// in, is, private and public are C# keywords, so those identifiers carry a trailing
        /// underscore while their texts do not. Relying on the enum's own ToString here would give
        /// "as_" instead of "AS".
        /// </summary>
        public static string LegalEntityAToString(LegalEntityA enumValue)
        {
            switch (enumValue)
            {
                // The keyword-named members use two casing styles: as_, in_ and is_ become
                // all-capital "AS", "IN" and "IS", while private_ and public_ become "Private" and
                // "Public".
                case LegalEntityA.as_:                        return "AS";
                case LegalEntityA.B:                          return "B";
                case LegalEntityA.CA:                         return "CA";
                case LegalEntityA.CC:                         return "CC";
                case LegalEntityA.CCORP:                      return "CCORP";
                case LegalEntityA.CD:                         return "CD";
                case LegalEntityA.CE:                         return "CE";
                case LegalEntityA.CH:                         return "CH";
                case LegalEntityA.CL:                         return "CL";
                case LegalEntityA.CM:                         return "CM";
                case LegalEntityA.CN:                         return "CN";
                case LegalEntityA.CO:                         return "CO";
                case LegalEntityA.CP:                         return "CP";
                case LegalEntityA.CW:                         return "CW";
                case LegalEntityA.CY:                         return "CY";
                case LegalEntityA.ES:                         return "ES";
                case LegalEntityA.Farm:                       return "Farm";
                case LegalEntityA.FinancialInstitution:       return "FinancialInstitution";
                case LegalEntityA.FR:                         return "FR";
                case LegalEntityA.GA:                         return "GA";
                case LegalEntityA.GE:                         return "GE";
                case LegalEntityA.GP:                         return "GP";
                case LegalEntityA.HealthCare:                 return "HealthCare";
                case LegalEntityA.HO:                         return "HO";
                case LegalEntityA.in_:                        return "IN";
                case LegalEntityA.IP:                         return "IP";
                case LegalEntityA.is_:                        return "IS";
                case LegalEntityA.IT:                         return "IT";
                case LegalEntityA.JV:                         return "JV";
                case LegalEntityA.LC:                         return "LC";
                case LegalEntityA.LL:                         return "LL";
                case LegalEntityA.LP:                         return "LP";
                case LegalEntityA.LU:                         return "LU";
                case LegalEntityA.MS:                         return "MS";
                case LegalEntityA.MU:                         return "MU";
                case LegalEntityA.NP:                         return "NP";
                case LegalEntityA.OT:                         return "OT";
                case LegalEntityA.PR:                         return "PR";
                // "Private" is title case, unlike the two-letter codes around it, so "PRIVATE" is
                // not accepted by LegalEntityAFromString.
                case LegalEntityA.private_:                   return "Private";
                case LegalEntityA.Prof:                       return "Prof";
                case LegalEntityA.PS:                         return "PS";
                case LegalEntityA.PT:                         return "PT";
                case LegalEntityA.public_:                    return "Public";
                case LegalEntityA.Retail:                     return "Retail";
                case LegalEntityA.SB:                         return "SB";
                case LegalEntityA.SC:                         return "SC";
                case LegalEntityA.SCORP:                      return "SCORP";
                case LegalEntityA.SO:                         return "SO";
                case LegalEntityA.SolePrp:                    return "SolePrp";
                case LegalEntityA.SS:                         return "SS";
                case LegalEntityA.TN:                         return "TN";
                case LegalEntityA.TR:                         return "TR";
                case LegalEntityA.UA:                         return "UA";
                // Only a numeric value without a named member reaches this branch; the message
                // then shows the number, since enum ToString falls back to digits for such values.
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LegalEntityA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Maps each of the 53 texts from LegalEntityAToString back to its member after whitespace
        /// collapsing. "OT" is shared with AircraftStorageA and ChargeTypeA, and "B" with two other
        /// enumerations, so the parsed type depends only on which method is called.
        /// </summary>
        public static LegalEntityA LegalEntityAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                // Only the upper-case "AS" matches; the lower-case "as" that the identifier
                // suggests falls through to the exception.
                case "AS":                       return LegalEntityA.as_;
                case "B":                        return LegalEntityA.B;
                case "CA":                       return LegalEntityA.CA;
                case "CC":                       return LegalEntityA.CC;
                case "CCORP":                    return LegalEntityA.CCORP;
                case "CD":                       return LegalEntityA.CD;
                case "CE":                       return LegalEntityA.CE;
                case "CH":                       return LegalEntityA.CH;
                case "CL":                       return LegalEntityA.CL;
                case "CM":                       return LegalEntityA.CM;
                case "CN":                       return LegalEntityA.CN;
                case "CO":                       return LegalEntityA.CO;
                case "CP":                       return LegalEntityA.CP;
                case "CW":                       return LegalEntityA.CW;
                case "CY":                       return LegalEntityA.CY;
                case "ES":                       return LegalEntityA.ES;
                case "Farm":                     return LegalEntityA.Farm;
                case "FinancialInstitution":     return LegalEntityA.FinancialInstitution;
                case "FR":                       return LegalEntityA.FR;
                case "GA":                       return LegalEntityA.GA;
                case "GE":                       return LegalEntityA.GE;
                case "GP":                       return LegalEntityA.GP;
                case "HealthCare":               return LegalEntityA.HealthCare;
                case "HO":                       return LegalEntityA.HO;
                // As with "AS", only the upper-case spellings "IN" and "IS" parse, to in_ and is_.
                case "IN":                       return LegalEntityA.in_;
                case "IP":                       return LegalEntityA.IP;
                case "IS":                       return LegalEntityA.is_;
                case "IT":                       return LegalEntityA.IT;
                case "JV":                       return LegalEntityA.JV;
                case "LC":                       return LegalEntityA.LC;
                case "LL":                       return LegalEntityA.LL;
                case "LP":                       return LegalEntityA.LP;
                case "LU":                       return LegalEntityA.LU;
                case "MS":                       return LegalEntityA.MS;
                case "MU":                       return LegalEntityA.MU;
                case "NP":                       return LegalEntityA.NP;
                case "OT":                       return LegalEntityA.OT;
                case "PR":                       return LegalEntityA.PR;
                // Title-case "Private" and "Public" parse to private_ and public_; any other
                // casing throws.
                case "Private":                  return LegalEntityA.private_;
                case "Prof":                     return LegalEntityA.Prof;
                case "PS":                       return LegalEntityA.PS;
                case "PT":                       return LegalEntityA.PT;
                case "Public":                   return LegalEntityA.public_;
                case "Retail":                   return LegalEntityA.Retail;
                case "SB":                       return LegalEntityA.SB;
                case "SC":                       return LegalEntityA.SC;
                case "SCORP":                    return LegalEntityA.SCORP;
                case "SO":                       return LegalEntityA.SO;
                case "SolePrp":                  return LegalEntityA.SolePrp;
                case "SS":                       return LegalEntityA.SS;
                case "TN":                       return LegalEntityA.TN;
                case "TR":                       return LegalEntityA.TR;
                case "UA":                       return LegalEntityA.UA;
            }

            // The exception includes the raw, uncollapsed input between brackets, which helps spot
            // stray spaces or casing differences in rejected data.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LegalEntityA [" + enumValue + "]");
        }

        /// <summary>
        /// Each value from Enum.GetValues is converted through LegalEntityAToString, so the keyword
        /// members show up as "AS", "IN", "IS", "Private" and "Public" rather than as their
        /// identifiers.
        /// </summary>
        public static StringCollection LegalEntityANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(LegalEntityA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(LegalEntityAToString((LegalEntityA)en));
            }

            return result;
        }

        /// <summary>
        /// A two-member mapping where each text equals its identifier: Appointed gives "Appointed",
        /// Elected gives "Elected". Any other underlying value throws.
        /// </summary>
        public static string ElectedAppointedAToString(ElectedAppointedA enumValue)
        {
            switch (enumValue)
            {
                case ElectedAppointedA.Appointed:   return "Appointed";
                case ElectedAppointedA.Elected:     return "Elected";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ElectedAppointedA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Only "Appointed" and "Elected", in that exact casing, parse; "elected" or an empty
        /// string throws.
        /// </summary>
        public static ElectedAppointedA ElectedAppointedAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Appointed":   return ElectedAppointedA.Appointed;
                case "Elected":     return ElectedAppointedA.Elected;
            }

            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ElectedAppointedA [" + enumValue + "]");
        }

        /// <summary>
        /// Yields the texts of whatever values Enum.GetValues reports, converted by
        /// ElectedAppointedAToString, in the order of their underlying numbers.
        /// </summary>
        public static StringCollection ElectedAppointedANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(ElectedAppointedA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(ElectedAppointedAToString((ElectedAppointedA)en));
            }

            return result;
        }

        /// <summary>
        /// Mirrors LegalEntityA's treatment of the keyword member: as_ maps to upper-case "AS". The
        /// other seven two-letter codes match their identifiers exactly.
        /// </summary>
        public static string EarthquakeRetrofitAToString(EarthquakeRetrofitA enumValue)
        {
            switch (enumValue)
            {
                case EarthquakeRetrofitA.AB:       return "AB";
                case EarthquakeRetrofitA.AF:       return "AF";
                case EarthquakeRetrofitA.AL:       return "AL";
                // This is the only case in the method where text and identifier differ; the
                // identifier as_ has an underscore that the text "AS" lacks.
                case EarthquakeRetrofitA.as_:      return "AS";
                case EarthquakeRetrofitA.BS:       return "BS";
                case EarthquakeRetrofitA.NR:       return "NR";
                case EarthquakeRetrofitA.WB:       return "WB";
                case EarthquakeRetrofitA.WS:       return "WS";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EarthquakeRetrofitA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "AS" parses to EarthquakeRetrofitA.as_ here and to LegalEntityA.as_ in
        /// LegalEntityAFromString; the string alone does not determine the type.
        /// </summary>
        public static EarthquakeRetrofitA EarthquakeRetrofitAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "AB":               return EarthquakeRetrofitA.AB;
                case "AF":               return EarthquakeRetrofitA.AF;
                case "AL":               return EarthquakeRetrofitA.AL;
                case "AS":               return EarthquakeRetrofitA.as_;
                case "BS":               return EarthquakeRetrofitA.BS;
                case "NR":               return EarthquakeRetrofitA.NR;
                case "WB":               return EarthquakeRetrofitA.WB;
                case "WS":               return EarthquakeRetrofitA.WS;
            }

            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EarthquakeRetrofitA [" + enumValue + "]");
        }

        /// <summary>
        /// Produces texts such as "AS" for as_ by going through EarthquakeRetrofitAToString, never
        /// the raw identifier.
        /// </summary>
        public static StringCollection EarthquakeRetrofitANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(EarthquakeRetrofitA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(EarthquakeRetrofitAToString((EarthquakeRetrofitA)en));
            }

            return result;
        }

        /// <summary>
        /// Maps 29 members, each returning its own identifier as text. The digit suffix is part of
        /// the text, so "Bene1" and "Bene2" are distinct entries with nothing shared between them.
        /// </summary>
        public static string OptionBenefitAToString(OptionBenefitA enumValue)
        {
            switch (enumValue)
            {
                case OptionBenefitA.Bene1:     return "Bene1";
                case OptionBenefitA.Bene2:     return "Bene2";
                case OptionBenefitA.Bene3:     return "Bene3";
                case OptionBenefitA.Ind1:      return "Ind1";
                case OptionBenefitA.Ind2:      return "Ind2";
                case OptionBenefitA.Ind3:      return "Ind3";
                case OptionBenefitA.Misc1:     return "Misc1";
                case OptionBenefitA.Misc2:     return "Misc2";
                case OptionBenefitA.Misc3:     return "Misc3";
                case OptionBenefitA.Num1:      return "Num1";
                case OptionBenefitA.Num2:      return "Num2";
                case OptionBenefitA.Num3:      return "Num3";
                case OptionBenefitA.NumV1:     return "NumV1";
                case OptionBenefitA.NumV2:     return "NumV2";
                case OptionBenefitA.NumV3:     return "NumV3";
                case OptionBenefitA.Opt1:      return "Opt1";
                case OptionBenefitA.Opt2:      return "Opt2";
                case OptionBenefitA.Opt3:      return "Opt3";
                case OptionBenefitA.Perc1:     return "Perc1";
                case OptionBenefitA.Perc2:     return "Perc2";
                case OptionBenefitA.Perc3:     return "Perc3";
                case OptionBenefitA.SOI1:      return "SOI1";
                case OptionBenefitA.SOI2:      return "SOI2";
                case OptionBenefitA.SOI3:      return "SOI3";
                case OptionBenefitA.Type1:     return "Type1";
                case OptionBenefitA.Type2:     return "Type2";
                case OptionBenefitA.Type3:     return "Type3";
                case OptionBenefitA.YNInd1:    return "YNInd1";
                case OptionBenefitA.YNInd2:    return "YNInd2";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OptionBenefitA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Exact, case-sensitive match after collapsing; for example "Perc2" returns
        /// OptionBenefitA.Perc2, while "perc2" or "Perc 2" throws unless Collapse turns it into
        /// "Perc2".
        /// </summary>
        public static OptionBenefitA OptionBenefitAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Bene1":            return OptionBenefitA.Bene1;
                case "Bene2":            return OptionBenefitA.Bene2;
                case "Bene3":            return OptionBenefitA.Bene3;
                case "Ind1":             return OptionBenefitA.Ind1;
                case "Ind2":             return OptionBenefitA.Ind2;
                case "Ind3":             return OptionBenefitA.Ind3;
                case "Misc1":            return OptionBenefitA.Misc1;
                case "Misc2":            return OptionBenefitA.Misc2;
                case "Misc3":            return OptionBenefitA.Misc3;
                case "Num1":             return OptionBenefitA.Num1;
                case "Num2":             return OptionBenefitA.Num2;
                case "Num3":             return OptionBenefitA.Num3;
                case "NumV1":            return OptionBenefitA.NumV1;
                case "NumV2":            return OptionBenefitA.NumV2;
                case "NumV3":            return OptionBenefitA.NumV3;
                case "Opt1":             return OptionBenefitA.Opt1;
                case "Opt2":             return OptionBenefitA.Opt2;
                case "Opt3":             return OptionBenefitA.Opt3;
                case "Perc1":            return OptionBenefitA.Perc1;
                case "Perc2":            return OptionBenefitA.Perc2;
                case "Perc3":            return OptionBenefitA.Perc3;
                case "SOI1":             return OptionBenefitA.SOI1;
                case "SOI2":             return OptionBenefitA.SOI2;
                case "SOI3":             return OptionBenefitA.SOI3;
                case "Type1":            return OptionBenefitA.Type1;
                case "Type2":            return OptionBenefitA.Type2;
                case "Type3":            return OptionBenefitA.Type3;
                case "YNInd1":           return OptionBenefitA.YNInd1;
                case "YNInd2":           return OptionBenefitA.YNInd2;
            }

            // Raised for any text not among the 29 listed, with the original input shown in
            // brackets.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OptionBenefitA [" + enumValue + "]");
        }

        /// <summary>
        /// The count of entries equals the count of values Enum.GetValues returns for
        /// OptionBenefitA, and the method throws as soon as one of them lacks a case in
        /// OptionBenefitAToString.
        /// </summary>
        public static StringCollection OptionBenefitANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(OptionBenefitA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(OptionBenefitAToString((OptionBenefitA)en));
            }

            return result;
        }

        /// <summary>
        /// Two members, each mapped to text equal to its identifier: DCO gives "DCO" and Insurer
        /// gives "Insurer".
        /// </summary>
        public static string ChangeStatusSourceAToString(ChangeStatusSourceA enumValue)
        {
            switch (enumValue)
            {
                case ChangeStatusSourceA.DCO:        return "DCO";
                case ChangeStatusSourceA.Insurer:    return "Insurer";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChangeStatusSourceA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts "DCO" only in upper case and "Insurer" only with a capital I; any other form
        /// reaches the throw.
        /// </summary>
        public static ChangeStatusSourceA ChangeStatusSourceAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DCO":         return ChangeStatusSourceA.DCO;
                case "Insurer":     return ChangeStatusSourceA.Insurer;
            }

            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChangeStatusSourceA [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the texts of ChangeStatusSourceA in underlying-value order, each from
        /// ChangeStatusSourceAToString.
        /// </summary>
        public static StringCollection ChangeStatusSourceANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(ChangeStatusSourceA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(ChangeStatusSourceAToString((ChangeStatusSourceA)en));
            }

            return result;
        }

        /// <summary>
        /// Four members whose text equals the identifier. "OT" here is a separate value from
        /// LegalEntityA.OT and ChargeTypeA.OT, even though all three share the same text.
        /// </summary>
        public static string AircraftStorageAToString(AircraftStorageA enumValue)
        {
            switch (enumValue)
            {
                case AircraftStorageA.H:       return "H";
                case AircraftStorageA.M:       return "M";
                case AircraftStorageA.OT:      return "OT";
                case AircraftStorageA.T:       return "T";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftStorageA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Inverse of AircraftStorageAToString over the same four texts; "OT" read through this
        /// method always yields AircraftStorageA.OT.
        /// </summary>
        public static AircraftStorageA AircraftStorageAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "H":          return AircraftStorageA.H;
                case "M":          return AircraftStorageA.M;
                case "OT":         return AircraftStorageA.OT;
                case "T":          return AircraftStorageA.T;
            }

            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftStorageA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list from AircraftStorageAToString, so any AircraftStorageA value without a
        /// case there makes the whole call throw.
        /// </summary>
        public static StringCollection AircraftStorageANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(AircraftStorageA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(AircraftStorageAToString((AircraftStorageA)en));
            }

            return result;
        }

        /// <summary>
        /// Fifteen members, each returning its identifier as text; all texts are upper case, and
        /// most are five letters long, such as "ATTFF" and "SURTX".
        /// </summary>
        public static string ChargeTypeAToString(ChargeTypeA enumValue)
        {
            switch (enumValue)
            {
                case ChargeTypeA.ATTFF:        return "ATTFF";
                case ChargeTypeA.BND:          return "BND";
                case ChargeTypeA.CANCE:        return "CANCE";
                case ChargeTypeA.CTSGN:        return "CTSGN";
                case ChargeTypeA.DIVND:        return "DIVND";
                case ChargeTypeA.ICCFE:        return "ICCFE";
                case ChargeTypeA.MUMTX:        return "MUMTX";
                case ChargeTypeA.NOTFF:        return "NOTFF";
                case ChargeTypeA.OT:           return "OT";
                case ChargeTypeA.SBAFE:        return "SBAFE";
                case ChargeTypeA.SERFE:        return "SERFE";
                case ChargeTypeA.STSR:         return "STSR";
                case ChargeTypeA.SURTM:        return "SURTM";
                case ChargeTypeA.SURTX:        return "SURTX";
                case ChargeTypeA.TAX:          return "TAX";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChargeTypeA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Case-sensitive match against the fifteen texts after collapsing, so "tax" fails while
        /// "TAX" returns ChargeTypeA.TAX.
        /// </summary>
        public static ChargeTypeA ChargeTypeAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ATTFF":            return ChargeTypeA.ATTFF;
                case "BND":              return ChargeTypeA.BND;
                case "CANCE":            return ChargeTypeA.CANCE;
                case "CTSGN":            return ChargeTypeA.CTSGN;
                case "DIVND":            return ChargeTypeA.DIVND;
                case "ICCFE":            return ChargeTypeA.ICCFE;
                case "MUMTX":            return ChargeTypeA.MUMTX;
                case "NOTFF":            return ChargeTypeA.NOTFF;
                case "OT":               return ChargeTypeA.OT;
                case "SBAFE":            return ChargeTypeA.SBAFE;
                case "SERFE":            return ChargeTypeA.SERFE;
                case "STSR":             return ChargeTypeA.STSR;
                case "SURTM":            return ChargeTypeA.SURTM;
                case "SURTX":            return ChargeTypeA.SURTX;
                case "TAX":              return ChargeTypeA.TAX;
            }

            // Any other text, including one that matches only after a change of case, ends here
            // with the raw input quoted.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChargeTypeA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the ChargeTypeA texts in the order of their underlying values, each produced by
        /// ChargeTypeAToString.
        /// </summary>
        public static StringCollection ChargeTypeANames()
        {
            StringCollection result = new StringCollection();

            Type EnumerationType = typeof(ChargeTypeA);

            foreach (var en in Enum.GetValues(EnumerationType))
            {
                result.Add(ChargeTypeAToString((ChargeTypeA)en));
            }

            return result;
        }

        /// <summary>
        /// Four single-letter members mapped to the same single letters. These texts overlap with
        /// ShortTermPremiumMethodA ("B") and LegalEntityA ("B"), but the values belong to different
        /// types.
        /// </summary>
        public static string ShorelineDistanceAToString(ShorelineDistanceA enumValue)
        {
            switch (enumValue)
            {
                case ShorelineDistanceA.A:     return "A";
                case ShorelineDistanceA.B:     return "B";
                case ShorelineDistanceA.C:     return "C";
                case ShorelineDistanceA.D:     return "D";
                default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShorelineDistanceA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only the upper-case letters "A" to "D" after collapsing; "a" or "E" throws.
        /// Round-trips with ShorelineDistanceAToString for the four listed members.
        /// </summary>
        public static ShorelineDistanceA ShorelineDistanceAFromString(string enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "A":        return ShorelineDistanceA.A;
                case "B":        return ShorelineDistanceA.B;
                case "C":        return ShorelineDistanceA.C;
                case "D":        return ShorelineDistanceA.D;
            }

            // Reached for every unmatched input; the bracketed part of the message holds the text
            // exactly as the caller passed it.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShorelineDistanceA [" + enumValue + "]");
        }
    }
}

#pragma warning restore 1591  // Allow missing XML comments
