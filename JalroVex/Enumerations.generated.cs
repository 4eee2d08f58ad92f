// LIQUID-XML-STUDIO GENERATED CODE-START

using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	// Summary: Enumeration utility methods
	public partial class Enumerations
	{

		/// <summary>
		/// Converts a TaxFeeTypeA value to its serialized text, which for every one of the 28
		/// listed members is the member's own name. For example, TaxFeeTypeA.SocialSec gives
		/// "SocialSec", and passing that text to TaxFeeTypeAFromString returns SocialSec again, so
		/// the two methods round-trip.
		/// </summary>
		public static string TaxFeeTypeAToString( JalroVex.Enumerations.TaxFeeTypeA enumValue)
		{
			// Each string is written out explicitly rather than taken from Enum.ToString, so a
			// member added to TaxFeeTypeA without a matching case here falls to the default and
			// throws.
			switch( enumValue)
			{
				case JalroVex.Enumerations.TaxFeeTypeA.AdditionalFireTax:
					return "AdditionalFireTax";
				case JalroVex.Enumerations.TaxFeeTypeA.AgriculturalCatFund:
					return "AgriculturalCatFund";
				case JalroVex.Enumerations.TaxFeeTypeA.AgricultureRiskJoint:
					return "AgricultureRiskJoint";
				case JalroVex.Enumerations.TaxFeeTypeA.Clea:
					return "Clea";
				case JalroVex.Enumerations.TaxFeeTypeA.Consorcio:
					return "Consorcio";
				case JalroVex.Enumerations.TaxFeeTypeA.ConstructionRiskCompensation:
					return "ConstructionRiskCompensation";
				case JalroVex.Enumerations.TaxFeeTypeA.DirAssuredBusIncome:
					return "DirAssuredBusIncome";
				case JalroVex.Enumerations.TaxFeeTypeA.DisabilityCharge:
					return "DisabilityCharge";
				case JalroVex.Enumerations.TaxFeeTypeA.EmergencyTreatmentFund:
					return "EmergencyTreatmentFund";
				case JalroVex.Enumerations.TaxFeeTypeA.EmployeePensionFund:
					return "EmployeePensionFund";
				case JalroVex.Enumerations.TaxFeeTypeA.ExciseTax:
					return "ExciseTax";
				case JalroVex.Enumerations.TaxFeeTypeA.FireBrigadeCharge:
					return "FireBrigadeCharge";
				case JalroVex.Enumerations.TaxFeeTypeA.FireServiceLevy:
					return "FireServiceLevy";
				case JalroVex.Enumerations.TaxFeeTypeA.GovernmentLevy:
					return "GovernmentLevy";
				case JalroVex.Enumerations.TaxFeeTypeA.GovernmentTax:
					return "GovernmentTax";
				case JalroVex.Enumerations.TaxFeeTypeA.GuaranteeFund:
					return "GuaranteeFund";
				case JalroVex.Enumerations.TaxFeeTypeA.HuntingAccidentVictim:
					return "HuntingAccidentVictim";
				case JalroVex.Enumerations.TaxFeeTypeA.InsPremTax:
					return "InsPremTax";
				case JalroVex.Enumerations.TaxFeeTypeA.InsProtectionTax:
					return "InsProtectionTax";
				case JalroVex.Enumerations.TaxFeeTypeA.MotorGuarantee:
					return "MotorGuarantee";
				case JalroVex.Enumerations.TaxFeeTypeA.NatlSicknessIns:
					return "NatlSicknessIns";
				case JalroVex.Enumerations.TaxFeeTypeA.NaturalCatLevy:
					return "NaturalCatLevy";
				case JalroVex.Enumerations.TaxFeeTypeA.PortugueseInsInst:
					return "PortugueseInsInst";
				case JalroVex.Enumerations.TaxFeeTypeA.RetailSalesTax:
					return "RetailSalesTax";
				case JalroVex.Enumerations.TaxFeeTypeA.RoadAccidentVictim:
					return "RoadAccidentVictim";
				case JalroVex.Enumerations.TaxFeeTypeA.SocialSec:
					return "SocialSec";
				case JalroVex.Enumerations.TaxFeeTypeA.SolidarityFund:
					return "SolidarityFund";
				case JalroVex.Enumerations.TaxFeeTypeA.TerrorismTax:
					return "TerrorismTax";
				// Reached when an integer cast to TaxFeeTypeA matches none of the cases, such as a
				// number that no member uses; for such a value enumValue.ToString() yields the
				// number itself, so the message shows it.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxFeeTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses text into a TaxFeeTypeA, the reverse of TaxFeeTypeAToString; it accepts exactly
		/// the 28 strings that method produces and throws for any other text.
		/// </summary>
		public static JalroVex.Enumerations.TaxFeeTypeA TaxFeeTypeAFromString( string enumValue)
		{
			// The switch compares the output of WhitespaceUtils.Collapse, not the raw argument.
			// The comparison is exact and case-sensitive, so "SocialSec" matches while "socialsec"
			// or "Social Sec" reach the default.
			switch( WhitespaceUtils.Collapse( enumValue))
			{
				case "AdditionalFireTax":
					return JalroVex.Enumerations.TaxFeeTypeA.AdditionalFireTax;
				case "AgriculturalCatFund":
					return JalroVex.Enumerations.TaxFeeTypeA.AgriculturalCatFund;
				case "AgricultureRiskJoint":
					return JalroVex.Enumerations.TaxFeeTypeA.AgricultureRiskJoint;
				case "Clea":
					return JalroVex.Enumerations.TaxFeeTypeA.Clea;
				case "Consorcio":
					return JalroVex.Enumerations.TaxFeeTypeA.Consorcio;
				case "ConstructionRiskCompensation":
					return JalroVex.Enumerations.TaxFeeTypeA.ConstructionRiskCompensation;
				case "DirAssuredBusIncome":
					return JalroVex.Enumerations.TaxFeeTypeA.DirAssuredBusIncome;
				case "DisabilityCharge":
					return JalroVex.Enumerations.TaxFeeTypeA.DisabilityCharge;
				case "EmergencyTreatmentFund":
					return JalroVex.Enumerations.TaxFeeTypeA.EmergencyTreatmentFund;
				case "EmployeePensionFund":
					return JalroVex.Enumerations.TaxFeeTypeA.EmployeePensionFund;
				case "ExciseTax":
					return JalroVex.Enumerations.TaxFeeTypeA.ExciseTax;
				case "FireBrigadeCharge":
					return JalroVex.Enumerations.TaxFeeTypeA.FireBrigadeCharge;
				case "FireServiceLevy":
					return JalroVex.Enumerations.TaxFeeTypeA.FireServiceLevy;
				case "GovernmentLevy":
					return JalroVex.Enumerations.TaxFeeTypeA.GovernmentLevy;
				case "GovernmentTax":
					return JalroVex.Enumerations.TaxFeeTypeA.GovernmentTax;
				case "GuaranteeFund":
					return JalroVex.Enumerations.TaxFeeTypeA.GuaranteeFund;
				case "HuntingAccidentVictim":
					return JalroVex.Enumerations.TaxFeeTypeA.HuntingAccidentVictim;
				case "InsPremTax":
					return JalroVex.Enumerations.TaxFeeTypeA.InsPremTax;
				case "InsProtectionTax":
					return JalroVex.Enumerations.TaxFeeTypeA.InsProtectionTax;
				case "MotorGuarantee":
					return JalroVex.Enumerations.TaxFeeTypeA.MotorGuarantee;
				case "NatlSicknessIns":
					return JalroVex.Enumerations.TaxFeeTypeA.NatlSicknessIns;
				case "NaturalCatLevy":
					return JalroVex.Enumerations.TaxFeeTypeA.NaturalCatLevy;
				case "PortugueseInsInst":
					return JalroVex.Enumerations.TaxFeeTypeA.PortugueseInsInst;
				case "RetailSalesTax":
					return JalroVex.Enumerations.TaxFeeTypeA.RetailSalesTax;
				case "RoadAccidentVictim":
					return JalroVex.Enumerations.TaxFeeTypeA.RoadAccidentVictim;
				case "SocialSec":
					return JalroVex.Enumerations.TaxFeeTypeA.SocialSec;
				case "SolidarityFund":
					return JalroVex.Enumerations.TaxFeeTypeA.SolidarityFund;
				case "TerrorismTax":
					return JalroVex.Enumerations.TaxFeeTypeA.TerrorismTax;
				// The message quotes the argument as the caller passed it, before collapsing, so
				// it shows the original text that failed to match.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxFeeTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the serialized names of all TaxFeeTypeA members, for callers that need the set of
		/// accepted strings.
		/// </summary>
		public static StringCollection TaxFeeTypeANames()
		{
			StringCollection names = new StringCollection();

			Type enumType = typeof( JalroVex.Enumerations.TaxFeeTypeA);
			// Enum.GetValues returns the members sorted by underlying value rather than in
			// declaration order, so the list follows that numeric order.
			foreach (JalroVex.Enumerations.TaxFeeTypeA value in Enum.GetValues(enumType))
			{
				// Each name comes from TaxFeeTypeAToString, so the list holds exactly the strings
				// TaxFeeTypeAFromString accepts; a member with no case there would make this
				// method throw.
				names.Add( TaxFeeTypeAToString(value));
			}
			// A new collection is built on every call, so a caller can change the returned list
			// without affecting later calls.
			return names;
		}
	}
}

// LIQUID-XML-STUDIO GENERATED CODE-END
