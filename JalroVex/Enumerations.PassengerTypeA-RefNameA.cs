/*
 * Converts values of seven enumeration types nested in the partial Enumerations class to and from
 * their text forms, and lists those text forms. Each ToString method switches on the enum value
 * and returns a literal spelled exactly like the member's name. Each FromString method first
 * passes its input through WhitespaceUtils.Collapse, then switches on the result to return the
 * member of that name. Each Names method walks the values from Enum.GetValues and sends every one
 * back through the matching ToString method. Every unmatched input, in either direction, ends in
 * an LtInvalidValueException naming the enum type and the offending value. The methods hold no
 * state, so they can be called in any order.
 */
using System;

namespace JalroVex
{
public partial class Enumerations
{

/// <summary>
/// Returns the text for a passenger type through a plain switch. Each literal equals its member
/// name, so PassengerTypeAFromString applied to the result gives back the same member: GUEST
/// becomes "GUEST", which parses back to GUEST.
/// </summary>
public static string PassengerTypeAToString(Enumerations.PassengerTypeA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.PassengerTypeA.EMPL:
        return "EMPL";
    case Enumerations.PassengerTypeA.FAML:
        return "FAML";
    case Enumerations.PassengerTypeA.GUEST:
        return "GUEST";
    case Enumerations.PassengerTypeA.OT:
        return "OT";
    // Reached by any value that has no case above, such as an integer cast to PassengerTypeA. The
    // message embeds enumValue.ToString(), which prints the number for an undefined value, so
    // (PassengerTypeA)42 is reported as [42].
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PassengerTypeA [" + enumValue.ToString() + "]");
    }
}

/// <summary>
/// Parses text into a passenger type. A C# string switch compares ordinally and is case-sensitive,
/// so "GUEST" succeeds while "Guest" and "guest" both throw.
/// </summary>
public static Enumerations.PassengerTypeA PassengerTypeAFromString(string enumValue)
{
    // The switch runs on the value returned by Collapse, not on the raw argument. Whitespace
    // handling therefore happens inside that library call, before any comparison, and only
    // collapsed text that equals one of the literals below finds a case.
    switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
    {
    case "EMPL":
        return Enumerations.PassengerTypeA.EMPL;
    case "FAML":
        return Enumerations.PassengerTypeA.FAML;
    case "GUEST":
        return Enumerations.PassengerTypeA.GUEST;
    case "OT":
        return Enumerations.PassengerTypeA.OT;
    // The message quotes the raw argument rather than the collapsed one, so the caller sees
    // exactly the text it passed. CancellationReasonAFromString and SidingTypeAFromString also
    // accept "OT", so the method called decides which enum type the result belongs to.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PassengerTypeA [" + enumValue + "]");
    }
}

/// <summary>
/// Builds a new StringCollection on each call. The caller owns the returned list and may change it
/// without affecting later calls.
/// </summary>
public static System.Collections.Specialized.StringCollection PassengerTypeANames()
{
    System.Collections.Specialized.StringCollection all = new System.Collections.Specialized.StringCollection();
    // Enum.GetValues yields the declared members sorted by their underlying numeric value. The
    // order of the returned names therefore follows the enum's numbering, not the order of the
    // cases in the switch.
    foreach (Enumerations.PassengerTypeA el in System.Enum.GetValues(typeof(Enumerations.PassengerTypeA)))
    {
        // Routing each value through PassengerTypeAToString ties this list to that switch. If a
        // member were declared in the enum without a case there, this method would throw instead
        // of returning a shorter list.
        all.Add(Enumerations.PassengerTypeAToString(el));
    }
    return all;
}

/// <summary>
/// Applies the same pattern to policy status, with fifteen cases. Short upper-case codes and long
/// PascalCase names sit side by side and keep their exact casing, so QuotedAwaitingIssue is
/// returned as written and never in lower case.
/// </summary>
public static string PolicyStatusAToString(Enumerations.PolicyStatusA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.PolicyStatusA.Audit:
        return "Audit";
    case Enumerations.PolicyStatusA.Issued:
        return "Issued";
    case Enumerations.PolicyStatusA.NBS:
        return "NBS";
    case Enumerations.PolicyStatusA.NotQuotedNotBound:
        return "NotQuotedNotBound";
    case Enumerations.PolicyStatusA.PCH:
        return "PCH";
    case Enumerations.PolicyStatusA.QuotedAwaitingIssue:
        return "QuotedAwaitingIssue";
    case Enumerations.PolicyStatusA.QuotedBound:
        return "QuotedBound";
    case Enumerations.PolicyStatusA.QuotedNotBound:
        return "QuotedNotBound";
    case Enumerations.PolicyStatusA.REI:
        return "REI";
    case Enumerations.PolicyStatusA.REW:
        return "REW";
    case Enumerations.PolicyStatusA.REX:
        return "REX";
    case Enumerations.PolicyStatusA.RIX:
        return "RIX";
    case Enumerations.PolicyStatusA.RNR:
        return "RNR";
    case Enumerations.PolicyStatusA.RWL:
        return "RWL";
    case Enumerations.PolicyStatusA.XLC:
        return "XLC";
    // An undefined status value lands here. No fallback text is returned, so any caller that turns
    // a status into text must hold one of the fifteen named members or handle this exception.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PolicyStatusA [" + enumValue.ToString() + "]");
    }
}

