using System;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public partial class Enumerations {
		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.SuretyTermsTypeA SuretyTermsTypeAFromString(string enumValue) {
			// The code is whitespace-collapsed before matching, so a value with leading, trailing
			// or repeated spaces still matches. Matching is otherwise exact and case-sensitive:
			// "adpay" or "Adpay" falls through to the exception.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ADPAY": return SuretyTermsTypeA.ADPAY;
				case "ANBBD": return SuretyTermsTypeA.ANBBD;
				case "B": return SuretyTermsTypeA.B;
				case "C": return SuretyTermsTypeA.C;
				case "COME": return SuretyTermsTypeA.COME;
				case "COMPL": return SuretyTermsTypeA.COMPL;
				case "DESGN": return SuretyTermsTypeA.DESGN;
				case "EFFC": return SuretyTermsTypeA.EFFC;
				case "L": return SuretyTermsTypeA.L;
				case "MAINT": return SuretyTermsTypeA.MAINT;
				case "OT": return SuretyTermsTypeA.OT;
				case "PERFM": return SuretyTermsTypeA.PERFM;
				case "PMT": return SuretyTermsTypeA.PMT;
				case "PYMPF": return SuretyTermsTypeA.PYMPF;
			}
			// Any code not listed above ends here, including an empty string once collapsed. The
			// message embeds the raw input rather than the collapsed form, so the original spacing
			// shows up in the error.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SuretyTermsTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection SuretyTermsTypeANames() {
			// A fresh collection is built on every call, so callers may change it without
			// affecting later calls.
			var result = new System.Collections.Specialized.StringCollection();
			// The list is driven by the enum's members, not by the parse switch. A member added to
			// the enum but not to SuretyTermsTypeAToString makes this method throw instead of
			// returning a partial list.
			System.Type enumType = typeof(SuretyTermsTypeA);
			// Enum.GetValues returns members ordered by their underlying numeric value, not by
			// their XML text. The resulting list follows that numeric order.
			foreach (SuretyTermsTypeA enumValue in Enum.GetValues(enumType))
				result.Add(SuretyTermsTypeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string SurveillanceAToString(Enumerations.SurveillanceA enumValue) {
			// Each case must return the same text that the matching FromString case accepts.
			// Otherwise a value written out will not parse back to the same member.
			switch (enumValue) {
				case SurveillanceA.CCTV: return @"CCTV";
				case SurveillanceA.SecPatrol: return @"SecPatrol";
				case SurveillanceA.Video: return @"Video";
			}
			// This is reached when an integer cast to SurveillanceA is not one of the named
			// members. For example, (SurveillanceA)99 throws here instead of producing text.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SurveillanceA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.SurveillanceA SurveillanceAFromString(string enumValue) {
			// Whitespace is collapsed first, so " CCTV " parses. "cctv" does not, because
			// comparison is case-sensitive and the mixed-case "SecPatrol" must match exactly.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "CCTV": return SurveillanceA.CCTV;
				case "SecPatrol": return SurveillanceA.SecPatrol;
				case "Video": return SurveillanceA.Video;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SurveillanceA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection SurveillanceANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(SurveillanceA);
			// Every member is run through the ToString converter, so this list holds XML text, not
			// C# member names. The two only coincide here because each text equals its member
			// name.
			foreach (SurveillanceA enumValue in Enum.GetValues(enumType))
				result.Add(SurveillanceAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TaxFeeSurchargeAToString(Enumerations.TaxFeeSurchargeA enumValue) {
			// The three texts here are the only ones TaxFeeSurchargeAFromString accepts. Keep both
			// switches in step when a member is added.
			switch (enumValue) {
				case TaxFeeSurchargeA.Fee: return @"Fee";
				case TaxFeeSurchargeA.Surcharge: return @"Surcharge";
				case TaxFeeSurchargeA.Tax: return @"Tax";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxFeeSurchargeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TaxFeeSurchargeA TaxFeeSurchargeAFromString(string enumValue) {
			// Comparison is exact after collapsing whitespace, so "tax" or "TAX" is rejected.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Fee": return TaxFeeSurchargeA.Fee;
				case "Surcharge": return TaxFeeSurchargeA.Surcharge;
				case "Tax": return TaxFeeSurchargeA.Tax;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxFeeSurchargeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TaxFeeSurchargeANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TaxFeeSurchargeA);
			foreach (TaxFeeSurchargeA enumValue in Enum.GetValues(enumType))
				result.Add(TaxFeeSurchargeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TaxIdTypeAToString(Enumerations.TaxIdTypeA enumValue) {
			// "FEIN" and "SSN" are all capitals while "Unemployment" is mixed case. Each must be
			// written exactly this way, because parsing is case-sensitive.
			switch (enumValue) {
				case TaxIdTypeA.FEIN: return @"FEIN";
				case TaxIdTypeA.SSN: return @"SSN";
				case TaxIdTypeA.Unemployment: return @"Unemployment";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxIdTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TaxIdTypeA TaxIdTypeAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "FEIN": return TaxIdTypeA.FEIN;
				case "SSN": return TaxIdTypeA.SSN;
				case "Unemployment": return TaxIdTypeA.Unemployment;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxIdTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TaxIdTypeANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TaxIdTypeA);
			foreach (TaxIdTypeA enumValue in Enum.GetValues(enumType))
				result.Add(TaxIdTypeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TelematicsDeviceTypeAToString(Enumerations.TelematicsDeviceTypeA enumValue) {
			// Several texts differ only by a prefix, such as "OEM" and "OpenOEM" or "Smartphone"
			// and "SmartphoneApp". Each is matched whole, never by prefix.
			switch (enumValue) {
				case TelematicsDeviceTypeA.BatteryPoweredDevice: return @"BatteryPoweredDevice";
				case TelematicsDeviceTypeA.DiagnosticPlugIn: return @"DiagnosticPlugIn";
				case TelematicsDeviceTypeA.Navigation: return @"Navigation";
				case TelematicsDeviceTypeA.OEM: return @"OEM";
				case TelematicsDeviceTypeA.OpenOEM: return @"OpenOEM";
				case TelematicsDeviceTypeA.OtherOnboard: return @"OtherOnboard";
				case TelematicsDeviceTypeA.Smartphone: return @"Smartphone";
				case TelematicsDeviceTypeA.SmartphoneApp: return @"SmartphoneApp";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsDeviceTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TelematicsDeviceTypeA TelematicsDeviceTypeAFromString(string enumValue) {
			// "Smartphone" and "SmartphoneApp" are separate members. A match needs the full
			// string, so a truncated value does not fall back to the shorter one.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "BatteryPoweredDevice": return TelematicsDeviceTypeA.BatteryPoweredDevice;
				case "DiagnosticPlugIn": return TelematicsDeviceTypeA.DiagnosticPlugIn;
				case "Navigation": return TelematicsDeviceTypeA.Navigation;
				case "OEM": return TelematicsDeviceTypeA.OEM;
				case "OpenOEM": return TelematicsDeviceTypeA.OpenOEM;
				case "OtherOnboard": return TelematicsDeviceTypeA.OtherOnboard;
				case "Smartphone": return TelematicsDeviceTypeA.Smartphone;
				case "SmartphoneApp": return TelematicsDeviceTypeA.SmartphoneApp;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsDeviceTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TelematicsDeviceTypeANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TelematicsDeviceTypeA);
			foreach (TelematicsDeviceTypeA enumValue in Enum.GetValues(enumType))
				result.Add(TelematicsDeviceTypeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TelematicsEventTypeAToString(Enumerations.TelematicsEventTypeA enumValue) {
			switch (enumValue) {
				case TelematicsEventTypeA.Acceleration: return @"Acceleration";
				case TelematicsEventTypeA.Braking: return @"Braking";
				case TelematicsEventTypeA.Incident: return @"Incident";
				case TelematicsEventTypeA.Speed: return @"Speed";
				case TelematicsEventTypeA.Turning: return @"Turning";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsEventTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TelematicsEventTypeA TelematicsEventTypeAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Acceleration": return TelematicsEventTypeA.Acceleration;
				case "Braking": return TelematicsEventTypeA.Braking;
				case "Incident": return TelematicsEventTypeA.Incident;
				case "Speed": return TelematicsEventTypeA.Speed;
				case "Turning": return TelematicsEventTypeA.Turning;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsEventTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TelematicsEventTypeANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TelematicsEventTypeA);
			foreach (TelematicsEventTypeA enumValue in Enum.GetValues(enumType))
				result.Add(TelematicsEventTypeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TestingTypeAToString(Enumerations.TestingTypeA enumValue) {
			switch (enumValue) {
				case TestingTypeA.ACCEP: return @"ACCEP";
				case TestingTypeA.ALPHA: return @"ALPHA";
				case TestingTypeA.BETA: return @"BETA";
				case TestingTypeA.COMP: return @"COMP";
				case TestingTypeA.PILOT: return @"PILOT";
				case TestingTypeA.PRERE: return @"PRERE";
				case TestingTypeA.SYS: return @"SYS";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TestingTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TestingTypeA TestingTypeAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ACCEP": return TestingTypeA.ACCEP;
				case "ALPHA": return TestingTypeA.ALPHA;
				case "BETA": return TestingTypeA.BETA;
				case "COMP": return TestingTypeA.COMP;
				case "PILOT": return TestingTypeA.PILOT;
				case "PRERE": return TestingTypeA.PRERE;
				case "SYS": return TestingTypeA.SYS;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TestingTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TestingTypeANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TestingTypeA);
			foreach (TestingTypeA enumValue in Enum.GetValues(enumType))
				result.Add(TestingTypeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string ThresholdTypeAToString(Enumerations.ThresholdTypeA enumValue) {
			// The three texts are two-letter codes. Parsing must receive exactly "DT", "NT" or
			// "VT".
			switch (enumValue) {
				case ThresholdTypeA.DT: return @"DT";
				case ThresholdTypeA.NT: return @"NT";
				case ThresholdTypeA.VT: return @"VT";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ThresholdTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.ThresholdTypeA ThresholdTypeAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "DT": return ThresholdTypeA.DT;
				case "NT": return ThresholdTypeA.NT;
				case "VT": return ThresholdTypeA.VT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ThresholdTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection ThresholdTypeANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(ThresholdTypeA);
			foreach (ThresholdTypeA enumValue in Enum.GetValues(enumType))
				result.Add(ThresholdTypeAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TieDownAToString(Enumerations.TieDownA enumValue) {
			// "NONE" is an ordinary member with its own text. It is not an absent value, and it
			// round-trips like the single-letter codes.
			switch (enumValue) {
				case TieDownA.C: return @"C";
				case TieDownA.F: return @"F";
				case TieDownA.NONE: return @"NONE";
				case TieDownA.O: return @"O";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TieDownA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TieDownA TieDownAFromString(string enumValue) {
			// A null or missing tie-down is not mapped to NONE here. Only the literal text "NONE"
			// yields that member.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "C": return TieDownA.C;
				case "F": return TieDownA.F;
				case "NONE": return TieDownA.NONE;
				case "O": return TieDownA.O;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TieDownA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TieDownANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TieDownA);
			foreach (TieDownA enumValue in Enum.GetValues(enumType))
				result.Add(TieDownAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TieDownStrapsAToString(Enumerations.TieDownStrapsA enumValue) {
			// The digit is part of the code, so "C2" and "C4" are distinct. "OT" here belongs to
			// TieDownStrapsA and is unrelated to SuretyTermsTypeA.OT.
			switch (enumValue) {
				case TieDownStrapsA.C2: return @"C2";
				case TieDownStrapsA.C4: return @"C4";
				case TieDownStrapsA.OT: return @"OT";
				case TieDownStrapsA.S2: return @"S2";
				case TieDownStrapsA.S4: return @"S4";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TieDownStrapsA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TieDownStrapsA TieDownStrapsAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "C2": return TieDownStrapsA.C2;
				case "C4": return TieDownStrapsA.C4;
				case "OT": return TieDownStrapsA.OT;
				case "S2": return TieDownStrapsA.S2;
				case "S4": return TieDownStrapsA.S4;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TieDownStrapsA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TieDownStrapsANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TieDownStrapsA);
			foreach (TieDownStrapsA enumValue in Enum.GetValues(enumType))
				result.Add(TieDownStrapsAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TimePeriodAToString(Enumerations.TimePeriodA enumValue) {
			// The numeric codes are carried by members named with an "n" prefix, because a C#
			// identifier cannot start with a digit. The text written is the bare digit: n1 becomes
			// "1", n5 becomes "5".
			switch (enumValue) {
				// There is no code "2", so no member n2 exists. TimePeriodAFromString("2") throws.
				case TimePeriodA.n1: return @"1";
				case TimePeriodA.n3: return @"3";
				case TimePeriodA.n4: return @"4";
				case TimePeriodA.n5: return @"5";
				case TimePeriodA.D: return @"D";
				case TimePeriodA.M: return @"M";
				case TimePeriodA.Y: return @"Y";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TimePeriodA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TimePeriodA TimePeriodAFromString(string enumValue) {
			// Numeric texts are compared as strings, not parsed as numbers. "01" or "1.0"
			// therefore do not match "1", though " 1 " does after whitespace is collapsed.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				// The digit text maps back to the n-prefixed member. This undoes the naming in
				// TimePeriodAToString, so "3" gives n3 and n3 writes "3".
				case "1": return TimePeriodA.n1;
				case "3": return TimePeriodA.n3;
				case "4": return TimePeriodA.n4;
				case "5": return TimePeriodA.n5;
				case "D": return TimePeriodA.D;
				case "M": return TimePeriodA.M;
				case "Y": return TimePeriodA.Y;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TimePeriodA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TimePeriodANames() {
			// The list holds the written codes, such as "1", "3", "4", "5", "D", "M" and "Y", and
			// not member names like "n1". Callers checking input against this list compare with
			// the XML form.
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TimePeriodA);
			// The list order comes from the members' numeric values, so the digit codes and the
			// letter codes appear in whatever order those values set.
			foreach (TimePeriodA enumValue in Enum.GetValues(enumType))
				result.Add(TimePeriodAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string TreatmentAdministrationMethodAToString(Enumerations.TreatmentAdministrationMethodA enumValue) {
			switch (enumValue) {
				case TreatmentAdministrationMethodA.Intravenous: return @"Intravenous";
				case TreatmentAdministrationMethodA.Liquid: return @"Liquid";
				case TreatmentAdministrationMethodA.Pill: return @"Pill";
				case TreatmentAdministrationMethodA.Shot: return @"Shot";
				case TreatmentAdministrationMethodA.Spray: return @"Spray";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TreatmentAdministrationMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.TreatmentAdministrationMethodA TreatmentAdministrationMethodAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Intravenous": return TreatmentAdministrationMethodA.Intravenous;
				case "Liquid": return TreatmentAdministrationMethodA.Liquid;
				case "Pill": return TreatmentAdministrationMethodA.Pill;
				case "Shot": return TreatmentAdministrationMethodA.Shot;
				case "Spray": return TreatmentAdministrationMethodA.Spray;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TreatmentAdministrationMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection TreatmentAdministrationMethodANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(TreatmentAdministrationMethodA);
			foreach (TreatmentAdministrationMethodA enumValue in Enum.GetValues(enumType))
				result.Add(TreatmentAdministrationMethodAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string UnitLocationAToString(Enumerations.UnitLocationA enumValue) {
			// Each code is compared whole. "OS" and "OSE" share a prefix but are distinct members.
			switch (enumValue) {
				case UnitLocationA.INSD: return @"INSD";
				case UnitLocationA.OS: return @"OS";
				case UnitLocationA.OSE: return @"OSE";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnitLocationA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.UnitLocationA UnitLocationAFromString(string enumValue) {
			// "OS" is only returned for exactly "OS" after collapsing whitespace. "OSE" never
			// matches it partially.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "INSD": return UnitLocationA.INSD;
				case "OS": return UnitLocationA.OS;
				case "OSE": return UnitLocationA.OSE;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UnitLocationA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection UnitLocationANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(UnitLocationA);
			foreach (UnitLocationA enumValue in Enum.GetValues(enumType))
				result.Add(UnitLocationAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string UseAToString(Enumerations.UseA enumValue) {
			// "Other" and "Total" are ordinary members here, with no special meaning in this
			// conversion.
			switch (enumValue) {
				case UseA.Commercial: return @"Commercial";
				case UseA.Occasional: return @"Occasional";
				case UseA.Other: return @"Other";
				case UseA.Personal: return @"Personal";
				case UseA.Primary: return @"Primary";
				case UseA.Supplemental: return @"Supplemental";
				case UseA.Total: return @"Total";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UseA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.UseA UseAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Commercial": return UseA.Commercial;
				case "Occasional": return UseA.Occasional;
				case "Other": return UseA.Other;
				case "Personal": return UseA.Personal;
				case "Primary": return UseA.Primary;
				case "Supplemental": return UseA.Supplemental;
				case "Total": return UseA.Total;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.UseA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection UseANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(UseA);
			foreach (UseA enumValue in Enum.GetValues(enumType))
				result.Add(UseAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string VacantOccupiedIndicatorAToString(Enumerations.VacantOccupiedIndicatorA enumValue) {
			// "UNO" is a third state alongside "OCC" and "VAC", and each is a fixed three-letter
			// code.
			switch (enumValue) {
				case VacantOccupiedIndicatorA.OCC: return @"OCC";
				case VacantOccupiedIndicatorA.UNO: return @"UNO";
				case VacantOccupiedIndicatorA.VAC: return @"VAC";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VacantOccupiedIndicatorA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.VacantOccupiedIndicatorA VacantOccupiedIndicatorAFromString(string enumValue) {
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "OCC": return VacantOccupiedIndicatorA.OCC;
				case "UNO": return VacantOccupiedIndicatorA.UNO;
				case "VAC": return VacantOccupiedIndicatorA.VAC;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VacantOccupiedIndicatorA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection VacantOccupiedIndicatorANames() {
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(VacantOccupiedIndicatorA);
			foreach (VacantOccupiedIndicatorA enumValue in Enum.GetValues(enumType))
				result.Add(VacantOccupiedIndicatorAToString(enumValue));
			return result;
		}
		/// <summary>
		/// Convert enum member to its string value (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The enum member value to convert to a string</param>
		public static string ValuationMethodAToString(Enumerations.ValuationMethodA enumValue) {
			// "CompSale" and "SaleRec" are mixed-case and must be written exactly this way to
			// parse back.
			switch (enumValue) {
				case ValuationMethodA.Appraisal: return @"Appraisal";
				case ValuationMethodA.CompSale: return @"CompSale";
				case ValuationMethodA.SaleRec: return @"SaleRec";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValuationMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert string value to its enum member (for manual parsing/creation of XML)
		/// </summary>
		/// <param name="enumValue">The string value to convert to an enum member</param>
		public static Enumerations.ValuationMethodA ValuationMethodAFromString(string enumValue) {
			// All FromString methods in this class share one pattern: collapse the whitespace,
			// make an exact case-sensitive match, otherwise throw LtInvalidValueException. None of
			// them returns a default member for unknown input.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Appraisal": return ValuationMethodA.Appraisal;
				case "CompSale": return ValuationMethodA.CompSale;
				case "SaleRec": return ValuationMethodA.SaleRec;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValuationMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Return a list of all valid enum member value strings
		/// </summary>
		public static System.Collections.Specialized.StringCollection ValuationMethodANames() {
			// As in every Names method here, the result has one entry per enum member, each
			// produced by the ToString converter. The list is empty only if the enum has no
			// members.
			var result = new System.Collections.Specialized.StringCollection();
			System.Type enumType = typeof(ValuationMethodA);
			foreach (ValuationMethodA enumValue in Enum.GetValues(enumType))
				result.Add(ValuationMethodAToString(enumValue));
			return result;
		}
	}
}
