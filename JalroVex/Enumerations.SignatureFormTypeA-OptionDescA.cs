using System;

namespace JalroVex
{
	/// <summary>
	/// This class provies mappings between .NET values and manipulation functions for types
	/// with an LtType of Enumeration. There is a method for each type in the Schema with this LtType to
	/// convert a value from .NET to XSD (fooToString) and a
	/// method to convert from XSD to .NET (fooFromString). Additional methods are declared where lists
	/// and other types are needed.
	/// </summary>
	public partial class Enumerations
	{
#region SignatureFormTypeA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.SignatureFormTypeA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string SignatureFormTypeAToString(Enumerations.SignatureFormTypeA enumValue)
		{
			// Only the five named members map to text. Any other numeric value cast to this enum
			// type reaches the default branch and throws, so invalid values never get written out
			// as XML.
			switch (enumValue)
			{
				case Enumerations.SignatureFormTypeA.APP:
					return "APP";
				case Enumerations.SignatureFormTypeA.LA1:
					return "LA1";
				case Enumerations.SignatureFormTypeA.SL1:
					return "SL1";
				case Enumerations.SignatureFormTypeA.SL2:
					return "SL2";
				case Enumerations.SignatureFormTypeA.WC1:
					return "WC1";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignatureFormTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.SignatureFormTypeA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.SignatureFormTypeA SignatureFormTypeAFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, as for an XSD token. Leading and trailing
			// whitespace is dropped and inner runs become one space, so " APP " parses as APP.
			// Matching after that is exact and case-sensitive, so "app" or "A PP" falls through to
			// the exception.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "APP":
					return Enumerations.SignatureFormTypeA.APP;
				case "LA1":
					return Enumerations.SignatureFormTypeA.LA1;
				case "SL1":
					return Enumerations.SignatureFormTypeA.SL1;
				case "SL2":
					return Enumerations.SignatureFormTypeA.SL2;
				case "WC1":
					return Enumerations.SignatureFormTypeA.WC1;
				default:
					// The message quotes the caller's raw text rather than the collapsed form, so
					// stray spaces or tabs show up inside the brackets and help explain why a
					// match failed.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignatureFormTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.SignatureFormTypeA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SignatureFormTypeANames()
		{
			// A new collection is built on every call, so callers may change it without affecting
			// later calls.
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.SignatureFormTypeA);

			// Enum.GetValues returns members ordered by their underlying numeric value, not by
			// source order. The collection therefore follows that order, and it holds the XSD text
			// of each member, not the .NET member name.
			foreach (Enumerations.SignatureFormTypeA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.SignatureFormTypeAToString(value));

			return coll;
		}
#endregion

#region BondTermsA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.BondTermsA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string BondTermsAToString(Enumerations.BondTermsA enumValue)
		{
			// Members outside CON, NRN and REN, such as a cast integer, throw instead of producing
			// text.
			switch (enumValue)
			{
				case Enumerations.BondTermsA.CON:
					return "CON";
				case Enumerations.BondTermsA.NRN:
					return "NRN";
				case Enumerations.BondTermsA.REN:
					return "REN";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BondTermsA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.BondTermsA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.BondTermsA BondTermsAFromString(string enumValue)
		{
			// After whitespace is collapsed, only "CON", "NRN" and "REN" are accepted. Anything
			// else, including an empty string, throws LtInvalidValueException.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "CON":
					return Enumerations.BondTermsA.CON;
				case "NRN":
					return Enumerations.BondTermsA.NRN;
				case "REN":
					return Enumerations.BondTermsA.REN;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BondTermsA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.BondTermsA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BondTermsANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.BondTermsA);

			foreach (Enumerations.BondTermsA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.BondTermsAToString(value));

			return coll;
		}
#endregion

#region ShippingInterestA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.ShippingInterestA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string ShippingInterestAToString(Enumerations.ShippingInterestA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.ShippingInterestA.CommonCarrier:
					return "CommonCarrier";
				case Enumerations.ShippingInterestA.ContractCarrier:
					return "ContractCarrier";
				case Enumerations.ShippingInterestA.FreightForwarder:
					return "FreightForwarder";
				case Enumerations.ShippingInterestA.Other:
					return "Other";
				case Enumerations.ShippingInterestA.Receiver:
					return "Receiver";
				case Enumerations.ShippingInterestA.Shipper:
					return "Shipper";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShippingInterestA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.ShippingInterestA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.ShippingInterestA ShippingInterestAFromString(string enumValue)
		{
			// Role names must match in full and in case, for example "CommonCarrier" and not
			// "Common Carrier". The collapse step keeps the inner space, so the spaced form is
			// rejected.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "CommonCarrier":
					return Enumerations.ShippingInterestA.CommonCarrier;
				case "ContractCarrier":
					return Enumerations.ShippingInterestA.ContractCarrier;
				case "FreightForwarder":
					return Enumerations.ShippingInterestA.FreightForwarder;
				case "Other":
					return Enumerations.ShippingInterestA.Other;
				case "Receiver":
					return Enumerations.ShippingInterestA.Receiver;
				case "Shipper":
					return Enumerations.ShippingInterestA.Shipper;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShippingInterestA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.ShippingInterestA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ShippingInterestANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.ShippingInterestA);

			foreach (Enumerations.ShippingInterestA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.ShippingInterestAToString(value));

			return coll;
		}
#endregion

#region ActionA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.ActionA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string ActionAToString(Enumerations.ActionA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.ActionA.A:
					return "A";
				case Enumerations.ActionA.D:
					return "D";
				case Enumerations.ActionA.M:
					return "M";
				case Enumerations.ActionA.NM:
					return "NM";
				case Enumerations.ActionA.R:
					return "R";
				case Enumerations.ActionA.T:
					return "T";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ActionA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.ActionA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.ActionA ActionAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "A":
					return Enumerations.ActionA.A;
				case "D":
					return Enumerations.ActionA.D;
				case "M":
					return Enumerations.ActionA.M;
				// "NM" is matched as a whole token, so it never resolves to M. Input "N M"
				// collapses to "N M" and is rejected.
				case "NM":
					return Enumerations.ActionA.NM;
				case "R":
					return Enumerations.ActionA.R;
				case "T":
					return Enumerations.ActionA.T;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ActionA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.ActionA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ActionANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.ActionA);