/// <summary>
/// Inverse of PolicyStatusAToString: each literal maps back to the member of the same name, so a
/// round trip holds for all fifteen members. Matching compares the whole string, with no prefix or
/// partial matching.
/// </summary>
public static Enumerations.PolicyStatusA PolicyStatusAFromString(string enumValue)
{
    switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
    {
    case "Audit":
        return Enumerations.PolicyStatusA.Audit;
    case "Issued":
        return Enumerations.PolicyStatusA.Issued;
    case "NBS":
        return Enumerations.PolicyStatusA.NBS;
    case "NotQuotedNotBound":
        return Enumerations.PolicyStatusA.NotQuotedNotBound;
    case "PCH":
        return Enumerations.PolicyStatusA.PCH;
    case "QuotedAwaitingIssue":
        return Enumerations.PolicyStatusA.QuotedAwaitingIssue;
    case "QuotedBound":
        return Enumerations.PolicyStatusA.QuotedBound;
    case "QuotedNotBound":
        return Enumerations.PolicyStatusA.QuotedNotBound;
    case "REI":
        return Enumerations.PolicyStatusA.REI;
    case "REW":
        return Enumerations.PolicyStatusA.REW;
    case "REX":
        return Enumerations.PolicyStatusA.REX;
    case "RIX":
        return Enumerations.PolicyStatusA.RIX;
    case "RNR":
        return Enumerations.PolicyStatusA.RNR;
    case "RWL":
        return Enumerations.PolicyStatusA.RWL;
    case "XLC":
        return Enumerations.PolicyStatusA.XLC;
    // Names that are close, such as QuotedNotBound and NotQuotedNotBound, are separate cases. Text
    // that differs from every literal by even one character or by letter case falls through to
    // this throw, and the message carries the uncollapsed input.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PolicyStatusA [" + enumValue + "]");
    }
}

/// <summary>
/// Returns one entry for each value from Enum.GetValues, and each entry comes from
/// PolicyStatusAToString. This list matches the inputs accepted by PolicyStatusAFromString as long
/// as both switches cover the same members.
/// </summary>
public static System.Collections.Specialized.StringCollection PolicyStatusANames()
{
    System.Collections.Specialized.StringCollection all = new System.Collections.Specialized.StringCollection();
    foreach (Enumerations.PolicyStatusA el in System.Enum.GetValues(typeof(Enumerations.PolicyStatusA)))
    {
        all.Add(Enumerations.PolicyStatusAToString(el));
    }
    return all;
}

/// <summary>
/// Three-way mapping for the playing surface. Asph and ClayCourt are returned exactly as spelled,
/// with no expansion or added spacing.
/// </summary>
public static string PlayingSurfaceAToString(Enumerations.PlayingSurfaceA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.PlayingSurfaceA.Asph:
        return "Asph";
    case Enumerations.PlayingSurfaceA.ClayCourt:
        return "ClayCourt";
    case Enumerations.PlayingSurfaceA.Grass:
        return "Grass";
    // Any PlayingSurfaceA value other than the three named members throws here rather than
    // producing text.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PlayingSurfaceA [" + enumValue.ToString() + "]");
    }
}

