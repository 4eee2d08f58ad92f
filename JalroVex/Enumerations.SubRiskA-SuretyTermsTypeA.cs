/*
 * Converts between the SubRiskA, SubstructureTypeA and SuretyTermsTypeA enumerations and their
 * text forms, and lists the text form of every member of an enumeration. The parsing methods pass
 * their input through WhitespaceUtils.Collapse and then compare the result against a fixed set of
 * literals that must match exactly. The writing methods switch on the enum value and return a
 * literal. In both directions, input that matches no case throws LtInvalidValueException, so an
 * unknown string or an undefined numeric value never quietly turns into a default. The Names
 * methods format each declared member through the matching ToString method, and no method keeps
 * state, so they can be called in any order.
 */
namespace JalroVex
{
	using System;
	using LiquidTechnologies.Runtime.Net40;
	using System.Collections.Specialized;

	// Enumerations
	public partial class Enumerations
	{
		/// <summary>
		/// Parses text into a SubRiskA by returning the member whose case literal equals the input
		/// once its whitespace is collapsed. Each literal shown is spelled letter for letter like
		/// its member's name, including unusual spellings, so callers must send exactly those
		/// spellings.
		/// </summary>
		public static SubRiskA SubRiskAFromString(string enumValue)
		{
			// The input is normalized for whitespace before the switch. The comparison itself is
			// ordinal and case-sensitive, so "corn" or "CORN" matches no case and falls through to
			// the throw below, while "Corn" returns SubRiskA.Corn.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
					// Every case returns at once, so the order of the cases has no effect on the
					// result. C# forbids duplicate string labels in one switch, so no input can
					// map to two members.
					case "AerationFan":
						return SubRiskA.AerationFan;
					case "AerBinHeaters":
						return SubRiskA.AerBinHeaters;
					case "AerDuctwork":
						return SubRiskA.AerDuctwork;
					case "AirCompressors":
						return SubRiskA.AirCompressors;
					case "Alligator":
						return SubRiskA.Alligator;
					case "Alpaca":
						return SubRiskA.Alpaca;
					case "Antenna":
						return SubRiskA.Antenna;
					case "ATV":
						return SubRiskA.ATV;
					case "Auger":
						return SubRiskA.Auger;
					// Auger and Augers are separate members. Only the trailing s decides which one
					// is returned, and neither one stands in for the other.
					case "Augers":
						return SubRiskA.Augers;
					case "AutoWash":
						return SubRiskA.AutoWash;
					case "BackHoes":
						return SubRiskA.BackHoes;
					case "BaleElevator":
						return SubRiskA.BaleElevator;
					case "BaleFeeder":
						return SubRiskA.BaleFeeder;
					case "BalerRound":
						return SubRiskA.BalerRound;
					case "BalerSquare":
						return SubRiskA.BalerSquare;
					case "BaleWagonRack":
						return SubRiskA.BaleWagonRack;
					case "Bands":
						return SubRiskA.Bands;
					case "Barley":
						return SubRiskA.Barley;
					case "BarnCleaner":
						return SubRiskA.BarnCleaner;
					case "BBeanGrainDrill":
						return SubRiskA.BBeanGrainDrill;
					case "Beans":
						return SubRiskA.Beans;
					case "Beefalo":
						return SubRiskA.Beefalo;
					case "BeeHoney":
						return SubRiskA.BeeHoney;
					case "BeeLeafCutter":
						return SubRiskA.BeeLeafCutter;
					case "BeetHarvester":
						return SubRiskA.BeetHarvester;
					case "Bins":
						return SubRiskA.Bins;
					case "BladeScraper":
						return SubRiskA.BladeScraper;
					case "Blowers":
						return SubRiskA.Blowers;
					case "Boars":
						return SubRiskA.Boars;
					case "BoxesBoxShook":
						return SubRiskA.BoxesBoxShook;
					case "Broiler":
						return SubRiskA.Broiler;
					case "BrushCutters":
						return SubRiskA.BrushCutters;
					case "BuffaloBison":
						return SubRiskA.BuffaloBison;
					case "BusinessIncome":
						return SubRiskA.BusinessIncome;
					case "Catfish":
						return SubRiskA.Catfish;
					case "CattleBeefBulls":
						return SubRiskA.CattleBeefBulls;
					case "CattleBeefCows":
						return SubRiskA.CattleBeefCows;
					case "CattleBulls":
						return SubRiskA.CattleBulls;
					case "CattleDairyCows":
						return SubRiskA.CattleDairyCows;
					case "CattleFeeder":
						return SubRiskA.CattleFeeder;
					case "CattleRange":
						return SubRiskA.CattleRange;
					case "CenterPivot":
						return SubRiskA.CenterPivot;
					case "Chains":
						return SubRiskA.Chains;
					case "ChainSaw":
						return SubRiskA.ChainSaw;
					// ChainSaw and ChainSaws are distinct members, so the singular and plural
					// spellings are not interchangeable when parsing.
					case "ChainSaws":
						return SubRiskA.ChainSaws;
					case "Chicken":
						return SubRiskA.Chicken;
					case "Chicks":
						return SubRiskA.Chicks;
					case "Chinchilla":
						return SubRiskA.Chinchilla;
					case "Choppers":
						return SubRiskA.Choppers;
					case "ChopperWagons":
						return SubRiskA.ChopperWagons;
					case "ChopRollElectrc":
						return SubRiskA.ChopRollElectrc;
					case "CombinePull":
						return SubRiskA.CombinePull;
					case "Combines":
						return SubRiskA.Combines;
					case "CombineSelfprop":
						return SubRiskA.CombineSelfprop;
					case "CommFeedsMin":
						return SubRiskA.CommFeedsMin;
					case "CommunicationsTowers":
						return SubRiskA.CommunicationsTowers;
					case "Compressor":
						return SubRiskA.Compressor;
					case "Corn":
						return SubRiskA.Corn;
					case "CornCob":
						return SubRiskA.CornCob;
					case "CornHighMoist":
						return SubRiskA.CornHighMoist;
					case "CornPickers":
						return SubRiskA.CornPickers;
					case "CornPlanter":
						return SubRiskA.CornPlanter;
					case "CornShelled":
						return SubRiskA.CornShelled;
					case "CornSheller":
						return SubRiskA.CornSheller;
					case "CottnPkrsChprs":
						return SubRiskA.CottnPkrsChprs;
					case "Cranes":
						return SubRiskA.Cranes;
					case "Crawfish":
						return SubRiskA.Crawfish;
					case "Crimper":
						return SubRiskA.Crimper;
					case "CttlBeefCalves":
						return SubRiskA.CttlBeefCalves;
					case "CttlBeefHeifer":
						return SubRiskA.CttlBeefHeifer;
					case "CttlBeefSteers":
						return SubRiskA.CttlBeefSteers;
					case "CttlDairyCalf":
						return SubRiskA.CttlDairyCalf;
					case "CttlDryHeifers":
						return SubRiskA.CttlDryHeifers;
					case "Cultimulcher":
						return SubRiskA.Cultimulcher;
					case "Cultipackers":
						return SubRiskA.Cultipackers;
					case "Cultivator":
						return SubRiskA.Cultivator;
					case "CultivatorField":
						return SubRiskA.CultivatorField;
					case "Custom":
						return SubRiskA.Custom;
					case "DanceBands":
						return SubRiskA.DanceBands;
					case "Deer":
						return SubRiskA.Deer;
					case "DirectSeeder":
						return SubRiskA.DirectSeeder;
					case "Disc":
						return SubRiskA.Disc;
					case "Donkey":
						return SubRiskA.Donkey;
					case "Dove":
						return SubRiskA.Dove;
					case "Drag":
						return SubRiskA.Drag;
					case "Driers":
						return SubRiskA.Driers;
					case "Drills":
						return SubRiskA.Drills;
					case "Drip":
						return SubRiskA.Drip;
					case "Duck":
						return SubRiskA.Duck;
					case "DuelWeightChain":
						return SubRiskA.DuelWeightChain;
					case "EDPmediadata":
						return SubRiskA.EDPmediadata;
					case "ElectricMotors":
						return SubRiskA.ElectricMotors;
					case "ElevatrsPrtble":
						return SubRiskA.ElevatrsPrtble;
					case "Elk":
						return SubRiskA.Elk;
					case "Emu":
						return SubRiskA.Emu;
					case "EnsilageBlower":
						return SubRiskA.EnsilageBlower;
					case "EnsilageCutter":
						return SubRiskA.EnsilageCutter;
					case "Ermine":
						return SubRiskA.Ermine;
					case "Ewes":
						return SubRiskA.Ewes;
					case "ExtraExpense":
						return SubRiskA.ExtraExpense;
					case "Fan":
						return SubRiskA.Fan;
					case "FarmLubricants":
						return SubRiskA.FarmLubricants;
					case "FarrowingCrate":
						return SubRiskA.FarrowingCrate;
					case "FeedBunks":
						return SubRiskA.FeedBunks;
					case "FeedCartElect":
						return SubRiskA.FeedCartElect;
					case "FeedConveyor":
						return SubRiskA.FeedConveyor;
					case "FeedGround":
						return SubRiskA.FeedGround;
					case "FeedMnfrdStock":
						return SubRiskA.FeedMnfrdStock;
					case "FeedWagons":
						return SubRiskA.FeedWagons;
					case "FencingandPosts":
						return SubRiskA.FencingandPosts;
					case "Ferret":
						return SubRiskA.Ferret;
					case "FertilizeLime":
						return SubRiskA.FertilizeLime;
					case "Fertilizers":
						return SubRiskA.Fertilizers;
					case "FixedTransmittingReceivingEquipment":
						return SubRiskA.FixedTransmittingReceivingEquipment;
					case "Fodder":
						return SubRiskA.Fodder;
					case "ForageBlower":
						return SubRiskA.ForageBlower;
					case "ForageBoxWagons":
						return SubRiskA.ForageBoxWagons;
					case "ForageHarvester":
						return SubRiskA.ForageHarvester;
					case "Fox":
						return SubRiskA.Fox;
					case "Fruit":
						return SubRiskA.Fruit;
					case "FuelTanksStnds":
						return SubRiskA.FuelTanksStnds;
					case "GasDieselFuel":
						return SubRiskA.GasDieselFuel;
					case "GenrtrPortable":
						return SubRiskA.GenrtrPortable;
					case "Gilts":
						return SubRiskA.Gilts;
					case "Goat":
						return SubRiskA.Goat;
					case "Goose":
						return SubRiskA.Goose;
					case "Grain":
						return SubRiskA.Grain;
					case "GrainCleaners":
						return SubRiskA.GrainCleaners;
					case "GrainDrill":
						return SubRiskA.GrainDrill;
					case "GrainDryer":
						return SubRiskA.GrainDryer;
					case "GrainHeads":
						return SubRiskA.GrainHeads;
					case "GrainVacuum":
						return SubRiskA.GrainVacuum;
					case "GrapeHarvesters":
						return SubRiskA.GrapeHarvesters;
					case "GrdTracOvr25HP":
						return SubRiskA.GrdTracOvr25HP;
					case "Guinea":
						return SubRiskA.Guinea;
					case "HammerMill":
						return SubRiskA.HammerMill;
					case "Handset":
						return SubRiskA.Handset;
					case "HandTools":
						return SubRiskA.HandTools;
					case "Harrow":
						return SubRiskA.Harrow;
					// Harrow and Harrows, like other singular and plural pairs here, parse to
					// different members. Merging them would change which value callers receive.
					case "Harrows":
						return SubRiskA.Harrows;
					case "HayBalers":
						return SubRiskA.HayBalers;
					case "Haybasket":
						return SubRiskA.Haybasket;
					case "HayBine":
						return SubRiskA.HayBine;
					case "HayInBuildings":
						return SubRiskA.HayInBuildings;
					case "HayInOpen":
						return SubRiskA.HayInOpen;
					case "HayMower":
						return SubRiskA.HayMower;
					case "HayRake":
						return SubRiskA.HayRake;
					case "HayStackedOpen":
						return SubRiskA.HayStackedOpen;
					case "HayStackInBldg":
						return SubRiskA.HayStackInBldg;
					case "HeatedWaterer":
						return SubRiskA.HeatedWaterer;
					case "Heathousers":
						return SubRiskA.Heathousers;
					case "HeavyEquipment":
						return SubRiskA.HeavyEquipment;
					case "Hen":
						return SubRiskA.Hen;
					case "Herbicides":
						return SubRiskA.Herbicides;
					case "HogFeeder":
						return SubRiskA.HogFeeder;
					case "HogMover":
						return SubRiskA.HogMover;
					case "Hogs":
						return SubRiskA.Hogs;
					// HogFeeder and HogsFeeder differ only by one letter but are separate members.
					// An input with the wrong form still parses, just to the other member.
					case "HogsFeeder":
						return SubRiskA.HogsFeeder;
					case "HoneyWagon":
						return SubRiskA.HoneyWagon;
					case "Horses":
						return SubRiskA.Horses;
					case "HorsesColt":
						return SubRiskA.HorsesColt;
					case "HorsesFilly":
						return SubRiskA.HorsesFilly;
					case "HorsesGelding":
						return SubRiskA.HorsesGelding;
					case "HorsesMare":
						return SubRiskA.HorsesMare;
					case "HorsesPleasure":
						return SubRiskA.HorsesPleasure;
					case "HorsesPMU":
						return SubRiskA.HorsesPMU;
					case "HorsesRace":
						return SubRiskA.HorsesRace;
					case "HorsesShow":
						return SubRiskA.HorsesShow;
					case "HorsesStallion":
						return SubRiskA.HorsesStallion;
					case "HotWaterTank":
						return SubRiskA.HotWaterTank;
					case "HydrCylindrs":
						return SubRiskA.HydrCylindrs;
					case "Insecticides":
						return SubRiskA.Insecticides;
					case "Insects":
						return SubRiskA.Insects;
					case "Ladybugs":
						return SubRiskA.Ladybugs;
					case "Lambs":
						return SubRiskA.Lambs;
					case "LateralMovement":
						return SubRiskA.LateralMovement;
					case "LawnEquipment":
						return SubRiskA.LawnEquipment;
					case "LawnTractors":
						return SubRiskA.LawnTractors;
					case "Livestock":
						return SubRiskA.Livestock;
					case "Llama":
						return SubRiskA.Llama;
					case "LMowerOver3HP":
						return SubRiskA.LMowerOver3HP;
					case "LogSplitter":
						return SubRiskA.LogSplitter;
					case "LPGas":
						return SubRiskA.LPGas;
					case "LPTanks":
						return SubRiskA.LPTanks;
					case "ManureLoader":
						return SubRiskA.ManureLoader;
					case "ManurePump":
						return SubRiskA.ManurePump;
					case "ManureSpreader":
						return SubRiskA.ManureSpreader;
					case "MaterSupplies":
						return SubRiskA.MaterSupplies;
					case "MediumEquipment":
						return SubRiskA.MediumEquipment;
					case "MilkCoolCmpAgit":
						return SubRiskA.MilkCoolCmpAgit;
					case "MilkCooler":
						return SubRiskA.MilkCooler;
					case "MilkEquip":
						return SubRiskA.MilkEquip;
					case "MilkhHeatPort":
						return SubRiskA.MilkhHeatPort;
					case "MilkingUnit":
						return SubRiskA.MilkingUnit;
					case "MilkMachine":
						return SubRiskA.MilkMachine;
					case "MilkRecPanel":
						return SubRiskA.MilkRecPanel;
					case "Mink":
						return SubRiskA.Mink;
					case "MinTillEquip":
						return SubRiskA.MinTillEquip;
					case "MixMillGrinder":
						return SubRiskA.MixMillGrinder;
					case "MobileEquipment":
						return SubRiskA.MobileEquipment;
					case "MobileTransmittingReceivingEquipment":
						return SubRiskA.MobileTransmittingReceivingEquipment;
					case "MotorsEngines":
						return SubRiskA.MotorsEngines;
					case "Mowers":
						return SubRiskA.Mowers;
					case "Mulchers":
						return SubRiskA.Mulchers;
					case "Mules":
						return SubRiskA.Mules;
					case "NonMobile":
						return SubRiskA.NonMobile;
					case "NoTillDrill":
						return SubRiskA.NoTillDrill;
					case "Nuts":
						return SubRiskA.Nuts;
					case "Nutshakers":
						return SubRiskA.Nutshakers;
					case "Oats":
						return SubRiskA.Oats;
					case "OfficeEquipment":
						return SubRiskA.OfficeEquipment;
					case "OilGrease":
						return SubRiskA.OilGrease;
					case "Ostrich":
						return SubRiskA.Ostrich;
					// Other matches only the exact literal "Other". Unrecognized inputs do not
					// fall back to this member; they reach the throw at the end of the method.
					case "Other":
						return SubRiskA.Other;
					case "Packer":
						return SubRiskA.Packer;
					case "Paints":
						return SubRiskA.Paints;
					case "Peacock":
						return SubRiskA.Peacock;
					case "Peat":
						return SubRiskA.Peat;
					case "Pesticides":
						return SubRiskA.Pesticides;
					case "Pheasant":
						return SubRiskA.Pheasant;
					case "PHoldBins":
						return SubRiskA.PHoldBins;
					case "PickingEqipment":
						return SubRiskA.PickingEqipment;
					case "Planters":
						return SubRiskA.Planters;
					case "Plow":
						return SubRiskA.Plow;
					case "Ponies":
						return SubRiskA.Ponies;
					case "PortableDryers":
						return SubRiskA.PortableDryers;
					case "PortableEDP":
						return SubRiskA.PortableEDP;
					case "PortableHeaters":
						return SubRiskA.PortableHeaters;
					case "PortConveyor":
						return SubRiskA.PortConveyor;
					case "PortFeedMill":
						return SubRiskA.PortFeedMill;
					case "PostDriverAuger":
						return SubRiskA.PostDriverAuger;
					case "PotatoeDigger":
						return SubRiskA.PotatoeDigger;
					case "Poultry":
						return SubRiskA.Poultry;
					case "PoultryEquip":
						return SubRiskA.PoultryEquip;
					case "PowerTools":
						return SubRiskA.PowerTools;
					case "Pumps":
						return SubRiskA.Pumps;
					case "Quail":
						return SubRiskA.Quail;
					case "Rabbit":
						return SubRiskA.Rabbit;
					case "Radio2way":
						return SubRiskA.Radio2way;
					case "RadioPortable":
						return SubRiskA.RadioPortable;
					case "Rake":
						return SubRiskA.Rake;
					case "Rams":
						return SubRiskA.Rams;
					case "RBaleWrappr":
						return SubRiskA.RBaleWrappr;
					case "RentalIncomeI":
						return SubRiskA.RentalIncomeI;
					case "Rhea":
						return SubRiskA.Rhea;
					case "RiceHarvesters":
						return SubRiskA.RiceHarvesters;
					case "RndBaleLdrFork":
						return SubRiskA.RndBaleLdrFork;
					case "RockPicker":
						return SubRiskA.RockPicker;
					case "Roods":
						return SubRiskA.Roods;
					case "RotaryCutter":
						return SubRiskA.RotaryCutter;
					case "RotaryHoes":
						return SubRiskA.RotaryHoes;
					case "Rototiller":
						return SubRiskA.Rototiller;
					case "RoundBaleBox":
						return SubRiskA.RoundBaleBox;
					case "RoundBaleFeeder":
						return SubRiskA.RoundBaleFeeder;
					case "RoundBaleTarp":
						return SubRiskA.RoundBaleTarp;
					case "SaddlesandTack":
						return SubRiskA.SaddlesandTack;
					case "SaddleTanks":
						return SubRiskA.SaddleTanks;
					case "Salmon":
						return SubRiskA.Salmon;
					case "Seed":
						return SubRiskA.Seed;
					case "SeedDrill":
						return SubRiskA.SeedDrill;
					case "Seeders":
						return SubRiskA.Seeders;
					case "Sheep":
						return SubRiskA.Sheep;
					case "Shell":
						return SubRiskA.Shell;
					case "Shrimp":
						return SubRiskA.Shrimp;
					case "Silage":
						return SubRiskA.Silage;
					case "SilageBagger":
						return SubRiskA.SilageBagger;
					case "SilageCorn":
						return SubRiskA.SilageCorn;
					case "SilageHay":
						return SubRiskA.SilageHay;
					case "SiloBlower":
						return SubRiskA.SiloBlower;
					case "SiloFilters":
						return SubRiskA.SiloFilters;
					case "SiloUnloaders":
						return SubRiskA.SiloUnloaders;
					case "SkidLoader":
						return SubRiskA.SkidLoader;
					case "SmallTools":
						return SubRiskA.SmallTools;
					case "SnowBlower":
						return SubRiskA.SnowBlower;
					case "SnowPlow":
						return SubRiskA.SnowPlow;
					case "SnowVehicle":
						return SubRiskA.SnowVehicle;
					case "Sod":
						return SubRiskA.Sod;
					case "SoilSaver":
						return SubRiskA.SoilSaver;
					case "SolidSet":
						return SubRiskA.SolidSet;
					case "Sows":
						return SubRiskA.Sows;
					case "Soybeans":
						return SubRiskA.Soybeans;
					case "SpareParts":
						return SubRiskA.SpareParts;
					case "SpecAnimals":
						return SubRiskA.SpecAnimals;
					case "Sprayer":
						return SubRiskA.Sprayer;
					case "Spreaders":
						return SubRiskA.Spreaders;
					case "StableCleaner":
						return SubRiskA.StableCleaner;
					case "Stacker":
						return SubRiskA.Stacker;
					case "StackMover":
						return SubRiskA.StackMover;
					case "StalkChopper":
						return SubRiskA.StalkChopper;
					case "StockTrailer":
						return SubRiskA.StockTrailer;
					case "StonePicker":
						return SubRiskA.StonePicker;
					case "Straw":
						return SubRiskA.Straw;
					case "StrawChopper":
						return SubRiskA.StrawChopper;
					case "Structure":
						return SubRiskA.Structure;
					case "StudioOperatingEquipment":
						return SubRiskA.StudioOperatingEquipment;
					case "SumpPump":
						return SubRiskA.SumpPump;
					case "Swather":
						return SubRiskA.Swather;
					case "SwathTurner":
						return SubRiskA.SwathTurner;
					case "Swine":
						return SubRiskA.Swine;
					case "Tires":
						return SubRiskA.Tires;
					case "Tobacco":
						return SubRiskA.Tobacco;
					case "TomatoHarvestr":
						return SubRiskA.TomatoHarvestr;
					case "ToolsFarm":
						return SubRiskA.ToolsFarm;
					case "Tractor":
						return SubRiskA.Tractor;
					case "Trailers":
						return SubRiskA.Trailers;
					case "TransferPumps":
						return SubRiskA.TransferPumps;
					case "TransmitterOperatingEquipment":
						return SubRiskA.TransmitterOperatingEquipment;
					case "TransmittingReceivingBuildings":
						return SubRiskA.TransmittingReceivingBuildings;
					case "TreesChristmas":
						return SubRiskA.TreesChristmas;
					case "TreesFruit":
						return SubRiskA.TreesFruit;
					case "TreesOther":
						return SubRiskA.TreesOther;
					case "Trout":
						return SubRiskA.Trout;
					case "Turkey":
						return SubRiskA.Turkey;
					case "UnlicTrailer":
						return SubRiskA.UnlicTrailer;
					case "UnscheduledHandTools":
						return SubRiskA.UnscheduledHandTools;
					case "UnscheduledOther":
						return SubRiskA.UnscheduledOther;
					case "Vegetables":
						return SubRiskA.Vegetables;
					case "VetSupplies":
						return SubRiskA.VetSupplies;
					case "VRipper":
						return SubRiskA.VRipper;
					case "Wagon":
						return SubRiskA.Wagon;
					case "WagonFeeder":
						return SubRiskA.WagonFeeder;
					case "WagonGravity":
						return SubRiskA.WagonGravity;
					// Wagon and Wagons are separate members, just like Auger and Augers.
					case "Wagons":
						return SubRiskA.Wagons;
					case "WatPumpPresTank":
						return SubRiskA.WatPumpPresTank;
					case "WeldersTorches":
						return SubRiskA.WeldersTorches;
					case "WgnGravityBox":
						return SubRiskA.WgnGravityBox;
					case "Wheat":
						return SubRiskA.Wheat;
					case "WheelLine":
						return SubRiskA.WheelLine;
					case "Worm":
						return SubRiskA.Worm;
			}

