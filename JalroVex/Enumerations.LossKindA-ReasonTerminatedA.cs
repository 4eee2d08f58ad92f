/*
 * Converts between enumeration types nested in Enumerations and the exact strings those types use
 * as text. Each ToString method maps a member to its string through a switch. Each FromString
 * method passes the input through WhitespaceUtils.Collapse and then matches the result exactly
 * against fixed strings. Both kinds throw LtInvalidValueException when nothing matches. Each Names
 * method takes the members reported by Enum.GetValues and runs every one through the matching
 * ToString method, so its list holds text strings rather than C# member names. The methods keep no
 * state and may be called in any order.
 */
using LiquidTechnologies.Runtime.Net40;

/// <summary>Liquid XML Studio generated schema bound objects</summary>
namespace JalroVex
{
	/// <summary>Liquid XML Studio Generated Schema Bound Class</summary>
	public partial class Enumerations 
	{
		/// <summary>
		/// Turns text into a LossKindA member. The accepted strings mix spellings: "Fire", "Hail",
		/// "Lightning", "Other" and "Theft" are title case, while "FLOOD" and "WNDST" are all
		/// capitals. Any new case must copy the spelling exactly, because no case folding happens
		/// anywhere in the method.
		/// </summary>
		public static Enumerations.LossKindA LossKindAFromString(string enumValue)
		{
			// Only the collapsed text is switched on. C# compares string cases ordinally and
			// case-sensitively, so "fire" or "Flood" matches no case and drops through to the
			// throw below.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Fire":
					return Enumerations.LossKindA.Fire;
				case "FLOOD":
					return Enumerations.LossKindA.FLOOD;
				case "Hail":
					return Enumerations.LossKindA.Hail;
				case "Lightning":
					return Enumerations.LossKindA.Lightning;
				case "Other":
					return Enumerations.LossKindA.Other;
				case "Theft":
					return Enumerations.LossKindA.Theft;
				case "WNDST":
					return Enumerations.LossKindA.WNDST;
			}

