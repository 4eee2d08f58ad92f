/*
 * Converts between thirteen coded-value enumerations and their exact text forms, each enum
 * declared in its own fragment of the partial Enumerations class. For each enum, a FromString
 * method passes the text through WhitespaceUtils.Collapse and maps the result to a member with a
 * switch. Every enum except InspectionTypeA also has a ToString method that maps a member back to
 * the same text. A Names method walks Enum.GetValues and passes each value to the ToString
 * converter to build a new StringCollection. Text or values outside the listed set raise
 * LtInvalidValueException, with the offending input shown in brackets. The methods are static and
 * use only local variables, so they share no state and can be called in any order.
 */
namespace JalroVex
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Specialized;
using System.ComponentModel.Design.Serialization;
using LiquidTechnologies.Runtime.Net40;
public partial class Enumerations {

    /// <summary>
    /// InspectionType
    /// </summary>
    public enum InspectionTypeA {

        /// <summary>
        /// Appraisal
        /// </summary>
        Appraisal,

        /// <summary>
        /// Chimney
        /// </summary>
        Chimney,

        /// <summary>
        /// Emissions
        /// </summary>
        Emissions,

        /// <summary>
        /// ExteriorPaint
        /// </summary>
        ExteriorPaint,

        /// <summary>
        /// HeatingUnit
        /// </summary>
        HeatingUnit,

        /// <summary>
        /// Home
        /// </summary>
        Home,

        /// <summary>
        /// OT
        /// </summary>
        OT,

        /// <summary>
        /// Plumbing
        /// </summary>
        Plumbing,

        /// <summary>
        /// PreInsurance
        /// </summary>
        PreInsurance,

        /// <summary>
        /// RC
        /// </summary>
        RC,

        /// <summary>
        /// Roofing
        /// </summary>
        Roofing,

        /// <summary>
        /// Safety
        /// </summary>
        Safety,

        /// <summary>
        /// Watercraft
        /// </summary>
        Watercraft,

        /// <summary>
        /// WETT
        /// </summary>
        WETT,

        /// <summary>
        /// Wiring
        /// </summary>
        Wiring
    }

