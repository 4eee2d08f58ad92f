/*
 * Maps five enumerations to and from their text forms, with three static methods per enum in a
 * shared partial class. For each enum, the ToString method turns a member into its fixed text
 * through a switch. The FromString method first passes the input through WhitespaceUtils.Collapse,
 * then switches on the result to get the member back. The Names method walks every declared value
 * and runs it through the matching ToString method. Both directions throw LtInvalidValueException
 * when no case matches. No state is kept between calls, and each Names call builds a fresh
 * collection.
 */
namespace JalroVex {
	using System;
	using LiquidTechnologies.Runtime.Net40;

	public partial class Enumerations {
		/// <summary>
		/// The 109 members carry no explicit values, so the compiler numbers them 0 to 108 in the
		/// order written: n6Feet is 0, A is 1, Aluminum is 2. Inserting or moving a member shifts
		/// the number of every member after it, and the default value of a field of this type is
		/// n6Feet. A new member also needs a case in both ConstructionTypeAToString and
		/// ConstructionTypeAFromString. Without the first, converting it to text throws, and so
		/// does ConstructionTypeANames; without the second, its text cannot be read back.
		/// </summary>
		public enum ConstructionTypeA {
			/// <summary>
			/// A C# identifier cannot start with a digit, so this member has a leading n. Its text
			/// form is 6Feet, not the member name.
			/// </summary>
			n6Feet,
			A,
			Aluminum,
			Asphalt,
			B,
			BarnPlank,
			Basket,
			BevWd,
			BlkDecPnt,
			BlkPnt,
			Board,
			BrdBat,
			Brick,
			BrkBlk,
			BrkBlkCus,
			BrkCom,
			BrkFace,
			BrkSol,
			BrkSolCus,
			BrkVen,
			BrkVenCus,
			BrStone,
			C,
			CastIron,
			CatI,
			CatII,
			CatIII,
			Cblock,
			CEDRK,
			CementF,
			Chain,
			Chain4,
			Chain6,
			Clapboard,
			ClapRedWd,
			ConPour,
			E,
			EIFSCB,
			EIFSS,
			Electric,
			F,
			G,
			GHWall,
			Hedge,
			Htile,
			I,
			JM,
			L,
			Log,
			LogCed,
			MFR,
			MILL,
			MineralF,
			MNC,
			MY,
			N,
			NC,
			OT,
			P,
			Pconcrete,
			PlateSteel,
			Plywood,
			Pmasonry,
			Pole,
			Preconcrete,
			PreMetal,
			PreStone,
			PSteelF,
			PVC,
			R,
			Rail,
			Rconcrete,
			S,
			SheetMetal,
			SlumpBlock,
			SMNC,
			SNC,
			SplitBlock,
			SplitRail,
			Sstone,
			Steel,
			SteelF,
			SteelSid,
			Stone,
			StoneBlk,
			StoneBlkCus,
			StoneCult,
			StoneNatv,
			StoneSolCus,
			StoneVen,
			StoneVenCus,
			StuccoC,
			StuccoF,
			StuccoM,
			Suspension,
			T,
			T111,
			THB,
			TiltUp,
			V,
			Vinyl,
			VSS,
			WinWall,
			Wire,
			Wood,
			WoodSid,
			WovenWire,
			WovenWireBarbed,
			Wshakes,
		}

