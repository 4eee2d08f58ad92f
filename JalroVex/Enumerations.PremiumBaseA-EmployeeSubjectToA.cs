/*
 * Converts between several enumeration types and their exact text forms. Each ToString method maps
 * a member to its text with a switch. Each FromString method matches the output of
 * WhitespaceUtils.Collapse against the same texts, case-sensitively. Each Names method walks
 * Enum.GetValues and passes every value through the matching ToString. Any value or text outside a
 * switch, in either direction, raises LtInvalidValueException with the offending value in
 * brackets. The methods are static and share no state, so they can be called in any order, and for
 * each type whose two switches appear here the texts match, so converting to text and back returns
 * the same member.
 */
namespace JalroVex
{
	/// <summary>A class containing the enumerations for this datasource.</summary>
	public partial class Enumerations
	{
		/// <summary>Returns a JalroVex.Enumerations.PremiumBaseA enumeration from a string value</summary>
		public static PremiumBaseA PremiumBaseAFromString(string enumValue)
		{
			// Matching uses what WhitespaceUtils.Collapse returns, not the raw argument, and C#
			// string switches compare ordinally, so case matters: "Flat" parses but "flat" or
			// "FLAT" falls to the default and throws.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			// Texts that begin with a digit map to members with an n prefix, since a C# identifier
			// cannot start with a digit; "1000Liters" on the next line works the same way.
			case "1000CubicMeters" : return PremiumBaseA.n1000CubicMeters;
			case "1000Liters" : return PremiumBaseA.n1000Liters;
			case "ADMIS" : return PremiumBaseA.ADMIS;
			case "Alley" : return PremiumBaseA.Alley;
			case "Animal" : return PremiumBaseA.Animal;
			case "AREA" : return PremiumBaseA.AREA;
			case "BA" : return PremiumBaseA.BA;
			case "Basic" : return PremiumBaseA.Basic;
			case "Boat" : return PremiumBaseA.Boat;
			case "Building" : return PremiumBaseA.Building;
			case "C" : return PremiumBaseA.C;
			case "CabinRentSpace" : return PremiumBaseA.CabinRentSpace;
			case "Cam" : return PremiumBaseA.Cam;
			case "CompletedValue" : return PremiumBaseA.CompletedValue;
			case "ContractVehs" : return PremiumBaseA.ContractVehs;
			case "COST" : return PremiumBaseA.COST;
			case "Court" : return PremiumBaseA.Court;
			case "CP" : return PremiumBaseA.CP;
			case "Device" : return PremiumBaseA.Device;
			case "Display" : return PremiumBaseA.Display;
			case "Dwelling" : return PremiumBaseA.Dwelling;
			case "E" : return PremiumBaseA.E;
			case "Each" : return PremiumBaseA.Each;
			case "EachJob" : return PremiumBaseA.EachJob;
			// The text "Event" maps to the member event_, so text built from member identifiers
			// would not match this case; go through the switch rather than Enum.Parse.
			case "Event" : return PremiumBaseA.event_;
			case "Expenditures" : return PremiumBaseA.Expenditures;
			case "Flat" : return PremiumBaseA.Flat;
			case "FRONT" : return PremiumBaseA.FRONT;
			case "GrSales" : return PremiumBaseA.GrSales;
			case "Hectare" : return PremiumBaseA.Hectare;
			case "Home" : return PremiumBaseA.Home;
			case "Horse" : return PremiumBaseA.Horse;
			case "Inmate" : return PremiumBaseA.Inmate;
			case "Item" : return PremiumBaseA.Item;
			case "Job" : return PremiumBaseA.Job;
			case "Kennel" : return PremiumBaseA.Kennel;
			case "Kilometer" : return PremiumBaseA.Kilometer;
			case "Location" : return PremiumBaseA.Location;
			case "LocForSeasYr" : return PremiumBaseA.LocForSeasYr;
			case "Locker" : return PremiumBaseA.Locker;
			case "Machine" : return PremiumBaseA.Machine;
			case "Member" : return PremiumBaseA.Member;
			case "MeterFrontage" : return PremiumBaseA.MeterFrontage;
			case "Min" : return PremiumBaseA.Min;
			case "NUMCM" : return PremiumBaseA.NUMCM;
			case "NUMCT" : return PremiumBaseA.NUMCT;
			case "NUMLA" : return PremiumBaseA.NUMLA;
			case "NumSe" : return PremiumBaseA.NumSe;
			case "NumStudents" : return PremiumBaseA.NumStudents;
			case "Office" : return PremiumBaseA.Office;
			case "OT" : return PremiumBaseA.OT;
			case "P" : return PremiumBaseA.P;
			case "PAYRL" : return PremiumBaseA.PAYRL;
			case "PersonMonths" : return PremiumBaseA.PersonMonths;
			case "Premise" : return PremiumBaseA.Premise;
			case "Pupil" : return PremiumBaseA.Pupil;
			case "R" : return PremiumBaseA.R;
			case "Raft" : return PremiumBaseA.Raft;
			case "Range" : return PremiumBaseA.Range;
			case "RECEI" : return PremiumBaseA.RECEI;
			case "RECEILIQ" : return PremiumBaseA.RECEILIQ;
			case "Revenue" : return PremiumBaseA.Revenue;
			case "Rink" : return PremiumBaseA.Rink;
			case "Seat" : return PremiumBaseA.Seat;
			case "Shipment" : return PremiumBaseA.Shipment;
			case "Sliding" : return PremiumBaseA.Sliding;
			case "Studio" : return PremiumBaseA.Studio;
			case "Subscriber" : return PremiumBaseA.Subscriber;
			case "Suite" : return PremiumBaseA.Suite;
			case "Table" : return PremiumBaseA.Table;
			case "Team" : return PremiumBaseA.Team;
			case "Tool" : return PremiumBaseA.Tool;
			case "TotCost" : return PremiumBaseA.TotCost;
			case "Unit" : return PremiumBaseA.Unit;
			case "UnitOverSix" : return PremiumBaseA.UnitOverSix;
			case "UpsetPayroll" : return PremiumBaseA.UpsetPayroll;
			case "ValuesAtRisk" : return PremiumBaseA.ValuesAtRisk;
			case "Vehicle" : return PremiumBaseA.Vehicle;
			case "Volunteer" : return PremiumBaseA.Volunteer;
			// Every text not listed above ends here; the message names the enum type, so a failure
			// can be traced to the right parser, and quotes the argument as passed rather than its
			// collapsed form.
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumBaseA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.PremiumBaseA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection PremiumBaseANames()
		{
			// A fresh collection is built on every call, so callers may modify the result without
			// affecting later calls.
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(PremiumBaseA);
			// Enum.GetValues yields the members sorted by their underlying numeric value, so the
			// list order follows the enum's numbering, not the alphabetical order of the switch
			// above.
			foreach (PremiumBaseA theEnumValue in System.Enum.GetValues(enumType))
			{
				// Names come from PremiumBaseAToString rather than Enum.GetName, so the list holds
				// exactly the texts that method returns; if it throws for any member, this whole
				// call throws and returns nothing.
				enumNames.Add(PremiumBaseAToString(theEnumValue));
			}
			// The collection holds one entry per value returned by GetValues.
			return enumNames;
		}

		/// <summary>AnchoringSystemUtilizesA</summary>
		public static string AnchoringSystemUtilizesAToString(AnchoringSystemUtilizesA enumValue)
		{
			AnchoringSystemUtilizesA theEnumValue = enumValue;
			// Each of the six members maps to text identical to its identifier, so this method and
			// the parser below are exact inverses.
			switch (theEnumValue) {
			case AnchoringSystemUtilizesA.FrameConnectors : return "FrameConnectors";
			case AnchoringSystemUtilizesA.FrameTies : return "FrameTies";
			case AnchoringSystemUtilizesA.GroundAnchors : return "GroundAnchors";
			case AnchoringSystemUtilizesA.OT : return "OT";
			case AnchoringSystemUtilizesA.OverTheTopTies : return "OverTheTopTies";
			case AnchoringSystemUtilizesA.SlabAnchors : return "SlabAnchors";
			// Reached only for a value outside the six named members, such as an integer cast to
			// the enum; such a value appears in the message as its number, because that is how an
			// undefined enum value formats.
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AnchoringSystemUtilizesA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.AnchoringSystemUtilizesA enumeration from a string value</summary>
		public static AnchoringSystemUtilizesA AnchoringSystemUtilizesAFromString(string enumValue)
		{
			// Same collapse-then-exact-match rule as the other parsers; "OT" here yields
			// AnchoringSystemUtilizesA.OT, while the same text passed to another parser yields
			// that type's own OT member.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "FrameConnectors" : return AnchoringSystemUtilizesA.FrameConnectors;
			case "FrameTies" : return AnchoringSystemUtilizesA.FrameTies;
			case "GroundAnchors" : return AnchoringSystemUtilizesA.GroundAnchors;
			case "OT" : return AnchoringSystemUtilizesA.OT;
			case "OverTheTopTies" : return AnchoringSystemUtilizesA.OverTheTopTies;
			case "SlabAnchors" : return AnchoringSystemUtilizesA.SlabAnchors;
			// Unknown text throws rather than returning a default member, so callers with optional
			// input must catch LtInvalidValueException or check first against
			// AnchoringSystemUtilizesANames.
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AnchoringSystemUtilizesA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.AnchoringSystemUtilizesA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection AnchoringSystemUtilizesANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(AnchoringSystemUtilizesA);
			foreach (AnchoringSystemUtilizesA theEnumValue in System.Enum.GetValues(enumType))
			{
				// Adding an enum member without a matching case in
				// AnchoringSystemUtilizesAToString makes this loop, and so this whole method,
				// throw.
				enumNames.Add(AnchoringSystemUtilizesAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>SystemTypeA</summary>
		public static string SystemTypeAToString(SystemTypeA enumValue)
		{
			SystemTypeA theEnumValue = enumValue;
			// Only two members are handled; any other value, including an undefined cast, goes to
			// the default case.
			switch (theEnumValue) {
			case SystemTypeA.AAS : return "AAS";
			case SystemTypeA.RATE : return "RATE";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SystemTypeA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.SystemTypeA enumeration from a string value</summary>
		public static SystemTypeA SystemTypeAFromString(string enumValue)
		{
			// Both accepted texts are upper case; "Rate" or "aas" do not match and throw.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "AAS" : return SystemTypeA.AAS;
			case "RATE" : return SystemTypeA.RATE;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SystemTypeA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.SystemTypeA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection SystemTypeANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(SystemTypeA);
			// Walks SystemTypeA's values through SystemTypeAToString, giving both texts in numeric
			// value order.
			foreach (SystemTypeA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(SystemTypeAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>ReplacementCostEvaluationMethodA</summary>
		public static string ReplacementCostEvaluationMethodAToString(ReplacementCostEvaluationMethodA enumValue)
		{
			ReplacementCostEvaluationMethodA theEnumValue = enumValue;
			switch (theEnumValue) {
			// The digit members n1 to n4 convert back to bare digits, so
			// ReplacementCostEvaluationMethodA.n3 becomes "3", not "n3".
			case ReplacementCostEvaluationMethodA.n1 : return "1";
			case ReplacementCostEvaluationMethodA.n2 : return "2";
			case ReplacementCostEvaluationMethodA.n3 : return "3";
			case ReplacementCostEvaluationMethodA.n4 : return "4";
			case ReplacementCostEvaluationMethodA.OT : return "OT";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReplacementCostEvaluationMethodA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.ReplacementCostEvaluationMethodA enumeration from a string value</summary>
		public static ReplacementCostEvaluationMethodA ReplacementCostEvaluationMethodAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			// Numeric-looking input is matched as text, not parsed as a number: "3" yields n3, but
			// "03" or "3.0" match no case and throw.
			case "1" : return ReplacementCostEvaluationMethodA.n1;
			case "2" : return ReplacementCostEvaluationMethodA.n2;
			case "3" : return ReplacementCostEvaluationMethodA.n3;
			case "4" : return ReplacementCostEvaluationMethodA.n4;
			case "OT" : return ReplacementCostEvaluationMethodA.OT;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReplacementCostEvaluationMethodA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.ReplacementCostEvaluationMethodA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection ReplacementCostEvaluationMethodANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(ReplacementCostEvaluationMethodA);
			// Because the list goes through ReplacementCostEvaluationMethodAToString, it holds "1"
			// to "4" and "OT", the texts the parser accepts, rather than identifiers such as "n1".
			foreach (ReplacementCostEvaluationMethodA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(ReplacementCostEvaluationMethodAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>BuildingUseA</summary>
		public static string BuildingUseAToString(BuildingUseA enumValue)
		{
			BuildingUseA theEnumValue = enumValue;
			// Seven four-letter codes, each returned exactly as its member identifier.
			switch (theEnumValue) {
			case BuildingUseA.CONV : return "CONV";
			case BuildingUseA.HOSP : return "HOSP";
			case BuildingUseA.MAUS : return "MAUS";
			case BuildingUseA.MUSE : return "MUSE";
			case BuildingUseA.PLIB : return "PLIB";
			case BuildingUseA.RELI : return "RELI";
			case BuildingUseA.SANI : return "SANI";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingUseA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.BuildingUseA enumeration from a string value</summary>
		public static BuildingUseA BuildingUseAFromString(string enumValue)
		{
			// Parses the same seven codes; only the upper-case spellings match.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "CONV" : return BuildingUseA.CONV;
			case "HOSP" : return BuildingUseA.HOSP;
			case "MAUS" : return BuildingUseA.MAUS;
			case "MUSE" : return BuildingUseA.MUSE;
			case "PLIB" : return BuildingUseA.PLIB;
			case "RELI" : return BuildingUseA.RELI;
			case "SANI" : return BuildingUseA.SANI;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingUseA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.BuildingUseA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection BuildingUseANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(BuildingUseA);
			// Produces the seven codes in the enum's numeric order.
			foreach (BuildingUseA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(BuildingUseAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>ClosureMethodA</summary>
		public static string ClosureMethodAToString(ClosureMethodA enumValue)
		{
			ClosureMethodA theEnumValue = enumValue;
			// Maps each member to identical text; this method and the parser below list the same
			// six texts.
			switch (theEnumValue) {
			case ClosureMethodA.DenialCov : return "DenialCov";
			case ClosureMethodA.DenialDam : return "DenialDam";
			case ClosureMethodA.DenialLiab : return "DenialLiab";
			case ClosureMethodA.LitDefence : return "LitDefence";
			case ClosureMethodA.LitJudgment : return "LitJudgment";
			case ClosureMethodA.VolPay : return "VolPay";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClosureMethodA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.ClosureMethodA enumeration from a string value</summary>
		public static ClosureMethodA ClosureMethodAFromString(string enumValue)
		{
			// Each text must be spelled exactly as written here, for example "LitDefence"; any
			// other spelling falls to the default and throws.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "DenialCov" : return ClosureMethodA.DenialCov;
			case "DenialDam" : return ClosureMethodA.DenialDam;
			case "DenialLiab" : return ClosureMethodA.DenialLiab;
			case "LitDefence" : return ClosureMethodA.LitDefence;
			case "LitJudgment" : return ClosureMethodA.LitJudgment;
			case "VolPay" : return ClosureMethodA.VolPay;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClosureMethodA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.ClosureMethodA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection ClosureMethodANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(ClosureMethodA);
			// Lists all six texts by passing each enum value through ClosureMethodAToString.
			foreach (ClosureMethodA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(ClosureMethodAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>HeatSourceA</summary>
		public static string HeatSourceAToString(HeatSourceA enumValue)
		{
			HeatSourceA theEnumValue = enumValue;
			// This switch has twenty-one cases; single letters and full words share one enum, and
			// "E" and "OT" here are members distinct from same-named members of other enums.
			switch (theEnumValue) {
			case HeatSourceA.CNPI : return "CNPI";
			case HeatSourceA.CPI : return "CPI";
			case HeatSourceA.E : return "E";
			case HeatSourceA.F : return "F";
			case HeatSourceA.FIREPLACE : return "FIREPLACE";
			case HeatSourceA.FLOORFURN : return "FLOORFURN";
			case HeatSourceA.G : return "G";
			case HeatSourceA.H : return "H";
			case HeatSourceA.HEATPUMP : return "HEATPUMP";
			case HeatSourceA.K : return "K";
			case HeatSourceA.L : return "L";
			case HeatSourceA.M : return "M";
			case HeatSourceA.NONE : return "NONE";
			case HeatSourceA.O : return "O";
			case HeatSourceA.OT : return "OT";
			case HeatSourceA.PELLETSTOV : return "PELLETSTOV";
			case HeatSourceA.S : return "S";
			case HeatSourceA.T : return "T";
			case HeatSourceA.W : return "W";
			case HeatSourceA.WALLUNIT : return "WALLUNIT";
			case HeatSourceA.X : return "X";
			// A value outside these twenty-one cases throws here, and since HeatSourceANames calls
			// this method for every value, that method would throw too.
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HeatSourceA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.HeatSourceA enumeration from a string value</summary>
		public static HeatSourceA HeatSourceAFromString(string enumValue)
		{
			// Parses the same twenty-one texts; "E" here gives HeatSourceA.E, whereas
			// NonOwnedAutoCategoryAFromString maps the same text to its own E member.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "CNPI" : return HeatSourceA.CNPI;
			case "CPI" : return HeatSourceA.CPI;
			case "E" : return HeatSourceA.E;
			case "F" : return HeatSourceA.F;
			case "FIREPLACE" : return HeatSourceA.FIREPLACE;
			case "FLOORFURN" : return HeatSourceA.FLOORFURN;
			case "G" : return HeatSourceA.G;
			case "H" : return HeatSourceA.H;
			case "HEATPUMP" : return HeatSourceA.HEATPUMP;
			case "K" : return HeatSourceA.K;
			case "L" : return HeatSourceA.L;
			case "M" : return HeatSourceA.M;
			case "NONE" : return HeatSourceA.NONE;
			case "O" : return HeatSourceA.O;
			case "OT" : return HeatSourceA.OT;
			case "PELLETSTOV" : return HeatSourceA.PELLETSTOV;
			case "S" : return HeatSourceA.S;
			case "T" : return HeatSourceA.T;
			case "W" : return HeatSourceA.W;
			case "WALLUNIT" : return HeatSourceA.WALLUNIT;
			case "X" : return HeatSourceA.X;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HeatSourceA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.HeatSourceA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection HeatSourceANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(HeatSourceA);
			// Builds the twenty-one names through HeatSourceAToString, in numeric order of the
			// enum values.
			foreach (HeatSourceA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(HeatSourceAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>NonOwnedAutoCategoryA</summary>
		public static string NonOwnedAutoCategoryAToString(NonOwnedAutoCategoryA enumValue)
		{
			NonOwnedAutoCategoryA theEnumValue = enumValue;
			// Three members, each converted to text equal to its identifier.
			switch (theEnumValue) {
			case NonOwnedAutoCategoryA.E : return "E";
			case NonOwnedAutoCategoryA.PRT : return "PRT";
			case NonOwnedAutoCategoryA.V : return "V";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NonOwnedAutoCategoryA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.NonOwnedAutoCategoryA enumeration from a string value</summary>
		public static NonOwnedAutoCategoryA NonOwnedAutoCategoryAFromString(string enumValue)
		{
			// Accepts only "E", "PRT" and "V" after collapsing; "e" or "Prt" throw.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "E" : return NonOwnedAutoCategoryA.E;
			case "PRT" : return NonOwnedAutoCategoryA.PRT;
			case "V" : return NonOwnedAutoCategoryA.V;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NonOwnedAutoCategoryA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.NonOwnedAutoCategoryA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection NonOwnedAutoCategoryANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(NonOwnedAutoCategoryA);
			// Returns the three texts by walking the enum values through
			// NonOwnedAutoCategoryAToString.
			foreach (NonOwnedAutoCategoryA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(NonOwnedAutoCategoryAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>ComponentTypeA</summary>
		public static string ComponentTypeAToString(ComponentTypeA enumValue)
		{
			ComponentTypeA theEnumValue = enumValue;
			// Six members, each mapped to identical text, including the mixed-case "Idoor" and
			// "Sliner".
			switch (theEnumValue) {
			case ComponentTypeA.Ceiling : return "Ceiling";
			case ComponentTypeA.Door : return "Door";
			case ComponentTypeA.Floor : return "Floor";
			case ComponentTypeA.Idoor : return "Idoor";
			case ComponentTypeA.Sliner : return "Sliner";
			case ComponentTypeA.Wall : return "Wall";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ComponentTypeA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.ComponentTypeA enumeration from a string value</summary>
		public static ComponentTypeA ComponentTypeAFromString(string enumValue)
		{
			// Matching is case-sensitive, so "IDoor" or "idoor" does not reach the Idoor case and
			// throws.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "Ceiling" : return ComponentTypeA.Ceiling;
			case "Door" : return ComponentTypeA.Door;
			case "Floor" : return ComponentTypeA.Floor;
			case "Idoor" : return ComponentTypeA.Idoor;
			case "Sliner" : return ComponentTypeA.Sliner;
			case "Wall" : return ComponentTypeA.Wall;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ComponentTypeA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.ComponentTypeA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection ComponentTypeANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(ComponentTypeA);
			// Collects the six component texts through ComponentTypeAToString.
			foreach (ComponentTypeA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(ComponentTypeAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>ConveyanceA</summary>
		public static string ConveyanceAToString(ConveyanceA enumValue)
		{
			ConveyanceA theEnumValue = enumValue;
			// Six members mapped to texts equal to their identifiers.
			switch (theEnumValue) {
			case ConveyanceA.Air : return "Air";
			case ConveyanceA.CommonCarrier : return "CommonCarrier";
			case ConveyanceA.ContractCarrier : return "ContractCarrier";
			case ConveyanceA.Other : return "Other";
			case ConveyanceA.OwnedVehicles : return "OwnedVehicles";
			case ConveyanceA.Rail : return "Rail";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConveyanceA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.ConveyanceA enumeration from a string value</summary>
		public static ConveyanceA ConveyanceAFromString(string enumValue)
		{
			// "Other" is an ordinary member here; unrecognised input is not mapped to it but
			// throws in the default case.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "Air" : return ConveyanceA.Air;
			case "CommonCarrier" : return ConveyanceA.CommonCarrier;
			case "ContractCarrier" : return ConveyanceA.ContractCarrier;
			case "Other" : return ConveyanceA.Other;
			case "OwnedVehicles" : return ConveyanceA.OwnedVehicles;
			case "Rail" : return ConveyanceA.Rail;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConveyanceA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.ConveyanceA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection ConveyanceANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(ConveyanceA);
			// Lists the six conveyance texts via ConveyanceAToString.
			foreach (ConveyanceA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(ConveyanceAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>LiabilityCargoAuthorityTypeA</summary>
		public static string LiabilityCargoAuthorityTypeAToString(LiabilityCargoAuthorityTypeA enumValue)
		{
			LiabilityCargoAuthorityTypeA theEnumValue = enumValue;
			// Five codes, one or two letters long, each returned as written.
			switch (theEnumValue) {
			case LiabilityCargoAuthorityTypeA.EX : return "EX";
			case LiabilityCargoAuthorityTypeA.F : return "F";
			case LiabilityCargoAuthorityTypeA.I : return "I";
			case LiabilityCargoAuthorityTypeA.IA : return "IA";
			case LiabilityCargoAuthorityTypeA.P : return "P";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LiabilityCargoAuthorityTypeA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.LiabilityCargoAuthorityTypeA enumeration from a string value</summary>
		public static LiabilityCargoAuthorityTypeA LiabilityCargoAuthorityTypeAFromString(string enumValue)
		{
			// "I" and "IA" are separate cases; the match is on the whole collapsed string, so "IA"
			// never falls into the "I" case.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "EX" : return LiabilityCargoAuthorityTypeA.EX;
			case "F" : return LiabilityCargoAuthorityTypeA.F;
			case "I" : return LiabilityCargoAuthorityTypeA.I;
			case "IA" : return LiabilityCargoAuthorityTypeA.IA;
			case "P" : return LiabilityCargoAuthorityTypeA.P;
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LiabilityCargoAuthorityTypeA [" + enumValue + "]");
			}
		}

		/// <summary> Returns the names of all JalroVex.Enumerations.LiabilityCargoAuthorityTypeA values in a StringCollection</summary>
		public static System.Collections.Specialized.StringCollection LiabilityCargoAuthorityTypeANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(LiabilityCargoAuthorityTypeA);
			// Walks the enum values through LiabilityCargoAuthorityTypeAToString to list the five
			// codes.
			foreach (LiabilityCargoAuthorityTypeA theEnumValue in System.Enum.GetValues(enumType))
			{
				enumNames.Add(LiabilityCargoAuthorityTypeAToString(theEnumValue));
			}
			return enumNames;
		}

		/// <summary>EmployeeSubjectToA</summary>
		public static string EmployeeSubjectToAToString(EmployeeSubjectToA enumValue)
		{
			EmployeeSubjectToA theEnumValue = enumValue;
			// Four upper-case codes, each returned exactly as its member identifier.
			switch (theEnumValue) {
			case EmployeeSubjectToA.FELA : return "FELA";
			case EmployeeSubjectToA.JONES : return "JONES";
			case EmployeeSubjectToA.OTHER : return "OTHER";
			case EmployeeSubjectToA.STOPG : return "STOPG";
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeSubjectToA [" + enumValue + "]");
			}
		}

		/// <summary>Returns a JalroVex.Enumerations.EmployeeSubjectToA enumeration from a string value</summary>
		public static EmployeeSubjectToA EmployeeSubjectToAFromString(string enumValue)
		{
			// Accepts the four codes exactly; "OTHER" is a regular member, not a fallback for
			// unknown text.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
			case "FELA" : return EmployeeSubjectToA.FELA;
			case "JONES" : return EmployeeSubjectToA.JONES;
			case "OTHER" : return EmployeeSubjectToA.OTHER;
			case "STOPG" : return EmployeeSubjectToA.STOPG;
			// The bracketed text in this message is the argument as passed, not the collapsed form
			// used for matching.
			default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeSubjectToA [" + enumValue + "]");
			}
		}
	} // end class
} // end namespace