			// Control reaches this line only when no case matched. The message embeds the caller's
			// original string, not the collapsed one, so any whitespace the caller passed appears
			// inside the brackets.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SubRiskA [" + enumValue + "]");
		}

		/// <summary>
		/// Builds a list of the text form of every SubRiskA member. The strings come from
		/// SubRiskAToString rather than from the enum's own names, so the list holds exactly what
		/// that method would write.
		/// </summary>
		public static StringCollection SubRiskANames()
		{
			// A new collection is built on every call, so a caller can change the returned list
			// without affecting later calls.
			StringCollection o = new StringCollection();
	 		Type t = typeof(SubRiskA);
			// Enum.GetValues returns the members sorted by their underlying values. The list
			// therefore follows that order, not the alphabetical order of the cases in
			// SubRiskAFromString.
			foreach (SubRiskA i  in Enum.GetValues(t))
			{
				// If SubRiskAToString throws for any member, the exception leaves this loop and
				// the caller receives no partial list.
				o.Add(SubRiskAToString(i));
			} 
			return o;
		}

		/// <summary>
		/// Returns the text form of a SubstructureTypeA member, and each literal is identical to
		/// the member name. For example, SubstructureTypeA.CRSP yields "CRSP".
		/// </summary>
		public static string SubstructureTypeAToString(SubstructureTypeA enumValue)
		{
			// A value cast from an integer that names no member skips all four cases and reaches
			// the throw.
			switch (enumValue)
			{
				case SubstructureTypeA.BS:
					return "BS";
				case SubstructureTypeA.BSBG:
					return "BSBG";
				case SubstructureTypeA.CRSP:
					return "CRSP";
				case SubstructureTypeA.S:
					return "S";
			}
			// Concatenating enumValue formats it with Enum.ToString. That call gives the member
			// name for a named value and the number otherwise, so an unnamed value such as
			// (SubstructureTypeA)7 shows up as [7].
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SubstructureTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Inverse of SubstructureTypeAToString for the four members both methods handle. Passing
		/// any literal that method returns gives back the same member; for example, "BSBG" returns
		/// SubstructureTypeA.BSBG.
		/// </summary>
		public static SubstructureTypeA SubstructureTypeAFromString(string enumValue)
		{
			// Matching uses the whole string, so "BS" and "BSBG" cannot be confused. "BSBG" never
			// satisfies the "BS" case, because the two strings differ in length.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
					case "BS":
						return SubstructureTypeA.BS;
					case "BSBG":
						return SubstructureTypeA.BSBG;
					case "CRSP":
						return SubstructureTypeA.CRSP;
					// The single-letter literal "S" must be the entire input after collapsing. A
					// longer string that begins with S, such as "SB", matches nothing and throws.
					case "S":
						return SubstructureTypeA.S;
			}

			// Unmatched input ends here, and, as in the SubRiskA parser, the message shows the
			// caller's uncollapsed text.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SubstructureTypeA [" + enumValue + "]");
		}