/// <summary>
/// Parses playing-surface text after collapsing it. "Grass" yields Grass, while "grass" fails the
/// case-sensitive comparison and throws.
/// </summary>
public static Enumerations.PlayingSurfaceA PlayingSurfaceAFromString(string enumValue)
{
    switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
    {
    case "Asph":
        return Enumerations.PlayingSurfaceA.Asph;
    case "ClayCourt":
        return Enumerations.PlayingSurfaceA.ClayCourt;
    case "Grass":
        return Enumerations.PlayingSurfaceA.Grass;
    // Unknown surface text is rejected with the raw input in the message. There is no default
    // member to fall back on.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PlayingSurfaceA [" + enumValue + "]");
    }
}

/// <summary>
/// Lists the surface texts in numeric order of the enum values. A new collection is built on each
/// call, so callers cannot disturb one another's lists.
/// </summary>
public static System.Collections.Specialized.StringCollection PlayingSurfaceANames()
{
    System.Collections.Specialized.StringCollection all = new System.Collections.Specialized.StringCollection();
    foreach (Enumerations.PlayingSurfaceA el in System.Enum.GetValues(typeof(Enumerations.PlayingSurfaceA)))
    {
        all.Add(Enumerations.PlayingSurfaceAToString(el));
    }
    return all;
}

/// <summary>
/// Twenty-two cases. Two-letter codes and long descriptive names share one enum, and every one of
/// them maps to text identical to its member name.
/// </summary>
public static string CancellationReasonAToString(Enumerations.CancellationReasonA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.CancellationReasonA.AC:
        return "AC";
    case Enumerations.CancellationReasonA.AR:
        return "AR";
    case Enumerations.CancellationReasonA.CancelledAtRequestOfFinanceCompany:
        return "CancelledAtRequestOfFinanceCompany";
    case Enumerations.CancellationReasonA.CancelledByUnderwriterOrPlanAdministrator:
        return "CancelledByUnderwriterOrPlanAdministrator";
    case Enumerations.CancellationReasonA.CorporateOfficerNonelection:
        return "CorporateOfficerNonelection";
    case Enumerations.CancellationReasonA.CoveragePlacedElsewhere:
        return "CoveragePlacedElsewhere";
    case Enumerations.CancellationReasonA.CR:
        return "CR";
    case Enumerations.CancellationReasonA.DuplicateCoverage:
        return "DuplicateCoverage";
    case Enumerations.CancellationReasonA.FailureToComplyWithTermsAndConditions:
        return "FailureToComplyWithTermsAndConditions";
    case Enumerations.CancellationReasonA.FailureToPayDeductible:
        return "FailureToPayDeductible";
    case Enumerations.CancellationReasonA.IR:
        return "IR";
    case Enumerations.CancellationReasonA.MisrepresentationOfInformationOnApplication:
        return "MisrepresentationOfInformationOnApplication";
    case Enumerations.CancellationReasonA.NP:
        return "NP";
    case Enumerations.CancellationReasonA.NT:
        return "NT";
    case Enumerations.CancellationReasonA.OB:
        return "OB";
    case Enumerations.CancellationReasonA.OT:
        return "OT";
    case Enumerations.CancellationReasonA.RevocationOfVoluntaryMarketAcceptance:
        return "RevocationOfVoluntaryMarketAcceptance";
    case Enumerations.CancellationReasonA.RW:
        return "RW";
    case Enumerations.CancellationReasonA.SO:
        return "SO";
    case Enumerations.CancellationReasonA.SubstantialChangeInRisk:
        return "SubstantialChangeInRisk";
    case Enumerations.CancellationReasonA.UR:
        return "UR";
    case Enumerations.CancellationReasonA.WC:
        return "WC";
    // Cancellation reasons outside the twenty-two cases, such as a cast integer, end here. The
    // exception stops serialisation instead of letting a value through without text.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CancellationReasonA [" + enumValue.ToString() + "]");
    }
}

