/*
 * Converts between the enumeration types nested in Enumerations and their exact text forms, with a
 * separate group of static methods for each type. Each ToString method switches on the enum value
 * and returns a fixed literal, and throws LtInvalidValueException when no case matches. Each
 * FromString method passes its input through WhitespaceUtils.Collapse, compares the result against
 * the same literals, and throws the same exception when nothing matches. Each Names method walks
 * System.Enum.GetValues and feeds every value back through the matching ToString, so an enum
 * member that has no ToString case makes both methods throw. No state is shared, and the methods
 * can be called in any order.
 */
namespace JalroVex {
	public partial class Enumerations {
				/// <summary>
				/// Builds the text form of every declared ValueTypeA value by handing each one to
				/// ValueTypeAToString. The order follows System.Enum.GetValues, which sorts by the
				/// underlying numeric value and not by declaration order. A new collection is
				/// created on every call, so a caller can change the returned list without
				/// affecting later calls.
				/// </summary>
				public static System.Collections.Specialized.StringCollection ValueTypeANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.ValueTypeA);
			foreach (ValueTypeA value in System.Enum.GetValues(type)) {
				// If ValueTypeAToString throws for any declared value, the exception leaves this
				// method and no partial list is returned.
				names.Add(JalroVex.Enumerations.ValueTypeAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Each of the five cases returns a literal equal to its member name, so OperatingSystem gives
	/// "OperatingSystem". A value that no member declares, such as one cast from an arbitrary
	/// integer, falls to the default branch and throws instead of returning a fallback string.
	/// </summary>
	public static string SoftwareTypeAToString(JalroVex.Enumerations.SoftwareTypeA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.SoftwareTypeA.Application: return "Application";
					case JalroVex.Enumerations.SoftwareTypeA.Firmware: return "Firmware";
					case JalroVex.Enumerations.SoftwareTypeA.Middleware: return "Middleware";
					case JalroVex.Enumerations.SoftwareTypeA.OperatingSystem: return "OperatingSystem";
					case JalroVex.Enumerations.SoftwareTypeA.Telecommunication: return "Telecommunication";
					// The message concatenates enumValue, which prints the member name when one
					// exists and the bare number otherwise, so an undeclared value 42 would appear
					// as "[42]".
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SoftwareTypeA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// Inverse of SoftwareTypeAToString: the input goes through WhitespaceUtils.Collapse, and the
	/// result is matched against the five literals. A C# string switch compares exactly and
	/// case-sensitively, so "Firmware" returns Firmware while "firmware" or "FIRMWARE" end in the
	/// throw below.
	/// </summary>
	public static JalroVex.Enumerations.SoftwareTypeA SoftwareTypeAFromString(string enumValue) {
		{
			var o = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue);
			// A null from Collapse skips the switch entirely. Text that matches no case also drops
			// out of the block, so both paths reach the same throw, and this method never returns
			// a default member.
			if (o != null) {
				switch (o) {
					case "Application" : return JalroVex.Enumerations.SoftwareTypeA.Application;
					case "Firmware" : return JalroVex.Enumerations.SoftwareTypeA.Firmware;
					case "Middleware" : return JalroVex.Enumerations.SoftwareTypeA.Middleware;
					case "OperatingSystem" : return JalroVex.Enumerations.SoftwareTypeA.OperatingSystem;
					case "Telecommunication" : return JalroVex.Enumerations.SoftwareTypeA.Telecommunication;
				}
			}
		}
		// The message shows the raw argument, not the collapsed text. A null argument concatenates
		// as an empty string, so the message would end in "[]".
		throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SoftwareTypeA [" + enumValue + "]");

		
	}
				/// <summary>
				/// Lists the text of every declared SoftwareTypeA value in GetValues order. Adding
				/// a member to the enum without also adding a case to SoftwareTypeAToString makes
				/// this method throw on that member.
				/// </summary>
				public static System.Collections.Specialized.StringCollection SoftwareTypeANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.SoftwareTypeA);
			foreach (SoftwareTypeA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.SoftwareTypeAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Maps the four InsuranceTypeA members to literals equal to their names, so Facultative gives
	/// "Facultative". Any undeclared numeric value reaches the default branch and throws
	/// LtInvalidValueException.
	/// </summary>
	public static string InsuranceTypeAToString(JalroVex.Enumerations.InsuranceTypeA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.InsuranceTypeA.Direct: return "Direct";
					case JalroVex.Enumerations.InsuranceTypeA.Excess: return "Excess";
					case JalroVex.Enumerations.InsuranceTypeA.Facultative: return "Facultative";
					case JalroVex.Enumerations.InsuranceTypeA.Treaty: return "Treaty";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsuranceTypeA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// Parses text into InsuranceTypeA after Collapse. "Treaty" returns Treaty, but "treaty" or
	/// "TREATY" match no case and fall through to the throw after the block.
	/// </summary>
	public static JalroVex.Enumerations.InsuranceTypeA InsuranceTypeAFromString(string enumValue) {
		{
			var o = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue);
			if (o != null) {
				switch (o) {
					case "Direct" : return JalroVex.Enumerations.InsuranceTypeA.Direct;
					case "Excess" : return JalroVex.Enumerations.InsuranceTypeA.Excess;
					case "Facultative" : return JalroVex.Enumerations.InsuranceTypeA.Facultative;
					case "Treaty" : return JalroVex.Enumerations.InsuranceTypeA.Treaty;
				}
			}
		}
		// This throw is reached both when Collapse yields null and when the text matches none of
		// the four literals.
		throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InsuranceTypeA [" + enumValue + "]");

		
	}
				/// <summary>
				/// StringCollection keeps insertion order and allows duplicates, so the returned
				/// list mirrors GetValues one entry per value, each converted by
				/// InsuranceTypeAToString.
				/// </summary>
				public static System.Collections.Specialized.StringCollection InsuranceTypeANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.InsuranceTypeA);
			foreach (InsuranceTypeA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.InsuranceTypeAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Three members map to single-letter text and OT maps to two letters. In each case the text
	/// equals the member name exactly, and undeclared values throw.
	/// </summary>
	public static string ApplicantLiabilityAToString(JalroVex.Enumerations.ApplicantLiabilityA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.ApplicantLiabilityA.A: return "A";
					case JalroVex.Enumerations.ApplicantLiabilityA.B: return "B";
					case JalroVex.Enumerations.ApplicantLiabilityA.C: return "C";
					case JalroVex.Enumerations.ApplicantLiabilityA.OT: return "OT";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ApplicantLiabilityA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// Matching is exact after Collapse. "OT" returns OT, while "Ot" or "ot" throw. A single letter
	/// outside A, B and C, such as "D", also throws, because there is no catch-all case.
	/// </summary>
	public static JalroVex.Enumerations.ApplicantLiabilityA ApplicantLiabilityAFromString(string enumValue) {
		{
			var o = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue);
			if (o != null) {
				switch (o) {
					case "A" : return JalroVex.Enumerations.ApplicantLiabilityA.A;
					case "B" : return JalroVex.Enumerations.ApplicantLiabilityA.B;
					case "C" : return JalroVex.Enumerations.ApplicantLiabilityA.C;
					case "OT" : return JalroVex.Enumerations.ApplicantLiabilityA.OT;
				}
			}
		}
		throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ApplicantLiabilityA [" + enumValue + "]");

		
	}
				/// <summary>
				/// Produces "A", "B", "C" and "OT" strings for the declared values in GetValues
				/// numeric order. The result depends on ApplicantLiabilityAToString covering every
				/// member.
				/// </summary>
				public static System.Collections.Specialized.StringCollection ApplicantLiabilityANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.ApplicantLiabilityA);
			foreach (ApplicantLiabilityA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.ApplicantLiabilityAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Holds 76 cases, each returning a literal identical to its member name, so SPEED gives
	/// "SPEED" and DWIDD gives "DWIDD". Any undeclared value reaches the default branch and throws.
	/// </summary>
	public static string DrivingRecordAToString(JalroVex.Enumerations.DrivingRecordA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.DrivingRecordA.ACC: return "ACC";
					case JalroVex.Enumerations.DrivingRecordA.ACCAF: return "ACCAF";
					case JalroVex.Enumerations.DrivingRecordA.ACCNF: return "ACCNF";
					case JalroVex.Enumerations.DrivingRecordA.ADMOV: return "ADMOV";
					case JalroVex.Enumerations.DrivingRecordA.ADV: return "ADV";
					case JalroVex.Enumerations.DrivingRecordA.BIACC: return "BIACC";
					case JalroVex.Enumerations.DrivingRecordA.CARE: return "CARE";
					case JalroVex.Enumerations.DrivingRecordA.CIT: return "CIT";
					case JalroVex.Enumerations.DrivingRecordA.DBA: return "DBA";
					case JalroVex.Enumerations.DrivingRecordA.DBT: return "DBT";
					case JalroVex.Enumerations.DrivingRecordA.DOC: return "DOC";
					case JalroVex.Enumerations.DrivingRecordA.DPO: return "DPO";
					case JalroVex.Enumerations.DrivingRecordA.DTS: return "DTS";
					case JalroVex.Enumerations.DrivingRecordA.DWI: return "DWI";
					case JalroVex.Enumerations.DrivingRecordA.DWIDD: return "DWIDD";
					case JalroVex.Enumerations.DrivingRecordA.DWLS: return "DWLS";
					case JalroVex.Enumerations.DrivingRecordA.ENDGR: return "ENDGR";
					case JalroVex.Enumerations.DrivingRecordA.EQUIP: return "EQUIP";
					case JalroVex.Enumerations.DrivingRecordA.FFC: return "FFC";
					case JalroVex.Enumerations.DrivingRecordA.FFD: return "FFD";
					case JalroVex.Enumerations.DrivingRecordA.FRP: return "FRP";
					case JalroVex.Enumerations.DrivingRecordA.FSRL: return "FSRL";
					case JalroVex.Enumerations.DrivingRecordA.FSSS: return "FSSS";
					case JalroVex.Enumerations.DrivingRecordA.FTSSB: return "FTSSB";
					case JalroVex.Enumerations.DrivingRecordA.HOM: return "HOM";
					case JalroVex.Enumerations.DrivingRecordA.JEO: return "JEO";
					case JalroVex.Enumerations.DrivingRecordA.JFE: return "JFE";
					case JalroVex.Enumerations.DrivingRecordA.JMA: return "JMA";
					case JalroVex.Enumerations.DrivingRecordA.JND: return "JND";
					case JalroVex.Enumerations.DrivingRecordA.JNH: return "JNH";
					case JalroVex.Enumerations.DrivingRecordA.LAL: return "LAL";
					case JalroVex.Enumerations.DrivingRecordA.LBS: return "LBS";
					case JalroVex.Enumerations.DrivingRecordA.LDR: return "LDR";
					case JalroVex.Enumerations.DrivingRecordA.LEX: return "LEX";
					case JalroVex.Enumerations.DrivingRecordA.LMR: return "LMR";
					case JalroVex.Enumerations.DrivingRecordA.LNL: return "LNL";
					case JalroVex.Enumerations.DrivingRecordA.LSR: return "LSR";
					case JalroVex.Enumerations.DrivingRecordA.LXL: return "LXL";
					case JalroVex.Enumerations.DrivingRecordA.MBV: return "MBV";
					case JalroVex.Enumerations.DrivingRecordA.MFC: return "MFC";
					case JalroVex.Enumerations.DrivingRecordA.MIB: return "MIB";
					case JalroVex.Enumerations.DrivingRecordA.MID: return "MID";
					case JalroVex.Enumerations.DrivingRecordA.MIL: return "MIL";
					case JalroVex.Enumerations.DrivingRecordA.MIN: return "MIN";
					case JalroVex.Enumerations.DrivingRecordA.MTC: return "MTC";
					case JalroVex.Enumerations.DrivingRecordA.MTO: return "MTO";
					case JalroVex.Enumerations.DrivingRecordA.MUN: return "MUN";
					case JalroVex.Enumerations.DrivingRecordA.MWS: return "MWS";
					case JalroVex.Enumerations.DrivingRecordA.MYP: return "MYP";
					case JalroVex.Enumerations.DrivingRecordA.MYR: return "MYR";
					case JalroVex.Enumerations.DrivingRecordA.NVIO: return "NVIO";
					case JalroVex.Enumerations.DrivingRecordA.OT: return "OT";
					case JalroVex.Enumerations.DrivingRecordA.OWI: return "OWI";
					case JalroVex.Enumerations.DrivingRecordA.OWL: return "OWL";
					case JalroVex.Enumerations.DrivingRecordA.PARK: return "PARK";
					case JalroVex.Enumerations.DrivingRecordA.PASS: return "PASS";
					case JalroVex.Enumerations.DrivingRecordA.PDACC: return "PDACC";
					case JalroVex.Enumerations.DrivingRecordA.PNTS: return "PNTS";
					case JalroVex.Enumerations.DrivingRecordA.POL: return "POL";
					case JalroVex.Enumerations.DrivingRecordA.RACE: return "RACE";
					case JalroVex.Enumerations.DrivingRecordA.RADAR: return "RADAR";
					case JalroVex.Enumerations.DrivingRecordA.RECKL: return "RECKL";
					case JalroVex.Enumerations.DrivingRecordA.RFRF: return "RFRF";
					case JalroVex.Enumerations.DrivingRecordA.RL: return "RL";
					case JalroVex.Enumerations.DrivingRecordA.SEN: return "SEN";
					case JalroVex.Enumerations.DrivingRecordA.SOBR: return "SOBR";
					case JalroVex.Enumerations.DrivingRecordA.SPEED: return "SPEED";
					case JalroVex.Enumerations.DrivingRecordA.SRWI: return "SRWI";
					case JalroVex.Enumerations.DrivingRecordA.STF: return "STF";
					case JalroVex.Enumerations.DrivingRecordA.STOP: return "STOP";
					case JalroVex.Enumerations.DrivingRecordA.THEFT: return "THEFT";
					case JalroVex.Enumerations.DrivingRecordA.TURN: return "TURN";
					case JalroVex.Enumerations.DrivingRecordA.VIN: return "VIN";
					case JalroVex.Enumerations.DrivingRecordA.VIO: return "VIO";
					case JalroVex.Enumerations.DrivingRecordA.VNC: return "VNC";
					case JalroVex.Enumerations.DrivingRecordA.VRL: return "VRL";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DrivingRecordA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// Unlike the guarded parsers, this one switches directly on the Collapse result. If that
	/// result is null, it matches no string case and goes to default, so the outcome is the same
	/// throw. The 76 literals mirror DrivingRecordAToString one for one. "DWI" and "DWIDD" are
	/// separate exact matches, so "DWIDD" never resolves to DWI.
	/// </summary>
	public static JalroVex.Enumerations.DrivingRecordA DrivingRecordAFromString(string enumValue) {
		switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
					case "ACC" : return JalroVex.Enumerations.DrivingRecordA.ACC;
					case "ACCAF" : return JalroVex.Enumerations.DrivingRecordA.ACCAF;
					case "ACCNF" : return JalroVex.Enumerations.DrivingRecordA.ACCNF;
					case "ADMOV" : return JalroVex.Enumerations.DrivingRecordA.ADMOV;
					case "ADV" : return JalroVex.Enumerations.DrivingRecordA.ADV;
					case "BIACC" : return JalroVex.Enumerations.DrivingRecordA.BIACC;
					case "CARE" : return JalroVex.Enumerations.DrivingRecordA.CARE;
					case "CIT" : return JalroVex.Enumerations.DrivingRecordA.CIT;
					case "DBA" : return JalroVex.Enumerations.DrivingRecordA.DBA;
					case "DBT" : return JalroVex.Enumerations.DrivingRecordA.DBT;
					case "DOC" : return JalroVex.Enumerations.DrivingRecordA.DOC;
					case "DPO" : return JalroVex.Enumerations.DrivingRecordA.DPO;
					case "DTS" : return JalroVex.Enumerations.DrivingRecordA.DTS;
					case "DWI" : return JalroVex.Enumerations.DrivingRecordA.DWI;
					case "DWIDD" : return JalroVex.Enumerations.DrivingRecordA.DWIDD;
					case "DWLS" : return JalroVex.Enumerations.DrivingRecordA.DWLS;
					case "ENDGR" : return JalroVex.Enumerations.DrivingRecordA.ENDGR;
					case "EQUIP" : return JalroVex.Enumerations.DrivingRecordA.EQUIP;
					case "FFC" : return JalroVex.Enumerations.DrivingRecordA.FFC;
					case "FFD" : return JalroVex.Enumerations.DrivingRecordA.FFD;
					case "FRP" : return JalroVex.Enumerations.DrivingRecordA.FRP;
					case "FSRL" : return JalroVex.Enumerations.DrivingRecordA.FSRL;
					case "FSSS" : return JalroVex.Enumerations.DrivingRecordA.FSSS;
					case "FTSSB" : return JalroVex.Enumerations.DrivingRecordA.FTSSB;
					case "HOM" : return JalroVex.Enumerations.DrivingRecordA.HOM;
					case "JEO" : return JalroVex.Enumerations.DrivingRecordA.JEO;
					case "JFE" : return JalroVex.Enumerations.DrivingRecordA.JFE;
					case "JMA" : return JalroVex.Enumerations.DrivingRecordA.JMA;
					case "JND" : return JalroVex.Enumerations.DrivingRecordA.JND;
					case "JNH" : return JalroVex.Enumerations.DrivingRecordA.JNH;
					case "LAL" : return JalroVex.Enumerations.DrivingRecordA.LAL;
					case "LBS" : return JalroVex.Enumerations.DrivingRecordA.LBS;
					case "LDR" : return JalroVex.Enumerations.DrivingRecordA.LDR;
					case "LEX" : return JalroVex.Enumerations.DrivingRecordA.LEX;
					case "LMR" : return JalroVex.Enumerations.DrivingRecordA.LMR;
					case "LNL" : return JalroVex.Enumerations.DrivingRecordA.LNL;
					case "LSR" : return JalroVex.Enumerations.DrivingRecordA.LSR;
					case "LXL" : return JalroVex.Enumerations.DrivingRecordA.LXL;
					case "MBV" : return JalroVex.Enumerations.DrivingRecordA.MBV;
					case "MFC" : return JalroVex.Enumerations.DrivingRecordA.MFC;
					case "MIB" : return JalroVex.Enumerations.DrivingRecordA.MIB;
					case "MID" : return JalroVex.Enumerations.DrivingRecordA.MID;
					case "MIL" : return JalroVex.Enumerations.DrivingRecordA.MIL;
					case "MIN" : return JalroVex.Enumerations.DrivingRecordA.MIN;
					case "MTC" : return JalroVex.Enumerations.DrivingRecordA.MTC;
					case "MTO" : return JalroVex.Enumerations.DrivingRecordA.MTO;
					case "MUN" : return JalroVex.Enumerations.DrivingRecordA.MUN;
					case "MWS" : return JalroVex.Enumerations.DrivingRecordA.MWS;
					case "MYP" : return JalroVex.Enumerations.DrivingRecordA.MYP;
					case "MYR" : return JalroVex.Enumerations.DrivingRecordA.MYR;
					case "NVIO" : return JalroVex.Enumerations.DrivingRecordA.NVIO;
					case "OT" : return JalroVex.Enumerations.DrivingRecordA.OT;
					case "OWI" : return JalroVex.Enumerations.DrivingRecordA.OWI;
					case "OWL" : return JalroVex.Enumerations.DrivingRecordA.OWL;
					case "PARK" : return JalroVex.Enumerations.DrivingRecordA.PARK;
					case "PASS" : return JalroVex.Enumerations.DrivingRecordA.PASS;
					case "PDACC" : return JalroVex.Enumerations.DrivingRecordA.PDACC;
					case "PNTS" : return JalroVex.Enumerations.DrivingRecordA.PNTS;
					case "POL" : return JalroVex.Enumerations.DrivingRecordA.POL;
					case "RACE" : return JalroVex.Enumerations.DrivingRecordA.RACE;
					case "RADAR" : return JalroVex.Enumerations.DrivingRecordA.RADAR;
					case "RECKL" : return JalroVex.Enumerations.DrivingRecordA.RECKL;
					case "RFRF" : return JalroVex.Enumerations.DrivingRecordA.RFRF;
					case "RL" : return JalroVex.Enumerations.DrivingRecordA.RL;
					case "SEN" : return JalroVex.Enumerations.DrivingRecordA.SEN;
					case "SOBR" : return JalroVex.Enumerations.DrivingRecordA.SOBR;
					case "SPEED" : return JalroVex.Enumerations.DrivingRecordA.SPEED;
					case "SRWI" : return JalroVex.Enumerations.DrivingRecordA.SRWI;
					case "STF" : return JalroVex.Enumerations.DrivingRecordA.STF;
					case "STOP" : return JalroVex.Enumerations.DrivingRecordA.STOP;
					case "THEFT" : return JalroVex.Enumerations.DrivingRecordA.THEFT;
					case "TURN" : return JalroVex.Enumerations.DrivingRecordA.TURN;
					case "VIN" : return JalroVex.Enumerations.DrivingRecordA.VIN;
					case "VIO" : return JalroVex.Enumerations.DrivingRecordA.VIO;
					case "VNC" : return JalroVex.Enumerations.DrivingRecordA.VNC;
					case "VRL" : return JalroVex.Enumerations.DrivingRecordA.VRL;
					// The default branch covers both null and unmatched text. The message embeds
					// the raw argument rather than the collapsed text.
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DrivingRecordA [" + enumValue + "]");
		}
		
	}
				/// <summary>
				/// Returns one string per declared DrivingRecordA value. It succeeds only while
				/// every declared member has one of the 76 cases in DrivingRecordAToString.
				/// </summary>
				public static System.Collections.Specialized.StringCollection DrivingRecordANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.DrivingRecordA);
			foreach (DrivingRecordA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.DrivingRecordAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Ten cases, with mixed-case literals such as "AgcyEnter" next to upper-case ones such as
	/// "AGY" and "CO". Every literal keeps the exact casing of its member name, which matters when
	/// the text is parsed back.
	/// </summary>
	public static string OrganizationIdentifierAToString(JalroVex.Enumerations.OrganizationIdentifierA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.OrganizationIdentifierA.AgcyEnter: return "AgcyEnter";
					case JalroVex.Enumerations.OrganizationIdentifierA.AgcyResp: return "AgcyResp";
					case JalroVex.Enumerations.OrganizationIdentifierA.AgcySvc: return "AgcySvc";
					case JalroVex.Enumerations.OrganizationIdentifierA.AGY: return "AGY";
					case JalroVex.Enumerations.OrganizationIdentifierA.CO: return "CO";
					case JalroVex.Enumerations.OrganizationIdentifierA.CompEnter: return "CompEnter";
					case JalroVex.Enumerations.OrganizationIdentifierA.CompResp: return "CompResp";
					case JalroVex.Enumerations.OrganizationIdentifierA.CompSvc: return "CompSvc";
					case JalroVex.Enumerations.OrganizationIdentifierA.OT: return "OT";
					case JalroVex.Enumerations.OrganizationIdentifierA.T: return "T";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OrganizationIdentifierA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// This parser also switches on Collapse directly, so a null result lands in default. "AgcySvc"
	/// returns AgcySvc, but "AGCYSVC" throws, since the comparison is case-sensitive. "CO" and
	/// "CompEnter" are unrelated exact matches, not prefixes of each other.
	/// </summary>
	public static JalroVex.Enumerations.OrganizationIdentifierA OrganizationIdentifierAFromString(string enumValue) {
		switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
					case "AgcyEnter" : return JalroVex.Enumerations.OrganizationIdentifierA.AgcyEnter;
					case "AgcyResp" : return JalroVex.Enumerations.OrganizationIdentifierA.AgcyResp;
					case "AgcySvc" : return JalroVex.Enumerations.OrganizationIdentifierA.AgcySvc;
					case "AGY" : return JalroVex.Enumerations.OrganizationIdentifierA.AGY;
					case "CO" : return JalroVex.Enumerations.OrganizationIdentifierA.CO;
					case "CompEnter" : return JalroVex.Enumerations.OrganizationIdentifierA.CompEnter;
					case "CompResp" : return JalroVex.Enumerations.OrganizationIdentifierA.CompResp;
					case "CompSvc" : return JalroVex.Enumerations.OrganizationIdentifierA.CompSvc;
					case "OT" : return JalroVex.Enumerations.OrganizationIdentifierA.OT;
					case "T" : return JalroVex.Enumerations.OrganizationIdentifierA.T;
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OrganizationIdentifierA [" + enumValue + "]");
		}
		
	}
				/// <summary>
				/// Lists the ten text forms in GetValues order. It throws if
				/// OrganizationIdentifierAToString has no case for a declared member.
				/// </summary>
				public static System.Collections.Specialized.StringCollection OrganizationIdentifierANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.OrganizationIdentifierA);
			foreach (OrganizationIdentifierA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.OrganizationIdentifierAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Maps the four AuditReviewA members to upper-case literals equal to their names. Undeclared
	/// values throw.
	/// </summary>
	public static string AuditReviewAToString(JalroVex.Enumerations.AuditReviewA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.AuditReviewA.AUDIT: return "AUDIT";
					case JalroVex.Enumerations.AuditReviewA.COMP: return "COMP";
					case JalroVex.Enumerations.AuditReviewA.REV: return "REV";
					case JalroVex.Enumerations.AuditReviewA.TAX: return "TAX";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AuditReviewA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// After Collapse, only the exact upper-case forms are accepted. "TAX" returns TAX, while "Tax"
	/// reaches the throw after the block.
	/// </summary>
	public static JalroVex.Enumerations.AuditReviewA AuditReviewAFromString(string enumValue) {
		{
			var o = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue);
			if (o != null) {
				switch (o) {
					case "AUDIT" : return JalroVex.Enumerations.AuditReviewA.AUDIT;
					case "COMP" : return JalroVex.Enumerations.AuditReviewA.COMP;
					case "REV" : return JalroVex.Enumerations.AuditReviewA.REV;
					case "TAX" : return JalroVex.Enumerations.AuditReviewA.TAX;
				}
			}
		}
		throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AuditReviewA [" + enumValue + "]");

		
	}
				/// <summary>
				/// Converts each declared AuditReviewA value through AuditReviewAToString and
				/// collects the results in GetValues order.
				/// </summary>
				public static System.Collections.Specialized.StringCollection AuditReviewANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.AuditReviewA);
			foreach (AuditReviewA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.AuditReviewAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// This is the one mapping in this file whose text differs from the member name. n01 gives
	/// "01", n02 gives "02", n03 gives "03", and n99 gives "99". Undeclared values throw.
	/// </summary>
	public static string VehAntiTheftEngravingDevMfrAToString(JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n01: return "01";
					case JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n02: return "02";
					case JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n03: return "03";
					case JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n99: return "99";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// Parsing compares text literals, not numbers. "01" returns n01, but "1", "001" or the member
	/// name "n01" match nothing and end in the throw below.
	/// </summary>
	public static JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA VehAntiTheftEngravingDevMfrAFromString(string enumValue) {
		{
			var o = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue);
			if (o != null) {
				switch (o) {
					case "01" : return JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n01;
					case "02" : return JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n02;
					case "03" : return JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n03;
					case "99" : return JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA.n99;
				}
			}
		}
		throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA [" + enumValue + "]");

		
	}
				/// <summary>
				/// The collected strings are digit codes such as "01" and "99", not member names.
				/// Their order follows the underlying values as sorted by GetValues.
				/// </summary>
				public static System.Collections.Specialized.StringCollection VehAntiTheftEngravingDevMfrANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.VehAntiTheftEngravingDevMfrA);
			foreach (VehAntiTheftEngravingDevMfrA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.VehAntiTheftEngravingDevMfrAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Twenty-five cases, each returning its member name. Aggregate is the only mixed-case literal,
	/// and the rest are upper-case codes. Undeclared values throw.
	/// </summary>
	public static string DeductibleTypeAToString(JalroVex.Enumerations.DeductibleTypeA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.DeductibleTypeA.ACC: return "ACC";
					case JalroVex.Enumerations.DeductibleTypeA.Aggregate: return "Aggregate";
					case JalroVex.Enumerations.DeductibleTypeA.CL: return "CL";
					case JalroVex.Enumerations.DeductibleTypeA.COPC: return "COPC";
					case JalroVex.Enumerations.DeductibleTypeA.DAY: return "DAY";
					case JalroVex.Enumerations.DeductibleTypeA.DI: return "DI";
					case JalroVex.Enumerations.DeductibleTypeA.FL: return "FL";
					case JalroVex.Enumerations.DeductibleTypeA.FRA: return "FRA";
					case JalroVex.Enumerations.DeductibleTypeA.FT: return "FT";
					case JalroVex.Enumerations.DeductibleTypeA.GR: return "GR";
					case JalroVex.Enumerations.DeductibleTypeA.HR: return "HR";
					case JalroVex.Enumerations.DeductibleTypeA.IND: return "IND";
					case JalroVex.Enumerations.DeductibleTypeA.M: return "M";
					case JalroVex.Enumerations.DeductibleTypeA.MDV: return "MDV";
					case JalroVex.Enumerations.DeductibleTypeA.MED: return "MED";
					case JalroVex.Enumerations.DeductibleTypeA.MEDIND: return "MEDIND";
					case JalroVex.Enumerations.DeductibleTypeA.OC: return "OC";
					case JalroVex.Enumerations.DeductibleTypeA.OT: return "OT";
					case JalroVex.Enumerations.DeductibleTypeA.PC: return "PC";
					case JalroVex.Enumerations.DeductibleTypeA.RE: return "RE";
					case JalroVex.Enumerations.DeductibleTypeA.SH: return "SH";
					case JalroVex.Enumerations.DeductibleTypeA.TADV: return "TADV";
					case JalroVex.Enumerations.DeductibleTypeA.WD: return "WD";
					case JalroVex.Enumerations.DeductibleTypeA.WV: return "WV";
					case JalroVex.Enumerations.DeductibleTypeA.X: return "X";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeductibleTypeA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// Switches directly on the Collapse result, so null goes to default. "MED" and "MEDIND" are
	/// distinct exact matches: "MEDIND" returns MEDIND, never MED. "aggregate" fails because only
	/// "Aggregate" is listed.
	/// </summary>
	public static JalroVex.Enumerations.DeductibleTypeA DeductibleTypeAFromString(string enumValue) {
		switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
					case "ACC" : return JalroVex.Enumerations.DeductibleTypeA.ACC;
					case "Aggregate" : return JalroVex.Enumerations.DeductibleTypeA.Aggregate;
					case "CL" : return JalroVex.Enumerations.DeductibleTypeA.CL;
					case "COPC" : return JalroVex.Enumerations.DeductibleTypeA.COPC;
					case "DAY" : return JalroVex.Enumerations.DeductibleTypeA.DAY;
					case "DI" : return JalroVex.Enumerations.DeductibleTypeA.DI;
					case "FL" : return JalroVex.Enumerations.DeductibleTypeA.FL;
					case "FRA" : return JalroVex.Enumerations.DeductibleTypeA.FRA;
					case "FT" : return JalroVex.Enumerations.DeductibleTypeA.FT;
					case "GR" : return JalroVex.Enumerations.DeductibleTypeA.GR;
					case "HR" : return JalroVex.Enumerations.DeductibleTypeA.HR;
					case "IND" : return JalroVex.Enumerations.DeductibleTypeA.IND;
					case "M" : return JalroVex.Enumerations.DeductibleTypeA.M;
					case "MDV" : return JalroVex.Enumerations.DeductibleTypeA.MDV;
					case "MED" : return JalroVex.Enumerations.DeductibleTypeA.MED;
					case "MEDIND" : return JalroVex.Enumerations.DeductibleTypeA.MEDIND;
					case "OC" : return JalroVex.Enumerations.DeductibleTypeA.OC;
					case "OT" : return JalroVex.Enumerations.DeductibleTypeA.OT;
					case "PC" : return JalroVex.Enumerations.DeductibleTypeA.PC;
					case "RE" : return JalroVex.Enumerations.DeductibleTypeA.RE;
					case "SH" : return JalroVex.Enumerations.DeductibleTypeA.SH;
					case "TADV" : return JalroVex.Enumerations.DeductibleTypeA.TADV;
					case "WD" : return JalroVex.Enumerations.DeductibleTypeA.WD;
					case "WV" : return JalroVex.Enumerations.DeductibleTypeA.WV;
					case "X" : return JalroVex.Enumerations.DeductibleTypeA.X;
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeductibleTypeA [" + enumValue + "]");
		}
		
	}
				/// <summary>
				/// Builds the 25 text forms in GetValues order. It depends on
				/// DeductibleTypeAToString covering every declared member.
				/// </summary>
				public static System.Collections.Specialized.StringCollection DeductibleTypeANames() {
			var names	= new System.Collections.Specialized.StringCollection();
			var type	= typeof(JalroVex.Enumerations.DeductibleTypeA);
			foreach (DeductibleTypeA value in System.Enum.GetValues(type)) {
				names.Add(JalroVex.Enumerations.DeductibleTypeAToString(value));
			}
			return names;
		}

			
	/// <summary>
	/// Two cases, HARD and SOFT, each returning its own name. Any other numeric value throws.
	/// </summary>
	public static string ReplacementTypeAToString(JalroVex.Enumerations.ReplacementTypeA enumValue) {
		var o	= enumValue;
		switch (o) {
					case JalroVex.Enumerations.ReplacementTypeA.HARD: return "HARD";
					case JalroVex.Enumerations.ReplacementTypeA.SOFT: return "SOFT";
					default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReplacementTypeA [" + enumValue + "]");
		}
		
	}
	/// <summary>
	/// After Collapse, only "HARD" and "SOFT" are accepted. "Hard" or "soft" fall out of the block
	/// to the throw below.
	/// </summary>
	public static JalroVex.Enumerations.ReplacementTypeA ReplacementTypeAFromString(string enumValue) {
		{
			var o = LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue);
			if (o != null) {
				switch (o) {
					case "HARD" : return JalroVex.Enumerations.ReplacementTypeA.HARD;
					case "SOFT" : return JalroVex.Enumerations.ReplacementTypeA.SOFT;
				}
			}
		}
		// As in the other guarded parsers, this is the single exit for both null and unmatched
		// text. The message quotes the argument as given.
		throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReplacementTypeA [" + enumValue + "]");

	}	
	}
}