		/// <summary>
		/// Returns the text for each declared member through one case per member, so the result
		/// never depends on Enum.ToString. For every member except n6Feet, the text equals the
		/// member name.
		/// </summary>
		public static String ConstructionTypeAToString(JalroVex.Enumerations.ConstructionTypeA enumValue) {
			switch (enumValue) {
				// This is the one case where text and member name differ: n6Feet becomes 6Feet,
				// and ConstructionTypeAFromString maps 6Feet back.
				case Enumerations.ConstructionTypeA.n6Feet: return "6Feet";
				case Enumerations.ConstructionTypeA.A: return "A";
				case Enumerations.ConstructionTypeA.Aluminum: return "Aluminum";
				case Enumerations.ConstructionTypeA.Asphalt: return "Asphalt";
				case Enumerations.ConstructionTypeA.B: return "B";
				case Enumerations.ConstructionTypeA.BarnPlank: return "BarnPlank";
				case Enumerations.ConstructionTypeA.Basket: return "Basket";
				case Enumerations.ConstructionTypeA.BevWd: return "BevWd";
				case Enumerations.ConstructionTypeA.BlkDecPnt: return "BlkDecPnt";
				case Enumerations.ConstructionTypeA.BlkPnt: return "BlkPnt";
				case Enumerations.ConstructionTypeA.Board: return "Board";
				case Enumerations.ConstructionTypeA.BrdBat: return "BrdBat";
				case Enumerations.ConstructionTypeA.Brick: return "Brick";
				case Enumerations.ConstructionTypeA.BrkBlk: return "BrkBlk";
				case Enumerations.ConstructionTypeA.BrkBlkCus: return "BrkBlkCus";
				case Enumerations.ConstructionTypeA.BrkCom: return "BrkCom";
				case Enumerations.ConstructionTypeA.BrkFace: return "BrkFace";
				case Enumerations.ConstructionTypeA.BrkSol: return "BrkSol";
				case Enumerations.ConstructionTypeA.BrkSolCus: return "BrkSolCus";
				case Enumerations.ConstructionTypeA.BrkVen: return "BrkVen";
				case Enumerations.ConstructionTypeA.BrkVenCus: return "BrkVenCus";
				case Enumerations.ConstructionTypeA.BrStone: return "BrStone";
				case Enumerations.ConstructionTypeA.C: return "C";
				case Enumerations.ConstructionTypeA.CastIron: return "CastIron";
				case Enumerations.ConstructionTypeA.CatI: return "CatI";
				case Enumerations.ConstructionTypeA.CatII: return "CatII";
				case Enumerations.ConstructionTypeA.CatIII: return "CatIII";
				case Enumerations.ConstructionTypeA.Cblock: return "Cblock";
				case Enumerations.ConstructionTypeA.CEDRK: return "CEDRK";
				case Enumerations.ConstructionTypeA.CementF: return "CementF";
				case Enumerations.ConstructionTypeA.Chain: return "Chain";
				case Enumerations.ConstructionTypeA.Chain4: return "Chain4";
				case Enumerations.ConstructionTypeA.Chain6: return "Chain6";
				case Enumerations.ConstructionTypeA.Clapboard: return "Clapboard";
				case Enumerations.ConstructionTypeA.ClapRedWd: return "ClapRedWd";
				case Enumerations.ConstructionTypeA.ConPour: return "ConPour";
				case Enumerations.ConstructionTypeA.E: return "E";
				case Enumerations.ConstructionTypeA.EIFSCB: return "EIFSCB";
				case Enumerations.ConstructionTypeA.EIFSS: return "EIFSS";
				case Enumerations.ConstructionTypeA.Electric: return "Electric";
				case Enumerations.ConstructionTypeA.F: return "F";
				case Enumerations.ConstructionTypeA.G: return "G";
				case Enumerations.ConstructionTypeA.GHWall: return "GHWall";
				case Enumerations.ConstructionTypeA.Hedge: return "Hedge";
				case Enumerations.ConstructionTypeA.Htile: return "Htile";
				case Enumerations.ConstructionTypeA.I: return "I";
				case Enumerations.ConstructionTypeA.JM: return "JM";
				case Enumerations.ConstructionTypeA.L: return "L";
				case Enumerations.ConstructionTypeA.Log: return "Log";
				case Enumerations.ConstructionTypeA.LogCed: return "LogCed";
				case Enumerations.ConstructionTypeA.MFR: return "MFR";
				case Enumerations.ConstructionTypeA.MILL: return "MILL";
				case Enumerations.ConstructionTypeA.MineralF: return "MineralF";
				case Enumerations.ConstructionTypeA.MNC: return "MNC";
				case Enumerations.ConstructionTypeA.MY: return "MY";
				case Enumerations.ConstructionTypeA.N: return "N";
				case Enumerations.ConstructionTypeA.NC: return "NC";
				case Enumerations.ConstructionTypeA.OT: return "OT";
				case Enumerations.ConstructionTypeA.P: return "P";
				case Enumerations.ConstructionTypeA.Pconcrete: return "Pconcrete";
				case Enumerations.ConstructionTypeA.PlateSteel: return "PlateSteel";
				case Enumerations.ConstructionTypeA.Plywood: return "Plywood";
				case Enumerations.ConstructionTypeA.Pmasonry: return "Pmasonry";
				case Enumerations.ConstructionTypeA.Pole: return "Pole";
				case Enumerations.ConstructionTypeA.Preconcrete: return "Preconcrete";
				case Enumerations.ConstructionTypeA.PreMetal: return "PreMetal";
				case Enumerations.ConstructionTypeA.PreStone: return "PreStone";
				case Enumerations.ConstructionTypeA.PSteelF: return "PSteelF";
				case Enumerations.ConstructionTypeA.PVC: return "PVC";
				case Enumerations.ConstructionTypeA.R: return "R";
				case Enumerations.ConstructionTypeA.Rail: return "Rail";
				case Enumerations.ConstructionTypeA.Rconcrete: return "Rconcrete";
				case Enumerations.ConstructionTypeA.S: return "S";
				case Enumerations.ConstructionTypeA.SheetMetal: return "SheetMetal";
				case Enumerations.ConstructionTypeA.SlumpBlock: return "SlumpBlock";
				case Enumerations.ConstructionTypeA.SMNC: return "SMNC";
				case Enumerations.ConstructionTypeA.SNC: return "SNC";
				case Enumerations.ConstructionTypeA.SplitBlock: return "SplitBlock";
				case Enumerations.ConstructionTypeA.SplitRail: return "SplitRail";
				case Enumerations.ConstructionTypeA.Sstone: return "Sstone";
				case Enumerations.ConstructionTypeA.Steel: return "Steel";
				case Enumerations.ConstructionTypeA.SteelF: return "SteelF";
				case Enumerations.ConstructionTypeA.SteelSid: return "SteelSid";
				case Enumerations.ConstructionTypeA.Stone: return "Stone";
				case Enumerations.ConstructionTypeA.StoneBlk: return "StoneBlk";
				case Enumerations.ConstructionTypeA.StoneBlkCus: return "StoneBlkCus";
				case Enumerations.ConstructionTypeA.StoneCult: return "StoneCult";
				case Enumerations.ConstructionTypeA.StoneNatv: return "StoneNatv";
				case Enumerations.ConstructionTypeA.StoneSolCus: return "StoneSolCus";
				case Enumerations.ConstructionTypeA.StoneVen: return "StoneVen";
				case Enumerations.ConstructionTypeA.StoneVenCus: return "StoneVenCus";
				case Enumerations.ConstructionTypeA.StuccoC: return "StuccoC";
				case Enumerations.ConstructionTypeA.StuccoF: return "StuccoF";
				case Enumerations.ConstructionTypeA.StuccoM: return "StuccoM";
				case Enumerations.ConstructionTypeA.Suspension: return "Suspension";
				case Enumerations.ConstructionTypeA.T: return "T";
				case Enumerations.ConstructionTypeA.T111: return "T111";
				case Enumerations.ConstructionTypeA.THB: return "THB";
				case Enumerations.ConstructionTypeA.TiltUp: return "TiltUp";
				case Enumerations.ConstructionTypeA.V: return "V";
				case Enumerations.ConstructionTypeA.Vinyl: return "Vinyl";
				case Enumerations.ConstructionTypeA.VSS: return "VSS";
				case Enumerations.ConstructionTypeA.WinWall: return "WinWall";
				case Enumerations.ConstructionTypeA.Wire: return "Wire";
				case Enumerations.ConstructionTypeA.Wood: return "Wood";
				case Enumerations.ConstructionTypeA.WoodSid: return "WoodSid";
				case Enumerations.ConstructionTypeA.WovenWire: return "WovenWire";
				case Enumerations.ConstructionTypeA.WovenWireBarbed: return "WovenWireBarbed";
				case Enumerations.ConstructionTypeA.Wshakes: return "Wshakes";
				// Reached only by a value outside the declared members, which C# allows through a
				// cast such as (ConstructionTypeA)500. Such a value has no name, so
				// enumValue.ToString() puts the number into the message, which then ends in [500].
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionTypeA [" + enumValue.ToString() + "]");			
			}
		}