/// <summary>
/// Parses cancellation-reason text after collapsing it. Each literal returns the member of the same
/// name, and matching is exact and case-sensitive, so "ac" is rejected while "AC" is accepted.
/// </summary>
public static Enumerations.CancellationReasonA CancellationReasonAFromString(string enumValue)
{
    switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
    {
    case "AC":
        return Enumerations.CancellationReasonA.AC;
    case "AR":
        return Enumerations.CancellationReasonA.AR;
    case "CancelledAtRequestOfFinanceCompany":
        return Enumerations.CancellationReasonA.CancelledAtRequestOfFinanceCompany;
    case "CancelledByUnderwriterOrPlanAdministrator":
        return Enumerations.CancellationReasonA.CancelledByUnderwriterOrPlanAdministrator;
    case "CorporateOfficerNonelection":
        return Enumerations.CancellationReasonA.CorporateOfficerNonelection;
    case "CoveragePlacedElsewhere":
        return Enumerations.CancellationReasonA.CoveragePlacedElsewhere;
    case "CR":
        return Enumerations.CancellationReasonA.CR;
    case "DuplicateCoverage":
        return Enumerations.CancellationReasonA.DuplicateCoverage;
    case "FailureToComplyWithTermsAndConditions":
        return Enumerations.CancellationReasonA.FailureToComplyWithTermsAndConditions;
    case "FailureToPayDeductible":
        return Enumerations.CancellationReasonA.FailureToPayDeductible;
    case "IR":
        return Enumerations.CancellationReasonA.IR;
    case "MisrepresentationOfInformationOnApplication":
        return Enumerations.CancellationReasonA.MisrepresentationOfInformationOnApplication;
    case "NP":
        return Enumerations.CancellationReasonA.NP;
    case "NT":
        return Enumerations.CancellationReasonA.NT;
    case "OB":
        return Enumerations.CancellationReasonA.OB;
    // "OT" here produces CancellationReasonA.OT. The same text given to PassengerTypeAFromString
    // or SidingTypeAFromString produces the member of that enum instead, because these switches
    // share no state.
    case "OT":
        return Enumerations.CancellationReasonA.OT;
    case "RevocationOfVoluntaryMarketAcceptance":
        return Enumerations.CancellationReasonA.RevocationOfVoluntaryMarketAcceptance;
    case "RW":
        return Enumerations.CancellationReasonA.RW;
    case "SO":
        return Enumerations.CancellationReasonA.SO;
    case "SubstantialChangeInRisk":
        return Enumerations.CancellationReasonA.SubstantialChangeInRisk;
    case "UR":
        return Enumerations.CancellationReasonA.UR;
    case "WC":
        return Enumerations.CancellationReasonA.WC;
    default:
        // No case is chosen by closeness, and long names must match in full; "DuplicateCoverages",
        // for instance, would throw with that exact text in the message.
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CancellationReasonA [" + enumValue + "]");
    }
}

/// <summary>
/// Gathers the twenty-two reason texts through CancellationReasonAToString, in the order given by
/// the enum's underlying numbers.
/// </summary>
public static System.Collections.Specialized.StringCollection CancellationReasonANames()
{
    System.Collections.Specialized.StringCollection all = new System.Collections.Specialized.StringCollection();
    foreach (Enumerations.CancellationReasonA el in System.Enum.GetValues(typeof(Enumerations.CancellationReasonA)))
    {
        all.Add(Enumerations.CancellationReasonAToString(el));
    }
    return all;
}

/// <summary>
/// Eleven roof-geometry cases, all in upper case. GABLE and GABLEBRACE are separate members with
/// separate texts; one is not a prefix form of the other.
/// </summary>
public static string RoofGeometryTypeAToString(Enumerations.RoofGeometryTypeA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.RoofGeometryTypeA.COMPLEX:
        return "COMPLEX";
    case Enumerations.RoofGeometryTypeA.FLAT:
        return "FLAT";
    case Enumerations.RoofGeometryTypeA.GABLE:
        return "GABLE";
    case Enumerations.RoofGeometryTypeA.GABLEBRACE:
        return "GABLEBRACE";
    case Enumerations.RoofGeometryTypeA.GAMBREL:
        return "GAMBREL";
    case Enumerations.RoofGeometryTypeA.HIP:
        return "HIP";
    case Enumerations.RoofGeometryTypeA.MANSARD:
        return "MANSARD";
    case Enumerations.RoofGeometryTypeA.PYRAMID:
        return "PYRAMID";
    case Enumerations.RoofGeometryTypeA.SHED:
        return "SHED";
    case Enumerations.RoofGeometryTypeA.STEPPED:
        return "STEPPED";
    case Enumerations.RoofGeometryTypeA.UN:
        return "UN";
    default:
        // Values with no case, such as a cast integer, throw here, and the message shows the
        // number.
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RoofGeometryTypeA [" + enumValue.ToString() + "]");
    }
}