			// Reached for any text that matched no case. The message quotes enumValue as the
			// caller passed it, not the collapsed form the switch actually tested.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossKindA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Lists the LossKindA strings. A new StringCollection is built on every call, so a caller
		/// may add to or clear the result without changing what later calls return.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LossKindANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.LossKindA);
 			// Enum.GetValues returns the members sorted by their underlying numeric values, so the
 			// list follows that numeric order rather than declaration order or alphabetical order.
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			// Each value is converted by LossKindAToString, not Enum.ToString, so the list holds
			// the text form. If that conversion throws for any member, the whole call fails and no
			// partial list comes back.
			foreach (Enumerations.LossKindA val in enumVals)
			{
				names.Add(LossKindAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps a GlassTypeA member to its upper-case text. A value with no case here, such as an
		/// integer cast to GlassTypeA that names no member, skips the switch and reaches the throw.
		/// </summary>
		public static string GlassTypeAToString(Enumerations.GlassTypeA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.GlassTypeA.ANNEALED:
					return "ANNEALED";
				case Enumerations.GlassTypeA.LAMINATE:
					return "LAMINATE";
				case Enumerations.GlassTypeA.OTHER:
					return "OTHER";
				case Enumerations.GlassTypeA.TEMPERED:
					return "TEMPERED";
				case Enumerations.GlassTypeA.UN:
					return "UN";
			}
			
			// The enum value is concatenated with its own ToString. That gives the member name, or
			// the bare number for a value that names no member. For example, (GlassTypeA)7 yields
			// "[7]" if 7 is not one of its member values.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GlassTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// This switch and the one in GlassTypeAToString list the same five member/string pairs. A
		/// pair added to or renamed in one switch must be changed in the other, or the text will
		/// not convert back to the same member.
		/// </summary>
		public static Enumerations.GlassTypeA GlassTypeAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ANNEALED":
					return Enumerations.GlassTypeA.ANNEALED;
				case "LAMINATE":
					return Enumerations.GlassTypeA.LAMINATE;
				case "OTHER":
					return Enumerations.GlassTypeA.OTHER;
				case "TEMPERED":
					return Enumerations.GlassTypeA.TEMPERED;
				// "UN" also appears as a RoofDeckAttachmentA string. Each FromString method knows
				// only its own type's strings, so the caller's choice of method decides which
				// member the text becomes.
				case "UN":
					return Enumerations.GlassTypeA.UN;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.GlassTypeA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns one string per member reported by Enum.GetValues, in numeric order.
		/// GlassTypeAToString throws for a member it has no case for, so every member of the enum
		/// needs a case there for this list to build.
		/// </summary>
		public static System.Collections.Specialized.StringCollection GlassTypeANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.GlassTypeA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.GlassTypeA val in enumVals)
			{
				names.Add(GlassTypeAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Each of the sixteen members maps to a string spelled the same as the member name. The
		/// text is fixed by these literals rather than by the names, so renaming a member leaves
		/// the text unchanged unless the literal is edited too.
		/// </summary>
		public static string BuildingSystemAToString(Enumerations.BuildingSystemA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.BuildingSystemA.AttachedStructures:
					return "AttachedStructures";
				case Enumerations.BuildingSystemA.CeilingFinishes:
					return "CeilingFinishes";
				case Enumerations.BuildingSystemA.ConveyingSystems:
					return "ConveyingSystems";
				case Enumerations.BuildingSystemA.ElectricalSystems:
					return "ElectricalSystems";
				case Enumerations.BuildingSystemA.Equipment:
					return "Equipment";
				case Enumerations.BuildingSystemA.ExteriorWalls:
					return "ExteriorWalls";
				case Enumerations.BuildingSystemA.FloorFinishes:
					return "FloorFinishes";
				case Enumerations.BuildingSystemA.Foundations:
					return "Foundations";
				case Enumerations.BuildingSystemA.FramingRoofing:
					return "FramingRoofing";
				case Enumerations.BuildingSystemA.HVACSystems:
					return "HVACSystems";
				case Enumerations.BuildingSystemA.Partitions:
					return "Partitions";
				case Enumerations.BuildingSystemA.PlumbingSystems:
					return "PlumbingSystems";
				case Enumerations.BuildingSystemA.Sitework:
					return "Sitework";
				case Enumerations.BuildingSystemA.SlabOnGrade:
					return "SlabOnGrade";
				case Enumerations.BuildingSystemA.Subtotal:
					return "Subtotal";
				case Enumerations.BuildingSystemA.WallFinishes:
					return "WallFinishes";
			}
			
			// Hit only by values outside the sixteen handled members, for instance a number cast
			// to BuildingSystemA.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingSystemA [" + enumValue + "]");
		}

		/// <summary>
		/// Inverse of BuildingSystemAToString. The sixteen cases pair each string with the member
		/// that method maps to it.
		/// </summary>
		public static Enumerations.BuildingSystemA BuildingSystemAFromString(string enumValue)
		{
			// Matching is case-sensitive. "HVACSystems" is accepted, but "HvacSystems" or
			// "hvacsystems" falls through to the throw.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AttachedStructures":
					return Enumerations.BuildingSystemA.AttachedStructures;
				case "CeilingFinishes":
					return Enumerations.BuildingSystemA.CeilingFinishes;
				case "ConveyingSystems":
					return Enumerations.BuildingSystemA.ConveyingSystems;
				case "ElectricalSystems":
					return Enumerations.BuildingSystemA.ElectricalSystems;
				case "Equipment":
					return Enumerations.BuildingSystemA.Equipment;
				case "ExteriorWalls":
					return Enumerations.BuildingSystemA.ExteriorWalls;
				case "FloorFinishes":
					return Enumerations.BuildingSystemA.FloorFinishes;
				case "Foundations":
					return Enumerations.BuildingSystemA.Foundations;
				case "FramingRoofing":
					return Enumerations.BuildingSystemA.FramingRoofing;
				case "HVACSystems":
					return Enumerations.BuildingSystemA.HVACSystems;
				case "Partitions":
					return Enumerations.BuildingSystemA.Partitions;
				case "PlumbingSystems":
					return Enumerations.BuildingSystemA.PlumbingSystems;
				case "Sitework":
					return Enumerations.BuildingSystemA.Sitework;
				case "SlabOnGrade":
					return Enumerations.BuildingSystemA.SlabOnGrade;
				case "Subtotal":
					return Enumerations.BuildingSystemA.Subtotal;
				case "WallFinishes":
					return Enumerations.BuildingSystemA.WallFinishes;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingSystemA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Builds a fresh list of the BuildingSystemA strings in the numeric order of their
		/// members, via BuildingSystemAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BuildingSystemANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.BuildingSystemA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.BuildingSystemA val in enumVals)
			{
				names.Add(BuildingSystemAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps the four AirportTypeA members to short upper-case codes. "OT" is also a string of
		/// AircraftUseA and ReasonTerminatedA, but this method only ever handles AirportTypeA
		/// values.
		/// </summary>
		public static string AirportTypeAToString(Enumerations.AirportTypeA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.AirportTypeA.OT:
					return "OT";
				case Enumerations.AirportTypeA.PRI:
					return "PRI";
				case Enumerations.AirportTypeA.PUB:
					return "PUB";
				case Enumerations.AirportTypeA.RES:
					return "RES";
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirportTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Accepts exactly "OT", "PRI", "PUB" or "RES" after collapsing. Any other text, including
		/// lower-case forms such as "pub", throws.
		/// </summary>
		public static Enumerations.AirportTypeA AirportTypeAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "OT":
					return Enumerations.AirportTypeA.OT;
				case "PRI":
					return Enumerations.AirportTypeA.PRI;
				case "PUB":
					return Enumerations.AirportTypeA.PUB;
				case "RES":
					return Enumerations.AirportTypeA.RES;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirportTypeA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns the AirportTypeA strings through AirportTypeAToString, so the list always agrees
		/// with what that method writes.
		/// </summary>
		public static System.Collections.Specialized.StringCollection AirportTypeANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.AirportTypeA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.AirportTypeA val in enumVals)
			{
				names.Add(AirportTypeAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Most members map to a string equal to their name, but as_, do_ and is_ map to "AS", "DO"
		/// and "IS". Code that uses Enum.ToString or Enum.Parse instead of these methods produces
		/// "as_" and cannot read "AS".
		/// </summary>
		public static string AircraftUseAToString(Enumerations.AircraftUseA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.AircraftUseA.AA:
					return "AA";
				case Enumerations.AircraftUseA.AF:
					return "AF";
				case Enumerations.AircraftUseA.AG:
					return "AG";
				case Enumerations.AircraftUseA.AH:
					return "AH";
				case Enumerations.AircraftUseA.ALT:
					return "ALT";
				case Enumerations.AircraftUseA.AP:
					return "AP";
				// The member name is lower case with a trailing underscore, yet the text written
				// is upper-case "AS". The same holds for do_ and is_ further down.
				case Enumerations.AircraftUseA.as_:
					return "AS";
				case Enumerations.AircraftUseA.BT:
					return "BT";
				case Enumerations.AircraftUseA.CE:
					return "CE";
				case Enumerations.AircraftUseA.CH:
					return "CH";
				case Enumerations.AircraftUseA.CO:
					return "CO";
				case Enumerations.AircraftUseA.do_:
					return "DO";
				case Enumerations.AircraftUseA.FC:
					return "FC";
				case Enumerations.AircraftUseA.FCB:
					return "FCB";
				case Enumerations.AircraftUseA.FD:
					return "FD";
				case Enumerations.AircraftUseA.FF:
					return "FF";
				case Enumerations.AircraftUseA.FL:
					return "FL";
				case Enumerations.AircraftUseA.FP:
					return "FP";
				case Enumerations.AircraftUseA.FR:
					return "FR";
				case Enumerations.AircraftUseA.GR:
					return "GR";
				case Enumerations.AircraftUseA.GS:
					return "GS";
				case Enumerations.AircraftUseA.GT:
					return "GT";
				case Enumerations.AircraftUseA.IA:
					return "IA";
				case Enumerations.AircraftUseA.IO:
					return "IO";
				case Enumerations.AircraftUseA.IR:
					return "IR";
				case Enumerations.AircraftUseA.is_:
					return "IS";
				case Enumerations.AircraftUseA.ISP:
					return "ISP";
				case Enumerations.AircraftUseA.LER:
					return "LER";
				case Enumerations.AircraftUseA.OT:
					return "OT";
				case Enumerations.AircraftUseA.PA:
					return "PA";
				case Enumerations.AircraftUseA.PB:
					return "PB";
				case Enumerations.AircraftUseA.PC:
					return "PC";
				case Enumerations.AircraftUseA.PE:
					return "PE";
				case Enumerations.AircraftUseA.PH:
					return "PH";
				case Enumerations.AircraftUseA.PN:
					return "PN";
				case Enumerations.AircraftUseA.PO:
					return "PO";
				case Enumerations.AircraftUseA.PP:
					return "PP";
				case Enumerations.AircraftUseA.PPP:
					return "PPP";
				case Enumerations.AircraftUseA.PS:
					return "PS";
				case Enumerations.AircraftUseA.PWL:
					return "PWL";
				case Enumerations.AircraftUseA.RO:
					return "RO";
				case Enumerations.AircraftUseA.SAT:
					return "SAT";
				case Enumerations.AircraftUseA.SD:
					return "SD";
				case Enumerations.AircraftUseA.SDA:
					return "SDA";
				case Enumerations.AircraftUseA.SFP:
					return "SFP";
				case Enumerations.AircraftUseA.SH:
					return "SH";
				case Enumerations.AircraftUseA.SP:
					return "SP";
				case Enumerations.AircraftUseA.ST:
					return "ST";
				case Enumerations.AircraftUseA.TW:
					return "TW";
				case Enumerations.AircraftUseA.WM:
					return "WM";
			}
			
			// Any AircraftUseA value missing from the cases above ends here, and the whole
			// conversion fails rather than returning a default.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftUseA [" + enumValue + "]");
		}

		/// <summary>
		/// Reads AircraftUseA text. The accepted strings are exactly the ones AircraftUseAToString
		/// writes, including the three that differ from their member names.
		/// </summary>
		public static Enumerations.AircraftUseA AircraftUseAFromString(string enumValue)
		{
			// Upper-case "AS", "DO" and "IS" select as_, do_ and is_. Lower-case "as" resembles
			// the member name but matches no case and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AA":
					return Enumerations.AircraftUseA.AA;
				case "AF":
					return Enumerations.AircraftUseA.AF;
				case "AG":
					return Enumerations.AircraftUseA.AG;
				case "AH":
					return Enumerations.AircraftUseA.AH;
				case "ALT":
					return Enumerations.AircraftUseA.ALT;
				case "AP":
					return Enumerations.AircraftUseA.AP;
				// The text "AS" maps to the underscored member as_, not to a member spelled AS.
				case "AS":
					return Enumerations.AircraftUseA.as_;
				case "BT":
					return Enumerations.AircraftUseA.BT;
				case "CE":
					return Enumerations.AircraftUseA.CE;
				case "CH":
					return Enumerations.AircraftUseA.CH;
				case "CO":
					return Enumerations.AircraftUseA.CO;
				case "DO":
					return Enumerations.AircraftUseA.do_;
				case "FC":
					return Enumerations.AircraftUseA.FC;
				case "FCB":
					return Enumerations.AircraftUseA.FCB;
				case "FD":
					return Enumerations.AircraftUseA.FD;
				case "FF":
					return Enumerations.AircraftUseA.FF;
				case "FL":
					return Enumerations.AircraftUseA.FL;
				case "FP":
					return Enumerations.AircraftUseA.FP;
				case "FR":
					return Enumerations.AircraftUseA.FR;
				case "GR":
					return Enumerations.AircraftUseA.GR;
				case "GS":
					return Enumerations.AircraftUseA.GS;
				case "GT":
					return Enumerations.AircraftUseA.GT;
				case "IA":
					return Enumerations.AircraftUseA.IA;
				case "IO":
					return Enumerations.AircraftUseA.IO;
				case "IR":
					return Enumerations.AircraftUseA.IR;
				// The text "IS" maps to is_. Like "AS" and "DO", it is the only path from this
				// text to that member.
				case "IS":
					return Enumerations.AircraftUseA.is_;
				case "ISP":
					return Enumerations.AircraftUseA.ISP;
				case "LER":
					return Enumerations.AircraftUseA.LER;
				case "OT":
					return Enumerations.AircraftUseA.OT;
				case "PA":
					return Enumerations.AircraftUseA.PA;
				case "PB":
					return Enumerations.AircraftUseA.PB;
				case "PC":
					return Enumerations.AircraftUseA.PC;
				case "PE":
					return Enumerations.AircraftUseA.PE;
				case "PH":
					return Enumerations.AircraftUseA.PH;
				case "PN":
					return Enumerations.AircraftUseA.PN;
				case "PO":
					return Enumerations.AircraftUseA.PO;
				case "PP":
					return Enumerations.AircraftUseA.PP;
				case "PPP":
					return Enumerations.AircraftUseA.PPP;
				case "PS":
					return Enumerations.AircraftUseA.PS;
				case "PWL":
					return Enumerations.AircraftUseA.PWL;
				case "RO":
					return Enumerations.AircraftUseA.RO;
				case "SAT":
					return Enumerations.AircraftUseA.SAT;
				case "SD":
					return Enumerations.AircraftUseA.SD;
				case "SDA":
					return Enumerations.AircraftUseA.SDA;
				case "SFP":
					return Enumerations.AircraftUseA.SFP;
				case "SH":
					return Enumerations.AircraftUseA.SH;
				case "SP":
					return Enumerations.AircraftUseA.SP;
				case "ST":
					return Enumerations.AircraftUseA.ST;
				case "TW":
					return Enumerations.AircraftUseA.TW;
				case "WM":
					return Enumerations.AircraftUseA.WM;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftUseA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Because each entry comes from AircraftUseAToString, the list contains "AS", "DO" and
		/// "IS" rather than the member names as_, do_ and is_.
		/// </summary>
		public static System.Collections.Specialized.StringCollection AircraftUseANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.AircraftUseA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.AircraftUseA val in enumVals)
			{
				names.Add(AircraftUseAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps the three ItemLocationA members to strings spelled as their names. The text is
		/// mixed case, so "AboveGround" differs from "ABOVEGROUND" on the way back in.
		/// </summary>
		public static string ItemLocationAToString(Enumerations.ItemLocationA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.ItemLocationA.AboveGround:
					return "AboveGround";
				case Enumerations.ItemLocationA.BelowGround:
					return "BelowGround";
				case Enumerations.ItemLocationA.Ground:
					return "Ground";
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ItemLocationA [" + enumValue + "]");
		}

		/// <summary>
		/// Accepts only "AboveGround", "BelowGround" or "Ground" after collapsing. "Ground" must
		/// match whole, so "ground" throws.
		/// </summary>
		public static Enumerations.ItemLocationA ItemLocationAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AboveGround":
					return Enumerations.ItemLocationA.AboveGround;
				case "BelowGround":
					return Enumerations.ItemLocationA.BelowGround;
				case "Ground":
					return Enumerations.ItemLocationA.Ground;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ItemLocationA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Lists the ItemLocationA strings in numeric member order through ItemLocationAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ItemLocationANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.ItemLocationA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.ItemLocationA val in enumVals)
			{
				names.Add(ItemLocationAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps the eleven RoofDeckAttachmentA members to upper-case text equal to their names.
		/// "UN" here is distinct from GlassTypeA's "UN" despite the identical spelling.
		/// </summary>
		public static string RoofDeckAttachmentAToString(Enumerations.RoofDeckAttachmentA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.RoofDeckAttachmentA.ADHESIVE:
					return "ADHESIVE";
				case Enumerations.RoofDeckAttachmentA.BOLT:
					return "BOLT";
				case Enumerations.RoofDeckAttachmentA.NAIL:
					return "NAIL";
				case Enumerations.RoofDeckAttachmentA.RCON:
					return "RCON";
				case Enumerations.RoofDeckAttachmentA.SCA:
					return "SCA";
				case Enumerations.RoofDeckAttachmentA.SCB:
					return "SCB";
				case Enumerations.RoofDeckAttachmentA.SCC:
					return "SCC";
				case Enumerations.RoofDeckAttachmentA.SCD:
					return "SCD";
				case Enumerations.RoofDeckAttachmentA.SCREW:
					return "SCREW";
				case Enumerations.RoofDeckAttachmentA.STRUCTURE:
					return "STRUCTURE";
				case Enumerations.RoofDeckAttachmentA.UN:
					return "UN";
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RoofDeckAttachmentA [" + enumValue + "]");
		}

		/// <summary>
		/// The eleven cases mirror RoofDeckAttachmentAToString. "SCA" to "SCD" are separate whole
		/// strings, so a value such as "SCE" or "SC" throws.
		/// </summary>
		public static Enumerations.RoofDeckAttachmentA RoofDeckAttachmentAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ADHESIVE":
					return Enumerations.RoofDeckAttachmentA.ADHESIVE;
				case "BOLT":
					return Enumerations.RoofDeckAttachmentA.BOLT;
				case "NAIL":
					return Enumerations.RoofDeckAttachmentA.NAIL;
				case "RCON":
					return Enumerations.RoofDeckAttachmentA.RCON;
				case "SCA":
					return Enumerations.RoofDeckAttachmentA.SCA;
				case "SCB":
					return Enumerations.RoofDeckAttachmentA.SCB;
				case "SCC":
					return Enumerations.RoofDeckAttachmentA.SCC;
				case "SCD":
					return Enumerations.RoofDeckAttachmentA.SCD;
				case "SCREW":
					return Enumerations.RoofDeckAttachmentA.SCREW;
				case "STRUCTURE":
					return Enumerations.RoofDeckAttachmentA.STRUCTURE;
				case "UN":
					return Enumerations.RoofDeckAttachmentA.UN;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RoofDeckAttachmentA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns the RoofDeckAttachmentA strings, one per member from Enum.GetValues, as produced
		/// by RoofDeckAttachmentAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection RoofDeckAttachmentANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.RoofDeckAttachmentA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.RoofDeckAttachmentA val in enumVals)
			{
				names.Add(RoofDeckAttachmentAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps VehiclePerformanceA members to text. Three members use single letters ("H", "P",
		/// "S") and two use longer codes ("BASIC", "INMDT").
		/// </summary>
		public static string VehiclePerformanceAToString(Enumerations.VehiclePerformanceA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.VehiclePerformanceA.BASIC:
					return "BASIC";
				case Enumerations.VehiclePerformanceA.H:
					return "H";
				case Enumerations.VehiclePerformanceA.INMDT:
					return "INMDT";
				case Enumerations.VehiclePerformanceA.P:
					return "P";
				case Enumerations.VehiclePerformanceA.S:
					return "S";
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehiclePerformanceA [" + enumValue + "]");
		}

		/// <summary>
		/// Single-letter strings must match whole and in upper case. Both "h" and "HP" throw.
		/// </summary>
		public static Enumerations.VehiclePerformanceA VehiclePerformanceAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "BASIC":
					return Enumerations.VehiclePerformanceA.BASIC;
				case "H":
					return Enumerations.VehiclePerformanceA.H;
				case "INMDT":
					return Enumerations.VehiclePerformanceA.INMDT;
				case "P":
					return Enumerations.VehiclePerformanceA.P;
				case "S":
					return Enumerations.VehiclePerformanceA.S;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehiclePerformanceA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Lists the VehiclePerformanceA strings in numeric member order through
		/// VehiclePerformanceAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VehiclePerformanceANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.VehiclePerformanceA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.VehiclePerformanceA val in enumVals)
			{
				names.Add(VehiclePerformanceAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps the four PackingA members to mixed-case strings equal to their names.
		/// </summary>
		public static string PackingAToString(Enumerations.PackingA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.PackingA.CommonCarrier:
					return "CommonCarrier";
				case Enumerations.PackingA.ContractCarrier:
					return "ContractCarrier";
				case Enumerations.PackingA.Other:
					return "Other";
				case Enumerations.PackingA.ShipperOwnedProperty:
					return "ShipperOwnedProperty";
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PackingA [" + enumValue + "]");
		}

		/// <summary>
		/// Accepts "CommonCarrier", "ContractCarrier", "Other" or "ShipperOwnedProperty" only. Any
		/// other spelling or casing throws.
		/// </summary>
		public static Enumerations.PackingA PackingAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CommonCarrier":
					return Enumerations.PackingA.CommonCarrier;
				case "ContractCarrier":
					return Enumerations.PackingA.ContractCarrier;
				case "Other":
					return Enumerations.PackingA.Other;
				case "ShipperOwnedProperty":
					return Enumerations.PackingA.ShipperOwnedProperty;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PackingA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Builds a new list of the PackingA strings through PackingAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PackingANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.PackingA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.PackingA val in enumVals)
			{
				names.Add(PackingAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Maps each of the thirty-one ReasonTerminatedA members to a two-letter upper-case code
		/// equal to its name.
		/// </summary>
		public static string ReasonTerminatedAToString(Enumerations.ReasonTerminatedA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.ReasonTerminatedA.AC:
					return "AC";
				case Enumerations.ReasonTerminatedA.AD:
					return "AD";
				case Enumerations.ReasonTerminatedA.BC:
					return "BC";
				case Enumerations.ReasonTerminatedA.BR:
					return "BR";
				case Enumerations.ReasonTerminatedA.DR:
					return "DR";
				case Enumerations.ReasonTerminatedA.FP:
					return "FP";
				case Enumerations.ReasonTerminatedA.IR:
					return "IR";
				case Enumerations.ReasonTerminatedA.IV:
					return "IV";
				case Enumerations.ReasonTerminatedA.LL:
					return "LL";
				case Enumerations.ReasonTerminatedA.MA:
					return "MA";
				case Enumerations.ReasonTerminatedA.MC:
					return "MC";
				case Enumerations.ReasonTerminatedA.MR:
					return "MR";
				case Enumerations.ReasonTerminatedA.NO:
					return "NO";
				case Enumerations.ReasonTerminatedA.NP:
					return "NP";
				case Enumerations.ReasonTerminatedA.NT:
					return "NT";
				case Enumerations.ReasonTerminatedA.OB:
					return "OB";
				case Enumerations.ReasonTerminatedA.OT:
					return "OT";
				case Enumerations.ReasonTerminatedA.PH:
					return "PH";
				case Enumerations.ReasonTerminatedA.PI:
					return "PI";
				case Enumerations.ReasonTerminatedA.PL:
					return "PL";
				case Enumerations.ReasonTerminatedA.PR:
					return "PR";
				case Enumerations.ReasonTerminatedA.PS:
					return "PS";
				case Enumerations.ReasonTerminatedA.RW:
					return "RW";
				case Enumerations.ReasonTerminatedA.SO:
					return "SO";
				case Enumerations.ReasonTerminatedA.SR:
					return "SR";
				case Enumerations.ReasonTerminatedA.UE:
					return "UE";
				case Enumerations.ReasonTerminatedA.UR:
					return "UR";
				case Enumerations.ReasonTerminatedA.VI:
					return "VI";
				case Enumerations.ReasonTerminatedA.VU:
					return "VU";
				case Enumerations.ReasonTerminatedA.WC:
					return "WC";
				case Enumerations.ReasonTerminatedA.YS:
					return "YS";
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonTerminatedA [" + enumValue + "]");
		}

		/// <summary>
		/// Inverse of ReasonTerminatedAToString over the same thirty-one codes. Shared codes such
		/// as "OT", "PH", "PS", "IR" and "FP" resolve to this type's members only.
		/// </summary>
		public static Enumerations.ReasonTerminatedA ReasonTerminatedAFromString(string enumValue)
		{
			// "NO" is an ordinary key here and returns the NO member like any other code.
			// Lower-case "no" matches nothing and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "AC":
					return Enumerations.ReasonTerminatedA.AC;
				case "AD":
					return Enumerations.ReasonTerminatedA.AD;
				case "BC":
					return Enumerations.ReasonTerminatedA.BC;
				case "BR":
					return Enumerations.ReasonTerminatedA.BR;
				case "DR":
					return Enumerations.ReasonTerminatedA.DR;
				case "FP":
					return Enumerations.ReasonTerminatedA.FP;
				case "IR":
					return Enumerations.ReasonTerminatedA.IR;
				case "IV":
					return Enumerations.ReasonTerminatedA.IV;
				case "LL":
					return Enumerations.ReasonTerminatedA.LL;
				case "MA":
					return Enumerations.ReasonTerminatedA.MA;
				case "MC":
					return Enumerations.ReasonTerminatedA.MC;
				case "MR":
					return Enumerations.ReasonTerminatedA.MR;
				case "NO":
					return Enumerations.ReasonTerminatedA.NO;
				case "NP":
					return Enumerations.ReasonTerminatedA.NP;
				case "NT":
					return Enumerations.ReasonTerminatedA.NT;
				case "OB":
					return Enumerations.ReasonTerminatedA.OB;
				case "OT":
					return Enumerations.ReasonTerminatedA.OT;
				case "PH":
					return Enumerations.ReasonTerminatedA.PH;
				case "PI":
					return Enumerations.ReasonTerminatedA.PI;
				case "PL":
					return Enumerations.ReasonTerminatedA.PL;
				case "PR":
					return Enumerations.ReasonTerminatedA.PR;
				case "PS":
					return Enumerations.ReasonTerminatedA.PS;
				case "RW":
					return Enumerations.ReasonTerminatedA.RW;
				case "SO":
					return Enumerations.ReasonTerminatedA.SO;
				case "SR":
					return Enumerations.ReasonTerminatedA.SR;
				case "UE":
					return Enumerations.ReasonTerminatedA.UE;
				case "UR":
					return Enumerations.ReasonTerminatedA.UR;
				case "VI":
					return Enumerations.ReasonTerminatedA.VI;
				case "VU":
					return Enumerations.ReasonTerminatedA.VU;
				case "WC":
					return Enumerations.ReasonTerminatedA.WC;
				case "YS":
					return Enumerations.ReasonTerminatedA.YS;
			}

			// Thrown for any text outside the thirty-one codes, with the uncollapsed input quoted
			// in the message.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonTerminatedA [" + enumValue + "]");
		}
		
		/// <summary>
		/// Returns the ReasonTerminatedA codes in numeric member order. Each code comes through
		/// ReasonTerminatedAToString, so the call fails if any member lacks a case there.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ReasonTerminatedANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type      enumType = typeof(Enumerations.ReasonTerminatedA);
 			System.Array     enumVals = System.Enum.GetValues(enumType);
			
			foreach (Enumerations.ReasonTerminatedA val in enumVals)
			{
				names.Add(ReasonTerminatedAToString(val));
			}
			return names;
		}
	}
}