		/// <summary>
		/// Inverse of ConstructionTypeAToString: each text that method returns has a case here
		/// leading back to the same member. A round trip therefore gives back the member it started
		/// from.
		/// </summary>
		public static JalroVex.Enumerations.ConstructionTypeA ConstructionTypeAFromString(string enumValue) {
			// The switch compares the collapsed text with each case label by ordinal,
			// case-sensitive equality, so brick does not match Brick. Whitespace is tolerated only
			// as far as Collapse changes it.
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
				// Only the digit-led text is accepted for n6Feet. The member name n6Feet itself
				// finds no case, falls to the default and throws.
				case "6Feet": return JalroVex.Enumerations.ConstructionTypeA.n6Feet;
				case "A": return JalroVex.Enumerations.ConstructionTypeA.A;
				case "Aluminum": return JalroVex.Enumerations.ConstructionTypeA.Aluminum;
				case "Asphalt": return JalroVex.Enumerations.ConstructionTypeA.Asphalt;
				case "B": return JalroVex.Enumerations.ConstructionTypeA.B;
				case "BarnPlank": return JalroVex.Enumerations.ConstructionTypeA.BarnPlank;
				case "Basket": return JalroVex.Enumerations.ConstructionTypeA.Basket;
				case "BevWd": return JalroVex.Enumerations.ConstructionTypeA.BevWd;
				case "BlkDecPnt": return JalroVex.Enumerations.ConstructionTypeA.BlkDecPnt;
				case "BlkPnt": return JalroVex.Enumerations.ConstructionTypeA.BlkPnt;
				case "Board": return JalroVex.Enumerations.ConstructionTypeA.Board;
				case "BrdBat": return JalroVex.Enumerations.ConstructionTypeA.BrdBat;
				case "Brick": return JalroVex.Enumerations.ConstructionTypeA.Brick;
				case "BrkBlk": return JalroVex.Enumerations.ConstructionTypeA.BrkBlk;
				case "BrkBlkCus": return JalroVex.Enumerations.ConstructionTypeA.BrkBlkCus;
				case "BrkCom": return JalroVex.Enumerations.ConstructionTypeA.BrkCom;
				case "BrkFace": return JalroVex.Enumerations.ConstructionTypeA.BrkFace;
				case "BrkSol": return JalroVex.Enumerations.ConstructionTypeA.BrkSol;
				case "BrkSolCus": return JalroVex.Enumerations.ConstructionTypeA.BrkSolCus;
				case "BrkVen": return JalroVex.Enumerations.ConstructionTypeA.BrkVen;
				case "BrkVenCus": return JalroVex.Enumerations.ConstructionTypeA.BrkVenCus;
				case "BrStone": return JalroVex.Enumerations.ConstructionTypeA.BrStone;
				case "C": return JalroVex.Enumerations.ConstructionTypeA.C;
				case "CastIron": return JalroVex.Enumerations.ConstructionTypeA.CastIron;
				case "CatI": return JalroVex.Enumerations.ConstructionTypeA.CatI;
				case "CatII": return JalroVex.Enumerations.ConstructionTypeA.CatII;
				case "CatIII": return JalroVex.Enumerations.ConstructionTypeA.CatIII;
				case "Cblock": return JalroVex.Enumerations.ConstructionTypeA.Cblock;
				case "CEDRK": return JalroVex.Enumerations.ConstructionTypeA.CEDRK;
				case "CementF": return JalroVex.Enumerations.ConstructionTypeA.CementF;
				case "Chain": return JalroVex.Enumerations.ConstructionTypeA.Chain;
				case "Chain4": return JalroVex.Enumerations.ConstructionTypeA.Chain4;
				case "Chain6": return JalroVex.Enumerations.ConstructionTypeA.Chain6;
				case "Clapboard": return JalroVex.Enumerations.ConstructionTypeA.Clapboard;
				case "ClapRedWd": return JalroVex.Enumerations.ConstructionTypeA.ClapRedWd;
				case "ConPour": return JalroVex.Enumerations.ConstructionTypeA.ConPour;
				case "E": return JalroVex.Enumerations.ConstructionTypeA.E;
				case "EIFSCB": return JalroVex.Enumerations.ConstructionTypeA.EIFSCB;
				case "EIFSS": return JalroVex.Enumerations.ConstructionTypeA.EIFSS;
				case "Electric": return JalroVex.Enumerations.ConstructionTypeA.Electric;
				case "F": return JalroVex.Enumerations.ConstructionTypeA.F;
				case "G": return JalroVex.Enumerations.ConstructionTypeA.G;
				case "GHWall": return JalroVex.Enumerations.ConstructionTypeA.GHWall;
				case "Hedge": return JalroVex.Enumerations.ConstructionTypeA.Hedge;
				case "Htile": return JalroVex.Enumerations.ConstructionTypeA.Htile;
				case "I": return JalroVex.Enumerations.ConstructionTypeA.I;
				case "JM": return JalroVex.Enumerations.ConstructionTypeA.JM;
				case "L": return JalroVex.Enumerations.ConstructionTypeA.L;
				case "Log": return JalroVex.Enumerations.ConstructionTypeA.Log;
				case "LogCed": return JalroVex.Enumerations.ConstructionTypeA.LogCed;
				case "MFR": return JalroVex.Enumerations.ConstructionTypeA.MFR;
				case "MILL": return JalroVex.Enumerations.ConstructionTypeA.MILL;
				case "MineralF": return JalroVex.Enumerations.ConstructionTypeA.MineralF;
				case "MNC": return JalroVex.Enumerations.ConstructionTypeA.MNC;
				case "MY": return JalroVex.Enumerations.ConstructionTypeA.MY;
				case "N": return JalroVex.Enumerations.ConstructionTypeA.N;
				case "NC": return JalroVex.Enumerations.ConstructionTypeA.NC;
				case "OT": return JalroVex.Enumerations.ConstructionTypeA.OT;
				case "P": return JalroVex.Enumerations.ConstructionTypeA.P;
				case "Pconcrete": return JalroVex.Enumerations.ConstructionTypeA.Pconcrete;
				case "PlateSteel": return JalroVex.Enumerations.ConstructionTypeA.PlateSteel;
				case "Plywood": return JalroVex.Enumerations.ConstructionTypeA.Plywood;
				case "Pmasonry": return JalroVex.Enumerations.ConstructionTypeA.Pmasonry;
				case "Pole": return JalroVex.Enumerations.ConstructionTypeA.Pole;
				case "Preconcrete": return JalroVex.Enumerations.ConstructionTypeA.Preconcrete;
				case "PreMetal": return JalroVex.Enumerations.ConstructionTypeA.PreMetal;
				case "PreStone": return JalroVex.Enumerations.ConstructionTypeA.PreStone;
				case "PSteelF": return JalroVex.Enumerations.ConstructionTypeA.PSteelF;
				case "PVC": return JalroVex.Enumerations.ConstructionTypeA.PVC;
				case "R": return JalroVex.Enumerations.ConstructionTypeA.R;
				case "Rail": return JalroVex.Enumerations.ConstructionTypeA.Rail;
				case "Rconcrete": return JalroVex.Enumerations.ConstructionTypeA.Rconcrete;
				case "S": return JalroVex.Enumerations.ConstructionTypeA.S;
				case "SheetMetal": return JalroVex.Enumerations.ConstructionTypeA.SheetMetal;
				case "SlumpBlock": return JalroVex.Enumerations.ConstructionTypeA.SlumpBlock;
				case "SMNC": return JalroVex.Enumerations.ConstructionTypeA.SMNC;
				case "SNC": return JalroVex.Enumerations.ConstructionTypeA.SNC;
				case "SplitBlock": return JalroVex.Enumerations.ConstructionTypeA.SplitBlock;
				case "SplitRail": return JalroVex.Enumerations.ConstructionTypeA.SplitRail;
				case "Sstone": return JalroVex.Enumerations.ConstructionTypeA.Sstone;
				case "Steel": return JalroVex.Enumerations.ConstructionTypeA.Steel;
				case "SteelF": return JalroVex.Enumerations.ConstructionTypeA.SteelF;
				case "SteelSid": return JalroVex.Enumerations.ConstructionTypeA.SteelSid;
				case "Stone": return JalroVex.Enumerations.ConstructionTypeA.Stone;
				case "StoneBlk": return JalroVex.Enumerations.ConstructionTypeA.StoneBlk;
				case "StoneBlkCus": return JalroVex.Enumerations.ConstructionTypeA.StoneBlkCus;
				case "StoneCult": return JalroVex.Enumerations.ConstructionTypeA.StoneCult;
				case "StoneNatv": return JalroVex.Enumerations.ConstructionTypeA.StoneNatv;
				case "StoneSolCus": return JalroVex.Enumerations.ConstructionTypeA.StoneSolCus;
				case "StoneVen": return JalroVex.Enumerations.ConstructionTypeA.StoneVen;
				case "StoneVenCus": return JalroVex.Enumerations.ConstructionTypeA.StoneVenCus;
				case "StuccoC": return JalroVex.Enumerations.ConstructionTypeA.StuccoC;
				case "StuccoF": return JalroVex.Enumerations.ConstructionTypeA.StuccoF;
				case "StuccoM": return JalroVex.Enumerations.ConstructionTypeA.StuccoM;
				case "Suspension": return JalroVex.Enumerations.ConstructionTypeA.Suspension;
				case "T": return JalroVex.Enumerations.ConstructionTypeA.T;
				case "T111": return JalroVex.Enumerations.ConstructionTypeA.T111;
				case "THB": return JalroVex.Enumerations.ConstructionTypeA.THB;
				case "TiltUp": return JalroVex.Enumerations.ConstructionTypeA.TiltUp;
				case "V": return JalroVex.Enumerations.ConstructionTypeA.V;
				case "Vinyl": return JalroVex.Enumerations.ConstructionTypeA.Vinyl;
				case "VSS": return JalroVex.Enumerations.ConstructionTypeA.VSS;
				case "WinWall": return JalroVex.Enumerations.ConstructionTypeA.WinWall;
				case "Wire": return JalroVex.Enumerations.ConstructionTypeA.Wire;
				case "Wood": return JalroVex.Enumerations.ConstructionTypeA.Wood;
				case "WoodSid": return JalroVex.Enumerations.ConstructionTypeA.WoodSid;
				case "WovenWire": return JalroVex.Enumerations.ConstructionTypeA.WovenWire;
				case "WovenWireBarbed": return JalroVex.Enumerations.ConstructionTypeA.WovenWireBarbed;
				case "Wshakes": return JalroVex.Enumerations.ConstructionTypeA.Wshakes;
				// The message shows enumValue as the caller passed it, before Collapse, rather
				// than the text that was actually compared.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Lists the text form of every declared member, starting with 6Feet, then A, Aluminum and
		/// so on, by running each value through ConstructionTypeAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ConstructionTypeANames() {
			System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
			Type t = typeof(JalroVex.Enumerations.ConstructionTypeA);
			// Enum.GetValues returns the values sorted by their underlying numbers. Because the
			// members are numbered in written order, the list follows the declaration.
			foreach (JalroVex.Enumerations.ConstructionTypeA item in Enum.GetValues(t)) {
				// Names come from the switch, not from reflection, which is why the first entry is
				// 6Feet and not n6Feet.
				c.Add(ConstructionTypeAToString(item));
			}
			// A new StringCollection is built on each call, so a caller that adds or removes
			// entries changes only that instance.
			return c;
		}

