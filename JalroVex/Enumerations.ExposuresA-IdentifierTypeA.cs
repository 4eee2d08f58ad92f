/*
 * Converts between members of several enumerations nested in the Enumerations partial class and
 * their text forms. For each enumeration there can be a ToString switch that maps a member to one
 * fixed text, a FromString switch that runs the input through WhitespaceUtils.Collapse and then
 * matches the result against those same texts, and a Names method that lists the text of every
 * value. Names depends on the matching ToString. The methods keep no state of their own. Any value
 * or text outside the tables raises LtInvalidValueException, so each ToString and FromString pair
 * has to list the same texts.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Parses the text form of an ExposuresA member. The input is first normalized by
		/// WhitespaceUtils.Collapse, and the normalized text must then equal one case label
		/// exactly. C# string switches compare ordinally, so "alcohol" does not match "Alcohol" and
		/// falls through to the exception.
		/// </summary>
		public static Enumerations.ExposuresA ExposuresAFromString(string enumValue)
		{
			// Only the collapsed text is compared here. The exception message further down quotes
			// the caller's original, uncollapsed argument, so what it shows can differ from what
			// was actually matched.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				// A C# identifier cannot begin with a digit, so the text "3OrMoreMortg" maps to
				// the member n3OrMoreMortg. Any text that starts with a digit needs the same
				// n-prefixed member name. ExposuresAToString has to produce "3OrMoreMortg" for
				// this member, or Names would list a text that this parser rejects.
				case "3OrMoreMortg":
				return Enumerations.ExposuresA.n3OrMoreMortg;
				case "AbsentLandlord":
				return Enumerations.ExposuresA.AbsentLandlord;
				case "AcidsAlkalisEtc":
				return Enumerations.ExposuresA.AcidsAlkalisEtc;
				case "Adhesives":
				return Enumerations.ExposuresA.Adhesives;
				case "Advertising":
				return Enumerations.ExposuresA.Advertising;
				case "Aerospace":
				return Enumerations.ExposuresA.Aerospace;
				case "Airport":
				return Enumerations.ExposuresA.Airport;
				case "Alcohol":
				return Enumerations.ExposuresA.Alcohol;
				case "Ammunition":
				return Enumerations.ExposuresA.Ammunition;
				case "AmuseRecActs":
				return Enumerations.ExposuresA.AmuseRecActs;
				case "AnimalRTracks":
				return Enumerations.ExposuresA.AnimalRTracks;
				case "AnimalShows":
				return Enumerations.ExposuresA.AnimalShows;
				case "AntiqueShop":
				return Enumerations.ExposuresA.AntiqueShop;
				case "ApplianceRepair":
				return Enumerations.ExposuresA.ApplianceRepair;
				case "ArcheryRange":
				return Enumerations.ExposuresA.ArcheryRange;
				case "ArsonLosses":
				return Enumerations.ExposuresA.ArsonLosses;
				case "ArtFlower":
				return Enumerations.ExposuresA.ArtFlower;
				case "Asbestos":
				return Enumerations.ExposuresA.Asbestos;
				case "AttrNuisance":
				return Enumerations.ExposuresA.AttrNuisance;
				case "ATV":
				return Enumerations.ExposuresA.ATV;
				case "Auction":
				return Enumerations.ExposuresA.Auction;
				case "Auctioneer":
				return Enumerations.ExposuresA.Auctioneer;
				case "BagsNitraSugar":
				return Enumerations.ExposuresA.BagsNitraSugar;
				case "BaitShop":
				return Enumerations.ExposuresA.BaitShop;
				case "Band":
				return Enumerations.ExposuresA.Band;
				case "BanrptInsolvcy":
				return Enumerations.ExposuresA.BanrptInsolvcy;
				case "BarberShop":
				return Enumerations.ExposuresA.BarberShop;
				case "BeautyShop":
				return Enumerations.ExposuresA.BeautyShop;
				case "BedAndBreakfast":
				return Enumerations.ExposuresA.BedAndBreakfast;
				case "Blasting":
				return Enumerations.ExposuresA.Blasting;
				case "BldgCllpseReloc":
				return Enumerations.ExposuresA.BldgCllpseReloc;
				case "BoardingLeasing":
				return Enumerations.ExposuresA.BoardingLeasing;
				case "Breeding":
				return Enumerations.ExposuresA.Breeding;
				case "Bridges":
				return Enumerations.ExposuresA.Bridges;
				case "Bulldozing":
				return Enumerations.ExposuresA.Bulldozing;
				case "BusinessPursuit":
				return Enumerations.ExposuresA.BusinessPursuit;
				case "Butchering":
				return Enumerations.ExposuresA.Butchering;
				case "CabHcraftShop":
				return Enumerations.ExposuresA.CabHcraftShop;
				case "CaissonWork":
				return Enumerations.ExposuresA.CaissonWork;
				case "Camping":
				return Enumerations.ExposuresA.Camping;
				case "Carpentry":
				return Enumerations.ExposuresA.Carpentry;
				case "Catering":
				return Enumerations.ExposuresA.Catering;
				case "CattleFoodCake":
				return Enumerations.ExposuresA.CattleFoodCake;
				case "Chemicals":
				return Enumerations.ExposuresA.Chemicals;
				case "ChemicalStorage":
				return Enumerations.ExposuresA.ChemicalStorage;
				case "Children":
				return Enumerations.ExposuresA.Children;
				case "CompressedGases":
				return Enumerations.ExposuresA.CompressedGases;
				case "ConvAgeHandicap":
				return Enumerations.ExposuresA.ConvAgeHandicap;
				case "CookFacilits":
				return Enumerations.ExposuresA.CookFacilits;
				case "Cooking":
				return Enumerations.ExposuresA.Cooking;
				case "Cotton":
				return Enumerations.ExposuresA.Cotton;
				case "Cranes":
				return Enumerations.ExposuresA.Cranes;
				case "Creeks":
				return Enumerations.ExposuresA.Creeks;
				case "CustAppInsect":
				return Enumerations.ExposuresA.CustAppInsect;
				case "CustApplHerb":
				return Enumerations.ExposuresA.CustApplHerb;
				case "CustApplicatn":
				return Enumerations.ExposuresA.CustApplicatn;
				case "CustApplPest":
				return Enumerations.ExposuresA.CustApplPest;
				case "CustCornShell":
				return Enumerations.ExposuresA.CustCornShell;
				case "CustomFarming":
				return Enumerations.ExposuresA.CustomFarming;
				case "CustomFeeding":
				return Enumerations.ExposuresA.CustomFeeding;
				case "CustomShelling":
				return Enumerations.ExposuresA.CustomShelling;
				case "CustomSpraying":
				return Enumerations.ExposuresA.CustomSpraying;
				case "CuttingWelding":
				return Enumerations.ExposuresA.CuttingWelding;
				case "Dams":
				return Enumerations.ExposuresA.Dams;
				case "DanceFloor":
				return Enumerations.ExposuresA.DanceFloor;
				case "DancingPermitted":
				return Enumerations.ExposuresA.DancingPermitted;
				case "Daycare":
				return Enumerations.ExposuresA.Daycare;
				case "DeepFatFrying":
				return Enumerations.ExposuresA.DeepFatFrying;
				case "DemoWreck":
				return Enumerations.ExposuresA.DemoWreck;
				case "DesigSubstnce":
				return Enumerations.ExposuresA.DesigSubstnce;
				case "DJ":
				return Enumerations.ExposuresA.DJ;
				case "Dog":
				return Enumerations.ExposuresA.Dog;
				case "DrugsWsale":
				return Enumerations.ExposuresA.DrugsWsale;
				case "EquipmentMaint":
				return Enumerations.ExposuresA.EquipmentMaint;
				case "EquipmentUse":
				return Enumerations.ExposuresA.EquipmentUse;
				case "Erection":
				return Enumerations.ExposuresA.Erection;
				case "Excavation":
				return Enumerations.ExposuresA.Excavation;
				case "ExerciseClass":
				return Enumerations.ExposuresA.ExerciseClass;
				case "ExoticAnimal":
				return Enumerations.ExposuresA.ExoticAnimal;
				case "Exploration":
				return Enumerations.ExposuresA.Exploration;
				case "ExplosivesEtc":
				return Enumerations.ExposuresA.ExplosivesEtc;
				case "Feathers":
				return Enumerations.ExposuresA.Feathers;
				case "Fibre":
				return Enumerations.ExposuresA.Fibre;
				case "Film":
				return Enumerations.ExposuresA.Film;
				case "Fishing":
				return Enumerations.ExposuresA.Fishing;
				case "FlammableLiquid":
				return Enumerations.ExposuresA.FlammableLiquid;
				case "FoodBeverage":
				return Enumerations.ExposuresA.FoodBeverage;
				case "FruitOrchard":
				return Enumerations.ExposuresA.FruitOrchard;
				case "Gases":
				return Enumerations.ExposuresA.Gases;
				case "Glues":
				return Enumerations.ExposuresA.Glues;
				case "GoCartTrack":
				return Enumerations.ExposuresA.GoCartTrack;
				case "GolfDrivRange":
				return Enumerations.ExposuresA.GolfDrivRange;
				case "Government":
				return Enumerations.ExposuresA.Government;
				case "Grasses":
				return Enumerations.ExposuresA.Grasses;
				case "GravelPit":
				return Enumerations.ExposuresA.GravelPit;
				case "Grilling":
				return Enumerations.ExposuresA.Grilling;
				case "Hair":
				return Enumerations.ExposuresA.Hair;
				case "HandballCourt":
				return Enumerations.ExposuresA.HandballCourt;
				case "HarboursPorts":
				return Enumerations.ExposuresA.HarboursPorts;
				case "HaySleighRides":
				return Enumerations.ExposuresA.HaySleighRides;
				case "HorsePulls":
				return Enumerations.ExposuresA.HorsePulls;
				case "HorseRidArena":
				return Enumerations.ExposuresA.HorseRidArena;
				case "HorseTrack":
				return Enumerations.ExposuresA.HorseTrack;
				case "HospitalNOC":
				return Enumerations.ExposuresA.HospitalNOC;
				case "HotTarRoofing":
				return Enumerations.ExposuresA.HotTarRoofing;
				case "Hunting":
				return Enumerations.ExposuresA.Hunting;
				case "HuntingRentals":
				return Enumerations.ExposuresA.HuntingRentals;
				case "IncRtailServNOC":
				return Enumerations.ExposuresA.IncRtailServNOC;
				case "Jute":
				return Enumerations.ExposuresA.Jute;
				case "Kennel":
				return Enumerations.ExposuresA.Kennel;
				case "Land":
				return Enumerations.ExposuresA.Land;
				case "LandClearBrush":
				return Enumerations.ExposuresA.LandClearBrush;
				case "Landscaping":
				return Enumerations.ExposuresA.Landscaping;
				case "LaserBeam":
				return Enumerations.ExposuresA.LaserBeam;
				case "Lessons":
				return Enumerations.ExposuresA.Lessons;
				case "LiqPetroLNGas":
				return Enumerations.ExposuresA.LiqPetroLNGas;
				case "LivestockDealer":
				return Enumerations.ExposuresA.LivestockDealer;
				case "LivestockShow":
				return Enumerations.ExposuresA.LivestockShow;
				case "Logging":
				return Enumerations.ExposuresA.Logging;
				case "MachBorrowed":
				return Enumerations.ExposuresA.MachBorrowed;
				case "MachineryLoaned":
				return Enumerations.ExposuresA.MachineryLoaned;
				case "MachRentedFrom":
				return Enumerations.ExposuresA.MachRentedFrom;
				case "MachRentTo":
				return Enumerations.ExposuresA.MachRentTo;
				case "Manufuacturing":
				return Enumerations.ExposuresA.Manufuacturing;
				case "ManureLagoon":
				return Enumerations.ExposuresA.ManureLagoon;
				case "Medical":
				return Enumerations.ExposuresA.Medical;
				case "MilkSalesRetail":
				return Enumerations.ExposuresA.MilkSalesRetail;
				case "MilkSaleWsale":
				return Enumerations.ExposuresA.MilkSaleWsale;
				case "MineTunnel":
				return Enumerations.ExposuresA.MineTunnel;
				case "MiniGolfCourse":
				return Enumerations.ExposuresA.MiniGolfCourse;
				case "Mining":
				return Enumerations.ExposuresA.Mining;
				case "Mowing":
				return Enumerations.ExposuresA.Mowing;
				case "MtrVehTrakTrail":
				return Enumerations.ExposuresA.MtrVehTrakTrail;
				case "NaturalGas":
				return Enumerations.ExposuresA.NaturalGas;
				case "NewBusVenture":
				return Enumerations.ExposuresA.NewBusVenture;
				// "None", "Other" and "Unknown" are ordinary members that must be matched as text
				// like any other. None of them is a fallback: an unrecognised string still throws
				// instead of mapping to one of these.
				case "None":
				return Enumerations.ExposuresA.None;
				case "NonOwnedAuto":
				return Enumerations.ExposuresA.NonOwnedAuto;
				case "Nuclear":
				return Enumerations.ExposuresA.Nuclear;
				case "Office":
				return Enumerations.ExposuresA.Office;
				case "OffPremisesParking":
				return Enumerations.ExposuresA.OffPremisesParking;
				case "OilAndGas":
				return Enumerations.ExposuresA.OilAndGas;
				case "OpenBroiling":
				return Enumerations.ExposuresA.OpenBroiling;
				case "Other":
				return Enumerations.ExposuresA.Other;
				case "OzoneDeplSbstnc":
				return Enumerations.ExposuresA.OzoneDeplSbstnc;
				case "PCBs":
				return Enumerations.ExposuresA.PCBs;
				case "PestInsectHerbs":
				return Enumerations.ExposuresA.PestInsectHerbs;
				case "PetBreeding":
				return Enumerations.ExposuresA.PetBreeding;
				case "PettingZoo":
				return Enumerations.ExposuresA.PettingZoo;
				case "PickYourOwn":
				return Enumerations.ExposuresA.PickYourOwn;
				case "PicnicGrounds":
				return Enumerations.ExposuresA.PicnicGrounds;
				case "PileDriving":
				return Enumerations.ExposuresA.PileDriving;
				case "Plastic":
				return Enumerations.ExposuresA.Plastic;
				case "PlasticFoam":
				return Enumerations.ExposuresA.PlasticFoam;
				case "PollAirLiqSolid":
				return Enumerations.ExposuresA.PollAirLiqSolid;
				case "Ponds":
				return Enumerations.ExposuresA.Ponds;
				case "PoorMaintenance":
				return Enumerations.ExposuresA.PoorMaintenance;
				case "PrivateStorage":
				return Enumerations.ExposuresA.PrivateStorage;
				case "ProcFacility":
				return Enumerations.ExposuresA.ProcFacility;
				case "Propane":
				return Enumerations.ExposuresA.Propane;
				case "PublicAccSwim":
				return Enumerations.ExposuresA.PublicAccSwim;
				case "Pulls":
				return Enumerations.ExposuresA.Pulls;
				case "RaceTrack":
				return Enumerations.ExposuresA.RaceTrack;
				case "RadioactiveMat":
				return Enumerations.ExposuresA.RadioactiveMat;
				case "Railcars":
				return Enumerations.ExposuresA.Railcars;
				case "RaiseMoveStruct":
				return Enumerations.ExposuresA.RaiseMoveStruct;
				case "RefreshStandOff":
				return Enumerations.ExposuresA.RefreshStandOff;
				case "RefreshStandOn":
				return Enumerations.ExposuresA.RefreshStandOn;
				case "RentGarden":
				return Enumerations.ExposuresA.RentGarden;
				case "RentLeaseEquip":
				return Enumerations.ExposuresA.RentLeaseEquip;
				case "RepairWelding":
				return Enumerations.ExposuresA.RepairWelding;
				case "RidingArena":
				return Enumerations.ExposuresA.RidingArena;
				case "Rigging":
				return Enumerations.ExposuresA.Rigging;
				case "River":
				return Enumerations.ExposuresA.River;
				case "RoadStandMrkt":
				return Enumerations.ExposuresA.RoadStandMrkt;
				case "Roasting":
				return Enumerations.ExposuresA.Roasting;
				case "RockGroup":
				return Enumerations.ExposuresA.RockGroup;
				case "RubberSolProd":
				return Enumerations.ExposuresA.RubberSolProd;
				case "SalesBarn":
				return Enumerations.ExposuresA.SalesBarn;
				case "Salesperson":
				return Enumerations.ExposuresA.Salesperson;
				case "Sawmill":
				return Enumerations.ExposuresA.Sawmill;
				case "SchoolLessons":
				return Enumerations.ExposuresA.SchoolLessons;
				case "SchoolOrCollege":
				return Enumerations.ExposuresA.SchoolOrCollege;
				case "Scientific":
				return Enumerations.ExposuresA.Scientific;
				case "SeasonalWorker":
				return Enumerations.ExposuresA.SeasonalWorker;
				case "SeedProcessing":
				return Enumerations.ExposuresA.SeedProcessing;
				case "SeedSales":
				return Enumerations.ExposuresA.SeedSales;
				case "SewerBackup":
				return Enumerations.ExposuresA.SewerBackup;
				case "SewUpholShop":
				return Enumerations.ExposuresA.SewUpholShop;
				case "ShearingSheep":
				return Enumerations.ExposuresA.ShearingSheep;
				case "ShfflBoardCrt":
				return Enumerations.ExposuresA.ShfflBoardCrt;
				case "Shoring":
				return Enumerations.ExposuresA.Shoring;
				case "ShowAnimal":
				return Enumerations.ExposuresA.ShowAnimal;
				case "SkeetShooting":
				return Enumerations.ExposuresA.SkeetShooting;
				case "Smoking":
				return Enumerations.ExposuresA.Smoking;
				case "SnowRemoval":
				return Enumerations.ExposuresA.SnowRemoval;
				case "SolventsEtc":
				return Enumerations.ExposuresA.SolventsEtc;
				case "SprayInclChem":
				return Enumerations.ExposuresA.SprayInclChem;
				case "SprayPainting":
				return Enumerations.ExposuresA.SprayPainting;
				case "Stable":
				return Enumerations.ExposuresA.Stable;
				case "Straw":
				return Enumerations.ExposuresA.Straw;
				case "Studio":
				return Enumerations.ExposuresA.Studio;
				case "Swimming":
				return Enumerations.ExposuresA.Swimming;
				case "SyrupSales":
				return Enumerations.ExposuresA.SyrupSales;
				case "TablesideCooking":
				return Enumerations.ExposuresA.TablesideCooking;
				case "TennisCourt":
				return Enumerations.ExposuresA.TennisCourt;
				case "TestEquip":
				return Enumerations.ExposuresA.TestEquip;
				case "Tires":
				return Enumerations.ExposuresA.Tires;
				case "TractorUse":
				return Enumerations.ExposuresA.TractorUse;
				case "TrailRides":
				return Enumerations.ExposuresA.TrailRides;
				case "Trails":
				return Enumerations.ExposuresA.Trails;
				case "Tunnelling":
				return Enumerations.ExposuresA.Tunnelling;
				case "UFormaldehyde":
				return Enumerations.ExposuresA.UFormaldehyde;
				case "UGHazard":
				return Enumerations.ExposuresA.UGHazard;
				case "Underpinning":
				return Enumerations.ExposuresA.Underpinning;
				case "Unknown":
				return Enumerations.ExposuresA.Unknown;
				case "Vacancy":
				return Enumerations.ExposuresA.Vacancy;
				case "VacationFarm":
				return Enumerations.ExposuresA.VacationFarm;
				case "ValetParking":
				return Enumerations.ExposuresA.ValetParking;
				case "VehBoatStorage":
				return Enumerations.ExposuresA.VehBoatStorage;
				case "Vulcanizing":
				return Enumerations.ExposuresA.Vulcanizing;
				case "WasteofallKind":
				return Enumerations.ExposuresA.WasteofallKind;
				case "WeakSupports":
				return Enumerations.ExposuresA.WeakSupports;
				case "Welding":
				return Enumerations.ExposuresA.Welding;
				case "WholesaleTrade":
				return Enumerations.ExposuresA.WholesaleTrade;
				case "WMapleSyrup":
				return Enumerations.ExposuresA.WMapleSyrup;
				case "Wood":
				return Enumerations.ExposuresA.Wood;
				case "Woodworker":
				return Enumerations.ExposuresA.Woodworker;
				case "XmasTreeSale":
				return Enumerations.ExposuresA.XmasTreeSale;
				// Any text that is not listed, including a differently cased spelling, ends here.
				// To accept a new code, add its case here and in ExposuresAToString together.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ExposuresA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Builds the list of display texts for ExposuresA by passing each value from
		/// Enum.GetValues through ExposuresAToString. The list follows Enum.GetValues order, which
		/// is sorted by underlying numeric value, not by the alphabetical order of the switch
		/// above.
		/// </summary>
		public static StringCollection ExposuresANames()
		{
			// A new collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.ExposuresA);
			
			// Enum.GetValues returns the values as an untyped Array, and the foreach casts each
			// element back to ExposuresA.
			foreach (Enumerations.ExposuresA tmpValue in Enum.GetValues(t))
			{
				// If the enumeration has a member with no case in ExposuresAToString, that method
				// throws, and this whole call fails instead of skipping the member.
				names.Add(ExposuresAToString(tmpValue));
			}
			
			return names;
		}
		
		/// <summary>
		/// Maps each AuditTransactionTypeA member to a fixed text. There are five texts:
		/// CancelledFlat, Final, Interim, RevFinal and RevInterim. AuditTransactionTypeAFromString
		/// below accepts exactly these five, so a round trip gives back the same member. For
		/// example, RevInterim becomes "RevInterim" and then RevInterim again.
		/// </summary>
		public static string AuditTransactionTypeAToString(Enumerations.AuditTransactionTypeA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.AuditTransactionTypeA.CancelledFlat:
				return "CancelledFlat";
				case Enumerations.AuditTransactionTypeA.Final:
				return "Final";
				case Enumerations.AuditTransactionTypeA.Interim:
				return "Interim";
				case Enumerations.AuditTransactionTypeA.RevFinal:
				return "RevFinal";
				case Enumerations.AuditTransactionTypeA.RevInterim:
				return "RevInterim";
				// Reached only by a value that matches no case, such as an integer cast to the
				// enum type. The message then uses enumValue.ToString(), which for an unnamed
				// value shows the number.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AuditTransactionTypeA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Inverse of AuditTransactionTypeAToString. The input is collapsed first, then matched
		/// case-sensitively against the same five texts, so " Final " can be accepted only to the
		/// extent that Collapse turns it into "Final".
		/// </summary>
		public static Enumerations.AuditTransactionTypeA AuditTransactionTypeAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CancelledFlat":
				return Enumerations.AuditTransactionTypeA.CancelledFlat;
				case "Final":
				return Enumerations.AuditTransactionTypeA.Final;
				case "Interim":
				return Enumerations.AuditTransactionTypeA.Interim;
				case "RevFinal":
				return Enumerations.AuditTransactionTypeA.RevFinal;
				case "RevInterim":
				return Enumerations.AuditTransactionTypeA.RevInterim;
				// The message quotes the raw argument, not the collapsed text that failed to
				// match.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AuditTransactionTypeA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Produces the texts of all AuditTransactionTypeA values in Enum.GetValues order, which
		/// follows the underlying numbers. It depends on AuditTransactionTypeAToString having a
		/// case for every member, or it throws.
		/// </summary>
		public static StringCollection AuditTransactionTypeANames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.AuditTransactionTypeA);
			
			foreach (Enumerations.AuditTransactionTypeA tmpValue in Enum.GetValues(t))
			{
				names.Add(AuditTransactionTypeAToString(tmpValue));
			}
			
			return names;
		}
		
		/// <summary>
		/// InspectionReportSourceA members are named n0 to n7 because identifiers cannot start with
		/// a digit. Their texts are the bare digits "0" to "7". For example, n5 becomes "5".
		/// </summary>
		public static string InspectionReportSourceAToString(Enumerations.InspectionReportSourceA enumValue)
		{
			switch(enumValue)
			{
				// The returned text drops the n prefix. Both this method and
				// InspectionReportSourceAFromString depend on that pairing.
				case Enumerations.InspectionReportSourceA.n0:
				return "0";
				case Enumerations.InspectionReportSourceA.n1:
				return "1";
				case Enumerations.InspectionReportSourceA.n2:
				return "2";
				case Enumerations.InspectionReportSourceA.n3:
				return "3";
				case Enumerations.InspectionReportSourceA.n4:
				return "4";
				case Enumerations.InspectionReportSourceA.n5:
				return "5";
				case Enumerations.InspectionReportSourceA.n6:
				return "6";
				case Enumerations.InspectionReportSourceA.n7:
				return "7";
				// Values outside n0 to n7, for example an integer cast to the enum type, fall
				// through to this exception.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InspectionReportSourceA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the single digits "0" to "7" into n0 to n7. A longer or padded number such as
		/// "07" matches no case and throws. Leading or trailing whitespace only passes if Collapse
		/// removes it.
		/// </summary>
		public static Enumerations.InspectionReportSourceA InspectionReportSourceAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				// The labels are strings, not numbers, so the comparison is textual. "3" matches
				// n3, but "3.0" or "+3" does not.
				case "0":
				return Enumerations.InspectionReportSourceA.n0;
				case "1":
				return Enumerations.InspectionReportSourceA.n1;
				case "2":
				return Enumerations.InspectionReportSourceA.n2;
				case "3":
				return Enumerations.InspectionReportSourceA.n3;
				case "4":
				return Enumerations.InspectionReportSourceA.n4;
				case "5":
				return Enumerations.InspectionReportSourceA.n5;
				case "6":
				return Enumerations.InspectionReportSourceA.n6;
				case "7":
				return Enumerations.InspectionReportSourceA.n7;
				// Digits 8 and 9, and anything else not listed, end here with
				// LtInvalidValueException.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InspectionReportSourceA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the texts "0" to "7" as produced by InspectionReportSourceAToString, in
		/// Enum.GetValues order. A new member with no ToString case makes this method throw.
		/// </summary>
		public static StringCollection InspectionReportSourceANames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.InspectionReportSourceA);
			
			foreach (Enumerations.InspectionReportSourceA tmpValue in Enum.GetValues(t))
			{
				names.Add(InspectionReportSourceAToString(tmpValue));
			}
			
			return names;
		}
		
		/// <summary>
		/// ScheduleTypeA has just two texts, "Glass" and "Sign", and each member maps to the text
		/// spelled exactly like it.
		/// </summary>
		public static string ScheduleTypeAToString(Enumerations.ScheduleTypeA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.ScheduleTypeA.Glass:
				return "Glass";
				case Enumerations.ScheduleTypeA.Sign:
				return "Sign";
				// Any member other than Glass or Sign, such as a cast integer, raises the
				// exception.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ScheduleTypeA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only "Glass" or "Sign" after collapsing. Case must match, so "glass" throws.
		/// </summary>
		public static Enumerations.ScheduleTypeA ScheduleTypeAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Glass":
				return Enumerations.ScheduleTypeA.Glass;
				case "Sign":
				return Enumerations.ScheduleTypeA.Sign;
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ScheduleTypeA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Gives the two ScheduleTypeA texts in Enum.GetValues order, built through
		/// ScheduleTypeAToString.
		/// </summary>
		public static StringCollection ScheduleTypeANames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.ScheduleTypeA);
			
			foreach (Enumerations.ScheduleTypeA tmpValue in Enum.GetValues(t))
			{
				names.Add(ScheduleTypeAToString(tmpValue));
			}
			
			return names;
		}
		
		/// <summary>
		/// Maps AdMediaA members to upper-case texts identical to their names: ALL, OT, PRINT,
		/// RADIO and TV.
		/// </summary>
		public static string AdMediaAToString(Enumerations.AdMediaA enumValue)
		{
			switch(enumValue)
			{
				// ALL is an ordinary member with its own text. Nothing here expands it into the
				// other media, and the other methods do not treat it specially either.
				case Enumerations.AdMediaA.ALL:
				return "ALL";
				case Enumerations.AdMediaA.OT:
				return "OT";
				case Enumerations.AdMediaA.PRINT:
				return "PRINT";
				case Enumerations.AdMediaA.RADIO:
				return "RADIO";
				case Enumerations.AdMediaA.TV:
				return "TV";
				// An unnamed value cast to AdMediaA ends here.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AdMediaA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the five upper-case AdMediaA texts after collapsing. Matching is case-sensitive,
		/// so "Print" or "tv" throws instead of mapping to PRINT or TV.
		/// </summary>
		public static Enumerations.AdMediaA AdMediaAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ALL":
				return Enumerations.AdMediaA.ALL;
				case "OT":
				return Enumerations.AdMediaA.OT;
				case "PRINT":
				return Enumerations.AdMediaA.PRINT;
				case "RADIO":
				return Enumerations.AdMediaA.RADIO;
				case "TV":
				return Enumerations.AdMediaA.TV;
				// The bracketed part of the message repeats the original argument as received.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AdMediaA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Lists the AdMediaA texts in Enum.GetValues order by passing each value through
		/// AdMediaAToString. It fails if any member lacks a case there.
		/// </summary>
		public static StringCollection AdMediaANames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.AdMediaA);
			
			foreach (Enumerations.AdMediaA tmpValue in Enum.GetValues(t))
			{
				names.Add(AdMediaAToString(tmpValue));
			}
			
			return names;
		}
		
		/// <summary>
		/// Maps each IdentifierTypeA member to a text spelled exactly like the member name,
		/// including acronyms such as ESN, FAA, MGA, OSHA, PFC, TSP and UMR in their upper-case
		/// form.
		/// </summary>
		public static string IdentifierTypeAToString(Enumerations.IdentifierTypeA enumValue)
		{
			switch(enumValue)
			{
				// Every case returns its member's name unchanged. Adding a member means adding a
				// case here, or converting that member ends in the exception below.
				case Enumerations.IdentifierTypeA.AnalysisDescRef:
				return "AnalysisDescRef";
				case Enumerations.IdentifierTypeA.BinderNumber:
				return "BinderNumber";
				case Enumerations.IdentifierTypeA.BrokerReference:
				return "BrokerReference";
				case Enumerations.IdentifierTypeA.CAWCInsurer:
				return "CAWCInsurer";
				case Enumerations.IdentifierTypeA.ClaimsAdjuster:
				return "ClaimsAdjuster";
				case Enumerations.IdentifierTypeA.CoverholdersAcctRef:
				return "CoverholdersAcctRef";
				case Enumerations.IdentifierTypeA.CoverholdersLocRef:
				return "CoverholdersLocRef";
				case Enumerations.IdentifierTypeA.CreditBureau:
				return "CreditBureau";
				case Enumerations.IdentifierTypeA.DriverId:
				return "DriverId";
				case Enumerations.IdentifierTypeA.ESN:
				return "ESN";
				case Enumerations.IdentifierTypeA.FAA:
				return "FAA";
				case Enumerations.IdentifierTypeA.FranchiseID:
				return "FranchiseID";
				case Enumerations.IdentifierTypeA.Insured:
				return "Insured";
				case Enumerations.IdentifierTypeA.Jurisdiction:
				return "Jurisdiction";
				case Enumerations.IdentifierTypeA.MarketCorrespondent:
				return "MarketCorrespondent";
				case Enumerations.IdentifierTypeA.MGA:
				return "MGA";
				case Enumerations.IdentifierTypeA.NCCICovProvider:
				return "NCCICovProvider";
				case Enumerations.IdentifierTypeA.OSHA:
				return "OSHA";
				case Enumerations.IdentifierTypeA.PFC:
				return "PFC";
				case Enumerations.IdentifierTypeA.PriorTPA:
				return "PriorTPA";
				case Enumerations.IdentifierTypeA.RiskReservationIdentifier:
				return "RiskReservationIdentifier";
				case Enumerations.IdentifierTypeA.SalesReceipt:
				return "SalesReceipt";
				case Enumerations.IdentifierTypeA.ThirdParty:
				return "ThirdParty";
				case Enumerations.IdentifierTypeA.TSP:
				return "TSP";
				case Enumerations.IdentifierTypeA.UMR:
				return "UMR";
				case Enumerations.IdentifierTypeA.UWOffice:
				return "UWOffice";
				// The message relies on enumValue.ToString(). For an integer cast to
				// IdentifierTypeA that has no named member, that call gives the number, and that
				// number is what appears inside the brackets.
				default:
				throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.IdentifierTypeA [" + enumValue.ToString() + "]");
			}
		}
	}
}
