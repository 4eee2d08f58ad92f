using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	/// Class that exposes support for the enumerated types defined in this namespace.
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>
		/// Convert the enumeration ReasonUnconfirmedA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string ReasonUnconfirmedAToString(ReasonUnconfirmedA enumValue)
		{
			// Every member of ReasonUnconfirmedA must have a case here, because
			// ReasonUnconfirmedANames calls this method for each one. A member without a case
			// would make that listing throw instead of returning.
			switch(enumValue)
			{
				case ReasonUnconfirmedA.IDF: return "IDF";
				case ReasonUnconfirmedA.OBVEREL1: return "OBVEREL1";
				case ReasonUnconfirmedA.OBVEREL2: return "OBVEREL2";
				case ReasonUnconfirmedA.PKEY1: return "PKEY1";
				case ReasonUnconfirmedA.PKEY2: return "PKEY2";
				case ReasonUnconfirmedA.PKEY3: return "PKEY3";
				case ReasonUnconfirmedA.PKEY4: return "PKEY4";
				case ReasonUnconfirmedA.POL1: return "POL1";
				case ReasonUnconfirmedA.SYSU: return "SYSU";
				case ReasonUnconfirmedA.UREQ: return "UREQ";
				case ReasonUnconfirmedA.VDT1: return "VDT1";
				case ReasonUnconfirmedA.VDT2: return "VDT2";
				case ReasonUnconfirmedA.VIN1: return "VIN1";
				case ReasonUnconfirmedA.VIN2: return "VIN2";
				case ReasonUnconfirmedA.VIN3: return "VIN3";
				case ReasonUnconfirmedA.VIN4: return "VIN4";
			}
			// This is reached only for values that match no case, such as an integer cast to
			// ReasonUnconfirmedA that names no member. The message shows the number as it was
			// passed in.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonUnconfirmedA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration ReasonUnconfirmedA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static ReasonUnconfirmedA ReasonUnconfirmedAFromString(String enumValue)
		{
			// The input is normalised before matching, so leading and trailing whitespace, and
			// runs of inner whitespace, do not cause a rejection. The switch after this compares
			// strings exactly and is case-sensitive, so "idf" is rejected where "IDF" is accepted.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			// Each label here must be the same text that ReasonUnconfirmedAToString returns for
			// that member. If the two drift apart, a value written out can no longer be read back.
			switch(normEnumValue)
			{
				case "IDF": return ReasonUnconfirmedA.IDF;
				case "OBVEREL1": return ReasonUnconfirmedA.OBVEREL1;
				case "OBVEREL2": return ReasonUnconfirmedA.OBVEREL2;
				case "PKEY1": return ReasonUnconfirmedA.PKEY1;
				case "PKEY2": return ReasonUnconfirmedA.PKEY2;
				case "PKEY3": return ReasonUnconfirmedA.PKEY3;
				case "PKEY4": return ReasonUnconfirmedA.PKEY4;
				case "POL1": return ReasonUnconfirmedA.POL1;
				case "SYSU": return ReasonUnconfirmedA.SYSU;
				case "UREQ": return ReasonUnconfirmedA.UREQ;
				case "VDT1": return ReasonUnconfirmedA.VDT1;
				case "VDT2": return ReasonUnconfirmedA.VDT2;
				case "VIN1": return ReasonUnconfirmedA.VIN1;
				case "VIN2": return ReasonUnconfirmedA.VIN2;
				case "VIN3": return ReasonUnconfirmedA.VIN3;
				case "VIN4": return ReasonUnconfirmedA.VIN4;
			}

			// The message quotes the caller's original string, not the collapsed one. An input of
			// " XYZ " therefore shows its spaces inside the brackets.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonUnconfirmedA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the ReasonUnconfirmedA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection ReasonUnconfirmedANames()
		{
			// A fresh collection is built on every call, so callers may change it without
			// affecting later calls.
			StringCollection col = new StringCollection();
			Type type = typeof(ReasonUnconfirmedA);
			// Enum.GetValues returns members sorted by their underlying numbers, not in
			// declaration order. Two members sharing one number would put the same name in the
			// list twice.
			foreach(ReasonUnconfirmedA val in Enum.GetValues(type))
				col.Add(ReasonUnconfirmedAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration FuelTankA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string FuelTankAToString(FuelTankA enumValue)
		{
			// The FuelTankA codes "F" and "OT" also appear in other enumerations. Each conversion
			// only ever maps to its own type, so a code is never checked against another table.
			switch(enumValue)
			{
				case FuelTankA.F: return "F";
				case FuelTankA.MT: return "MT";
				case FuelTankA.OT: return "OT";
			}
			// This is reached only for FuelTankA values that match no case, such as an
			// out-of-range integer cast to the type.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FuelTankA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration FuelTankA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static FuelTankA FuelTankAFromString(String enumValue)
		{
			// Whitespace is collapsed first, so " MT " parses as MT. Matching is still
			// case-sensitive, so "mt" is rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "F": return FuelTankA.F;
				case "MT": return FuelTankA.MT;
				case "OT": return FuelTankA.OT;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FuelTankA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the FuelTankA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection FuelTankANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(FuelTankA);
			// A member added to FuelTankA without a case in FuelTankAToString would make this loop
			// throw.
			foreach(FuelTankA val in Enum.GetValues(type))
				col.Add(FuelTankAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration CrimeScheduleTypeA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string CrimeScheduleTypeAToString(CrimeScheduleTypeA enumValue)
		{
			// The CrimeScheduleTypeA codes are mixed-case words, and the output text must keep
			// that exact spelling for CrimeScheduleTypeAFromString to accept it.
			switch(enumValue)
			{
				case CrimeScheduleTypeA.Committee: return "Committee";
				case CrimeScheduleTypeA.Custodian: return "Custodian";
				case CrimeScheduleTypeA.Employee: return "Employee";
				case CrimeScheduleTypeA.Lessee: return "Lessee";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CrimeScheduleTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration CrimeScheduleTypeA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static CrimeScheduleTypeA CrimeScheduleTypeAFromString(String enumValue)
		{
			// After collapsing, only exact-case matches succeed, so "employee" is rejected while
			// "Employee" parses.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "Committee": return CrimeScheduleTypeA.Committee;
				case "Custodian": return CrimeScheduleTypeA.Custodian;
				case "Employee": return CrimeScheduleTypeA.Employee;
				case "Lessee": return CrimeScheduleTypeA.Lessee;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CrimeScheduleTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the CrimeScheduleTypeA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection CrimeScheduleTypeANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(CrimeScheduleTypeA);
			foreach(CrimeScheduleTypeA val in Enum.GetValues(type))
				col.Add(CrimeScheduleTypeAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration TelematicsDeviceRoleA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string TelematicsDeviceRoleAToString(TelematicsDeviceRoleA enumValue)
		{
			// AcquisitionTransmission is its own code, not a combination of Acquisition and
			// Transmission. The values are matched one to one and are never split or combined.
			switch(enumValue)
			{
				case TelematicsDeviceRoleA.Acquisition: return "Acquisition";
				case TelematicsDeviceRoleA.AcquisitionTransmission: return "AcquisitionTransmission";
				case TelematicsDeviceRoleA.Transmission: return "Transmission";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsDeviceRoleA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration TelematicsDeviceRoleA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static TelematicsDeviceRoleA TelematicsDeviceRoleAFromString(String enumValue)
		{
			// Whitespace is collapsed but not removed, so "Acquisition Transmission" becomes a
			// single-spaced string with a space in it. That string matches no case and is
			// rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "Acquisition": return TelematicsDeviceRoleA.Acquisition;
				case "AcquisitionTransmission": return TelematicsDeviceRoleA.AcquisitionTransmission;
				case "Transmission": return TelematicsDeviceRoleA.Transmission;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TelematicsDeviceRoleA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the TelematicsDeviceRoleA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection TelematicsDeviceRoleANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(TelematicsDeviceRoleA);
			foreach(TelematicsDeviceRoleA val in Enum.GetValues(type))
				col.Add(TelematicsDeviceRoleAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration DeductibleBasisA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string DeductibleBasisAToString(DeductibleBasisA enumValue)
		{
			// Some DeductibleBasisA codes are prefixes of others ("L" and "LA", "AA" and "AN").
			// The switch compares whole strings, so a shorter code never matches part of a longer
			// one.
			switch(enumValue)
			{
				case DeductibleBasisA.AA: return "AA";
				case DeductibleBasisA.AN: return "AN";
				case DeductibleBasisA.ID: return "ID";
				case DeductibleBasisA.L: return "L";
				case DeductibleBasisA.LA: return "LA";
				case DeductibleBasisA.O: return "O";
				case DeductibleBasisA.P: return "P";
				case DeductibleBasisA.S: return "S";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeductibleBasisA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration DeductibleBasisA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static DeductibleBasisA DeductibleBasisAFromString(String enumValue)
		{
			// After collapsing, "LA" and "L" are still told apart because matching uses the entire
			// normalised string.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "AA": return DeductibleBasisA.AA;
				case "AN": return DeductibleBasisA.AN;
				case "ID": return DeductibleBasisA.ID;
				case "L": return DeductibleBasisA.L;
				case "LA": return DeductibleBasisA.LA;
				case "O": return DeductibleBasisA.O;
				case "P": return DeductibleBasisA.P;
				case "S": return DeductibleBasisA.S;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeductibleBasisA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the DeductibleBasisA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection DeductibleBasisANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(DeductibleBasisA);
			foreach(DeductibleBasisA val in Enum.GetValues(type))
				col.Add(DeductibleBasisAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration PorchBreezewayTypeA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string PorchBreezewayTypeAToString(PorchBreezewayTypeA enumValue)
		{
			// OW1 and OW1Deck are separate codes. Each must keep its own case in both this method
			// and PorchBreezewayTypeAFromString.
			switch(enumValue)
			{
				case PorchBreezewayTypeA.CovStoop: return "CovStoop";
				case PorchBreezewayTypeA.E: return "E";
				case PorchBreezewayTypeA.O: return "O";
				case PorchBreezewayTypeA.OW1: return "OW1";
				case PorchBreezewayTypeA.OW1Deck: return "OW1Deck";
				case PorchBreezewayTypeA.OW2: return "OW2";
				case PorchBreezewayTypeA.Screen: return "Screen";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PorchBreezewayTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration PorchBreezewayTypeA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static PorchBreezewayTypeA PorchBreezewayTypeAFromString(String enumValue)
		{
			// Collapsing keeps inner spaces, so "OW1 Deck" does not match "OW1Deck" and is
			// rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "CovStoop": return PorchBreezewayTypeA.CovStoop;
				case "E": return PorchBreezewayTypeA.E;
				case "O": return PorchBreezewayTypeA.O;
				case "OW1": return PorchBreezewayTypeA.OW1;
				case "OW1Deck": return PorchBreezewayTypeA.OW1Deck;
				case "OW2": return PorchBreezewayTypeA.OW2;
				case "Screen": return PorchBreezewayTypeA.Screen;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PorchBreezewayTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the PorchBreezewayTypeA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection PorchBreezewayTypeANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(PorchBreezewayTypeA);
			foreach(PorchBreezewayTypeA val in Enum.GetValues(type))
				col.Add(PorchBreezewayTypeAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration HomeownersRatingCreditA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string HomeownersRatingCreditAToString(HomeownersRatingCreditA enumValue)
		{
			// The HomeownersRatingCreditA codes are upper case. The reverse conversion accepts
			// only that exact case.
			switch(enumValue)
			{
				case HomeownersRatingCreditA.LIGHT: return "LIGHT";
				case HomeownersRatingCreditA.MANSE: return "MANSE";
				case HomeownersRatingCreditA.NSMKR: return "NSMKR";
				case HomeownersRatingCreditA.OPTE: return "OPTE";
				case HomeownersRatingCreditA.OTHER: return "OTHER";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HomeownersRatingCreditA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration HomeownersRatingCreditA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static HomeownersRatingCreditA HomeownersRatingCreditAFromString(String enumValue)
		{
			// Only exact upper-case codes are accepted after whitespace is collapsed, so "Light"
			// is rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "LIGHT": return HomeownersRatingCreditA.LIGHT;
				case "MANSE": return HomeownersRatingCreditA.MANSE;
				case "NSMKR": return HomeownersRatingCreditA.NSMKR;
				case "OPTE": return HomeownersRatingCreditA.OPTE;
				case "OTHER": return HomeownersRatingCreditA.OTHER;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HomeownersRatingCreditA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the HomeownersRatingCreditA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection HomeownersRatingCreditANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(HomeownersRatingCreditA);
			foreach(HomeownersRatingCreditA val in Enum.GetValues(type))
				col.Add(HomeownersRatingCreditAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration AcquisitionMethodA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string AcquisitionMethodAToString(AcquisitionMethodA enumValue)
		{
			// The member private_ does not share its name's spelling with its XML text. It is
			// written as "Private", and that mapping must be kept in step with
			// AcquisitionMethodAFromString.
			switch(enumValue)
			{
				case AcquisitionMethodA.Auction: return "Auction";
				case AcquisitionMethodA.Homebred: return "Homebred";
				case AcquisitionMethodA.Other: return "Other";
				// This text is the one string that AcquisitionMethodAFromString maps back to
				// private_. Changing it here alone would stop round-tripping.
				case AcquisitionMethodA.private_: return "Private";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AcquisitionMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration AcquisitionMethodA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static AcquisitionMethodA AcquisitionMethodAFromString(String enumValue)
		{
			// The input "private_" (the member's own name) matches no case and is rejected. Only
			// "Private" parses to that member.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "Auction": return AcquisitionMethodA.Auction;
				case "Homebred": return AcquisitionMethodA.Homebred;
				case "Other": return AcquisitionMethodA.Other;
				// This is the reverse of the "Private" mapping in AcquisitionMethodAToString.
				case "Private": return AcquisitionMethodA.private_;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AcquisitionMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the AcquisitionMethodA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection AcquisitionMethodANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(AcquisitionMethodA);
			foreach(AcquisitionMethodA val in Enum.GetValues(type))
				col.Add(AcquisitionMethodAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration IndemnityTypeA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string IndemnityTypeAToString(IndemnityTypeA enumValue)
		{
			// GIA, GIA3 and GIAJV share a prefix but are distinct codes, matched by whole string
			// in both directions.
			switch(enumValue)
			{
				case IndemnityTypeA.GIA: return "GIA";
				case IndemnityTypeA.GIA3: return "GIA3";
				case IndemnityTypeA.GIAJV: return "GIAJV";
				case IndemnityTypeA.NOIND: return "NOIND";
				case IndemnityTypeA.SPIA: return "SPIA";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.IndemnityTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration IndemnityTypeA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static IndemnityTypeA IndemnityTypeAFromString(String enumValue)
		{
			// After collapsing, "GIA 3" keeps its single space and is rejected rather than read as
			// GIA3.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "GIA": return IndemnityTypeA.GIA;
				case "GIA3": return IndemnityTypeA.GIA3;
				case "GIAJV": return IndemnityTypeA.GIAJV;
				case "NOIND": return IndemnityTypeA.NOIND;
				case "SPIA": return IndemnityTypeA.SPIA;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.IndemnityTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the IndemnityTypeA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection IndemnityTypeANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(IndemnityTypeA);
			foreach(IndemnityTypeA val in Enum.GetValues(type))
				col.Add(IndemnityTypeAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration DriverUseA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string DriverUseAToString(DriverUseA enumValue)
		{
			// DriverUseA has exactly three codes. Any other numeric value cast to the type reaches
			// the exception below.
			switch(enumValue)
			{
				case DriverUseA.Excluded: return "Excluded";
				case DriverUseA.Occasional: return "Occasional";
				case DriverUseA.Primary: return "Primary";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DriverUseA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration DriverUseA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static DriverUseA DriverUseAFromString(String enumValue)
		{
			// Whitespace is collapsed before matching, and case must match exactly, so "primary"
			// is rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "Excluded": return DriverUseA.Excluded;
				case "Occasional": return DriverUseA.Occasional;
				case "Primary": return DriverUseA.Primary;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DriverUseA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the DriverUseA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection DriverUseANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(DriverUseA);
			foreach(DriverUseA val in Enum.GetValues(type))
				col.Add(DriverUseAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration ResidualMarketFacilityTierA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string ResidualMarketFacilityTierAToString(ResidualMarketFacilityTierA enumValue)
		{
			// The tier codes are written in the same spelling as the member names, so the round
			// trip depends on keeping both methods identical.
			switch(enumValue)
			{
				case ResidualMarketFacilityTierA.BasicTier: return "BasicTier";
				case ResidualMarketFacilityTierA.DiscountedTier: return "DiscountedTier";
				case ResidualMarketFacilityTierA.SurchargedTier: return "SurchargedTier";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResidualMarketFacilityTierA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration ResidualMarketFacilityTierA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static ResidualMarketFacilityTierA ResidualMarketFacilityTierAFromString(String enumValue)
		{
			// Only the three full tier names parse after collapsing. Shortened forms such as
			// "Basic" are rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "BasicTier": return ResidualMarketFacilityTierA.BasicTier;
				case "DiscountedTier": return ResidualMarketFacilityTierA.DiscountedTier;
				case "SurchargedTier": return ResidualMarketFacilityTierA.SurchargedTier;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResidualMarketFacilityTierA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the ResidualMarketFacilityTierA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection ResidualMarketFacilityTierANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(ResidualMarketFacilityTierA);
			foreach(ResidualMarketFacilityTierA val in Enum.GetValues(type))
				col.Add(ResidualMarketFacilityTierAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration VehicleSpecialUseA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string VehicleSpecialUseAToString(VehicleSpecialUseA enumValue)
		{
			// Most VehicleSpecialUseA codes are single letters, and several two-letter codes start
			// with one of them ("D", "DB", "DP"; "S", "SP"). The switch matches whole strings, so
			// these never collide.
			switch(enumValue)
			{
				case VehicleSpecialUseA.A: return "A";
				case VehicleSpecialUseA.B: return "B";
				case VehicleSpecialUseA.D: return "D";
				case VehicleSpecialUseA.DB: return "DB";
				case VehicleSpecialUseA.DP: return "DP";
				case VehicleSpecialUseA.EV: return "EV";
				case VehicleSpecialUseA.F: return "F";
				case VehicleSpecialUseA.G: return "G";
				case VehicleSpecialUseA.H: return "H";
				case VehicleSpecialUseA.I: return "I";
				case VehicleSpecialUseA.J: return "J";
				case VehicleSpecialUseA.L: return "L";
				case VehicleSpecialUseA.M: return "M";
				case VehicleSpecialUseA.P: return "P";
				case VehicleSpecialUseA.R: return "R";
				case VehicleSpecialUseA.S: return "S";
				case VehicleSpecialUseA.SP: return "SP";
				case VehicleSpecialUseA.T: return "T";
				case VehicleSpecialUseA.X: return "X";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleSpecialUseA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration VehicleSpecialUseA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static VehicleSpecialUseA VehicleSpecialUseAFromString(String enumValue)
		{
			// Matching is case-sensitive, so a lower-case single letter such as "a" is rejected
			// even though "A" is accepted.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "A": return VehicleSpecialUseA.A;
				case "B": return VehicleSpecialUseA.B;
				case "D": return VehicleSpecialUseA.D;
				case "DB": return VehicleSpecialUseA.DB;
				case "DP": return VehicleSpecialUseA.DP;
				case "EV": return VehicleSpecialUseA.EV;
				case "F": return VehicleSpecialUseA.F;
				case "G": return VehicleSpecialUseA.G;
				case "H": return VehicleSpecialUseA.H;
				case "I": return VehicleSpecialUseA.I;
				case "J": return VehicleSpecialUseA.J;
				case "L": return VehicleSpecialUseA.L;
				case "M": return VehicleSpecialUseA.M;
				case "P": return VehicleSpecialUseA.P;
				case "R": return VehicleSpecialUseA.R;
				case "S": return VehicleSpecialUseA.S;
				case "SP": return VehicleSpecialUseA.SP;
				case "T": return VehicleSpecialUseA.T;
				case "X": return VehicleSpecialUseA.X;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleSpecialUseA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the VehicleSpecialUseA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection VehicleSpecialUseANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(VehicleSpecialUseA);
			// With nineteen members, this loop returns nineteen strings, provided every member has
			// a case in VehicleSpecialUseAToString and no two members share an underlying number.
			foreach(VehicleSpecialUseA val in Enum.GetValues(type))
				col.Add(VehicleSpecialUseAToString(val));
			return col;
		}

		/// <summary>
		/// Convert the enumeration DoorLockTypeA to its XML string representation.
		/// </summary>
		/// <param name="enumValue">An enumeration value.</param>
		/// <returns>A string.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid Enumeration value.</exception>
		public static string DoorLockTypeAToString(DoorLockTypeA enumValue)
		{
			// "NONE" is a real code here, not a missing value. It is written and read like any
			// other member.
			switch(enumValue)
			{
				case DoorLockTypeA.DBLCL: return "DBLCL";
				case DoorLockTypeA.DEADB: return "DEADB";
				case DoorLockTypeA.NONE: return "NONE";
				case DoorLockTypeA.OT: return "OT";
				case DoorLockTypeA.SPRNG: return "SPRNG";
			}
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DoorLockTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Convert a XML string representation of an enumeration DoorLockTypeA to the enumeration value.
		/// </summary>
		/// <param name="enumValue">An enumeration XML string representation.</param>
		/// <returns>An enumeration value.</returns>
		/// <exception cref="LtInvalidValueException">Thrown if the enumValue parameter isn't a valid XML string representation for the enumeration.</exception>
		public static DoorLockTypeA DoorLockTypeAFromString(String enumValue)
		{
			// Whitespace is collapsed first, so " DEADB " parses. Case must match, so "deadb" is
			// rejected.
			String normEnumValue = WhitespaceUtils.Collapse(enumValue);
			switch(normEnumValue)
			{
				case "DBLCL": return DoorLockTypeA.DBLCL;
				case "DEADB": return DoorLockTypeA.DEADB;
				case "NONE": return DoorLockTypeA.NONE;
				case "OT": return DoorLockTypeA.OT;
				case "SPRNG": return DoorLockTypeA.SPRNG;
			}

			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DoorLockTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Return the XML string representations of all the allowed values of the DoorLockTypeA enumeration.
		/// </summary>
		/// <returns>A StringCollection containing all the enumeration's allowed XML string representations.</returns>
		public static StringCollection DoorLockTypeANames()
		{
			StringCollection col = new StringCollection();
			Type type = typeof(DoorLockTypeA);
			foreach(DoorLockTypeA val in Enum.GetValues(type))
				col.Add(DoorLockTypeAToString(val));
			return col;
		}
	}
}
