/*
 * Converts members of several enumerations in the JalroVex Enumerations class to and from their
 * text codes, and lists every code an enumeration defines. Each ToString method maps a member to a
 * fixed string through a switch. Each FromString method passes its input through
 * WhitespaceUtils.Collapse and then matches the result against the same strings. Each Names method
 * walks Enum.GetValues and runs every value through the matching ToString, so it depends on that
 * switch covering every member. Unmatched values or strings in either direction raise
 * LtInvalidValueException rather than returning a fallback member, so callers must be ready to
 * catch it.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the exact code string for a WallTypeA member, for example WallTypeA.MSNRY gives
		/// "MSNRY". These strings are the ones WallTypeAFromString accepts, so a value turned into
		/// text here and parsed back comes out as the same member.
		/// </summary>
		public static string WallTypeAToString (JalroVex.Enumerations.WallTypeA enumValue)
		{
			// The switch holds one case per named member. A value with no case, such as an integer
			// cast to WallTypeA that matches no member, falls through to the default branch.
			switch (enumValue) {
			case JalroVex.Enumerations.WallTypeA.BKAWY :
				return "BKAWY";
			case JalroVex.Enumerations.WallTypeA.INSCR :
				return "INSCR";
			case JalroVex.Enumerations.WallTypeA.LATTC :
				return "LATTC";
			case JalroVex.Enumerations.WallTypeA.MSNBY :
				return "MSNBY";
			case JalroVex.Enumerations.WallTypeA.MSNRY :
				return "MSNRY";
			case JalroVex.Enumerations.WallTypeA.OT :
				return "OT";
			case JalroVex.Enumerations.WallTypeA.SLDPW :
				return "SLDPW";
			case JalroVex.Enumerations.WallTypeA.SLDWB :
				return "SLDWB";
			case JalroVex.Enumerations.WallTypeA.SLDWD :
				return "SLDWD";
			default :
				// For an undefined value, Enum.ToString yields the number, so the message reads
				// like "[42]" rather than a name. A member added to WallTypeA without a case here
				// also lands in this branch.
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WallTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses text into a WallTypeA member, the inverse of WallTypeAToString. Matching is on
		/// the string returned by WhitespaceUtils.Collapse, not on the raw input.
		/// </summary>
		public static JalroVex.Enumerations.WallTypeA WallTypeAFromString (string enumValue)
		{
			// A C# string switch compares ordinally and is case-sensitive. "SLDWB" returns SLDWB,
			// while "sldwb" matches no case and throws.
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "BKAWY" :
				return JalroVex.Enumerations.WallTypeA.BKAWY;
			case "INSCR" :
				return JalroVex.Enumerations.WallTypeA.INSCR;
			case "LATTC" :
				return JalroVex.Enumerations.WallTypeA.LATTC;
			case "MSNBY" :
				return JalroVex.Enumerations.WallTypeA.MSNBY;
			case "MSNRY" :
				return JalroVex.Enumerations.WallTypeA.MSNRY;
			case "OT" :
				return JalroVex.Enumerations.WallTypeA.OT;
			case "SLDPW" :
				return JalroVex.Enumerations.WallTypeA.SLDPW;
			case "SLDWB" :
				return JalroVex.Enumerations.WallTypeA.SLDWB;
			case "SLDWD" :
				return JalroVex.Enumerations.WallTypeA.SLDWD;
			default :
				// The message quotes the original input, not the collapsed string the switch
				// compared, so what the caller passed is what they see.
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WallTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a list of every WallTypeA code string, suitable for offering the allowed values
		/// of this type.
		/// </summary>
		public static StringCollection WallTypeANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WallTypeA);
			// Enum.GetValues returns members ordered by their underlying numeric value, not in the
			// order of the switch above. Each value goes through WallTypeAToString, so a member
			// lacking a case there makes this whole call throw instead of skipping it.
			foreach (JalroVex.Enumerations.WallTypeA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WallTypeAToString(enumValue));
			}

			// A new StringCollection is built on every call. A caller may add to or clear it
			// without changing what later calls return.
			return coll;
		}

		/// <summary>
		/// Maps a WatchPersonFactorCreditA member to its code. The codes mix two-character forms
		/// like "C2" and "CH" with single letters "H" and "N", and each is returned exactly as
		/// written.
		/// </summary>
		public static string WatchPersonFactorCreditAToString (JalroVex.Enumerations.WatchPersonFactorCreditA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.WatchPersonFactorCreditA.C2 :
				return "C2";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.C3 :
				return "C3";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.CH :
				return "CH";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.CM :
				return "CM";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.CS :
				return "CS";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.H :
				return "H";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.N :
				return "N";
			case JalroVex.Enumerations.WatchPersonFactorCreditA.OT :
				return "OT";
			default :
				// An out-of-range value cast to this enum ends here, with its number in the
				// message.
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WatchPersonFactorCreditA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a code into a WatchPersonFactorCreditA member. "C3" returns C3 and "N" returns N.
		/// "c3" or "C 3" match no case unless Collapse turns them into an exact code, and they
		/// throw.
		/// </summary>
		public static JalroVex.Enumerations.WatchPersonFactorCreditA WatchPersonFactorCreditAFromString (string enumValue)
		{
			// The single-letter cases "H" and "N" only match a string consisting of that one
			// character after Collapse; longer text beginning with those letters is not accepted.
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "C2" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.C2;
			case "C3" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.C3;
			case "CH" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.CH;
			case "CM" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.CM;
			case "CS" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.CS;
			case "H" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.H;
			case "N" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.N;
			case "OT" :
				return JalroVex.Enumerations.WatchPersonFactorCreditA.OT;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WatchPersonFactorCreditA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the code of each WatchPersonFactorCreditA member in underlying-value order, taking
		/// the text from WatchPersonFactorCreditAToString.
		/// </summary>
		public static StringCollection WatchPersonFactorCreditANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WatchPersonFactorCreditA);
			foreach (JalroVex.Enumerations.WatchPersonFactorCreditA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WatchPersonFactorCreditAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a WaterQuantityA member to its code. Here the code differs from the member name:
		/// n1000To3000 becomes "1000To3000", since a C# identifier cannot begin with a digit.
		/// Calling ToString on the enum value itself would give "n1000To3000", so this method, not
		/// Enum.ToString, yields the text FromString accepts.
		/// </summary>
		public static string WaterQuantityAToString (JalroVex.Enumerations.WaterQuantityA enumValue)
		{
			switch (enumValue) {
			// The leading "n" of the member name is dropped in the returned string.
			case JalroVex.Enumerations.WaterQuantityA.n1000To3000 :
				return "1000To3000";
			case JalroVex.Enumerations.WaterQuantityA.Over3000 :
				return "Over3000";
			case JalroVex.Enumerations.WaterQuantityA.Under1000 :
				return "Under1000";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaterQuantityA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a WaterQuantityA code. The code text, not the C# member name, is what matches.
		/// </summary>
		public static JalroVex.Enumerations.WaterQuantityA WaterQuantityAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			// "1000To3000" returns n1000To3000, while the member name "n1000To3000" reaches the
			// default branch and throws.
			case "1000To3000" :
				return JalroVex.Enumerations.WaterQuantityA.n1000To3000;
			case "Over3000" :
				return JalroVex.Enumerations.WaterQuantityA.Over3000;
			case "Under1000" :
				return JalroVex.Enumerations.WaterQuantityA.Under1000;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaterQuantityA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The collection holds "1000To3000" for the n1000To3000 member, because the text comes
		/// from WaterQuantityAToString and not from the enum's own names.
		/// </summary>
		public static StringCollection WaterQuantityANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WaterQuantityA);
			foreach (JalroVex.Enumerations.WaterQuantityA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WaterQuantityAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a WaterSourceA member to its code, one or two letters such as "W" or "PL".
		/// </summary>
		public static string WaterSourceAToString (JalroVex.Enumerations.WaterSourceA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.WaterSourceA.H :
				return "H";
			case JalroVex.Enumerations.WaterSourceA.OT :
				return "OT";
			case JalroVex.Enumerations.WaterSourceA.PL :
				return "PL";
			case JalroVex.Enumerations.WaterSourceA.W :
				return "W";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaterSourceA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a WaterSourceA code. The same text is read differently by different parsers: "OT"
		/// gives WaterSourceA.OT here but WallTypeA.OT from WallTypeAFromString, so the caller
		/// decides the type by which method it calls.
		/// </summary>
		public static JalroVex.Enumerations.WaterSourceA WaterSourceAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "H" :
				return JalroVex.Enumerations.WaterSourceA.H;
			case "OT" :
				return JalroVex.Enumerations.WaterSourceA.OT;
			case "PL" :
				return JalroVex.Enumerations.WaterSourceA.PL;
			case "W" :
				return JalroVex.Enumerations.WaterSourceA.W;
			default :
				// Unknown codes such as "X" or an empty string after Collapse throw here with the
				// raw input in brackets.
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WaterSourceA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists each WaterSourceA code in underlying-value order via WaterSourceAToString.
		/// </summary>
		public static StringCollection WaterSourceANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WaterSourceA);
			foreach (JalroVex.Enumerations.WaterSourceA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WaterSourceAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a WCClaimTypeA member to its code; every code here is the same text as the member
		/// name, for example LostTime gives "LostTime".
		/// </summary>
		public static string WCClaimTypeAToString (JalroVex.Enumerations.WCClaimTypeA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.WCClaimTypeA.BecameMed :
				return "BecameMed";
			case JalroVex.Enumerations.WCClaimTypeA.Indemnity :
				return "Indemnity";
			case JalroVex.Enumerations.WCClaimTypeA.LostTime :
				return "LostTime";
			case JalroVex.Enumerations.WCClaimTypeA.Medical :
				return "Medical";
			case JalroVex.Enumerations.WCClaimTypeA.Notice :
				return "Notice";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WCClaimTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a WCClaimTypeA code. Matching is exact and case-sensitive, so "Medical" returns
		/// Medical while "MEDICAL" or "medical" throw.
		/// </summary>
		public static JalroVex.Enumerations.WCClaimTypeA WCClaimTypeAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "BecameMed" :
				return JalroVex.Enumerations.WCClaimTypeA.BecameMed;
			case "Indemnity" :
				return JalroVex.Enumerations.WCClaimTypeA.Indemnity;
			case "LostTime" :
				return JalroVex.Enumerations.WCClaimTypeA.LostTime;
			case "Medical" :
				return JalroVex.Enumerations.WCClaimTypeA.Medical;
			case "Notice" :
				return JalroVex.Enumerations.WCClaimTypeA.Notice;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WCClaimTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists each WCClaimTypeA code in underlying-value order via WCClaimTypeAToString.
		/// </summary>
		public static StringCollection WCClaimTypeANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WCClaimTypeA);
			foreach (JalroVex.Enumerations.WCClaimTypeA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WCClaimTypeAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a WindClassA member to its code, "OT", "SWR" or "WR".
		/// </summary>
		public static string WindClassAToString (JalroVex.Enumerations.WindClassA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.WindClassA.OT :
				return "OT";
			case JalroVex.Enumerations.WindClassA.SWR :
				return "SWR";
			case JalroVex.Enumerations.WindClassA.WR :
				return "WR";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WindClassA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a WindClassA code. "WR" and "SWR" are separate cases; only the whole string is
		/// compared, so "SWR" never matches the "WR" case.
		/// </summary>
		public static JalroVex.Enumerations.WindClassA WindClassAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "OT" :
				return JalroVex.Enumerations.WindClassA.OT;
			case "SWR" :
				return JalroVex.Enumerations.WindClassA.SWR;
			case "WR" :
				return JalroVex.Enumerations.WindClassA.WR;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WindClassA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists each WindClassA code in underlying-value order via WindClassAToString.
		/// </summary>
		public static StringCollection WindClassANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WindClassA);
			foreach (JalroVex.Enumerations.WindClassA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WindClassAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a WindstormMitigationA member to its code. Each string equals its member name,
		/// including the IBHS level variants, which differ only by their trailing 1 or 2.
		/// </summary>
		public static string WindstormMitigationAToString (JalroVex.Enumerations.WindstormMitigationA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.WindstormMitigationA.IBHSBronzeLevel1 :
				return "IBHSBronzeLevel1";
			case JalroVex.Enumerations.WindstormMitigationA.IBHSBronzeLevel2 :
				return "IBHSBronzeLevel2";
			case JalroVex.Enumerations.WindstormMitigationA.IBHSGoldLevel1 :
				return "IBHSGoldLevel1";
			case JalroVex.Enumerations.WindstormMitigationA.IBHSGoldLevel2 :
				return "IBHSGoldLevel2";
			case JalroVex.Enumerations.WindstormMitigationA.IBHSSaferLiving :
				return "IBHSSaferLiving";
			case JalroVex.Enumerations.WindstormMitigationA.IBHSSilverLevel1 :
				return "IBHSSilverLevel1";
			case JalroVex.Enumerations.WindstormMitigationA.IBHSSilverLevel2 :
				return "IBHSSilverLevel2";
			case JalroVex.Enumerations.WindstormMitigationA.OpeningProtection :
				return "OpeningProtection";
			case JalroVex.Enumerations.WindstormMitigationA.TotalHipAndOpenProt :
				return "TotalHipAndOpenProt";
			case JalroVex.Enumerations.WindstormMitigationA.TotalHipRoof :
				return "TotalHipRoof";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WindstormMitigationA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a WindstormMitigationA code. "IBHSGoldLevel1" returns IBHSGoldLevel1 and
		/// "IBHSGoldLevel2" returns IBHSGoldLevel2; a name without the level digit, such as
		/// "IBHSGoldLevel", matches no case and throws.
		/// </summary>
		public static JalroVex.Enumerations.WindstormMitigationA WindstormMitigationAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "IBHSBronzeLevel1" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSBronzeLevel1;
			case "IBHSBronzeLevel2" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSBronzeLevel2;
			case "IBHSGoldLevel1" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSGoldLevel1;
			case "IBHSGoldLevel2" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSGoldLevel2;
			case "IBHSSaferLiving" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSSaferLiving;
			case "IBHSSilverLevel1" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSSilverLevel1;
			case "IBHSSilverLevel2" :
				return JalroVex.Enumerations.WindstormMitigationA.IBHSSilverLevel2;
			case "OpeningProtection" :
				return JalroVex.Enumerations.WindstormMitigationA.OpeningProtection;
			case "TotalHipAndOpenProt" :
				return JalroVex.Enumerations.WindstormMitigationA.TotalHipAndOpenProt;
			case "TotalHipRoof" :
				return JalroVex.Enumerations.WindstormMitigationA.TotalHipRoof;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WindstormMitigationA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists each WindstormMitigationA code in underlying-value order via
		/// WindstormMitigationAToString.
		/// </summary>
		public static StringCollection WindstormMitigationANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WindstormMitigationA);
			foreach (JalroVex.Enumerations.WindstormMitigationA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WindstormMitigationAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a WorkingUtilitiesA member to its code. Every value is a single member, and this
		/// method returns exactly one code for it.
		/// </summary>
		public static string WorkingUtilitiesAToString (JalroVex.Enumerations.WorkingUtilitiesA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.WorkingUtilitiesA.Electric :
				return "Electric";
			case JalroVex.Enumerations.WorkingUtilitiesA.Gas :
				return "Gas";
			case JalroVex.Enumerations.WorkingUtilitiesA.OT :
				return "OT";
			case JalroVex.Enumerations.WorkingUtilitiesA.Water :
				return "Water";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WorkingUtilitiesA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a WorkingUtilitiesA code. One call takes one code: a string naming two utilities,
		/// such as "Gas Electric", matches no case and throws.
		/// </summary>
		public static JalroVex.Enumerations.WorkingUtilitiesA WorkingUtilitiesAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "Electric" :
				return JalroVex.Enumerations.WorkingUtilitiesA.Electric;
			case "Gas" :
				return JalroVex.Enumerations.WorkingUtilitiesA.Gas;
			case "OT" :
				return JalroVex.Enumerations.WorkingUtilitiesA.OT;
			case "Water" :
				return JalroVex.Enumerations.WorkingUtilitiesA.Water;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WorkingUtilitiesA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists each WorkingUtilitiesA code in underlying-value order via
		/// WorkingUtilitiesAToString.
		/// </summary>
		public static StringCollection WorkingUtilitiesANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.WorkingUtilitiesA);
			foreach (JalroVex.Enumerations.WorkingUtilitiesA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.WorkingUtilitiesAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a YearIdentifierA member to its code. "Last" and "Last12", like "Next" and
		/// "Next12", are distinct codes for distinct members.
		/// </summary>
		public static string YearIdentifierAToString (JalroVex.Enumerations.YearIdentifierA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.YearIdentifierA.Last :
				return "Last";
			case JalroVex.Enumerations.YearIdentifierA.Last12 :
				return "Last12";
			case JalroVex.Enumerations.YearIdentifierA.Next :
				return "Next";
			case JalroVex.Enumerations.YearIdentifierA.Next12 :
				return "Next12";
			case JalroVex.Enumerations.YearIdentifierA.ThreeAgo :
				return "ThreeAgo";
			case JalroVex.Enumerations.YearIdentifierA.TwoAgo :
				return "TwoAgo";
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.YearIdentifierA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses a YearIdentifierA code. "Next12" returns Next12 and "Next" returns Next, since
		/// each case compares the whole string.
		/// </summary>
		public static JalroVex.Enumerations.YearIdentifierA YearIdentifierAFromString (string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
			case "Last" :
				return JalroVex.Enumerations.YearIdentifierA.Last;
			case "Last12" :
				return JalroVex.Enumerations.YearIdentifierA.Last12;
			case "Next" :
				return JalroVex.Enumerations.YearIdentifierA.Next;
			case "Next12" :
				return JalroVex.Enumerations.YearIdentifierA.Next12;
			case "ThreeAgo" :
				return JalroVex.Enumerations.YearIdentifierA.ThreeAgo;
			case "TwoAgo" :
				return JalroVex.Enumerations.YearIdentifierA.TwoAgo;
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.YearIdentifierA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists each YearIdentifierA code in underlying-value order via YearIdentifierAToString.
		/// </summary>
		public static StringCollection YearIdentifierANames ()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.YearIdentifierA);
			foreach (JalroVex.Enumerations.YearIdentifierA enumValue in Enum.GetValues(enumType)) {
				coll.Add(JalroVex.Enumerations.YearIdentifierAToString(enumValue));
			}

			return coll;
		}

		/// <summary>
		/// Maps a RefNameCdA member to its code, which in every case equals the member name.
		/// Singular and plural forms are separate members with separate strings, for example VehRef
		/// gives "VehRef" and VehRefs gives "VehRefs". Numbered forms are distinct too:
		/// ClaimsParty1Ref, ClaimsParty2Ref and ClaimsPartyRef each return their own text.
		/// </summary>
		public static string RefNameCdAToString (JalroVex.Enumerations.RefNameCdA enumValue)
		{
			switch (enumValue) {
			case JalroVex.Enumerations.RefNameCdA.AffiliationRefs :
				return "AffiliationRefs";
			case JalroVex.Enumerations.RefNameCdA.AggregateRef :
				return "AggregateRef";
			case JalroVex.Enumerations.RefNameCdA.AircraftRef :
				return "AircraftRef";
			case JalroVex.Enumerations.RefNameCdA.AirportRef :
				return "AirportRef";
			case JalroVex.Enumerations.RefNameCdA.AppraiserRef :
				return "AppraiserRef";
			case JalroVex.Enumerations.RefNameCdA.AssignmentRef :
				return "AssignmentRef";
			case JalroVex.Enumerations.RefNameCdA.AssignmentRefs :
				return "AssignmentRefs";
			case JalroVex.Enumerations.RefNameCdA.AuditorRef :
				return "AuditorRef";
			case JalroVex.Enumerations.RefNameCdA.AuthorizedRepRef :
				return "AuthorizedRepRef";
			case JalroVex.Enumerations.RefNameCdA.AutoLossInfoRef :
				return "AutoLossInfoRef";
			case JalroVex.Enumerations.RefNameCdA.BaseTerminalRef :
				return "BaseTerminalRef";
			case JalroVex.Enumerations.RefNameCdA.BuyerRef :
				return "BuyerRef";
			case JalroVex.Enumerations.RefNameCdA.CarrierRef :
				return "CarrierRef";
			case JalroVex.Enumerations.RefNameCdA.CertifyingPartyRef :
				return "CertifyingPartyRef";
			case JalroVex.Enumerations.RefNameCdA.ClaimsParty1Ref :
				return "ClaimsParty1Ref";
			case JalroVex.Enumerations.RefNameCdA.ClaimsParty2Ref :
				return "ClaimsParty2Ref";
			case JalroVex.Enumerations.RefNameCdA.ClaimsPartyRef :
				return "ClaimsPartyRef";
			case JalroVex.Enumerations.RefNameCdA.ClaimsPartyRefs :
				return "ClaimsPartyRefs";
			case JalroVex.Enumerations.RefNameCdA.CodeListRef :
				return "CodeListRef";
			case JalroVex.Enumerations.RefNameCdA.CommlIMLocationRef :
				return "CommlIMLocationRef";
			case JalroVex.Enumerations.RefNameCdA.CondoManagerRef :
				return "CondoManagerRef";
			case JalroVex.Enumerations.RefNameCdA.ContainedInSafeVaultRef :
				return "ContainedInSafeVaultRef";
			case JalroVex.Enumerations.RefNameCdA.ConversionRateRef :
				return "ConversionRateRef";
			case JalroVex.Enumerations.RefNameCdA.CoverageRefs :
				return "CoverageRefs";
			case JalroVex.Enumerations.RefNameCdA.DeviceRefs :
				return "DeviceRefs";
			case JalroVex.Enumerations.RefNameCdA.DockLocationRef :
				return "DockLocationRef";
			case JalroVex.Enumerations.RefNameCdA.DriverNameRef :
				return "DriverNameRef";
			case JalroVex.Enumerations.RefNameCdA.DriverRef :
				return "DriverRef";
			case JalroVex.Enumerations.RefNameCdA.DriverRefs :
				return "DriverRefs";
			case JalroVex.Enumerations.RefNameCdA.DriverVehRefs :
				return "DriverVehRefs";
			case JalroVex.Enumerations.RefNameCdA.DwellRefs :
				return "DwellRefs";
			case JalroVex.Enumerations.RefNameCdA.EmployeeRef :
				return "EmployeeRef";
			case JalroVex.Enumerations.RefNameCdA.ErrorRefs :
				return "ErrorRefs";
			case JalroVex.Enumerations.RefNameCdA.EventRef :
				return "EventRef";
			case JalroVex.Enumerations.RefNameCdA.FarmLiabilityRefs :
				return "FarmLiabilityRefs";
			case JalroVex.Enumerations.RefNameCdA.FleetRef :
				return "FleetRef";
			case JalroVex.Enumerations.RefNameCdA.FlightSchoolRef :
				return "FlightSchoolRef";
			case JalroVex.Enumerations.RefNameCdA.FormerNameRefs :
				return "FormerNameRefs";
			case JalroVex.Enumerations.RefNameCdA.IdRef :
				return "IdRef";
			case JalroVex.Enumerations.RefNameCdA.IdRefs :
				return "IdRefs";
			case JalroVex.Enumerations.RefNameCdA.ImpoundAgencyRef :
				return "ImpoundAgencyRef";
			case JalroVex.Enumerations.RefNameCdA.ImpoundFacilityRef :
				return "ImpoundFacilityRef";
			case JalroVex.Enumerations.RefNameCdA.InjuredTakenRef :
				return "InjuredTakenRef";
			case JalroVex.Enumerations.RefNameCdA.InspectionContactRef :
				return "InspectionContactRef";
			case JalroVex.Enumerations.RefNameCdA.InspectionPartyRefs :
				return "InspectionPartyRefs";
			case JalroVex.Enumerations.RefNameCdA.InspectorRef :
				return "InspectorRef";
			case JalroVex.Enumerations.RefNameCdA.InstallingPartyRef :
				return "InstallingPartyRef";
			case JalroVex.Enumerations.RefNameCdA.InstructorRef :
				return "InstructorRef";
			case JalroVex.Enumerations.RefNameCdA.InsuredNameRef :
				return "InsuredNameRef";
			case JalroVex.Enumerations.RefNameCdA.InsuredOrPrincipalRef :
				return "InsuredOrPrincipalRef";
			case JalroVex.Enumerations.RefNameCdA.InvestigatorRef :
				return "InvestigatorRef";
			case JalroVex.Enumerations.RefNameCdA.ItemRef :
				return "ItemRef";
			case JalroVex.Enumerations.RefNameCdA.LocationRef :
				return "LocationRef";
			case JalroVex.Enumerations.RefNameCdA.LossPayeeRef :
				return "LossPayeeRef";
			case JalroVex.Enumerations.RefNameCdA.MiscPartyRefs :
				return "MiscPartyRefs";
			case JalroVex.Enumerations.RefNameCdA.NameInfoRef :
				return "NameInfoRef";
			case JalroVex.Enumerations.RefNameCdA.NameInfoRefs :
				return "NameInfoRefs";
			case JalroVex.Enumerations.RefNameCdA.OperatorRef :
				return "OperatorRef";
			case JalroVex.Enumerations.RefNameCdA.OtherOrPriorPolicyRef :
				return "OtherOrPriorPolicyRef";
			case JalroVex.Enumerations.RefNameCdA.OwnerRef :
				return "OwnerRef";
			case JalroVex.Enumerations.RefNameCdA.PayorRef :
				return "PayorRef";
			case JalroVex.Enumerations.RefNameCdA.PlaintiffRefs :
				return "PlaintiffRefs";
			case JalroVex.Enumerations.RefNameCdA.PortOriginRef :
				return "PortOriginRef";
			case JalroVex.Enumerations.RefNameCdA.PreferredContactRef :
				return "PreferredContactRef";
			case JalroVex.Enumerations.RefNameCdA.PreviousRefs :
				return "PreviousRefs";
			case JalroVex.Enumerations.RefNameCdA.PrincipalAddrRef :
				return "PrincipalAddrRef";
			case JalroVex.Enumerations.RefNameCdA.PrincipalCustRef :
				return "PrincipalCustRef";
			case JalroVex.Enumerations.RefNameCdA.PropScheduleRefs :
				return "PropScheduleRefs";
			case JalroVex.Enumerations.RefNameCdA.PropSummaryRef :
				return "PropSummaryRef";
			case JalroVex.Enumerations.RefNameCdA.RatedDriverRef :
				return "RatedDriverRef";
			case JalroVex.Enumerations.RefNameCdA.RecoveryAgencyRef :
				return "RecoveryAgencyRef";
			case JalroVex.Enumerations.RefNameCdA.RegisteredOwnerRef :
				return "RegisteredOwnerRef";
			case JalroVex.Enumerations.RefNameCdA.RelatedToLocationRefs :
				return "RelatedToLocationRefs";
			case JalroVex.Enumerations.RefNameCdA.RelatedToSubLocationRefs :
				return "RelatedToSubLocationRefs";
			case JalroVex.Enumerations.RefNameCdA.ReportedByRef :
				return "ReportedByRef";
			case JalroVex.Enumerations.RefNameCdA.ReportedToRef :
				return "ReportedToRef";
			case JalroVex.Enumerations.RefNameCdA.SalvageAgencyRef :
				return "SalvageAgencyRef";
			case JalroVex.Enumerations.RefNameCdA.SecondaryStorageLocationRef :
				return "SecondaryStorageLocationRef";
			case JalroVex.Enumerations.RefNameCdA.SecondInjuryFundRef :
				return "SecondInjuryFundRef";
			case JalroVex.Enumerations.RefNameCdA.SPFieldEditRefs :
				return "SPFieldEditRefs";
			case JalroVex.Enumerations.RefNameCdA.SPRelationalEditRefs :
				return "SPRelationalEditRefs";
			case JalroVex.Enumerations.RefNameCdA.StorageLocationRef :
				return "StorageLocationRef";
			case JalroVex.Enumerations.RefNameCdA.StructureRefs :
				return "StructureRefs";
			case JalroVex.Enumerations.RefNameCdA.SubcontractorRef :
				return "SubcontractorRef";
			case JalroVex.Enumerations.RefNameCdA.SubLocationRef :
				return "SubLocationRef";
			case JalroVex.Enumerations.RefNameCdA.TerminalRef :
				return "TerminalRef";
			case JalroVex.Enumerations.RefNameCdA.TowerErectorRef :
				return "TowerErectorRef";
			case JalroVex.Enumerations.RefNameCdA.TraineeRef :
				return "TraineeRef";
			case JalroVex.Enumerations.RefNameCdA.VehPrincipallyDrivenRef :
				return "VehPrincipallyDrivenRef";
			case JalroVex.Enumerations.RefNameCdA.VehRef :
				return "VehRef";
			case JalroVex.Enumerations.RefNameCdA.VehRefs :
				return "VehRefs";
			case JalroVex.Enumerations.RefNameCdA.ViewItemRef :
				return "ViewItemRef";
			case JalroVex.Enumerations.RefNameCdA.WatercraftAccessoryRefs :
				return "WatercraftAccessoryRefs";
			case JalroVex.Enumerations.RefNameCdA.WatercraftRef :
				return "WatercraftRef";
			case JalroVex.Enumerations.RefNameCdA.WatercraftRefs :
				return "WatercraftRefs";
			// A RefNameCdA value with no case above, including an integer cast to the enum that
			// names no member, raises LtInvalidValueException with the value's ToString text in
			// brackets.
			default :
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RefNameCdA [" + enumValue.ToString() + "]");
			}
		}
	}
}
