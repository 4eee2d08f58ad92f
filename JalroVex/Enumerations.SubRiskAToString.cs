/*
 * Turns each named SubRiskA value into fixed text that matches the member's own identifier
 * exactly, using a single static switch in the Enumerations class. The method reads no fields and
 * keeps no state, so it can be called from anywhere, in any order, and always gives the same
 * string for the same input. Each matching case returns at once. Only a value that no case names
 * gets past the switch, and then the method throws LtInvalidValueException from the
 * LiquidTechnologies runtime instead of returning null or an empty string. Callers never need a
 * null check on the result, but they must be ready for that exception.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    /// <summary>
    /// Provides a set of methods related to the enumerations used in this Assembly
    /// </summary>
    public partial class Enumerations
    {
        /// <Summary>
        /// Converts the value of this SubRiskA enumerated value into it's equivalent string value
        /// </Summary>
        public static string SubRiskAToString(Enumerations.SubRiskA enumValue)
        {
            // enumValue is an enum, which is a value type, so it can never be null. The switch
            // compares its underlying number against constant case labels, and C# rejects two
            // labels with the same constant, so every member listed below must carry its own
            // number and no two cases can claim one input. Matching is by value, not by name. The
            // default value 0 returns a string only if some member listed below equals 0;
            // otherwise it falls through to the throw at the end.
            switch (enumValue)
            {
                // The cases are sorted alphabetically without regard to case: AerationFan comes
                // before AerBinHeaters, although an ordinal sort would put the capital B first.
                // Order has no effect on which case matches, so a new case could go anywhere, but
                // keeping the sequence makes an absent member easier to spot. Every section ends
                // in return, which satisfies the C# rule against falling through to the next label
                // without a break.
                case Enumerations.SubRiskA.AerationFan: return "AerationFan";
                case Enumerations.SubRiskA.AerBinHeaters: return "AerBinHeaters";
                case Enumerations.SubRiskA.AerDuctwork: return "AerDuctwork";
                case Enumerations.SubRiskA.AirCompressors: return "AirCompressors";
                case Enumerations.SubRiskA.Alligator: return "Alligator";
                case Enumerations.SubRiskA.Alpaca: return "Alpaca";
                case Enumerations.SubRiskA.Antenna: return "Antenna";
                // Capitalisation is kept exactly as in the identifier, so ATV yields "ATV", not
                // "Atv" or "atv". Any consumer that compares these strings ordinally must use the
                // same casing.
                case Enumerations.SubRiskA.ATV: return "ATV";
                // Singular and plural members are separate values with separate strings. Auger
                // returns "Auger" and Augers returns "Augers", and nothing in this method merges
                // or normalises them.
                case Enumerations.SubRiskA.Auger: return "Auger";
                case Enumerations.SubRiskA.Augers: return "Augers";
                case Enumerations.SubRiskA.AutoWash: return "AutoWash";
                case Enumerations.SubRiskA.BackHoes: return "BackHoes";
                case Enumerations.SubRiskA.BaleElevator: return "BaleElevator";
                case Enumerations.SubRiskA.BaleFeeder: return "BaleFeeder";
                case Enumerations.SubRiskA.BalerRound: return "BalerRound";
                case Enumerations.SubRiskA.BalerSquare: return "BalerSquare";
                case Enumerations.SubRiskA.BaleWagonRack: return "BaleWagonRack";
                case Enumerations.SubRiskA.Bands: return "Bands";
                case Enumerations.SubRiskA.Barley: return "Barley";
                case Enumerations.SubRiskA.BarnCleaner: return "BarnCleaner";
                case Enumerations.SubRiskA.BBeanGrainDrill: return "BBeanGrainDrill";
                case Enumerations.SubRiskA.Beans: return "Beans";
                case Enumerations.SubRiskA.Beefalo: return "Beefalo";
                case Enumerations.SubRiskA.BeeHoney: return "BeeHoney";
                case Enumerations.SubRiskA.BeeLeafCutter: return "BeeLeafCutter";
                case Enumerations.SubRiskA.BeetHarvester: return "BeetHarvester";
                case Enumerations.SubRiskA.Bins: return "Bins";
                case Enumerations.SubRiskA.BladeScraper: return "BladeScraper";
                case Enumerations.SubRiskA.Blowers: return "Blowers";
                case Enumerations.SubRiskA.Boars: return "Boars";
                case Enumerations.SubRiskA.BoxesBoxShook: return "BoxesBoxShook";
                case Enumerations.SubRiskA.Broiler: return "Broiler";
                case Enumerations.SubRiskA.BrushCutters: return "BrushCutters";
                case Enumerations.SubRiskA.BuffaloBison: return "BuffaloBison";
                case Enumerations.SubRiskA.BusinessIncome: return "BusinessIncome";
                case Enumerations.SubRiskA.Catfish: return "Catfish";
                case Enumerations.SubRiskA.CattleBeefBulls: return "CattleBeefBulls";
                case Enumerations.SubRiskA.CattleBeefCows: return "CattleBeefCows";
                case Enumerations.SubRiskA.CattleBulls: return "CattleBulls";
                case Enumerations.SubRiskA.CattleDairyCows: return "CattleDairyCows";
                case Enumerations.SubRiskA.CattleFeeder: return "CattleFeeder";
                case Enumerations.SubRiskA.CattleRange: return "CattleRange";
                case Enumerations.SubRiskA.CenterPivot: return "CenterPivot";
                case Enumerations.SubRiskA.Chains: return "Chains";
                // ChainSaw and ChainSaws, like Auger and Augers, stay two distinct outputs. Text
                // produced from one will never compare equal to text produced from the other.
                case Enumerations.SubRiskA.ChainSaw: return "ChainSaw";
                case Enumerations.SubRiskA.ChainSaws: return "ChainSaws";
                case Enumerations.SubRiskA.Chicken: return "Chicken";
                case Enumerations.SubRiskA.Chicks: return "Chicks";
                case Enumerations.SubRiskA.Chinchilla: return "Chinchilla";
                case Enumerations.SubRiskA.Choppers: return "Choppers";
                case Enumerations.SubRiskA.ChopperWagons: return "ChopperWagons";
                // Abbreviated identifiers come out abbreviated. ChopRollElectrc returns
                // "ChopRollElectrc", and no case adds spaces, expands short forms or changes
                // spelling, so the output is only as readable as the member name itself.
                case Enumerations.SubRiskA.ChopRollElectrc: return "ChopRollElectrc";
                case Enumerations.SubRiskA.CombinePull: return "CombinePull";
                case Enumerations.SubRiskA.Combines: return "Combines";
                case Enumerations.SubRiskA.CombineSelfprop: return "CombineSelfprop";
                case Enumerations.SubRiskA.CommFeedsMin: return "CommFeedsMin";
                case Enumerations.SubRiskA.CommunicationsTowers: return "CommunicationsTowers";
                case Enumerations.SubRiskA.Compressor: return "Compressor";
                case Enumerations.SubRiskA.Corn: return "Corn";
                case Enumerations.SubRiskA.CornCob: return "CornCob";
                case Enumerations.SubRiskA.CornHighMoist: return "CornHighMoist";
                case Enumerations.SubRiskA.CornPickers: return "CornPickers";
                case Enumerations.SubRiskA.CornPlanter: return "CornPlanter";
                case Enumerations.SubRiskA.CornShelled: return "CornShelled";
                case Enumerations.SubRiskA.CornSheller: return "CornSheller";
                case Enumerations.SubRiskA.CottnPkrsChprs: return "CottnPkrsChprs";
                case Enumerations.SubRiskA.Cranes: return "Cranes";
                case Enumerations.SubRiskA.Crawfish: return "Crawfish";
                case Enumerations.SubRiskA.Crimper: return "Crimper";
                case Enumerations.SubRiskA.CttlBeefCalves: return "CttlBeefCalves";
                case Enumerations.SubRiskA.CttlBeefHeifer: return "CttlBeefHeifer";
                case Enumerations.SubRiskA.CttlBeefSteers: return "CttlBeefSteers";
                case Enumerations.SubRiskA.CttlDairyCalf: return "CttlDairyCalf";
                case Enumerations.SubRiskA.CttlDryHeifers: return "CttlDryHeifers";
                case Enumerations.SubRiskA.Cultimulcher: return "Cultimulcher";
                case Enumerations.SubRiskA.Cultipackers: return "Cultipackers";
                case Enumerations.SubRiskA.Cultivator: return "Cultivator";
                case Enumerations.SubRiskA.CultivatorField: return "CultivatorField";
                case Enumerations.SubRiskA.Custom: return "Custom";
                case Enumerations.SubRiskA.DanceBands: return "DanceBands";
                case Enumerations.SubRiskA.Deer: return "Deer";
                case Enumerations.SubRiskA.DirectSeeder: return "DirectSeeder";
                case Enumerations.SubRiskA.Disc: return "Disc";
                case Enumerations.SubRiskA.Donkey: return "Donkey";
                case Enumerations.SubRiskA.Dove: return "Dove";
                case Enumerations.SubRiskA.Drag: return "Drag";
                case Enumerations.SubRiskA.Driers: return "Driers";
                case Enumerations.SubRiskA.Drills: return "Drills";
                case Enumerations.SubRiskA.Drip: return "Drip";
                case Enumerations.SubRiskA.Duck: return "Duck";
                case Enumerations.SubRiskA.DuelWeightChain: return "DuelWeightChain";
                case Enumerations.SubRiskA.EDPmediadata: return "EDPmediadata";
                case Enumerations.SubRiskA.ElectricMotors: return "ElectricMotors";
                case Enumerations.SubRiskA.ElevatrsPrtble: return "ElevatrsPrtble";
                case Enumerations.SubRiskA.Elk: return "Elk";
                case Enumerations.SubRiskA.Emu: return "Emu";
                case Enumerations.SubRiskA.EnsilageBlower: return "EnsilageBlower";
                case Enumerations.SubRiskA.EnsilageCutter: return "EnsilageCutter";
                case Enumerations.SubRiskA.Ermine: return "Ermine";
                case Enumerations.SubRiskA.Ewes: return "Ewes";
                case Enumerations.SubRiskA.ExtraExpense: return "ExtraExpense";
                case Enumerations.SubRiskA.Fan: return "Fan";
                case Enumerations.SubRiskA.FarmLubricants: return "FarmLubricants";
                case Enumerations.SubRiskA.FarrowingCrate: return "FarrowingCrate";
                case Enumerations.SubRiskA.FeedBunks: return "FeedBunks";
                case Enumerations.SubRiskA.FeedCartElect: return "FeedCartElect";
                case Enumerations.SubRiskA.FeedConveyor: return "FeedConveyor";
                case Enumerations.SubRiskA.FeedGround: return "FeedGround";
                case Enumerations.SubRiskA.FeedMnfrdStock: return "FeedMnfrdStock";
                case Enumerations.SubRiskA.FeedWagons: return "FeedWagons";
                case Enumerations.SubRiskA.FencingandPosts: return "FencingandPosts";
                case Enumerations.SubRiskA.Ferret: return "Ferret";
                case Enumerations.SubRiskA.FertilizeLime: return "FertilizeLime";
                case Enumerations.SubRiskA.Fertilizers: return "Fertilizers";
                // Long names come back whole, with no truncation.
                // FixedTransmittingReceivingEquipment yields a string of 5 + 12 + 9 + 9 = 35
                // characters, so any field that stores this text must allow at least that length.
                case Enumerations.SubRiskA.FixedTransmittingReceivingEquipment: return "FixedTransmittingReceivingEquipment";
                case Enumerations.SubRiskA.Fodder: return "Fodder";
                case Enumerations.SubRiskA.ForageBlower: return "ForageBlower";
                case Enumerations.SubRiskA.ForageBoxWagons: return "ForageBoxWagons";
                case Enumerations.SubRiskA.ForageHarvester: return "ForageHarvester";
                case Enumerations.SubRiskA.Fox: return "Fox";
                case Enumerations.SubRiskA.Fruit: return "Fruit";
                case Enumerations.SubRiskA.FuelTanksStnds: return "FuelTanksStnds";
                case Enumerations.SubRiskA.GasDieselFuel: return "GasDieselFuel";
                case Enumerations.SubRiskA.GenrtrPortable: return "GenrtrPortable";
                case Enumerations.SubRiskA.Gilts: return "Gilts";
                case Enumerations.SubRiskA.Goat: return "Goat";
                case Enumerations.SubRiskA.Goose: return "Goose";
                case Enumerations.SubRiskA.Grain: return "Grain";
                case Enumerations.SubRiskA.GrainCleaners: return "GrainCleaners";
                case Enumerations.SubRiskA.GrainDrill: return "GrainDrill";
                case Enumerations.SubRiskA.GrainDryer: return "GrainDryer";
                case Enumerations.SubRiskA.GrainHeads: return "GrainHeads";
                case Enumerations.SubRiskA.GrainVacuum: return "GrainVacuum";
                case Enumerations.SubRiskA.GrapeHarvesters: return "GrapeHarvesters";
                // Digits inside a name are part of the text. GrdTracOvr25HP returns the same
                // fourteen characters, with "25" left in place rather than being parsed or
                // formatted as a number.
                case Enumerations.SubRiskA.GrdTracOvr25HP: return "GrdTracOvr25HP";
                case Enumerations.SubRiskA.Guinea: return "Guinea";
                case Enumerations.SubRiskA.HammerMill: return "HammerMill";
                case Enumerations.SubRiskA.Handset: return "Handset";
                case Enumerations.SubRiskA.HandTools: return "HandTools";
                case Enumerations.SubRiskA.Harrow: return "Harrow";
                // Harrow and Harrows are another singular and plural pair mapped to two different
                // strings. Code that groups results by this text sees them as unrelated entries.
                case Enumerations.SubRiskA.Harrows: return "Harrows";
                case Enumerations.SubRiskA.HayBalers: return "HayBalers";
                case Enumerations.SubRiskA.Haybasket: return "Haybasket";
                case Enumerations.SubRiskA.HayBine: return "HayBine";
                case Enumerations.SubRiskA.HayInBuildings: return "HayInBuildings";
                case Enumerations.SubRiskA.HayInOpen: return "HayInOpen";
                case Enumerations.SubRiskA.HayMower: return "HayMower";
                case Enumerations.SubRiskA.HayRake: return "HayRake";
                case Enumerations.SubRiskA.HayStackedOpen: return "HayStackedOpen";
                case Enumerations.SubRiskA.HayStackInBldg: return "HayStackInBldg";
                case Enumerations.SubRiskA.HeatedWaterer: return "HeatedWaterer";
                case Enumerations.SubRiskA.Heathousers: return "Heathousers";
                case Enumerations.SubRiskA.HeavyEquipment: return "HeavyEquipment";
                case Enumerations.SubRiskA.Hen: return "Hen";
                case Enumerations.SubRiskA.Herbicides: return "Herbicides";
                // HogFeeder differs from HogsFeeder further down by one letter. Each returns its
                // own spelling, so a lookup keyed on the returned text treats them as two
                // unrelated values.
                case Enumerations.SubRiskA.HogFeeder: return "HogFeeder";
                case Enumerations.SubRiskA.HogMover: return "HogMover";
                case Enumerations.SubRiskA.Hogs: return "Hogs";
                case Enumerations.SubRiskA.HogsFeeder: return "HogsFeeder";
                case Enumerations.SubRiskA.HoneyWagon: return "HoneyWagon";
                // Horses and each HorsesX member, such as HorsesColt or HorsesMare, have their own
                // case. A subtype never reports the shorter "Horses" text, because matching
                // compares whole values and not name prefixes.
                case Enumerations.SubRiskA.Horses: return "Horses";
                case Enumerations.SubRiskA.HorsesColt: return "HorsesColt";
                case Enumerations.SubRiskA.HorsesFilly: return "HorsesFilly";
                case Enumerations.SubRiskA.HorsesGelding: return "HorsesGelding";
                case Enumerations.SubRiskA.HorsesMare: return "HorsesMare";
                case Enumerations.SubRiskA.HorsesPleasure: return "HorsesPleasure";
                case Enumerations.SubRiskA.HorsesPMU: return "HorsesPMU";
                case Enumerations.SubRiskA.HorsesRace: return "HorsesRace";
                case Enumerations.SubRiskA.HorsesShow: return "HorsesShow";
                case Enumerations.SubRiskA.HorsesStallion: return "HorsesStallion";
                case Enumerations.SubRiskA.HotWaterTank: return "HotWaterTank";
                case Enumerations.SubRiskA.HydrCylindrs: return "HydrCylindrs";
                case Enumerations.SubRiskA.Insecticides: return "Insecticides";
                case Enumerations.SubRiskA.Insects: return "Insects";
                case Enumerations.SubRiskA.Ladybugs: return "Ladybugs";
                case Enumerations.SubRiskA.Lambs: return "Lambs";
                case Enumerations.SubRiskA.LateralMovement: return "LateralMovement";
                case Enumerations.SubRiskA.LawnEquipment: return "LawnEquipment";
                case Enumerations.SubRiskA.LawnTractors: return "LawnTractors";
                case Enumerations.SubRiskA.Livestock: return "Livestock";
                case Enumerations.SubRiskA.Llama: return "Llama";
                case Enumerations.SubRiskA.LMowerOver3HP: return "LMowerOver3HP";
                case Enumerations.SubRiskA.LogSplitter: return "LogSplitter";
                case Enumerations.SubRiskA.LPGas: return "LPGas";
                case Enumerations.SubRiskA.LPTanks: return "LPTanks";
                case Enumerations.SubRiskA.ManureLoader: return "ManureLoader";
                case Enumerations.SubRiskA.ManurePump: return "ManurePump";
                case Enumerations.SubRiskA.ManureSpreader: return "ManureSpreader";
                case Enumerations.SubRiskA.MaterSupplies: return "MaterSupplies";
                case Enumerations.SubRiskA.MediumEquipment: return "MediumEquipment";
                case Enumerations.SubRiskA.MilkCoolCmpAgit: return "MilkCoolCmpAgit";
                case Enumerations.SubRiskA.MilkCooler: return "MilkCooler";
                case Enumerations.SubRiskA.MilkEquip: return "MilkEquip";
                case Enumerations.SubRiskA.MilkhHeatPort: return "MilkhHeatPort";
                case Enumerations.SubRiskA.MilkingUnit: return "MilkingUnit";
                case Enumerations.SubRiskA.MilkMachine: return "MilkMachine";
                case Enumerations.SubRiskA.MilkRecPanel: return "MilkRecPanel";
                case Enumerations.SubRiskA.Mink: return "Mink";
                case Enumerations.SubRiskA.MinTillEquip: return "MinTillEquip";
                case Enumerations.SubRiskA.MixMillGrinder: return "MixMillGrinder";
                case Enumerations.SubRiskA.MobileEquipment: return "MobileEquipment";
                case Enumerations.SubRiskA.MobileTransmittingReceivingEquipment: return "MobileTransmittingReceivingEquipment";
                case Enumerations.SubRiskA.MotorsEngines: return "MotorsEngines";
                case Enumerations.SubRiskA.Mowers: return "Mowers";
                case Enumerations.SubRiskA.Mulchers: return "Mulchers";
                case Enumerations.SubRiskA.Mules: return "Mules";
                case Enumerations.SubRiskA.NonMobile: return "NonMobile";
                case Enumerations.SubRiskA.NoTillDrill: return "NoTillDrill";
                case Enumerations.SubRiskA.Nuts: return "Nuts";
                case Enumerations.SubRiskA.Nutshakers: return "Nutshakers";
                case Enumerations.SubRiskA.Oats: return "Oats";
                case Enumerations.SubRiskA.OfficeEquipment: return "OfficeEquipment";
                case Enumerations.SubRiskA.OilGrease: return "OilGrease";
                case Enumerations.SubRiskA.Ostrich: return "Ostrich";
                // Other is an ordinary member with its own output, not a catch-all. A value that
                // matches no case throws at the end of the method rather than being reported as
                // "Other".
                case Enumerations.SubRiskA.Other: return "Other";
                case Enumerations.SubRiskA.Packer: return "Packer";
                case Enumerations.SubRiskA.Paints: return "Paints";
                case Enumerations.SubRiskA.Peacock: return "Peacock";
                case Enumerations.SubRiskA.Peat: return "Peat";
                case Enumerations.SubRiskA.Pesticides: return "Pesticides";
                case Enumerations.SubRiskA.Pheasant: return "Pheasant";
                case Enumerations.SubRiskA.PHoldBins: return "PHoldBins";
                case Enumerations.SubRiskA.PickingEqipment: return "PickingEqipment";
                case Enumerations.SubRiskA.Planters: return "Planters";
                case Enumerations.SubRiskA.Plow: return "Plow";
                case Enumerations.SubRiskA.Ponies: return "Ponies";
                case Enumerations.SubRiskA.PortableDryers: return "PortableDryers";
                case Enumerations.SubRiskA.PortableEDP: return "PortableEDP";
                case Enumerations.SubRiskA.PortableHeaters: return "PortableHeaters";
                case Enumerations.SubRiskA.PortConveyor: return "PortConveyor";
                case Enumerations.SubRiskA.PortFeedMill: return "PortFeedMill";
                case Enumerations.SubRiskA.PostDriverAuger: return "PostDriverAuger";
                case Enumerations.SubRiskA.PotatoeDigger: return "PotatoeDigger";
                case Enumerations.SubRiskA.Poultry: return "Poultry";
                case Enumerations.SubRiskA.PoultryEquip: return "PoultryEquip";
                case Enumerations.SubRiskA.PowerTools: return "PowerTools";
                case Enumerations.SubRiskA.Pumps: return "Pumps";
                case Enumerations.SubRiskA.Quail: return "Quail";
                case Enumerations.SubRiskA.Rabbit: return "Rabbit";
                // Radio2way keeps both the digit in the middle and the lowercase letters after it,
                // as the identifier has them.
                case Enumerations.SubRiskA.Radio2way: return "Radio2way";
                case Enumerations.SubRiskA.RadioPortable: return "RadioPortable";
                case Enumerations.SubRiskA.Rake: return "Rake";
                case Enumerations.SubRiskA.Rams: return "Rams";
                case Enumerations.SubRiskA.RBaleWrappr: return "RBaleWrappr";
                case Enumerations.SubRiskA.RentalIncomeI: return "RentalIncomeI";
                case Enumerations.SubRiskA.Rhea: return "Rhea";
                case Enumerations.SubRiskA.RiceHarvesters: return "RiceHarvesters";
                case Enumerations.SubRiskA.RndBaleLdrFork: return "RndBaleLdrFork";
                case Enumerations.SubRiskA.RockPicker: return "RockPicker";
                case Enumerations.SubRiskA.Roods: return "Roods";
                case Enumerations.SubRiskA.RotaryCutter: return "RotaryCutter";
                case Enumerations.SubRiskA.RotaryHoes: return "RotaryHoes";
                case Enumerations.SubRiskA.Rototiller: return "Rototiller";
                case Enumerations.SubRiskA.RoundBaleBox: return "RoundBaleBox";
                case Enumerations.SubRiskA.RoundBaleFeeder: return "RoundBaleFeeder";
                case Enumerations.SubRiskA.RoundBaleTarp: return "RoundBaleTarp";
                case Enumerations.SubRiskA.SaddlesandTack: return "SaddlesandTack";
                case Enumerations.SubRiskA.SaddleTanks: return "SaddleTanks";
                case Enumerations.SubRiskA.Salmon: return "Salmon";
                case Enumerations.SubRiskA.Seed: return "Seed";
                case Enumerations.SubRiskA.SeedDrill: return "SeedDrill";
                case Enumerations.SubRiskA.Seeders: return "Seeders";
                case Enumerations.SubRiskA.Sheep: return "Sheep";
                case Enumerations.SubRiskA.Shell: return "Shell";
                case Enumerations.SubRiskA.Shrimp: return "Shrimp";
                // Silage, SilageCorn and SilageHay are three separate constants. SilageCorn
                // returns "SilageCorn" and never "Silage", since each case tests equality with one
                // constant only.
                case Enumerations.SubRiskA.Silage: return "Silage";
                case Enumerations.SubRiskA.SilageBagger: return "SilageBagger";
                case Enumerations.SubRiskA.SilageCorn: return "SilageCorn";
                case Enumerations.SubRiskA.SilageHay: return "SilageHay";
                case Enumerations.SubRiskA.SiloBlower: return "SiloBlower";
                case Enumerations.SubRiskA.SiloFilters: return "SiloFilters";
                case Enumerations.SubRiskA.SiloUnloaders: return "SiloUnloaders";
                case Enumerations.SubRiskA.SkidLoader: return "SkidLoader";
                case Enumerations.SubRiskA.SmallTools: return "SmallTools";
                case Enumerations.SubRiskA.SnowBlower: return "SnowBlower";
                case Enumerations.SubRiskA.SnowPlow: return "SnowPlow";
                case Enumerations.SubRiskA.SnowVehicle: return "SnowVehicle";
                case Enumerations.SubRiskA.Sod: return "Sod";
                case Enumerations.SubRiskA.SoilSaver: return "SoilSaver";
                case Enumerations.SubRiskA.SolidSet: return "SolidSet";
                case Enumerations.SubRiskA.Sows: return "Sows";
                case Enumerations.SubRiskA.Soybeans: return "Soybeans";
                case Enumerations.SubRiskA.SpareParts: return "SpareParts";
                case Enumerations.SubRiskA.SpecAnimals: return "SpecAnimals";
                case Enumerations.SubRiskA.Sprayer: return "Sprayer";
                case Enumerations.SubRiskA.Spreaders: return "Spreaders";
                case Enumerations.SubRiskA.StableCleaner: return "StableCleaner";
                case Enumerations.SubRiskA.Stacker: return "Stacker";
                case Enumerations.SubRiskA.StackMover: return "StackMover";
                case Enumerations.SubRiskA.StalkChopper: return "StalkChopper";
                case Enumerations.SubRiskA.StockTrailer: return "StockTrailer";
                case Enumerations.SubRiskA.StonePicker: return "StonePicker";
                case Enumerations.SubRiskA.Straw: return "Straw";
                case Enumerations.SubRiskA.StrawChopper: return "StrawChopper";
                case Enumerations.SubRiskA.Structure: return "Structure";
                case Enumerations.SubRiskA.StudioOperatingEquipment: return "StudioOperatingEquipment";
                case Enumerations.SubRiskA.SumpPump: return "SumpPump";
                case Enumerations.SubRiskA.Swather: return "Swather";
                case Enumerations.SubRiskA.SwathTurner: return "SwathTurner";
                case Enumerations.SubRiskA.Swine: return "Swine";
                case Enumerations.SubRiskA.Tires: return "Tires";
                case Enumerations.SubRiskA.Tobacco: return "Tobacco";
                case Enumerations.SubRiskA.TomatoHarvestr: return "TomatoHarvestr";
                case Enumerations.SubRiskA.ToolsFarm: return "ToolsFarm";
                case Enumerations.SubRiskA.Tractor: return "Tractor";
                case Enumerations.SubRiskA.Trailers: return "Trailers";
                case Enumerations.SubRiskA.TransferPumps: return "TransferPumps";
                case Enumerations.SubRiskA.TransmitterOperatingEquipment: return "TransmitterOperatingEquipment";
                case Enumerations.SubRiskA.TransmittingReceivingBuildings: return "TransmittingReceivingBuildings";
                case Enumerations.SubRiskA.TreesChristmas: return "TreesChristmas";
                case Enumerations.SubRiskA.TreesFruit: return "TreesFruit";
                case Enumerations.SubRiskA.TreesOther: return "TreesOther";
                case Enumerations.SubRiskA.Trout: return "Trout";
                case Enumerations.SubRiskA.Turkey: return "Turkey";
                case Enumerations.SubRiskA.UnlicTrailer: return "UnlicTrailer";
                case Enumerations.SubRiskA.UnscheduledHandTools: return "UnscheduledHandTools";
                // UnscheduledOther is, like Other, a plain member returning its own name. Neither
                // one absorbs values that have no case here.
                case Enumerations.SubRiskA.UnscheduledOther: return "UnscheduledOther";
                case Enumerations.SubRiskA.Vegetables: return "Vegetables";
                case Enumerations.SubRiskA.VetSupplies: return "VetSupplies";
                case Enumerations.SubRiskA.VRipper: return "VRipper";
                case Enumerations.SubRiskA.Wagon: return "Wagon";
                case Enumerations.SubRiskA.WagonFeeder: return "WagonFeeder";
                case Enumerations.SubRiskA.WagonGravity: return "WagonGravity";
                case Enumerations.SubRiskA.Wagons: return "Wagons";
                case Enumerations.SubRiskA.WatPumpPresTank: return "WatPumpPresTank";
                case Enumerations.SubRiskA.WeldersTorches: return "WeldersTorches";
                case Enumerations.SubRiskA.WgnGravityBox: return "WgnGravityBox";
                case Enumerations.SubRiskA.Wheat: return "Wheat";
                case Enumerations.SubRiskA.WheelLine: return "WheelLine";
                // Worm is the final case. Because every section above returns, control reaches the
                // statement after the switch only when none of the labels equalled enumValue.
                case Enumerations.SubRiskA.Worm: return "Worm";
            }
            // This line runs for any SubRiskA value without a case, for example an integer cast to
            // the enum type that matches no defined member. Such a value normally prints as its
            // digits through ToString(), so the message shows the raw number in brackets, while a
            // named member lacking a case would show its name. LtInvalidValueException resolves
            // through the LiquidTechnologies.Runtime.Net40 using directive at the top of the file.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SubRiskA [" + enumValue.ToString() + "]");
        }
    }

}