		/// <summary>
		/// Two members: A, numbered 0, and D, numbered 1. A is therefore the default value of a
		/// field of this type.
		/// </summary>
		public enum LayUpTypeA {
			A,
			D,
		}

		/// <summary>
		/// Uses the same scheme as ConstructionTypeAToString; here the text of each member is its
		/// own name.
		/// </summary>
		public static String LayUpTypeAToString(JalroVex.Enumerations.LayUpTypeA enumValue) {
			switch (enumValue) {
				case Enumerations.LayUpTypeA.A: return "A";
				case Enumerations.LayUpTypeA.D: return "D";
				// Thrown for any number other than 0 or 1 cast to this type, for example
				// (LayUpTypeA)2. The message then ends in [2].
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LayUpTypeA [" + enumValue.ToString() + "]");			
			}
		}

		/// <summary>
		/// Accepts only A or D once Collapse has run. Matching is exact, so a lowercase a throws.
		/// </summary>
		public static JalroVex.Enumerations.LayUpTypeA LayUpTypeAFromString(string enumValue) {
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
				case "A": return JalroVex.Enumerations.LayUpTypeA.A;
				case "D": return JalroVex.Enumerations.LayUpTypeA.D;
				// The message carries the raw input, before Collapse.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LayUpTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Always yields two entries, A then D, in declaration order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection LayUpTypeANames() {
			System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
			Type t = typeof(JalroVex.Enumerations.LayUpTypeA);
			foreach (JalroVex.Enumerations.LayUpTypeA item in Enum.GetValues(t)) {
				c.Add(LayUpTypeAToString(item));
			}
			// Each call returns a new collection that the caller owns.
			return c;
		}

