/*
 * Maps text onto the StructureTypeA enumeration and lists the text forms of its members, as one
 * part of the partial Enumerations class. StructureTypeAFromString first passes its input through
 * WhitespaceUtils.Collapse. It then matches the result against a fixed set of member spellings,
 * returning the member whose label matches and throwing for anything else. StructureTypeANames
 * goes the other way: it walks the enum's members and hands each to StructureTypeAToString, so its
 * output depends entirely on that converter. A name taken from StructureTypeANames parses back
 * only if StructureTypeAToString emits exactly one of the spellings this switch accepts.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;
namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>Converts a string into a JalroVex.Enumerations.StructureTypeA enumeration value.</summary>
		public static JalroVex.Enumerations.StructureTypeA StructureTypeAFromString(string enumValue)
		{
			// Matching runs on the text returned by WhitespaceUtils.Collapse rather than on
			// enumValue itself, so whatever that call changes is ignored. A C# string switch
			// compares ordinally and case-sensitively, so "Garage" yields Garage while "garage" or
			// "GARAGE" falls through to the default and throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				// Each case label is the exact spelling of the member it returns, including
				// shortened forms such as "ExotAnimlBarn", "PwrLightPoles" and "GrainCleanBldg".
				// If a member is renamed or added, its label here must change with it, or text
				// that used to parse will reach the default.
				case "AgricBuilding":
				{
					return JalroVex.Enumerations.StructureTypeA.AgricBuilding;
				}
				case "AirplaneHanger":
				{
					return JalroVex.Enumerations.StructureTypeA.AirplaneHanger;
				}
				case "AnimalShelter":
				{
					return JalroVex.Enumerations.StructureTypeA.AnimalShelter;
				}
				case "Apiary":
				{
					return JalroVex.Enumerations.StructureTypeA.Apiary;
				}
				case "BarnNonspec":
				{
					return JalroVex.Enumerations.StructureTypeA.BarnNonspec;
				}
				case "BarnOutbuilding":
				{
					return JalroVex.Enumerations.StructureTypeA.BarnOutbuilding;
				}
				case "BrooderHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.BrooderHouse;
				}
				case "BulkTank":
				{
					return JalroVex.Enumerations.StructureTypeA.BulkTank;
				}
				case "BunkFeeder":
				{
					return JalroVex.Enumerations.StructureTypeA.BunkFeeder;
				}
				case "Bunkhouse":
				{
					return JalroVex.Enumerations.StructureTypeA.Bunkhouse;
				}
				case "ChickenCoop":
				{
					return JalroVex.Enumerations.StructureTypeA.ChickenCoop;
				}
				case "Clubhouse":
				{
					return JalroVex.Enumerations.StructureTypeA.Clubhouse;
				}
				case "CornCrib":
				{
					return JalroVex.Enumerations.StructureTypeA.CornCrib;
				}
				case "CornHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.CornHouse;
				}
				case "CorralandFences":
				{
					return JalroVex.Enumerations.StructureTypeA.CorralandFences;
				}
				case "DairyBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.DairyBarn;
				}
				case "DetachedGarage":
				{
					return JalroVex.Enumerations.StructureTypeA.DetachedGarage;
				}
				case "DetachedGuest":
				{
					return JalroVex.Enumerations.StructureTypeA.DetachedGuest;
				}
				case "ExotAnimlBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.ExotAnimlBarn;
				}
				case "FarrowingHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.FarrowingHouse;
				}
				case "Fence":
				{
					return JalroVex.Enumerations.StructureTypeA.Fence;
				}
				case "FinishingBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.FinishingBarn;
				}
				case "Garage":
				{
					return JalroVex.Enumerations.StructureTypeA.Garage;
				}
				case "GrainBin":
				{
					return JalroVex.Enumerations.StructureTypeA.GrainBin;
				}
				case "GrainCleanBldg":
				{
					return JalroVex.Enumerations.StructureTypeA.GrainCleanBldg;
				}
				case "GrainComplex":
				{
					return JalroVex.Enumerations.StructureTypeA.GrainComplex;
				}
				case "GrainElevator":
				{
					return JalroVex.Enumerations.StructureTypeA.GrainElevator;
				}
				case "Granary":
				{
					return JalroVex.Enumerations.StructureTypeA.Granary;
				}
				case "Greenhouse":
				{
					return JalroVex.Enumerations.StructureTypeA.Greenhouse;
				}
				case "Handrail":
				{
					return JalroVex.Enumerations.StructureTypeA.Handrail;
				}
				case "HarvesterSlurry":
				{
					return JalroVex.Enumerations.StructureTypeA.HarvesterSlurry;
				}
				case "HayShed":
				{
					return JalroVex.Enumerations.StructureTypeA.HayShed;
				}
				case "HogHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.HogHouse;
				}
				case "HopperBottomBin":
				{
					return JalroVex.Enumerations.StructureTypeA.HopperBottomBin;
				}
				case "ImplementShed":
				{
					return JalroVex.Enumerations.StructureTypeA.ImplementShed;
				}
				case "KilnBulk":
				{
					return JalroVex.Enumerations.StructureTypeA.KilnBulk;
				}
				case "KilnStdStikKiln":
				{
					return JalroVex.Enumerations.StructureTypeA.KilnStdStikKiln;
				}
				case "MachineShed":
				{
					return JalroVex.Enumerations.StructureTypeA.MachineShed;
				}
				// "Main" and "Other" are matched like every other label, with no special handling.
				case "Main":
				{
					return JalroVex.Enumerations.StructureTypeA.Main;
				}
				case "MilkingParlor":
				{
					return JalroVex.Enumerations.StructureTypeA.MilkingParlor;
				}
				case "Other":
				{
					return JalroVex.Enumerations.StructureTypeA.Other;
				}
				case "PMUBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.PMUBarn;
				}
				case "PoleBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.PoleBarn;
				}
				case "Poolhouse":
				{
					return JalroVex.Enumerations.StructureTypeA.Poolhouse;
				}
				case "PotatoStrgBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.PotatoStrgBarn;
				}
				case "PoultryHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.PoultryHouse;
				}
				case "PumpHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.PumpHouse;
				}
				case "PwrLightPoles":
				{
					return JalroVex.Enumerations.StructureTypeA.PwrLightPoles;
				}
				case "Quonset":
				{
					return JalroVex.Enumerations.StructureTypeA.Quonset;
				}
				case "RadioTVEquipment":
				{
					return JalroVex.Enumerations.StructureTypeA.RadioTVEquipment;
				}
				case "RecBuilding":
				{
					return JalroVex.Enumerations.StructureTypeA.RecBuilding;
				}
				case "RootHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.RootHouse;
				}
				case "Shop":
				{
					return JalroVex.Enumerations.StructureTypeA.Shop;
				}
				case "Sidewalk":
				{
					return JalroVex.Enumerations.StructureTypeA.Sidewalk;
				}
				case "Silo":
				{
					return JalroVex.Enumerations.StructureTypeA.Silo;
				}
				case "SilowHarvester":
				{
					return JalroVex.Enumerations.StructureTypeA.SilowHarvester;
				}
				case "StorageBuilding":
				{
					return JalroVex.Enumerations.StructureTypeA.StorageBuilding;
				}
				case "StorageTank":
				{
					return JalroVex.Enumerations.StructureTypeA.StorageTank;
				}
				case "SummerKitchen":
				{
					return JalroVex.Enumerations.StructureTypeA.SummerKitchen;
				}
				case "TobaccoBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.TobaccoBarn;
				}
				case "ToolHouse":
				{
					return JalroVex.Enumerations.StructureTypeA.ToolHouse;
				}
				case "UtilityBarn":
				{
					return JalroVex.Enumerations.StructureTypeA.UtilityBarn;
				}
				case "Warehouse":
				{
					return JalroVex.Enumerations.StructureTypeA.Warehouse;
				}
				case "WindmillTower":
				{
					return JalroVex.Enumerations.StructureTypeA.WindmillTower;
				}
				case "WorkShed":
				{
					return JalroVex.Enumerations.StructureTypeA.WorkShed;
				}
				// Any collapsed text not listed above ends here. The message quotes the caller's
				// original enumValue, not the collapsed form, so the exception shows exactly what
				// was received.
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StructureTypeA [" + enumValue + "]");
				}
			}
		}
		/// <summary>
		/// Builds a new collection on every call, so a caller can add to or remove from the result
		/// without affecting later calls.
		/// </summary>
		public static StringCollection StructureTypeANames()
		{
			StringCollection sc = new StringCollection();
			// The enum type is taken once and passed to Enum.GetValues, which returns one entry
			// per declared member.
			Type t = typeof(JalroVex.Enumerations.StructureTypeA);
			// Enum.GetValues orders its entries by underlying value rather than by declaration or
			// alphabet, so the collection follows that numeric order and not the order of the
			// switch above.
			foreach (JalroVex.Enumerations.StructureTypeA v in Enum.GetValues(t))
			{
				// The text for each member comes from StructureTypeAToString, not from the enum's
				// own ToString. Any spelling that converter produces which is not a label in
				// StructureTypeAFromString would be listed here yet rejected by the parser.
				sc.Add(StructureTypeAToString(v));
			}
			// The collection holds one string per value that Enum.GetValues returned, in that same
			// order.
			return sc;
		}
	}
}
