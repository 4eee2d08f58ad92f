/*
 * Converts the values of several enumerations to and from fixed strings as part of the partial
 * Enumerations class, and lists the string forms of each. For every type here except UsageA there
 * are three methods: a ToString switch from member to literal, a FromString switch that first
 * passes the input through WhitespaceUtils.Collapse and then matches it exactly, and a Names
 * method that runs every value from Enum.GetValues back through that ToString. Within each such
 * pair the two switches list the same strings, so a member converted to text and back yields the
 * same member. Any value or string that no case covers ends in an LtInvalidValueException naming
 * the type and the offending input in brackets.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Collections.Specialized;
    using LiquidTechnologies.Runtime.Net40;

    public partial class Enumerations
    {
        /// <summary>
        /// Converts a TitleRelationshipA instance to a string
        /// </summary>
        /// <param name="enumValue">TitleRelationshipA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String TitleRelationshipAToString (TitleRelationshipA enumValue)
        {
            // The switch maps each named member to a literal that spells its identifier with the
            // same casing. The output therefore never depends on Enum.ToString or on the members'
            // numeric values. A value cast from an integer that names no member falls through to
            // the default branch.
            switch(enumValue)
            {
                // The cases here mirror the FromString switch below string for string. A member
                // added to TitleRelationshipA needs a case in both switches, or both ToString and
                // TitleRelationshipANames will throw once they meet that member.
                case TitleRelationshipA.BdTrMbr:
                    return "BdTrMbr";
                case TitleRelationshipA.CEO:
                    return "CEO";
                case TitleRelationshipA.CFO:
                    return "CFO";
                case TitleRelationshipA.CH:
                    return "CH";
                case TitleRelationshipA.ChmnBOD:
                    return "ChmnBOD";
                case TitleRelationshipA.Clergy:
                    return "Clergy";
                case TitleRelationshipA.Cmndr:
                    return "Cmndr";
                case TitleRelationshipA.COO:
                    return "COO";
                case TitleRelationshipA.CorpDir:
                    return "CorpDir";
                case TitleRelationshipA.CorpOff:
                    return "CorpOff";
                // This is matched only as a whole string. "CorpOff" and "CorpOffPartSoleProp" are
                // separate members, and the shorter one is not a prefix match for the longer.
                case TitleRelationshipA.CorpOffPartSoleProp:
                    return "CorpOffPartSoleProp";
                case TitleRelationshipA.CPilot:
                    return "CPilot";
                case TitleRelationshipA.Ctrlr:
                    return "Ctrlr";
                case TitleRelationshipA.Dir:
                    return "Dir";
                case TitleRelationshipA.DirOper:
                    return "DirOper";
                case TitleRelationshipA.ElecOfc:
                    return "ElecOfc";
                case TitleRelationshipA.ElecOfr:
                    return "ElecOfr";
                case TitleRelationshipA.EmpChtr:
                    return "EmpChtr";
                case TitleRelationshipA.Empl:
                    return "Empl";
                case TitleRelationshipA.ExecDir:
                    return "ExecDir";
                case TitleRelationshipA.FamilyMember:
                    return "FamilyMember";
                case TitleRelationshipA.FianceFiancee:
                    return "FianceFiancee";
                case TitleRelationshipA.FireChf:
                    return "FireChf";
                case TitleRelationshipA.GenMgr:
                    return "GenMgr";
                case TitleRelationshipA.GenPtnr:
                    return "GenPtnr";
                case TitleRelationshipA.LLCMbr:
                    return "LLCMbr";
                case TitleRelationshipA.LtdPtnr:
                    return "LtdPtnr";
                case TitleRelationshipA.Mayor:
                    return "Mayor";
                case TitleRelationshipA.Member:
                    return "Member";
                case TitleRelationshipA.OfcrBOD:
                    return "OfcrBOD";
                // The literal is "Ot" with a lower-case t, unlike the "OT" used by PipeVentStyleA,
                // WaterUnitTypeA and AirportOccupancyA. Text produced by those types for their OT
                // member will not parse as a TitleRelationshipA.
                case TitleRelationshipA.Ot:
                    return "Ot";
                case TitleRelationshipA.Own:
                    return "Own";
                case TitleRelationshipA.PolChf:
                    return "PolChf";
                case TitleRelationshipA.PrefWrk:
                    return "PrefWrk";
                case TitleRelationshipA.Pres:
                    return "Pres";
                case TitleRelationshipA.Princpl:
                    return "Princpl";
                case TitleRelationshipA.PrpOwnr:
                    return "PrpOwnr";
                case TitleRelationshipA.Ptnr:
                    return "Ptnr";
                case TitleRelationshipA.Sec:
                    return "Sec";
                case TitleRelationshipA.SolePrp:
                    return "SolePrp";
                case TitleRelationshipA.SP:
                    return "SP";
                case TitleRelationshipA.Supr:
                    return "Supr";
                case TitleRelationshipA.Treas:
                    return "Treas";
                case TitleRelationshipA.Trustee:
                    return "Trustee";
                case TitleRelationshipA.ViceCmd:
                    return "ViceCmd";
                case TitleRelationshipA.VP:
                    return "VP";
                default:
                    // Concatenating the enum into the message uses its own ToString. An integer
                    // that names no member, such as a cast 999, appears as "[999]". Callers get an
                    // exception here, never a fallback string.
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TitleRelationshipA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for TitleRelationshipA
        /// </summary>
        /// <param name="enumValue">The string representation for an TitleRelationshipA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static TitleRelationshipA TitleRelationshipAFromString(string enumValue)
        {
            // WhitespaceUtils.Collapse runs before matching, so the cases are compared with its
            // result, not the raw argument. After that the C# string switch is exact and
            // case-sensitive: "ceo" or "Ceo" matches nothing and reaches the default branch.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                // Every string accepted here is one that TitleRelationshipAToString returns, so
                // TitleRelationshipAFromString(TitleRelationshipAToString(x)) gives back x for
                // every member that switch covers. For example,
                // TitleRelationshipA.CorpOffPartSoleProp goes out as "CorpOffPartSoleProp", and
                // that text returns the same member.
                case "BdTrMbr":
                    return TitleRelationshipA.BdTrMbr;
                case "CEO":
                    return TitleRelationshipA.CEO;
                case "CFO":
                    return TitleRelationshipA.CFO;
                case "CH":
                    return TitleRelationshipA.CH;
                case "ChmnBOD":
                    return TitleRelationshipA.ChmnBOD;
                case "Clergy":
                    return TitleRelationshipA.Clergy;
                case "Cmndr":
                    return TitleRelationshipA.Cmndr;
                case "COO":
                    return TitleRelationshipA.COO;
                case "CorpDir":
                    return TitleRelationshipA.CorpDir;
                case "CorpOff":
                    return TitleRelationshipA.CorpOff;
                case "CorpOffPartSoleProp":
                    return TitleRelationshipA.CorpOffPartSoleProp;
                case "CPilot":
                    return TitleRelationshipA.CPilot;
                case "Ctrlr":
                    return TitleRelationshipA.Ctrlr;
                case "Dir":
                    return TitleRelationshipA.Dir;
                case "DirOper":
                    return TitleRelationshipA.DirOper;
                case "ElecOfc":
                    return TitleRelationshipA.ElecOfc;
                case "ElecOfr":
                    return TitleRelationshipA.ElecOfr;
                case "EmpChtr":
                    return TitleRelationshipA.EmpChtr;
                case "Empl":
                    return TitleRelationshipA.Empl;
                case "ExecDir":
                    return TitleRelationshipA.ExecDir;
                case "FamilyMember":
                    return TitleRelationshipA.FamilyMember;
                case "FianceFiancee":
                    return TitleRelationshipA.FianceFiancee;
                case "FireChf":
                    return TitleRelationshipA.FireChf;
                case "GenMgr":
                    return TitleRelationshipA.GenMgr;
                case "GenPtnr":
                    return TitleRelationshipA.GenPtnr;
                case "LLCMbr":
                    return TitleRelationshipA.LLCMbr;
                case "LtdPtnr":
                    return TitleRelationshipA.LtdPtnr;
                case "Mayor":
                    return TitleRelationshipA.Mayor;
                case "Member":
                    return TitleRelationshipA.Member;
                case "OfcrBOD":
                    return TitleRelationshipA.OfcrBOD;
                // Only the mixed-case "Ot" reaches TitleRelationshipA.Ot. An input of "OT", valid
                // for several other types in this class, throws here.
                case "Ot":
                    return TitleRelationshipA.Ot;
                case "Own":
                    return TitleRelationshipA.Own;
                case "PolChf":
                    return TitleRelationshipA.PolChf;
                case "PrefWrk":
                    return TitleRelationshipA.PrefWrk;
                case "Pres":
                    return TitleRelationshipA.Pres;
                case "Princpl":
                    return TitleRelationshipA.Princpl;
                case "PrpOwnr":
                    return TitleRelationshipA.PrpOwnr;
                case "Ptnr":
                    return TitleRelationshipA.Ptnr;
                case "Sec":
                    return TitleRelationshipA.Sec;
                case "SolePrp":
                    return TitleRelationshipA.SolePrp;
                case "SP":
                    return TitleRelationshipA.SP;
                case "Supr":
                    return TitleRelationshipA.Supr;
                case "Treas":
                    return TitleRelationshipA.Treas;
                case "Trustee":
                    return TitleRelationshipA.Trustee;
                case "ViceCmd":
                    return TitleRelationshipA.ViceCmd;
                case "VP":
                    return TitleRelationshipA.VP;
                default:
                    // The message quotes enumValue as the caller passed it, not the collapsed text
                    // the switch compared. Any surrounding whitespace in a rejected input
                    // therefore stays visible inside the brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TitleRelationshipA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for TitleRelationshipA 
        /// </summary>
        /// <returns>A StringCollection containing TitleRelationshipA values</returns>
        public static StringCollection TitleRelationshipANames ()
        {
            // A new collection is built on each call, so a caller may change the returned list
            // without affecting later calls.
            StringCollection result = new StringCollection();

            // Enum.GetValues returns the values sorted by their underlying numeric value, not in
            // the order of the switch cases above. The strings are added in that numeric order.
            foreach(TitleRelationshipA v in System.Enum.GetValues(typeof(TitleRelationshipA)))
            {
                // Each value goes through TitleRelationshipAToString, so the list holds exactly
                // the strings TitleRelationshipAFromString accepts for those members. If any value
                // has no case there, this call throws and no partial list is returned.
                result.Add(TitleRelationshipAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a PipeVentStyleA instance to a string
        /// </summary>
        /// <param name="enumValue">PipeVentStyleA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String PipeVentStyleAToString (PipeVentStyleA enumValue)
        {
            // As with TitleRelationshipA, each literal equals its member's identifier. The
            // FromString switch below accepts these same six strings, so each of the six members
            // round-trips unchanged.
            switch(enumValue)
            {
                case PipeVentStyleA.CatConverter:
                    return "CatConverter";
                case PipeVentStyleA.CirculatingFan:
                    return "CirculatingFan";
                case PipeVentStyleA.HeatExtractor:
                    return "HeatExtractor";
                case PipeVentStyleA.HeatReclaimer:
                    return "HeatReclaimer";
                case PipeVentStyleA.OT:
                    return "OT";
                case PipeVentStyleA.WHeatCollCirc:
                    return "WHeatCollCirc";
                default:
                    // This branch is reached only by a value outside the six cases, for example a
                    // cast integer that names no member. The message then shows that number in
                    // brackets rather than a name.
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PipeVentStyleA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for PipeVentStyleA
        /// </summary>
        /// <param name="enumValue">The string representation for an PipeVentStyleA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static PipeVentStyleA PipeVentStyleAFromString(string enumValue)
        {
            // Matching after Collapse is case-sensitive: "catconverter" differs from
            // "CatConverter" and falls through to the exception.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "CatConverter":
                    return PipeVentStyleA.CatConverter;
                case "CirculatingFan":
                    return PipeVentStyleA.CirculatingFan;
                case "HeatExtractor":
                    return PipeVentStyleA.HeatExtractor;
                case "HeatReclaimer":
                    return PipeVentStyleA.HeatReclaimer;
                case "OT":
                    return PipeVentStyleA.OT;
                case "WHeatCollCirc":
                    return PipeVentStyleA.WHeatCollCirc;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PipeVentStyleA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for PipeVentStyleA 
        /// </summary>
        /// <returns>A StringCollection containing PipeVentStyleA values</returns>
        public static StringCollection PipeVentStyleANames ()
        {
            StringCollection result = new StringCollection();

            // The loop relies on every value from GetValues having a case in
            // PipeVentStyleAToString. The collection is returned only after all of them have
            // converted.
            foreach(PipeVentStyleA v in System.Enum.GetValues(typeof(PipeVentStyleA)))
            {
                result.Add(PipeVentStyleAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a MessageErrorA instance to a string
        /// </summary>
        /// <param name="enumValue">MessageErrorA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String MessageErrorAToString (MessageErrorA enumValue)
        {
            // The literals keep their mixed casing, as in "DuplicateRqUID" and "UnSyncAble". That
            // casing must be reproduced exactly by anything fed to MessageErrorAFromString.
            switch(enumValue)
            {
                case MessageErrorA.DataError:
                    return "DataError";
                case MessageErrorA.DuplicateRqUID:
                    return "DuplicateRqUID";
                case MessageErrorA.GeneralFailure:
                    return "GeneralFailure";
                case MessageErrorA.InvalidRqUID:
                    return "InvalidRqUID";
                case MessageErrorA.NotAvailable:
                    return "NotAvailable";
                case MessageErrorA.OutOfSync:
                    return "OutOfSync";
                case MessageErrorA.Unsupported:
                    return "Unsupported";
                // The capital A in "UnSyncAble" is part of the string. "Unsyncable" or
                // "UnSyncable" will not parse back to this member.
                case MessageErrorA.UnSyncAble:
                    return "UnSyncAble";
                default:
                    // A MessageErrorA value with no case above, such as a cast integer, ends here
                    // instead of producing a string.
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MessageErrorA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for MessageErrorA
        /// </summary>
        /// <param name="enumValue">The string representation for an MessageErrorA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static MessageErrorA MessageErrorAFromString(string enumValue)
        {
            // The eight cases below match the eight literals above one for one. Any other
            // collapsed text, including differently cased forms such as "dataerror", reaches the
            // default branch.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DataError":
                    return MessageErrorA.DataError;
                case "DuplicateRqUID":
                    return MessageErrorA.DuplicateRqUID;
                case "GeneralFailure":
                    return MessageErrorA.GeneralFailure;
                case "InvalidRqUID":
                    return MessageErrorA.InvalidRqUID;
                case "NotAvailable":
                    return MessageErrorA.NotAvailable;
                case "OutOfSync":
                    return MessageErrorA.OutOfSync;
                case "Unsupported":
                    return MessageErrorA.Unsupported;
                case "UnSyncAble":
                    return MessageErrorA.UnSyncAble;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MessageErrorA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for MessageErrorA 
        /// </summary>
        /// <returns>A StringCollection containing MessageErrorA values</returns>
        public static StringCollection MessageErrorANames ()
        {
            StringCollection result = new StringCollection();

            // The collection gets one converted string per value GetValues reports, ordered by
            // numeric value.
            foreach(MessageErrorA v in System.Enum.GetValues(typeof(MessageErrorA)))
            {
                result.Add(MessageErrorAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a ReferralTypeA instance to a string
        /// </summary>
        /// <param name="enumValue">ReferralTypeA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String ReferralTypeAToString (ReferralTypeA enumValue)
        {
            // Unknown is an ordinary member of ReferralTypeA with its own string.
            // ReferralTypeA.Unknown converts to "Unknown", while only a value with no case here
            // throws.
            switch(enumValue)
            {
                // The spelling "FireMarshall", with a double l, is the only form accepted back by
                // ReferralTypeAFromString. "FireMarshal" throws.
                case ReferralTypeA.FireMarshall:
                    return "FireMarshall";
                case ReferralTypeA.FraudBureau:
                    return "FraudBureau";
                case ReferralTypeA.NICB:
                    return "NICB";
                case ReferralTypeA.Other:
                    return "Other";
                case ReferralTypeA.Unknown:
                    return "Unknown";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReferralTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for ReferralTypeA
        /// </summary>
        /// <param name="enumValue">The string representation for an ReferralTypeA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static ReferralTypeA ReferralTypeAFromString(string enumValue)
        {
            // After Collapse, only these five exact strings succeed.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "FireMarshall":
                    return ReferralTypeA.FireMarshall;
                case "FraudBureau":
                    return ReferralTypeA.FraudBureau;
                case "NICB":
                    return ReferralTypeA.NICB;
                case "Other":
                    return ReferralTypeA.Other;
                // The text "Unknown" parses successfully to ReferralTypeA.Unknown. It never
                // triggers the "Unknown enumeration value" exception, which is reserved for
                // strings with no case.
                case "Unknown":
                    return ReferralTypeA.Unknown;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReferralTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for ReferralTypeA 
        /// </summary>
        /// <returns>A StringCollection containing ReferralTypeA values</returns>
        public static StringCollection ReferralTypeANames ()
        {
            StringCollection result = new StringCollection();

            // Because ReferralTypeAToString has a case for Unknown, that member appears in this
            // list as "Unknown" like any other.
            foreach(ReferralTypeA v in System.Enum.GetValues(typeof(ReferralTypeA)))
            {
                result.Add(ReferralTypeAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a WaterUnitTypeA instance to a string
        /// </summary>
        /// <param name="enumValue">WaterUnitTypeA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String WaterUnitTypeAToString (WaterUnitTypeA enumValue)
        {
            // C# identifiers cannot begin with a digit, so the numeric members carry an n prefix
            // that the string form drops. For example, WaterUnitTypeA.n7 becomes "7", not "n7".
            switch(enumValue)
            {
                // The digit cases cover 0 to 4 and 7 to 9. No case here produces "5" or "6".
                case WaterUnitTypeA.n0:
                    return "0";
                case WaterUnitTypeA.n1:
                    return "1";
                case WaterUnitTypeA.n2:
                    return "2";
                case WaterUnitTypeA.n3:
                    return "3";
                case WaterUnitTypeA.n4:
                    return "4";
                case WaterUnitTypeA.n7:
                    return "7";
                case WaterUnitTypeA.n8:
                    return "8";
                case WaterUnitTypeA.n9:
                    return "9";
                // Letter codes share this switch with the digit codes. Their literals again equal
                // the identifiers.
                case WaterUnitTypeA.E:
                    return "E";
                case WaterUnitTypeA.MOT:
                    return "MOT";
                case WaterUnitTypeA.OT:
                    return "OT";
                case WaterUnitTypeA.P:
                    return "P";
                case WaterUnitTypeA.PA:
                    return "PA";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaterUnitTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for WaterUnitTypeA
        /// </summary>
        /// <param name="enumValue">The string representation for an WaterUnitTypeA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static WaterUnitTypeA WaterUnitTypeAFromString(string enumValue)
        {
            // Parsing reverses the prefix rule: "7" returns n7, while "n7" matches no case and
            // throws. Matching is on text, not on a parsed number, so "07" is rejected too, and so
            // are "5" and "6".
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "0":
                    return WaterUnitTypeA.n0;
                case "1":
                    return WaterUnitTypeA.n1;
                case "2":
                    return WaterUnitTypeA.n2;
                case "3":
                    return WaterUnitTypeA.n3;
                case "4":
                    return WaterUnitTypeA.n4;
                case "7":
                    return WaterUnitTypeA.n7;
                case "8":
                    return WaterUnitTypeA.n8;
                case "9":
                    return WaterUnitTypeA.n9;
                case "E":
                    return WaterUnitTypeA.E;
                case "MOT":
                    return WaterUnitTypeA.MOT;
                case "OT":
                    return WaterUnitTypeA.OT;
                // "P" and "PA" are separate cases matched on the whole string. "PA" always
                // resolves to WaterUnitTypeA.PA, never to P.
                case "P":
                    return WaterUnitTypeA.P;
                case "PA":
                    return WaterUnitTypeA.PA;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaterUnitTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for WaterUnitTypeA 
        /// </summary>
        /// <returns>A StringCollection containing WaterUnitTypeA values</returns>
        public static StringCollection WaterUnitTypeANames ()
        {
            StringCollection result = new StringCollection();

            // Each value passes through WaterUnitTypeAToString rather than Enum.ToString. The list
            // therefore holds "0" for n0, "7" for n7, and so on, without the prefix.
            foreach(WaterUnitTypeA v in System.Enum.GetValues(typeof(WaterUnitTypeA)))
            {
                result.Add(WaterUnitTypeAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a AirportOccupancyA instance to a string
        /// </summary>
        /// <param name="enumValue">AirportOccupancyA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String AirportOccupancyAToString (AirportOccupancyA enumValue)
        {
            // These three literals are the same text WaterUnitTypeA uses for its E, OT and P
            // members. A string produced for one of these members by either type also parses in
            // the other.
            switch(enumValue)
            {
                case AirportOccupancyA.E:
                    return "E";
                case AirportOccupancyA.OT:
                    return "OT";
                case AirportOccupancyA.P:
                    return "P";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirportOccupancyA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for AirportOccupancyA
        /// </summary>
        /// <param name="enumValue">The string representation for an AirportOccupancyA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static AirportOccupancyA AirportOccupancyAFromString(string enumValue)
        {
            // Collapse applies here as in the other parsers. "PA", which WaterUnitTypeAFromString
            // accepts, has no case here and throws.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "E":
                    return AirportOccupancyA.E;
                case "OT":
                    return AirportOccupancyA.OT;
                case "P":
                    return AirportOccupancyA.P;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirportOccupancyA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for AirportOccupancyA 
        /// </summary>
        /// <returns>A StringCollection containing AirportOccupancyA values</returns>
        public static StringCollection AirportOccupancyANames ()
        {
            StringCollection result = new StringCollection();

            // Values come from GetValues in numeric order and are converted one by one through
            // AirportOccupancyAToString.
            foreach(AirportOccupancyA v in System.Enum.GetValues(typeof(AirportOccupancyA)))
            {
                result.Add(AirportOccupancyAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a GeneralShapeA instance to a string
        /// </summary>
        /// <param name="enumValue">GeneralShapeA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String GeneralShapeAToString (GeneralShapeA enumValue)
        {
            // The literals reproduce the identifiers exactly, including the lower-case second word
            // in "Lshape", "Tshape" and "Ushape" and the spelling "Slrreg".
            // GeneralShapeAFromString needs the same text back.
            switch(enumValue)
            {
                case GeneralShapeA.Lshape:
                    return "Lshape";
                case GeneralShapeA.Rect:
                    return "Rect";
                case GeneralShapeA.Slrreg:
                    return "Slrreg";
                case GeneralShapeA.Tshape:
                    return "Tshape";
                case GeneralShapeA.Unique:
                    return "Unique";
                case GeneralShapeA.Ushape:
                    return "Ushape";
                case GeneralShapeA.VeryIrreg:
                    return "VeryIrreg";
                case GeneralShapeA.VeryUniq:
                    return "VeryUniq";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GeneralShapeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for GeneralShapeA
        /// </summary>
        /// <param name="enumValue">The string representation for an GeneralShapeA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static GeneralShapeA GeneralShapeAFromString(string enumValue)
        {
            // Because comparison is case-sensitive, "LShape" or "rect" fails to match and throws,
            // even though the letters agree with a valid case.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Lshape":
                    return GeneralShapeA.Lshape;
                case "Rect":
                    return GeneralShapeA.Rect;
                case "Slrreg":
                    return GeneralShapeA.Slrreg;
                case "Tshape":
                    return GeneralShapeA.Tshape;
                case "Unique":
                    return GeneralShapeA.Unique;
                case "Ushape":
                    return GeneralShapeA.Ushape;
                case "VeryIrreg":
                    return GeneralShapeA.VeryIrreg;
                case "VeryUniq":
                    return GeneralShapeA.VeryUniq;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GeneralShapeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for GeneralShapeA 
        /// </summary>
        /// <returns>A StringCollection containing GeneralShapeA values</returns>
        public static StringCollection GeneralShapeANames ()
        {
            StringCollection result = new StringCollection();

            // The collection ends up with the same eight strings GeneralShapeAFromString accepts,
            // ordered by each member's numeric value.
            foreach(GeneralShapeA v in System.Enum.GetValues(typeof(GeneralShapeA)))
            {
                result.Add(GeneralShapeAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a AuditRenderedA instance to a string
        /// </summary>
        /// <param name="enumValue">AuditRenderedA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String AuditRenderedAToString (AuditRenderedA enumValue)
        {
            // All three literals are upper-case, unlike most strings in this class. "Part" or
            // "bod" will not parse back to a member.
            switch(enumValue)
            {
                case AuditRenderedA.BOD:
                    return "BOD";
                case AuditRenderedA.PART:
                    return "PART";
                case AuditRenderedA.PROPRIETOR:
                    return "PROPRIETOR";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AuditRenderedA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for AuditRenderedA
        /// </summary>
        /// <param name="enumValue">The string representation for an AuditRenderedA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static AuditRenderedA AuditRenderedAFromString(string enumValue)
        {
            // Only the exact upper-case forms "BOD", "PART" and "PROPRIETOR" succeed. Any other
            // casing reaches the exception.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "BOD":
                    return AuditRenderedA.BOD;
                case "PART":
                    return AuditRenderedA.PART;
                case "PROPRIETOR":
                    return AuditRenderedA.PROPRIETOR;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AuditRenderedA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for AuditRenderedA 
        /// </summary>
        /// <returns>A StringCollection containing AuditRenderedA values</returns>
        public static StringCollection AuditRenderedANames ()
        {
            StringCollection result = new StringCollection();

            // The list gets the upper-case strings, since each value goes through
            // AuditRenderedAToString.
            foreach(AuditRenderedA v in System.Enum.GetValues(typeof(AuditRenderedA)))
            {
                result.Add(AuditRenderedAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a ContinuousInsuranceA instance to a string
        /// </summary>
        /// <param name="enumValue">ContinuousInsuranceA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String ContinuousInsuranceAToString (ContinuousInsuranceA enumValue)
        {
            // The cases are written in text order, so "Continuous10" to "Continuous12" sit between
            // "Continuous1" and "Continuous2". Case order in a switch does not change which case
            // matches, and ContinuousInsuranceANames orders its output by numeric value instead.
            switch(enumValue)
            {
                case ContinuousInsuranceA.Continuous1:
                    return "Continuous1";
                case ContinuousInsuranceA.Continuous10:
                    return "Continuous10";
                case ContinuousInsuranceA.Continuous11:
                    return "Continuous11";
                case ContinuousInsuranceA.Continuous12:
                    return "Continuous12";
                case ContinuousInsuranceA.Continuous2:
                    return "Continuous2";
                case ContinuousInsuranceA.Continuous3:
                    return "Continuous3";
                case ContinuousInsuranceA.Continuous4:
                    return "Continuous4";
                case ContinuousInsuranceA.Continuous5:
                    return "Continuous5";
                case ContinuousInsuranceA.Continuous6:
                    return "Continuous6";
                case ContinuousInsuranceA.Continuous7:
                    return "Continuous7";
                case ContinuousInsuranceA.Continuous8:
                    return "Continuous8";
                case ContinuousInsuranceA.Continuous9:
                    return "Continuous9";
                case ContinuousInsuranceA.Lapse1:
                    return "Lapse1";
                // LapseGT30, LapseLT30 and LapseLTEQ30 are three distinct members with three
                // distinct strings. None is derived from another, so each must be spelled exactly
                // when parsed.
                case ContinuousInsuranceA.LapseGT30:
                    return "LapseGT30";
                case ContinuousInsuranceA.LapseLT30:
                    return "LapseLT30";
                case ContinuousInsuranceA.LapseLTEQ30:
                    return "LapseLTEQ30";
                case ContinuousInsuranceA.NoPrior:
                    return "NoPrior";
                // As with ReferralTypeA, Unknown is a real member with the string "Unknown" and
                // does not reach the default branch.
                case ContinuousInsuranceA.Unknown:
                    return "Unknown";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ContinuousInsuranceA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for ContinuousInsuranceA
        /// </summary>
        /// <param name="enumValue">The string representation for an ContinuousInsuranceA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static ContinuousInsuranceA ContinuousInsuranceAFromString(string enumValue)
        {
            // String cases match whole text, so "Continuous1" never captures "Continuous10". Each
            // of the eighteen strings resolves only to its own member.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Continuous1":
                    return ContinuousInsuranceA.Continuous1;
                case "Continuous10":
                    return ContinuousInsuranceA.Continuous10;
                case "Continuous11":
                    return ContinuousInsuranceA.Continuous11;
                case "Continuous12":
                    return ContinuousInsuranceA.Continuous12;
                case "Continuous2":
                    return ContinuousInsuranceA.Continuous2;
                case "Continuous3":
                    return ContinuousInsuranceA.Continuous3;
                case "Continuous4":
                    return ContinuousInsuranceA.Continuous4;
                case "Continuous5":
                    return ContinuousInsuranceA.Continuous5;
                case "Continuous6":
                    return ContinuousInsuranceA.Continuous6;
                case "Continuous7":
                    return ContinuousInsuranceA.Continuous7;
                case "Continuous8":
                    return ContinuousInsuranceA.Continuous8;
                case "Continuous9":
                    return ContinuousInsuranceA.Continuous9;
                case "Lapse1":
                    return ContinuousInsuranceA.Lapse1;
                case "LapseGT30":
                    return ContinuousInsuranceA.LapseGT30;
                case "LapseLT30":
                    return ContinuousInsuranceA.LapseLT30;
                case "LapseLTEQ30":
                    return ContinuousInsuranceA.LapseLTEQ30;
                case "NoPrior":
                    return ContinuousInsuranceA.NoPrior;
                case "Unknown":
                    return ContinuousInsuranceA.Unknown;
                default:
                    // Reached by any collapsed string outside the eighteen above, for example
                    // "Continuous13" or "Lapse2".
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ContinuousInsuranceA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for ContinuousInsuranceA 
        /// </summary>
        /// <returns>A StringCollection containing ContinuousInsuranceA values</returns>
        public static StringCollection ContinuousInsuranceANames ()
        {
            StringCollection result = new StringCollection();

            // The list is built in numeric value order, which need not match the text order of the
            // cases in ContinuousInsuranceAToString.
            foreach(ContinuousInsuranceA v in System.Enum.GetValues(typeof(ContinuousInsuranceA)))
            {
                result.Add(ContinuousInsuranceAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a BathroomTypeA instance to a string
        /// </summary>
        /// <param name="enumValue">BathroomTypeA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String BathroomTypeAToString (BathroomTypeA enumValue)
        {
            // "ThreeQuarter" is written as one word with no separator. Forms such as "Three
            // Quarter" or "threequarter" do not match it in BathroomTypeAFromString.
            switch(enumValue)
            {
                case BathroomTypeA.Full:
                    return "Full";
                case BathroomTypeA.Half:
                    return "Half";
                case BathroomTypeA.Master:
                    return "Master";
                case BathroomTypeA.ThreeQuarter:
                    return "ThreeQuarter";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BathroomTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Converts a string to an enumeration value for BathroomTypeA
        /// </summary>
        /// <param name="enumValue">The string representation for an BathroomTypeA instance</param>
        /// <returns>The converted enumeration value</returns>
        public static BathroomTypeA BathroomTypeAFromString(string enumValue)
        {
            // Four exact strings are accepted. Anything else after Collapse throws with the
            // original input quoted.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Full":
                    return BathroomTypeA.Full;
                case "Half":
                    return BathroomTypeA.Half;
                case "Master":
                    return BathroomTypeA.Master;
                case "ThreeQuarter":
                    return BathroomTypeA.ThreeQuarter;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BathroomTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a StringCollection containing all possible values for BathroomTypeA 
        /// </summary>
        /// <returns>A StringCollection containing BathroomTypeA values</returns>
        public static StringCollection BathroomTypeANames ()
        {
            StringCollection result = new StringCollection();

            // Every value from GetValues must have a case in BathroomTypeAToString, or this loop
            // throws before returning.
            foreach(BathroomTypeA v in System.Enum.GetValues(typeof(BathroomTypeA)))
            {
                result.Add(BathroomTypeAToString(v));
            } 

            return result;
        }
        /// <summary>
        /// Converts a UsageA instance to a string
        /// </summary>
        /// <param name="enumValue">UsageA instance to convert</param>
        /// <returns>The converted string</returns>
        public static String UsageAToString (UsageA enumValue)
        {
            // The four members map to "Opt", "OptRepeat", "Req" and "ReqRepeat", each equal to its
            // identifier. As with the other types, a value with no case here throws rather than
            // returning a fallback string.
            switch(enumValue)
            {
                case UsageA.Opt:
                    return "Opt";
                case UsageA.OptRepeat:
                    return "OptRepeat";
                case UsageA.Req:
                    return "Req";
                case UsageA.ReqRepeat:
                    return "ReqRepeat";
                default:
                    // A cast integer that names no UsageA member ends here, and the message shows
                    // it as a number in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UsageA [" + enumValue + "]");
            }
        }
    }
}