		/// <summary>
		/// Eight members, numbered 0 to 7 in written order with ElecMsg first. The text of each is
		/// its own name.
		/// </summary>
		public enum DeliveryMethodA {
			ElecMsg,
			Email,
			Fax,
			Messenger,
			Overnight,
			POMail,
			RecordKeep,
			TrackingSystem,
		}

		/// <summary>
		/// Returns the member's name as text. A value cast from a number outside 0 to 7 reaches the
		/// default case and throws.
		/// </summary>
		public static String DeliveryMethodAToString(JalroVex.Enumerations.DeliveryMethodA enumValue) {
			switch (enumValue) {
				case Enumerations.DeliveryMethodA.ElecMsg: return "ElecMsg";
				case Enumerations.DeliveryMethodA.Email: return "Email";
				case Enumerations.DeliveryMethodA.Fax: return "Fax";
				case Enumerations.DeliveryMethodA.Messenger: return "Messenger";
				case Enumerations.DeliveryMethodA.Overnight: return "Overnight";
				case Enumerations.DeliveryMethodA.POMail: return "POMail";
				case Enumerations.DeliveryMethodA.RecordKeep: return "RecordKeep";
				case Enumerations.DeliveryMethodA.TrackingSystem: return "TrackingSystem";
				// For an undeclared value, the number appears in the brackets of the message, for
				// example [8].
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeliveryMethodA [" + enumValue.ToString() + "]");			
			}
		}

