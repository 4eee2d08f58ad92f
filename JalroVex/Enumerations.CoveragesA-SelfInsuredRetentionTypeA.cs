/*
 * Converts a set of enumerations to and from fixed text and lists their names, with one region per
 * enum type in the partial Enumerations class. For each type, the ToString method maps each listed
 * member to a literal through a switch. The FromString method passes its input through
 * WhitespaceUtils.Collapse and maps the exact literals back. The Names method walks Enum.GetValues
 * and reuses ToString for every value. The shown methods are static and keep no shared state; any
 * value or text outside the listed cases raises LtInvalidValueException, including during a Names
 * call when the enum has a member its switch lacks.
 */
using System;
using System.Collections.Specialized;

namespace JalroVex
{ 

	public partial class Enumerations
	{
		#region CoveragesA Methods

		/// <summary>
		/// Builds a new StringCollection on every call, so a caller may change the result without
		/// affecting later calls. Each value goes through CoveragesAToString, so the collection
		/// holds the text form rather than the member name. If that method rejects any value, the
		/// whole call throws and returns nothing.
		/// </summary>
		public static StringCollection CoveragesANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(CoveragesA);
			// Enum.GetValues yields values ordered by their underlying numbers, not by name or by
			// the order of any switch, so the collection follows that numeric order.
			foreach (CoveragesA enumValue in Enum.GetValues(type))
			{
				names.Add(CoveragesAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region AirBagTypeA Methods

		/// <summary>
		/// Returns the exact text for each of the four listed members. The switch is the only
		/// mapping, so a value cast from an integer that matches no member reaches default and
		/// throws. Because concatenating an undefined enum value prints its number, that number
		/// appears inside the brackets of the message.
		/// </summary>
		public static String AirBagTypeAToString(AirBagTypeA enumValue)
		{
			switch(enumValue)
			{
				case AirBagTypeA.Driver: return "Driver";
				case AirBagTypeA.FrontBoth: return "FrontBoth";
				case AirBagTypeA.FrontSide: return "FrontSide";
				case AirBagTypeA.None: return "None";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.AirBagTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Mirrors AirBagTypeAToString, so AirBagTypeAFromString(AirBagTypeAToString(x)) returns x
		/// for each listed member. The input is passed through WhitespaceUtils.Collapse first, and
		/// its result is compared by exact, case-sensitive string match: "FrontBoth" returns
		/// FrontBoth, while "frontboth" falls to default and throws.
		/// </summary>
		public static AirBagTypeA AirBagTypeAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Driver": return AirBagTypeA.Driver;
				case "FrontBoth": return AirBagTypeA.FrontBoth;
				case "FrontSide": return AirBagTypeA.FrontSide;
				case "None": return AirBagTypeA.None;

				// The message quotes the raw argument, not the collapsed text, so any whitespace
				// the caller passed shows up inside the brackets.
				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirBagTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each string added comes from AirBagTypeAToString, so the collection contains exactly the
		/// texts that AirBagTypeAFromString accepts back.
		/// </summary>
		public static StringCollection AirBagTypeANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(AirBagTypeA);
			foreach (AirBagTypeA enumValue in Enum.GetValues(type))
			{
				names.Add(AirBagTypeAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region InsulationTypeA Methods

		/// <summary>
		/// The switch lists fourteen members, each mapped to text equal to its name. If a member is
		/// added to the enum without a case here, this method throws for it, and so does
		/// InsulationTypeANames, which calls this method for every value.
		/// </summary>
		public static String InsulationTypeAToString(InsulationTypeA enumValue)
		{
			switch(enumValue)
			{
				case InsulationTypeA.Cellulose: return "Cellulose";
				case InsulationTypeA.Exposed: return "Exposed";
				case InsulationTypeA.Fiberboard: return "Fiberboard";
				case InsulationTypeA.Fiberglass: return "Fiberglass";
				case InsulationTypeA.Foam: return "Foam";
				case InsulationTypeA.None: return "None";
				case InsulationTypeA.Other: return "Other";
				case InsulationTypeA.Paper: return "Paper";
				case InsulationTypeA.Polyurethane: return "Polyurethane";
				case InsulationTypeA.RigidFoam: return "RigidFoam";
				case InsulationTypeA.SprayedPoly: return "SprayedPoly";
				case InsulationTypeA.Straw: return "Straw";
				case InsulationTypeA.Styrene: return "Styrene";
				case InsulationTypeA.UFormaldehyde: return "UFormaldehyde";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.InsulationTypeA [" + enumValue + "]");
			}
		}

		public static InsulationTypeA InsulationTypeAFromString(String enumValue)
		{
			// Matching is on the whole collapsed string, so overlapping texts never collide:
			// "Foam" returns Foam and "RigidFoam" returns RigidFoam, and a prefix or a substring
			// alone matches nothing.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Cellulose": return InsulationTypeA.Cellulose;
				case "Exposed": return InsulationTypeA.Exposed;
				case "Fiberboard": return InsulationTypeA.Fiberboard;
				case "Fiberglass": return InsulationTypeA.Fiberglass;
				case "Foam": return InsulationTypeA.Foam;
				case "None": return InsulationTypeA.None;
				case "Other": return InsulationTypeA.Other;
				case "Paper": return InsulationTypeA.Paper;
				case "Polyurethane": return InsulationTypeA.Polyurethane;
				case "RigidFoam": return InsulationTypeA.RigidFoam;
				case "SprayedPoly": return InsulationTypeA.SprayedPoly;
				case "Straw": return InsulationTypeA.Straw;
				case "Styrene": return InsulationTypeA.Styrene;
				case "UFormaldehyde": return InsulationTypeA.UFormaldehyde;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsulationTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the text of every InsulationTypeA value in numeric order, via
		/// InsulationTypeAToString.
		/// </summary>
		public static StringCollection InsulationTypeANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(InsulationTypeA);
			foreach (InsulationTypeA enumValue in Enum.GetValues(type))
			{
				names.Add(InsulationTypeAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region LegalAddressA Methods

		/// <summary>
		/// The eighteen texts keep their exact mixed case, for example "SubSection" with a capital
		/// S inside but "Subdivision" without one. Anything that stores these strings must keep
		/// that case for InsulationTypeAFromString's counterpart here, LegalAddressAFromString, to
		/// read them back.
		/// </summary>
		public static String LegalAddressAToString(LegalAddressA enumValue)
		{
			switch(enumValue)
			{
				case LegalAddressA.Block: return "Block";
				case LegalAddressA.CivilDistrict: return "CivilDistrict";
				case LegalAddressA.Concession: return "Concession";
				case LegalAddressA.County: return "County";
				case LegalAddressA.Lot: return "Lot";
				case LegalAddressA.LotNumber: return "LotNumber";
				case LegalAddressA.Meridian: return "Meridian";
				case LegalAddressA.MetesBounds: return "MetesBounds";
				case LegalAddressA.Plan: return "Plan";
				case LegalAddressA.PrinMeridian: return "PrinMeridian";
				case LegalAddressA.Quarter: return "Quarter";
				case LegalAddressA.Range: return "Range";
				case LegalAddressA.Section: return "Section";
				case LegalAddressA.SectionTownship: return "SectionTownship";
				case LegalAddressA.Subdivision: return "Subdivision";
				case LegalAddressA.SubSection: return "SubSection";
				case LegalAddressA.TownshipNumber: return "TownshipNumber";
				case LegalAddressA.WholeLegalAddr: return "WholeLegalAddr";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.LegalAddressA [" + enumValue + "]");
			}
		}

		public static LegalAddressA LegalAddressAFromString(String enumValue)
		{
			// Near-duplicates such as "Lot"/"LotNumber", "Meridian"/"PrinMeridian" and
			// "Section"/"SectionTownship"/"SubSection" are told apart only by the full string.
			// "LotNumber" returns LotNumber, never Lot.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Block": return LegalAddressA.Block;
				case "CivilDistrict": return LegalAddressA.CivilDistrict;
				case "Concession": return LegalAddressA.Concession;
				case "County": return LegalAddressA.County;
				case "Lot": return LegalAddressA.Lot;
				case "LotNumber": return LegalAddressA.LotNumber;
				case "Meridian": return LegalAddressA.Meridian;
				case "MetesBounds": return LegalAddressA.MetesBounds;
				case "Plan": return LegalAddressA.Plan;
				case "PrinMeridian": return LegalAddressA.PrinMeridian;
				case "Quarter": return LegalAddressA.Quarter;
				case "Range": return LegalAddressA.Range;
				case "Section": return LegalAddressA.Section;
				case "SectionTownship": return LegalAddressA.SectionTownship;
				case "Subdivision": return LegalAddressA.Subdivision;
				case "SubSection": return LegalAddressA.SubSection;
				case "TownshipNumber": return LegalAddressA.TownshipNumber;
				case "WholeLegalAddr": return LegalAddressA.WholeLegalAddr;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LegalAddressA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Collects the LegalAddressAToString text of every value, so it throws if any enum value
		/// has no case in that switch.
		/// </summary>
		public static StringCollection LegalAddressANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(LegalAddressA);
			foreach (LegalAddressA enumValue in Enum.GetValues(type))
			{
				names.Add(LegalAddressAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region OccurredPremisesA Methods

		/// <summary>
		/// Only three members are mapped; any other value, including an integer cast to
		/// OccurredPremisesA, throws.
		/// </summary>
		public static String OccurredPremisesAToString(OccurredPremisesA enumValue)
		{
			switch(enumValue)
			{
				case OccurredPremisesA.Employer: return "Employer";
				case OccurredPremisesA.Lessee: return "Lessee";
				case OccurredPremisesA.Other: return "Other";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.OccurredPremisesA [" + enumValue + "]");
			}
		}

		public static OccurredPremisesA OccurredPremisesAFromString(String enumValue)
		{
			// Accepts only "Employer", "Lessee" or "Other" after collapsing, with the same
			// capitalisation.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Employer": return OccurredPremisesA.Employer;
				case "Lessee": return OccurredPremisesA.Lessee;
				case "Other": return OccurredPremisesA.Other;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OccurredPremisesA [" + enumValue + "]");
			}
		}

		public static StringCollection OccurredPremisesANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(OccurredPremisesA);
			foreach (OccurredPremisesA enumValue in Enum.GetValues(type))
			{
				names.Add(OccurredPremisesAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region InventoryAccountingMethodA Methods

		/// <summary>
		/// "FIFO" and "LIFO" are written in capitals while "AvgCost" is mixed case, and the reverse
		/// mapping depends on these exact spellings.
		/// </summary>
		public static String InventoryAccountingMethodAToString(InventoryAccountingMethodA enumValue)
		{
			switch(enumValue)
			{
				case InventoryAccountingMethodA.AvgCost: return "AvgCost";
				case InventoryAccountingMethodA.FIFO: return "FIFO";
				case InventoryAccountingMethodA.LIFO: return "LIFO";
				case InventoryAccountingMethodA.Other: return "Other";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.InventoryAccountingMethodA [" + enumValue + "]");
			}
		}

		public static InventoryAccountingMethodA InventoryAccountingMethodAFromString(String enumValue)
		{
			// Case-sensitive: "FIFO" returns FIFO, but "Fifo" or "fifo" reaches default and
			// throws.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "AvgCost": return InventoryAccountingMethodA.AvgCost;
				case "FIFO": return InventoryAccountingMethodA.FIFO;
				case "LIFO": return InventoryAccountingMethodA.LIFO;
				case "Other": return InventoryAccountingMethodA.Other;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InventoryAccountingMethodA [" + enumValue + "]");
			}
		}

		public static StringCollection InventoryAccountingMethodANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(InventoryAccountingMethodA);
			foreach (InventoryAccountingMethodA enumValue in Enum.GetValues(type))
			{
				names.Add(InventoryAccountingMethodAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region DelimiterA Methods

		/// <summary>
		/// Returns the word naming the delimiter, not the character itself: DelimiterA.Comma gives
		/// "Comma", not ",". Code that needs the actual separator character cannot take it from
		/// this result.
		/// </summary>
		public static String DelimiterAToString(DelimiterA enumValue)
		{
			switch(enumValue)
			{
				case DelimiterA.Comma: return "Comma";
				case DelimiterA.Exclamation: return "Exclamation";
				case DelimiterA.Pipe: return "Pipe";
				case DelimiterA.Tab: return "Tab";
				case DelimiterA.Tilde: return "Tilde";
				case DelimiterA.Underscore: return "Underscore";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.DelimiterA [" + enumValue + "]");
			}
		}

		public static DelimiterA DelimiterAFromString(String enumValue)
		{
			// Likewise only the words are accepted: "Pipe" returns DelimiterA.Pipe, while "|" or
			// "," matches no case and throws.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Comma": return DelimiterA.Comma;
				case "Exclamation": return DelimiterA.Exclamation;
				case "Pipe": return DelimiterA.Pipe;
				case "Tab": return DelimiterA.Tab;
				case "Tilde": return DelimiterA.Tilde;
				case "Underscore": return DelimiterA.Underscore;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DelimiterA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the six delimiter words in the numeric order of the enum values.
		/// </summary>
		public static StringCollection DelimiterANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(DelimiterA);
			foreach (DelimiterA enumValue in Enum.GetValues(type))
			{
				names.Add(DelimiterAToString(enumValue));
			}
			return names;
		}
		#endregion
		#region FormsRequestedA Methods

		/// <summary>
		/// Three cases: "Both", "None" and "Required". Any other value throws rather than falling
		/// back to None.
		/// </summary>
		public static String FormsRequestedAToString(FormsRequestedA enumValue)
		{
			switch(enumValue)
			{
				case FormsRequestedA.Both: return "Both";
				case FormsRequestedA.None: return "None";
				case FormsRequestedA.Required: return "Required";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.FormsRequestedA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Text is matched exactly after collapsing, so "none" does not map to
		/// FormsRequestedA.None.
		/// </summary>
		public static FormsRequestedA FormsRequestedAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Both": return FormsRequestedA.Both;
				case "None": return FormsRequestedA.None;
				case "Required": return FormsRequestedA.Required;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FormsRequestedA [" + enumValue + "]");
			}
		}

		public static StringCollection FormsRequestedANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(FormsRequestedA);
			foreach (FormsRequestedA enumValue in Enum.GetValues(type))
			{
				names.Add(FormsRequestedAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region DepositTypeA Methods

		/// <summary>
		/// Four cases, with the multi-word member written as the single token "ThreeYear".
		/// </summary>
		public static String DepositTypeAToString(DepositTypeA enumValue)
		{
			switch(enumValue)
			{
				case DepositTypeA.Annual: return "Annual";
				case DepositTypeA.Exhaustible: return "Exhaustible";
				case DepositTypeA.Retained: return "Retained";
				case DepositTypeA.ThreeYear: return "ThreeYear";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.DepositTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Accepts the same four texts DepositTypeAToString produces and nothing else.
		/// </summary>
		public static DepositTypeA DepositTypeAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Annual": return DepositTypeA.Annual;
				case "Exhaustible": return DepositTypeA.Exhaustible;
				case "Retained": return DepositTypeA.Retained;
				case "ThreeYear": return DepositTypeA.ThreeYear;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DepositTypeA [" + enumValue + "]");
			}
		}

		public static StringCollection DepositTypeANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(DepositTypeA);
			foreach (DepositTypeA enumValue in Enum.GetValues(type))
			{
				names.Add(DepositTypeAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region AlarmDescriptionA Methods

		/// <summary>
		/// This is the one member here whose text differs from its identifier: n24HourSecurity
		/// becomes "24HourSecurity", without the leading n. The enum's own ToString would give
		/// "n24HourSecurity", so this switch, not Enum formatting, defines the text stored for that
		/// member.
		/// </summary>
		public static String AlarmDescriptionAToString(AlarmDescriptionA enumValue)
		{
			switch(enumValue)
			{
				case AlarmDescriptionA.n24HourSecurity: return "24HourSecurity";
				case AlarmDescriptionA.Boarded: return "Boarded";
				case AlarmDescriptionA.BOT: return "BOT";
				case AlarmDescriptionA.CE: return "CE";
				case AlarmDescriptionA.CEK: return "CEK";
				case AlarmDescriptionA.CEN: return "CEN";
				case AlarmDescriptionA.Fenced: return "Fenced";
				case AlarmDescriptionA.LIM: return "LIM";
				case AlarmDescriptionA.LMK: return "LMK";
				case AlarmDescriptionA.LO: return "LO";
				case AlarmDescriptionA.LOC: return "LOC";
				case AlarmDescriptionA.Locked: return "Locked";
				case AlarmDescriptionA.LOK: return "LOK";
				case AlarmDescriptionA.None: return "None";
				case AlarmDescriptionA.OT: return "OT";
				case AlarmDescriptionA.POL: return "POL";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.AlarmDescriptionA [" + enumValue + "]");
			}
		}

		public static AlarmDescriptionA AlarmDescriptionAFromString(String enumValue)
		{
			// The reverse case restores the member: "24HourSecurity" returns n24HourSecurity,
			// while "n24HourSecurity" is not a case and throws. The short codes "LO", "LOC" and
			// "LOK", and the word "Locked", are distinguished only by the whole string.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "24HourSecurity": return AlarmDescriptionA.n24HourSecurity;
				case "Boarded": return AlarmDescriptionA.Boarded;
				case "BOT": return AlarmDescriptionA.BOT;
				case "CE": return AlarmDescriptionA.CE;
				case "CEK": return AlarmDescriptionA.CEK;
				case "CEN": return AlarmDescriptionA.CEN;
				case "Fenced": return AlarmDescriptionA.Fenced;
				case "LIM": return AlarmDescriptionA.LIM;
				case "LMK": return AlarmDescriptionA.LMK;
				case "LO": return AlarmDescriptionA.LO;
				case "LOC": return AlarmDescriptionA.LOC;
				case "Locked": return AlarmDescriptionA.Locked;
				case "LOK": return AlarmDescriptionA.LOK;
				case "None": return AlarmDescriptionA.None;
				case "OT": return AlarmDescriptionA.OT;
				case "POL": return AlarmDescriptionA.POL;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AlarmDescriptionA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Because each name comes from AlarmDescriptionAToString, this list holds "24HourSecurity"
		/// rather than the member identifier, matching what AlarmDescriptionAFromString accepts.
		/// </summary>
		public static StringCollection AlarmDescriptionANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(AlarmDescriptionA);
			foreach (AlarmDescriptionA enumValue in Enum.GetValues(type))
			{
				names.Add(AlarmDescriptionAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region EnclosureStatusA Methods
		/// <summary>
		/// Two single-letter members, each mapped to its own letter.
		/// </summary>
		public static String EnclosureStatusAToString(EnclosureStatusA enumValue)
		{
			switch(enumValue)
			{
				case EnclosureStatusA.F: return "F";
				case EnclosureStatusA.P: return "P";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.EnclosureStatusA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Case matters: "F" returns EnclosureStatusA.F, but "f" throws.
		/// </summary>
		public static EnclosureStatusA EnclosureStatusAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "F": return EnclosureStatusA.F;
				case "P": return EnclosureStatusA.P;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EnclosureStatusA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns at most two entries, "F" and "P", in numeric order of their values.
		/// </summary>
		public static StringCollection EnclosureStatusANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(EnclosureStatusA);
			foreach (EnclosureStatusA enumValue in Enum.GetValues(type))
			{
				names.Add(EnclosureStatusAToString(enumValue));
			}
			return names;
		}
		#endregion 
		#region SelfInsuredRetentionTypeA Methods

		/// <summary>
		/// Four cases; "SEC" is all capitals, while the rest are mixed case.
		/// </summary>
		public static String SelfInsuredRetentionTypeAToString(SelfInsuredRetentionTypeA enumValue)
		{
			switch(enumValue)
			{
				case SelfInsuredRetentionTypeA.Corporate: return "Corporate";
				case SelfInsuredRetentionTypeA.Indemnifiable: return "Indemnifiable";
				case SelfInsuredRetentionTypeA.NonIndemnifiable: return "NonIndemnifiable";
				case SelfInsuredRetentionTypeA.SEC: return "SEC";

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException(
						 "Unknown enumeration value for JalroVex.Enumerations.SelfInsuredRetentionTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// "Indemnifiable" and "NonIndemnifiable" differ only by a prefix, and each is matched only
		/// as a whole string, so neither can be taken for the other.
		/// </summary>
		public static SelfInsuredRetentionTypeA SelfInsuredRetentionTypeAFromString(String enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Corporate": return SelfInsuredRetentionTypeA.Corporate;
				case "Indemnifiable": return SelfInsuredRetentionTypeA.Indemnifiable;
				case "NonIndemnifiable": return SelfInsuredRetentionTypeA.NonIndemnifiable;
				case "SEC": return SelfInsuredRetentionTypeA.SEC;

				default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SelfInsuredRetentionTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Ends the set in the same pattern: each SelfInsuredRetentionTypeA value is converted
		/// through SelfInsuredRetentionTypeAToString into a new collection, and any unmapped value
		/// makes the call throw.
		/// </summary>
		public static StringCollection SelfInsuredRetentionTypeANames() 
		{
			StringCollection names = new StringCollection();
			Type type = typeof(SelfInsuredRetentionTypeA);
			foreach (SelfInsuredRetentionTypeA enumValue in Enum.GetValues(type))
			{
				names.Add(SelfInsuredRetentionTypeAToString(enumValue));
			}
			return names;
		}
		#endregion 
	}
}
