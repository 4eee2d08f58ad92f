/*
 * Converts values of several enumerations to and from the text used for them in XML, with one
 * group of static methods per enumeration. Each ToString method maps a member to a fixed literal
 * through a switch. Each FromString method passes the incoming text through
 * WhitespaceUtils.Collapse and then matches it against the same literals. Each Names method runs
 * every value from Enum.GetValues through the matching ToString method. Both directions throw
 * LtInvalidValueException when no case matches, so a value survives a write followed by a read
 * only when its literal is the same in both switches. No state is shared between the methods, so
 * they can be called in any order.
 */
namespace JalroVex
{
    public partial class Enumerations
    {
		/// <summary>
		/// Returns the XML representation of the specified enumeration 'BondTypeA'
		/// </summary>
		public static string BondTypeAToString(Enumerations.BondTypeA enumValue)
		{
			// Each returned literal is written out rather than taken from the member's name, so
			// renaming a member leaves its XML text unchanged. For a value to come back unchanged,
			// the literal for each member here must equal the one matched in BondTypeAFromString.
			switch (enumValue)
			{
				// Example: BondTypeA.CONTB yields "CONTB", and passing "CONTB" to
				// BondTypeAFromString gives CONTB back.
				case ( Enumerations.BondTypeA.CONTB):
					return "CONTB";
				case ( Enumerations.BondTypeA.CONTF):
					return "CONTF";
				case ( Enumerations.BondTypeA.JUDCL):
					return "JUDCL";
				case ( Enumerations.BondTypeA.LICPT):
					return "LICPT";
				case ( Enumerations.BondTypeA.LSTIN):
					return "LSTIN";
				case ( Enumerations.BondTypeA.MISC):
					return "MISC";
				case ( Enumerations.BondTypeA.NWFGR):
					return "NWFGR";
				case ( Enumerations.BondTypeA.PAYMT):
					return "PAYMT";
				case ( Enumerations.BondTypeA.PUBOF):
					return "PUBOF";
				// Reached by any BondTypeA value that has no case above, such as an integer cast
				// to the enum that equals no member.
				default:
					// String concatenation prints an enum value that matches no member as its
					// number, so the message then shows the raw number between the brackets
					// instead of a name.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BondTypeA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'BondTypeA' from its XML representation
		/// </summary>
		public static Enumerations.BondTypeA BondTypeAFromString(string enumValue)
		{
			// Matching uses the collapsed form of the text, not the caller's raw string. A C#
			// string switch compares ordinally and is case-sensitive, so "contb" or "Contb"
			// matches no case and falls through to the exception.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				// Each literal here mirrors the one returned for the same member in
				// BondTypeAToString, which keeps a written value readable again.
				case ( @"CONTB"):
					return Enumerations.BondTypeA.CONTB;
				case ( @"CONTF"):
					return Enumerations.BondTypeA.CONTF;
				case ( @"JUDCL"):
					return Enumerations.BondTypeA.JUDCL;
				case ( @"LICPT"):
					return Enumerations.BondTypeA.LICPT;
				case ( @"LSTIN"):
					return Enumerations.BondTypeA.LSTIN;
				case ( @"MISC"):
					return Enumerations.BondTypeA.MISC;
				case ( @"NWFGR"):
					return Enumerations.BondTypeA.NWFGR;
				case ( @"PAYMT"):
					return Enumerations.BondTypeA.PAYMT;
				case ( @"PUBOF"):
					return Enumerations.BondTypeA.PUBOF;
				default:
					// The message is built from the caller's original string, not the collapsed
					// one, so any whitespace the caller passed in appears between the brackets.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BondTypeA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'BondTypeA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection BondTypeANames()
		{
			// A new collection is created on every call, so a caller can change the result without
			// affecting what later calls return.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.BondTypeA);
			// Enum.GetValues returns the values sorted by their underlying numbers, so the names
			// come out in numeric order rather than in the order of the cases in
			// BondTypeAToString.
			foreach (Enumerations.BondTypeA key in System.Enum.GetValues(t))
  			{
  				// Every value goes through BondTypeAToString, so a member added to the enum
  				// without a matching case there makes this method throw instead of returning a
  				// partial list.
  				names.Add(Enumerations.BondTypeAToString(key));
  			}
			// An enum with no members would give an empty loop, so the result would be an empty
			// collection, not null.
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'PlacementA'
		/// </summary>
		public static string PlacementAToString(Enumerations.PlacementA enumValue)
		{
			// The literals here match the member names exactly, with the same mixed case. A reader
			// still has to supply that exact casing, because PlacementAFromString compares
			// ordinally.
			switch (enumValue)
			{
				// Example: PlacementA.AttachedGarage yields "AttachedGarage", and that same string
				// read back through PlacementAFromString returns AttachedGarage.
				case ( Enumerations.PlacementA.AttachedGarage):
					return "AttachedGarage";
				case ( Enumerations.PlacementA.Basement):
					return "Basement";
				case ( Enumerations.PlacementA.DetachedGarage):
					return "DetachedGarage";
				case ( Enumerations.PlacementA.Exterior):
					return "Exterior";
				case ( Enumerations.PlacementA.MainArea):
					return "MainArea";
				case ( Enumerations.PlacementA.MainFloor):
					return "MainFloor";
				case ( Enumerations.PlacementA.Other):
					return "Other";
				case ( Enumerations.PlacementA.Workshop):
					return "Workshop";
				// Only a PlacementA value with no case above, for example an undefined integer
				// cast to the enum, lands here; its number then appears in the message.
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PlacementA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'PlacementA' from its XML representation
		/// </summary>
		public static Enumerations.PlacementA PlacementAFromString(string enumValue)
		{
			// Because the comparison is case-sensitive, "basement" or "BASEMENT" finds no case
			// even though "Basement" does. Only text whose collapsed form equals a literal exactly
			// is accepted.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case ( @"AttachedGarage"):
					return Enumerations.PlacementA.AttachedGarage;
				case ( @"Basement"):
					return Enumerations.PlacementA.Basement;
				case ( @"DetachedGarage"):
					return Enumerations.PlacementA.DetachedGarage;
				case ( @"Exterior"):
					return Enumerations.PlacementA.Exterior;
				case ( @"MainArea"):
					return Enumerations.PlacementA.MainArea;
				case ( @"MainFloor"):
					return Enumerations.PlacementA.MainFloor;
				case ( @"Other"):
					return Enumerations.PlacementA.Other;
				case ( @"Workshop"):
					return Enumerations.PlacementA.Workshop;
				default:
					// Reports the caller's uncollapsed input inside the brackets, which helps show
					// stray whitespace or a casing mismatch in the failing document.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PlacementA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'PlacementA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection PlacementANames()
		{
			// Each call allocates its own StringCollection, so the caller owns the returned list.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.PlacementA);
			// The order follows the enum's underlying numeric values as returned by
			// Enum.GetValues, not the order of the cases in PlacementAToString.
			foreach (Enumerations.PlacementA key in System.Enum.GetValues(t))
  			{
  				// Delegating to PlacementAToString keeps this list identical to the text that
  				// writing produces. It also means an enum member lacking a case there causes an
  				// exception here.
  				names.Add(Enumerations.PlacementAToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'InteriorBuiltInsA'
		/// </summary>
		public static string InteriorBuiltInsAToString(Enumerations.InteriorBuiltInsA enumValue)
		{
			// Every case returns a literal spelled exactly like its member name. This mapping and
			// the one in InteriorBuiltInsAFromString must be edited together: a literal changed in
			// only one of them breaks reading back what was written.
			switch (enumValue)
			{
				// Example: InteriorBuiltInsA.AirCon yields "AirCon", and
				// InteriorBuiltInsAFromString("AirCon") returns AirCon.
				case ( Enumerations.InteriorBuiltInsA.AirCon):
					return "AirCon";
				case ( Enumerations.InteriorBuiltInsA.AirExch):
					return "AirExch";
				case ( Enumerations.InteriorBuiltInsA.AirHum):
					return "AirHum";
				case ( Enumerations.InteriorBuiltInsA.ApplCtr):
					return "ApplCtr";
				case ( Enumerations.InteriorBuiltInsA.Aquar):
					return "Aquar";
				case ( Enumerations.InteriorBuiltInsA.BathHtr):
					return "BathHtr";
				case ( Enumerations.InteriorBuiltInsA.BlWdHutch):
					return "BlWdHutch";
				case ( Enumerations.InteriorBuiltInsA.Chand):
					return "Chand";
				case ( Enumerations.InteriorBuiltInsA.Cooktop):
					return "Cooktop";
				case ( Enumerations.InteriorBuiltInsA.Dehum):
					return "Dehum";
				case ( Enumerations.InteriorBuiltInsA.Dishwash):
					return "Dishwash";
				case ( Enumerations.InteriorBuiltInsA.Dryer):
					return "Dryer";
				case ( Enumerations.InteriorBuiltInsA.ElecAirClnr):
					return "ElecAirClnr";
				case ( Enumerations.InteriorBuiltInsA.Elevator):
					return "Elevator";
				case ( Enumerations.InteriorBuiltInsA.EmerGen):
					return "EmerGen";
				case ( Enumerations.InteriorBuiltInsA.EntCtr):
					return "EntCtr";
				case ( Enumerations.InteriorBuiltInsA.FanCeil):
					return "FanCeil";
				case ( Enumerations.InteriorBuiltInsA.FanHouse):
					return "FanHouse";
				case ( Enumerations.InteriorBuiltInsA.FrDoor):
					return "FrDoor";
				case ( Enumerations.InteriorBuiltInsA.Freezer):
					return "Freezer";
				case ( Enumerations.InteriorBuiltInsA.Fridge):
					return "Fridge";
				case ( Enumerations.InteriorBuiltInsA.GarbDisp):
					return "GarbDisp";
				case ( Enumerations.InteriorBuiltInsA.GarDrOp):
					return "GarDrOp";
				case ( Enumerations.InteriorBuiltInsA.HotTub):
					return "HotTub";
				case ( Enumerations.InteriorBuiltInsA.HotTubNoJet):
					return "HotTubNoJet";
				case ( Enumerations.InteriorBuiltInsA.IndBBQ):
					return "IndBBQ";
				case ( Enumerations.InteriorBuiltInsA.Microwave):
					return "Microwave";
				// This OT belongs to InteriorBuiltInsA and is a separate member from
				// PremiumBaseA.OT, although both write the same text "OT".
				case ( Enumerations.InteriorBuiltInsA.OT):
					return "OT";
				case ( Enumerations.InteriorBuiltInsA.Oven):
					return "Oven";
				case ( Enumerations.InteriorBuiltInsA.RandHdSpec):
					return "RandHdSpec";
				case ( Enumerations.InteriorBuiltInsA.RangHdSt):
					return "RangHdSt";
				case ( Enumerations.InteriorBuiltInsA.RangRest):
					return "RangRest";
				case ( Enumerations.InteriorBuiltInsA.RoofWin):
					return "RoofWin";
				case ( Enumerations.InteriorBuiltInsA.Safe):
					return "Safe";
				case ( Enumerations.InteriorBuiltInsA.Satellite):
					return "Satellite";
				case ( Enumerations.InteriorBuiltInsA.Sauna):
					return "Sauna";
				case ( Enumerations.InteriorBuiltInsA.SmAlm):
					return "SmAlm";
				case ( Enumerations.InteriorBuiltInsA.Soda):
					return "Soda";
				case ( Enumerations.InteriorBuiltInsA.SpltyDoor):
					return "SpltyDoor";
				case ( Enumerations.InteriorBuiltInsA.SpStairMet):
					return "SpStairMet";
				case ( Enumerations.InteriorBuiltInsA.SpStairWd):
					return "SpStairWd";
				case ( Enumerations.InteriorBuiltInsA.StairLift):
					return "StairLift";
				case ( Enumerations.InteriorBuiltInsA.TrashCom):
					return "TrashCom";
				case ( Enumerations.InteriorBuiltInsA.VanityCus):
					return "VanityCus";
				case ( Enumerations.InteriorBuiltInsA.VideoDoor):
					return "VideoDoor";
				case ( Enumerations.InteriorBuiltInsA.Washer):
					return "Washer";
				case ( Enumerations.InteriorBuiltInsA.WaterDisp):
					return "WaterDisp";
				case ( Enumerations.InteriorBuiltInsA.WaterPure):
					return "WaterPure";
				case ( Enumerations.InteriorBuiltInsA.WaterSoft):
					return "WaterSoft";
				case ( Enumerations.InteriorBuiltInsA.WaterSolar):
					return "WaterSolar";
				case ( Enumerations.InteriorBuiltInsA.WBStov):
					return "WBStov";
				case ( Enumerations.InteriorBuiltInsA.WBStovFree):
					return "WBStovFree";
				case ( Enumerations.InteriorBuiltInsA.WetBar):
					return "WetBar";
				case ( Enumerations.InteriorBuiltInsA.WineCell):
					return "WineCell";
				// Reached only by an InteriorBuiltInsA value with no case above; such a value
				// appears as its number in the message.
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InteriorBuiltInsA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'InteriorBuiltInsA' from its XML representation
		/// </summary>
		public static Enumerations.InteriorBuiltInsA InteriorBuiltInsAFromString(string enumValue)
		{
			// Each literal below is compared ordinally after whitespace collapsing, so letter case
			// must match exactly. "WETBAR", for example, matches nothing, while "WetBar" maps to
			// WetBar.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case ( @"AirCon"):
					return Enumerations.InteriorBuiltInsA.AirCon;
				case ( @"AirExch"):
					return Enumerations.InteriorBuiltInsA.AirExch;
				case ( @"AirHum"):
					return Enumerations.InteriorBuiltInsA.AirHum;
				case ( @"ApplCtr"):
					return Enumerations.InteriorBuiltInsA.ApplCtr;
				case ( @"Aquar"):
					return Enumerations.InteriorBuiltInsA.Aquar;
				case ( @"BathHtr"):
					return Enumerations.InteriorBuiltInsA.BathHtr;
				case ( @"BlWdHutch"):
					return Enumerations.InteriorBuiltInsA.BlWdHutch;
				case ( @"Chand"):
					return Enumerations.InteriorBuiltInsA.Chand;
				case ( @"Cooktop"):
					return Enumerations.InteriorBuiltInsA.Cooktop;
				case ( @"Dehum"):
					return Enumerations.InteriorBuiltInsA.Dehum;
				case ( @"Dishwash"):
					return Enumerations.InteriorBuiltInsA.Dishwash;
				case ( @"Dryer"):
					return Enumerations.InteriorBuiltInsA.Dryer;
				case ( @"ElecAirClnr"):
					return Enumerations.InteriorBuiltInsA.ElecAirClnr;
				case ( @"Elevator"):
					return Enumerations.InteriorBuiltInsA.Elevator;
				case ( @"EmerGen"):
					return Enumerations.InteriorBuiltInsA.EmerGen;
				case ( @"EntCtr"):
					return Enumerations.InteriorBuiltInsA.EntCtr;
				case ( @"FanCeil"):
					return Enumerations.InteriorBuiltInsA.FanCeil;
				case ( @"FanHouse"):
					return Enumerations.InteriorBuiltInsA.FanHouse;
				case ( @"FrDoor"):
					return Enumerations.InteriorBuiltInsA.FrDoor;
				case ( @"Freezer"):
					return Enumerations.InteriorBuiltInsA.Freezer;
				case ( @"Fridge"):
					return Enumerations.InteriorBuiltInsA.Fridge;
				case ( @"GarbDisp"):
					return Enumerations.InteriorBuiltInsA.GarbDisp;
				case ( @"GarDrOp"):
					return Enumerations.InteriorBuiltInsA.GarDrOp;
				case ( @"HotTub"):
					return Enumerations.InteriorBuiltInsA.HotTub;
				case ( @"HotTubNoJet"):
					return Enumerations.InteriorBuiltInsA.HotTubNoJet;
				case ( @"IndBBQ"):
					return Enumerations.InteriorBuiltInsA.IndBBQ;
				case ( @"Microwave"):
					return Enumerations.InteriorBuiltInsA.Microwave;
				case ( @"OT"):
					return Enumerations.InteriorBuiltInsA.OT;
				case ( @"Oven"):
					return Enumerations.InteriorBuiltInsA.Oven;
				case ( @"RandHdSpec"):
					return Enumerations.InteriorBuiltInsA.RandHdSpec;
				case ( @"RangHdSt"):
					return Enumerations.InteriorBuiltInsA.RangHdSt;
				case ( @"RangRest"):
					return Enumerations.InteriorBuiltInsA.RangRest;
				case ( @"RoofWin"):
					return Enumerations.InteriorBuiltInsA.RoofWin;
				case ( @"Safe"):
					return Enumerations.InteriorBuiltInsA.Safe;
				case ( @"Satellite"):
					return Enumerations.InteriorBuiltInsA.Satellite;
				case ( @"Sauna"):
					return Enumerations.InteriorBuiltInsA.Sauna;
				case ( @"SmAlm"):
					return Enumerations.InteriorBuiltInsA.SmAlm;
				case ( @"Soda"):
					return Enumerations.InteriorBuiltInsA.Soda;
				case ( @"SpltyDoor"):
					return Enumerations.InteriorBuiltInsA.SpltyDoor;
				case ( @"SpStairMet"):
					return Enumerations.InteriorBuiltInsA.SpStairMet;
				case ( @"SpStairWd"):
					return Enumerations.InteriorBuiltInsA.SpStairWd;
				case ( @"StairLift"):
					return Enumerations.InteriorBuiltInsA.StairLift;
				case ( @"TrashCom"):
					return Enumerations.InteriorBuiltInsA.TrashCom;
				case ( @"VanityCus"):
					return Enumerations.InteriorBuiltInsA.VanityCus;
				case ( @"VideoDoor"):
					return Enumerations.InteriorBuiltInsA.VideoDoor;
				case ( @"Washer"):
					return Enumerations.InteriorBuiltInsA.Washer;
				case ( @"WaterDisp"):
					return Enumerations.InteriorBuiltInsA.WaterDisp;
				case ( @"WaterPure"):
					return Enumerations.InteriorBuiltInsA.WaterPure;
				case ( @"WaterSoft"):
					return Enumerations.InteriorBuiltInsA.WaterSoft;
				case ( @"WaterSolar"):
					return Enumerations.InteriorBuiltInsA.WaterSolar;
				case ( @"WBStov"):
					return Enumerations.InteriorBuiltInsA.WBStov;
				case ( @"WBStovFree"):
					return Enumerations.InteriorBuiltInsA.WBStovFree;
				case ( @"WetBar"):
					return Enumerations.InteriorBuiltInsA.WetBar;
				case ( @"WineCell"):
					return Enumerations.InteriorBuiltInsA.WineCell;
				default:
					// The unmatched original string is placed in the message unchanged.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.InteriorBuiltInsA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'InteriorBuiltInsA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection InteriorBuiltInsANames()
		{
			// A fresh collection is created for each call, so callers may modify the result
			// freely.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.InteriorBuiltInsA);
			// Values arrive in ascending order of their underlying numbers, which may differ from
			// the case order in InteriorBuiltInsAToString.
			foreach (Enumerations.InteriorBuiltInsA key in System.Enum.GetValues(t))
  			{
  				// Any member without a case in InteriorBuiltInsAToString makes this loop throw
  				// partway through, so no partial list is returned.
  				names.Add(Enumerations.InteriorBuiltInsAToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'EncryptionType'
		/// </summary>
		public static string EncryptionTypeToString(Enumerations.EncryptionType enumValue)
		{
			// There are only two cases, so any other EncryptionType value, such as an undefined
			// integer cast to the enum, reaches the default branch and throws.
			switch (enumValue)
			{
				// Example: EncryptionType.NONE yields "NONE", and EncryptionTypeFromString("NONE")
				// returns NONE.
				case ( Enumerations.EncryptionType.NONE):
					return "NONE";
				case ( Enumerations.EncryptionType.PKCS1):
					return "PKCS1";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EncryptionType [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'EncryptionType' from its XML representation
		/// </summary>
		public static Enumerations.EncryptionType EncryptionTypeFromString(string enumValue)
		{
			// Only the collapsed text "NONE" or "PKCS1" is accepted, with exact upper case. Inputs
			// such as "None" or "pkcs1" throw.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case ( @"NONE"):
					return Enumerations.EncryptionType.NONE;
				case ( @"PKCS1"):
					return Enumerations.EncryptionType.PKCS1;
				default:
					// The exception carries the caller's original string, so the rejected text is
					// visible to whoever handles the error.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EncryptionType [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'EncryptionType'
		/// </summary>
		public static System.Collections.Specialized.StringCollection EncryptionTypeNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.EncryptionType);
			// With two members, the returned collection holds two names, in the order of their
			// underlying values.
			foreach (Enumerations.EncryptionType key in System.Enum.GetValues(t))
  			{
  				names.Add(Enumerations.EncryptionTypeToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'EarthquakeBuildingGroundA'
		/// </summary>
		public static string EarthquakeBuildingGroundAToString(Enumerations.EarthquakeBuildingGroundA enumValue)
		{
			// Three members map to three short upper-case literals; every other value throws.
			switch (enumValue)
			{
				// Example: EarthquakeBuildingGroundA.FN yields "FN", and "FN" read back through
				// EarthquakeBuildingGroundAFromString returns FN.
				case ( Enumerations.EarthquakeBuildingGroundA.FN):
					return "FN";
				case ( Enumerations.EarthquakeBuildingGroundA.HZ):
					return "HZ";
				case ( Enumerations.EarthquakeBuildingGroundA.HZI):
					return "HZI";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EarthquakeBuildingGroundA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'EarthquakeBuildingGroundA' from its XML representation
		/// </summary>
		public static Enumerations.EarthquakeBuildingGroundA EarthquakeBuildingGroundAFromString(string enumValue)
		{
			// "HZ" and "HZI" are distinct cases matched as whole strings, so "HZI" returns HZI,
			// not HZ. Lower-case forms match neither.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case ( @"FN"):
					return Enumerations.EarthquakeBuildingGroundA.FN;
				case ( @"HZ"):
					return Enumerations.EarthquakeBuildingGroundA.HZ;
				case ( @"HZI"):
					return Enumerations.EarthquakeBuildingGroundA.HZI;
				default:
					// The message includes the original uncollapsed input between the brackets.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EarthquakeBuildingGroundA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'EarthquakeBuildingGroundA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection EarthquakeBuildingGroundANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.EarthquakeBuildingGroundA);
			// Names come out in the enum's numeric order, each produced by
			// EarthquakeBuildingGroundAToString.
			foreach (Enumerations.EarthquakeBuildingGroundA key in System.Enum.GetValues(t))
  			{
  				names.Add(Enumerations.EarthquakeBuildingGroundAToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'ReservePositionTypeA'
		/// </summary>
		public static string ReservePositionTypeAToString(Enumerations.ReservePositionTypeA enumValue)
		{
			// Each literal spells out its member name exactly. This switch and the one in
			// ReservePositionTypeAFromString must stay in step for written values to be read back.
			switch (enumValue)
			{
				// Example: ReservePositionTypeA.CurrentExpenseReserve yields
				// "CurrentExpenseReserve", and that string read back through
				// ReservePositionTypeAFromString returns the same member.
				case ( Enumerations.ReservePositionTypeA.CurrentExpenseReserve):
					return "CurrentExpenseReserve";
				case ( Enumerations.ReservePositionTypeA.CurrentIndemnityReserve):
					return "CurrentIndemnityReserve";
				case ( Enumerations.ReservePositionTypeA.PriorExpenseReserve):
					return "PriorExpenseReserve";
				case ( Enumerations.ReservePositionTypeA.PriorIndemnityReserve):
					return "PriorIndemnityReserve";
				default:
					// Only a ReservePositionTypeA value with no case above reaches this branch,
					// and its number appears in the message.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReservePositionTypeA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'ReservePositionTypeA' from its XML representation
		/// </summary>
		public static Enumerations.ReservePositionTypeA ReservePositionTypeAFromString(string enumValue)
		{
			// Matching is exact and case-sensitive after collapsing, so "currentexpensereserve" is
			// rejected.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case ( @"CurrentExpenseReserve"):
					return Enumerations.ReservePositionTypeA.CurrentExpenseReserve;
				case ( @"CurrentIndemnityReserve"):
					return Enumerations.ReservePositionTypeA.CurrentIndemnityReserve;
				case ( @"PriorExpenseReserve"):
					return Enumerations.ReservePositionTypeA.PriorExpenseReserve;
				case ( @"PriorIndemnityReserve"):
					return Enumerations.ReservePositionTypeA.PriorIndemnityReserve;
				default:
					// The original input string, not its collapsed form, is shown in the message.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReservePositionTypeA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'ReservePositionTypeA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection ReservePositionTypeANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.ReservePositionTypeA);
			// The four names come back ordered by the enum's underlying numbers, as Enum.GetValues
			// supplies them.
			foreach (Enumerations.ReservePositionTypeA key in System.Enum.GetValues(t))
  			{
  				names.Add(Enumerations.ReservePositionTypeAToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'RadiusUseTypeA'
		/// </summary>
		public static string RadiusUseTypeAToString(Enumerations.RadiusUseTypeA enumValue)
		{
			// The text for one member here differs from its identifier, so Enum.ToString cannot
			// replace this switch.
			switch (enumValue)
			{
				// in is a C# keyword, so the member is named in_ while the XML text it produces is
				// the upper-case "IN".
				case ( Enumerations.RadiusUseTypeA.in_):
					return "IN";
				case ( Enumerations.RadiusUseTypeA.LC):
					return "LC";
				case ( Enumerations.RadiusUseTypeA.LD):
					return "LD";
				default:
					// An undefined RadiusUseTypeA value reaches here and is printed as its number
					// in the message.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RadiusUseTypeA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'RadiusUseTypeA' from its XML representation
		/// </summary>
		public static Enumerations.RadiusUseTypeA RadiusUseTypeAFromString(string enumValue)
		{
			// Since the text for in_ is not its member name, Enum.Parse cannot replace this
			// switch.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				// Only the exact upper-case text "IN" maps to in_. Inputs such as "in", "In" or
				// the identifier "in_" match no case and throw.
				case ( @"IN"):
					return Enumerations.RadiusUseTypeA.in_;
				case ( @"LC"):
					return Enumerations.RadiusUseTypeA.LC;
				case ( @"LD"):
					return Enumerations.RadiusUseTypeA.LD;
				default:
					// The message shows the caller's original string, which makes a casing
					// mismatch such as "in" visible.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RadiusUseTypeA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'RadiusUseTypeA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection RadiusUseTypeANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.RadiusUseTypeA);
			foreach (Enumerations.RadiusUseTypeA key in System.Enum.GetValues(t))
  			{
  				// in_ contributes "IN" to the list, so the collection holds the XML texts rather
  				// than the C# identifiers.
  				names.Add(Enumerations.RadiusUseTypeAToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'ManufactureMethodA'
		/// </summary>
		public static string ManufactureMethodAToString(Enumerations.ManufactureMethodA enumValue)
		{
			// Three members map to literals identical to their names; every other value throws.
			switch (enumValue)
			{
				// Example: ManufactureMethodA.FactoryBuilt yields "FactoryBuilt", and
				// "FactoryBuilt" read back through ManufactureMethodAFromString returns
				// FactoryBuilt.
				case ( Enumerations.ManufactureMethodA.FactoryBuilt):
					return "FactoryBuilt";
				case ( Enumerations.ManufactureMethodA.HomeMade):
					return "HomeMade";
				case ( Enumerations.ManufactureMethodA.NonFactoryBuilt):
					return "NonFactoryBuilt";
				default:
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ManufactureMethodA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Creates an instance of the enumeration 'ManufactureMethodA' from its XML representation
		/// </summary>
		public static Enumerations.ManufactureMethodA ManufactureMethodAFromString(string enumValue)
		{
			// "FactoryBuilt" and "NonFactoryBuilt" are compared as whole strings, so neither can
			// match the other. Case must be exact after collapsing.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
			{
				case ( @"FactoryBuilt"):
					return Enumerations.ManufactureMethodA.FactoryBuilt;
				case ( @"HomeMade"):
					return Enumerations.ManufactureMethodA.HomeMade;
				case ( @"NonFactoryBuilt"):
					return Enumerations.ManufactureMethodA.NonFactoryBuilt;
				default:
					// The caller's uncollapsed input appears between the brackets.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ManufactureMethodA [" + enumValue + "]");
			}

		}


		/// <summary>
		/// Returns a StringCollection containing the XML representations of the values of the enumeration 'ManufactureMethodA'
		/// </summary>
		public static System.Collections.Specialized.StringCollection ManufactureMethodANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			System.Type t = typeof( Enumerations.ManufactureMethodA);
			// Values are visited in ascending numeric order and each is converted by
			// ManufactureMethodAToString.
			foreach (Enumerations.ManufactureMethodA key in System.Enum.GetValues(t))
  			{
  				names.Add(Enumerations.ManufactureMethodAToString(key));
  			}
			return names;
		}

		/// <summary>
		/// Returns the XML representation of the specified enumeration 'PremiumBaseA'
		/// </summary>
		public static string PremiumBaseAToString(Enumerations.PremiumBaseA enumValue)
		{
			// Two members here have identifiers that differ from their XML text, so Enum.ToString
			// on these members would produce the wrong text for them. All the other literals spell
			// their member names exactly, including the mixed casing.
			switch (enumValue)
			{
				// A C# identifier cannot begin with a digit, so the member carries a leading n
				// while its XML text "1000CubicMeters" does not. Enum.ToString would give
				// "n1000CubicMeters" instead.
				case ( Enumerations.PremiumBaseA.n1000CubicMeters):
					return "1000CubicMeters";
				case ( Enumerations.PremiumBaseA.n1000Liters):
					return "1000Liters";
				case ( Enumerations.PremiumBaseA.ADMIS):
					return "ADMIS";
				case ( Enumerations.PremiumBaseA.Alley):
					return "Alley";
				case ( Enumerations.PremiumBaseA.Animal):
					return "Animal";
				case ( Enumerations.PremiumBaseA.AREA):
					return "AREA";
				case ( Enumerations.PremiumBaseA.BA):
					return "BA";
				case ( Enumerations.PremiumBaseA.Basic):
					return "Basic";
				case ( Enumerations.PremiumBaseA.Boat):
					return "Boat";
				case ( Enumerations.PremiumBaseA.Building):
					return "Building";
				case ( Enumerations.PremiumBaseA.C):
					return "C";
				case ( Enumerations.PremiumBaseA.CabinRentSpace):
					return "CabinRentSpace";
				case ( Enumerations.PremiumBaseA.Cam):
					return "Cam";
				case ( Enumerations.PremiumBaseA.CompletedValue):
					return "CompletedValue";
				case ( Enumerations.PremiumBaseA.ContractVehs):
					return "ContractVehs";
				case ( Enumerations.PremiumBaseA.COST):
					return "COST";
				case ( Enumerations.PremiumBaseA.Court):
					return "Court";
				case ( Enumerations.PremiumBaseA.CP):
					return "CP";
				case ( Enumerations.PremiumBaseA.Device):
					return "Device";
				case ( Enumerations.PremiumBaseA.Display):
					return "Display";
				case ( Enumerations.PremiumBaseA.Dwelling):
					return "Dwelling";
				case ( Enumerations.PremiumBaseA.E):
					return "E";
				case ( Enumerations.PremiumBaseA.Each):
					return "Each";
				case ( Enumerations.PremiumBaseA.EachJob):
					return "EachJob";
				// event is a C# keyword, so the member is named event_ while the text it produces
				// is "Event", with a capital E and no underscore.
				case ( Enumerations.PremiumBaseA.event_):
					return "Event";
				case ( Enumerations.PremiumBaseA.Expenditures):
					return "Expenditures";
				case ( Enumerations.PremiumBaseA.Flat):
					return "Flat";
				case ( Enumerations.PremiumBaseA.FRONT):
					return "FRONT";
				case ( Enumerations.PremiumBaseA.GrSales):
					return "GrSales";
				case ( Enumerations.PremiumBaseA.Hectare):
					return "Hectare";
				case ( Enumerations.PremiumBaseA.Home):
					return "Home";
				case ( Enumerations.PremiumBaseA.Horse):
					return "Horse";
				case ( Enumerations.PremiumBaseA.Inmate):
					return "Inmate";
				case ( Enumerations.PremiumBaseA.Item):
					return "Item";
				case ( Enumerations.PremiumBaseA.Job):
					return "Job";
				case ( Enumerations.PremiumBaseA.Kennel):
					return "Kennel";
				case ( Enumerations.PremiumBaseA.Kilometer):
					return "Kilometer";
				case ( Enumerations.PremiumBaseA.Location):
					return "Location";
				case ( Enumerations.PremiumBaseA.LocForSeasYr):
					return "LocForSeasYr";
				case ( Enumerations.PremiumBaseA.Locker):
					return "Locker";
				case ( Enumerations.PremiumBaseA.Machine):
					return "Machine";
				case ( Enumerations.PremiumBaseA.Member):
					return "Member";
				case ( Enumerations.PremiumBaseA.MeterFrontage):
					return "MeterFrontage";
				case ( Enumerations.PremiumBaseA.Min):
					return "Min";
				case ( Enumerations.PremiumBaseA.NUMCM):
					return "NUMCM";
				case ( Enumerations.PremiumBaseA.NUMCT):
					return "NUMCT";
				case ( Enumerations.PremiumBaseA.NUMLA):
					return "NUMLA";
				case ( Enumerations.PremiumBaseA.NumSe):
					return "NumSe";
				case ( Enumerations.PremiumBaseA.NumStudents):
					return "NumStudents";
				case ( Enumerations.PremiumBaseA.Office):
					return "Office";
				// This OT is a member of PremiumBaseA and is separate from InteriorBuiltInsA.OT,
				// even though both write the same text "OT".
				case ( Enumerations.PremiumBaseA.OT):
					return "OT";
				case ( Enumerations.PremiumBaseA.P):
					return "P";
				case ( Enumerations.PremiumBaseA.PAYRL):
					return "PAYRL";
				case ( Enumerations.PremiumBaseA.PersonMonths):
					return "PersonMonths";
				case ( Enumerations.PremiumBaseA.Premise):
					return "Premise";
				case ( Enumerations.PremiumBaseA.Pupil):
					return "Pupil";
				case ( Enumerations.PremiumBaseA.R):
					return "R";
				case ( Enumerations.PremiumBaseA.Raft):
					return "Raft";
				case ( Enumerations.PremiumBaseA.Range):
					return "Range";
				case ( Enumerations.PremiumBaseA.RECEI):
					return "RECEI";
				case ( Enumerations.PremiumBaseA.RECEILIQ):
					return "RECEILIQ";
				case ( Enumerations.PremiumBaseA.Revenue):
					return "Revenue";
				case ( Enumerations.PremiumBaseA.Rink):
					return "Rink";
				case ( Enumerations.PremiumBaseA.Seat):
					return "Seat";
				case ( Enumerations.PremiumBaseA.Shipment):
					return "Shipment";
				case ( Enumerations.PremiumBaseA.Sliding):
					return "Sliding";
				case ( Enumerations.PremiumBaseA.Studio):
					return "Studio";
				case ( Enumerations.PremiumBaseA.Subscriber):
					return "Subscriber";
				case ( Enumerations.PremiumBaseA.Suite):
					return "Suite";
				case ( Enumerations.PremiumBaseA.Table):
					return "Table";
				case ( Enumerations.PremiumBaseA.Team):
					return "Team";
				case ( Enumerations.PremiumBaseA.Tool):
					return "Tool";
				case ( Enumerations.PremiumBaseA.TotCost):
					return "TotCost";
				case ( Enumerations.PremiumBaseA.Unit):
					return "Unit";
				case ( Enumerations.PremiumBaseA.UnitOverSix):
					return "UnitOverSix";
				case ( Enumerations.PremiumBaseA.UpsetPayroll):
					return "UpsetPayroll";
				case ( Enumerations.PremiumBaseA.ValuesAtRisk):
					return "ValuesAtRisk";
				case ( Enumerations.PremiumBaseA.Vehicle):
					return "Vehicle";
				case ( Enumerations.PremiumBaseA.Volunteer):
					return "Volunteer";
				// Reached only by a PremiumBaseA value with no case above, such as an integer cast
				// to the enum that equals no member.
				default:
					// For such an undefined value, string concatenation prints its number, so the
					// message shows that number in the brackets.
					throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumBaseA [" + enumValue + "]");
			}

		}
	}
}