		/// <summary>
		/// Reverses DeliveryMethodAToString, matching after Collapse with case-sensitive
		/// comparison. For example, Fax gives the member numbered 2, while FAX throws.
		/// </summary>
		public static JalroVex.Enumerations.DeliveryMethodA DeliveryMethodAFromString(string enumValue) {
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
				case "ElecMsg": return JalroVex.Enumerations.DeliveryMethodA.ElecMsg;
				case "Email": return JalroVex.Enumerations.DeliveryMethodA.Email;
				case "Fax": return JalroVex.Enumerations.DeliveryMethodA.Fax;
				case "Messenger": return JalroVex.Enumerations.DeliveryMethodA.Messenger;
				case "Overnight": return JalroVex.Enumerations.DeliveryMethodA.Overnight;
				case "POMail": return JalroVex.Enumerations.DeliveryMethodA.POMail;
				case "RecordKeep": return JalroVex.Enumerations.DeliveryMethodA.RecordKeep;
				case "TrackingSystem": return JalroVex.Enumerations.DeliveryMethodA.TrackingSystem;
				// The message shows the input as passed, not the collapsed form that was compared.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DeliveryMethodA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Yields eight entries, ElecMsg through TrackingSystem, in declaration order, each
		/// produced by DeliveryMethodAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DeliveryMethodANames() {
			System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
			Type t = typeof(JalroVex.Enumerations.DeliveryMethodA);
			foreach (JalroVex.Enumerations.DeliveryMethodA item in Enum.GetValues(t)) {
				c.Add(DeliveryMethodAToString(item));
			}
			return c;
		}

		/// <summary>
		/// Four members, numbered from CancelledPolicy at 0 to ToBeRenewed at 3. CancelledPolicy is
		/// thus the default value of a field of this type.
		/// </summary>
		public enum RenewalStatusA {
			CancelledPolicy,
			DoNotRenew,
			Renewed,
			ToBeRenewed,
		}