    /// <summary>
    /// Parses inspection-type text into an InspectionTypeA member. The same text can mean different
    /// things elsewhere in this class: "OT" here yields InspectionTypeA.OT, which is a different
    /// type from the OT members of PayKindA, DriverRelatesToA and FormTypeA. The method the caller
    /// picks decides which one is produced.
    /// </summary>
    public static InspectionTypeA InspectionTypeAFromString(string enumValue) {
        // The switch compares the string returned by WhitespaceUtils.Collapse, not the raw
        // argument. C# string switches compare ordinally and case-sensitively, so "Chimney" yields
        // Chimney while "chimney" or "CHIMNEY" falls to the default branch.
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "Appraisal":
                return InspectionTypeA.Appraisal;
            case "Chimney":
                return InspectionTypeA.Chimney;
            case "Emissions":
                return InspectionTypeA.Emissions;
            case "ExteriorPaint":
                return InspectionTypeA.ExteriorPaint;
            case "HeatingUnit":
                return InspectionTypeA.HeatingUnit;
            case "Home":
                return InspectionTypeA.Home;
            case "OT":
                return InspectionTypeA.OT;
            case "Plumbing":
                return InspectionTypeA.Plumbing;
            case "PreInsurance":
                return InspectionTypeA.PreInsurance;
            case "RC":
                return InspectionTypeA.RC;
            case "Roofing":
                return InspectionTypeA.Roofing;
            case "Safety":
                return InspectionTypeA.Safety;
            case "Watercraft":
                return InspectionTypeA.Watercraft;
            case "WETT":
                return InspectionTypeA.WETT;
            case "Wiring":
                return InspectionTypeA.Wiring;
            // The message quotes the caller's original argument, not the collapsed string, so the
            // bracket shows exactly what was passed in. A null argument reaching this line would
            // print as "[]", because C# concatenation treats null as an empty string.
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.InspectionTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Builds the text form of every InspectionTypeA member by calling InspectionTypeAToString on
    /// each value. Enum.GetValues returns values sorted by their underlying numbers, and the
    /// members carry the implicit values 0 to 14 in declaration order. The list therefore has
    /// fifteen entries, starting with "Appraisal" and "Chimney" and ending with "Wiring".
    /// </summary>
    public static StringCollection InspectionTypeANames() {
        // A new collection is created on every call, so a caller that adds or removes entries
        // changes only the collection it received.
        StringCollection names = new StringCollection();
        Type enumType = typeof(InspectionTypeA);
        foreach (InspectionTypeA enumVal in Enum.GetValues(enumType)) {
            names.Add(InspectionTypeAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for payroll types
    /// </summary>
    public enum PayKindA {

        /// <summary>
        /// GROSS
        /// </summary>
        GROSS,

        /// <summary>
        /// MEALS
        /// </summary>
        MEALS,

        /// <summary>
        /// OT
        /// </summary>
        OT,

        /// <summary>
        /// OTIME
        /// </summary>
        OTIME,

        /// <summary>
        /// OTWAGES
        /// </summary>
        OTWAGES,

        /// <summary>
        /// PI
        /// </summary>
        PI,

        /// <summary>
        /// POSTINJ
        /// </summary>
        POSTINJ,

        /// <summary>
        /// ROOM
        /// </summary>
        ROOM,

        /// <summary>
        /// TIPS
        /// </summary>
        TIPS,

        /// <summary>
        /// WAGES
        /// </summary>
        WAGES,

        /// <summary>
        /// WRATE
        /// </summary>
        WRATE
    }

    /// <summary>
    /// Maps a PayKindA member to upper-case text that is identical to the member name. Each of the
    /// eleven members is listed explicitly rather than relying on Enum.ToString, so renaming a
    /// member leaves its serialised text unchanged unless the matching case string is edited too.
    /// </summary>
    public static string PayKindAToString(PayKindA enumValue) {
        // Duplicate or missing cases are not caught at compile time for missing members, so a
        // member added to PayKindA without a case here reaches the default branch and throws.
        switch (enumValue) {
            case PayKindA.GROSS:
                return "GROSS";
            case PayKindA.MEALS:
                return "MEALS";
            case PayKindA.OT:
                return "OT";
            case PayKindA.OTIME:
                return "OTIME";
            case PayKindA.OTWAGES:
                return "OTWAGES";
            case PayKindA.PI:
                return "PI";
            case PayKindA.POSTINJ:
                return "POSTINJ";
            case PayKindA.ROOM:
                return "ROOM";
            case PayKindA.TIPS:
                return "TIPS";
            case PayKindA.WAGES:
                return "WAGES";
            case PayKindA.WRATE:
                return "WRATE";
            // Reached only by a value outside the declared range, such as (PayKindA)11 produced by
            // a cast. Concatenating an undefined enum value prints its number, which gives a
            // message ending in "PayKindA [11]".
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.PayKindA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Inverse of PayKindAToString: for every member m, PayKindAFromString(PayKindAToString(m))
    /// returns m, because each case string here equals the text returned for that member. Matching
    /// is exact, so "OT", "OTIME" and "OTWAGES" are three separate codes, and a prefix never
    /// selects a longer code.
    /// </summary>
    public static PayKindA PayKindAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "GROSS":
                return PayKindA.GROSS;
            case "MEALS":
                return PayKindA.MEALS;
            case "OT":
                return PayKindA.OT;
            case "OTIME":
                return PayKindA.OTIME;
            case "OTWAGES":
                return PayKindA.OTWAGES;
            case "PI":
                return PayKindA.PI;
            case "POSTINJ":
                return PayKindA.POSTINJ;
            case "ROOM":
                return PayKindA.ROOM;
            case "TIPS":
                return PayKindA.TIPS;
            case "WAGES":
                return PayKindA.WAGES;
            case "WRATE":
                return PayKindA.WRATE;
            default:
                // As in the other parsers, the whole argument appears in brackets, so surrounding
                // whitespace the caller passed in is visible in the message even though matching
                // used the collapsed form.
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.PayKindA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Lists the eleven pay kind codes from "GROSS" (value 0) to "WRATE" (value 10). The order
    /// follows the implicit numeric values. Inserting a new member in the middle of the enum shifts
    /// both the positions of later names in this list and the numbers of the later members.
    /// </summary>
    public static StringCollection PayKindANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(PayKindA);
        foreach (PayKindA enumVal in Enum.GetValues(enumType)) {
            names.Add(PayKindAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for DesignType
    /// </summary>
    public enum DesignTypeA {

        /// <summary>
        /// Guyed
        /// </summary>
        Guyed,

        /// <summary>
        /// SelfSupporting
        /// </summary>
        SelfSupporting
    }

    /// <summary>
    /// Converts a DesignTypeA member to text; this method and DesignTypeAFromString form a two-way
    /// mapping. Guyed has value 0 and SelfSupporting has value 1. A default-initialised DesignTypeA
    /// field therefore reads as Guyed and converts to "Guyed" here, with no exception.
    /// </summary>
    public static string DesignTypeAToString(DesignTypeA enumValue) {
        switch (enumValue) {
            case DesignTypeA.Guyed:
                return "Guyed";
            case DesignTypeA.SelfSupporting:
                return "SelfSupporting";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DesignTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// The case strings contain no spaces. Any text that still contains a space after
    /// WhitespaceUtils.Collapse returns, such as "Self Supporting", falls to the default branch and
    /// throws.
    /// </summary>
    public static DesignTypeA DesignTypeAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "Guyed":
                return DesignTypeA.Guyed;
            case "SelfSupporting":
                return DesignTypeA.SelfSupporting;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DesignTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Returns exactly two entries, "Guyed" followed by "SelfSupporting".
    /// </summary>
    public static StringCollection DesignTypeANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(DesignTypeA);
        foreach (DesignTypeA enumVal in Enum.GetValues(enumType)) {
            names.Add(DesignTypeAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for garaging type designation
    /// </summary>
    public enum GaragingA {

        /// <summary>
        /// A
        /// </summary>
        A,

        /// <summary>
        /// B
        /// </summary>
        B,

        /// <summary>
        /// C
        /// </summary>
        C,

        /// <summary>
        /// CP
        /// </summary>
        CP,

        /// <summary>
        /// D
        /// </summary>
        D,

        /// <summary>
        /// G
        /// </summary>
        G,

        /// <summary>
        /// N
        /// </summary>
        N,

        /// <summary>
        /// O
        /// </summary>
        O,

        /// <summary>
        /// P
        /// </summary>
        P,

        /// <summary>
        /// S
        /// </summary>
        S
    }

    /// <summary>
    /// Maps single- and two-letter garaging codes to text equal to the member names. "C" and "CP"
    /// are both members, so each case string must stay unique in both this method and
    /// GaragingAFromString. The C# compiler rejects a duplicate case label in either switch.
    /// </summary>
    public static string GaragingAToString(GaragingA enumValue) {
        switch (enumValue) {
            case GaragingA.A:
                return "A";
            case GaragingA.B:
                return "B";
            case GaragingA.C:
                return "C";
            case GaragingA.CP:
                return "CP";
            case GaragingA.D:
                return "D";
            case GaragingA.G:
                return "G";
            case GaragingA.N:
                return "N";
            case GaragingA.O:
                return "O";
            case GaragingA.P:
                return "P";
            case GaragingA.S:
                return "S";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.GaragingA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Exact matching sends "C" to GaragingA.C and "CP" to GaragingA.CP. Input such as "c" or "Cp"
    /// throws, because the comparison is case-sensitive.
    /// </summary>
    public static GaragingA GaragingAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "A":
                return GaragingA.A;
            case "B":
                return GaragingA.B;
            case "C":
                return GaragingA.C;
            case "CP":
                return GaragingA.CP;
            case "D":
                return GaragingA.D;
            case "G":
                return GaragingA.G;
            case "N":
                return GaragingA.N;
            case "O":
                return GaragingA.O;
            case "P":
                return GaragingA.P;
            case "S":
                return GaragingA.S;
            // Any text other than the ten listed codes ends here, including an empty result from
            // the whitespace step, since none of the case strings is empty.
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.GaragingA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Yields ten codes in the order A, B, C, CP, D, G, N, O, P, S, which is the alphabetical order
    /// in which the members are declared and numbered 0 to 9.
    /// </summary>
    public static StringCollection GaragingANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(GaragingA);
        foreach (GaragingA enumVal in Enum.GetValues(enumType)) {
            names.Add(GaragingAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// TestType
    /// </summary>
    public enum TestTypeA {

        /// <summary>
        /// Blood
        /// </summary>
        Blood,

        /// <summary>
        /// BloodPressure
        /// </summary>
        BloodPressure,

        /// <summary>
        /// Epilepsy
        /// </summary>
        Epilepsy,

        /// <summary>
        /// Eye
        /// </summary>
        Eye,

        /// <summary>
        /// Mental
        /// </summary>
        Mental
    }

    /// <summary>
    /// Converts a TestTypeA member to text. "BloodPressure" is written as one word, matching the
    /// case string in TestTypeAFromString, so all five members round-trip.
    /// </summary>
    public static string TestTypeAToString(TestTypeA enumValue) {
        switch (enumValue) {
            case TestTypeA.Blood:
                return "Blood";
            case TestTypeA.BloodPressure:
                return "BloodPressure";
            case TestTypeA.Epilepsy:
                return "Epilepsy";
            case TestTypeA.Eye:
                return "Eye";
            case TestTypeA.Mental:
                return "Mental";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.TestTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// An input is accepted only when the string returned by WhitespaceUtils.Collapse equals one of
    /// the five names exactly, including capital letters.
    /// </summary>
    public static TestTypeA TestTypeAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "Blood":
                return TestTypeA.Blood;
            case "BloodPressure":
                return TestTypeA.BloodPressure;
            case "Epilepsy":
                return TestTypeA.Epilepsy;
            case "Eye":
                return TestTypeA.Eye;
            case "Mental":
                return TestTypeA.Mental;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.TestTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Produces five entries, "Blood" through "Mental", for the values 0 through 4.
    /// </summary>
    public static StringCollection TestTypeANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(TestTypeA);
        foreach (TestTypeA enumVal in Enum.GetValues(enumType)) {
            names.Add(TestTypeAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// DirectionType
    /// </summary>
    public enum DirectionTypeA {

        /// <summary>
        /// E
        /// </summary>
        E,

        /// <summary>
        /// N
        /// </summary>
        N,

        /// <summary>
        /// NE
        /// </summary>
        NE,

        /// <summary>
        /// NW
        /// </summary>
        NW,

        /// <summary>
        /// S
        /// </summary>
        S,

        /// <summary>
        /// SE
        /// </summary>
        SE,

        /// <summary>
        /// SW
        /// </summary>
        SW,

        /// <summary>
        /// W
        /// </summary>
        W
    }

    /// <summary>
    /// The members are declared alphabetically (E, N, NE, NW, S, SE, SW, W), so their numeric
    /// values, E as 0 through W as 7, carry no compass meaning. Comparing or doing arithmetic on
    /// these numbers gives neither angles nor neighbouring directions.
    /// </summary>
    public static string DirectionTypeAToString(DirectionTypeA enumValue) {
        switch (enumValue) {
            case DirectionTypeA.E:
                return "E";
            case DirectionTypeA.N:
                return "N";
            case DirectionTypeA.NE:
                return "NE";
            case DirectionTypeA.NW:
                return "NW";
            case DirectionTypeA.S:
                return "S";
            case DirectionTypeA.SE:
                return "SE";
            case DirectionTypeA.SW:
                return "SW";
            case DirectionTypeA.W:
                return "W";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DirectionTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Accepts the eight compass abbreviations exactly. Full words such as "North", or lower-case
    /// text such as "ne", reach the default branch and throw LtInvalidValueException.
    /// </summary>
    public static DirectionTypeA DirectionTypeAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "E":
                return DirectionTypeA.E;
            case "N":
                return DirectionTypeA.N;
            case "NE":
                return DirectionTypeA.NE;
            case "NW":
                return DirectionTypeA.NW;
            case "S":
                return DirectionTypeA.S;
            case "SE":
                return DirectionTypeA.SE;
            case "SW":
                return DirectionTypeA.SW;
            case "W":
                return DirectionTypeA.W;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DirectionTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Lists the eight codes in declaration order, which is alphabetical rather than clockwise:
    /// "E", "N", "NE", "NW", "S", "SE", "SW", "W".
    /// </summary>
    public static StringCollection DirectionTypeANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(DirectionTypeA);
        foreach (DirectionTypeA enumVal in Enum.GetValues(enumType)) {
            names.Add(DirectionTypeAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// DriverRelatesTo
    /// </summary>
    public enum DriverRelatesToA {

        /// <summary>
        /// AI
        /// </summary>
        AI,

        /// <summary>
        /// BS
        /// </summary>
        BS,

        /// <summary>
        /// CH
        /// </summary>
        CH,

        /// <summary>
        /// DP
        /// </summary>
        DP,

        /// <summary>
        /// EM
        /// </summary>
        EM,

        /// <summary>
        /// HU
        /// </summary>
        HU,

        /// <summary>
        /// IN
        /// </summary>
        in_,

        /// <summary>
        /// OF
        /// </summary>
        OF,

        /// <summary>
        /// OT
        /// </summary>
        OT,

        /// <summary>
        /// PA
        /// </summary>
        PA,

        /// <summary>
        /// RE
        /// </summary>
        RE,

        /// <summary>
        /// RM
        /// </summary>
        RM,

        /// <summary>
        /// RR
        /// </summary>
        RR,

        /// <summary>
        /// SO
        /// </summary>
        SO,

        /// <summary>
        /// SP
        /// </summary>
        SP,

        /// <summary>
        /// TP
        /// </summary>
        TP,

        /// <summary>
        /// WI
        /// </summary>
        WI
    }

    /// <summary>
    /// Maps each of the seventeen relationship codes to its two-letter upper-case text. Every
    /// member except in_ uses its own name as the text. The word in is reserved in C#, so that
    /// member is spelled in_, and its case below supplies "IN" explicitly.
    /// </summary>
    public static string DriverRelatesToAToString(DriverRelatesToA enumValue) {
        switch (enumValue) {
            case DriverRelatesToA.AI:
                return "AI";
            case DriverRelatesToA.BS:
                return "BS";
            case DriverRelatesToA.CH:
                return "CH";
            case DriverRelatesToA.DP:
                return "DP";
            case DriverRelatesToA.EM:
                return "EM";
            case DriverRelatesToA.HU:
                return "HU";
            // Returns "IN", not the member name. Calling Enum.ToString on this value instead would
            // give "in_", which DriverRelatesToAFromString does not accept.
            case DriverRelatesToA.in_:
                return "IN";
            case DriverRelatesToA.OF:
                return "OF";
            case DriverRelatesToA.OT:
                return "OT";
            case DriverRelatesToA.PA:
                return "PA";
            case DriverRelatesToA.RE:
                return "RE";
            case DriverRelatesToA.RM:
                return "RM";
            case DriverRelatesToA.RR:
                return "RR";
            case DriverRelatesToA.SO:
                return "SO";
            case DriverRelatesToA.SP:
                return "SP";
            case DriverRelatesToA.TP:
                return "TP";
            case DriverRelatesToA.WI:
                return "WI";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DriverRelatesToA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Parses the two-letter codes; upper case is required, so "in" throws while "IN" yields in_.
    /// Every other code maps to the member of the same spelling.
    /// </summary>
    public static DriverRelatesToA DriverRelatesToAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "AI":
                return DriverRelatesToA.AI;
            case "BS":
                return DriverRelatesToA.BS;
            case "CH":
                return DriverRelatesToA.CH;
            case "DP":
                return DriverRelatesToA.DP;
            case "EM":
                return DriverRelatesToA.EM;
            case "HU":
                return DriverRelatesToA.HU;
            // This is the only case whose result is spelled differently from the string it
            // matches.
            case "IN":
                return DriverRelatesToA.in_;
            case "OF":
                return DriverRelatesToA.OF;
            case "OT":
                return DriverRelatesToA.OT;
            case "PA":
                return DriverRelatesToA.PA;
            case "RE":
                return DriverRelatesToA.RE;
            case "RM":
                return DriverRelatesToA.RM;
            case "RR":
                return DriverRelatesToA.RR;
            case "SO":
                return DriverRelatesToA.SO;
            case "SP":
                return DriverRelatesToA.SP;
            case "TP":
                return DriverRelatesToA.TP;
            case "WI":
                return DriverRelatesToA.WI;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DriverRelatesToA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Uses DriverRelatesToAToString rather than the enum's own names, so the seventh entry (value
    /// 6) is "IN". The list has seventeen entries, from "AI" to "WI".
    /// </summary>
    public static StringCollection DriverRelatesToANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(DriverRelatesToA);
        foreach (DriverRelatesToA enumVal in Enum.GetValues(enumType)) {
            names.Add(DriverRelatesToAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for Tax Filing Status
    /// </summary>
    public enum TaxFilingStatusA {

        /// <summary>
        /// MarriedJoint
        /// </summary>
        MarriedJoint,

        /// <summary>
        /// MarriedSep
        /// </summary>
        MarriedSep,

        /// <summary>
        /// Single
        /// </summary>
        Single,

        /// <summary>
        /// SingleHH
        /// </summary>
        SingleHH
    }

    /// <summary>
    /// Maps four filing statuses to text identical to their names. "Single" and "SingleHH" differ
    /// only by a suffix, and the exact-match switches in both directions keep them distinct.
    /// </summary>
    public static string TaxFilingStatusAToString(TaxFilingStatusA enumValue) {
        switch (enumValue) {
            case TaxFilingStatusA.MarriedJoint:
                return "MarriedJoint";
            case TaxFilingStatusA.MarriedSep:
                return "MarriedSep";
            case TaxFilingStatusA.Single:
                return "Single";
            case TaxFilingStatusA.SingleHH:
                return "SingleHH";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.TaxFilingStatusA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Mixed-case names such as "MarriedJoint" must arrive in exactly that casing. "MARRIEDJOINT"
    /// or "marriedjoint" is rejected.
    /// </summary>
    public static TaxFilingStatusA TaxFilingStatusAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "MarriedJoint":
                return TaxFilingStatusA.MarriedJoint;
            case "MarriedSep":
                return TaxFilingStatusA.MarriedSep;
            case "Single":
                return TaxFilingStatusA.Single;
            case "SingleHH":
                return TaxFilingStatusA.SingleHH;
            default:
                // Rejected input is reported with the type name in the message, which shows which
                // of the many parsers in this class failed.
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.TaxFilingStatusA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Returns four entries, "MarriedJoint", "MarriedSep", "Single" and "SingleHH", for the values
    /// 0 through 3.
    /// </summary>
    public static StringCollection TaxFilingStatusANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(TaxFilingStatusA);
        foreach (TaxFilingStatusA enumVal in Enum.GetValues(enumType)) {
            names.Add(TaxFilingStatusAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for DetachedStructureType
    /// </summary>
    public enum DetachedStructureTypeA {

        /// <summary>
        /// Awning
        /// </summary>
        Awning,

        /// <summary>
        /// BBQ
        /// </summary>
        BBQ,

        /// <summary>
        /// BoatDock
        /// </summary>
        BoatDock,

        /// <summary>
        /// BoatHouse
        /// </summary>
        BoatHouse,

        /// <summary>
        /// BoatShelt
        /// </summary>
        BoatShelt,

        /// <summary>
        /// Cabana
        /// </summary>
        Cabana,

        /// <summary>
        /// Canopy
        /// </summary>
        Canopy,

        /// <summary>
        /// Deck
        /// </summary>
        Deck,

        /// <summary>
        /// DeckStair
        /// </summary>
        DeckStair,

        /// <summary>
        /// Flag
        /// </summary>
        Flag,

        /// <summary>
        /// Fountain
        /// </summary>
        Fountain,

        /// <summary>
        /// Gazebo
        /// </summary>
        Gazebo,

        /// <summary>
        /// GrHouse
        /// </summary>
        GrHouse,

        /// <summary>
        /// MetStg
        /// </summary>
        MetStg,

        /// <summary>
        /// OutBuilding
        /// </summary>
        OutBuilding,

        /// <summary>
        /// Stable
        /// </summary>
        Stable,

        /// <summary>
        /// WoodStg
        /// </summary>
        WoodStg,

        /// <summary>
        /// YardLight
        /// </summary>
        YardLight
    }

    /// <summary>
    /// Returns each of eighteen structure types under its exact member name, including short forms
    /// such as "GrHouse", "MetStg" and "WoodStg" and the spelling "BoatShelt". Round-tripping holds
    /// only while these strings match the case strings in DetachedStructureTypeAFromString
    /// character for character, so any edit must be made in both switches.
    /// </summary>
    public static string DetachedStructureTypeAToString(DetachedStructureTypeA enumValue) {
        switch (enumValue) {
            case DetachedStructureTypeA.Awning:
                return "Awning";
            case DetachedStructureTypeA.BBQ:
                return "BBQ";
            case DetachedStructureTypeA.BoatDock:
                return "BoatDock";
            case DetachedStructureTypeA.BoatHouse:
                return "BoatHouse";
            case DetachedStructureTypeA.BoatShelt:
                return "BoatShelt";
            case DetachedStructureTypeA.Cabana:
                return "Cabana";
            case DetachedStructureTypeA.Canopy:
                return "Canopy";
            case DetachedStructureTypeA.Deck:
                return "Deck";
            case DetachedStructureTypeA.DeckStair:
                return "DeckStair";
            case DetachedStructureTypeA.Flag:
                return "Flag";
            case DetachedStructureTypeA.Fountain:
                return "Fountain";
            case DetachedStructureTypeA.Gazebo:
                return "Gazebo";
            case DetachedStructureTypeA.GrHouse:
                return "GrHouse";
            case DetachedStructureTypeA.MetStg:
                return "MetStg";
            case DetachedStructureTypeA.OutBuilding:
                return "OutBuilding";
            case DetachedStructureTypeA.Stable:
                return "Stable";
            case DetachedStructureTypeA.WoodStg:
                return "WoodStg";
            case DetachedStructureTypeA.YardLight:
                return "YardLight";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DetachedStructureTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// The mapping is one-to-one with DetachedStructureTypeAToString. "Deck" and "DeckStair" are
    /// separate codes, and likewise "BoatDock", "BoatHouse" and "BoatShelt"; only a full match
    /// selects any of them.
    /// </summary>
    public static DetachedStructureTypeA DetachedStructureTypeAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "Awning":
                return DetachedStructureTypeA.Awning;
            case "BBQ":
                return DetachedStructureTypeA.BBQ;
            case "BoatDock":
                return DetachedStructureTypeA.BoatDock;
            case "BoatHouse":
                return DetachedStructureTypeA.BoatHouse;
            case "BoatShelt":
                return DetachedStructureTypeA.BoatShelt;
            case "Cabana":
                return DetachedStructureTypeA.Cabana;
            case "Canopy":
                return DetachedStructureTypeA.Canopy;
            case "Deck":
                return DetachedStructureTypeA.Deck;
            case "DeckStair":
                return DetachedStructureTypeA.DeckStair;
            case "Flag":
                return DetachedStructureTypeA.Flag;
            case "Fountain":
                return DetachedStructureTypeA.Fountain;
            case "Gazebo":
                return DetachedStructureTypeA.Gazebo;
            case "GrHouse":
                return DetachedStructureTypeA.GrHouse;
            case "MetStg":
                return DetachedStructureTypeA.MetStg;
            case "OutBuilding":
                return DetachedStructureTypeA.OutBuilding;
            case "Stable":
                return DetachedStructureTypeA.Stable;
            case "WoodStg":
                return DetachedStructureTypeA.WoodStg;
            case "YardLight":
                return DetachedStructureTypeA.YardLight;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.DetachedStructureTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Produces eighteen entries, from "Awning" (value 0) to "YardLight" (value 17), in the
    /// alphabetical order of declaration.
    /// </summary>
    public static StringCollection DetachedStructureTypeANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(DetachedStructureTypeA);
        foreach (DetachedStructureTypeA enumVal in Enum.GetValues(enumType)) {
            names.Add(DetachedStructureTypeAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded Roof Deck Materials
    /// </summary>
    public enum RoofDeckMaterialA {

        /// <summary>
        /// CONSLAB
        /// </summary>
        CONSLAB,

        /// <summary>
        /// LMETAL
        /// </summary>
        LMETAL,

        /// <summary>
        /// METALCON
        /// </summary>
        METALCON,

        /// <summary>
        /// METALINS
        /// </summary>
        METALINS,

        /// <summary>
        /// OBOARD
        /// </summary>
        OBOARD,

        /// <summary>
        /// PARTICLE
        /// </summary>
        PARTICLE,

        /// <summary>
        /// PLANK
        /// </summary>
        PLANK,

        /// <summary>
        /// PLYWOOD
        /// </summary>
        PLYWOOD,

        /// <summary>
        /// RCONSLAB
        /// </summary>
        RCONSLAB,

        /// <summary>
        /// UN
        /// </summary>
        UN
    }

    /// <summary>
    /// Maps ten roof deck material codes to upper-case text equal to their names. UN is an ordinary
    /// member here, with value 9 and its own text "UN". It is not what an unrecognised value turns
    /// into, because the default branch throws instead.
    /// </summary>
    public static string RoofDeckMaterialAToString(RoofDeckMaterialA enumValue) {
        switch (enumValue) {
            case RoofDeckMaterialA.CONSLAB:
                return "CONSLAB";
            case RoofDeckMaterialA.LMETAL:
                return "LMETAL";
            case RoofDeckMaterialA.METALCON:
                return "METALCON";
            case RoofDeckMaterialA.METALINS:
                return "METALINS";
            case RoofDeckMaterialA.OBOARD:
                return "OBOARD";
            case RoofDeckMaterialA.PARTICLE:
                return "PARTICLE";
            case RoofDeckMaterialA.PLANK:
                return "PLANK";
            case RoofDeckMaterialA.PLYWOOD:
                return "PLYWOOD";
            case RoofDeckMaterialA.RCONSLAB:
                return "RCONSLAB";
            case RoofDeckMaterialA.UN:
                return "UN";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.RoofDeckMaterialA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// "CONSLAB" and "RCONSLAB" are distinct codes. Because matching is exact rather than by
    /// substring, neither is mistaken for the other.
    /// </summary>
    public static RoofDeckMaterialA RoofDeckMaterialAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "CONSLAB":
                return RoofDeckMaterialA.CONSLAB;
            case "LMETAL":
                return RoofDeckMaterialA.LMETAL;
            case "METALCON":
                return RoofDeckMaterialA.METALCON;
            case "METALINS":
                return RoofDeckMaterialA.METALINS;
            case "OBOARD":
                return RoofDeckMaterialA.OBOARD;
            case "PARTICLE":
                return RoofDeckMaterialA.PARTICLE;
            case "PLANK":
                return RoofDeckMaterialA.PLANK;
            case "PLYWOOD":
                return RoofDeckMaterialA.PLYWOOD;
            case "RCONSLAB":
                return RoofDeckMaterialA.RCONSLAB;
            case "UN":
                return RoofDeckMaterialA.UN;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.RoofDeckMaterialA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Returns ten codes, with "CONSLAB" first (value 0) and "UN" last (value 9).
    /// </summary>
    public static StringCollection RoofDeckMaterialANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(RoofDeckMaterialA);
        foreach (RoofDeckMaterialA enumVal in Enum.GetValues(enumType)) {
            names.Add(RoofDeckMaterialAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded Ownership types
    /// </summary>
    public enum OwnershipA {

        /// <summary>
        /// Leased
        /// </summary>
        Leased,

        /// <summary>
        /// OWNED
        /// </summary>
        OWNED,

        /// <summary>
        /// RENTD
        /// </summary>
        RENTD
    }

    /// <summary>
    /// The text keeps the mixed casing of the members: "Leased" in title case, and "OWNED" and
    /// "RENTD" in upper case.
    /// </summary>
    public static string OwnershipAToString(OwnershipA enumValue) {
        switch (enumValue) {
            case OwnershipA.Leased:
                return "Leased";
            case OwnershipA.OWNED:
                return "OWNED";
            case OwnershipA.RENTD:
                return "RENTD";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.OwnershipA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Matching is case-sensitive, so "LEASED" or "owned" throws. Only "Leased", "OWNED" and
    /// "RENTD" are accepted after the whitespace step.
    /// </summary>
    public static OwnershipA OwnershipAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "Leased":
                return OwnershipA.Leased;
            case "OWNED":
                return OwnershipA.OWNED;
            case "RENTD":
                return OwnershipA.RENTD;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.OwnershipA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Returns three entries in the order "Leased", "OWNED", "RENTD", matching the values 0, 1 and
    /// 2.
    /// </summary>
    public static StringCollection OwnershipANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(OwnershipA);
        foreach (OwnershipA enumVal in Enum.GetValues(enumType)) {
            names.Add(OwnershipAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for RoofCoverAttachment
    /// </summary>
    public enum RoofCoverAttachmentA {

        /// <summary>
        /// ADHESIVE
        /// </summary>
        ADHESIVE,

        /// <summary>
        /// MORTAR
        /// </summary>
        MORTAR,

        /// <summary>
        /// NAIL
        /// </summary>
        NAIL,

        /// <summary>
        /// SCREW
        /// </summary>
        SCREW,

        /// <summary>
        /// STAPLE
        /// </summary>
        STAPLE,

        /// <summary>
        /// UN
        /// </summary>
        UN
    }

    /// <summary>
    /// Maps six attachment methods to their text. UN produces "UN", the same text as
    /// RoofDeckMaterialA.UN, so the string "UN" alone does not identify a type; it becomes
    /// whichever enum the chosen parser returns.
    /// </summary>
    public static string RoofCoverAttachmentAToString(RoofCoverAttachmentA enumValue) {
        switch (enumValue) {
            case RoofCoverAttachmentA.ADHESIVE:
                return "ADHESIVE";
            case RoofCoverAttachmentA.MORTAR:
                return "MORTAR";
            case RoofCoverAttachmentA.NAIL:
                return "NAIL";
            case RoofCoverAttachmentA.SCREW:
                return "SCREW";
            case RoofCoverAttachmentA.STAPLE:
                return "STAPLE";
            case RoofCoverAttachmentA.UN:
                return "UN";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.RoofCoverAttachmentA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Accepts exactly the six strings returned by RoofCoverAttachmentAToString, so each member
    /// round-trips, and "UN" here yields RoofCoverAttachmentA.UN with value 5.
    /// </summary>
    public static RoofCoverAttachmentA RoofCoverAttachmentAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "ADHESIVE":
                return RoofCoverAttachmentA.ADHESIVE;
            case "MORTAR":
                return RoofCoverAttachmentA.MORTAR;
            case "NAIL":
                return RoofCoverAttachmentA.NAIL;
            case "SCREW":
                return RoofCoverAttachmentA.SCREW;
            case "STAPLE":
                return RoofCoverAttachmentA.STAPLE;
            case "UN":
                return RoofCoverAttachmentA.UN;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.RoofCoverAttachmentA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Returns six entries, from "ADHESIVE" (value 0) to "UN" (value 5).
    /// </summary>
    public static StringCollection RoofCoverAttachmentANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(RoofCoverAttachmentA);
        foreach (RoofCoverAttachmentA enumVal in Enum.GetValues(enumType)) {
            names.Add(RoofCoverAttachmentAToString(enumVal));
        }
        return names;
    }
}
public partial class Enumerations {

    /// <summary>
    /// Encoded values for FormType
    /// </summary>
    public enum FormTypeA {

        /// <summary>
        /// CO
        /// </summary>
        CO,

        /// <summary>
        /// DWELL
        /// </summary>
        DWELL,

        /// <summary>
        /// GENERAL
        /// </summary>
        GENERAL,

        /// <summary>
        /// OT
        /// </summary>
        OT
    }

    /// <summary>
    /// Maps the four form codes to text. OT has value 3 here, whereas InspectionTypeA.OT is 6,
    /// PayKindA.OT is 2 and DriverRelatesToA.OT is 8. The numeric value of an OT member therefore
    /// means nothing outside its own type.
    /// </summary>
    public static string FormTypeAToString(FormTypeA enumValue) {
        switch (enumValue) {
            case FormTypeA.CO:
                return "CO";
            case FormTypeA.DWELL:
                return "DWELL";
            case FormTypeA.GENERAL:
                return "GENERAL";
            case FormTypeA.OT:
                return "OT";
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.FormTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Parses "CO", "DWELL", "GENERAL" and "OT" exactly. Lower-case forms such as "dwell" throw
    /// LtInvalidValueException.
    /// </summary>
    public static FormTypeA FormTypeAFromString(string enumValue) {
        switch (WhitespaceUtils.Collapse(enumValue)) {
            case "CO":
                return FormTypeA.CO;
            case "DWELL":
                return FormTypeA.DWELL;
            case "GENERAL":
                return FormTypeA.GENERAL;
            case "OT":
                return FormTypeA.OT;
            default:
                throw new LtInvalidValueException(("Unknown enumeration value for JalroVex.Enumerations.FormTypeA [" 
                                + (enumValue + "]")));
        }
    }

    /// <summary>
    /// Returns four entries, "CO", "DWELL", "GENERAL" and "OT", in declaration order, for the
    /// values 0 through 3.
    /// </summary>
    public static StringCollection FormTypeANames() {
        StringCollection names = new StringCollection();
        Type enumType = typeof(FormTypeA);
        foreach (FormTypeA enumVal in Enum.GetValues(enumType)) {
            names.Add(FormTypeAToString(enumVal));
        }
        return names;
    }
}
}
