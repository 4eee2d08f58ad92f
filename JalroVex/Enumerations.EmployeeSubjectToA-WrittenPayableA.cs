/*
 * Converts between several schema enumerations and their string forms: each type has a Names
 * method that lists every declared value by passing it through that type's ToString mapper, and
 * most types also have a FromString method for parsing. ToString and FromString use the same
 * literal table in opposite directions, so each pair round-trips. Unmapped input in either
 * direction raises LtInvalidValueException instead of returning a default.
 */
using System;
using System.Collections.Specialized;
using System.Reflection;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net40;
using System.Xml.Serialization;

namespace JalroVex
{
	public partial class Enumerations
	{
		public static StringCollection EmployeeSubjectToANames()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(EmployeeSubjectToA);
			// Enum.GetValues yields values in order of their underlying numbers, not declaration
			// order. Any declared value that EmployeeSubjectToAToString does not map would make
			// this whole call fail.
			foreach (EmployeeSubjectToA enumValue in Enum.GetValues(enumType))
			{
				coll.Add(EmployeeSubjectToAToString(enumValue));
			}
			return coll;
		}
		public static StringCollection AirBagStatusANames()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(AirBagStatusA);
			// Each declared value goes through AirBagStatusAToString, so adding an enum member
			// without a matching case makes this method throw.
			foreach (AirBagStatusA enumValue in Enum.GetValues(enumType))
			{
				coll.Add(AirBagStatusAToString(enumValue));
			}
			return coll;
		}
		public static string AirBagStatusAToString(AirBagStatusA enumValue)
		{
			// The strings equal the member names, but they are mapped explicitly, so a renamed
			// member keeps its output text until this switch changes.
			switch (enumValue)
			{
				case AirBagStatusA.Deployed:
				return "Deployed";
				case AirBagStatusA.Intact:
				return "Intact";
				case AirBagStatusA.LeftSide:
				return "LeftSide";
				case AirBagStatusA.Missing:
				return "Missing";
				case AirBagStatusA.Passenger:
				return "Passenger";
				case AirBagStatusA.RightSide:
				return "RightSide";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirBagStatusA [" + enumValue.ToString() + "]");
			}
		}
		public static AirBagStatusA AirBagStatusAFromString(string enumValue)
		{
			// Input is passed through WhitespaceUtils.Collapse first. Matching is then exact and
			// case-sensitive: "Deployed" gives AirBagStatusA.Deployed, but "deployed" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Deployed":
				return AirBagStatusA.Deployed;
			case "Intact":
				return AirBagStatusA.Intact;
			case "LeftSide":
				return AirBagStatusA.LeftSide;
			case "Missing":
				return AirBagStatusA.Missing;
			case "Passenger":
				return AirBagStatusA.Passenger;
			case "RightSide":
				return AirBagStatusA.RightSide;
			default:
				// The message shows the raw input, not the collapsed form that was matched.
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AirBagStatusA [" + enumValue + "]");
			}
		}
		public static StringCollection MedicareStatusOutcomeANames()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(MedicareStatusOutcomeA);
			foreach (MedicareStatusOutcomeA enumValue in Enum.GetValues(enumType))
			{
				coll.Add(MedicareStatusOutcomeAToString(enumValue));
			}
			return coll;
		}
		public static string MedicareStatusOutcomeAToString(MedicareStatusOutcomeA enumValue)
		{
			switch (enumValue)
			{
				case MedicareStatusOutcomeA.U:
				return "U";
				case MedicareStatusOutcomeA.Y:
				return "Y";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MedicareStatusOutcomeA [" + enumValue.ToString() + "]");
			}
		}
		public static MedicareStatusOutcomeA MedicareStatusOutcomeAFromString(string enumValue)
		{
			// Only "U" and "Y" are accepted. Anything else falls out of the switch to the throw
			// below, which acts like a default case.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			case "U":
				return MedicareStatusOutcomeA.U;
			case "Y":
				return MedicareStatusOutcomeA.Y;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MedicareStatusOutcomeA [" + enumValue + "]");
		}
		public static StringCollection WrittenPayableANames()
		{
			StringCollection coll = new StringCollection();
			Type enumType = typeof(WrittenPayableA);
			// Lists "Payable" and "Written" in GetValues order. It throws if a WrittenPayableA
			// member has no case in WrittenPayableAToString.
			foreach (WrittenPayableA enumValue in Enum.GetValues(enumType))
			{
				coll.Add(WrittenPayableAToString(enumValue));
			}
			return coll;
		}
		public static string WrittenPayableAToString(WrittenPayableA enumValue)
		{
			switch (enumValue)
			{
				case WrittenPayableA.Payable:
				return "Payable";
				case WrittenPayableA.Written:
				return "Written";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WrittenPayableA [" + enumValue.ToString() + "]");
			}
		}
		public static WrittenPayableA WrittenPayableAFromString(string enumValue)
		{
			// The match is exact and case-sensitive after collapsing. For example, "PAYABLE"
			// reaches the throw below.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			case "Payable":
				return WrittenPayableA.Payable;
			case "Written":
				return WrittenPayableA.Written;
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WrittenPayableA [" + enumValue + "]");
		}
	}
}