/// <summary>
/// Parses roof-geometry text after collapsing it. Because the literals are upper case and the
/// comparison is ordinal, "Hip" or "hip" throws and only "HIP" returns HIP.
/// </summary>
public static Enumerations.RoofGeometryTypeA RoofGeometryTypeAFromString(string enumValue)
{
    switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
    {
    case "COMPLEX":
        return Enumerations.RoofGeometryTypeA.COMPLEX;
    case "FLAT":
        return Enumerations.RoofGeometryTypeA.FLAT;
    case "GABLE":
        return Enumerations.RoofGeometryTypeA.GABLE;
    case "GABLEBRACE":
        return Enumerations.RoofGeometryTypeA.GABLEBRACE;
    case "GAMBREL":
        return Enumerations.RoofGeometryTypeA.GAMBREL;
    case "HIP":
        return Enumerations.RoofGeometryTypeA.HIP;
    case "MANSARD":
        return Enumerations.RoofGeometryTypeA.MANSARD;
    case "PYRAMID":
        return Enumerations.RoofGeometryTypeA.PYRAMID;
    case "SHED":
        return Enumerations.RoofGeometryTypeA.SHED;
    case "STEPPED":
        return Enumerations.RoofGeometryTypeA.STEPPED;
    case "UN":
        return Enumerations.RoofGeometryTypeA.UN;
    default:
        // Unmatched roof text, including mixed-case spellings of a valid code, is rejected here
        // with the original argument quoted.
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RoofGeometryTypeA [" + enumValue + "]");
    }
}

/// <summary>
/// Builds a new list of the eleven texts by running each value from Enum.GetValues through
/// RoofGeometryTypeAToString.
/// </summary>
public static System.Collections.Specialized.StringCollection RoofGeometryTypeANames()
{
    System.Collections.Specialized.StringCollection all = new System.Collections.Specialized.StringCollection();
    foreach (Enumerations.RoofGeometryTypeA el in System.Enum.GetValues(typeof(Enumerations.RoofGeometryTypeA)))
    {
        all.Add(Enumerations.RoofGeometryTypeAToString(el));
    }
    return all;
}

/// <summary>
/// Twenty-six siding cases. Single-letter codes such as A and C sit beside abbreviated names such
/// as BrkVen and BrkVenCus, and each is returned exactly as its member name.
/// </summary>
public static string SidingTypeAToString(Enumerations.SidingTypeA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.SidingTypeA.A:
        return "A";
    case Enumerations.SidingTypeA.BevWd:
        return "BevWd";
    case Enumerations.SidingTypeA.Board:
        return "Board";
    case Enumerations.SidingTypeA.BrdBat:
        return "BrdBat";
    case Enumerations.SidingTypeA.BrkFace:
        return "BrkFace";
    case Enumerations.SidingTypeA.BrkVen:
        return "BrkVen";
    case Enumerations.SidingTypeA.BrkVenCus:
        return "BrkVenCus";
    case Enumerations.SidingTypeA.C:
        return "C";
    case Enumerations.SidingTypeA.CementF:
        return "CementF";
    case Enumerations.SidingTypeA.Clapboard:
        return "Clapboard";
    case Enumerations.SidingTypeA.ClapRedWd:
        return "ClapRedWd";
    case Enumerations.SidingTypeA.E:
        return "E";
    case Enumerations.SidingTypeA.F:
        return "F";
    case Enumerations.SidingTypeA.Htile:
        return "Htile";
    case Enumerations.SidingTypeA.I:
        return "I";
    case Enumerations.SidingTypeA.Log:
        return "Log";
    case Enumerations.SidingTypeA.LogCed:
        return "LogCed";
    case Enumerations.SidingTypeA.OT:
        return "OT";
    case Enumerations.SidingTypeA.S:
        return "S";
    case Enumerations.SidingTypeA.SteelSid:
        return "SteelSid";
    case Enumerations.SidingTypeA.StoneVen:
        return "StoneVen";
    case Enumerations.SidingTypeA.StoneVenCus:
        return "StoneVenCus";
    case Enumerations.SidingTypeA.T111:
        return "T111";
    case Enumerations.SidingTypeA.VSS:
        return "VSS";
    case Enumerations.SidingTypeA.WoodSid:
        return "WoodSid";
    case Enumerations.SidingTypeA.Wshakes:
        return "Wshakes";
    default:
        // Any siding value without a case ends here, so every member of the enum needs a case
        // above before it can be written out as text.
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SidingTypeA [" + enumValue.ToString() + "]");
    }
}

