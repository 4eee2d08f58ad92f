/*
 * Converts between enumeration values and their exact text forms, and lists those forms, for six
 * enumerations: LimitAppliesA, LicenseTypeA, LicenseStatusA, ACORDStandardVersionA,
 * InternetConnectionA and InteriorComponentA. Each FromString method passes its input through
 * WhitespaceUtils.Collapse and then matches the result against a fixed table of literals. It
 * throws LtInvalidValueException when nothing matches. Each ToString method is the reverse table
 * over the enum members and throws the same exception for any value it has no case for. Each Names
 * method builds its list by sending every value from Enum.GetValues through the matching ToString,
 * so it only works while that ToString covers every declared member.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class Enumerations
    {
		/// <summary>
		/// Parses text into a LimitAppliesA member. The text is first passed through
		/// WhitespaceUtils.Collapse, and only the collapsed string is compared. A string switch
		/// uses exact, case-sensitive matching, so "peracc" or "Per Acc" falls to the default and
		/// throws, while "PerAcc" returns LimitAppliesA.PerAcc.
		/// </summary>
		public static LimitAppliesA LimitAppliesAFromString(string enumValue)
		{
    		// The switch tests the collapsed string, but the exception message below quotes the
    		// original enumValue. A caller therefore sees the text exactly as it was passed in,
    		// not the form that failed to match.
    		switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AccDeath": return LimitAppliesA.AccDeath;
				case "ACFloats": return LimitAppliesA.ACFloats;
				case "ACSkis": return LimitAppliesA.ACSkis;
				case "Aggregate": return LimitAppliesA.Aggregate;
				case "AllCoveredProperty": return LimitAppliesA.AllCoveredProperty;
				case "AnnualAgg": return LimitAppliesA.AnnualAgg;
				case "AnyAirCarrier": return LimitAppliesA.AnyAirCarrier;
				case "AnyLocationOtherThanJobSite": return LimitAppliesA.AnyLocationOtherThanJobSite;
				case "AnyMessenger": return LimitAppliesA.AnyMessenger;
				case "AnyNewlyAcquiredTerminals": return LimitAppliesA.AnyNewlyAcquiredTerminals;
				case "AnyNewlyAcquiredVehicles": return LimitAppliesA.AnyNewlyAcquiredVehicles;
				case "AnyOneJobSite": return LimitAppliesA.AnyOneJobSite;
				case "AnyOneShippingPackage": return LimitAppliesA.AnyOneShippingPackage;
				case "AnyOneTerminal": return LimitAppliesA.AnyOneTerminal;
				case "AnyOneUnnamedPremises": return LimitAppliesA.AnyOneUnnamedPremises;
				case "AnyRail": return LimitAppliesA.AnyRail;
				case "AnyTerminal": return LimitAppliesA.AnyTerminal;
				case "AnyVehicle": return LimitAppliesA.AnyVehicle;
				case "AutoDeath": return LimitAppliesA.AutoDeath;
				case "AV1Aircraft": return LimitAppliesA.AV1Aircraft;
				case "AVMaxAV1Aircraft": return LimitAppliesA.AVMaxAV1Aircraft;
				case "AwayFromPremises": return LimitAppliesA.AwayFromPremises;
				case "BeginVal": return LimitAppliesA.BeginVal;
				case "BIEachOcc": return LimitAppliesA.BIEachOcc;
				// "BIEachPers" and "BIEachPerson" are separate cases that return separate members,
				// so the two spellings do not parse to the same value.
				case "BIEachPers": return LimitAppliesA.BIEachPers;
				case "BIEachPerson": return LimitAppliesA.BIEachPerson;
				case "Bldg": return LimitAppliesA.Bldg;
				case "Cleanup": return LimitAppliesA.Cleanup;
				case "ComCarrier": return LimitAppliesA.ComCarrier;
				case "CommCause": return LimitAppliesA.CommCause;
				case "Contents": return LimitAppliesA.Contents;
				case "ContractCarrier": return LimitAppliesA.ContractCarrier;
				case "Coverage": return LimitAppliesA.Coverage;
				case "CSL": return LimitAppliesA.CSL;
				case "CustStatedAmt": return LimitAppliesA.CustStatedAmt;
				case "DisEachEmpl": return LimitAppliesA.DisEachEmpl;
				case "DisPol": return LimitAppliesA.DisPol;
				case "EaAircraft": return LimitAppliesA.EaAircraft;
				case "EaAuto": return LimitAppliesA.EaAuto;
				case "EachClaim": return LimitAppliesA.EachClaim;
				case "EachCommonCause": return LimitAppliesA.EachCommonCause;
				case "EachEmployee": return LimitAppliesA.EachEmployee;
				case "EachPed": return LimitAppliesA.EachPed;
				case "EachWorkDay": return LimitAppliesA.EachWorkDay;
				case "EaDoc": return LimitAppliesA.EaDoc;
				case "EaEng": return LimitAppliesA.EaEng;
				case "EaEvLossExStAmt": return LimitAppliesA.EaEvLossExStAmt;
				case "EaItem": return LimitAppliesA.EaItem;
				case "EaMember": return LimitAppliesA.EaMember;
				case "EaOccAnAggProd": return LimitAppliesA.EaOccAnAggProd;
				case "EmplTools": return LimitAppliesA.EmplTools;
				case "EndVal": return LimitAppliesA.EndVal;
				case "Excl": return LimitAppliesA.Excl;
				case "Floats": return LimitAppliesA.Floats;
				case "FuneralAg": return LimitAppliesA.FuneralAg;
				case "FuneralExp": return LimitAppliesA.FuneralExp;
				case "GroundUp": return LimitAppliesA.GroundUp;
				case "IncEconLoss": return LimitAppliesA.IncEconLoss;
				case "Incl": return LimitAppliesA.Incl;
				case "IncomeBen": return LimitAppliesA.IncomeBen;
				case "Increased": return LimitAppliesA.Increased;
				case "IncrWorkWk": return LimitAppliesA.IncrWorkWk;
				case "InsuredVal": return LimitAppliesA.InsuredVal;
				case "Liability": return LimitAppliesA.Liability;
				case "Limit9010": return LimitAppliesA.Limit9010;
				case "LossOfUse": return LimitAppliesA.LossOfUse;
				case "MaxAmount": return LimitAppliesA.MaxAmount;
				case "Medical": return LimitAppliesA.Medical;
				case "Monthly": return LimitAppliesA.Monthly;
				case "Nincl": return LimitAppliesA.Nincl;
				case "OneFire": return LimitAppliesA.OneFire;
				case "Other": return LimitAppliesA.Other;
				case "OtherStructures": return LimitAppliesA.OtherStructures;
				case "OwnVehicle": return LimitAppliesA.OwnVehicle;
				case "PDEachOcc": return LimitAppliesA.PDEachOcc;
				case "PerAcc": return LimitAppliesA.PerAcc;
				case "PerAddresseePerDay": return LimitAppliesA.PerAddresseePerDay;
				case "PerAircraft": return LimitAppliesA.PerAircraft;
				case "PerDay": return LimitAppliesA.PerDay;
				case "PerItem": return LimitAppliesA.PerItem;
				case "PerLoc": return LimitAppliesA.PerLoc;
				case "PerLoss": return LimitAppliesA.PerLoss;
				case "PerOcc": return LimitAppliesA.PerOcc;
				case "PerPackage": return LimitAppliesA.PerPackage;
				case "PerPass": return LimitAppliesA.PerPass;
				// "PerPers" and "PerPerson" likewise map to two distinct members rather than one
				// shared value.
				case "PerPers": return LimitAppliesA.PerPers;
				case "PerPerson": return LimitAppliesA.PerPerson;
				case "PerPolicy": return LimitAppliesA.PerPolicy;
				case "PerProject": return LimitAppliesA.PerProject;
				case "PerRailCar": return LimitAppliesA.PerRailCar;
				case "PerTerminal": return LimitAppliesA.PerTerminal;
				case "PerVehicle": return LimitAppliesA.PerVehicle;
				case "PerVehicleCommonCarrier": return LimitAppliesA.PerVehicleCommonCarrier;
				case "PerVehicleContractCarrier": return LimitAppliesA.PerVehicleContractCarrier;
				case "PerVehicleNotScheduled": return LimitAppliesA.PerVehicleNotScheduled;
				case "PerVehiclePrivateCarrier": return LimitAppliesA.PerVehiclePrivateCarrier;
				case "PerWeek": return LimitAppliesA.PerWeek;
				case "PI1Off": return LimitAppliesA.PI1Off;
				case "PicTapes": return LimitAppliesA.PicTapes;
				case "PolicyLimit": return LimitAppliesA.PolicyLimit;
				case "PrincipalSum": return LimitAppliesA.PrincipalSum;
				case "PrivateCarrier": return LimitAppliesA.PrivateCarrier;
				case "Prop": return LimitAppliesA.Prop;
				case "PropDam": return LimitAppliesA.PropDam;
				case "PropertyInTemporaryStorage": return LimitAppliesA.PropertyInTemporaryStorage;
				case "PropertyInTransit": return LimitAppliesA.PropertyInTransit;
				case "Records": return LimitAppliesA.Records;
				case "RedInd": return LimitAppliesA.RedInd;
				case "Shipment": return LimitAppliesA.Shipment;
				case "ShipperOwnedProperty": return LimitAppliesA.ShipperOwnedProperty;
				case "SIR": return LimitAppliesA.SIR;
				case "Skis": return LimitAppliesA.Skis;
				case "Sound": return LimitAppliesA.Sound;
				case "Space": return LimitAppliesA.Space;
				case "StatedAmt": return LimitAppliesA.StatedAmt;
				case "Statutory": return LimitAppliesA.Statutory;
				case "Structures": return LimitAppliesA.Structures;
				case "SurvLossBen": return LimitAppliesA.SurvLossBen;
				case "Theft": return LimitAppliesA.Theft;
				case "TotalAircraft": return LimitAppliesA.TotalAircraft;
				case "TotalBen": return LimitAppliesA.TotalBen;
				case "TotalCov": return LimitAppliesA.TotalCov;
				case "TotalDays": return LimitAppliesA.TotalDays;
				case "TotalOcc": return LimitAppliesA.TotalOcc;
				case "TransitOffPremises": return LimitAppliesA.TransitOffPremises;
				case "WeekBenAmt": return LimitAppliesA.WeekBenAmt;
				case "WorkLoss": return LimitAppliesA.WorkLoss;
				case "WorkLossWk": return LimitAppliesA.WorkLossWk;
				case "WrAct": return LimitAppliesA.WrAct;
				case "WrongfulOcc": return LimitAppliesA.WrongfulOcc;
				case "YourPremises": return LimitAppliesA.YourPremises;
				// Any text not listed above ends up here, including different letter case. Callers
				// that need a soft failure must catch LtInvalidValueException.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LimitAppliesA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns a new StringCollection on every call, so a caller can change it without
		/// affecting later calls. The entries follow Enum.GetValues order, which is ascending by
		/// each member's underlying numeric value, not the order of the switch cases.
		/// </summary>
		public static StringCollection LimitAppliesANames()
		{
			StringCollection retVal = new StringCollection();
			// Enum.GetValues yields every declared member once, even when two members share a
			// numeric value. If any member has no case in LimitAppliesAToString, this loop throws
			// partway through and no list is returned.
			foreach (LimitAppliesA val in Enum.GetValues(typeof(LimitAppliesA)))
			{
				retVal.Add(LimitAppliesAToString(val));
			}
			return retVal;
		}
		/// <summary>
		/// Gives the text form of a LicenseTypeA member. Each case returns the member's own name,
		/// so the result is the input that LicenseTypeAFromString accepts for the same member.
		/// </summary>
		public static string LicenseTypeAToString(LicenseTypeA enumValue)
		{
			// A value cast from an integer that matches no member, such as (LicenseTypeA)99,
			// reaches the default. Its message then shows the number, as "[99]", because
			// Enum.ToString prints the numeric value of an undefined member.
			switch(enumValue)
			{
				case LicenseTypeA.Driver : return "Driver";
				case LicenseTypeA.LifeHealth : return "LifeHealth";
				case LicenseTypeA.Liquor : return "Liquor";
				case LicenseTypeA.MotorcycleDriver : return "MotorcycleDriver";
				case LicenseTypeA.PCAgent : return "PCAgent";
				case LicenseTypeA.PCBroker : return "PCBroker";
				case LicenseTypeA.ProducerNonResidence : return "ProducerNonResidence";
				case LicenseTypeA.ProducerResidence : return "ProducerResidence";
				case LicenseTypeA.SurplusLines : return "SurplusLines";
				// OPERATOR is written all in capitals, so its text form is "OPERATOR" and not
				// "Operator".
				case LicenseTypeA.OPERATOR : return "OPERATOR";
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LicenseTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Reverses LicenseTypeAToString. Its literals match that method's outputs one for one, so
		/// for every member x, LicenseTypeAFromString(LicenseTypeAToString(x)) gives back x.
		/// </summary>
		public static LicenseTypeA LicenseTypeAFromString(string enumValue)
		{
    		switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Driver": return LicenseTypeA.Driver;
				case "LifeHealth": return LicenseTypeA.LifeHealth;
				case "Liquor": return LicenseTypeA.Liquor;
				case "MotorcycleDriver": return LicenseTypeA.MotorcycleDriver;
				case "PCAgent": return LicenseTypeA.PCAgent;
				case "PCBroker": return LicenseTypeA.PCBroker;
				case "ProducerNonResidence": return LicenseTypeA.ProducerNonResidence;
				case "ProducerResidence": return LicenseTypeA.ProducerResidence;
				case "SurplusLines": return LicenseTypeA.SurplusLines;
				// Only the upper-case spelling matches here. "Operator" or "operator" throws
				// LtInvalidValueException.
				case "OPERATOR": return LicenseTypeA.OPERATOR;
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LicenseTypeA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Same pattern as LimitAppliesANames. The list order comes from the members' numeric
		/// values, and a member missing from LicenseTypeAToString makes the call throw.
		/// </summary>
		public static StringCollection LicenseTypeANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (LicenseTypeA val in Enum.GetValues(typeof(LicenseTypeA)))
			{
				retVal.Add(LicenseTypeAToString(val));
			}
			return retVal;
		}
		/// <summary>
		/// Maps each of the eight LicenseStatusA members to its own name. The default only catches
		/// values outside those eight, such as an out-of-range integer cast.
		/// </summary>
		public static string LicenseStatusAToString(LicenseStatusA enumValue)
		{
			switch(enumValue)
			{
				case LicenseStatusA.Active : return "Active";
				case LicenseStatusA.Expired : return "Expired";
				case LicenseStatusA.LapsedIntentionally : return "LapsedIntentionally";
				case LicenseStatusA.Pending : return "Pending";
				case LicenseStatusA.Prior : return "Prior";
				case LicenseStatusA.Revoked : return "Revoked";
				case LicenseStatusA.Suspended : return "Suspended";
				case LicenseStatusA.Temporary : return "Temporary";
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LicenseStatusA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Exact inverse of LicenseStatusAToString. "Lapsed Intentionally" matches only if
		/// WhitespaceUtils.Collapse turns it into "LapsedIntentionally"; otherwise it throws.
		/// </summary>
		public static LicenseStatusA LicenseStatusAFromString(string enumValue)
		{
    		switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Active": return LicenseStatusA.Active;
				case "Expired": return LicenseStatusA.Expired;
				case "LapsedIntentionally": return LicenseStatusA.LapsedIntentionally;
				case "Pending": return LicenseStatusA.Pending;
				case "Prior": return LicenseStatusA.Prior;
				case "Revoked": return LicenseStatusA.Revoked;
				case "Suspended": return LicenseStatusA.Suspended;
				case "Temporary": return LicenseStatusA.Temporary;
				// The original, uncollapsed argument is included in the message, so an input with
				// stray spacing appears in the error just as it was passed.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LicenseStatusA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Yields the eight status names in the numeric order of the members, as produced through
		/// LicenseStatusAToString.
		/// </summary>
		public static StringCollection LicenseStatusANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (LicenseStatusA val in Enum.GetValues(typeof(LicenseStatusA)))
			{
				retVal.Add(LicenseStatusAToString(val));
			}
			return retVal;
		}
		/// <summary>
		/// C# identifiers cannot start with a digit, so each member carries an "n" prefix and this
		/// method returns the digits without it. For example, n1251 becomes "1251".
		/// </summary>
		public static string ACORDStandardVersionAToString(ACORDStandardVersionA enumValue)
		{
			switch(enumValue)
			{
				// The cases are in text-sort order, where "1100" comes before "111". Nothing in
				// this method depends on that order, since each case is an exact match.
				case ACORDStandardVersionA.n100 : return "100";
				case ACORDStandardVersionA.n110 : return "110";
				case ACORDStandardVersionA.n1100 : return "1100";
				case ACORDStandardVersionA.n1101 : return "1101";
				case ACORDStandardVersionA.n111 : return "111";
				case ACORDStandardVersionA.n1110 : return "1110";
				case ACORDStandardVersionA.n1120 : return "1120";
				case ACORDStandardVersionA.n1130 : return "1130";
				case ACORDStandardVersionA.n1140 : return "1140";
				case ACORDStandardVersionA.n1150 : return "1150";
				case ACORDStandardVersionA.n1160 : return "1160";
				case ACORDStandardVersionA.n1170 : return "1170";
				case ACORDStandardVersionA.n1171 : return "1171";
				case ACORDStandardVersionA.n1180 : return "1180";
				case ACORDStandardVersionA.n1190 : return "1190";
				case ACORDStandardVersionA.n120 : return "120";
				case ACORDStandardVersionA.n1200 : return "1200";
				case ACORDStandardVersionA.n1210 : return "1210";
				case ACORDStandardVersionA.n1220 : return "1220";
				case ACORDStandardVersionA.n1230 : return "1230";
				case ACORDStandardVersionA.n1240 : return "1240";
				case ACORDStandardVersionA.n1250 : return "1250";
				case ACORDStandardVersionA.n1251 : return "1251";
				case ACORDStandardVersionA.n1260 : return "1260";
				case ACORDStandardVersionA.n130 : return "130";
				case ACORDStandardVersionA.n131 : return "131";
				case ACORDStandardVersionA.n140 : return "140";
				case ACORDStandardVersionA.n141 : return "141";
				case ACORDStandardVersionA.n150 : return "150";
				case ACORDStandardVersionA.n160 : return "160";
				case ACORDStandardVersionA.n161 : return "161";
				case ACORDStandardVersionA.n170 : return "170";
				case ACORDStandardVersionA.n180 : return "180";
				case ACORDStandardVersionA.n190 : return "190";
				// An undefined numeric cast reaches this default, and its number appears in the
				// brackets of the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ACORDStandardVersionA [" + enumValue + "]");
			}
		}
		public static ACORDStandardVersionA ACORDStandardVersionAFromString(string enumValue)
		{
    		switch (WhitespaceUtils.Collapse(enumValue))
			{
				// Each literal here is exactly the value ACORDStandardVersionAToString returns for
				// the same member, so text produced by that method always parses back to the
				// member it came from.
				case "100": return ACORDStandardVersionA.n100;
				case "110": return ACORDStandardVersionA.n110;
				case "1100": return ACORDStandardVersionA.n1100;
				case "1101": return ACORDStandardVersionA.n1101;
				case "111": return ACORDStandardVersionA.n111;
				case "1110": return ACORDStandardVersionA.n1110;
				case "1120": return ACORDStandardVersionA.n1120;
				case "1130": return ACORDStandardVersionA.n1130;
				case "1140": return ACORDStandardVersionA.n1140;
				case "1150": return ACORDStandardVersionA.n1150;
				case "1160": return ACORDStandardVersionA.n1160;
				case "1170": return ACORDStandardVersionA.n1170;
				case "1171": return ACORDStandardVersionA.n1171;
				case "1180": return ACORDStandardVersionA.n1180;
				case "1190": return ACORDStandardVersionA.n1190;
				case "120": return ACORDStandardVersionA.n120;
				case "1200": return ACORDStandardVersionA.n1200;
				case "1210": return ACORDStandardVersionA.n1210;
				case "1220": return ACORDStandardVersionA.n1220;
				case "1230": return ACORDStandardVersionA.n1230;
				case "1240": return ACORDStandardVersionA.n1240;
				case "1250": return ACORDStandardVersionA.n1250;
				case "1251": return ACORDStandardVersionA.n1251;
				case "1260": return ACORDStandardVersionA.n1260;
				case "130": return ACORDStandardVersionA.n130;
				case "131": return ACORDStandardVersionA.n131;
				case "140": return ACORDStandardVersionA.n140;
				case "141": return ACORDStandardVersionA.n141;
				case "150": return ACORDStandardVersionA.n150;
				case "160": return ACORDStandardVersionA.n160;
				case "161": return ACORDStandardVersionA.n161;
				case "170": return ACORDStandardVersionA.n170;
				case "180": return ACORDStandardVersionA.n180;
				case "190": return ACORDStandardVersionA.n190;
				// The message shows the caller's original string, which makes it possible to tell
				// spacing problems apart from an unknown version number.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ACORDStandardVersionA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// The entries are the bare digit strings such as "100" and "1260", not the member names.
		/// They are listed in the enum's numeric order, which can differ from both text order and
		/// the order of the switch cases.
		/// </summary>
		public static StringCollection ACORDStandardVersionANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (ACORDStandardVersionA val in Enum.GetValues(typeof(ACORDStandardVersionA)))
			{
				retVal.Add(ACORDStandardVersionAToString(val));
			}
			return retVal;
		}
		/// <summary>
		/// Maps each of the six InternetConnectionA members to the identical upper-case text, for
		/// example DSL to "DSL".
		/// </summary>
		public static string InternetConnectionAToString(InternetConnectionA enumValue)
		{
			switch(enumValue)
			{
				case InternetConnectionA.CABL : return "CABL";
				case InternetConnectionA.DIAL : return "DIAL";
				case InternetConnectionA.DSL : return "DSL";
				case InternetConnectionA.FT1 : return "FT1";
				case InternetConnectionA.OT : return "OT";
				case InternetConnectionA.T1 : return "T1";
				// Anything outside the six members, such as a cast integer, is reported with its
				// numeric value in the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InternetConnectionA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Case-sensitive inverse of InternetConnectionAToString. "DSL" returns
		/// InternetConnectionA.DSL, while "dsl" or "Dsl" throws LtInvalidValueException.
		/// </summary>
		public static InternetConnectionA InternetConnectionAFromString(string enumValue)
		{
    		switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CABL": return InternetConnectionA.CABL;
				case "DIAL": return InternetConnectionA.DIAL;
				case "DSL": return InternetConnectionA.DSL;
				case "FT1": return InternetConnectionA.FT1;
				case "OT": return InternetConnectionA.OT;
				case "T1": return InternetConnectionA.T1;
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InternetConnectionA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Collects the six connection names through InternetConnectionAToString, in the numeric
		/// order of the members.
		/// </summary>
		public static StringCollection InternetConnectionANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (InternetConnectionA val in Enum.GetValues(typeof(InternetConnectionA)))
			{
				retVal.Add(InternetConnectionAToString(val));
			}
			return retVal;
		}
		/// <summary>
		/// Returns each InteriorComponentA member's own name as text. The five cases cover the
		/// members this file uses, and anything else throws.
		/// </summary>
		public static string InteriorComponentAToString(InteriorComponentA enumValue)
		{
			switch(enumValue)
			{
				case InteriorComponentA.CeilingConstruction : return "CeilingConstruction";
				case InteriorComponentA.CeilingFinish : return "CeilingFinish";
				case InteriorComponentA.FloorFinish : return "FloorFinish";
				case InteriorComponentA.WallConstruction : return "WallConstruction";
				case InteriorComponentA.WallCovering : return "WallCovering";
				// The message includes the enum value itself, which prints as a number when it is
				// undefined.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InteriorComponentA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Inverse of InteriorComponentAToString. "WallCovering" returns
		/// InteriorComponentA.WallCovering, while "wallcovering" or an unlisted component name
		/// throws.
		/// </summary>
		public static InteriorComponentA InteriorComponentAFromString(string enumValue)
		{
    		switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CeilingConstruction": return InteriorComponentA.CeilingConstruction;
				case "CeilingFinish": return InteriorComponentA.CeilingFinish;
				case "FloorFinish": return InteriorComponentA.FloorFinish;
				case "WallConstruction": return InteriorComponentA.WallConstruction;
				case "WallCovering": return InteriorComponentA.WallCovering;
				// There is no fallback member, so unknown input always ends in an exception rather
				// than a default value.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InteriorComponentA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Builds a new collection of the component names on each call, in the order Enum.GetValues
		/// returns the members. It throws if any member lacks a case in InteriorComponentAToString.
		/// </summary>
		public static StringCollection InteriorComponentANames()
		{
			StringCollection retVal = new StringCollection();
			foreach (InteriorComponentA val in Enum.GetValues(typeof(InteriorComponentA)))
			{
				retVal.Add(InteriorComponentAToString(val));
			}
			return retVal;
		}
	}
}