			foreach (Enumerations.ActionA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.ActionAToString(value));

			return coll;
		}
#endregion

#region PolicyTypeA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.PolicyTypeA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string PolicyTypeAToString(Enumerations.PolicyTypeA enumValue)
		{
			switch (enumValue)
			{
				// The .NET member names carry an "n" prefix because C# identifiers cannot start
				// with a digit. The XML text drops it, so n01 is written as "01" and n4A as "4A".
				case Enumerations.PolicyTypeA.n01:
					return "01";
				case Enumerations.PolicyTypeA.n02:
					return "02";
				case Enumerations.PolicyTypeA.n03:
					return "03";
				case Enumerations.PolicyTypeA.n04:
					return "04";
				case Enumerations.PolicyTypeA.n05:
					return "05";
				case Enumerations.PolicyTypeA.n06:
					return "06";
				case Enumerations.PolicyTypeA.n4A:
					return "4A";
				case Enumerations.PolicyTypeA.n6A:
					return "6A";
				case Enumerations.PolicyTypeA.AIRCCO:
					return "AIRCCO";
				case Enumerations.PolicyTypeA.AIRCIA:
					return "AIRCIA";
				case Enumerations.PolicyTypeA.AIRCNO:
					return "AIRCNO";
				case Enumerations.PolicyTypeA.AIRCPB:
					return "AIRCPB";
				case Enumerations.PolicyTypeA.AIRPFB:
					return "AIRPFB";
				case Enumerations.PolicyTypeA.APROD:
					return "APROD";
				case Enumerations.PolicyTypeA.BA:
					return "BA";
				case Enumerations.PolicyTypeA.BASIC:
					return "BASIC";
				case Enumerations.PolicyTypeA.BR:
					return "BR";
				case Enumerations.PolicyTypeA.BRD:
					return "BRD";
				case Enumerations.PolicyTypeA.CGM:
					return "CGM";
				case Enumerations.PolicyTypeA.Client:
					return "Client";
				case Enumerations.PolicyTypeA.ClientPEO:
					return "ClientPEO";
				case Enumerations.PolicyTypeA.DELUX:
					return "DELUX";
				case Enumerations.PolicyTypeA.EC:
					return "EC";
				case Enumerations.PolicyTypeA.EQ:
					return "EQ";
				case Enumerations.PolicyTypeA.F1:
					return "F1";
				case Enumerations.PolicyTypeA.F2:
					return "F2";
				case Enumerations.PolicyTypeA.F3:
					return "F3";
				case Enumerations.PolicyTypeA.F4:
					return "F4";
				case Enumerations.PolicyTypeA.F5:
					return "F5";
				case Enumerations.PolicyTypeA.FL:
					return "FL";
				case Enumerations.PolicyTypeA.FP:
					return "FP";
				case Enumerations.PolicyTypeA.FP1:
					return "FP1";
				case Enumerations.PolicyTypeA.FP2:
					return "FP2";
				case Enumerations.PolicyTypeA.FP3:
					return "FP3";
				case Enumerations.PolicyTypeA.FST:
					return "FST";
				case Enumerations.PolicyTypeA.HP1:
					return "HP1";
				case Enumerations.PolicyTypeA.HP2:
					return "HP2";
				case Enumerations.PolicyTypeA.HR:
					return "HR";
				case Enumerations.PolicyTypeA.MH:
					return "MH";
				case Enumerations.PolicyTypeA.MP:
					return "MP";
				case Enumerations.PolicyTypeA.NONE:
					return "NONE";
				case Enumerations.PolicyTypeA.OCCUR:
					return "OCCUR";
				case Enumerations.PolicyTypeA.OT:
					return "OT";
				case Enumerations.PolicyTypeA.PEO:
					return "PEO";
				case Enumerations.PolicyTypeA.PRP:
					return "PRP";
				case Enumerations.PolicyTypeA.RC:
					return "RC";
				case Enumerations.PolicyTypeA.SB:
					return "SB";
				case Enumerations.PolicyTypeA.SE:
					return "SE";
				case Enumerations.PolicyTypeA.SP:
					return "SP";
				case Enumerations.PolicyTypeA.SPC:
					return "SPC";
				case Enumerations.PolicyTypeA.STD:
					return "STD";
				case Enumerations.PolicyTypeA.T2:
					return "T2";
				case Enumerations.PolicyTypeA.T3:
					return "T3";
				case Enumerations.PolicyTypeA.T4:
					return "T4";
				case Enumerations.PolicyTypeA.T6:
					return "T6";
				case Enumerations.PolicyTypeA.T7:
					return "T7";
				case Enumerations.PolicyTypeA.VM:
					return "VM";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PolicyTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.PolicyTypeA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.PolicyTypeA PolicyTypeAFromString(string enumValue)
		{
			// Adding a code means adding a case here and in PolicyTypeAToString, and keeping the
			// text identical in both, or values will not survive being written out and read back.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				// The leading zero matters: "1" does not match "01" and is rejected. The match is
				// on the exact text, never on a numeric value.
				case "01":
					return Enumerations.PolicyTypeA.n01;
				case "02":
					return Enumerations.PolicyTypeA.n02;
				case "03":
					return Enumerations.PolicyTypeA.n03;
				case "04":
					return Enumerations.PolicyTypeA.n04;
				case "05":
					return Enumerations.PolicyTypeA.n05;
				case "06":
					return Enumerations.PolicyTypeA.n06;
				case "4A":
					return Enumerations.PolicyTypeA.n4A;
				case "6A":
					return Enumerations.PolicyTypeA.n6A;
				case "AIRCCO":
					return Enumerations.PolicyTypeA.AIRCCO;
				case "AIRCIA":
					return Enumerations.PolicyTypeA.AIRCIA;
				case "AIRCNO":
					return Enumerations.PolicyTypeA.AIRCNO;
				case "AIRCPB":
					return Enumerations.PolicyTypeA.AIRCPB;
				case "AIRPFB":
					return Enumerations.PolicyTypeA.AIRPFB;
				case "APROD":
					return Enumerations.PolicyTypeA.APROD;
				case "BA":
					return Enumerations.PolicyTypeA.BA;
				case "BASIC":
					return Enumerations.PolicyTypeA.BASIC;
				case "BR":
					return Enumerations.PolicyTypeA.BR;
				case "BRD":
					return Enumerations.PolicyTypeA.BRD;
				case "CGM":
					return Enumerations.PolicyTypeA.CGM;
				// Unlike most codes in this set, this one is mixed case, and only "Client" in
				// exactly this casing matches. "CLIENT" is rejected.
				case "Client":
					return Enumerations.PolicyTypeA.Client;
				// "ClientPEO" and "PEO" are separate codes. Exact matching keeps one from being
				// read as the other.
				case "ClientPEO":
					return Enumerations.PolicyTypeA.ClientPEO;
				case "DELUX":
					return Enumerations.PolicyTypeA.DELUX;
				case "EC":
					return Enumerations.PolicyTypeA.EC;
				case "EQ":
					return Enumerations.PolicyTypeA.EQ;
				case "F1":
					return Enumerations.PolicyTypeA.F1;
				case "F2":
					return Enumerations.PolicyTypeA.F2;
				case "F3":
					return Enumerations.PolicyTypeA.F3;
				case "F4":
					return Enumerations.PolicyTypeA.F4;
				case "F5":
					return Enumerations.PolicyTypeA.F5;
				case "FL":
					return Enumerations.PolicyTypeA.FL;
				case "FP":
					return Enumerations.PolicyTypeA.FP;
				case "FP1":
					return Enumerations.PolicyTypeA.FP1;
				case "FP2":
					return Enumerations.PolicyTypeA.FP2;
				case "FP3":
					return Enumerations.PolicyTypeA.FP3;
				case "FST":
					return Enumerations.PolicyTypeA.FST;
				case "HP1":
					return Enumerations.PolicyTypeA.HP1;
				case "HP2":
					return Enumerations.PolicyTypeA.HP2;
				case "HR":
					return Enumerations.PolicyTypeA.HR;
				case "MH":
					return Enumerations.PolicyTypeA.MH;
				case "MP":
					return Enumerations.PolicyTypeA.MP;
				case "NONE":
					return Enumerations.PolicyTypeA.NONE;
				case "OCCUR":
					return Enumerations.PolicyTypeA.OCCUR;
				case "OT":
					return Enumerations.PolicyTypeA.OT;
				case "PEO":
					return Enumerations.PolicyTypeA.PEO;
				case "PRP":
					return Enumerations.PolicyTypeA.PRP;
				case "RC":
					return Enumerations.PolicyTypeA.RC;
				case "SB":
					return Enumerations.PolicyTypeA.SB;
				case "SE":
					return Enumerations.PolicyTypeA.SE;
				case "SP":
					return Enumerations.PolicyTypeA.SP;
				case "SPC":
					return Enumerations.PolicyTypeA.SPC;
				case "STD":
					return Enumerations.PolicyTypeA.STD;
				case "T2":
					return Enumerations.PolicyTypeA.T2;
				case "T3":
					return Enumerations.PolicyTypeA.T3;
				case "T4":
					return Enumerations.PolicyTypeA.T4;
				case "T6":
					return Enumerations.PolicyTypeA.T6;
				case "T7":
					return Enumerations.PolicyTypeA.T7;
				case "VM":
					return Enumerations.PolicyTypeA.VM;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PolicyTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.PolicyTypeA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PolicyTypeANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.PolicyTypeA);

			// For this enum the list contains texts such as "01" and "4A", not the prefixed member
			// names, so it can be offered directly as valid XML values.
			foreach (Enumerations.PolicyTypeA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.PolicyTypeAToString(value));

			return coll;
		}
#endregion

#region BordereauPremiumTypeA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.BordereauPremiumTypeA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string BordereauPremiumTypeAToString(Enumerations.BordereauPremiumTypeA enumValue)
		{
			// Each member maps to text spelled the same as its name, so writing a value and
			// reading it back returns the same member.
			switch (enumValue)
			{
				case Enumerations.BordereauPremiumTypeA.Additional:
					return "Additional";
				case Enumerations.BordereauPremiumTypeA.Cancellation:
					return "Cancellation";
				case Enumerations.BordereauPremiumTypeA.Original:
					return "Original";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BordereauPremiumTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.BordereauPremiumTypeA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.BordereauPremiumTypeA BordereauPremiumTypeAFromString(string enumValue)
		{
			// Only the three listed premium types parse. Any other text throws, so callers that
			// accept free text must catch LtInvalidValueException.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Additional":
					return Enumerations.BordereauPremiumTypeA.Additional;
				case "Cancellation":
					return Enumerations.BordereauPremiumTypeA.Cancellation;
				case "Original":
					return Enumerations.BordereauPremiumTypeA.Original;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BordereauPremiumTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.BordereauPremiumTypeA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BordereauPremiumTypeANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.BordereauPremiumTypeA);

			foreach (Enumerations.BordereauPremiumTypeA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.BordereauPremiumTypeAToString(value));

			return coll;
		}
#endregion

#region DistanceTypeA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.DistanceTypeA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string DistanceTypeAToString(Enumerations.DistanceTypeA enumValue)
		{
			// Values other than Average and Maximum, such as a default zero that is not a declared
			// member, throw here.
			switch (enumValue)
			{
				case Enumerations.DistanceTypeA.Average:
					return "Average";
				case Enumerations.DistanceTypeA.Maximum:
					return "Maximum";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DistanceTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.DistanceTypeA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.DistanceTypeA DistanceTypeAFromString(string enumValue)
		{
			// There are two accepted values. "Avg" or "Max" are rejected, not abbreviated.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "Average":
					return Enumerations.DistanceTypeA.Average;
				case "Maximum":
					return Enumerations.DistanceTypeA.Maximum;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DistanceTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.DistanceTypeA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DistanceTypeANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.DistanceTypeA);

			foreach (Enumerations.DistanceTypeA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.DistanceTypeAToString(value));

			return coll;
		}
#endregion

#region DisasterAssistanceA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.DisasterAssistanceA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string DisasterAssistanceAToString(Enumerations.DisasterAssistanceA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.DisasterAssistanceA.FEMA:
					return "FEMA";
				case Enumerations.DisasterAssistanceA.FHA:
					return "FHA";
				case Enumerations.DisasterAssistanceA.FHMA:
					return "FHMA";
				case Enumerations.DisasterAssistanceA.FMHA:
					return "FMHA";
				case Enumerations.DisasterAssistanceA.HHS:
					return "HHS";
				case Enumerations.DisasterAssistanceA.OT:
					return "OT";
				case Enumerations.DisasterAssistanceA.SBA:
					return "SBA";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DisasterAssistanceA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.DisasterAssistanceA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.DisasterAssistanceA DisasterAssistanceAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "FEMA":
					return Enumerations.DisasterAssistanceA.FEMA;
				case "FHA":
					return Enumerations.DisasterAssistanceA.FHA;
				// "FHMA" and "FMHA" are two distinct codes differing only in letter order. Each
				// has its own member, so keep both cases intact.
				case "FHMA":
					return Enumerations.DisasterAssistanceA.FHMA;
				case "FMHA":
					return Enumerations.DisasterAssistanceA.FMHA;
				case "HHS":
					return Enumerations.DisasterAssistanceA.HHS;
				// "OT" is also accepted by other parsers in this class. Which enum it becomes
				// depends only on which FromString method the caller uses.
				case "OT":
					return Enumerations.DisasterAssistanceA.OT;
				case "SBA":
					return Enumerations.DisasterAssistanceA.SBA;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DisasterAssistanceA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.DisasterAssistanceA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DisasterAssistanceANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.DisasterAssistanceA);

			foreach (Enumerations.DisasterAssistanceA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.DisasterAssistanceAToString(value));

			return coll;
		}
#endregion

#region HullMaterialTypeA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.HullMaterialTypeA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string HullMaterialTypeAToString(Enumerations.HullMaterialTypeA enumValue)
		{
			// The member names equal the XML codes, so "ALUM" and "STEEL" round-trip unchanged
			// through this method and HullMaterialTypeAFromString.
			switch (enumValue)
			{
				case Enumerations.HullMaterialTypeA.ALUM:
					return "ALUM";
				case Enumerations.HullMaterialTypeA.F:
					return "F";
				case Enumerations.HullMaterialTypeA.I:
					return "I";
				case Enumerations.HullMaterialTypeA.MT:
					return "MT";
				case Enumerations.HullMaterialTypeA.OT:
					return "OT";
				case Enumerations.HullMaterialTypeA.STEEL:
					return "STEEL";
				case Enumerations.HullMaterialTypeA.W:
					return "W";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HullMaterialTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.HullMaterialTypeA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.HullMaterialTypeA HullMaterialTypeAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "ALUM":
					return Enumerations.HullMaterialTypeA.ALUM;
				case "F":
					return Enumerations.HullMaterialTypeA.F;
				// Single-letter codes such as "F", "I" and "W" must be sent in upper case.
				// Lower-case letters are rejected.
				case "I":
					return Enumerations.HullMaterialTypeA.I;
				case "MT":
					return Enumerations.HullMaterialTypeA.MT;
				case "OT":
					return Enumerations.HullMaterialTypeA.OT;
				case "STEEL":
					return Enumerations.HullMaterialTypeA.STEEL;
				case "W":
					return Enumerations.HullMaterialTypeA.W;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HullMaterialTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.HullMaterialTypeA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection HullMaterialTypeANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.HullMaterialTypeA);

			foreach (Enumerations.HullMaterialTypeA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.HullMaterialTypeAToString(value));

			return coll;
		}
#endregion

#region OptionDescA Methods
		/// <summary>
		/// Convert from a value of .NET enumeration type Enumerations.OptionDescA to the Equivalent XSD string value.
		/// In .NET the value extends System.Enum. XSD will use the XSD formated string representation.
		/// </summary>
		public static string OptionDescAToString(Enumerations.OptionDescA enumValue)
		{
			// Every declared option must appear here, or OptionDescANames will throw while listing
			// it.
			switch (enumValue)
			{
				case Enumerations.OptionDescA.EquipPermInst:
					return "EquipPermInst";
				case Enumerations.OptionDescA.GdsStoredBeyond:
					return "GdsStoredBeyond";
				case Enumerations.OptionDescA.MasonVeneer:
					return "MasonVeneer";
				case Enumerations.OptionDescA.MedPayments:
					return "MedPayments";
				case Enumerations.OptionDescA.MixConst:
					return "MixConst";
				case Enumerations.OptionDescA.RefrigMaintAgree:
					return "RefrigMaintAgree";
				case Enumerations.OptionDescA.Rented:
					return "Rented";
				case Enumerations.OptionDescA.StatLimitsApply:
					return "StatLimitsApply";
				case Enumerations.OptionDescA.TheftIncl:
					return "TheftIncl";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OptionDescA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert from a XSD string value an equivalent value of .NET enumeration type Enumerations.OptionDescA.
		/// In .NET the value extends System.Enum, XSD will use the XSD formated string representation.
		/// </summary>
		public static Enumerations.OptionDescA OptionDescAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				// A string switch cannot hold duplicate case labels, so each text maps to exactly
				// one member.
				case "EquipPermInst":
					return Enumerations.OptionDescA.EquipPermInst;
				case "GdsStoredBeyond":
					return Enumerations.OptionDescA.GdsStoredBeyond;
				case "MasonVeneer":
					return Enumerations.OptionDescA.MasonVeneer;
				case "MedPayments":
					return Enumerations.OptionDescA.MedPayments;
				case "MixConst":
					return Enumerations.OptionDescA.MixConst;
				case "RefrigMaintAgree":
					return Enumerations.OptionDescA.RefrigMaintAgree;
				case "Rented":
					return Enumerations.OptionDescA.Rented;
				// These codes are case-sensitive camel case, so "statlimitsapply" is rejected.
				case "StatLimitsApply":
					return Enumerations.OptionDescA.StatLimitsApply;
				case "TheftIncl":
					return Enumerations.OptionDescA.TheftIncl;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OptionDescA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a System.Collections.Specialized.StringCollection containing the names of all members of the .NET 
		/// enumeration Enumerations.OptionDescA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection OptionDescANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(Enumerations.OptionDescA);

			foreach (Enumerations.OptionDescA value in Enum.GetValues(enumType))
				coll.Add(Enumerations.OptionDescAToString(value));

			return coll;
		}
#endregion

	}
}
