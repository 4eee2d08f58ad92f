/*
 * Maps values of five enumeration types to and from fixed text tokens: FuelLineLocationA,
 * CancellationTypeA, ProtectiveMaterialA and ClearanceFromA in both directions, and ExposuresA
 * from value to token. Each ToString method is a switch that returns the token for a listed member
 * and throws LtInvalidValueException for anything else. Each FromString method passes the input
 * through WhitespaceUtils.Collapse and matches the result against the same tokens. Each Names
 * method walks Enum.GetValues for its type and feeds every value through the matching ToString, so
 * the switch cases and the enum declarations must stay in step or Names throws.
 */
using System;
using LiquidTechnologies.Runtime.Net40;
using System.Collections.Specialized;

namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the token for a value. The switch lists the members explicitly rather than
		/// calling Enum.ToString, so the token text is decided here and not by the member name.
		/// </summary>
		public static string FuelLineLocationAToString(FuelLineLocationA enumValue)
		{
			// There is no fallback to Enum.ToString. A value without a case never produces text;
			// it always ends in the exception in the default branch.
			switch (enumValue)
			{
				case FuelLineLocationA.F:	return "F";
				case FuelLineLocationA.U:	return "U";
				// Reached for any integer cast to the type that is not F or U.
				// enumValue.ToString() then prints the number, so (FuelLineLocationA)7 gives a
				// message ending in [7].
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FuelLineLocationA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Inverse of FuelLineLocationAToString: a token produced there parses back to the same
		/// value, so passing it the result of FuelLineLocationAToString(FuelLineLocationA.U)
		/// returns U.
		/// </summary>
		public static FuelLineLocationA FuelLineLocationAFromString(string enumValue)
		{
			// Matching runs on the collapsed text, and a C# string switch compares ordinally, so
			// case matters: "f" falls to the default and throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "F":	return FuelLineLocationA.F;
				case "U":	return FuelLineLocationA.U;
				// The message quotes the caller's original string rather than the collapsed one,
				// so the text shown is exactly what was passed in before Collapse.
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FuelLineLocationA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on every call, so a caller may modify the result without
		/// affecting later calls.
		/// </summary>
		public static StringCollection FuelLineLocationANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(FuelLineLocationA);
			// Enum.GetValues returns values sorted by their underlying numbers, so the names
			// follow the enum's numeric values rather than the order of the switch cases. A
			// declared member missing from the switch would make this loop throw.
			foreach (FuelLineLocationA val in Enum.GetValues(enumType))
			{
				// Each value is converted through the switch, so the collection holds tokens, not
				// member names; for F and U the two coincide.
				names.Add(FuelLineLocationAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Same pattern as FuelLineLocationAToString for the five CancellationTypeA members. The
		/// tokens equal the member names here, including the mixed-case AbInitio beside the
		/// two-letter codes.
		/// </summary>
		public static string CancellationTypeAToString(CancellationTypeA enumValue)
		{
			switch (enumValue)
			{
				case CancellationTypeA.AbInitio:	return "AbInitio";
				case CancellationTypeA.FE:	return "FE";
				case CancellationTypeA.FL:	return "FL";
				case CancellationTypeA.PR:	return "PR";
				case CancellationTypeA.SR:	return "SR";
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CancellationTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts exactly the five tokens emitted by CancellationTypeAToString. "abinitio" or
		/// "ABINITIO" does not match "AbInitio" and throws.
		/// </summary>
		public static CancellationTypeA CancellationTypeAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AbInitio":	return CancellationTypeA.AbInitio;
				case "FE":	return CancellationTypeA.FE;
				case "FL":	return CancellationTypeA.FL;
				case "PR":	return CancellationTypeA.PR;
				case "SR":	return CancellationTypeA.SR;
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CancellationTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields five strings when the enum declares exactly the five members handled by
		/// CancellationTypeAToString. An extra declared member would raise LtInvalidValueException
		/// from inside the loop instead of being skipped.
		/// </summary>
		public static StringCollection CancellationTypeANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(CancellationTypeA);
			foreach (CancellationTypeA val in Enum.GetValues(enumType))
			{
				names.Add(CancellationTypeAToString(val));
			}
			return names;
		}

		/// <summary>
		/// The nine ProtectiveMaterialA members map to tokens identical to their member names, so
		/// the explicit switch and Enum.ToString agree for this type. The switch still governs the
		/// output.
		/// </summary>
		public static string ProtectiveMaterialAToString(ProtectiveMaterialA enumValue)
		{
			switch (enumValue)
			{
				case ProtectiveMaterialA.Brick:	return "Brick";
				case ProtectiveMaterialA.CeramicTile:	return "CeramicTile";
				case ProtectiveMaterialA.Concrete:	return "Concrete";
				case ProtectiveMaterialA.Fire:	return "Fire";
				// NONE is handled like any other member and produces the upper-case token "NONE",
				// which differs from the mixed-case "None" token used by ExposuresA.
				case ProtectiveMaterialA.NONE:	return "NONE";
				case ProtectiveMaterialA.OT:	return "OT";
				case ProtectiveMaterialA.SheetMetal:	return "SheetMetal";
				case ProtectiveMaterialA.StainlessSteel:	return "StainlessSteel";
				case ProtectiveMaterialA.Stone:	return "Stone";
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProtectiveMaterialA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses the nine ProtectiveMaterialA tokens. "None" in mixed case does not match the
		/// "NONE" case and throws.
		/// </summary>
		public static ProtectiveMaterialA ProtectiveMaterialAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Brick":	return ProtectiveMaterialA.Brick;
				case "CeramicTile":	return ProtectiveMaterialA.CeramicTile;
				case "Concrete":	return ProtectiveMaterialA.Concrete;
				case "Fire":	return ProtectiveMaterialA.Fire;
				case "NONE":	return ProtectiveMaterialA.NONE;
				case "OT":	return ProtectiveMaterialA.OT;
				case "SheetMetal":	return ProtectiveMaterialA.SheetMetal;
				case "StainlessSteel":	return ProtectiveMaterialA.StainlessSteel;
				case "Stone":	return ProtectiveMaterialA.Stone;
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProtectiveMaterialA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one entry per value from Enum.GetValues, each converted by
		/// ProtectiveMaterialAToString, so the list holds the same tokens that
		/// ProtectiveMaterialAFromString accepts.
		/// </summary>
		public static StringCollection ProtectiveMaterialANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(ProtectiveMaterialA);
			foreach (ProtectiveMaterialA val in Enum.GetValues(enumType))
			{
				names.Add(ProtectiveMaterialAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Three-member switch for ClearanceFromA. Other is an explicit member with its own token,
		/// so unmatched values still throw rather than mapping to Other.
		/// </summary>
		public static string ClearanceFromAToString(ClearanceFromA enumValue)
		{
			switch (enumValue)
			{
				case ClearanceFromA.HeatingUnit:	return "HeatingUnit";
				case ClearanceFromA.Other:	return "Other";
				case ClearanceFromA.Pipe:	return "Pipe";
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClearanceFromA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// An unrecognised token such as "Wall" is not folded into Other; it reaches the default
		/// and throws.
		/// </summary>
		public static ClearanceFromA ClearanceFromAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "HeatingUnit":	return ClearanceFromA.HeatingUnit;
				case "Other":	return ClearanceFromA.Other;
				case "Pipe":	return ClearanceFromA.Pipe;
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClearanceFromA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Works like the other Names methods. With the three handled members, the collection holds
		/// HeatingUnit, Other and Pipe in the enum's numeric order.
		/// </summary>
		public static StringCollection ClearanceFromANames()
		{
			StringCollection names = new StringCollection();
			Type enumType = typeof(ClearanceFromA);
			foreach (ClearanceFromA val in Enum.GetValues(enumType))
			{
				names.Add(ClearanceFromAToString(val));
			}
			return names;
		}

		/// <summary>
		/// Serialises ExposuresA with one case per member. The returned token is usually the member
		/// name but not in every case, so callers that need the token must use this method rather
		/// than Enum.ToString.
		/// </summary>
		public static string ExposuresAToString(ExposuresA enumValue)
		{
			switch (enumValue)
			{
				// A C# identifier cannot begin with a digit, so the member carries a leading n
				// while its token is "3OrMoreMortg". Enum.ToString would give "n3OrMoreMortg"
				// instead.
				case ExposuresA.n3OrMoreMortg:	return "3OrMoreMortg";
				case ExposuresA.AbsentLandlord:	return "AbsentLandlord";
				case ExposuresA.AcidsAlkalisEtc:	return "AcidsAlkalisEtc";
				case ExposuresA.Adhesives:	return "Adhesives";
				case ExposuresA.Advertising:	return "Advertising";
				case ExposuresA.Aerospace:	return "Aerospace";
				case ExposuresA.Airport:	return "Airport";
				case ExposuresA.Alcohol:	return "Alcohol";
				case ExposuresA.Ammunition:	return "Ammunition";
				case ExposuresA.AmuseRecActs:	return "AmuseRecActs";
				case ExposuresA.AnimalRTracks:	return "AnimalRTracks";
				case ExposuresA.AnimalShows:	return "AnimalShows";
				case ExposuresA.AntiqueShop:	return "AntiqueShop";
				case ExposuresA.ApplianceRepair:	return "ApplianceRepair";
				case ExposuresA.ArcheryRange:	return "ArcheryRange";
				case ExposuresA.ArsonLosses:	return "ArsonLosses";
				case ExposuresA.ArtFlower:	return "ArtFlower";
				case ExposuresA.Asbestos:	return "Asbestos";
				case ExposuresA.AttrNuisance:	return "AttrNuisance";
				case ExposuresA.ATV:	return "ATV";
				case ExposuresA.Auction:	return "Auction";
				case ExposuresA.Auctioneer:	return "Auctioneer";
				case ExposuresA.BagsNitraSugar:	return "BagsNitraSugar";
				case ExposuresA.BaitShop:	return "BaitShop";
				case ExposuresA.Band:	return "Band";
				case ExposuresA.BanrptInsolvcy:	return "BanrptInsolvcy";
				case ExposuresA.BarberShop:	return "BarberShop";
				case ExposuresA.BeautyShop:	return "BeautyShop";
				case ExposuresA.BedAndBreakfast:	return "BedAndBreakfast";
				case ExposuresA.Blasting:	return "Blasting";
				case ExposuresA.BldgCllpseReloc:	return "BldgCllpseReloc";
				case ExposuresA.BoardingLeasing:	return "BoardingLeasing";
				case ExposuresA.Breeding:	return "Breeding";
				case ExposuresA.Bridges:	return "Bridges";
				case ExposuresA.Bulldozing:	return "Bulldozing";
				case ExposuresA.BusinessPursuit:	return "BusinessPursuit";
				case ExposuresA.Butchering:	return "Butchering";
				case ExposuresA.CabHcraftShop:	return "CabHcraftShop";
				case ExposuresA.CaissonWork:	return "CaissonWork";
				case ExposuresA.Camping:	return "Camping";
				case ExposuresA.Carpentry:	return "Carpentry";
				case ExposuresA.Catering:	return "Catering";
				case ExposuresA.CattleFoodCake:	return "CattleFoodCake";
				case ExposuresA.Chemicals:	return "Chemicals";
				case ExposuresA.ChemicalStorage:	return "ChemicalStorage";
				case ExposuresA.Children:	return "Children";
				case ExposuresA.CompressedGases:	return "CompressedGases";
				case ExposuresA.ConvAgeHandicap:	return "ConvAgeHandicap";
				case ExposuresA.CookFacilits:	return "CookFacilits";
				case ExposuresA.Cooking:	return "Cooking";
				case ExposuresA.Cotton:	return "Cotton";
				case ExposuresA.Cranes:	return "Cranes";
				case ExposuresA.Creeks:	return "Creeks";
				case ExposuresA.CustAppInsect:	return "CustAppInsect";
				case ExposuresA.CustApplHerb:	return "CustApplHerb";
				case ExposuresA.CustApplicatn:	return "CustApplicatn";
				case ExposuresA.CustApplPest:	return "CustApplPest";
				case ExposuresA.CustCornShell:	return "CustCornShell";
				case ExposuresA.CustomFarming:	return "CustomFarming";
				case ExposuresA.CustomFeeding:	return "CustomFeeding";
				case ExposuresA.CustomShelling:	return "CustomShelling";
				case ExposuresA.CustomSpraying:	return "CustomSpraying";
				case ExposuresA.CuttingWelding:	return "CuttingWelding";
				case ExposuresA.Dams:	return "Dams";
				case ExposuresA.DanceFloor:	return "DanceFloor";
				case ExposuresA.DancingPermitted:	return "DancingPermitted";
				case ExposuresA.Daycare:	return "Daycare";
				case ExposuresA.DeepFatFrying:	return "DeepFatFrying";
				case ExposuresA.DemoWreck:	return "DemoWreck";
				case ExposuresA.DesigSubstnce:	return "DesigSubstnce";
				case ExposuresA.DJ:	return "DJ";
				case ExposuresA.Dog:	return "Dog";
				case ExposuresA.DrugsWsale:	return "DrugsWsale";
				case ExposuresA.EquipmentMaint:	return "EquipmentMaint";
				case ExposuresA.EquipmentUse:	return "EquipmentUse";
				case ExposuresA.Erection:	return "Erection";
				case ExposuresA.Excavation:	return "Excavation";
				case ExposuresA.ExerciseClass:	return "ExerciseClass";
				case ExposuresA.ExoticAnimal:	return "ExoticAnimal";
				case ExposuresA.Exploration:	return "Exploration";
				case ExposuresA.ExplosivesEtc:	return "ExplosivesEtc";
				case ExposuresA.Feathers:	return "Feathers";
				case ExposuresA.Fibre:	return "Fibre";
				case ExposuresA.Film:	return "Film";
				case ExposuresA.Fishing:	return "Fishing";
				case ExposuresA.FlammableLiquid:	return "FlammableLiquid";
				case ExposuresA.FoodBeverage:	return "FoodBeverage";
				case ExposuresA.FruitOrchard:	return "FruitOrchard";
				case ExposuresA.Gases:	return "Gases";
				case ExposuresA.Glues:	return "Glues";
				case ExposuresA.GoCartTrack:	return "GoCartTrack";
				case ExposuresA.GolfDrivRange:	return "GolfDrivRange";
				case ExposuresA.Government:	return "Government";
				case ExposuresA.Grasses:	return "Grasses";
				case ExposuresA.GravelPit:	return "GravelPit";
				case ExposuresA.Grilling:	return "Grilling";
				case ExposuresA.Hair:	return "Hair";
				case ExposuresA.HandballCourt:	return "HandballCourt";
				case ExposuresA.HarboursPorts:	return "HarboursPorts";
				case ExposuresA.HaySleighRides:	return "HaySleighRides";
				case ExposuresA.HorsePulls:	return "HorsePulls";
				case ExposuresA.HorseRidArena:	return "HorseRidArena";
				case ExposuresA.HorseTrack:	return "HorseTrack";
				case ExposuresA.HospitalNOC:	return "HospitalNOC";
				case ExposuresA.HotTarRoofing:	return "HotTarRoofing";
				case ExposuresA.Hunting:	return "Hunting";
				case ExposuresA.HuntingRentals:	return "HuntingRentals";
				case ExposuresA.IncRtailServNOC:	return "IncRtailServNOC";
				case ExposuresA.Jute:	return "Jute";
				case ExposuresA.Kennel:	return "Kennel";
				case ExposuresA.Land:	return "Land";
				case ExposuresA.LandClearBrush:	return "LandClearBrush";
				case ExposuresA.Landscaping:	return "Landscaping";
				case ExposuresA.LaserBeam:	return "LaserBeam";
				case ExposuresA.Lessons:	return "Lessons";
				case ExposuresA.LiqPetroLNGas:	return "LiqPetroLNGas";
				case ExposuresA.LivestockDealer:	return "LivestockDealer";
				case ExposuresA.LivestockShow:	return "LivestockShow";
				case ExposuresA.Logging:	return "Logging";
				case ExposuresA.MachBorrowed:	return "MachBorrowed";
				case ExposuresA.MachineryLoaned:	return "MachineryLoaned";
				case ExposuresA.MachRentedFrom:	return "MachRentedFrom";
				case ExposuresA.MachRentTo:	return "MachRentTo";
				// The token reproduces the member's spelling character for character. Changing the
				// string here alone changes what is written for this member.
				case ExposuresA.Manufuacturing:	return "Manufuacturing";
				case ExposuresA.ManureLagoon:	return "ManureLagoon";
				case ExposuresA.Medical:	return "Medical";
				case ExposuresA.MilkSalesRetail:	return "MilkSalesRetail";
				case ExposuresA.MilkSaleWsale:	return "MilkSaleWsale";
				case ExposuresA.MineTunnel:	return "MineTunnel";
				case ExposuresA.MiniGolfCourse:	return "MiniGolfCourse";
				case ExposuresA.Mining:	return "Mining";
				case ExposuresA.Mowing:	return "Mowing";
				case ExposuresA.MtrVehTrakTrail:	return "MtrVehTrakTrail";
				case ExposuresA.NaturalGas:	return "NaturalGas";
				case ExposuresA.NewBusVenture:	return "NewBusVenture";
				// ExposuresA.None yields "None" in mixed case. Unknown and Other further down are
				// separate members with their own tokens, not aliases of it.
				case ExposuresA.None:	return "None";
				case ExposuresA.NonOwnedAuto:	return "NonOwnedAuto";
				case ExposuresA.Nuclear:	return "Nuclear";
				case ExposuresA.Office:	return "Office";
				case ExposuresA.OffPremisesParking:	return "OffPremisesParking";
				case ExposuresA.OilAndGas:	return "OilAndGas";
				case ExposuresA.OpenBroiling:	return "OpenBroiling";
				case ExposuresA.Other:	return "Other";
				case ExposuresA.OzoneDeplSbstnc:	return "OzoneDeplSbstnc";
				case ExposuresA.PCBs:	return "PCBs";
				case ExposuresA.PestInsectHerbs:	return "PestInsectHerbs";
				case ExposuresA.PetBreeding:	return "PetBreeding";
				case ExposuresA.PettingZoo:	return "PettingZoo";
				case ExposuresA.PickYourOwn:	return "PickYourOwn";
				case ExposuresA.PicnicGrounds:	return "PicnicGrounds";
				case ExposuresA.PileDriving:	return "PileDriving";
				case ExposuresA.Plastic:	return "Plastic";
				case ExposuresA.PlasticFoam:	return "PlasticFoam";
				case ExposuresA.PollAirLiqSolid:	return "PollAirLiqSolid";
				case ExposuresA.Ponds:	return "Ponds";
				case ExposuresA.PoorMaintenance:	return "PoorMaintenance";
				case ExposuresA.PrivateStorage:	return "PrivateStorage";
				case ExposuresA.ProcFacility:	return "ProcFacility";
				case ExposuresA.Propane:	return "Propane";
				case ExposuresA.PublicAccSwim:	return "PublicAccSwim";
				case ExposuresA.Pulls:	return "Pulls";
				case ExposuresA.RaceTrack:	return "RaceTrack";
				case ExposuresA.RadioactiveMat:	return "RadioactiveMat";
				case ExposuresA.Railcars:	return "Railcars";
				case ExposuresA.RaiseMoveStruct:	return "RaiseMoveStruct";
				case ExposuresA.RefreshStandOff:	return "RefreshStandOff";
				case ExposuresA.RefreshStandOn:	return "RefreshStandOn";
				case ExposuresA.RentGarden:	return "RentGarden";
				case ExposuresA.RentLeaseEquip:	return "RentLeaseEquip";
				case ExposuresA.RepairWelding:	return "RepairWelding";
				case ExposuresA.RidingArena:	return "RidingArena";
				case ExposuresA.Rigging:	return "Rigging";
				case ExposuresA.River:	return "River";
				case ExposuresA.RoadStandMrkt:	return "RoadStandMrkt";
				case ExposuresA.Roasting:	return "Roasting";
				case ExposuresA.RockGroup:	return "RockGroup";
				case ExposuresA.RubberSolProd:	return "RubberSolProd";
				case ExposuresA.SalesBarn:	return "SalesBarn";
				case ExposuresA.Salesperson:	return "Salesperson";
				case ExposuresA.Sawmill:	return "Sawmill";
				case ExposuresA.SchoolLessons:	return "SchoolLessons";
				case ExposuresA.SchoolOrCollege:	return "SchoolOrCollege";
				case ExposuresA.Scientific:	return "Scientific";
				case ExposuresA.SeasonalWorker:	return "SeasonalWorker";
				case ExposuresA.SeedProcessing:	return "SeedProcessing";
				case ExposuresA.SeedSales:	return "SeedSales";
				case ExposuresA.SewerBackup:	return "SewerBackup";
				case ExposuresA.SewUpholShop:	return "SewUpholShop";
				case ExposuresA.ShearingSheep:	return "ShearingSheep";
				case ExposuresA.ShfflBoardCrt:	return "ShfflBoardCrt";
				case ExposuresA.Shoring:	return "Shoring";
				case ExposuresA.ShowAnimal:	return "ShowAnimal";
				case ExposuresA.SkeetShooting:	return "SkeetShooting";
				case ExposuresA.Smoking:	return "Smoking";
				case ExposuresA.SnowRemoval:	return "SnowRemoval";
				case ExposuresA.SolventsEtc:	return "SolventsEtc";
				case ExposuresA.SprayInclChem:	return "SprayInclChem";
				case ExposuresA.SprayPainting:	return "SprayPainting";
				case ExposuresA.Stable:	return "Stable";
				case ExposuresA.Straw:	return "Straw";
				case ExposuresA.Studio:	return "Studio";
				case ExposuresA.Swimming:	return "Swimming";
				case ExposuresA.SyrupSales:	return "SyrupSales";
				case ExposuresA.TablesideCooking:	return "TablesideCooking";
				case ExposuresA.TennisCourt:	return "TennisCourt";
				case ExposuresA.TestEquip:	return "TestEquip";
				case ExposuresA.Tires:	return "Tires";
				case ExposuresA.TractorUse:	return "TractorUse";
				case ExposuresA.TrailRides:	return "TrailRides";
				case ExposuresA.Trails:	return "Trails";
				case ExposuresA.Tunnelling:	return "Tunnelling";
				case ExposuresA.UFormaldehyde:	return "UFormaldehyde";
				case ExposuresA.UGHazard:	return "UGHazard";
				case ExposuresA.Underpinning:	return "Underpinning";
				case ExposuresA.Unknown:	return "Unknown";
				case ExposuresA.Vacancy:	return "Vacancy";
				case ExposuresA.VacationFarm:	return "VacationFarm";
				case ExposuresA.ValetParking:	return "ValetParking";
				case ExposuresA.VehBoatStorage:	return "VehBoatStorage";
				case ExposuresA.Vulcanizing:	return "Vulcanizing";
				case ExposuresA.WasteofallKind:	return "WasteofallKind";
				case ExposuresA.WeakSupports:	return "WeakSupports";
				case ExposuresA.Welding:	return "Welding";
				case ExposuresA.WholesaleTrade:	return "WholesaleTrade";
				case ExposuresA.WMapleSyrup:	return "WMapleSyrup";
				case ExposuresA.Wood:	return "Wood";
				case ExposuresA.Woodworker:	return "Woodworker";
				case ExposuresA.XmasTreeSale:	return "XmasTreeSale";
				// Any integer that does not match a listed member lands here. Because there is one
				// case per token, a member added to ExposuresA without a case here would also
				// throw when serialised.
				default:	throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ExposuresA [" + enumValue.ToString() + "]");
			}
		}
	}
}
