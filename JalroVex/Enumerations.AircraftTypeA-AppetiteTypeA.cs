/*
 * Converts between enumeration values and the fixed text tokens that stand for them, with one
 * group of static methods per enumeration. Each ToString method maps a value to its token through
 * a switch and throws LtInvalidValueException for any value that has no case. Each FromString
 * method first passes the text through WhitespaceUtils.Collapse, then requires the result to equal
 * one token exactly, and throws the same exception type when nothing matches. Each Names method
 * walks Enum.GetValues and sends every value through the matching ToString, so the members, the
 * cases and the tokens must stay in step. The methods keep no state and can be called in any
 * order.
 */
using System;
using System.Collections.Specialized;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime.Net40;




namespace JalroVex {
public partial class Enumerations {

		// Enumeration AircraftTypeA
		public static StringCollection AircraftTypeANames()
		{
			// A new collection is built on every call, so a caller can add or remove entries in
			// the returned list without affecting later calls or other callers.
			StringCollection names = new StringCollection();
			Type enumType = typeof(AircraftTypeA);

			// Enum.GetValues returns the members ordered by their underlying numeric value, not by
			// declaration or alphabetical order, so the names come back in that numeric order.
			foreach (AircraftTypeA enumValue in Enum.GetValues(enumType))
			{
				// If AircraftTypeAToString throws for any member, the exception leaves this method
				// and no partial list is returned.
				names.Add(AircraftTypeAToString(enumValue));
			}
			return names;
		}

