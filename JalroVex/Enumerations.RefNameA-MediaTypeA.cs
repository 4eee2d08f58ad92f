/*
 * Converts between enum values and the exact text codes used for them, for six enumerations:
 * RefNameA, RiskClassificationA, HullDesignTypeA, ChimneyA, ClaimStatusA and MediaTypeA. Each
 * ToString method maps a member to its code through a switch, and each FromString method first
 * normalizes the input's whitespace with WhitespaceUtils.Collapse and then matches it
 * case-sensitively against the same codes. Each Names method walks Enum.GetValues and passes every
 * value through the matching ToString, so its list holds exactly the codes that ToString emits.
 * Any value or text without a case throws LtInvalidValueException rather than falling back to a
 * default member. No state is shared and no call order is needed.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Specialized;

namespace JalroVex
{
	#region Enumerations Class  

	public partial class Enumerations
	{
	
		#region RefNameA Functions  

		/// <summary>
		/// Parses a reference-name code into its RefNameA member; this is the inverse of
		/// RefNameAToString, so any code added on either side needs a matching case on the other or
		/// round trips fail.
		/// </summary>
		public static JalroVex.Enumerations.RefNameA RefNameAFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, so text read from XML with surrounding
			// spaces or line breaks still matches. For example, "  VehRef " becomes "VehRef" and
			// returns VehRef. Matching after that is ordinal and case-sensitive, so "vehref"
			// throws, and "Veh Ref" keeps its inner space and also throws.
			switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "AffiliationRefs":
					return Enumerations.RefNameA.AffiliationRefs;
				case "AggregateRef":
					return Enumerations.RefNameA.AggregateRef;
				case "AircraftRef":
					return Enumerations.RefNameA.AircraftRef;
				case "AirportRef":
					return Enumerations.RefNameA.AirportRef;
				case "AppraiserRef":
					return Enumerations.RefNameA.AppraiserRef;
				case "AssignmentRef":
					return Enumerations.RefNameA.AssignmentRef;
				case "AssignmentRefs":
					return Enumerations.RefNameA.AssignmentRefs;
				case "AuditorRef":
					return Enumerations.RefNameA.AuditorRef;
				case "AuthorizedRepRef":
					return Enumerations.RefNameA.AuthorizedRepRef;
				case "AutoLossInfoRef":
					return Enumerations.RefNameA.AutoLossInfoRef;
				case "BaseTerminalRef":
					return Enumerations.RefNameA.BaseTerminalRef;
				case "BuyerRef":
					return Enumerations.RefNameA.BuyerRef;
				case "CarrierRef":
					return Enumerations.RefNameA.CarrierRef;
				case "CertifyingPartyRef":
					return Enumerations.RefNameA.CertifyingPartyRef;
				// ClaimsParty1Ref, ClaimsParty2Ref and ClaimsPartyRef are separate members, and a
				// string case matches only the whole text, never a prefix.
				case "ClaimsParty1Ref":
					return Enumerations.RefNameA.ClaimsParty1Ref;
				case "ClaimsParty2Ref":
					return Enumerations.RefNameA.ClaimsParty2Ref;
				case "ClaimsPartyRef":
					return Enumerations.RefNameA.ClaimsPartyRef;
				case "ClaimsPartyRefs":
					return Enumerations.RefNameA.ClaimsPartyRefs;
				case "CodeListRef":
					return Enumerations.RefNameA.CodeListRef;
				case "CommlIMLocationRef":
					return Enumerations.RefNameA.CommlIMLocationRef;
				case "CondoManagerRef":
					return Enumerations.RefNameA.CondoManagerRef;
				case "ContainedInSafeVaultRef":
					return Enumerations.RefNameA.ContainedInSafeVaultRef;
				case "ConversionRateRef":
					return Enumerations.RefNameA.ConversionRateRef;
				case "CoverageRefs":
					return Enumerations.RefNameA.CoverageRefs;
				case "DeviceRefs":
					return Enumerations.RefNameA.DeviceRefs;
				case "DockLocationRef":
					return Enumerations.RefNameA.DockLocationRef;
				case "DriverNameRef":
					return Enumerations.RefNameA.DriverNameRef;
				case "DriverRef":
					return Enumerations.RefNameA.DriverRef;
				case "DriverRefs":
					return Enumerations.RefNameA.DriverRefs;
				case "DriverVehRefs":
					return Enumerations.RefNameA.DriverVehRefs;
				case "DwellRefs":
					return Enumerations.RefNameA.DwellRefs;
				case "EmployeeRef":
					return Enumerations.RefNameA.EmployeeRef;
				case "ErrorRefs":
					return Enumerations.RefNameA.ErrorRefs;
				case "EventRef":
					return Enumerations.RefNameA.EventRef;
				case "FarmLiabilityRefs":
					return Enumerations.RefNameA.FarmLiabilityRefs;
				case "FleetRef":
					return Enumerations.RefNameA.FleetRef;
				case "FlightSchoolRef":
					return Enumerations.RefNameA.FlightSchoolRef;
				case "FormerNameRefs":
					return Enumerations.RefNameA.FormerNameRefs;
				// Singular and plural forms such as IdRef and IdRefs are distinct codes mapped to
				// distinct members, so an "s" that is dropped or added changes the result.
				case "IdRef":
					return Enumerations.RefNameA.IdRef;
				case "IdRefs":
					return Enumerations.RefNameA.IdRefs;
				case "ImpoundAgencyRef":
					return Enumerations.RefNameA.ImpoundAgencyRef;
				case "ImpoundFacilityRef":
					return Enumerations.RefNameA.ImpoundFacilityRef;
				case "InjuredTakenRef":
					return Enumerations.RefNameA.InjuredTakenRef;
				case "InspectionContactRef":
					return Enumerations.RefNameA.InspectionContactRef;
				case "InspectionPartyRefs":
					return Enumerations.RefNameA.InspectionPartyRefs;
				case "InspectorRef":
					return Enumerations.RefNameA.InspectorRef;
				case "InstallingPartyRef":
					return Enumerations.RefNameA.InstallingPartyRef;
				case "InstructorRef":
					return Enumerations.RefNameA.InstructorRef;
				case "InsuredNameRef":
					return Enumerations.RefNameA.InsuredNameRef;
				case "InsuredOrPrincipalRef":
					return Enumerations.RefNameA.InsuredOrPrincipalRef;
				case "InvestigatorRef":
					return Enumerations.RefNameA.InvestigatorRef;
				case "ItemRef":
					return Enumerations.RefNameA.ItemRef;
				case "LocationRef":
					return Enumerations.RefNameA.LocationRef;
				case "LossPayeeRef":
					return Enumerations.RefNameA.LossPayeeRef;
				case "MiscPartyRefs":
					return Enumerations.RefNameA.MiscPartyRefs;
				case "NameInfoRef":
					return Enumerations.RefNameA.NameInfoRef;
				case "NameInfoRefs":
					return Enumerations.RefNameA.NameInfoRefs;
				case "OperatorRef":
					return Enumerations.RefNameA.OperatorRef;
				case "OtherOrPriorPolicyRef":
					return Enumerations.RefNameA.OtherOrPriorPolicyRef;
				case "OwnerRef":
					return Enumerations.RefNameA.OwnerRef;
				case "PayorRef":
					return Enumerations.RefNameA.PayorRef;
				case "PlaintiffRefs":
					return Enumerations.RefNameA.PlaintiffRefs;
				case "PortOriginRef":
					return Enumerations.RefNameA.PortOriginRef;
				case "PreferredContactRef":
					return Enumerations.RefNameA.PreferredContactRef;
				case "PreviousRefs":
					return Enumerations.RefNameA.PreviousRefs;
				case "PrincipalAddrRef":
					return Enumerations.RefNameA.PrincipalAddrRef;
				case "PrincipalCustRef":
					return Enumerations.RefNameA.PrincipalCustRef;
				case "PropScheduleRefs":
					return Enumerations.RefNameA.PropScheduleRefs;
				case "PropSummaryRef":
					return Enumerations.RefNameA.PropSummaryRef;
				case "RatedDriverRef":
					return Enumerations.RefNameA.RatedDriverRef;
				case "RecoveryAgencyRef":
					return Enumerations.RefNameA.RecoveryAgencyRef;
				case "RegisteredOwnerRef":
					return Enumerations.RefNameA.RegisteredOwnerRef;
				case "RelatedToLocationRefs":
					return Enumerations.RefNameA.RelatedToLocationRefs;
				case "RelatedToSubLocationRefs":
					return Enumerations.RefNameA.RelatedToSubLocationRefs;
				case "ReportedByRef":
					return Enumerations.RefNameA.ReportedByRef;
				case "ReportedToRef":
					return Enumerations.RefNameA.ReportedToRef;
				case "SalvageAgencyRef":
					return Enumerations.RefNameA.SalvageAgencyRef;
				case "SecondaryStorageLocationRef":
					return Enumerations.RefNameA.SecondaryStorageLocationRef;
				case "SecondInjuryFundRef":
					return Enumerations.RefNameA.SecondInjuryFundRef;
				case "SPFieldEditRefs":
					return Enumerations.RefNameA.SPFieldEditRefs;
				case "SPRelationalEditRefs":
					return Enumerations.RefNameA.SPRelationalEditRefs;
				case "StorageLocationRef":
					return Enumerations.RefNameA.StorageLocationRef;
				case "StructureRefs":
					return Enumerations.RefNameA.StructureRefs;
				case "SubcontractorRef":
					return Enumerations.RefNameA.SubcontractorRef;
				case "SubLocationRef":
					return Enumerations.RefNameA.SubLocationRef;
				case "TerminalRef":
					return Enumerations.RefNameA.TerminalRef;
				case "TowerErectorRef":
					return Enumerations.RefNameA.TowerErectorRef;
				case "TraineeRef":
					return Enumerations.RefNameA.TraineeRef;
				case "VehPrincipallyDrivenRef":
					return Enumerations.RefNameA.VehPrincipallyDrivenRef;
				case "VehRef":
					return Enumerations.RefNameA.VehRef;
				case "VehRefs":
					return Enumerations.RefNameA.VehRefs;
				case "ViewItemRef":
					return Enumerations.RefNameA.ViewItemRef;
				case "WatercraftAccessoryRefs":
					return Enumerations.RefNameA.WatercraftAccessoryRefs;
				case "WatercraftRef":
					return Enumerations.RefNameA.WatercraftRef;
				case "WatercraftRefs":
					return Enumerations.RefNameA.WatercraftRefs;
				default:
					// The message contains the original, uncollapsed input, so it shows exactly
					// what the caller passed in.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RefNameA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Builds the list of valid codes by converting each enum value through RefNameAToString.
		/// It calls the converter rather than using the member names, so the list uses the same
		/// text that serialization writes.
		/// </summary>
		public static StringCollection RefNameANames()
		{
			// A new collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			StringCollection result = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.RefNameA);
			// Enum.GetValues returns values sorted by their underlying numeric value, not by
			// declaration order, so the list follows that order.
			foreach (JalroVex.Enumerations.RefNameA enumValue in Enum.GetValues(enumType))	
			{
				// If any enum value has no case in the converter's switch, that call throws and
				// the whole list is abandoned instead of being returned partly built.
				result.Add(RefNameAToString(enumValue));
			}
			return result;
		}
		#endregion  

		#region RiskClassificationA Functions  

		/// <summary>
		/// Maps each RiskClassificationA member to a code that is spelled exactly like the member
		/// name.
		/// </summary>
		public static string RiskClassificationAToString(JalroVex.Enumerations.RiskClassificationA enumValue)
		{
			// The switch lists every supported member, so a value cast from an integer that
			// matches no member ends up in the throwing default case.
			switch(enumValue)
			{
				case Enumerations.RiskClassificationA.InsuranceAgents:
					return "InsuranceAgents";
				case Enumerations.RiskClassificationA.Manufacturer:
					return "Manufacturer";
				case Enumerations.RiskClassificationA.Retail:
					return "Retail";
				case Enumerations.RiskClassificationA.Wholesale:
					return "Wholesale";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RiskClassificationA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Inverse of RiskClassificationAToString. For example, " Retail " collapses to "Retail"
		/// and returns RiskClassificationA.Retail, while "retail" throws because matching is
		/// case-sensitive.
		/// </summary>
		public static JalroVex.Enumerations.RiskClassificationA RiskClassificationAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "InsuranceAgents":
					return Enumerations.RiskClassificationA.InsuranceAgents;
				case "Manufacturer":
					return Enumerations.RiskClassificationA.Manufacturer;
				case "Retail":
					return Enumerations.RiskClassificationA.Retail;
				case "Wholesale":
					return Enumerations.RiskClassificationA.Wholesale;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RiskClassificationA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Returns the four codes of RiskClassificationA, in the numeric order of the enum's
		/// values, each produced by RiskClassificationAToString.
		/// </summary>
		public static StringCollection RiskClassificationANames()
		{
			StringCollection result = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.RiskClassificationA);
			foreach (JalroVex.Enumerations.RiskClassificationA enumValue in Enum.GetValues(enumType))	
			{
				result.Add(RiskClassificationAToString(enumValue));
			}
			return result;
		}
		#endregion  

		#region HullDesignTypeA Functions  

		/// <summary>
		/// Maps HullDesignTypeA members to short codes that share the member's spelling, so the
		/// code text and the identifier stay identical.
		/// </summary>
		public static string HullDesignTypeAToString(JalroVex.Enumerations.HullDesignTypeA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.HullDesignTypeA.C:
					return "C";
				case Enumerations.HullDesignTypeA.F:
					return "F";
				case Enumerations.HullDesignTypeA.OT:
					return "OT";
				case Enumerations.HullDesignTypeA.R:
					return "R";
				case Enumerations.HullDesignTypeA.V:
					return "V";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HullDesignTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Parses a hull design code. The codes "C", "OT" and "R" also appear in ClaimStatusA, so
		/// the text alone does not identify the enum; the caller must pick the right parser.
		/// </summary>
		public static JalroVex.Enumerations.HullDesignTypeA HullDesignTypeAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "C":
					return Enumerations.HullDesignTypeA.C;
				case "F":
					return Enumerations.HullDesignTypeA.F;
				// "OT" is matched as a whole string and is never split into "O" and "T"; in this
				// enum a lone "O" or "T" has no case and throws.
				case "OT":
					return Enumerations.HullDesignTypeA.OT;
				case "R":
					return Enumerations.HullDesignTypeA.R;
				case "V":
					return Enumerations.HullDesignTypeA.V;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HullDesignTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Lists the five hull design codes by converting each value from Enum.GetValues through
		/// HullDesignTypeAToString.
		/// </summary>
		public static StringCollection HullDesignTypeANames()
		{
			StringCollection result = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.HullDesignTypeA);
			foreach (JalroVex.Enumerations.HullDesignTypeA enumValue in Enum.GetValues(enumType))	
			{
				result.Add(HullDesignTypeAToString(enumValue));
			}
			return result;
		}
		#endregion  

		#region ChimneyA Functions  

		/// <summary>
		/// Maps ChimneyA members to their codes. Most codes equal the member name, but the numeric
		/// codes need prefixed identifiers.
		/// </summary>
		public static string ChimneyAToString(JalroVex.Enumerations.ChimneyA enumValue)
		{
			switch(enumValue)
			{
				// A C# identifier cannot begin with a digit, so the code "1" is held by member n1
				// and "2" by n2. The emitted text drops the "n" prefix.
				case Enumerations.ChimneyA.n1:
					return "1";
				case Enumerations.ChimneyA.n2:
					return "2";
				case Enumerations.ChimneyA.BrickLineWTiles:
					return "BrickLineWTiles";
				case Enumerations.ChimneyA.Concrete:
					return "Concrete";
				case Enumerations.ChimneyA.Fct2WallChimIns:
					return "Fct2WallChimIns";
				case Enumerations.ChimneyA.Masonry:
					return "Masonry";
				case Enumerations.ChimneyA.MasonryWLiner:
					return "MasonryWLiner";
				case Enumerations.ChimneyA.MasonWOLiner:
					return "MasonWOLiner";
				case Enumerations.ChimneyA.MetalDoubleWall:
					return "MetalDoubleWall";
				case Enumerations.ChimneyA.MetalSingleWall:
					return "MetalSingleWall";
				case Enumerations.ChimneyA.MetalTripleWall:
					return "MetalTripleWall";
				case Enumerations.ChimneyA.Other:
					return "Other";
				case Enumerations.ChimneyA.Prefab4Wood:
					return "Prefab4Wood";
				case Enumerations.ChimneyA.PrefabCertified:
					return "PrefabCertified";
				case Enumerations.ChimneyA.PrefabNForWood:
					return "PrefabNForWood";
				case Enumerations.ChimneyA.StvPipe1WallMet:
					return "StvPipe1WallMet";
				case Enumerations.ChimneyA.StvPipeLab2Wall:
					return "StvPipeLab2Wall";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChimneyA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Inverse of ChimneyAToString, including the numeric codes: "1" returns n1 and
		/// ChimneyAToString(n1) gives "1" back, so the value round-trips unchanged.
		/// </summary>
		public static JalroVex.Enumerations.ChimneyA ChimneyAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				// Only the digit text matches here; the member name "n1" is not accepted as input
				// and falls through to the exception.
				case "1":
					return Enumerations.ChimneyA.n1;
				case "2":
					return Enumerations.ChimneyA.n2;
				case "BrickLineWTiles":
					return Enumerations.ChimneyA.BrickLineWTiles;
				case "Concrete":
					return Enumerations.ChimneyA.Concrete;
				case "Fct2WallChimIns":
					return Enumerations.ChimneyA.Fct2WallChimIns;
				case "Masonry":
					return Enumerations.ChimneyA.Masonry;
				case "MasonryWLiner":
					return Enumerations.ChimneyA.MasonryWLiner;
				case "MasonWOLiner":
					return Enumerations.ChimneyA.MasonWOLiner;
				case "MetalDoubleWall":
					return Enumerations.ChimneyA.MetalDoubleWall;
				case "MetalSingleWall":
					return Enumerations.ChimneyA.MetalSingleWall;
				case "MetalTripleWall":
					return Enumerations.ChimneyA.MetalTripleWall;
				case "Other":
					return Enumerations.ChimneyA.Other;
				case "Prefab4Wood":
					return Enumerations.ChimneyA.Prefab4Wood;
				case "PrefabCertified":
					return Enumerations.ChimneyA.PrefabCertified;
				case "PrefabNForWood":
					return Enumerations.ChimneyA.PrefabNForWood;
				case "StvPipe1WallMet":
					return Enumerations.ChimneyA.StvPipe1WallMet;
				case "StvPipeLab2Wall":
					return Enumerations.ChimneyA.StvPipeLab2Wall;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ChimneyA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// The returned list contains "1" and "2" rather than "n1" and "n2", because each value
		/// passes through ChimneyAToString instead of Enum.GetName.
		/// </summary>
		public static StringCollection ChimneyANames()
		{
			StringCollection result = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.ChimneyA);
			foreach (JalroVex.Enumerations.ChimneyA enumValue in Enum.GetValues(enumType))	
			{
				result.Add(ChimneyAToString(enumValue));
			}
			return result;
		}
		#endregion  

		#region ClaimStatusA Functions  

		/// <summary>
		/// Maps ClaimStatusA members to their codes; the mapping must stay aligned with
		/// ClaimStatusAFromString so that written values can be read back.
		/// </summary>
		public static string ClaimStatusAToString(JalroVex.Enumerations.ClaimStatusA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.ClaimStatusA.C:
					return "C";
				case Enumerations.ClaimStatusA.D:
					return "D";
				case Enumerations.ClaimStatusA.O:
					return "O";
				case Enumerations.ClaimStatusA.OT:
					return "OT";
				case Enumerations.ClaimStatusA.R:
					return "R";
				case Enumerations.ClaimStatusA.S:
					return "S";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClaimStatusA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Parses a claim status code. After collapsing, " S " becomes "S" and returns
		/// ClaimStatusA.S, while an empty or unlisted code reaches the default case and throws.
		/// </summary>
		public static JalroVex.Enumerations.ClaimStatusA ClaimStatusAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "C":
					return Enumerations.ClaimStatusA.C;
				case "D":
					return Enumerations.ClaimStatusA.D;
				case "O":
					return Enumerations.ClaimStatusA.O;
				case "OT":
					return Enumerations.ClaimStatusA.OT;
				case "R":
					return Enumerations.ClaimStatusA.R;
				case "S":
					return Enumerations.ClaimStatusA.S;
				default:
					// The exception names ClaimStatusA, which tells apart a failed claim status
					// parse from a failed HullDesignTypeA parse of the same text, such as "D".
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClaimStatusA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Lists the six claim status codes in the numeric order of the enum's values.
		/// </summary>
		public static StringCollection ClaimStatusANames()
		{
			StringCollection result = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.ClaimStatusA);
			foreach (JalroVex.Enumerations.ClaimStatusA enumValue in Enum.GetValues(enumType))	
			{
				result.Add(ClaimStatusAToString(enumValue));
			}
			return result;
		}
		#endregion  

		#region MediaTypeA Functions  

		/// <summary>
		/// Maps the two MediaTypeA members to the codes "E" and "H".
		/// </summary>
		public static string MediaTypeAToString(JalroVex.Enumerations.MediaTypeA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.MediaTypeA.E:
					return "E";
				case Enumerations.MediaTypeA.H:
					return "H";
				// Reached only by an integer cast to MediaTypeA that matches neither case, because
				// the switch covers both named members.
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MediaTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Parses "E" or "H" after collapsing whitespace. Lowercase "e" or "h" throws, as does any
		/// other text.
		/// </summary>
		public static JalroVex.Enumerations.MediaTypeA MediaTypeAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case "E":
					return Enumerations.MediaTypeA.E;
				case "H":
					return Enumerations.MediaTypeA.H;
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MediaTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Returns the MediaTypeA codes, each produced by MediaTypeAToString, in the numeric order
		/// of the enum's values.
		/// </summary>
		public static StringCollection MediaTypeANames()
		{
			StringCollection result = new StringCollection();
			Type enumType = typeof(JalroVex.Enumerations.MediaTypeA);
			foreach (JalroVex.Enumerations.MediaTypeA enumValue in Enum.GetValues(enumType))	
			{
				result.Add(MediaTypeAToString(enumValue));
			}
			// The collection is returned unsorted; its order is that of Enum.GetValues and is not
			// alphabetical.
			return result;
		}
		#endregion  
	}

	#endregion  
}
