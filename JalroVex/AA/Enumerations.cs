/*
 * Converts between the two AA enumerations and their XML text forms "default" and "preserve", the
 * values allowed for the xml:space attribute. Each enumeration has a ToString method, a FromString
 * parser that collapses whitespace before matching, and a Names method that lists every text form
 * by passing each enum value through the ToString method. The three stay consistent only while the
 * enum and both switches list the same members.
 */
using System;
using System.Web;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace AA 
{
	#pragma warning disable 0108
	public class Enumerations
	{
		////declare simple Types
		// simple type Space
		public enum Space
		{
			/// <summary>
			/// The trailing underscore avoids the C# keyword default; SpaceToString maps it back to
			/// the text "default".
			/// </summary>
			default_,		// default
			Preserve		// preserve
		}

		public static string SpaceToString(Enumerations.Space enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Space.default_:
					return "default";
				case Enumerations.Space.Preserve:
					return "preserve";

				default:
					// Reached for values cast from integers outside the declared members, e.g.
					// (Space)2, since only 0 and 1 are declared.
					throw new LtInvalidValueException("Unknown enumeration value for AA.Enumerations.Space [" + enumValue + "]");
			}
		}

		public static Enumerations.Space SpaceFromString(string enumValue)
		{
			// Matching is case-sensitive after collapsing, so "  preserve " gives Preserve while
			// "Preserve" throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return Enumerations.Space.default_;
				case "preserve":
					return Enumerations.Space.Preserve;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AA.Enumerations.Space [" + enumValue + "]");
			}
		}

		public static StringCollection SpaceNames()
		{
			StringCollection names = new StringCollection();

			Type t = typeof(Enumerations.Space);
			// Enum.GetValues returns members in underlying-value order, so the result is "default"
			// then "preserve".
			foreach (Enumerations.Space value in Enum.GetValues(t))
			{
				names.Add(SpaceToString(value));
			}

			return names;
		}
		
		// simple type SpecialAttrs_space
		public enum SpecialAttrs_space
		{
			default_,		// default
			Preserve		// preserve
		}

		public static string SpecialAttrs_spaceToString(Enumerations.SpecialAttrs_space enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.SpecialAttrs_space.default_:
					return "default";
				case Enumerations.SpecialAttrs_space.Preserve:
					return "preserve";

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AA.Enumerations.SpecialAttrs_space [" + enumValue + "]");
			}
		}

		public static Enumerations.SpecialAttrs_space SpecialAttrs_spaceFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "default":
					return Enumerations.SpecialAttrs_space.default_;
				case "preserve":
					return Enumerations.SpecialAttrs_space.Preserve;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AA.Enumerations.SpecialAttrs_space [" + enumValue + "]");
			}
		}

		public static StringCollection SpecialAttrs_spaceNames()
		{
			StringCollection names = new StringCollection();

			Type t = typeof(Enumerations.SpecialAttrs_space);
			foreach (Enumerations.SpecialAttrs_space value in Enum.GetValues(t))
			{
				names.Add(SpecialAttrs_spaceToString(value));
			}

			return names;
		}
		
	}
	#pragma warning restore 0108
}
