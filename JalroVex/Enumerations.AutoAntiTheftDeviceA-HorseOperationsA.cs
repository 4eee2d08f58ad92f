using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class Enumerations
	{

	/// <summary>
	/// Converts an AutoAntiTheftDeviceA value to the text used for it in XML. The ten members n0 to
	/// n9 and the two members n10 and n11 give the bare digits, so n10 gives "10". Every other
	/// member gives its own name, so ETCWD gives "ETCWD". AutoAntiTheftDeviceAFromString does the
	/// reverse for every case listed, so converting a value to text and back returns the same
	/// member.
	/// </summary>
	public static string AutoAntiTheftDeviceAToString(AutoAntiTheftDeviceA enumValue)
	{
		// Any value that matches no case falls out of the switch to the throw below. This includes
		// a number cast to the enum that names no member. A new member added to
		// AutoAntiTheftDeviceA needs a case here, or this method throws for it.
		switch (enumValue)
		{
			// The numeric members come first in this switch, but the order of cases has no effect
			// on the result. Each case returns at once.
			case AutoAntiTheftDeviceA.n0: 
				return "0";
			case AutoAntiTheftDeviceA.n1: 
				return "1";
			case AutoAntiTheftDeviceA.n10: 
				return "10";
			case AutoAntiTheftDeviceA.n11: 
				return "11";
			case AutoAntiTheftDeviceA.n2: 
				return "2";
			case AutoAntiTheftDeviceA.n3: 
				return "3";
			case AutoAntiTheftDeviceA.n4: 
				return "4";
			case AutoAntiTheftDeviceA.n5: 
				return "5";
			case AutoAntiTheftDeviceA.n6: 
				return "6";
			case AutoAntiTheftDeviceA.n7: 
				return "7";
			case AutoAntiTheftDeviceA.n8: 
				return "8";
			case AutoAntiTheftDeviceA.n9: 
				return "9";
			case AutoAntiTheftDeviceA.A: 
				return "A";
			case AutoAntiTheftDeviceA.B: 
				return "B";
			case AutoAntiTheftDeviceA.D: 
				return "D";
			case AutoAntiTheftDeviceA.E: 
				return "E";
			// ETCWD is the one multi-letter code in this type. All the other letter members map to
			// a single character.
			case AutoAntiTheftDeviceA.ETCWD: 
				return "ETCWD";
			case AutoAntiTheftDeviceA.F: 
				return "F";
			case AutoAntiTheftDeviceA.H: 
				return "H";
			case AutoAntiTheftDeviceA.I: 
				return "I";
			case AutoAntiTheftDeviceA.L: 
				return "L";
			case AutoAntiTheftDeviceA.N: 
				return "N";
			case AutoAntiTheftDeviceA.P: 
				return "P";
			case AutoAntiTheftDeviceA.S: 
				return "S";
			case AutoAntiTheftDeviceA.W: 
				return "W";
			case AutoAntiTheftDeviceA.Y: 
				return "Y";
		}
		// For a value with no named member, enumValue.ToString() gives its number, so the message
		// shows that number inside the brackets.
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AutoAntiTheftDeviceA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses text into an AutoAntiTheftDeviceA. The text is passed through
	/// WhitespaceUtils.Collapse first, and only the collapsed result is matched. A C# string switch
	/// compares ordinally and is case-sensitive, so "a" does not match "A" and throws.
	/// </summary>
	public static AutoAntiTheftDeviceA AutoAntiTheftDeviceAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "0": 
				return AutoAntiTheftDeviceA.n0;
			case "1": 
				return AutoAntiTheftDeviceA.n1;
			// "10" and "11" are separate cases. They are matched as whole strings, not digit by
			// digit, so "10" yields n10 and never n1.
			case "10": 
				return AutoAntiTheftDeviceA.n10;
			case "11": 
				return AutoAntiTheftDeviceA.n11;
			case "2": 
				return AutoAntiTheftDeviceA.n2;
			case "3": 
				return AutoAntiTheftDeviceA.n3;
			case "4": 
				return AutoAntiTheftDeviceA.n4;
			case "5": 
				return AutoAntiTheftDeviceA.n5;
			case "6": 
				return AutoAntiTheftDeviceA.n6;
			case "7": 
				return AutoAntiTheftDeviceA.n7;
			case "8": 
				return AutoAntiTheftDeviceA.n8;
			case "9": 
				return AutoAntiTheftDeviceA.n9;
			case "A": 
				return AutoAntiTheftDeviceA.A;
			case "B": 
				return AutoAntiTheftDeviceA.B;
			case "D": 
				return AutoAntiTheftDeviceA.D;
			case "E": 
				return AutoAntiTheftDeviceA.E;
			case "ETCWD": 
				return AutoAntiTheftDeviceA.ETCWD;
			case "F": 
				return AutoAntiTheftDeviceA.F;
			case "H": 
				return AutoAntiTheftDeviceA.H;
			case "I": 
				return AutoAntiTheftDeviceA.I;
			case "L": 
				return AutoAntiTheftDeviceA.L;
			case "N": 
				return AutoAntiTheftDeviceA.N;
			case "P": 
				return AutoAntiTheftDeviceA.P;
			case "S": 
				return AutoAntiTheftDeviceA.S;
			case "W": 
				return AutoAntiTheftDeviceA.W;
			case "Y": 
				return AutoAntiTheftDeviceA.Y;
		}
		// The message shows the text exactly as the caller passed it, before whitespace was
		// collapsed. The text printed here can therefore differ from the text that failed to
		// match.
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AutoAntiTheftDeviceA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds a new StringCollection holding the XML text of every member of AutoAntiTheftDeviceA.
	/// Because the collection is created on each call, a caller may change it without affecting
	/// later calls.
	/// </summary>
	public static StringCollection AutoAntiTheftDeviceANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(AutoAntiTheftDeviceA);
		// Enum.GetValues returns members ordered by their underlying numeric values, not by the
		// order of the cases above. The list of names follows that numeric order.
		foreach (AutoAntiTheftDeviceA enumValue in Enum.GetValues(t))
		{
			// Each value goes through AutoAntiTheftDeviceAToString, so the list holds XML text
			// such as "10" rather than member names such as n10. If a member has no case there,
			// this call throws and no list is returned.
			sc.Add(AutoAntiTheftDeviceAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps each LastVisitedA member to text equal to its own name, for example Realtor to
	/// "Realtor". Values outside the listed cases throw.
	/// </summary>
	public static string LastVisitedAToString(LastVisitedA enumValue)
	{
		switch (enumValue)
		{
			case LastVisitedA.BuildingOwner: 
				return "BuildingOwner";
			case LastVisitedA.Caretaker: 
				return "Caretaker";
			case LastVisitedA.OT: 
				return "OT";
			case LastVisitedA.Realtor: 
				return "Realtor";
			case LastVisitedA.Security: 
				return "Security";
		}
		// As in the other converters, an undefined numeric value shows up in this message as its
		// number.
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LastVisitedA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text into a LastVisitedA member. Matching is exact and case-sensitive, so
	/// "realtor" throws.
	/// </summary>
	public static LastVisitedA LastVisitedAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "BuildingOwner": 
				return LastVisitedA.BuildingOwner;
			case "Caretaker": 
				return LastVisitedA.Caretaker;
			// "OT" is also valid text for TieDownAnchorA. The converter the caller picks decides
			// which type the text becomes.
			case "OT": 
				return LastVisitedA.OT;
			case "Realtor": 
				return LastVisitedA.Realtor;
			case "Security": 
				return LastVisitedA.Security;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LastVisitedA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns the text of every LastVisitedA member in the order of their underlying values. Each
	/// text comes from LastVisitedAToString.
	/// </summary>
	public static StringCollection LastVisitedANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(LastVisitedA);
		foreach (LastVisitedA enumValue in Enum.GetValues(t))
		{
			sc.Add(LastVisitedAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps Active, Closed and Information each to text equal to its member name. Any other value
	/// reaches the throw.
	/// </summary>
	public static string LitigationStatusAToString(LitigationStatusA enumValue)
	{
		switch (enumValue)
		{
			case LitigationStatusA.Active: 
				return "Active";
			case LitigationStatusA.Closed: 
				return "Closed";
			case LitigationStatusA.Information: 
				return "Information";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LitigationStatusA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text such as "Closed" into LitigationStatusA.Closed. Input that differs in
	/// case, such as "closed", throws.
	/// </summary>
	public static LitigationStatusA LitigationStatusAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Active": 
				return LitigationStatusA.Active;
			case "Closed": 
				return LitigationStatusA.Closed;
			case "Information": 
				return LitigationStatusA.Information;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LitigationStatusA [" + enumValue + "]");
	}

	/// <summary>
	/// Lists the three texts through LitigationStatusAToString, in the order of the members'
	/// underlying values.
	/// </summary>
	public static StringCollection LitigationStatusANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(LitigationStatusA);
		foreach (LitigationStatusA enumValue in Enum.GetValues(t))
		{
			sc.Add(LitigationStatusAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps the two-letter members LF, MS and SS each to the same two letters. Any other value
	/// reaches the throw.
	/// </summary>
	public static string MobileHomeInstallationStandardAToString(MobileHomeInstallationStandardA enumValue)
	{
		switch (enumValue)
		{
			case MobileHomeInstallationStandardA.LF: 
				return "LF";
			case MobileHomeInstallationStandardA.MS: 
				return "MS";
			case MobileHomeInstallationStandardA.SS: 
				return "SS";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MobileHomeInstallationStandardA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Accepts only "LF", "MS" or "SS" after collapsing, in upper case. Anything else throws with
	/// the original text in the message.
	/// </summary>
	public static MobileHomeInstallationStandardA MobileHomeInstallationStandardAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "LF": 
				return MobileHomeInstallationStandardA.LF;
			case "MS": 
				return MobileHomeInstallationStandardA.MS;
			case "SS": 
				return MobileHomeInstallationStandardA.SS;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MobileHomeInstallationStandardA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds the name list for MobileHomeInstallationStandardA through its ToString converter, so
	/// a member missing from that switch makes this call throw.
	/// </summary>
	public static StringCollection MobileHomeInstallationStandardANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(MobileHomeInstallationStandardA);
		foreach (MobileHomeInstallationStandardA enumValue in Enum.GetValues(t))
		{
			sc.Add(MobileHomeInstallationStandardAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Single-letter codes, plus COMM_AUTO and PERS_AUTO. The same letters appear in
	/// AutoAntiTheftDeviceA, but each type converts only its own values.
	/// </summary>
	public static string BroadLineBusinessAToString(BroadLineBusinessA enumValue)
	{
		// The five single-letter members and the two underscore codes each map to text equal to
		// their member name, so COMM_AUTO gives "COMM_AUTO".
		switch (enumValue)
		{
			case BroadLineBusinessA.B: 
				return "B";
			case BroadLineBusinessA.C: 
				return "C";
			case BroadLineBusinessA.F: 
				return "F";
			case BroadLineBusinessA.P: 
				return "P";
			case BroadLineBusinessA.S: 
				return "S";
			// The underscore is part of the text. "COMM AUTO" with a space does not round-trip and
			// would throw in BroadLineBusinessAFromString.
			case BroadLineBusinessA.COMM_AUTO: 
				return "COMM_AUTO";
			case BroadLineBusinessA.PERS_AUTO: 
				return "PERS_AUTO";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BroadLineBusinessA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text into BroadLineBusinessA. Only the seven exact upper-case spellings
	/// listed here are accepted.
	/// </summary>
	public static BroadLineBusinessA BroadLineBusinessAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "B": 
				return BroadLineBusinessA.B;
			case "C": 
				return BroadLineBusinessA.C;
			case "F": 
				return BroadLineBusinessA.F;
			case "P": 
				return BroadLineBusinessA.P;
			case "S": 
				return BroadLineBusinessA.S;
			case "COMM_AUTO": 
				return BroadLineBusinessA.COMM_AUTO;
			case "PERS_AUTO": 
				return BroadLineBusinessA.PERS_AUTO;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BroadLineBusinessA [" + enumValue + "]");
	}

	/// <summary>
	/// Lists every BroadLineBusinessA text, ordered by the members' underlying values rather than
	/// by the order of the switch.
	/// </summary>
	public static StringCollection BroadLineBusinessANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(BroadLineBusinessA);
		foreach (BroadLineBusinessA enumValue in Enum.GetValues(t))
		{
			sc.Add(BroadLineBusinessAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Converts Both, Domestic and Foreign each to text equal to its member name. Any other value
	/// throws.
	/// </summary>
	public static string EmployeeCountryAToString(EmployeeCountryA enumValue)
	{
		switch (enumValue)
		{
			case EmployeeCountryA.Both: 
				return "Both";
			case EmployeeCountryA.Domestic: 
				return "Domestic";
			case EmployeeCountryA.Foreign: 
				return "Foreign";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeCountryA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text into EmployeeCountryA. For example, "Domestic" gives
	/// EmployeeCountryA.Domestic, while "DOMESTIC" throws because matching is case-sensitive.
	/// </summary>
	public static EmployeeCountryA EmployeeCountryAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Both": 
				return EmployeeCountryA.Both;
			case "Domestic": 
				return EmployeeCountryA.Domestic;
			case "Foreign": 
				return EmployeeCountryA.Foreign;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeCountryA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns a new collection with the text for each EmployeeCountryA member, taken from
	/// EmployeeCountryAToString.
	/// </summary>
	public static StringCollection EmployeeCountryANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(EmployeeCountryA);
		foreach (EmployeeCountryA enumValue in Enum.GetValues(t))
		{
			sc.Add(EmployeeCountryAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps the four members each to text equal to its name. "NONE" is an ordinary member text
	/// here, not an empty or null marker.
	/// </summary>
	public static string OperatorExperienceRestrictionAToString(OperatorExperienceRestrictionA enumValue)
	{
		switch (enumValue)
		{
			case OperatorExperienceRestrictionA.NOLL: 
				return "NOLL";
			case OperatorExperienceRestrictionA.NONE: 
				return "NONE";
			case OperatorExperienceRestrictionA.NPLL: 
				return "NPLL";
			case OperatorExperienceRestrictionA.POLL: 
				return "POLL";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OperatorExperienceRestrictionA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text into OperatorExperienceRestrictionA. "NONE" yields the NONE member; it
	/// does not mean that no value was given.
	/// </summary>
	public static OperatorExperienceRestrictionA OperatorExperienceRestrictionAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "NOLL": 
				return OperatorExperienceRestrictionA.NOLL;
			case "NONE": 
				return OperatorExperienceRestrictionA.NONE;
			case "NPLL": 
				return OperatorExperienceRestrictionA.NPLL;
			case "POLL": 
				return OperatorExperienceRestrictionA.POLL;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OperatorExperienceRestrictionA [" + enumValue + "]");
	}

	/// <summary>
	/// Lists the four texts in the order of the members' underlying values.
	/// </summary>
	public static StringCollection OperatorExperienceRestrictionANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(OperatorExperienceRestrictionA);
		foreach (OperatorExperienceRestrictionA enumValue in Enum.GetValues(t))
		{
			sc.Add(OperatorExperienceRestrictionAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Converts each ClaimNoticeA member to its upper-case name, for example INCIDENT to
	/// "INCIDENT".
	/// </summary>
	public static string ClaimNoticeAToString(ClaimNoticeA enumValue)
	{
		switch (enumValue)
		{
			case ClaimNoticeA.CGM: 
				return "CGM";
			case ClaimNoticeA.CLAIM: 
				return "CLAIM";
			case ClaimNoticeA.INCIDENT: 
				return "INCIDENT";
			case ClaimNoticeA.OCCUR: 
				return "OCCUR";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClaimNoticeA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Accepts only the four upper-case texts after collapsing. Any other text throws and shows the
	/// caller's input as it was passed.
	/// </summary>
	public static ClaimNoticeA ClaimNoticeAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "CGM": 
				return ClaimNoticeA.CGM;
			case "CLAIM": 
				return ClaimNoticeA.CLAIM;
			case "INCIDENT": 
				return ClaimNoticeA.INCIDENT;
			case "OCCUR": 
				return ClaimNoticeA.OCCUR;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClaimNoticeA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds the ClaimNoticeA text list by running each value through ClaimNoticeAToString.
	/// </summary>
	public static StringCollection ClaimNoticeANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(ClaimNoticeA);
		foreach (ClaimNoticeA enumValue in Enum.GetValues(t))
		{
			sc.Add(ClaimNoticeAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps the nine BreedA members each to text equal to its name, mixed case included. Values
	/// outside these cases throw.
	/// </summary>
	public static string BreedAToString(BreedA enumValue)
	{
		switch (enumValue)
		{
			case BreedA.Chow: 
				return "Chow";
			case BreedA.Doberman: 
				return "Doberman";
			case BreedA.Gsheperd: 
				return "Gsheperd";
			case BreedA.Mix: 
				return "Mix";
			case BreedA.NotAsked: 
				return "NotAsked";
			case BreedA.Other: 
				return "Other";
			case BreedA.PitBull: 
				return "PitBull";
			case BreedA.Rottweiler: 
				return "Rottweiler";
			case BreedA.WolfHybrid: 
				return "WolfHybrid";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BreedA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text into BreedA. Matching is exact, so the spelling and case in each case
	/// label are the only ones accepted.
	/// </summary>
	public static BreedA BreedAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Chow": 
				return BreedA.Chow;
			case "Doberman": 
				return BreedA.Doberman;
			// Only the text exactly as written in this label maps to Gsheperd. Any other spelling
			// of that breed falls through to the throw.
			case "Gsheperd": 
				return BreedA.Gsheperd;
			case "Mix": 
				return BreedA.Mix;
			case "NotAsked": 
				return BreedA.NotAsked;
			case "Other": 
				return BreedA.Other;
			case "PitBull": 
				return BreedA.PitBull;
			case "Rottweiler": 
				return BreedA.Rottweiler;
			case "WolfHybrid": 
				return BreedA.WolfHybrid;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BreedA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns the text of all nine BreedA members in the order of their underlying values.
	/// </summary>
	public static StringCollection BreedANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(BreedA);
		foreach (BreedA enumValue in Enum.GetValues(t))
		{
			sc.Add(BreedAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps Redwood and Wood each to text equal to its name. Any other value throws.
	/// </summary>
	public static string DeckMaterialTypeAToString(DeckMaterialTypeA enumValue)
	{
		switch (enumValue)
		{
			case DeckMaterialTypeA.Redwood: 
				return "Redwood";
			case DeckMaterialTypeA.Wood: 
				return "Wood";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeckMaterialTypeA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// "Wood" and "Redwood" are compared as whole strings, so "Redwood" never matches the "Wood"
	/// case.
	/// </summary>
	public static DeckMaterialTypeA DeckMaterialTypeAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Redwood": 
				return DeckMaterialTypeA.Redwood;
			case "Wood": 
				return DeckMaterialTypeA.Wood;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeckMaterialTypeA [" + enumValue + "]");
	}

	/// <summary>
	/// Lists the two DeckMaterialTypeA texts through DeckMaterialTypeAToString.
	/// </summary>
	public static StringCollection DeckMaterialTypeANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(DeckMaterialTypeA);
		foreach (DeckMaterialTypeA enumValue in Enum.GetValues(t))
		{
			sc.Add(DeckMaterialTypeAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps the six two-letter members each to the same two letters. An unlisted value reaches the
	/// throw.
	/// </summary>
	public static string TieDownAnchorAToString(TieDownAnchorA enumValue)
	{
		switch (enumValue)
		{
			case TieDownAnchorA.CS: 
				return "CS";
			case TieDownAnchorA.DA: 
				return "DA";
			case TieDownAnchorA.DM: 
				return "DM";
			case TieDownAnchorA.HR: 
				return "HR";
			case TieDownAnchorA.OT: 
				return "OT";
			case TieDownAnchorA.SC: 
				return "SC";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TieDownAnchorA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed two-letter text into TieDownAnchorA. Matching is exact and case-sensitive,
	/// so "cs" throws.
	/// </summary>
	public static TieDownAnchorA TieDownAnchorAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "CS": 
				return TieDownAnchorA.CS;
			case "DA": 
				return TieDownAnchorA.DA;
			case "DM": 
				return TieDownAnchorA.DM;
			case "HR": 
				return TieDownAnchorA.HR;
			// The same text "OT" maps to LastVisitedA.OT in LastVisitedAFromString. Calling this
			// method always gives the TieDownAnchorA member.
			case "OT": 
				return TieDownAnchorA.OT;
			case "SC": 
				return TieDownAnchorA.SC;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TieDownAnchorA [" + enumValue + "]");
	}

	/// <summary>
	/// Returns the six TieDownAnchorA texts in the order of the members' underlying values.
	/// </summary>
	public static StringCollection TieDownAnchorANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(TieDownAnchorA);
		foreach (TieDownAnchorA enumValue in Enum.GetValues(t))
		{
			sc.Add(TieDownAnchorAToString(enumValue));
		}
		return sc;
	}

	/// <summary>
	/// Maps the eleven two-letter members each to the same letters, for example RT to "RT". Any
	/// other value throws.
	/// </summary>
	public static string HorseOperationsAToString(HorseOperationsA enumValue)
	{
		switch (enumValue)
		{
			case HorseOperationsA.BO: 
				return "BO";
			case HorseOperationsA.BR: 
				return "BR";
			case HorseOperationsA.HS: 
				return "HS";
			case HorseOperationsA.HY: 
				return "HY";
			case HorseOperationsA.RA: 
				return "RA";
			case HorseOperationsA.RI: 
				return "RI";
			case HorseOperationsA.RO: 
				return "RO";
			case HorseOperationsA.RT: 
				return "RT";
			case HorseOperationsA.SH: 
				return "SH";
			case HorseOperationsA.SY: 
				return "SY";
			case HorseOperationsA.TR: 
				return "TR";
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HorseOperationsA [" + enumValue.ToString() + "]");
	}

	/// <summary>
	/// Parses collapsed text into HorseOperationsA. Only the eleven upper-case codes below are
	/// accepted; anything else throws with the original text in the message.
	/// </summary>
	public static HorseOperationsA HorseOperationsAFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "BO": 
				return HorseOperationsA.BO;
			case "BR": 
				return HorseOperationsA.BR;
			case "HS": 
				return HorseOperationsA.HS;
			case "HY": 
				return HorseOperationsA.HY;
			case "RA": 
				return HorseOperationsA.RA;
			case "RI": 
				return HorseOperationsA.RI;
			case "RO": 
				return HorseOperationsA.RO;
			case "RT": 
				return HorseOperationsA.RT;
			case "SH": 
				return HorseOperationsA.SH;
			case "SY": 
				return HorseOperationsA.SY;
			case "TR": 
				return HorseOperationsA.TR;
		}
		throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HorseOperationsA [" + enumValue + "]");
	}

	/// <summary>
	/// Builds a new list of the eleven HorseOperationsA texts, ordered by underlying value. The
	/// list is built through HorseOperationsAToString, so it throws if a member lacks a case there.
	/// </summary>
	public static StringCollection HorseOperationsANames()
	{
		StringCollection sc = new StringCollection();
		Type t = typeof(HorseOperationsA);
		foreach (HorseOperationsA enumValue in Enum.GetValues(t))
		{
			sc.Add(HorseOperationsAToString(enumValue));
		}
		return sc;
	}

}
}