		/// <summary>
		/// Lists the text of each SubstructureTypeA member through SubstructureTypeAToString. That
		/// method throws for any value outside its four cases, so this method completes only if the
		/// enum declares no other members. The result follows the order of the underlying values.
		/// </summary>
		public static StringCollection SubstructureTypeANames()
		{
			StringCollection o = new StringCollection();
	 		Type t = typeof(SubstructureTypeA);
			// Each value GetValues yields is a declared member, so the throw in
			// SubstructureTypeAToString can be hit here only by a member it has no case for, never
			// by an arbitrary cast.
			foreach (SubstructureTypeA i  in Enum.GetValues(t))
			{
				// Adding the literal rather than i.ToString() ties the list to the text format
				// that the parser accepts.
				o.Add(SubstructureTypeAToString(i));
			} 
			return o;
		}

		/// <summary>
		/// Writes the text form of a SuretyTermsTypeA member. Each of the fourteen cases returns
		/// the member name as a literal, and any other value throws below.
		/// </summary>
		public static string SuretyTermsTypeAToString(SuretyTermsTypeA enumValue)
		{
			// The literals equal the member names, so for these members the output matches
			// Enum.ToString. Unlike Enum.ToString, a numeric value with no name throws here
			// instead of printing a number.
			switch (enumValue)
			{
				case SuretyTermsTypeA.ADPAY:
					return "ADPAY";
				case SuretyTermsTypeA.ANBBD:
					return "ANBBD";
				// B, C and L each return a one-letter string. Consumers that compare codes must
				// compare the whole string, because a prefix test would confuse them with longer
				// codes such as COMPL or COME.
				case SuretyTermsTypeA.B:
					return "B";
				case SuretyTermsTypeA.C:
					return "C";
				case SuretyTermsTypeA.COME:
					return "COME";
				case SuretyTermsTypeA.COMPL:
					return "COMPL";
				case SuretyTermsTypeA.DESGN:
					return "DESGN";
				case SuretyTermsTypeA.EFFC:
					return "EFFC";
				case SuretyTermsTypeA.L:
					return "L";
				case SuretyTermsTypeA.MAINT:
					return "MAINT";
				case SuretyTermsTypeA.OT:
					return "OT";
				case SuretyTermsTypeA.PERFM:
					return "PERFM";
				case SuretyTermsTypeA.PMT:
					return "PMT";
				case SuretyTermsTypeA.PYMPF:
					return "PYMPF";
			}
			// Reached only for a value that no case names, for example one cast from an integer.
			// The message shows that value as Enum.ToString renders it, which for an unnamed value
			// is its number.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SuretyTermsTypeA [" + enumValue + "]");
		}
	}
}
