/*
 * Converts between enumeration values and their exact text forms, with one group of methods per
 * enum type in the partial Enumerations class. Each ToString method maps a member to a fixed
 * string through a switch. Each FromString method passes its input through
 * WhitespaceUtils.Collapse and matches the result, case-sensitively, against those same strings.
 * Each Names method walks System.Enum.GetValues and feeds every value through the matching
 * ToString, so a group's three methods must list identical member-to-text pairs. Unrecognized
 * input in either direction raises LtInvalidValueException, which names the enum type and the
 * offending value.
 */
using LiquidTechnologies.Runtime.Net40;
using System.Collections.Specialized;

namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Builds a new collection on every call by passing each value that System.Enum.GetValues
		/// reports for SvcMsg through SvcMsgToString. The entries come out in GetValues order,
		/// which is sorted by underlying numeric value rather than alphabetically. If
		/// SvcMsgToString rejects any one value, the whole call throws and no partial list is
		/// returned.
		/// </summary>
		public static StringCollection SvcMsgNames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(SvcMsg);
			// GetValues returns a non-generic Array of boxed values, and the typed foreach
			// variable unboxes each one back to SvcMsg.
			foreach (SvcMsg enumValue in System.Enum.GetValues(e))
			{
				strings.Add(SvcMsgToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Returns the fixed text for a TreatmentA member, and here that text is identical to the
		/// member name. A value outside the listed cases, such as one cast from an integer, reaches
		/// the default branch. The exception message then embeds the enum's own ToString of that
		/// value, which is its number when no member carries it.
		/// </summary>
		public static string TreatmentAToString(TreatmentA enumValue)
		{
			TreatmentA checkVar = enumValue;
			switch (checkVar)
			{
				case TreatmentA.Chemotherapy:
					return "Chemotherapy";
				case TreatmentA.CorrectiveLenses:
					return "CorrectiveLenses";
				case TreatmentA.Glasses:
					return "Glasses";
				case TreatmentA.IV:
					return "IV";
				case TreatmentA.Liquid:
					return "Liquid";
				case TreatmentA.OT:
					return "OT";
				case TreatmentA.Pill:
					return "Pill";
				case TreatmentA.Shot:
					return "Shot";
				case TreatmentA.Spray:
					return "Spray";
				case TreatmentA.Topical:
					return "Topical";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TreatmentA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Inverse of TreatmentAToString. The argument first goes through WhitespaceUtils.Collapse,
		/// and the result is compared by the switch as an ordinal, case-sensitive string. So "Pill"
		/// yields TreatmentA.Pill, while "pill" falls to the default branch and throws.
		/// </summary>
		public static TreatmentA TreatmentAFromString(string enumValue)
		{
			// Matching runs against the value Collapse returns, not against the raw argument, so
			// only the collapsed form has to equal one of the case strings.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Chemotherapy":
					return TreatmentA.Chemotherapy;
				case "CorrectiveLenses":
					return TreatmentA.CorrectiveLenses;
				case "Glasses":
					return TreatmentA.Glasses;
				case "IV":
					return TreatmentA.IV;
				case "Liquid":
					return TreatmentA.Liquid;
				case "OT":
					return TreatmentA.OT;
				case "Pill":
					return TreatmentA.Pill;
				case "Shot":
					return TreatmentA.Shot;
				case "Spray":
					return TreatmentA.Spray;
				case "Topical":
					return TreatmentA.Topical;
				default:
					// The message quotes the caller's original argument rather than the collapsed
					// text used for matching, so it shows the input exactly as received.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TreatmentA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every value from GetValues needs a case in TreatmentAToString. A member added to the
		/// enum without a matching case makes this method throw instead of skipping that member.
		/// </summary>
		public static StringCollection TreatmentANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(TreatmentA);
			foreach (TreatmentA enumValue in System.Enum.GetValues(e))
			{
				// Each entry is the text form produced by TreatmentAToString, not Enum's own name
				// formatting, so the list shows exactly the strings that TreatmentAFromString
				// accepts.
				strings.Add(TreatmentAToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Six members each map to text equal to their name. These strings are the only ones
		/// ReasonVacantAFromString accepts, so the two switches must change together for a round
		/// trip to return the starting value.
		/// </summary>
		public static string ReasonVacantAToString(ReasonVacantA enumValue)
		{
			ReasonVacantA checkVar = enumValue;
			switch (checkVar)
			{
				case ReasonVacantA.EstateSettlement:
					return "EstateSettlement";
				case ReasonVacantA.Foreclosure:
					return "Foreclosure";
				case ReasonVacantA.ForSaleLease:
					return "ForSaleLease";
				case ReasonVacantA.Other:
					return "Other";
				case ReasonVacantA.StructureDamaged:
					return "StructureDamaged";
				case ReasonVacantA.UnderRenovation:
					return "UnderRenovation";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonVacantA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Example: "ForSaleLease" returns ReasonVacantA.ForSaleLease, while "forsalelease" or
		/// "ForSale" has no case and throws LtInvalidValueException.
		/// </summary>
		public static ReasonVacantA ReasonVacantAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "EstateSettlement":
					return ReasonVacantA.EstateSettlement;
				case "Foreclosure":
					return ReasonVacantA.Foreclosure;
				case "ForSaleLease":
					return ReasonVacantA.ForSaleLease;
				case "Other":
					return ReasonVacantA.Other;
				case "StructureDamaged":
					return ReasonVacantA.StructureDamaged;
				case "UnderRenovation":
					return ReasonVacantA.UnderRenovation;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonVacantA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a fresh StringCollection on each call, so a caller may add or remove entries
		/// without affecting later calls.
		/// </summary>
		public static StringCollection ReasonVacantANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(ReasonVacantA);
			foreach (ReasonVacantA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(ReasonVacantAToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Text and member name differ only for the numeric members. C# identifiers cannot begin
		/// with a digit, so members n100, n20, n25, n30, n35 and n40 carry an n prefix that the
		/// returned text drops; for example, RiskQualifierA.n25 returns "25".
		/// </summary>
		public static string RiskQualifierAToString(RiskQualifierA enumValue)
		{
			RiskQualifierA checkVar = enumValue;
			switch (checkVar)
			{
				case RiskQualifierA.n100:
					return "100";
				case RiskQualifierA.n20:
					return "20";
				case RiskQualifierA.n25:
					return "25";
				case RiskQualifierA.n30:
					return "30";
				case RiskQualifierA.n35:
					return "35";
				case RiskQualifierA.n40:
					return "40";
				case RiskQualifierA.AGPCM:
					return "AGPCM";
				case RiskQualifierA.AGPO:
					return "AGPO";
				case RiskQualifierA.APT:
					return "APT";
				case RiskQualifierA.AR:
					return "AR";
				case RiskQualifierA.BB:
					return "BB";
				case RiskQualifierA.BC:
					return "BC";
				case RiskQualifierA.BE:
					return "BE";
				case RiskQualifierA.BF:
					return "BF";
				case RiskQualifierA.BLDG:
					return "BLDG";
				case RiskQualifierA.BM:
					return "BM";
				case RiskQualifierA.BP:
					return "BP";
				case RiskQualifierA.BR:
					return "BR";
				case RiskQualifierA.BW:
					return "BW";
				case RiskQualifierA.CNT:
					return "CNT";
				case RiskQualifierA.DP:
					return "DP";
				case RiskQualifierA.ED:
					return "ED";
				case RiskQualifierA.INCL:
					return "INCL";
				case RiskQualifierA.IPCM:
					return "IPCM";
				case RiskQualifierA.IPO:
					return "IPO";
				case RiskQualifierA.LE:
					return "LE";
				case RiskQualifierA.MT:
					return "MT";
				case RiskQualifierA.NA:
					return "NA";
				case RiskQualifierA.Nincl:
					return "Nincl";
				case RiskQualifierA.NO:
					return "NO";
				case RiskQualifierA.NS:
					return "NS";
				case RiskQualifierA.OFFIC:
					return "OFFIC";
				// "OT" is also a TreatmentA text. The same string therefore maps to different
				// enums depending on which FromString method is called, and the text alone does
				// not identify its type.
				case RiskQualifierA.OT:
					return "OT";
				case RiskQualifierA.PO:
					return "PO";
				case RiskQualifierA.PPOT:
					return "PPOT";
				case RiskQualifierA.RM:
					return "RM";
				case RiskQualifierA.RW:
					return "RW";
				case RiskQualifierA.SB:
					return "SB";
				case RiskQualifierA.SC:
					return "SC";
				case RiskQualifierA.SCSP:
					return "SCSP";
				case RiskQualifierA.SHP:
					return "SHP";
				case RiskQualifierA.SK:
					return "SK";
				case RiskQualifierA.SL:
					return "SL";
				case RiskQualifierA.SS:
					return "SS";
				case RiskQualifierA.SSHP:
					return "SSHP";
				case RiskQualifierA.T1:
					return "T1";
				case RiskQualifierA.T2:
					return "T2";
				case RiskQualifierA.T3:
					return "T3";
				case RiskQualifierA.T4:
					return "T4";
				case RiskQualifierA.T5:
					return "T5";
				case RiskQualifierA.T6:
					return "T6";
				case RiskQualifierA.T7:
					return "T7";
				case RiskQualifierA.T8:
					return "T8";
				case RiskQualifierA.T9:
					return "T9";
				case RiskQualifierA.TE:
					return "TE";
				case RiskQualifierA.UA:
					return "UA";
				case RiskQualifierA.VC:
					return "VC";
				case RiskQualifierA.WOOD:
					return "WOOD";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RiskQualifierA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Numeric strings map back to the n-prefixed members, so "100" returns
		/// RiskQualifierA.n100. Input is matched as text, not parsed as a number, so "0100" or
		/// "100.0" has no case and throws.
		/// </summary>
		public static RiskQualifierA RiskQualifierAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "100":
					return RiskQualifierA.n100;
				case "20":
					return RiskQualifierA.n20;
				case "25":
					return RiskQualifierA.n25;
				case "30":
					return RiskQualifierA.n30;
				case "35":
					return RiskQualifierA.n35;
				case "40":
					return RiskQualifierA.n40;
				case "AGPCM":
					return RiskQualifierA.AGPCM;
				case "AGPO":
					return RiskQualifierA.AGPO;
				case "APT":
					return RiskQualifierA.APT;
				case "AR":
					return RiskQualifierA.AR;
				case "BB":
					return RiskQualifierA.BB;
				case "BC":
					return RiskQualifierA.BC;
				case "BE":
					return RiskQualifierA.BE;
				case "BF":
					return RiskQualifierA.BF;
				case "BLDG":
					return RiskQualifierA.BLDG;
				case "BM":
					return RiskQualifierA.BM;
				case "BP":
					return RiskQualifierA.BP;
				case "BR":
					return RiskQualifierA.BR;
				case "BW":
					return RiskQualifierA.BW;
				case "CNT":
					return RiskQualifierA.CNT;
				case "DP":
					return RiskQualifierA.DP;
				case "ED":
					return RiskQualifierA.ED;
				// "INCL" and "Nincl" below are separate members. Because the comparison is
				// case-sensitive and whole-string, the two never match each other.
				case "INCL":
					return RiskQualifierA.INCL;
				case "IPCM":
					return RiskQualifierA.IPCM;
				case "IPO":
					return RiskQualifierA.IPO;
				case "LE":
					return RiskQualifierA.LE;
				case "MT":
					return RiskQualifierA.MT;
				case "NA":
					return RiskQualifierA.NA;
				case "Nincl":
					return RiskQualifierA.Nincl;
				case "NO":
					return RiskQualifierA.NO;
				case "NS":
					return RiskQualifierA.NS;
				case "OFFIC":
					return RiskQualifierA.OFFIC;
				// This is the RiskQualifierA reading of "OT"; the identical string given to
				// TreatmentAFromString returns TreatmentA.OT instead.
				case "OT":
					return RiskQualifierA.OT;
				case "PO":
					return RiskQualifierA.PO;
				case "PPOT":
					return RiskQualifierA.PPOT;
				case "RM":
					return RiskQualifierA.RM;
				case "RW":
					return RiskQualifierA.RW;
				case "SB":
					return RiskQualifierA.SB;
				case "SC":
					return RiskQualifierA.SC;
				case "SCSP":
					return RiskQualifierA.SCSP;
				case "SHP":
					return RiskQualifierA.SHP;
				case "SK":
					return RiskQualifierA.SK;
				case "SL":
					return RiskQualifierA.SL;
				case "SS":
					return RiskQualifierA.SS;
				case "SSHP":
					return RiskQualifierA.SSHP;
				case "T1":
					return RiskQualifierA.T1;
				case "T2":
					return RiskQualifierA.T2;
				case "T3":
					return RiskQualifierA.T3;
				case "T4":
					return RiskQualifierA.T4;
				case "T5":
					return RiskQualifierA.T5;
				case "T6":
					return RiskQualifierA.T6;
				case "T7":
					return RiskQualifierA.T7;
				case "T8":
					return RiskQualifierA.T8;
				case "T9":
					return RiskQualifierA.T9;
				case "TE":
					return RiskQualifierA.TE;
				case "UA":
					return RiskQualifierA.UA;
				case "VC":
					return RiskQualifierA.VC;
				case "WOOD":
					return RiskQualifierA.WOOD;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RiskQualifierA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The numeric members appear here as "100", "20" and so on, not as their member names,
		/// because each value passes through RiskQualifierAToString. Code that compares these
		/// entries with Enum.GetNames output will find those six differ.
		/// </summary>
		public static StringCollection RiskQualifierANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(RiskQualifierA);
			foreach (RiskQualifierA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(RiskQualifierAToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Returns text equal to the member name for all fifteen listed members, mixing upper-case
		/// codes such as "AFULL" with words such as "Disabled" and "Other". Callers must reproduce
		/// this casing exactly when the text is later parsed.
		/// </summary>
		public static string EmploymentStatusAToString(EmploymentStatusA enumValue)
		{
			EmploymentStatusA checkVar = enumValue;
			switch (checkVar)
			{
				case EmploymentStatusA.AFULL:
					return "AFULL";
				case EmploymentStatusA.APART:
					return "APART";
				case EmploymentStatusA.Disabled:
					return "Disabled";
				case EmploymentStatusA.OFF:
					return "OFF";
				case EmploymentStatusA.Other:
					return "Other";
				case EmploymentStatusA.PART:
					return "PART";
				case EmploymentStatusA.PI:
					return "PI";
				case EmploymentStatusA.REG:
					return "REG";
				case EmploymentStatusA.RET:
					return "RET";
				case EmploymentStatusA.SEASN:
					return "SEASN";
				case EmploymentStatusA.STRI:
					return "STRI";
				case EmploymentStatusA.TIME:
					return "TIME";
				case EmploymentStatusA.UNEM:
					return "UNEM";
				case EmploymentStatusA.UNEMPSCR:
					return "UNEMPSCR";
				case EmploymentStatusA.VOLUN:
					return "VOLUN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmploymentStatusA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// "UNEM" and "UNEMPSCR" are distinct cases. A switch on strings compares whole strings, so
		/// the shorter code never matches the longer one or the reverse.
		/// </summary>
		public static EmploymentStatusA EmploymentStatusAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AFULL":
					return EmploymentStatusA.AFULL;
				case "APART":
					return EmploymentStatusA.APART;
				case "Disabled":
					return EmploymentStatusA.Disabled;
				case "OFF":
					return EmploymentStatusA.OFF;
				case "Other":
					return EmploymentStatusA.Other;
				case "PART":
					return EmploymentStatusA.PART;
				case "PI":
					return EmploymentStatusA.PI;
				case "REG":
					return EmploymentStatusA.REG;
				case "RET":
					return EmploymentStatusA.RET;
				case "SEASN":
					return EmploymentStatusA.SEASN;
				case "STRI":
					return EmploymentStatusA.STRI;
				case "TIME":
					return EmploymentStatusA.TIME;
				case "UNEM":
					return EmploymentStatusA.UNEM;
				case "UNEMPSCR":
					return EmploymentStatusA.UNEMPSCR;
				case "VOLUN":
					return EmploymentStatusA.VOLUN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmploymentStatusA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Throws rather than returning a partial list if any value from GetValues lacks a case in
		/// EmploymentStatusAToString.
		/// </summary>
		public static StringCollection EmploymentStatusANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(EmploymentStatusA);
			foreach (EmploymentStatusA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(EmploymentStatusAToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Only Commercial and Residential have text. Every other value reaches the throwing
		/// default branch, so a JobTypeA holding any other number cannot be turned into text.
		/// </summary>
		public static string JobTypeAToString(JobTypeA enumValue)
		{
			JobTypeA checkVar = enumValue;
			switch (checkVar)
			{
				case JobTypeA.Commercial:
					return "Commercial";
				case JobTypeA.Residential:
					return "Residential";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.JobTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Example: "Residential" returns JobTypeA.Residential, while "residential" throws because
		/// the comparison is case-sensitive.
		/// </summary>
		public static JobTypeA JobTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Commercial":
					return JobTypeA.Commercial;
				case "Residential":
					return JobTypeA.Residential;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.JobTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists at most the two strings JobTypeAToString produces, in GetValues order, and throws
		/// if the enum carries a value without a case.
		/// </summary>
		public static StringCollection JobTypeANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(JobTypeA);
			foreach (JobTypeA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(JobTypeAToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Nine members map to one- to three-letter codes identical to their names. Single-letter
		/// codes such as "O" and "P" sit beside longer codes beginning with the same letter, such
		/// as "OP".
		/// </summary>
		public static string FinancialResponsibilityTypeAToString(FinancialResponsibilityTypeA enumValue)
		{
			FinancialResponsibilityTypeA checkVar = enumValue;
			switch (checkVar)
			{
				case FinancialResponsibilityTypeA.B:
					return "B";
				case FinancialResponsibilityTypeA.NSC:
					return "NSC";
				case FinancialResponsibilityTypeA.NSP:
					return "NSP";
				case FinancialResponsibilityTypeA.O:
					return "O";
				case FinancialResponsibilityTypeA.OP:
					return "OP";
				case FinancialResponsibilityTypeA.P:
					return "P";
				case FinancialResponsibilityTypeA.VSC:
					return "VSC";
				case FinancialResponsibilityTypeA.VSP:
					return "VSP";
				case FinancialResponsibilityTypeA.Z:
					return "Z";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Whole-string matching keeps "O" and "OP" apart: "OP" returns
		/// FinancialResponsibilityTypeA.OP and never the single-letter O.
		/// </summary>
		public static FinancialResponsibilityTypeA FinancialResponsibilityTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "B":
					return FinancialResponsibilityTypeA.B;
				case "NSC":
					return FinancialResponsibilityTypeA.NSC;
				case "NSP":
					return FinancialResponsibilityTypeA.NSP;
				case "O":
					return FinancialResponsibilityTypeA.O;
				case "OP":
					return FinancialResponsibilityTypeA.OP;
				case "P":
					return FinancialResponsibilityTypeA.P;
				case "VSC":
					return FinancialResponsibilityTypeA.VSC;
				case "VSP":
					return FinancialResponsibilityTypeA.VSP;
				case "Z":
					return FinancialResponsibilityTypeA.Z;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The entries are exactly the codes FinancialResponsibilityTypeAFromString accepts, so
		/// feeding any entry back into it returns the value that produced it.
		/// </summary>
		public static StringCollection FinancialResponsibilityTypeANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(FinancialResponsibilityTypeA);
			foreach (FinancialResponsibilityTypeA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(FinancialResponsibilityTypeAToString(enumValue));
			}

			return strings;
		}
		/// <summary>
		/// Two members, BI and PIP, each return their own name; any other value throws.
		/// </summary>
		public static string CoverageVerificationAToString(CoverageVerificationA enumValue)
		{
			CoverageVerificationA checkVar = enumValue;
			switch (checkVar)
			{
				case CoverageVerificationA.BI:
					return "BI";
				case CoverageVerificationA.PIP:
					return "PIP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageVerificationA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Accepts exactly "BI" or "PIP" once Collapse has run; any other collapsed text, including
		/// a different casing such as "pip", throws.
		/// </summary>
		public static CoverageVerificationA CoverageVerificationAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BI":
					return CoverageVerificationA.BI;
				case "PIP":
					return CoverageVerificationA.PIP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CoverageVerificationA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Built the same way as the other Names methods, so it stays in step with
		/// CoverageVerificationAToString and fails as a whole if that method rejects a value.
		/// </summary>
		public static StringCollection CoverageVerificationANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(CoverageVerificationA);
			foreach (CoverageVerificationA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(CoverageVerificationAToString(enumValue));
			}

			return strings;
		}
		/// <summary>
		/// Eight members map to their names in PascalCase; for example,
		/// SharesTypeA.VotingOwnedByDirectors returns "VotingOwnedByDirectors". Because the text
		/// contains no spaces, SharesTypeAFromString matches it exactly as produced here.
		/// </summary>
		public static string SharesTypeAToString(SharesTypeA enumValue)
		{
			SharesTypeA checkVar = enumValue;
			switch (checkVar)
			{
				case SharesTypeA.Convertible:
					return "Convertible";
				case SharesTypeA.FullyDiluted:
					return "FullyDiluted";
				case SharesTypeA.NonVoting:
					return "NonVoting";
				case SharesTypeA.Outstanding:
					return "Outstanding";
				case SharesTypeA.Preferred:
					return "Preferred";
				case SharesTypeA.Voting:
					return "Voting";
				case SharesTypeA.VotingOwnedByDirectors:
					return "VotingOwnedByDirectors";
				case SharesTypeA.VotingOwnedByOfficers:
					return "VotingOwnedByOfficers";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SharesTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// "Voting", "VotingOwnedByDirectors" and "VotingOwnedByOfficers" are separate cases, and
		/// whole-string matching means "Voting" returns only SharesTypeA.Voting.
		/// </summary>
		public static SharesTypeA SharesTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Convertible":
					return SharesTypeA.Convertible;
				case "FullyDiluted":
					return SharesTypeA.FullyDiluted;
				case "NonVoting":
					return SharesTypeA.NonVoting;
				case "Outstanding":
					return SharesTypeA.Outstanding;
				case "Preferred":
					return SharesTypeA.Preferred;
				case "Voting":
					return SharesTypeA.Voting;
				case "VotingOwnedByDirectors":
					return SharesTypeA.VotingOwnedByDirectors;
				case "VotingOwnedByOfficers":
					return SharesTypeA.VotingOwnedByOfficers;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SharesTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Order follows GetValues, so entries need not appear in the alphabetical order of the
		/// switch cases.
		/// </summary>
		public static StringCollection SharesTypeANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(SharesTypeA);
			foreach (SharesTypeA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(SharesTypeAToString(enumValue));
			}

			return strings;
		}

		/// <summary>
		/// Seven members map to one- or two-letter codes identical to their names.
		/// </summary>
		public static string EngineTypeAToString(EngineTypeA enumValue)
		{
			EngineTypeA checkVar = enumValue;
			switch (checkVar)
			{
				case EngineTypeA.D:
					return "D";
				case EngineTypeA.E:
					return "E";
				case EngineTypeA.G:
					return "G";
				case EngineTypeA.H:
					return "H";
				case EngineTypeA.N:
					return "N";
				case EngineTypeA.TD:
					return "TD";
				case EngineTypeA.TG:
					return "TG";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EngineTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// "TD" and "TG" match only as full two-letter strings; "T" alone matches no case and
		/// throws.
		/// </summary>
		public static EngineTypeA EngineTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "D":
					return EngineTypeA.D;
				case "E":
					return EngineTypeA.E;
				case "G":
					return EngineTypeA.G;
				case "H":
					return EngineTypeA.H;
				case "N":
					return EngineTypeA.N;
				case "TD":
					return EngineTypeA.TD;
				case "TG":
					return EngineTypeA.TG;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EngineTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Every entry comes from EngineTypeAToString, so the list holds codes such as "TD" rather
		/// than longer descriptions.
		/// </summary>
		public static StringCollection EngineTypeANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(EngineTypeA);
			foreach (EngineTypeA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(EngineTypeAToString(enumValue));
			}

			return strings;
		}
		/// <summary>
		/// Eleven members map to text equal to their names, with mixed casing: "Basic", "Designer",
		/// "Min" and "Superior" are in word form, and the rest are upper-case codes such as
		/// "CUSLUX".
		/// </summary>
		public static string ConstructionClassAToString(ConstructionClassA enumValue)
		{
			ConstructionClassA checkVar = enumValue;
			switch (checkVar)
			{
				case ConstructionClassA.Basic:
					return "Basic";
				case ConstructionClassA.CUSLUX:
					return "CUSLUX";
				case ConstructionClassA.CUSTM:
					return "CUSTM";
				case ConstructionClassA.Designer:
					return "Designer";
				case ConstructionClassA.ECONO:
					return "ECONO";
				case ConstructionClassA.ECOST:
					return "ECOST";
				case ConstructionClassA.LUXURY:
					return "LUXURY";
				case ConstructionClassA.Min:
					return "Min";
				case ConstructionClassA.STAND:
					return "STAND";
				case ConstructionClassA.STCUST:
					return "STCUST";
				case ConstructionClassA.Superior:
					return "Superior";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionClassA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Example: "STCUST" returns ConstructionClassA.STCUST, while "min" throws because only
		/// "Min" has a case.
		/// </summary>
		public static ConstructionClassA ConstructionClassAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Basic":
					return ConstructionClassA.Basic;
				case "CUSLUX":
					return ConstructionClassA.CUSLUX;
				case "CUSTM":
					return ConstructionClassA.CUSTM;
				case "Designer":
					return ConstructionClassA.Designer;
				case "ECONO":
					return ConstructionClassA.ECONO;
				case "ECOST":
					return ConstructionClassA.ECOST;
				case "LUXURY":
					return ConstructionClassA.LUXURY;
				case "Min":
					return ConstructionClassA.Min;
				case "STAND":
					return ConstructionClassA.STAND;
				case "STCUST":
					return ConstructionClassA.STCUST;
				case "Superior":
					return ConstructionClassA.Superior;
				default:
					// As in every FromString method here, the exception carries the uncollapsed
					// argument in brackets after the enum's full type name.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionClassA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Like the other Names methods, this one returns entries in GetValues order and fails as a
		/// whole if ConstructionClassAToString rejects any value.
		/// </summary>
		public static StringCollection ConstructionClassANames()
		{
			StringCollection strings = new StringCollection();
			System.Type e = typeof(ConstructionClassA);
			foreach (ConstructionClassA enumValue in System.Enum.GetValues(e))
			{
				strings.Add(ConstructionClassAToString(enumValue));
			}

			return strings;
		}
	}
}