		/// <summary>
		/// Maps each of the four members to text equal to its name. Any other number cast to the
		/// type throws.
		/// </summary>
		public static String RenewalStatusAToString(JalroVex.Enumerations.RenewalStatusA enumValue) {
			switch (enumValue) {
				case Enumerations.RenewalStatusA.CancelledPolicy: return "CancelledPolicy";
				case Enumerations.RenewalStatusA.DoNotRenew: return "DoNotRenew";
				case Enumerations.RenewalStatusA.Renewed: return "Renewed";
				case Enumerations.RenewalStatusA.ToBeRenewed: return "ToBeRenewed";
				// For example, (RenewalStatusA)4 produces a message ending in [4].
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RenewalStatusA [" + enumValue.ToString() + "]");			
			}
		}

		/// <summary>
		/// Reverses RenewalStatusAToString after Collapse; Renewed gives the member numbered 2.
		/// Matching is case-sensitive, so renewed throws.
		/// </summary>
		public static JalroVex.Enumerations.RenewalStatusA RenewalStatusAFromString(string enumValue) {
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
				case "CancelledPolicy": return JalroVex.Enumerations.RenewalStatusA.CancelledPolicy;
				case "DoNotRenew": return JalroVex.Enumerations.RenewalStatusA.DoNotRenew;
				case "Renewed": return JalroVex.Enumerations.RenewalStatusA.Renewed;
				case "ToBeRenewed": return JalroVex.Enumerations.RenewalStatusA.ToBeRenewed;
				// The raw, uncollapsed input goes into the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RenewalStatusA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Yields four entries, CancelledPolicy, DoNotRenew, Renewed and ToBeRenewed, in that
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection RenewalStatusANames() {
			System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
			Type t = typeof(JalroVex.Enumerations.RenewalStatusA);
			foreach (JalroVex.Enumerations.RenewalStatusA item in Enum.GetValues(t)) {
				c.Add(RenewalStatusAToString(item));
			}
			return c;
		}

		/// <summary>
		/// Twenty-nine members, numbered 0 to 28 in written order, with Antenna first and therefore
		/// the default value. Each member's text is its own name. Adding a member needs a case in
		/// ItemDefinitionTypeAToString and ItemDefinitionTypeAFromString, or converting it in
		/// either direction throws.
		/// </summary>
		public enum ItemDefinitionTypeA {
			Antenna,
			BE,
			CombinationLock,
			Crane,
			EDP,
			FireReceptacle,
			HeatingUnit,
			Helicopter,
			Hoist,
			IChest,
			IDoor,
			IrrigatnEquip,
			KeyLock,
			MachAndEquip,
			MH,
			MO,
			Other,
			PA,
			Relock,
			Safe,
			ScheduledProperty,
			Shell,
			Structure,
			TimeLock,
			ToolsSupplies,
			Tower,
			Trailer,
			Vault,
			Watercraft,
		}

		/// <summary>
		/// Returns the member's name through one case per declared member. A number outside 0 to 28
		/// cast to this type reaches the default case.
		/// </summary>
		public static String ItemDefinitionTypeAToString(JalroVex.Enumerations.ItemDefinitionTypeA enumValue) {
			switch (enumValue) {
				case Enumerations.ItemDefinitionTypeA.Antenna: return "Antenna";
				case Enumerations.ItemDefinitionTypeA.BE: return "BE";
				case Enumerations.ItemDefinitionTypeA.CombinationLock: return "CombinationLock";
				case Enumerations.ItemDefinitionTypeA.Crane: return "Crane";
				case Enumerations.ItemDefinitionTypeA.EDP: return "EDP";
				case Enumerations.ItemDefinitionTypeA.FireReceptacle: return "FireReceptacle";
				case Enumerations.ItemDefinitionTypeA.HeatingUnit: return "HeatingUnit";
				case Enumerations.ItemDefinitionTypeA.Helicopter: return "Helicopter";
				case Enumerations.ItemDefinitionTypeA.Hoist: return "Hoist";
				case Enumerations.ItemDefinitionTypeA.IChest: return "IChest";
				case Enumerations.ItemDefinitionTypeA.IDoor: return "IDoor";
				case Enumerations.ItemDefinitionTypeA.IrrigatnEquip: return "IrrigatnEquip";
				case Enumerations.ItemDefinitionTypeA.KeyLock: return "KeyLock";
				case Enumerations.ItemDefinitionTypeA.MachAndEquip: return "MachAndEquip";
				case Enumerations.ItemDefinitionTypeA.MH: return "MH";
				case Enumerations.ItemDefinitionTypeA.MO: return "MO";
				case Enumerations.ItemDefinitionTypeA.Other: return "Other";
				case Enumerations.ItemDefinitionTypeA.PA: return "PA";
				case Enumerations.ItemDefinitionTypeA.Relock: return "Relock";
				case Enumerations.ItemDefinitionTypeA.Safe: return "Safe";
				case Enumerations.ItemDefinitionTypeA.ScheduledProperty: return "ScheduledProperty";
				case Enumerations.ItemDefinitionTypeA.Shell: return "Shell";
				case Enumerations.ItemDefinitionTypeA.Structure: return "Structure";
				case Enumerations.ItemDefinitionTypeA.TimeLock: return "TimeLock";
				case Enumerations.ItemDefinitionTypeA.ToolsSupplies: return "ToolsSupplies";
				case Enumerations.ItemDefinitionTypeA.Tower: return "Tower";
				case Enumerations.ItemDefinitionTypeA.Trailer: return "Trailer";
				case Enumerations.ItemDefinitionTypeA.Vault: return "Vault";
				case Enumerations.ItemDefinitionTypeA.Watercraft: return "Watercraft";
				// For an undeclared value such as (ItemDefinitionTypeA)29, the message ends in
				// [29].
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ItemDefinitionTypeA [" + enumValue.ToString() + "]");			
			}
		}

		/// <summary>
		/// Reverses ItemDefinitionTypeAToString, matching the collapsed input against each name
		/// with ordinal, case-sensitive comparison. For example, Vault gives the member numbered
		/// 27.
		/// </summary>
		public static JalroVex.Enumerations.ItemDefinitionTypeA ItemDefinitionTypeAFromString(string enumValue) {
			switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) {
				case "Antenna": return JalroVex.Enumerations.ItemDefinitionTypeA.Antenna;
				case "BE": return JalroVex.Enumerations.ItemDefinitionTypeA.BE;
				case "CombinationLock": return JalroVex.Enumerations.ItemDefinitionTypeA.CombinationLock;
				case "Crane": return JalroVex.Enumerations.ItemDefinitionTypeA.Crane;
				case "EDP": return JalroVex.Enumerations.ItemDefinitionTypeA.EDP;
				case "FireReceptacle": return JalroVex.Enumerations.ItemDefinitionTypeA.FireReceptacle;
				case "HeatingUnit": return JalroVex.Enumerations.ItemDefinitionTypeA.HeatingUnit;
				case "Helicopter": return JalroVex.Enumerations.ItemDefinitionTypeA.Helicopter;
				case "Hoist": return JalroVex.Enumerations.ItemDefinitionTypeA.Hoist;
				case "IChest": return JalroVex.Enumerations.ItemDefinitionTypeA.IChest;
				case "IDoor": return JalroVex.Enumerations.ItemDefinitionTypeA.IDoor;
				case "IrrigatnEquip": return JalroVex.Enumerations.ItemDefinitionTypeA.IrrigatnEquip;
				case "KeyLock": return JalroVex.Enumerations.ItemDefinitionTypeA.KeyLock;
				case "MachAndEquip": return JalroVex.Enumerations.ItemDefinitionTypeA.MachAndEquip;
				case "MH": return JalroVex.Enumerations.ItemDefinitionTypeA.MH;
				case "MO": return JalroVex.Enumerations.ItemDefinitionTypeA.MO;
				case "Other": return JalroVex.Enumerations.ItemDefinitionTypeA.Other;
				case "PA": return JalroVex.Enumerations.ItemDefinitionTypeA.PA;
				case "Relock": return JalroVex.Enumerations.ItemDefinitionTypeA.Relock;
				case "Safe": return JalroVex.Enumerations.ItemDefinitionTypeA.Safe;
				case "ScheduledProperty": return JalroVex.Enumerations.ItemDefinitionTypeA.ScheduledProperty;
				case "Shell": return JalroVex.Enumerations.ItemDefinitionTypeA.Shell;
				case "Structure": return JalroVex.Enumerations.ItemDefinitionTypeA.Structure;
				case "TimeLock": return JalroVex.Enumerations.ItemDefinitionTypeA.TimeLock;
				case "ToolsSupplies": return JalroVex.Enumerations.ItemDefinitionTypeA.ToolsSupplies;
				case "Tower": return JalroVex.Enumerations.ItemDefinitionTypeA.Tower;
				case "Trailer": return JalroVex.Enumerations.ItemDefinitionTypeA.Trailer;
				case "Vault": return JalroVex.Enumerations.ItemDefinitionTypeA.Vault;
				case "Watercraft": return JalroVex.Enumerations.ItemDefinitionTypeA.Watercraft;
				// Unmatched input throws, and the message quotes it as passed in, before Collapse.
				default: throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ItemDefinitionTypeA [" + enumValue + "]");			
			}
		}

		/// <summary>
		/// Yields 29 entries, from Antenna to Watercraft, in declaration order, because GetValues
		/// sorts by number and the numbers follow the written order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ItemDefinitionTypeANames() {
			System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
			Type t = typeof(JalroVex.Enumerations.ItemDefinitionTypeA);
			foreach (JalroVex.Enumerations.ItemDefinitionTypeA item in Enum.GetValues(t)) {
				c.Add(ItemDefinitionTypeAToString(item));
			}
			// Each call returns a new collection that the caller owns.
			return c;
		}
	}
}
