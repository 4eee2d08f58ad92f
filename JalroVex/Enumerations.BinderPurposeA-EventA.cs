/*
 * Converts between enumeration values and their text forms, and lists those texts. An enumeration
 * can have three static methods here: ToString maps a member to a fixed string through a switch,
 * FromString passes its input through WhitespaceUtils.Collapse and then matches the result exactly
 * against the same strings, and Names walks System.Enum.GetValues and sends each value to the
 * matching ToString. For a round trip to work, both switches for a type must hold the same string
 * and member pairs. Any value or string without a case ends in LtInvalidValueException. No state
 * is kept between calls.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Utility class providing string conversion methods for contained enumerations
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>
		/// Builds the list of texts for BinderPurposeA by passing each value from
		/// System.Enum.GetValues to BinderPurposeAToString. GetValues sorts values by their
		/// underlying number, so the list follows that order rather than the order of declaration
		/// or the alphabet.
		/// </summary>
		public static StringCollection BinderPurposeANames()
		{
			// A new collection is made on each call, so callers can change the returned list
			// without affecting later calls.
			StringCollection names = new StringCollection();
			Type enumType = typeof(BinderPurposeA);
			// If a BinderPurposeA member has no case in BinderPurposeAToString, this loop throws
			// LtInvalidValueException partway through, and the method fails instead of returning a
			// partial list.
			foreach (BinderPurposeA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.BinderPurposeAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Maps each of the nineteen handled EducationLevelA members to text equal to its name. A
		/// new member needs a case here and in EducationLevelAFromString, or EducationLevelANames
		/// and round trips will throw for it.
		/// </summary>
		public static String EducationLevelAToString(EducationLevelA enumValue)
		{
			switch (enumValue) {
				case EducationLevelA.AssociateDegree:
					return "AssociateDegree";
				case EducationLevelA.BachelorsDegree:
					return "BachelorsDegree";
				case EducationLevelA.Doctorate:
					return "Doctorate";
				case EducationLevelA.DoctorDentistry:
					return "DoctorDentistry";
				case EducationLevelA.DoctorMedicine:
					return "DoctorMedicine";
				case EducationLevelA.DoctorVeterinary:
					return "DoctorVeterinary";
				case EducationLevelA.FourYearsCollegeNoDegree:
					return "FourYearsCollegeNoDegree";
				case EducationLevelA.GED:
					return "GED";
				case EducationLevelA.HighSchool:
					return "HighSchool";
				case EducationLevelA.LawDegree:
					return "LawDegree";
				case EducationLevelA.LessThanHighSchoolDiploma:
					return "LessThanHighSchoolDiploma";
				case EducationLevelA.MastersDegree:
					return "MastersDegree";
				case EducationLevelA.OneYearCollegeNoDegree:
					return "OneYearCollegeNoDegree";
				case EducationLevelA.PostGraduate:
					return "PostGraduate";
				case EducationLevelA.SomeCollegeNoDegree:
					return "SomeCollegeNoDegree";
				case EducationLevelA.ThreeYearsCollegeNoDegree:
					return "ThreeYearsCollegeNoDegree";
				case EducationLevelA.TwoYearsCollegeNoDegree:
					return "TwoYearsCollegeNoDegree";
				case EducationLevelA.Unknown:
					return "Unknown";
				case EducationLevelA.VocationalTechnical:
					return "VocationalTechnical";
				default:
					// Reached for a value with no case, such as an integer cast to EducationLevelA
					// that matches no member. An undeclared enum value formats as its number, so a
					// cast from 42 shows "[42]" in the message.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EducationLevelA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Reads text back into an EducationLevelA. The collapsed input is compared with the case
		/// labels by ordinal string comparison, so letter case must match: "BachelorsDegree"
		/// returns BachelorsDegree, while "bachelorsdegree" falls to the default and throws.
		/// </summary>
		public static EducationLevelA EducationLevelAFromString(String enumValue)
		{
			// Matching runs on the collapsed string, not the raw input. Every FromString method in
			// this class starts the same way.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "AssociateDegree":
					return EducationLevelA.AssociateDegree;
				case "BachelorsDegree":
					return EducationLevelA.BachelorsDegree;
				case "Doctorate":
					return EducationLevelA.Doctorate;
				case "DoctorDentistry":
					return EducationLevelA.DoctorDentistry;
				case "DoctorMedicine":
					return EducationLevelA.DoctorMedicine;
				case "DoctorVeterinary":
					return EducationLevelA.DoctorVeterinary;
				case "FourYearsCollegeNoDegree":
					return EducationLevelA.FourYearsCollegeNoDegree;
				case "GED":
					return EducationLevelA.GED;
				case "HighSchool":
					return EducationLevelA.HighSchool;
				case "LawDegree":
					return EducationLevelA.LawDegree;
				case "LessThanHighSchoolDiploma":
					return EducationLevelA.LessThanHighSchoolDiploma;
				case "MastersDegree":
					return EducationLevelA.MastersDegree;
				case "OneYearCollegeNoDegree":
					return EducationLevelA.OneYearCollegeNoDegree;
				case "PostGraduate":
					return EducationLevelA.PostGraduate;
				case "SomeCollegeNoDegree":
					return EducationLevelA.SomeCollegeNoDegree;
				case "ThreeYearsCollegeNoDegree":
					return EducationLevelA.ThreeYearsCollegeNoDegree;
				case "TwoYearsCollegeNoDegree":
					return EducationLevelA.TwoYearsCollegeNoDegree;
				case "Unknown":
					return EducationLevelA.Unknown;
				case "VocationalTechnical":
					return EducationLevelA.VocationalTechnical;
				default:
					// The message quotes enumValue as it was passed in, before collapsing, so the
					// error shows the caller's original text.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EducationLevelA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Each entry comes from EducationLevelAToString, so the list can contain only the nineteen
		/// texts that method returns, and each of them parses back through
		/// EducationLevelAFromString.
		/// </summary>
		public static StringCollection EducationLevelANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(EducationLevelA);
			foreach (EducationLevelA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.EducationLevelAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// The text equals the member name, including short codes such as "BT", "D", "G" and "OT"
		/// and the all-capitals "NONE". These codes are written exactly as they appear here.
		/// </summary>
		public static String FuelTypeAToString(FuelTypeA enumValue)
		{
			switch (enumValue) {
				case FuelTypeA.BT:
					return "BT";
				case FuelTypeA.Butane:
					return "Butane";
				case FuelTypeA.Coal:
					return "Coal";
				case FuelTypeA.Corn:
					return "Corn";
				case FuelTypeA.D:
					return "D";
				case FuelTypeA.Electric:
					return "Electric";
				case FuelTypeA.Ethanol:
					return "Ethanol";
				case FuelTypeA.G:
					return "G";
				case FuelTypeA.Kerosene:
					return "Kerosene";
				case FuelTypeA.NapthaGas:
					return "NapthaGas";
				case FuelTypeA.NaturalGas:
					return "NaturalGas";
				case FuelTypeA.NONE:
					return "NONE";
				case FuelTypeA.Oil:
					return "Oil";
				case FuelTypeA.OT:
					return "OT";
				case FuelTypeA.Peat:
					return "Peat";
				case FuelTypeA.Pellet:
					return "Pellet";
				case FuelTypeA.Propane:
					return "Propane";
				case FuelTypeA.Solar:
					return "Solar";
				case FuelTypeA.Steam:
					return "Steam";
				case FuelTypeA.Wood:
					return "Wood";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FuelTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// "NONE" is an ordinary case label and matches only in capitals, so "None" or "none"
		/// throws. FarmRanchTypeA also accepts "OT", so the caller's choice of FromString decides
		/// which enumeration the same text becomes.
		/// </summary>
		public static FuelTypeA FuelTypeAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "BT":
					return FuelTypeA.BT;
				case "Butane":
					return FuelTypeA.Butane;
				case "Coal":
					return FuelTypeA.Coal;
				case "Corn":
					return FuelTypeA.Corn;
				case "D":
					return FuelTypeA.D;
				case "Electric":
					return FuelTypeA.Electric;
				case "Ethanol":
					return FuelTypeA.Ethanol;
				case "G":
					return FuelTypeA.G;
				case "Kerosene":
					return FuelTypeA.Kerosene;
				case "NapthaGas":
					return FuelTypeA.NapthaGas;
				case "NaturalGas":
					return FuelTypeA.NaturalGas;
				case "NONE":
					return FuelTypeA.NONE;
				case "Oil":
					return FuelTypeA.Oil;
				case "OT":
					return FuelTypeA.OT;
				case "Peat":
					return FuelTypeA.Peat;
				case "Pellet":
					return FuelTypeA.Pellet;
				case "Propane":
					return FuelTypeA.Propane;
				case "Solar":
					return FuelTypeA.Solar;
				case "Steam":
					return FuelTypeA.Steam;
				case "Wood":
					return FuelTypeA.Wood;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FuelTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Because GetValues orders by underlying value, this list can come out in a different
		/// order from the alphabetical order of the switch cases.
		/// </summary>
		public static StringCollection FuelTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FuelTypeA);
			foreach (FuelTypeA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FuelTypeAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// A C# identifier cannot start with a digit, so each member name has an "n" before its
		/// number, and the text leaves that prefix out: n1360 becomes "1360" and n0 becomes "0".
		/// The enum's own ToString would give "n1360", so use this method wherever the bare digits
		/// are needed.
		/// </summary>
		public static String FrameworkStatusToString(FrameworkStatus enumValue)
		{
			switch (enumValue) {
				// The cases sort as strings, which puts "300", "351" and "500" after "2760". This
				// order has no effect on the mapping.
				case FrameworkStatus.n0:
					return "0";
				case FrameworkStatus.n1000:
					return "1000";
				case FrameworkStatus.n1360:
					return "1360";
				case FrameworkStatus.n1380:
					return "1380";
				case FrameworkStatus.n1420:
					return "1420";
				case FrameworkStatus.n1600:
					return "1600";
				case FrameworkStatus.n1620:
					return "1620";
				case FrameworkStatus.n1740:
					return "1740";
				case FrameworkStatus.n1800:
					return "1800";
				case FrameworkStatus.n1820:
					return "1820";
				case FrameworkStatus.n1840:
					return "1840";
				case FrameworkStatus.n1880:
					return "1880";
				case FrameworkStatus.n1900:
					return "1900";
				case FrameworkStatus.n1910:
					return "1910";
				case FrameworkStatus.n1980:
					return "1980";
				case FrameworkStatus.n2760:
					return "2760";
				case FrameworkStatus.n300:
					return "300";
				case FrameworkStatus.n351:
					return "351";
				case FrameworkStatus.n500:
					return "500";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FrameworkStatus [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Matching compares digit strings, not numbers. "1360" returns n1360, but "01360" or
		/// "1360.0" throws, and so does any number without a case, such as "1500".
		/// </summary>
		public static FrameworkStatus FrameworkStatusFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "0":
					return FrameworkStatus.n0;
				case "1000":
					return FrameworkStatus.n1000;
				case "1360":
					return FrameworkStatus.n1360;
				case "1380":
					return FrameworkStatus.n1380;
				case "1420":
					return FrameworkStatus.n1420;
				case "1600":
					return FrameworkStatus.n1600;
				case "1620":
					return FrameworkStatus.n1620;
				case "1740":
					return FrameworkStatus.n1740;
				case "1800":
					return FrameworkStatus.n1800;
				case "1820":
					return FrameworkStatus.n1820;
				case "1840":
					return FrameworkStatus.n1840;
				case "1880":
					return FrameworkStatus.n1880;
				case "1900":
					return FrameworkStatus.n1900;
				case "1910":
					return FrameworkStatus.n1910;
				case "1980":
					return FrameworkStatus.n1980;
				case "2760":
					return FrameworkStatus.n2760;
				case "300":
					return FrameworkStatus.n300;
				case "351":
					return FrameworkStatus.n351;
				case "500":
					return FrameworkStatus.n500;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FrameworkStatus [" + enumValue + "]");
			}
		}
		/// <summary>
		/// The list holds digit strings such as "1000", not the n-prefixed member names. Code that
		/// compares it with member names will find no match.
		/// </summary>
		public static StringCollection FrameworkStatusNames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FrameworkStatus);
			foreach (FrameworkStatus enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FrameworkStatusToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Each FloodSourceA member is a single letter, and that letter is its whole text.
		/// </summary>
		public static String FloodSourceAToString(FloodSourceA enumValue)
		{
			switch (enumValue) {
				case FloodSourceA.L:
					return "L";
				case FloodSourceA.O:
					return "O";
				case FloodSourceA.R:
					return "R";
				case FloodSourceA.S:
					return "S";
				case FloodSourceA.Z:
					return "Z";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FloodSourceA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Single-character codes must match in case: "R" returns FloodSourceA.R, while "r" throws.
		/// </summary>
		public static FloodSourceA FloodSourceAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "L":
					return FloodSourceA.L;
				case "O":
					return FloodSourceA.O;
				case "R":
					return FloodSourceA.R;
				case "S":
					return FloodSourceA.S;
				case "Z":
					return FloodSourceA.Z;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FloodSourceA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// All five letters this list can hold ("L", "O", "R", "S", "Z") have matching cases in
		/// FloodSourceAFromString, so each entry parses back to the member it came from.
		/// </summary>
		public static StringCollection FloodSourceANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FloodSourceA);
			foreach (FloodSourceA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FloodSourceAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Handles three FloodEquipmentStorageLocationA members. Any other value, including an
		/// undeclared cast integer, throws.
		/// </summary>
		public static String FloodEquipmentStorageLocationAToString(FloodEquipmentStorageLocationA enumValue)
		{
			switch (enumValue) {
				case FloodEquipmentStorageLocationA.Basement:
					return "Basement";
				case FloodEquipmentStorageLocationA.BelowElevatedLevel:
					return "BelowElevatedLevel";
				case FloodEquipmentStorageLocationA.Garage:
					return "Garage";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FloodEquipmentStorageLocationA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Accepts only the three exact names. "garage" or "BelowElevated" goes to the default and
		/// throws.
		/// </summary>
		public static FloodEquipmentStorageLocationA FloodEquipmentStorageLocationAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Basement":
					return FloodEquipmentStorageLocationA.Basement;
				case "BelowElevatedLevel":
					return FloodEquipmentStorageLocationA.BelowElevatedLevel;
				case "Garage":
					return FloodEquipmentStorageLocationA.Garage;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FloodEquipmentStorageLocationA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// The same collect-and-convert loop as the other Names methods, here with at most three
		/// distinct texts.
		/// </summary>
		public static StringCollection FloodEquipmentStorageLocationANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FloodEquipmentStorageLocationA);
			foreach (FloodEquipmentStorageLocationA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FloodEquipmentStorageLocationAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// All texts equal the member name except one, so this method and the enum's own ToString
		/// give different results for that member.
		/// </summary>
		public static String FinancialTypeAToString(FinancialTypeA enumValue)
		{
			switch (enumValue) {
				case FinancialTypeA.Audited:
					return "Audited";
				case FinancialTypeA.Compiled:
					return "Compiled";
				// internal is a C# keyword, so the member is named internal_. Its text is
				// "Internal" with a capital letter and no underscore.
				case FinancialTypeA.internal_:
					return "Internal";
				case FinancialTypeA.Reviewed:
					return "Reviewed";
				case FinancialTypeA.Unaudited:
					return "Unaudited";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// "Internal" returns internal_. "internal" and "internal_" both throw, so output from the
		/// enum's own ToString or from nameof cannot be passed here for that member.
		/// </summary>
		public static FinancialTypeA FinancialTypeAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "Audited":
					return FinancialTypeA.Audited;
				case "Compiled":
					return FinancialTypeA.Compiled;
				// This label must stay identical to the string returned for internal_ in
				// FinancialTypeAToString, or that member will stop parsing back.
				case "Internal":
					return FinancialTypeA.internal_;
				case "Reviewed":
					return FinancialTypeA.Reviewed;
				case "Unaudited":
					return FinancialTypeA.Unaudited;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// The list contains "Internal" for internal_, because it is built through
		/// FinancialTypeAToString and not through the enum's own names.
		/// </summary>
		public static StringCollection FinancialTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FinancialTypeA);
			foreach (FinancialTypeA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FinancialTypeAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Three single-letter members, N, R and Y, each written as its letter.
		/// </summary>
		public static String FinancialResponsibilityFilingStatusAToString(FinancialResponsibilityFilingStatusA enumValue)
		{
			switch (enumValue) {
				case FinancialResponsibilityFilingStatusA.N:
					return "N";
				case FinancialResponsibilityFilingStatusA.R:
					return "R";
				case FinancialResponsibilityFilingStatusA.Y:
					return "Y";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityFilingStatusA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Only the capital letters N, R and Y are accepted after collapsing. Lowercase letters or
		/// words such as "Yes" throw.
		/// </summary>
		public static FinancialResponsibilityFilingStatusA FinancialResponsibilityFilingStatusAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "N":
					return FinancialResponsibilityFilingStatusA.N;
				case "R":
					return FinancialResponsibilityFilingStatusA.R;
				case "Y":
					return FinancialResponsibilityFilingStatusA.Y;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FinancialResponsibilityFilingStatusA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Holds up to three one-letter strings, in the order GetValues returns the members.
		/// </summary>
		public static StringCollection FinancialResponsibilityFilingStatusANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FinancialResponsibilityFilingStatusA);
			foreach (FinancialResponsibilityFilingStatusA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FinancialResponsibilityFilingStatusAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Four FieldUsageA members map to their names, including the short forms "Opt" and "Req"
		/// and the mixed-case "SoftReq" and "MustBeAbsent".
		/// </summary>
		public static String FieldUsageAToString(FieldUsageA enumValue)
		{
			switch (enumValue) {
				case FieldUsageA.MustBeAbsent:
					return "MustBeAbsent";
				case FieldUsageA.Opt:
					return "Opt";
				case FieldUsageA.Req:
					return "Req";
				case FieldUsageA.SoftReq:
					return "SoftReq";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FieldUsageA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Short forms must match exactly: "Req" returns FieldUsageA.Req, while "Required" or "req"
		/// throws.
		/// </summary>
		public static FieldUsageA FieldUsageAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "MustBeAbsent":
					return FieldUsageA.MustBeAbsent;
				case "Opt":
					return FieldUsageA.Opt;
				case "Req":
					return FieldUsageA.Req;
				case "SoftReq":
					return FieldUsageA.SoftReq;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FieldUsageA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Every entry parses back through FieldUsageAFromString, because both switches hold the
		/// same four strings.
		/// </summary>
		public static StringCollection FieldUsageANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FieldUsageA);
			foreach (FieldUsageA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FieldUsageAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Twenty-six FarmRanchTypeA members, each written as its uppercase code. Most codes are
		/// five letters; "BEES", "NUTS", "SOD" and "OT" are shorter.
		/// </summary>
		public static String FarmRanchTypeAToString(FarmRanchTypeA enumValue)
		{
			switch (enumValue) {
				case FarmRanchTypeA.AQUAC:
					return "AQUAC";
				case FarmRanchTypeA.BEES:
					return "BEES";
				case FarmRanchTypeA.COTTN:
					return "COTTN";
				case FarmRanchTypeA.DAIRY:
					return "DAIRY";
				case FarmRanchTypeA.FBANM:
					return "FBANM";
				case FarmRanchTypeA.FCROP:
					return "FCROP";
				case FarmRanchTypeA.FLWRS:
					return "FLWRS";
				case FarmRanchTypeA.FRUIT:
					return "FRUIT";
				case FarmRanchTypeA.GHOUS:
					return "GHOUS";
				case FarmRanchTypeA.HOBBY:
					return "HOBBY";
				case FarmRanchTypeA.HORSE:
					return "HORSE";
				case FarmRanchTypeA.LSTCK:
					return "LSTCK";
				case FarmRanchTypeA.LVSCO:
					return "LVSCO";
				case FarmRanchTypeA.LVSFE:
					return "LVSFE";
				case FarmRanchTypeA.LVSGR:
					return "LVSGR";
				case FarmRanchTypeA.LVSPR:
					return "LVSPR";
				case FarmRanchTypeA.MUSHR:
					return "MUSHR";
				case FarmRanchTypeA.NSTCK:
					return "NSTCK";
				case FarmRanchTypeA.NUTS:
					return "NUTS";
				case FarmRanchTypeA.OT:
					return "OT";
				case FarmRanchTypeA.POULT:
					return "POULT";
				case FarmRanchTypeA.SOD:
					return "SOD";
				case FarmRanchTypeA.TOBAC:
					return "TOBAC";
				case FarmRanchTypeA.VEGET:
					return "VEGET";
				case FarmRanchTypeA.VINYD:
					return "VINYD";
				case FarmRanchTypeA.WORMS:
					return "WORMS";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FarmRanchTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Codes are compared in capitals only, so "Dairy" throws while "DAIRY" returns
		/// FarmRanchTypeA.DAIRY. Near-identical codes such as "LVSCO" and "LVSFE" differ in single
		/// letters, so any typo falls to the default rather than to a neighbouring member.
		/// </summary>
		public static FarmRanchTypeA FarmRanchTypeAFromString(String enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "AQUAC":
					return FarmRanchTypeA.AQUAC;
				case "BEES":
					return FarmRanchTypeA.BEES;
				case "COTTN":
					return FarmRanchTypeA.COTTN;
				case "DAIRY":
					return FarmRanchTypeA.DAIRY;
				case "FBANM":
					return FarmRanchTypeA.FBANM;
				case "FCROP":
					return FarmRanchTypeA.FCROP;
				case "FLWRS":
					return FarmRanchTypeA.FLWRS;
				case "FRUIT":
					return FarmRanchTypeA.FRUIT;
				case "GHOUS":
					return FarmRanchTypeA.GHOUS;
				case "HOBBY":
					return FarmRanchTypeA.HOBBY;
				case "HORSE":
					return FarmRanchTypeA.HORSE;
				case "LSTCK":
					return FarmRanchTypeA.LSTCK;
				case "LVSCO":
					return FarmRanchTypeA.LVSCO;
				case "LVSFE":
					return FarmRanchTypeA.LVSFE;
				case "LVSGR":
					return FarmRanchTypeA.LVSGR;
				case "LVSPR":
					return FarmRanchTypeA.LVSPR;
				case "MUSHR":
					return FarmRanchTypeA.MUSHR;
				case "NSTCK":
					return FarmRanchTypeA.NSTCK;
				case "NUTS":
					return FarmRanchTypeA.NUTS;
				case "OT":
					return FarmRanchTypeA.OT;
				case "POULT":
					return FarmRanchTypeA.POULT;
				case "SOD":
					return FarmRanchTypeA.SOD;
				case "TOBAC":
					return FarmRanchTypeA.TOBAC;
				case "VEGET":
					return FarmRanchTypeA.VEGET;
				case "VINYD":
					return FarmRanchTypeA.VINYD;
				case "WORMS":
					return FarmRanchTypeA.WORMS;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FarmRanchTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// The list can be up to twenty-six codes long. Its order follows the underlying values
		/// that GetValues sorts by, not the alphabetical order of the cases.
		/// </summary>
		public static StringCollection FarmRanchTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FarmRanchTypeA);
			foreach (FarmRanchTypeA enumVal in System.Enum.GetValues(enumType)) {
				names.Add(Enumerations.FarmRanchTypeAToString(enumVal));
			}
			return names;
		}
		/// <summary>
		/// Writes each of the thirty-eight handled EventA members as text spelled exactly like its
		/// name. If a member is renamed without changing its string here, the written text will no
		/// longer match the identifier in code.
		/// </summary>
		public static String EventAToString(EventA enumValue)
		{
			switch (enumValue) {
				case EventA.ApplicantSignature:
					return "ApplicantSignature";
				case EventA.AttorneyDisclosure:
					return "AttorneyDisclosure";
				case EventA.AttorneyDisclosureForm:
					return "AttorneyDisclosureForm";
				case EventA.Contacted:
					return "Contacted";
				case EventA.DCIICRValuation:
					return "DCIICRValuation";
				case EventA.Death:
					return "Death";
				case EventA.DiabilityBegan:
					return "DiabilityBegan";
				case EventA.DisabilityBegan:
					return "DisabilityBegan";
				case EventA.DisabilityEnd:
					return "DisabilityEnd";
				case EventA.DriverInsPrinOperator:
					return "DriverInsPrinOperator";
				case EventA.EnteredClmAdmin:
					return "EnteredClmAdmin";
				case EventA.EnteredInsurer:
					return "EnteredInsurer";
				case EventA.EnteredTPA:
					return "EnteredTPA";
				case EventA.EstReturn:
					return "EstReturn";
				case EventA.Export:
					return "Export";
				case EventA.HospFirstTreatmentDt:
					return "HospFirstTreatmentDt";
				case EventA.Impound:
					return "Impound";
				case EventA.InitialDisabilityStartDate:
					return "InitialDisabilityStartDate";
				case EventA.LastWorked:
					return "LastWorked";
				case EventA.LastYr:
					return "LastYr";
				case EventA.LossDt:
					return "LossDt";
				case EventA.LossProof:
					return "LossProof";
				case EventA.MaxMedImprovement:
					return "MaxMedImprovement";
				case EventA.PhysFirstTreatmentDt:
					return "PhysFirstTreatmentDt";
				case EventA.Prepared:
					return "Prepared";
				case EventA.ProducerSignature:
					return "ProducerSignature";
				case EventA.ReptEmployer:
					return "ReptEmployer";
				case EventA.ReptInsurer:
					return "ReptInsurer";
				case EventA.ReptJurisdiction:
					return "ReptJurisdiction";
				case EventA.Returned:
					return "Returned";
				case EventA.ReturnToWorkFull:
					return "ReturnToWorkFull";
				case EventA.ReturnToWorkModified:
					return "ReturnToWorkModified";
				case EventA.Shipping:
					return "Shipping";
				case EventA.SingleSum:
					return "SingleSum";
				case EventA.SuitFiled:
					return "SuitFiled";
				case EventA.Theft:
					return "Theft";
				case EventA.TrialHearing:
					return "TrialHearing";
				case EventA.VocRehabEnrollement:
					return "VocRehabEnrollement";
				default:
					// As in the other ToString methods, an EventA value without a case, such as an
					// undeclared integer cast to the type, ends up here and shows its raw number
					// in the message.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EventA [" + enumValue + "]");
			}
		}
	}
}