/// <summary>
/// Parses siding text after collapsing it. Each literal must match in full: "BrkVen" yields BrkVen
/// and "BrkVenCus" yields BrkVenCus, with no prefix matching between them.
/// </summary>
public static Enumerations.SidingTypeA SidingTypeAFromString(string enumValue)
{
    switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
    {
    case "A":
        return Enumerations.SidingTypeA.A;
    case "BevWd":
        return Enumerations.SidingTypeA.BevWd;
    case "Board":
        return Enumerations.SidingTypeA.Board;
    case "BrdBat":
        return Enumerations.SidingTypeA.BrdBat;
    case "BrkFace":
        return Enumerations.SidingTypeA.BrkFace;
    case "BrkVen":
        return Enumerations.SidingTypeA.BrkVen;
    case "BrkVenCus":
        return Enumerations.SidingTypeA.BrkVenCus;
    case "C":
        return Enumerations.SidingTypeA.C;
    case "CementF":
        return Enumerations.SidingTypeA.CementF;
    case "Clapboard":
        return Enumerations.SidingTypeA.Clapboard;
    case "ClapRedWd":
        return Enumerations.SidingTypeA.ClapRedWd;
    case "E":
        return Enumerations.SidingTypeA.E;
    case "F":
        return Enumerations.SidingTypeA.F;
    case "Htile":
        return Enumerations.SidingTypeA.Htile;
    case "I":
        return Enumerations.SidingTypeA.I;
    case "Log":
        return Enumerations.SidingTypeA.Log;
    case "LogCed":
        return Enumerations.SidingTypeA.LogCed;
    case "OT":
        return Enumerations.SidingTypeA.OT;
    case "S":
        return Enumerations.SidingTypeA.S;
    case "SteelSid":
        return Enumerations.SidingTypeA.SteelSid;
    case "StoneVen":
        return Enumerations.SidingTypeA.StoneVen;
    case "StoneVenCus":
        return Enumerations.SidingTypeA.StoneVenCus;
    case "T111":
        return Enumerations.SidingTypeA.T111;
    case "VSS":
        return Enumerations.SidingTypeA.VSS;
    case "WoodSid":
        return Enumerations.SidingTypeA.WoodSid;
    case "Wshakes":
        return Enumerations.SidingTypeA.Wshakes;
    default:
        // Unknown siding text throws, with the raw input in brackets after the fully qualified
        // enum type name.
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SidingTypeA [" + enumValue + "]");
    }
}

/// <summary>
/// Lists all twenty-six siding texts through SidingTypeAToString. If any member lacks a case in
/// that switch, this method throws instead of returning a partial list.
/// </summary>
public static System.Collections.Specialized.StringCollection SidingTypeANames()
{
    System.Collections.Specialized.StringCollection all = new System.Collections.Specialized.StringCollection();
    foreach (Enumerations.SidingTypeA el in System.Enum.GetValues(typeof(Enumerations.SidingTypeA)))
    {
        all.Add(Enumerations.SidingTypeAToString(el));
    }
    return all;
}

