/*
 * Translates between several enumeration types and the exact text codes that stand for their
 * members, in both directions and as full lists. Each FromString method first runs its input
 * through WhitespaceUtils.Collapse. It then matches the result against string labels with a
 * case-sensitive switch, returning the member or throwing LtInvalidValueException with the raw
 * input in its message. Each ToString method maps a member back to its text and throws the same
 * exception type for any value outside its cases. Each Names method walks Enum.GetValues for its
 * type and feeds every member through the matching ToString, so one member that ToString rejects
 * makes the whole Names call fail. All methods are static and share no state, so callers need no
 * call order.
 */
namespace JalroVex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using LiquidTechnologies.Runtime.Net40;
    using System.Collections.Specialized;


    public partial class Enumerations
    {
        /// <summary>
        /// Parses a LineOfBusinessA code. The comparison is ordinal and case-sensitive: "AUTO"
        /// gives LineOfBusinessA.AUTO, while "auto" reaches the default branch and throws. Most
        /// labels are short upper-case codes, but the set also holds a mixed-case word and long
        /// underscore forms, and each must be sent exactly as written here.
        /// </summary>
        public static LineOfBusinessA LineOfBusinessAFromString(System.String enumValue)
        {
            // The labels below are compared with the collapsed form, not with the raw argument.
            // The raw argument is used again only in the exception message.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AAPPL":
                    return LineOfBusinessA.AAPPL;

                case "ACCT":
                    return LineOfBusinessA.ACCT;

                case "ACHE":
                    return LineOfBusinessA.ACHE;

                case "AGENTS":
                    return LineOfBusinessA.AGENTS;

                case "AGLIA":
                    return LineOfBusinessA.AGLIA;

                case "AGPP":
                    return LineOfBusinessA.AGPP;

                case "AGPR":
                    return LineOfBusinessA.AGPR;

                case "AIRC":
                    return LineOfBusinessA.AIRC;

                case "AIRPFB":
                    return LineOfBusinessA.AIRPFB;

                case "APKG":
                    return LineOfBusinessA.APKG;

                case "APKGE":
                    return LineOfBusinessA.APKGE;

                case "APROD":
                    return LineOfBusinessA.APROD;

                case "ARCH":
                    return LineOfBusinessA.ARCH;

                case "ARVP":
                    return LineOfBusinessA.ARVP;

                case "AUTO":
                    return LineOfBusinessA.AUTO;

                case "AUTOB":
                    return LineOfBusinessA.AUTOB;

                case "AUTOP":
                    return LineOfBusinessA.AUTOP;

                case "AVPKG":
                    return LineOfBusinessA.AVPKG;

                case "BANDM":
                    return LineOfBusinessA.BANDM;

                case "BLANK":
                    return LineOfBusinessA.BLANK;

                case "BMISC":
                    return LineOfBusinessA.BMISC;

                case "BOAT":
                    return LineOfBusinessA.BOAT;

                case "BOP":
                    return LineOfBusinessA.BOP;

                case "BOPGL":
                    return LineOfBusinessA.BOPGL;

                case "BOPPR":
                    return LineOfBusinessA.BOPPR;

                case "CAVN":
                    return LineOfBusinessA.CAVN;

                case "CEQFL":
                    return LineOfBusinessA.CEQFL;

                case "CFIRE":
                    return LineOfBusinessA.CFIRE;

                case "CFRM":
                    return LineOfBusinessA.CFRM;

                case "CGL":
                    return LineOfBusinessA.CGL;

                case "COMAR":
                    return LineOfBusinessA.COMAR;

                case "COMR":
                    return LineOfBusinessA.COMR;

                case "CONTR":
                    return LineOfBusinessA.CONTR;

                case "CPKGE":
                    return LineOfBusinessA.CPKGE;

                case "CPMP":
                    return LineOfBusinessA.CPMP;

                case "CRIM":
                    return LineOfBusinessA.CRIM;

                case "CRIME":
                    return LineOfBusinessA.CRIME;

                case "DFIRE":
                    return LineOfBusinessA.DFIRE;

                case "DISAB":
                    return LineOfBusinessA.DISAB;

                // The text label is "DO" but the member is do_, because do is a C# keyword and
                // cannot stand bare as an identifier. Renaming the member would mean changing this
                // return and any code that refers to do_.
                case "DO":
                    return LineOfBusinessA.do_;

                case "EDP":
                    return LineOfBusinessA.EDP;

                case "EL":
                    return LineOfBusinessA.EL;

                case "EO":
                    return LineOfBusinessA.EO;

                case "EPLI":
                    return LineOfBusinessA.EPLI;

                case "EQ":
                    return LineOfBusinessA.EQ;

                case "EQPFL":
                    return LineOfBusinessA.EQPFL;

                case "EXLIA":
                    return LineOfBusinessA.EXLIA;

                case "FIDTY":
                    return LineOfBusinessA.FIDTY;

                case "FIDUC":
                    return LineOfBusinessA.FIDUC;

                case "FINEA":
                    return LineOfBusinessA.FINEA;

                case "FLOOD":
                    return LineOfBusinessA.FLOOD;

                case "GARAG":
                    return LineOfBusinessA.GARAG;

                case "GL":
                    return LineOfBusinessA.GL;

                case "GLASS":
                    return LineOfBusinessA.GLASS;

                case "HANG":
                    return LineOfBusinessA.HANG;

                case "HBB":
                    return LineOfBusinessA.HBB;

                case "HOME":
                    return LineOfBusinessA.HOME;

                case "INBR":
                    return LineOfBusinessA.INBR;

                case "INMAR":
                    return LineOfBusinessA.INMAR;

                case "INMRC":
                    return LineOfBusinessA.INMRC;

                case "INMRP":
                    return LineOfBusinessA.INMRP;

                case "INTER":
                    return LineOfBusinessA.INTER;

                case "JUDCL":
                    return LineOfBusinessA.JUDCL;

                case "KIDRA":
                    return LineOfBusinessA.KIDRA;

                case "LAWYERS":
                    return LineOfBusinessA.LAWYERS;

                case "LICPT":
                    return LineOfBusinessA.LICPT;

                case "LL":
                    return LineOfBusinessA.LL;

                case "LSTIN":
                    return LineOfBusinessA.LSTIN;

                case "MEDPROF":
                    return LineOfBusinessA.MEDPROF;

                case "MHOME":
                    return LineOfBusinessA.MHOME;

                case "MMAL":
                    return LineOfBusinessA.MMAL;

                // This is the only mixed-case label in this switch, so "MOTORCYCLE" or
                // "motorcycle" does not match it and throws; callers must send exactly
                // "Motorcycle".
                case "Motorcycle":
                    return LineOfBusinessA.Motorcycle;

                case "MTRCR":
                    return LineOfBusinessA.MTRCR;

                case "MTRTK":
                    return LineOfBusinessA.MTRTK;

                case "NWFGR":
                    return LineOfBusinessA.NWFGR;

                case "OLIB":
                    return LineOfBusinessA.OLIB;

                case "PAPER":
                    return LineOfBusinessA.PAPER;

                case "PHYS":
                    return LineOfBusinessA.PHYS;

                case "PKG":
                    return LineOfBusinessA.PKG;

                case "PL":
                    return LineOfBusinessA.PL;

                case "PLMSC":
                    return LineOfBusinessA.PLMSC;

                case "PPKGE":
                    return LineOfBusinessA.PPKGE;

                case "PROP":
                    return LineOfBusinessA.PROP;

                case "PROPC":
                    return LineOfBusinessA.PROPC;

                case "PUBOF":
                    return LineOfBusinessA.PUBOF;

                case "RECV":
                    return LineOfBusinessA.RECV;

                case "SCAP":
                    return LineOfBusinessA.SCAP;

                case "SCHPR":
                    return LineOfBusinessA.SCHPR;

                case "SFRNC":
                    return LineOfBusinessA.SFRNC;

                case "SIGNS":
                    return LineOfBusinessA.SIGNS;

                case "SMP":
                    return LineOfBusinessA.SMP;

                case "SURE":
                    return LineOfBusinessA.SURE;

                case "TECH":
                    return LineOfBusinessA.TECH;

                case "TRANS":
                    return LineOfBusinessA.TRANS;

                case "TRUCK":
                    return LineOfBusinessA.TRUCK;

                case "UMBRC":
                    return LineOfBusinessA.UMBRC;

                case "UMBRL":
                    return LineOfBusinessA.UMBRL;

                case "UMBRP":
                    return LineOfBusinessA.UMBRP;

                case "UN":
                    return LineOfBusinessA.UN;

                case "WCMA":
                    return LineOfBusinessA.WCMA;

                case "WIND":
                    return LineOfBusinessA.WIND;

                case "WORK":
                    return LineOfBusinessA.WORK;

                case "WORKP":
                    return LineOfBusinessA.WORKP;

                case "WORKV":
                    return LineOfBusinessA.WORKV;

                // These last two labels are full words rather than short codes and sit after the
                // alphabetical run. Their position has no effect, since a string switch matches by
                // value, not by order.
                case "BUSINESSOWNERS":
                    return LineOfBusinessA.BUSINESSOWNERS;

                case "PRIVATE_PASSENGER_AUTO":
                    return LineOfBusinessA.PRIVATE_PASSENGER_AUTO;

                // Any text not listed above ends here, including an empty string after collapsing.
                // Unlike the other parse methods in this class, the throw sits inside the switch
                // as a default branch, which has the same effect as a throw placed after it.
                default:
                    // The message concatenates the original enumValue, not the collapsed one, so
                    // it shows the input exactly as received, surrounding whitespace included.
                    throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LineOfBusinessA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a fresh list of LineOfBusinessA text codes. A new StringCollection is made on
        /// every call, so a caller may add to or remove from the result without affecting later
        /// calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LineOfBusinessANames()
        {
            StringCollection names = new StringCollection();
            Type t = typeof(LineOfBusinessA);
            // Enum.GetValues yields the defined members ordered by their underlying numeric
            // values, not by declaration order, so the returned names follow those values.
            foreach (LineOfBusinessA e in Enum.GetValues(t))
            {
                // The text comes from LineOfBusinessAToString, not from the member's identifier,
                // so the list holds whatever that method returns. If it throws for some member,
                // this whole call throws and no partial list is returned.
                names.Add(LineOfBusinessAToString(e));
            }
            return names;
        }

        /// <summary>
        /// Returns the text code for a PoolConstructionA member. Each string equals the label
        /// PoolConstructionAFromString accepts for the same member, so parsing the result gives
        /// back the original value. A value outside the three cases, for example
        /// (PoolConstructionA)99, matches nothing and falls to the throw after the switch. Its
        /// message shows "99", because Enum.ToString prints the numeric value of an undefined
        /// member.
        /// </summary>
        public static string PoolConstructionAToString(PoolConstructionA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.PoolConstructionA.Fiberglass:
                    return "Fiberglass";
                case Enumerations.PoolConstructionA.ReinforcedConcrete:
                    return "ReinforcedConcrete";
                case Enumerations.PoolConstructionA.VinylLiner:
                    return "VinylLiner";
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PoolConstructionA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses a PoolConstructionA code from its collapsed text. Only the three camel-case
        /// labels are accepted and matching is case-sensitive, so "Fiberglass" returns Fiberglass
        /// while "fiberglass" or "VINYLLINER" falls through to the throw.
        /// </summary>
        public static PoolConstructionA PoolConstructionAFromString(System.String enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Fiberglass":
                    return PoolConstructionA.Fiberglass;

                case "ReinforcedConcrete":
                    return PoolConstructionA.ReinforcedConcrete;

                case "VinylLiner":
                    return PoolConstructionA.VinylLiner;
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PoolConstructionA [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the text codes of the PoolConstructionA members by running each through
        /// PoolConstructionAToString. If the enum holds a member with no case in that switch, this
        /// call throws rather than returning a partial list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PoolConstructionANames()
        {
            StringCollection names = new StringCollection();
            Type t = typeof(PoolConstructionA);
            foreach (PoolConstructionA e in Enum.GetValues(t))
            {
                names.Add(PoolConstructionAToString(e));
            }
            return names;
        }

        /// <summary>
        /// Returns the text code for a PhoneTypeA member. The set mixes word codes such as "Cell"
        /// and one-letter codes such as "C". These are separate members with separate strings, and
        /// each string here equals the label PhoneTypeAFromString maps back to the same member.
        /// </summary>
        public static string PhoneTypeAToString(PhoneTypeA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.PhoneTypeA.Cell:
                    return "Cell";
                case Enumerations.PhoneTypeA.Fax:
                    return "Fax";
                case Enumerations.PhoneTypeA.Marine:
                    return "Marine";
                case Enumerations.PhoneTypeA.None:
                    return "None";
                case Enumerations.PhoneTypeA.Pager:
                    return "Pager";
                case Enumerations.PhoneTypeA.Phone:
                    return "Phone";
                case Enumerations.PhoneTypeA.TTY:
                    return "TTY";
                // From here the cases are single-letter codes, each returning its one-character
                // string; none of them shares a member with the word codes above.
                case Enumerations.PhoneTypeA.B:
                    return "B";
                case Enumerations.PhoneTypeA.C:
                    return "C";
                case Enumerations.PhoneTypeA.F:
                    return "F";
                case Enumerations.PhoneTypeA.H:
                    return "H";
                case Enumerations.PhoneTypeA.O:
                    return "O";
                case Enumerations.PhoneTypeA.P:
                    return "P";
                case Enumerations.PhoneTypeA.T:
                    return "T";
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PhoneTypeA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses a PhoneTypeA code. Because a string switch compares whole values, "C" yields
        /// PhoneTypeA.C and never Cell, and "Cell" never matches "C". Lower-case input such as
        /// "cell" or "c" matches nothing and throws with the raw text in the message.
        /// </summary>
        public static PhoneTypeA PhoneTypeAFromString(System.String enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "Cell":
                    return PhoneTypeA.Cell;

                case "Fax":
                    return PhoneTypeA.Fax;

                case "Marine":
                    return PhoneTypeA.Marine;

                case "None":
                    return PhoneTypeA.None;

                case "Pager":
                    return PhoneTypeA.Pager;

                case "Phone":
                    return PhoneTypeA.Phone;

                case "TTY":
                    return PhoneTypeA.TTY;

                case "B":
                    return PhoneTypeA.B;

                case "C":
                    return PhoneTypeA.C;

                case "F":
                    return PhoneTypeA.F;

                case "H":
                    return PhoneTypeA.H;

                case "O":
                    return PhoneTypeA.O;

                case "P":
                    return PhoneTypeA.P;

                case "T":
                    return PhoneTypeA.T;
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PhoneTypeA [" + enumValue + "]");
        }

        /// <summary>
        /// Gathers the text codes of each PhoneTypeA member via PhoneTypeAToString, giving word and
        /// letter codes together in the enum's numeric value order. The collection is new on each
        /// call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PhoneTypeANames()
        {
            StringCollection names = new StringCollection();
            Type t = typeof(PhoneTypeA);
            foreach (PhoneTypeA e in Enum.GetValues(t))
            {
                names.Add(PhoneTypeAToString(e));
            }
            return names;
        }

        /// <summary>
        /// Returns the text code for a CertifyingEntityA member, using the member's identifier
        /// verbatim as the string. The strings line up one-for-one with the labels accepted by
        /// CertifyingEntityAFromString, so a value converted here parses back to itself.
        /// </summary>
        public static string CertifyingEntityAToString(CertifyingEntityA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.CertifyingEntityA.CanadaStdsAssoc:
                    return "CanadaStdsAssoc";
                case Enumerations.CertifyingEntityA.None:
                    return "None";
                case Enumerations.CertifyingEntityA.Other:
                    return "Other";
                case Enumerations.CertifyingEntityA.UL:
                    return "UL";
                case Enumerations.CertifyingEntityA.ULCanada:
                    return "ULCanada";
                case Enumerations.CertifyingEntityA.WarnockHProfSrv:
                    return "WarnockHProfSrv";
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CertifyingEntityA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses a CertifyingEntityA code from its collapsed text. It returns the member whose
        /// label matches exactly and throws LtInvalidValueException for anything else, including an
        /// empty string after collapsing.
        /// </summary>
        public static CertifyingEntityA CertifyingEntityAFromString(System.String enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "CanadaStdsAssoc":
                    return CertifyingEntityA.CanadaStdsAssoc;

                case "None":
                    return CertifyingEntityA.None;

                case "Other":
                    return CertifyingEntityA.Other;

                // Exact matching keeps the two UL codes apart: "UL" returns UL, "ULCanada" returns
                // ULCanada, and "ULcanada", with a different case, throws.
                case "UL":
                    return CertifyingEntityA.UL;

                case "ULCanada":
                    return CertifyingEntityA.ULCanada;

                case "WarnockHProfSrv":
                    return CertifyingEntityA.WarnockHProfSrv;
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CertifyingEntityA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds a new collection holding the text of each CertifyingEntityA member, produced by
        /// CertifyingEntityAToString. Enum.GetValues only yields defined members, so a throw here
        /// can come only from a defined member that has no case in that switch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CertifyingEntityANames()
        {
            StringCollection names = new StringCollection();
            Type t = typeof(CertifyingEntityA);
            foreach (CertifyingEntityA e in Enum.GetValues(t))
            {
                names.Add(CertifyingEntityAToString(e));
            }
            return names;
        }

        /// <summary>
        /// Returns the text code for a DwellingUseA member. The numeric members carry an n prefix
        /// only because C# identifiers cannot start with a digit, and the prefix is dropped here:
        /// DwellingUseA.n3 gives "3". OT is the one non-numeric code and is returned as is.
        /// </summary>
        public static string DwellingUseAToString(DwellingUseA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DwellingUseA.n1:
                    return "1";
                case Enumerations.DwellingUseA.n2:
                    return "2";
                case Enumerations.DwellingUseA.n3:
                    return "3";
                case Enumerations.DwellingUseA.n4:
                    return "4";
                case Enumerations.DwellingUseA.n6:
                    return "6";
                case Enumerations.DwellingUseA.n7:
                    return "7";
                case Enumerations.DwellingUseA.n8:
                    return "8";
                case Enumerations.DwellingUseA.OT:
                    return "OT";
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DwellingUseA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses a DwellingUseA code. The labels are strings, not numbers, so "3" returns n3 but
        /// "03" or "3.0" matches nothing and throws. "5" likewise has no label in this switch and
        /// throws.
        /// </summary>
        public static DwellingUseA DwellingUseAFromString(System.String enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "1":
                    return DwellingUseA.n1;

                case "2":
                    return DwellingUseA.n2;

                case "3":
                    return DwellingUseA.n3;

                case "4":
                    return DwellingUseA.n4;

                case "6":
                    return DwellingUseA.n6;

                case "7":
                    return DwellingUseA.n7;

                case "8":
                    return DwellingUseA.n8;

                case "OT":
                    return DwellingUseA.OT;
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DwellingUseA [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the DwellingUseA codes by converting each member with DwellingUseAToString, so the
        /// result holds the digit strings and "OT" rather than identifiers such as n1.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DwellingUseANames()
        {
            StringCollection names = new StringCollection();
            Type t = typeof(DwellingUseA);
            foreach (DwellingUseA e in Enum.GetValues(t))
            {
                names.Add(DwellingUseAToString(e));
            }
            return names;
        }

        /// <summary>
        /// Returns the text code for a FrequencyA member. Codes that begin with a digit are held by
        /// members with an n prefix, for example n2W or n4OrMore, and the prefix is removed in the
        /// returned string, giving "2W" and "4OrMore". All other members return their own
        /// identifier.
        /// </summary>
        public static string FrequencyAToString(FrequencyA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.FrequencyA.n10:
                    return "10";
                case Enumerations.FrequencyA.n11:
                    return "11";
                case Enumerations.FrequencyA.n2D:
                    return "2D";
                case Enumerations.FrequencyA.n2P:
                    return "2P";
                case Enumerations.FrequencyA.n2W:
                    return "2W";
                case Enumerations.FrequencyA.n3P:
                    return "3P";
                case Enumerations.FrequencyA.n3W:
                    return "3W";
                case Enumerations.FrequencyA.n3Y:
                    return "3Y";
                // This is the only digit-led code that continues with a mixed-case word. It must
                // be spelt exactly as the matching parse label, "4OrMore", for the round trip
                // through FrequencyAFromString to hold.
                case Enumerations.FrequencyA.n4OrMore:
                    return "4OrMore";
                case Enumerations.FrequencyA.n4W:
                    return "4W";
                case Enumerations.FrequencyA.n5P:
                    return "5P";
                case Enumerations.FrequencyA.n8P:
                    return "8P";
                case Enumerations.FrequencyA.n9E:
                    return "9E";
                case Enumerations.FrequencyA.ALW:
                    return "ALW";
                case Enumerations.FrequencyA.AN:
                    return "AN";
                case Enumerations.FrequencyA.BI:
                    return "BI";
                case Enumerations.FrequencyA.BM:
                    return "BM";
                case Enumerations.FrequencyA.BW:
                    return "BW";
                case Enumerations.FrequencyA.DA:
                    return "DA";
                case Enumerations.FrequencyA.EO:
                    return "EO";
                case Enumerations.FrequencyA.FL:
                    return "FL";
                case Enumerations.FrequencyA.HR:
                    return "HR";
                case Enumerations.FrequencyA.I:
                    return "I";
                case Enumerations.FrequencyA.IO:
                    return "IO";
                case Enumerations.FrequencyA.MO:
                    return "MO";
                case Enumerations.FrequencyA.NI:
                    return "NI";
                case Enumerations.FrequencyA.NR:
                    return "NR";
                case Enumerations.FrequencyA.NS:
                    return "NS";
                case Enumerations.FrequencyA.NV:
                    return "NV";
                // Besides short upper-case codes, the set includes whole words such as Occasional,
                // Regularly and PowerInterrupt, which are returned with their mixed case kept.
                case Enumerations.FrequencyA.Occasional:
                    return "Occasional";
                case Enumerations.FrequencyA.OT:
                    return "OT";
                case Enumerations.FrequencyA.PF:
                    return "PF";
                case Enumerations.FrequencyA.PI:
                    return "PI";
                case Enumerations.FrequencyA.PowerInterrupt:
                    return "PowerInterrupt";
                case Enumerations.FrequencyA.PR:
                    return "PR";
                case Enumerations.FrequencyA.QT:
                    return "QT";
                case Enumerations.FrequencyA.R:
                    return "R";
                case Enumerations.FrequencyA.Regularly:
                    return "Regularly";
                case Enumerations.FrequencyA.RWL:
                    return "RWL";
                case Enumerations.FrequencyA.SA:
                    return "SA";
                case Enumerations.FrequencyA.SM:
                    return "SM";
                case Enumerations.FrequencyA.T:
                    return "T";
                case Enumerations.FrequencyA.TM:
                    return "TM";
                case Enumerations.FrequencyA.TTR:
                    return "TTR";
                case Enumerations.FrequencyA.WK:
                    return "WK";
                case Enumerations.FrequencyA.XP:
                    return "XP";
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FrequencyA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses a FrequencyA code by exact, case-sensitive match on the collapsed text. Short
        /// codes that share letters stay distinct: "T" returns T, "TM" returns TM and "TTR" returns
        /// TTR, because the switch compares whole strings. Input such as "occasional" or "2w"
        /// matches no label and throws.
        /// </summary>
        public static FrequencyA FrequencyAFromString(System.String enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "10":
                    return FrequencyA.n10;

                case "11":
                    return FrequencyA.n11;

                case "2D":
                    return FrequencyA.n2D;

                case "2P":
                    return FrequencyA.n2P;

                case "2W":
                    return FrequencyA.n2W;

                case "3P":
                    return FrequencyA.n3P;

                case "3W":
                    return FrequencyA.n3W;

                case "3Y":
                    return FrequencyA.n3Y;

                // Digit-led labels map to the n-prefixed members, so "4OrMore" returns n4OrMore
                // and "10" returns n10.
                case "4OrMore":
                    return FrequencyA.n4OrMore;

                case "4W":
                    return FrequencyA.n4W;

                case "5P":
                    return FrequencyA.n5P;

                case "8P":
                    return FrequencyA.n8P;

                case "9E":
                    return FrequencyA.n9E;

                case "ALW":
                    return FrequencyA.ALW;

                case "AN":
                    return FrequencyA.AN;

                case "BI":
                    return FrequencyA.BI;

                case "BM":
                    return FrequencyA.BM;

                case "BW":
                    return FrequencyA.BW;

                case "DA":
                    return FrequencyA.DA;

                case "EO":
                    return FrequencyA.EO;

                case "FL":
                    return FrequencyA.FL;

                case "HR":
                    return FrequencyA.HR;

                case "I":
                    return FrequencyA.I;

                case "IO":
                    return FrequencyA.IO;

                case "MO":
                    return FrequencyA.MO;

                case "NI":
                    return FrequencyA.NI;

                case "NR":
                    return FrequencyA.NR;

                case "NS":
                    return FrequencyA.NS;

                case "NV":
                    return FrequencyA.NV;

                case "Occasional":
                    return FrequencyA.Occasional;

                case "OT":
                    return FrequencyA.OT;

                case "PF":
                    return FrequencyA.PF;

                case "PI":
                    return FrequencyA.PI;

                case "PowerInterrupt":
                    return FrequencyA.PowerInterrupt;

                case "PR":
                    return FrequencyA.PR;

                case "QT":
                    return FrequencyA.QT;

                case "R":
                    return FrequencyA.R;

                case "Regularly":
                    return FrequencyA.Regularly;

                case "RWL":
                    return FrequencyA.RWL;

                case "SA":
                    return FrequencyA.SA;

                case "SM":
                    return FrequencyA.SM;

                case "T":
                    return FrequencyA.T;

                case "TM":
                    return FrequencyA.TM;

                case "TTR":
                    return FrequencyA.TTR;

                case "WK":
                    return FrequencyA.WK;

                case "XP":
                    return FrequencyA.XP;
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FrequencyA [" + enumValue + "]");
        }

        /// <summary>
        /// Collects the FrequencyA codes by passing each member through FrequencyAToString, so
        /// digit-led entries appear without their n prefix, for example "10" for n10.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FrequencyANames()
        {
            StringCollection names = new StringCollection();
            Type t = typeof(FrequencyA);
            foreach (FrequencyA e in Enum.GetValues(t))
            {
                names.Add(FrequencyAToString(e));
            }
            return names;
        }

        /// <summary>
        /// Returns the text code for a CommodityA member, which is the member's own identifier
        /// written out as a string; for example, CommodityA.FreshProduce gives "FreshProduce". A
        /// value with no case, such as a cast number that is not a defined member, reaches the
        /// throw after the switch, and the message shows that number through Enum.ToString.
        /// </summary>
        public static string CommodityAToString(CommodityA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.CommodityA.Asphalt:
                    return "Asphalt";
                case Enumerations.CommodityA.Beer:
                    return "Beer";
                case Enumerations.CommodityA.Beverages:
                    return "Beverages";
                case Enumerations.CommodityA.BuildingMaterials:
                    return "BuildingMaterials";
                case Enumerations.CommodityA.Cameras:
                    return "Cameras";
                case Enumerations.CommodityA.CannedGoods:
                    return "CannedGoods";
                case Enumerations.CommodityA.Chemicals:
                    return "Chemicals";
                case Enumerations.CommodityA.Cigarettes:
                    return "Cigarettes";
                case Enumerations.CommodityA.Coal:
                    return "Coal";
                case Enumerations.CommodityA.Construction:
                    return "Construction";
                case Enumerations.CommodityA.ConsumerElectronics:
                    return "ConsumerElectronics";
                case Enumerations.CommodityA.DriveAwayTowAway:
                    return "DriveAwayTowAway";
                case Enumerations.CommodityA.DryBulkCommodities:
                    return "DryBulkCommodities";
                case Enumerations.CommodityA.EDPEquipment:
                    return "EDPEquipment";
                case Enumerations.CommodityA.FarmSupplies:
                    return "FarmSupplies";
                case Enumerations.CommodityA.Fertilizer:
                    return "Fertilizer";
                case Enumerations.CommodityA.Film:
                    return "Film";
                case Enumerations.CommodityA.Fish:
                    return "Fish";
                case Enumerations.CommodityA.FreshProduce:
                    return "FreshProduce";
                case Enumerations.CommodityA.FrozenFoods:
                    return "FrozenFoods";
                case Enumerations.CommodityA.FuelOil:
                    return "FuelOil";
                case Enumerations.CommodityA.Furs:
                    return "Furs";
                case Enumerations.CommodityA.GarbageRefuseTrash:
                    return "GarbageRefuseTrash";
                case Enumerations.CommodityA.Gasoline:
                    return "Gasoline";
                case Enumerations.CommodityA.GeneralFreight:
                    return "GeneralFreight";
                case Enumerations.CommodityA.GrainFeedHay:
                    return "GrainFeedHay";
                case Enumerations.CommodityA.HouseholdGoods:
                    return "HouseholdGoods";
                case Enumerations.CommodityA.IntermodalContainers:
                    return "IntermodalContainers";
                case Enumerations.CommodityA.Jewelry:
                    return "Jewelry";
                case Enumerations.CommodityA.LiquidsGases:
                    return "LiquidsGases";
                case Enumerations.CommodityA.Liquor:
                    return "Liquor";
                case Enumerations.CommodityA.Livestock:
                    return "Livestock";
                case Enumerations.CommodityA.LogsPolesBeamsLumber:
                    return "LogsPolesBeamsLumber";
                case Enumerations.CommodityA.Machinery:
                    return "Machinery";
                case Enumerations.CommodityA.Meat:
                    return "Meat";
                case Enumerations.CommodityA.MetalSheetsCoilsRolls:
                    return "MetalSheetsCoilsRolls";
                case Enumerations.CommodityA.MobileHomes:
                    return "MobileHomes";
                case Enumerations.CommodityA.OilFieldEquipment:
                    return "OilFieldEquipment";
                case Enumerations.CommodityA.Ores:
                    return "Ores";
                // Other is an ordinary member here and maps to "Other" like the rest. It is not a
                // fallback for values with no case, which still go to the throw.
                case Enumerations.CommodityA.Other:
                    return "Other";
                case Enumerations.CommodityA.PaperProducts:
                    return "PaperProducts";
                case Enumerations.CommodityA.Passengers:
                    return "Passengers";
                case Enumerations.CommodityA.Pharmaceuticals:
                    return "Pharmaceuticals";
                case Enumerations.CommodityA.PreciousMetals:
                    return "PreciousMetals";
                case Enumerations.CommodityA.RefrigeratedFoods:
                    return "RefrigeratedFoods";
                case Enumerations.CommodityA.Seed:
                    return "Seed";
                case Enumerations.CommodityA.TobaccoProducts:
                    return "TobaccoProducts";
                case Enumerations.CommodityA.UnfinishedClothGoods:
                    return "UnfinishedClothGoods";
                // The capitals in this code are kept as written, so the string is "USMail", and
                // any consumer comparing it must use the same case.
                case Enumerations.CommodityA.USMail:
                    return "USMail";
                case Enumerations.CommodityA.Utility:
                    return "Utility";
                case Enumerations.CommodityA.WaterWellEquipment:
                    return "WaterWellEquipment";
                case Enumerations.CommodityA.Wine:
                    return "Wine";
            }
            // The switch statement that includes the previous line MUST end with a throw if no value is found.
            throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommodityA [" + enumValue.ToString() + "]");
        }
    }
}