		// Enumeration VehElevAirTypeA
		public static string VehElevAirTypeAToString(VehElevAirTypeA enumValue)
		{
			// The fourteen cases each return a token spelled like the member name, and each token
			// is one that VehElevAirTypeAFromString accepts. A value therefore round-trips:
			// VehElevAirTypeA.MOWER becomes "MOWER", and "MOWER" reads back as
			// VehElevAirTypeA.MOWER.
			switch (enumValue)
			{
				case VehElevAirTypeA.AOOA:
					return "AOOA";
				case VehElevAirTypeA.CAR:
					return "CAR";
				case VehElevAirTypeA.ELEV:
					return "ELEV";
				case VehElevAirTypeA.ESCA:
					return "ESCA";
				case VehElevAirTypeA.FIRE:
					return "FIRE";
				case VehElevAirTypeA.FUEL:
					return "FUEL";
				case VehElevAirTypeA.HOOA:
					return "HOOA";
				case VehElevAirTypeA.MOWER:
					return "MOWER";
				case VehElevAirTypeA.MSIDWLK:
					return "MSIDWLK";
				case VehElevAirTypeA.OT:
					return "OT";
				case VehElevAirTypeA.PICKUP:
					return "PICKUP";
				case VehElevAirTypeA.SNOW:
					return "SNOW";
				case VehElevAirTypeA.SWEEP:
					return "SWEEP";
				case VehElevAirTypeA.TUG:
					return "TUG";
				default:
					// This branch is reached by any value with no case above, such as an integer
					// cast to VehElevAirTypeA. Enum.ToString renders a value that is not a defined
					// member as its number, so if 99 is not a member, (VehElevAirTypeA)99 appears
					// as [99] in the message.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehElevAirTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The switch tests the collapsed text with C# string equality, which is ordinal and
		/// case-sensitive. "TUG" maps to VehElevAirTypeA.TUG, while "tug" or "Tug" falls through to
		/// the default branch and throws.
		/// </summary>
		public static VehElevAirTypeA VehElevAirTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AOOA":
					return VehElevAirTypeA.AOOA;
				case "CAR":
					return VehElevAirTypeA.CAR;
				case "ELEV":
					return VehElevAirTypeA.ELEV;
				case "ESCA":
					return VehElevAirTypeA.ESCA;
				case "FIRE":
					return VehElevAirTypeA.FIRE;
				case "FUEL":
					return VehElevAirTypeA.FUEL;
				case "HOOA":
					return VehElevAirTypeA.HOOA;
				case "MOWER":
					return VehElevAirTypeA.MOWER;
				case "MSIDWLK":
					return VehElevAirTypeA.MSIDWLK;
				case "OT":
					return VehElevAirTypeA.OT;
				case "PICKUP":
					return VehElevAirTypeA.PICKUP;
				case "SNOW":
					return VehElevAirTypeA.SNOW;
				case "SWEEP":
					return VehElevAirTypeA.SWEEP;
				case "TUG":
					return VehElevAirTypeA.TUG;
				default:
					// The message quotes the caller's original text, not the collapsed form, so it
					// shows the input exactly as it arrived.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehElevAirTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every entry comes from VehElevAirTypeAToString, so each one is among the literals that
		/// the FromString switch above lists. Adding a member without a case in the ToString switch
		/// makes this method throw.
		/// </summary>
		public static StringCollection VehElevAirTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(VehElevAirTypeA);

			foreach (VehElevAirTypeA enumValue in Enum.GetValues(enumType))
			{
				names.Add(VehElevAirTypeAToString(enumValue));
			}
			return names;
		}

		// Enumeration ResponsibilityA
		public static string ResponsibilityAToString(ResponsibilityA enumValue)
		{
			// Only two cases exist. Any other numeric value cast to ResponsibilityA throws instead
			// of returning a fallback string.
			switch (enumValue)
			{
				case ResponsibilityA.AG:
					return "AG";
				case ResponsibilityA.COR:
					return "COR";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResponsibilityA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "AG" returns ResponsibilityA.AG and "COR" returns ResponsibilityA.COR. Text that
		/// collapses to an empty string matches no case and throws, so no member stands in for
		/// missing text.
		/// </summary>
		public static ResponsibilityA ResponsibilityAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AG":
					return ResponsibilityA.AG;
				case "COR":
					return ResponsibilityA.COR;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResponsibilityA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// If ResponsibilityA declares only the two members handled above, the result holds exactly
		/// two entries. A further member without a case makes this call throw instead.
		/// </summary>
		public static StringCollection ResponsibilityANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(ResponsibilityA);

			foreach (ResponsibilityA enumValue in Enum.GetValues(enumType))
			{
				names.Add(ResponsibilityAToString(enumValue));
			}
			return names;
		}

		// Enumeration RoofWallAttachmentA
		public static string RoofWallAttachmentAToString(RoofWallAttachmentA enumValue)
		{
			// Eight cases, UN among them, each map to a token spelled like the member name. The
			// cases are distinct constants, so their order in the switch does not affect the
			// result.
			switch (enumValue)
			{
				case RoofWallAttachmentA.ABOLT:
					return "ABOLT";
				case RoofWallAttachmentA.ADHESIVE:
					return "ADHESIVE";
				case RoofWallAttachmentA.GRAVITY:
					return "GRAVITY";
				case RoofWallAttachmentA.HTIES:
					return "HTIES";
				case RoofWallAttachmentA.NAIL:
					return "NAIL";
				case RoofWallAttachmentA.SCREW:
					return "SCREW";
				case RoofWallAttachmentA.STRUCTURE:
					return "STRUCTURE";
				case RoofWallAttachmentA.UN:
					return "UN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RoofWallAttachmentA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "SCREW" yields RoofWallAttachmentA.SCREW. A longer spelling such as "SCREWS" or a
		/// shorter one such as "SCR" matches nothing, because a case is taken only when the whole
		/// collapsed string equals its literal.
		/// </summary>
		public static RoofWallAttachmentA RoofWallAttachmentAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ABOLT":
					return RoofWallAttachmentA.ABOLT;
				case "ADHESIVE":
					return RoofWallAttachmentA.ADHESIVE;
				case "GRAVITY":
					return RoofWallAttachmentA.GRAVITY;
				case "HTIES":
					return RoofWallAttachmentA.HTIES;
				case "NAIL":
					return RoofWallAttachmentA.NAIL;
				case "SCREW":
					return RoofWallAttachmentA.SCREW;
				case "STRUCTURE":
					return RoofWallAttachmentA.STRUCTURE;
				case "UN":
					return RoofWallAttachmentA.UN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RoofWallAttachmentA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Enum.GetValues runs on each call and nothing is cached, so the list is rebuilt every
		/// time.
		/// </summary>
		public static StringCollection RoofWallAttachmentANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(RoofWallAttachmentA);

			foreach (RoofWallAttachmentA enumValue in Enum.GetValues(enumType))
			{
				names.Add(RoofWallAttachmentAToString(enumValue));
			}
			return names;
		}

		// Enumeration RatingMethodA
		public static string RatingMethodAToString(RatingMethodA enumValue)
		{
			// The tokens are not of one length here: "S" is one character and "CLR" is three. Code
			// that reads or stores these tokens cannot assume a fixed width.
			switch (enumValue)
			{
				case RatingMethodA.CLR:
					return "CLR";
				case RatingMethodA.S:
					return "S";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RatingMethodA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// A one-character token leaves no room for variants: lower-case "s" differs from "S" and
		/// throws.
		/// </summary>
		public static RatingMethodA RatingMethodAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CLR":
					return RatingMethodA.CLR;
				case "S":
					return RatingMethodA.S;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RatingMethodA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The order of the two entries follows the numeric values of CLR and S, which the switch
		/// order does not set.
		/// </summary>
		public static StringCollection RatingMethodANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(RatingMethodA);

			foreach (RatingMethodA enumValue in Enum.GetValues(enumType))
			{
				names.Add(RatingMethodAToString(enumValue));
			}
			return names;
		}

		// Enumeration VerificationReasonA
		public static string VerificationReasonAToString(VerificationReasonA enumValue)
		{
			// The tokens are string literals written into the switch, not derived from the member
			// names. Renaming a member therefore leaves its token unchanged, unless the literal is
			// edited as well.
			switch (enumValue)
			{
				case VerificationReasonA.ACC:
					return "ACC";
				case VerificationReasonA.ACCV:
					return "ACCV";
				case VerificationReasonA.REGREN:
					return "REGREN";
				case VerificationReasonA.VEHREG:
					return "VEHREG";
				case VerificationReasonA.VIOL:
					return "VIOL";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VerificationReasonA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Tokens that share a prefix cannot shadow one another, because the match is by full
		/// equality. "ACCV" returns VerificationReasonA.ACCV and "ACC" returns
		/// VerificationReasonA.ACC, whichever case comes first.
		/// </summary>
		public static VerificationReasonA VerificationReasonAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ACC":
					return VerificationReasonA.ACC;
				case "ACCV":
					return VerificationReasonA.ACCV;
				case "REGREN":
					return VerificationReasonA.REGREN;
				case "VEHREG":
					return VerificationReasonA.VEHREG;
				case "VIOL":
					return VerificationReasonA.VIOL;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VerificationReasonA [" + enumValue + "]");
			}
		}

		public static StringCollection VerificationReasonANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(VerificationReasonA);

			// The list holds VerificationReasonAToString's output for each member, in
			// numeric-value order, so it has five entries when the enumeration has exactly the
			// five members handled.
			foreach (VerificationReasonA enumValue in Enum.GetValues(enumType))
			{
				names.Add(VerificationReasonAToString(enumValue));
			}
			return names;
		}

		// Enumeration ReplacementCostEvaluationSystemA
		public static string ReplacementCostEvaluationSystemAToString(ReplacementCostEvaluationSystemA enumValue)
		{
			// The eight cases map two-letter members to identical two-letter tokens. Any value
			// outside them throws at the default branch.
			switch (enumValue)
			{
				case ReplacementCostEvaluationSystemA.AA:
					return "AA";
				case ReplacementCostEvaluationSystemA.CO:
					return "CO";
				case ReplacementCostEvaluationSystemA.GA:
					return "GA";
				case ReplacementCostEvaluationSystemA.GI:
					return "GI";
				case ReplacementCostEvaluationSystemA.MH:
					return "MH";
				case ReplacementCostEvaluationSystemA.MS:
					return "MS";
				case ReplacementCostEvaluationSystemA.OT:
					return "OT";
				case ReplacementCostEvaluationSystemA.RM:
					return "RM";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReplacementCostEvaluationSystemA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The token "OT" also appears in the switches for VehElevAirTypeA, PilotTrainingFacilityA
		/// and ReceiptsTypeA. The text alone does not fix which enumeration it decodes to; the
		/// FromString method the caller picks does.
		/// </summary>
		public static ReplacementCostEvaluationSystemA ReplacementCostEvaluationSystemAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AA":
					return ReplacementCostEvaluationSystemA.AA;
				case "CO":
					return ReplacementCostEvaluationSystemA.CO;
				case "GA":
					return ReplacementCostEvaluationSystemA.GA;
				case "GI":
					return ReplacementCostEvaluationSystemA.GI;
				case "MH":
					return ReplacementCostEvaluationSystemA.MH;
				case "MS":
					return ReplacementCostEvaluationSystemA.MS;
				case "OT":
					return ReplacementCostEvaluationSystemA.OT;
				case "RM":
					return ReplacementCostEvaluationSystemA.RM;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReplacementCostEvaluationSystemA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every value flows through ReplacementCostEvaluationSystemAToString, so a member that
		/// switch lacks makes the whole call fail.
		/// </summary>
		public static StringCollection ReplacementCostEvaluationSystemANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(ReplacementCostEvaluationSystemA);

			foreach (ReplacementCostEvaluationSystemA enumValue in Enum.GetValues(enumType))
			{
				names.Add(ReplacementCostEvaluationSystemAToString(enumValue));
			}
			return names;
		}

		// Enumeration PilotTrainingFacilityA
		public static string PilotTrainingFacilityAToString(PilotTrainingFacilityA enumValue)
		{
			// This switch has thirty cases. Most tokens have five letters, but "PINSCI" has six
			// and "OT" two, so no fixed token length holds across the set.
			switch (enumValue)
			{
				case PilotTrainingFacilityA.AAAAA:
					return "AAAAA";
				case PilotTrainingFacilityA.AMERF:
					return "AMERF";
				case PilotTrainingFacilityA.ARTRO:
					return "ARTRO";
				case PilotTrainingFacilityA.ASIAS:
					return "ASIAS";
				case PilotTrainingFacilityA.ATMRC:
					return "ATMRC";
				case PilotTrainingFacilityA.ATSTD:
					return "ATSTD";
				case PilotTrainingFacilityA.AVIEN:
					return "AVIEN";
				case PilotTrainingFacilityA.BPPPI:
					return "BPPPI";
				case PilotTrainingFacilityA.CENFA:
					return "CENFA";
				case PilotTrainingFacilityA.CIRFS:
					return "CIRFS";
				case PilotTrainingFacilityA.DWAVI:
					return "DWAVI";
				case PilotTrainingFacilityA.FAAWI:
					return "FAAWI";
				case PilotTrainingFacilityA.FLSII:
					return "FLSII";
				case PilotTrainingFacilityA.FLVLA:
					return "FLVLA";
				case PilotTrainingFacilityA.GATTS:
					return "GATTS";
				case PilotTrainingFacilityA.HOFTC:
					return "HOFTC";
				case PilotTrainingFacilityA.IMAGE:
					return "IMAGE";
				case PilotTrainingFacilityA.JOHNM:
					return "JOHNM";
				case PilotTrainingFacilityA.MAPAI:
					return "MAPAI";
				case PilotTrainingFacilityA.OT:
					return "OT";
				case PilotTrainingFacilityA.PINSCI:
					return "PINSCI";
				case PilotTrainingFacilityA.PROAS:
					return "PROAS";
				case PilotTrainingFacilityA.PROFF:
					return "PROFF";
				case PilotTrainingFacilityA.RETCI:
					return "RETCI";
				case PilotTrainingFacilityA.RICHK:
					return "RICHK";
				case PilotTrainingFacilityA.ROGER:
					return "ROGER";
				case PilotTrainingFacilityA.SIMCI:
					return "SIMCI";
				case PilotTrainingFacilityA.SIMFI:
					return "SIMFI";
				case PilotTrainingFacilityA.TFLAC:
					return "TFLAC";
				case PilotTrainingFacilityA.TRADE:
					return "TRADE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotTrainingFacilityA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Adding a PilotTrainingFacilityA member requires a case both here and in
		/// PilotTrainingFacilityAToString. Without the ToString case, PilotTrainingFacilityANames
		/// throws on the new value. Without this case, the token that ToString emits cannot be read
		/// back.
		/// </summary>
		public static PilotTrainingFacilityA PilotTrainingFacilityAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AAAAA":
					return PilotTrainingFacilityA.AAAAA;
				case "AMERF":
					return PilotTrainingFacilityA.AMERF;
				case "ARTRO":
					return PilotTrainingFacilityA.ARTRO;
				case "ASIAS":
					return PilotTrainingFacilityA.ASIAS;
				case "ATMRC":
					return PilotTrainingFacilityA.ATMRC;
				case "ATSTD":
					return PilotTrainingFacilityA.ATSTD;
				case "AVIEN":
					return PilotTrainingFacilityA.AVIEN;
				case "BPPPI":
					return PilotTrainingFacilityA.BPPPI;
				case "CENFA":
					return PilotTrainingFacilityA.CENFA;
				case "CIRFS":
					return PilotTrainingFacilityA.CIRFS;
				case "DWAVI":
					return PilotTrainingFacilityA.DWAVI;
				case "FAAWI":
					return PilotTrainingFacilityA.FAAWI;
				case "FLSII":
					return PilotTrainingFacilityA.FLSII;
				case "FLVLA":
					return PilotTrainingFacilityA.FLVLA;
				case "GATTS":
					return PilotTrainingFacilityA.GATTS;
				case "HOFTC":
					return PilotTrainingFacilityA.HOFTC;
				case "IMAGE":
					return PilotTrainingFacilityA.IMAGE;
				case "JOHNM":
					return PilotTrainingFacilityA.JOHNM;
				case "MAPAI":
					return PilotTrainingFacilityA.MAPAI;
				case "OT":
					return PilotTrainingFacilityA.OT;
				case "PINSCI":
					return PilotTrainingFacilityA.PINSCI;
				case "PROAS":
					return PilotTrainingFacilityA.PROAS;
				case "PROFF":
					return PilotTrainingFacilityA.PROFF;
				case "RETCI":
					return PilotTrainingFacilityA.RETCI;
				case "RICHK":
					return PilotTrainingFacilityA.RICHK;
				case "ROGER":
					return PilotTrainingFacilityA.ROGER;
				case "SIMCI":
					return PilotTrainingFacilityA.SIMCI;
				case "SIMFI":
					return PilotTrainingFacilityA.SIMFI;
				case "TFLAC":
					return PilotTrainingFacilityA.TFLAC;
				case "TRADE":
					return PilotTrainingFacilityA.TRADE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PilotTrainingFacilityA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// With thirty members and thirty matching cases, the result has thirty entries, ordered by
		/// numeric value rather than by the alphabetical order of the switch.
		/// </summary>
		public static StringCollection PilotTrainingFacilityANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(PilotTrainingFacilityA);

			foreach (PilotTrainingFacilityA enumValue in Enum.GetValues(enumType))
			{
				names.Add(PilotTrainingFacilityAToString(enumValue));
			}
			return names;
		}

		// Enumeration CoverageCategoryA
		public static string CoverageCategoryAToString(CoverageCategoryA enumValue)
		{
			// The one-letter tokens "L" and "P" are the whole text form. No longer spelling is
			// produced or accepted.
			switch (enumValue)
			{
				case CoverageCategoryA.L:
					return "L";
				case CoverageCategoryA.P:
					return "P";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageCategoryA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "P" is also an AppetiteTypeA token. Passing it here yields CoverageCategoryA.P, and
		/// passing it to AppetiteTypeAFromString yields AppetiteTypeA.P.
		/// </summary>
		public static CoverageCategoryA CoverageCategoryAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "L":
					return CoverageCategoryA.L;
				case "P":
					return CoverageCategoryA.P;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageCategoryA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The entries come back in the numeric order of L and P, which may differ from the order
		/// of the cases.
		/// </summary>
		public static StringCollection CoverageCategoryANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(CoverageCategoryA);

			foreach (CoverageCategoryA enumValue in Enum.GetValues(enumType))
			{
				names.Add(CoverageCategoryAToString(enumValue));
			}
			return names;
		}

		// Enumeration EmployeeScheduleTypeA
		public static string EmployeeScheduleTypeAToString(EmployeeScheduleTypeA enumValue)
		{
			// The three tokens "FULL", "INJURED" and "PART" are upper case.
			// EmployeeScheduleTypeAFromString expects the same case on input.
			switch (enumValue)
			{
				case EmployeeScheduleTypeA.FULL:
					return "FULL";
				case EmployeeScheduleTypeA.INJURED:
					return "INJURED";
				case EmployeeScheduleTypeA.PART:
					return "PART";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeScheduleTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "PART" maps to EmployeeScheduleTypeA.PART, while "Part" or "part" reaches the default
		/// branch and throws.
		/// </summary>
		public static EmployeeScheduleTypeA EmployeeScheduleTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "FULL":
					return EmployeeScheduleTypeA.FULL;
				case "INJURED":
					return EmployeeScheduleTypeA.INJURED;
				case "PART":
					return EmployeeScheduleTypeA.PART;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeScheduleTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// A caller that shows these names and parses the user's choice back through
		/// EmployeeScheduleTypeAFromString gets the original value, since both switches use the
		/// same literals.
		/// </summary>
		public static StringCollection EmployeeScheduleTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(EmployeeScheduleTypeA);

			foreach (EmployeeScheduleTypeA enumValue in Enum.GetValues(enumType))
			{
				names.Add(EmployeeScheduleTypeAToString(enumValue));
			}
			return names;
		}

		// Enumeration ReceiptsTypeA
		public static string ReceiptsTypeAToString(ReceiptsTypeA enumValue)
		{
			// Unlike most tokens in this class, "Food" and "Liquor" are in mixed case, while "OT"
			// is upper case. The output keeps exactly that casing.
			switch (enumValue)
			{
				case ReceiptsTypeA.Food:
					return "Food";
				case ReceiptsTypeA.Liquor:
					return "Liquor";
				case ReceiptsTypeA.OT:
					return "OT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReceiptsTypeA [" + enumValue.ToString() + "]");
			}
		}

		public static ReceiptsTypeA ReceiptsTypeAFromString(string enumValue)
		{
			// Case matters here: "Food" returns ReceiptsTypeA.Food, but "FOOD" or "food" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Food":
					return ReceiptsTypeA.Food;
				case "Liquor":
					return ReceiptsTypeA.Liquor;
				case "OT":
					return ReceiptsTypeA.OT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReceiptsTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The list mixes "Food" and "Liquor" with "OT". A caller that compares entries without
		/// regard to case does not match how ReceiptsTypeAFromString compares them.
		/// </summary>
		public static StringCollection ReceiptsTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(ReceiptsTypeA);

			foreach (ReceiptsTypeA enumValue in Enum.GetValues(enumType))
			{
				names.Add(ReceiptsTypeAToString(enumValue));
			}
			return names;
		}

		// Enumeration InsideOutsideA
		public static string InsideOutsideAToString(InsideOutsideA enumValue)
		{
			// The tokens "INSD" and "OS" differ in length and are fixed literals. Any other value
			// cast to InsideOutsideA throws.
			switch (enumValue)
			{
				case InsideOutsideA.INSD:
					return "INSD";
				case InsideOutsideA.OS:
					return "OS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsideOutsideA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the collapsed forms "INSD" and "OS" are accepted. Other text, including the empty
		/// string, ends in the exception below.
		/// </summary>
		public static InsideOutsideA InsideOutsideAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "INSD":
					return InsideOutsideA.INSD;
				case "OS":
					return InsideOutsideA.OS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsideOutsideA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// If InsideOutsideA declares exactly the two members handled, the result has two entries.
		/// </summary>
		public static StringCollection InsideOutsideANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(InsideOutsideA);

			foreach (InsideOutsideA enumValue in Enum.GetValues(enumType))
			{
				names.Add(InsideOutsideAToString(enumValue));
			}
			return names;
		}

		// Enumeration ExtendedStatusTextA
		public static string ExtendedStatusTextAToString(ExtendedStatusTextA enumValue)
		{
			// These tokens are camel-cased words rather than short codes. They are emitted exactly
			// as spelled, starting with a capital letter.
			switch (enumValue)
			{
				case ExtendedStatusTextA.DataInvalid:
					return "DataInvalid";
				case ExtendedStatusTextA.DataMissing:
					return "DataMissing";
				case ExtendedStatusTextA.SuccessPendingAction:
					return "SuccessPendingAction";
				case ExtendedStatusTextA.VerifyDataAbsence:
					return "VerifyDataAbsence";
				case ExtendedStatusTextA.VerifyDataValue:
					return "VerifyDataValue";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ExtendedStatusTextA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is case-sensitive, so "DataInvalid" returns ExtendedStatusTextA.DataInvalid
		/// while "datainvalid" or "DATAINVALID" throws.
		/// </summary>
		public static ExtendedStatusTextA ExtendedStatusTextAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DataInvalid":
					return ExtendedStatusTextA.DataInvalid;
				case "DataMissing":
					return ExtendedStatusTextA.DataMissing;
				case "SuccessPendingAction":
					return ExtendedStatusTextA.SuccessPendingAction;
				case "VerifyDataAbsence":
					return ExtendedStatusTextA.VerifyDataAbsence;
				case "VerifyDataValue":
					return ExtendedStatusTextA.VerifyDataValue;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ExtendedStatusTextA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The five names come back in numeric-value order, which the alphabetical order of the
		/// switch does not set.
		/// </summary>
		public static StringCollection ExtendedStatusTextANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(ExtendedStatusTextA);

			foreach (ExtendedStatusTextA enumValue in Enum.GetValues(enumType))
			{
				names.Add(ExtendedStatusTextAToString(enumValue));
			}
			return names;
		}

		// Enumeration AppetiteTypeA
		public static string AppetiteTypeAToString(AppetiteTypeA enumValue)
		{
			// "S" is also a RatingMethodA token, and "P" is also a CoverageCategoryA token. Only
			// the method chosen decides which enumeration a one-letter token belongs to.
			switch (enumValue)
			{
				case AppetiteTypeA.A:
					return "A";
				case AppetiteTypeA.P:
					return "P";
				case AppetiteTypeA.S:
					return "S";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AppetiteTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "A" returns AppetiteTypeA.A. Any other single letter, or any lower-case form, throws,
		/// because the collapsed text must equal one of the three literals.
		/// </summary>
		public static AppetiteTypeA AppetiteTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "A":
					return AppetiteTypeA.A;
				case "P":
					return AppetiteTypeA.P;
				case "S":
					return AppetiteTypeA.S;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AppetiteTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result follows the underlying numeric values of A, P and S, which may differ from
		/// the alphabetical order in the switches. Each entry parses back through
		/// AppetiteTypeAFromString to the value it came from.
		/// </summary>
		public static StringCollection AppetiteTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(AppetiteTypeA);

			foreach (AppetiteTypeA enumValue in Enum.GetValues(enumType))
			{
				names.Add(AppetiteTypeAToString(enumValue));
			}
			return names;
		}
}
}