/// <summary>
/// Converts a RefNameA value to text through one case per member. Pairs that differ only by a
/// trailing s, such as DriverRef and DriverRefs or IdRef and IdRefs, are separate members with
/// separate literals.
/// </summary>
public static string RefNameAToString(Enumerations.RefNameA enumValue)
{
    switch (enumValue)
    {
    case Enumerations.RefNameA.AffiliationRefs:
        return "AffiliationRefs";
    case Enumerations.RefNameA.AggregateRef:
        return "AggregateRef";
    case Enumerations.RefNameA.AircraftRef:
        return "AircraftRef";
    case Enumerations.RefNameA.AirportRef:
        return "AirportRef";
    case Enumerations.RefNameA.AppraiserRef:
        return "AppraiserRef";
    case Enumerations.RefNameA.AssignmentRef:
        return "AssignmentRef";
    case Enumerations.RefNameA.AssignmentRefs:
        return "AssignmentRefs";
    case Enumerations.RefNameA.AuditorRef:
        return "AuditorRef";
    case Enumerations.RefNameA.AuthorizedRepRef:
        return "AuthorizedRepRef";
    case Enumerations.RefNameA.AutoLossInfoRef:
        return "AutoLossInfoRef";
    case Enumerations.RefNameA.BaseTerminalRef:
        return "BaseTerminalRef";
    case Enumerations.RefNameA.BuyerRef:
        return "BuyerRef";
    case Enumerations.RefNameA.CarrierRef:
        return "CarrierRef";
    case Enumerations.RefNameA.CertifyingPartyRef:
        return "CertifyingPartyRef";
    // ClaimsParty1Ref, ClaimsParty2Ref and ClaimsPartyRef are three separate cases, and the digits
    // are part of the returned text.
    case Enumerations.RefNameA.ClaimsParty1Ref:
        return "ClaimsParty1Ref";
    case Enumerations.RefNameA.ClaimsParty2Ref:
        return "ClaimsParty2Ref";
    case Enumerations.RefNameA.ClaimsPartyRef:
        return "ClaimsPartyRef";
    case Enumerations.RefNameA.ClaimsPartyRefs:
        return "ClaimsPartyRefs";
    case Enumerations.RefNameA.CodeListRef:
        return "CodeListRef";
    case Enumerations.RefNameA.CommlIMLocationRef:
        return "CommlIMLocationRef";
    case Enumerations.RefNameA.CondoManagerRef:
        return "CondoManagerRef";
    case Enumerations.RefNameA.ContainedInSafeVaultRef:
        return "ContainedInSafeVaultRef";
    case Enumerations.RefNameA.ConversionRateRef:
        return "ConversionRateRef";
    case Enumerations.RefNameA.CoverageRefs:
        return "CoverageRefs";
    case Enumerations.RefNameA.DeviceRefs:
        return "DeviceRefs";
    case Enumerations.RefNameA.DockLocationRef:
        return "DockLocationRef";
    case Enumerations.RefNameA.DriverNameRef:
        return "DriverNameRef";
    case Enumerations.RefNameA.DriverRef:
        return "DriverRef";
    case Enumerations.RefNameA.DriverRefs:
        return "DriverRefs";
    case Enumerations.RefNameA.DriverVehRefs:
        return "DriverVehRefs";
    case Enumerations.RefNameA.DwellRefs:
        return "DwellRefs";
    case Enumerations.RefNameA.EmployeeRef:
        return "EmployeeRef";
    case Enumerations.RefNameA.ErrorRefs:
        return "ErrorRefs";
    case Enumerations.RefNameA.EventRef:
        return "EventRef";
    case Enumerations.RefNameA.FarmLiabilityRefs:
        return "FarmLiabilityRefs";
    case Enumerations.RefNameA.FleetRef:
        return "FleetRef";
    case Enumerations.RefNameA.FlightSchoolRef:
        return "FlightSchoolRef";
    case Enumerations.RefNameA.FormerNameRefs:
        return "FormerNameRefs";
    case Enumerations.RefNameA.IdRef:
        return "IdRef";
    case Enumerations.RefNameA.IdRefs:
        return "IdRefs";
    case Enumerations.RefNameA.ImpoundAgencyRef:
        return "ImpoundAgencyRef";
    case Enumerations.RefNameA.ImpoundFacilityRef:
        return "ImpoundFacilityRef";
    case Enumerations.RefNameA.InjuredTakenRef:
        return "InjuredTakenRef";
    case Enumerations.RefNameA.InspectionContactRef:
        return "InspectionContactRef";
    case Enumerations.RefNameA.InspectionPartyRefs:
        return "InspectionPartyRefs";
    case Enumerations.RefNameA.InspectorRef:
        return "InspectorRef";
    case Enumerations.RefNameA.InstallingPartyRef:
        return "InstallingPartyRef";
    case Enumerations.RefNameA.InstructorRef:
        return "InstructorRef";
    case Enumerations.RefNameA.InsuredNameRef:
        return "InsuredNameRef";
    case Enumerations.RefNameA.InsuredOrPrincipalRef:
        return "InsuredOrPrincipalRef";
    case Enumerations.RefNameA.InvestigatorRef:
        return "InvestigatorRef";
    case Enumerations.RefNameA.ItemRef:
        return "ItemRef";
    case Enumerations.RefNameA.LocationRef:
        return "LocationRef";
    case Enumerations.RefNameA.LossPayeeRef:
        return "LossPayeeRef";
    case Enumerations.RefNameA.MiscPartyRefs:
        return "MiscPartyRefs";
    case Enumerations.RefNameA.NameInfoRef:
        return "NameInfoRef";
    case Enumerations.RefNameA.NameInfoRefs:
        return "NameInfoRefs";
    case Enumerations.RefNameA.OperatorRef:
        return "OperatorRef";
    case Enumerations.RefNameA.OtherOrPriorPolicyRef:
        return "OtherOrPriorPolicyRef";
    case Enumerations.RefNameA.OwnerRef:
        return "OwnerRef";
    case Enumerations.RefNameA.PayorRef:
        return "PayorRef";
    case Enumerations.RefNameA.PlaintiffRefs:
        return "PlaintiffRefs";
    case Enumerations.RefNameA.PortOriginRef:
        return "PortOriginRef";
    case Enumerations.RefNameA.PreferredContactRef:
        return "PreferredContactRef";
    case Enumerations.RefNameA.PreviousRefs:
        return "PreviousRefs";
    case Enumerations.RefNameA.PrincipalAddrRef:
        return "PrincipalAddrRef";
    case Enumerations.RefNameA.PrincipalCustRef:
        return "PrincipalCustRef";
    case Enumerations.RefNameA.PropScheduleRefs:
        return "PropScheduleRefs";
    case Enumerations.RefNameA.PropSummaryRef:
        return "PropSummaryRef";
    case Enumerations.RefNameA.RatedDriverRef:
        return "RatedDriverRef";
    case Enumerations.RefNameA.RecoveryAgencyRef:
        return "RecoveryAgencyRef";
    case Enumerations.RefNameA.RegisteredOwnerRef:
        return "RegisteredOwnerRef";
    case Enumerations.RefNameA.RelatedToLocationRefs:
        return "RelatedToLocationRefs";
    case Enumerations.RefNameA.RelatedToSubLocationRefs:
        return "RelatedToSubLocationRefs";
    case Enumerations.RefNameA.ReportedByRef:
        return "ReportedByRef";
    case Enumerations.RefNameA.ReportedToRef:
        return "ReportedToRef";
    case Enumerations.RefNameA.SalvageAgencyRef:
        return "SalvageAgencyRef";
    case Enumerations.RefNameA.SecondaryStorageLocationRef:
        return "SecondaryStorageLocationRef";
    case Enumerations.RefNameA.SecondInjuryFundRef:
        return "SecondInjuryFundRef";
    case Enumerations.RefNameA.SPFieldEditRefs:
        return "SPFieldEditRefs";
    case Enumerations.RefNameA.SPRelationalEditRefs:
        return "SPRelationalEditRefs";
    case Enumerations.RefNameA.StorageLocationRef:
        return "StorageLocationRef";
    case Enumerations.RefNameA.StructureRefs:
        return "StructureRefs";
    case Enumerations.RefNameA.SubcontractorRef:
        return "SubcontractorRef";
    case Enumerations.RefNameA.SubLocationRef:
        return "SubLocationRef";
    case Enumerations.RefNameA.TerminalRef:
        return "TerminalRef";
    case Enumerations.RefNameA.TowerErectorRef:
        return "TowerErectorRef";
    case Enumerations.RefNameA.TraineeRef:
        return "TraineeRef";
    case Enumerations.RefNameA.VehPrincipallyDrivenRef:
        return "VehPrincipallyDrivenRef";
    case Enumerations.RefNameA.VehRef:
        return "VehRef";
    case Enumerations.RefNameA.VehRefs:
        return "VehRefs";
    case Enumerations.RefNameA.ViewItemRef:
        return "ViewItemRef";
    case Enumerations.RefNameA.WatercraftAccessoryRefs:
        return "WatercraftAccessoryRefs";
    case Enumerations.RefNameA.WatercraftRef:
        return "WatercraftRef";
    case Enumerations.RefNameA.WatercraftRefs:
        return "WatercraftRefs";
    // A RefNameA value that matches no case, such as a cast integer, throws here. The message
    // carries the fully qualified type name and the value's ToString() form.
    default:
        throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RefNameA [" + enumValue.ToString() + "]");
    }
}
}
}
