/*
 * Converts between the members of two enumerations, RiskA and BillingMethodA, and the text codes
 * used for them in XML, as part of the partial Enumerations class. Each text-to-enum method passes
 * its input through WhitespaceUtils.Collapse and matches the result against a switch of exact
 * codes. If nothing matches, it throws LtInvalidValueException instead of returning a default
 * member. BillingMethodAToString goes the other way with its own switch and also throws for a
 * value that matches no case. The Names methods walk every enum value from Enum.GetValues and turn
 * each into text through the matching ToString method, so their output follows that mapping and
 * fails when it fails. Every method is static, no state is shared, and no call order is required.
 */
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	/// <summary>
	///  Enumerated type lookup utilities
	/// </summary>
	/// <remarks>The com.ltsc.xml Schema compiler automatically generates an enum type for each 
	/// enumerated simple type (i.e. simple types with enumeration facets). 
	/// The generated enums can then be used in standard .Net code and the XML serialization/de-serialization code will map these values to/from XML automatically.
	/// 
	/// This enumeration class contains functions to map between enum values and their underlying XML values, and the reverse.
	/// 
	/// To summarize, for an example type named 'MyType' defined in Schema with values "Type1", "Type2" and "Type3" you will have in Enumerations.cs
	/// <code>
	/// public enum MyType
	/// {
	/// 	Type1,
	/// 	Type2,
	/// 	Type3
	/// }
	/// 
	/// public static string MyTypeToString(Enumerations.MyType enumValue) {...}			// maps enumValue to "Type1", "Type2" or "Type3". 
	/// public static Enumerations.MyType MyTypeFromString(string enumValue) { ... }		// maps any legitimate XML Schema value of MyType (such as "Type1", "Type2" or "Type3") to the corresponding enum MyType value  
	/// public static System.Collections.Specialized.StringCollection MyTypeNames() { ... }	// returns all the XML Schema names for the values of the enum
	/// </code>
	/// You should not need to edit this file to use your generated code.
	/// 
	/// Once your schema has compiled you should be able to view all the generated classes (including this one) in the Visual Studio IDE.
	/// 
	/// There are options to control the structure and content of generated code - see <A HREF="ref_ReleaseDetails.htm">Using your schema</A>
	/// for information on compiler options and the techniques for using generated code in your solution.
	/// 
	/// Also see <A HREF="ref-codeGen.htm">XML Schema-to_C# class mapping</A> for a discussion on how XML Schema types map to c# (.net) types.
	/// 
	/// </remarks>
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the <see cref="System.Enum">System.Enum</see> value of a <see cref="System.String">string</see> that respresents an
		/// XML Schema enum restriction value
		/// 
		/// </summary>
		/// <remarks>Useful for converting either form of the JalroVex.Enumerations.RiskA type in your run-time code.
		/// </remarks>
		/// <param name="enumValue">An XML Schema value</param>
		/// <returns>The equivalent <see cref="Enumerations.RiskA">Enumerations.RiskA</see> </returns>
		///  
		public static Enumerations.RiskA RiskAFromString(string enumValue)
		{
			// Matching is done on the collapsed copy, but the exception at the end of the method
			// reports the caller's original enumValue. A logged failure therefore shows exactly
			// what arrived, not the normalised text. Any change to how input is normalised belongs
			// here, before the switch, and affects every case below at once.
			string enumSpaceCollapsed = WhitespaceUtils.Collapse(enumValue);

			// A C# switch on a string compares whole strings with ordinal, case-sensitive
			// equality. For example, "fire" or "Fire" hits no case and ends in the exception
			// instead of returning FIRE. Each case returns at once, so there is no fall-through
			// between cases and their order has no effect on the result.
			switch (enumSpaceCollapsed)
			{
			// Each case pairs a code with a RiskA member of the same spelling. Adding a code needs
			// both a case here and a member in RiskA, because a return naming a member that does
			// not exist will not compile.
			case "ABLDP":
				return Enumerations.RiskA.ABLDP;

			case "ABTX":
				return Enumerations.RiskA.ABTX;

			case "ACCTS":
				return Enumerations.RiskA.ACCTS;

			case "ACREQ":
				return Enumerations.RiskA.ACREQ;

			case "ACVGP":
				return Enumerations.RiskA.ACVGP;

			case "ADDPS":
				return Enumerations.RiskA.ADDPS;

			case "AFBLD":
				return Enumerations.RiskA.AFBLD;

			case "AFBPP":
				return Enumerations.RiskA.AFBPP;

			case "AGIRR":
				return Enumerations.RiskA.AGIRR;

			case "AGPRO":
				return Enumerations.RiskA.AGPRO;

			case "AGRCH":
				return Enumerations.RiskA.AGRCH;

			case "AGRLS":
				return Enumerations.RiskA.AGRLS;

			case "AGRMA":
				return Enumerations.RiskA.AGRMA;

			case "AGRPL":
				return Enumerations.RiskA.AGRPL;

			case "AGRSA":
				return Enumerations.RiskA.AGRSA;

			case "AGRTE":
				return Enumerations.RiskA.AGRTE;

			case "AMUEQ":
				return Enumerations.RiskA.AMUEQ;

			// "ANIMAL" here and "ANIML" just below are separate codes that return separate
			// members. Neither is treated as a spelling of the other.
			case "ANIMAL":
				return Enumerations.RiskA.ANIMAL;

			case "ANIML":
				return Enumerations.RiskA.ANIML;

			// Mixed-case codes such as "AnnualTransit" sit among the upper-case ones and match
			// only in exactly this casing.
			case "AnnualTransit":
				return Enumerations.RiskA.AnnualTransit;

			case "APCO":
				return Enumerations.RiskA.APCO;

			// Short codes like "AR" need an exact whole-string match. "ARGPD", "ARINT" and "ARSRE"
			// never land here, because the switch compares entire strings, not prefixes.
			case "AR":
				return Enumerations.RiskA.AR;

			case "ARGPD":
				return Enumerations.RiskA.ARGPD;

			case "ARINT":
				return Enumerations.RiskA.ARINT;

			case "ARSRE":
				return Enumerations.RiskA.ARSRE;

			case "AUTOS":
				return Enumerations.RiskA.AUTOS;

			case "AVAL":
				return Enumerations.RiskA.AVAL;

			case "AWNG":
				return Enumerations.RiskA.AWNG;

			case "BAILE":
				return Enumerations.RiskA.BAILE;

			case "BAILL":
				return Enumerations.RiskA.BAILL;

			case "BANKF":
				return Enumerations.RiskA.BANKF;

			case "BE":
				return Enumerations.RiskA.BE;

			case "BEACH":
				return Enumerations.RiskA.BEACH;

			case "BI":
				return Enumerations.RiskA.BI;

			case "BIAOL":
				return Enumerations.RiskA.BIAOL;

			case "BICA":
				return Enumerations.RiskA.BICA;

			case "BIDP":
				return Enumerations.RiskA.BIDP;

			case "BIEFT":
				return Enumerations.RiskA.BIEFT;

			case "BIIAS":
				return Enumerations.RiskA.BIIAS;

			case "BIINT":
				return Enumerations.RiskA.BIINT;

			case "BILAI":
				return Enumerations.RiskA.BILAI;

			case "BILUT":
				return Enumerations.RiskA.BILUT;

			case "BLCH":
				return Enumerations.RiskA.BLCH;

			case "BLDCC":
				return Enumerations.RiskA.BLDCC;

			case "BLDDC":
				return Enumerations.RiskA.BLDDC;

			case "BLDG":
				return Enumerations.RiskA.BLDG;

			case "BLDGM":
				return Enumerations.RiskA.BLDGM;

			case "BLDOP":
				return Enumerations.RiskA.BLDOP;

			case "BLDRK":
				return Enumerations.RiskA.BLDRK;

			case "BLNKT":
				return Enumerations.RiskA.BLNKT;

			case "BMAIB":
				return Enumerations.RiskA.BMAIB;

			case "BMSBP":
				return Enumerations.RiskA.BMSBP;

			case "BN":
				return Enumerations.RiskA.BN;

			case "BO":
				return Enumerations.RiskA.BO;

			case "BOAT":
				return Enumerations.RiskA.BOAT;

			case "BOATP":
				return Enumerations.RiskA.BOATP;

			case "BOIRT":
				return Enumerations.RiskA.BOIRT;

			case "BOLAW":
				return Enumerations.RiskA.BOLAW;

			case "BOLDC":
				return Enumerations.RiskA.BOLDC;

			case "BPP":
				return Enumerations.RiskA.BPP;

			case "BPPEC":
				return Enumerations.RiskA.BPPEC;

			case "BRBMS":
				return Enumerations.RiskA.BRBMS;

			case "BRDCL":
				return Enumerations.RiskA.BRDCL;

			case "BRDLL":
				return Enumerations.RiskA.BRDLL;

			case "BRDML":
				return Enumerations.RiskA.BRDML;

			case "BRDRL":
				return Enumerations.RiskA.BRDRL;

			case "BRIDG":
				return Enumerations.RiskA.BRIDG;

			case "BRNEW":
				return Enumerations.RiskA.BRNEW;

			// This code and the one below share everything but their last two letters. Each still
			// needs an exact match, so a truncated "BroadcastEquipmentTowers" matches neither and
			// throws.
			case "BroadcastEquipmentTowersPD":
				return Enumerations.RiskA.BroadcastEquipmentTowersPD;

			case "BroadcastEquipmentTowersUO":
				return Enumerations.RiskA.BroadcastEquipmentTowersUO;

			case "BRPSG":
				return Enumerations.RiskA.BRPSG;

			case "BRTBM":
				return Enumerations.RiskA.BRTBM;

			case "BRTWR":
				return Enumerations.RiskA.BRTWR;

			case "BRUSH":
				return Enumerations.RiskA.BRUSH;

			case "BRWOR":
				return Enumerations.RiskA.BRWOR;

			case "BRWR":
				return Enumerations.RiskA.BRWR;

			case "BSBB":
				return Enumerations.RiskA.BSBB;

			case "BSBR":
				return Enumerations.RiskA.BSBR;

			case "BSBS":
				return Enumerations.RiskA.BSBS;

			case "BTDK":
				return Enumerations.RiskA.BTDK;

			case "BUC":
				return Enumerations.RiskA.BUC;

			case "BURMN":
				return Enumerations.RiskA.BURMN;

			case "BUROB":
				return Enumerations.RiskA.BUROB;

			case "BURST":
				return Enumerations.RiskA.BURST;

			case "BUSEE":
				return Enumerations.RiskA.BUSEE;

			case "BUSIN":
				return Enumerations.RiskA.BUSIN;

			case "BUSPROF":
				return Enumerations.RiskA.BUSPROF;

			case "BUSPT":
				return Enumerations.RiskA.BUSPT;

			case "BUSTM":
				return Enumerations.RiskA.BUSTM;

			case "BY":
				return Enumerations.RiskA.BY;

			// "C" is a single-character code. Lower-case "c" does not match it and falls through
			// to the exception.
			case "C":
				return Enumerations.RiskA.C;

			case "CABLD":
				return Enumerations.RiskA.CABLD;

			case "CAMRA":
				return Enumerations.RiskA.CAMRA;

			case "CAN":
				return Enumerations.RiskA.CAN;

			case "CATV":
				return Enumerations.RiskA.CATV;

			case "CB":
				return Enumerations.RiskA.CB;

			case "CBCC":
				return Enumerations.RiskA.CBCC;

			case "CBI":
				return Enumerations.RiskA.CBI;

			case "CBISE":
				return Enumerations.RiskA.CBISE;

			case "CC":
				return Enumerations.RiskA.CC;

			case "CCCB":
				return Enumerations.RiskA.CCCB;

			case "CCCLL":
				return Enumerations.RiskA.CCCLL;

			case "CCCPP":
				return Enumerations.RiskA.CCCPP;

			case "CEPM":
				return Enumerations.RiskA.CEPM;

			case "CFFTF":
				return Enumerations.RiskA.CFFTF;

			case "CFURS":
				return Enumerations.RiskA.CFURS;

			case "CGSPP":
				return Enumerations.RiskA.CGSPP;

			case "CHSPL":
				return Enumerations.RiskA.CHSPL;

			case "CIPM":
				return Enumerations.RiskA.CIPM;

			case "CL":
				return Enumerations.RiskA.CL;

			case "CLB":
				return Enumerations.RiskA.CLB;

			case "CM":
				return Enumerations.RiskA.CM;

			case "CN":
				return Enumerations.RiskA.CN;

			case "CNBUS":
				return Enumerations.RiskA.CNBUS;

			case "CNPC":
				return Enumerations.RiskA.CNPC;

			case "COLSA":
				return Enumerations.RiskA.COLSA;

			case "COMAR":
				return Enumerations.RiskA.COMAR;

			case "COMOPS":
				return Enumerations.RiskA.COMOPS;

			case "COMRP":
				return Enumerations.RiskA.COMRP;

			case "CONEQ":
				return Enumerations.RiskA.CONEQ;

			case "CONLS":
				return Enumerations.RiskA.CONLS;

			case "CP":
				return Enumerations.RiskA.CP;

			case "CPP":
				return Enumerations.RiskA.CPP;

			case "CPVIR":
				return Enumerations.RiskA.CPVIR;

			case "CSA":
				return Enumerations.RiskA.CSA;

			case "CSTPI":
				return Enumerations.RiskA.CSTPI;

			case "CTRFT":
				return Enumerations.RiskA.CTRFT;

			case "DDCW":
				return Enumerations.RiskA.DDCW;

			case "DEALR":
				return Enumerations.RiskA.DEALR;

			case "DEBRL":
				return Enumerations.RiskA.DEBRL;

			case "DECPP":
				return Enumerations.RiskA.DECPP;

			case "DFORG":
				return Enumerations.RiskA.DFORG;

			case "DFPAP":
				return Enumerations.RiskA.DFPAP;

			case "DIC":
				return Enumerations.RiskA.DIC;

			case "DOTA":
				return Enumerations.RiskA.DOTA;

			case "DPM":
				return Enumerations.RiskA.DPM;

			case "DRYCL":
				return Enumerations.RiskA.DRYCL;

			case "DTCAR":
				return Enumerations.RiskA.DTCAR;

			case "DV":
				return Enumerations.RiskA.DV;

			case "EDAOL":
				return Enumerations.RiskA.EDAOL;

			case "EDEFT":
				return Enumerations.RiskA.EDEFT;

			case "EDMIN":
				return Enumerations.RiskA.EDMIN;

			case "EDPBI":
				return Enumerations.RiskA.EDPBI;

			case "EDPED":
				return Enumerations.RiskA.EDPED;

			case "EDPEE":
				return Enumerations.RiskA.EDPEE;

			case "EDPEQ":
				return Enumerations.RiskA.EDPEQ;

			case "EDPHW":
				return Enumerations.RiskA.EDPHW;

			case "EDPIN":
				return Enumerations.RiskA.EDPIN;

			case "EDPLE":
				return Enumerations.RiskA.EDPLE;

			case "EDPMB":
				return Enumerations.RiskA.EDPMB;

			case "EDPMD":
				return Enumerations.RiskA.EDPMD;

			case "EDPPC":
				return Enumerations.RiskA.EDPPC;

			case "EDPPP":
				return Enumerations.RiskA.EDPPP;

			case "EDPSW":
				return Enumerations.RiskA.EDPSW;

			case "EDPTE":
				return Enumerations.RiskA.EDPTE;

			case "EDQIN":
				return Enumerations.RiskA.EDQIN;

			case "EE":
				return Enumerations.RiskA.EE;

			case "EEELL":
				return Enumerations.RiskA.EEELL;

			case "EEOP":
				return Enumerations.RiskA.EEOP;

			case "EL":
				return Enumerations.RiskA.EL;

			case "ELECO":
				return Enumerations.RiskA.ELECO;

			case "EMPDH":
				return Enumerations.RiskA.EMPDH;

			case "EQ":
				return Enumerations.RiskA.EQ;

			case "EQFF":
				return Enumerations.RiskA.EQFF;

			case "EQOP":
				return Enumerations.RiskA.EQOP;

			case "EQSL":
				return Enumerations.RiskA.EQSL;

			case "ERISA":
				return Enumerations.RiskA.ERISA;

			case "EXHIB":
				return Enumerations.RiskA.EXHIB;

			case "FAINT":
				return Enumerations.RiskA.FAINT;

			case "FBWHA":
				return Enumerations.RiskA.FBWHA;

			case "FBWOH":
				return Enumerations.RiskA.FBWOH;

			case "FDSC":
				return Enumerations.RiskA.FDSC;

			case "FENCE":
				return Enumerations.RiskA.FENCE;

			case "FF":
				return Enumerations.RiskA.FF;

			case "FI":
				return Enumerations.RiskA.FI;

			case "FIA":
				return Enumerations.RiskA.FIA;

			case "FILM":
				return Enumerations.RiskA.FILM;

			case "FINEA":
				return Enumerations.RiskA.FINEA;

			case "FIRE":
				return Enumerations.RiskA.FIRE;

			case "FIX":
				return Enumerations.RiskA.FIX;

			case "FLOOD":
				return Enumerations.RiskA.FLOOD;

			case "FLOWR":
				return Enumerations.RiskA.FLOWR;

			case "FLPLN":
				return Enumerations.RiskA.FLPLN;

			case "FM":
				return Enumerations.RiskA.FM;

			case "FOOD":
				return Enumerations.RiskA.FOOD;

			case "FORGA":
				return Enumerations.RiskA.FORGA;

			case "FR":
				return Enumerations.RiskA.FR;

			case "FREEZ":
				return Enumerations.RiskA.FREEZ;

			case "FURBL":
				return Enumerations.RiskA.FURBL;

			case "FURN":
				return Enumerations.RiskA.FURN;

			case "GAS":
				return Enumerations.RiskA.GAS;

			case "GASPP":
				return Enumerations.RiskA.GASPP;

			case "GATE":
				return Enumerations.RiskA.GATE;

			case "GAZ":
				return Enumerations.RiskA.GAZ;

			case "GC":
				return Enumerations.RiskA.GC;

			case "GDSHK":
				return Enumerations.RiskA.GDSHK;

			case "GE":
				return Enumerations.RiskA.GE;

			case "GF":
				return Enumerations.RiskA.GF;

			case "GLASS":
				return Enumerations.RiskA.GLASS;

			case "GLDSV":
				return Enumerations.RiskA.GLDSV;

			case "GLFPD":
				return Enumerations.RiskA.GLFPD;

			case "GOLF":
				return Enumerations.RiskA.GOLF;

			case "GPP":
				return Enumerations.RiskA.GPP;

			case "GT":
				return Enumerations.RiskA.GT;

			case "GU":
				return Enumerations.RiskA.GU;

			case "HA":
				return Enumerations.RiskA.HA;

			case "HAIL":
				return Enumerations.RiskA.HAIL;

			case "HAYOF":
				return Enumerations.RiskA.HAYOF;

			case "HE":
				return Enumerations.RiskA.HE;

			case "HF":
				return Enumerations.RiskA.HF;

			case "HMBUS":
				return Enumerations.RiskA.HMBUS;

			case "HO":
				return Enumerations.RiskA.HO;

			case "HOLE":
				return Enumerations.RiskA.HOLE;

			case "HP":
				return Enumerations.RiskA.HP;

			case "HPP":
				return Enumerations.RiskA.HPP;

			case "HQ":
				return Enumerations.RiskA.HQ;

			case "HV":
				return Enumerations.RiskA.HV;

			case "IDRC":
				return Enumerations.RiskA.IDRC;

			case "IMEDP":
				return Enumerations.RiskA.IMEDP;

			case "INACC":
				return Enumerations.RiskA.INACC;

			case "INAJS":
				return Enumerations.RiskA.INAJS;

			case "INEDP":
				return Enumerations.RiskA.INEDP;

			case "INFL":
				return Enumerations.RiskA.INFL;

			case "INST":
				return Enumerations.RiskA.INST;

			case "INSTL":
				return Enumerations.RiskA.INSTL;

			case "INVAP":
				return Enumerations.RiskA.INVAP;

			case "INVPA":
				return Enumerations.RiskA.INVPA;

			case "JEWBL":
				return Enumerations.RiskA.JEWBL;

			case "JL":
				return Enumerations.RiskA.JL;

			case "LAWN":
				return Enumerations.RiskA.LAWN;

			case "LBI":
				return Enumerations.RiskA.LBI;

			case "LDBLG":
				return Enumerations.RiskA.LDBLG;

			case "LE":
				return Enumerations.RiskA.LE;

			case "LEGLB":
				return Enumerations.RiskA.LEGLB;

			case "LI":
				return Enumerations.RiskA.LI;

			case "LIGHT":
				return Enumerations.RiskA.LIGHT;

			case "LIIAB":
				return Enumerations.RiskA.LIIAB;

			case "LOG":
				return Enumerations.RiskA.LOG;

			case "LR":
				return Enumerations.RiskA.LR;

			case "LSINT":
				return Enumerations.RiskA.LSINT;

			case "LSTCK":
				return Enumerations.RiskA.LSTCK;

			case "LTDCL":
				return Enumerations.RiskA.LTDCL;

			case "LTDLL":
				return Enumerations.RiskA.LTDLL;

			case "LTDML":
				return Enumerations.RiskA.LTDML;

			case "LTDRL":
				return Enumerations.RiskA.LTDRL;

			case "MACEQ":
				return Enumerations.RiskA.MACEQ;

			// "Mail" and the next case "MAIL" differ only in letter case and return two different
			// members, Mail and MAIL. This pair relies on the case-sensitive comparison of the
			// switch and would collide if matching were ever made case-insensitive.
			case "Mail":
				return Enumerations.RiskA.Mail;

			case "MAIL":
				return Enumerations.RiskA.MAIL;

			case "MB":
				return Enumerations.RiskA.MB;

			case "MC":
				return Enumerations.RiskA.MC;

			case "ME":
				return Enumerations.RiskA.ME;

			case "MECHO":
				return Enumerations.RiskA.MECHO;

			case "MENO":
				return Enumerations.RiskA.MENO;

			case "MERC":
				return Enumerations.RiskA.MERC;

			case "MERCS":
				return Enumerations.RiskA.MERCS;

			case "MESC":
				return Enumerations.RiskA.MESC;

			case "MFP":
				return Enumerations.RiskA.MFP;

			case "MI":
				return Enumerations.RiskA.MI;

			case "MINES":
				return Enumerations.RiskA.MINES;

			case "MISC":
				return Enumerations.RiskA.MISC;

			// "MiscArticles" and the earlier "MISC" are unrelated cases. The shorter code is not a
			// prefix match for the longer one.
			case "MiscArticles":
				return Enumerations.RiskA.MiscArticles;

			case "ML":
				return Enumerations.RiskA.ML;

			case "MN":
				return Enumerations.RiskA.MN;

			case "MNSEC":
				return Enumerations.RiskA.MNSEC;

			case "MNSOF":
				return Enumerations.RiskA.MNSOF;

			case "MNSON":
				return Enumerations.RiskA.MNSON;

			case "MOLD":
				return Enumerations.RiskA.MOLD;

			case "MOLL":
				return Enumerations.RiskA.MOLL;

			case "MOPS":
				return Enumerations.RiskA.MOPS;

			// Long descriptive codes like this one and the next are compared as whole strings,
			// just like the short ones. A single changed letter in the input sends it to the
			// exception.
			case "MotorTruckCargoCarriers":
				return Enumerations.RiskA.MotorTruckCargoCarriers;

			case "MotorTruckCargoOwnCargoOwnersVehicles":
				return Enumerations.RiskA.MotorTruckCargoOwnCargoOwnersVehicles;

			case "MSCAR":
				return Enumerations.RiskA.MSCAR;

			case "MTR":
				return Enumerations.RiskA.MTR;

			case "MTRTK":
				return Enumerations.RiskA.MTRTK;

			case "MUEMS":
				return Enumerations.RiskA.MUEMS;

			case "MUSIC":
				return Enumerations.RiskA.MUSIC;

			// As with the broadcast pair above, these two codes differ only in their suffix and
			// map to distinct members.
			case "MusicalInstrumentsIP":
				return Enumerations.RiskA.MusicalInstrumentsIP;

			case "MusicalInstrumentsOTI":
				return Enumerations.RiskA.MusicalInstrumentsOTI;

			case "MV":
				return Enumerations.RiskA.MV;

			case "NEWAQ":
				return Enumerations.RiskA.NEWAQ;

			case "NEWPP":
				return Enumerations.RiskA.NEWPP;

			case "NOTRL":
				return Enumerations.RiskA.NOTRL;

			case "NTRIA":
				return Enumerations.RiskA.NTRIA;

			case "OF":
				return Enumerations.RiskA.OF;

			case "OGF":
				return Enumerations.RiskA.OGF;

			case "OPPF":
				return Enumerations.RiskA.OPPF;

			case "OPS":
				return Enumerations.RiskA.OPS;

			case "OPTBD":
				return Enumerations.RiskA.OPTBD;

			case "OPTPP":
				return Enumerations.RiskA.OPTPP;

			// "Organs" is another mixed-case code that must arrive in exactly this casing.
			case "Organs":
				return Enumerations.RiskA.Organs;

			case "OT":
				return Enumerations.RiskA.OT;

			case "OTLIAB":
				return Enumerations.RiskA.OTLIAB;

			case "OTST":
				return Enumerations.RiskA.OTST;

			case "OUTPR":
				return Enumerations.RiskA.OUTPR;

			case "OUTSI":
				return Enumerations.RiskA.OUTSI;

			case "PAPER":
				return Enumerations.RiskA.PAPER;

			case "PARCL":
				return Enumerations.RiskA.PARCL;

			case "PATDI":
				return Enumerations.RiskA.PATDI;

			case "PC":
				return Enumerations.RiskA.PC;

			case "PETCO":
				return Enumerations.RiskA.PETCO;

			case "PG":
				return Enumerations.RiskA.PG;

			case "PHYSF":
				return Enumerations.RiskA.PHYSF;

			case "PINTR":
				return Enumerations.RiskA.PINTR;

			case "PNCPP":
				return Enumerations.RiskA.PNCPP;

			case "PO":
				return Enumerations.RiskA.PO;

			case "POFPK":
				return Enumerations.RiskA.POFPK;

			case "POOLS":
				return Enumerations.RiskA.POOLS;

			case "POP":
				return Enumerations.RiskA.POP;

			case "POTOP":
				return Enumerations.RiskA.POTOP;

			case "POTS":
				return Enumerations.RiskA.POTS;

			case "POULT":
				return Enumerations.RiskA.POULT;

			case "PP":
				return Enumerations.RiskA.PP;

			case "PPAOL":
				return Enumerations.RiskA.PPAOL;

			case "PPEFT":
				return Enumerations.RiskA.PPEFT;

			case "PPEMP":
				return Enumerations.RiskA.PPEMP;

			case "PPOA":
				return Enumerations.RiskA.PPOA;

			case "PPOU":
				return Enumerations.RiskA.PPOU;

			case "PPRFL":
				return Enumerations.RiskA.PPRFL;

			case "PPXS":
				return Enumerations.RiskA.PPXS;

			case "PR":
				return Enumerations.RiskA.PR;

			case "PREFL":
				return Enumerations.RiskA.PREFL;

			case "PREM":
				return Enumerations.RiskA.PREM;

			case "PROD":
				return Enumerations.RiskA.PROD;

			case "PRPIO":
				return Enumerations.RiskA.PRPIO;

			case "PRPP":
				return Enumerations.RiskA.PRPP;

			case "PRRFO":
				return Enumerations.RiskA.PRRFO;

			case "PRTSG":
				return Enumerations.RiskA.PRTSG;

			case "PRVSO":
				return Enumerations.RiskA.PRVSO;

			case "PS":
				return Enumerations.RiskA.PS;

			case "PSPP":
				return Enumerations.RiskA.PSPP;

			case "PUEG":
				return Enumerations.RiskA.PUEG;

			case "PULCR":
				return Enumerations.RiskA.PULCR;

			case "RCCST":
				return Enumerations.RiskA.RCCST;

			case "RDPRP":
				return Enumerations.RiskA.RDPRP;

			case "RE":
				return Enumerations.RiskA.RE;

			case "RECHG":
				return Enumerations.RiskA.RECHG;

			case "RECV":
				return Enumerations.RiskA.RECV;

			case "RELOC":
				return Enumerations.RiskA.RELOC;

			case "RENUC":
				return Enumerations.RiskA.RENUC;

			case "RETWR":
				return Enumerations.RiskA.RETWR;

			case "RKEYL":
				return Enumerations.RiskA.RKEYL;

			case "RREIM":
				return Enumerations.RiskA.RREIM;

			case "RSTEQ":
				return Enumerations.RiskA.RSTEQ;

			case "RT":
				return Enumerations.RiskA.RT;

			case "RTVA":
				return Enumerations.RiskA.RTVA;

			case "RV":
				return Enumerations.RiskA.RV;

			case "SBBAS":
				return Enumerations.RiskA.SBBAS;

			case "SBSD":
				return Enumerations.RiskA.SBSD;

			case "SBUSI":
				return Enumerations.RiskA.SBUSI;

			case "SBWBL":
				return Enumerations.RiskA.SBWBL;

			case "SBWOB":
				return Enumerations.RiskA.SBWOB;

			case "SCHPP":
				return Enumerations.RiskA.SCHPP;

			case "SCHPR":
				return Enumerations.RiskA.SCHPR;

			case "SCINS":
				return Enumerations.RiskA.SCINS;

			case "SDB":
				return Enumerations.RiskA.SDB;

			case "SE":
				return Enumerations.RiskA.SE;

			case "SG":
				return Enumerations.RiskA.SG;

			case "SGLAS":
				return Enumerations.RiskA.SGLAS;

			case "SIGN":
				return Enumerations.RiskA.SIGN;

			case "SK":
				return Enumerations.RiskA.SK;

			case "SLIDE":
				return Enumerations.RiskA.SLIDE;

			case "SLSMP":
				return Enumerations.RiskA.SLSMP;

			case "SM":
				return Enumerations.RiskA.SM;

			case "SN":
				return Enumerations.RiskA.SN;

			case "SNOWM":
				return Enumerations.RiskA.SNOWM;

			case "SO":
				return Enumerations.RiskA.SO;

			case "SOC":
				return Enumerations.RiskA.SOC;

			case "SOCA":
				return Enumerations.RiskA.SOCA;

			case "SOCU":
				return Enumerations.RiskA.SOCU;

			case "SPOIL":
				return Enumerations.RiskA.SPOIL;

			case "SRVST":
				return Enumerations.RiskA.SRVST;

			case "SSHED":
				return Enumerations.RiskA.SSHED;

			case "ST":
				return Enumerations.RiskA.ST;

			case "STOCK":
				return Enumerations.RiskA.STOCK;

			case "STSG":
				return Enumerations.RiskA.STSG;

			case "SV":
				return Enumerations.RiskA.SV;

			case "SVER":
				return Enumerations.RiskA.SVER;

			case "TAEND":
				return Enumerations.RiskA.TAEND;

			case "TBS":
				return Enumerations.RiskA.TBS;

			case "TCASH":
				return Enumerations.RiskA.TCASH;

			case "THFTB":
				return Enumerations.RiskA.THFTB;

			case "THPRP":
				return Enumerations.RiskA.THPRP;

			case "TIB":
				return Enumerations.RiskA.TIB;

			case "TIBOP":
				return Enumerations.RiskA.TIBOP;

			case "TIMEL":
				return Enumerations.RiskA.TIMEL;

			case "TL":
				return Enumerations.RiskA.TL;

			case "TOOLS":
				return Enumerations.RiskA.TOOLS;

			case "TORN":
				return Enumerations.RiskA.TORN;

			case "TOWER":
				return Enumerations.RiskA.TOWER;

			case "TRANS":
				return Enumerations.RiskA.TRANS;

			case "TRIA":
				return Enumerations.RiskA.TRIA;

			// "TripTransit" and "TRPTR" further down are separate codes with separate members.
			case "TripTransit":
				return Enumerations.RiskA.TripTransit;

			case "TRPTR":
				return Enumerations.RiskA.TRPTR;

			case "TSM":
				return Enumerations.RiskA.TSM;

			case "TSP":
				return Enumerations.RiskA.TSP;

			case "TSPOP":
				return Enumerations.RiskA.TSPOP;

			case "TUIT":
				return Enumerations.RiskA.TUIT;

			case "TUNLS":
				return Enumerations.RiskA.TUNLS;

			case "TURBO":
				return Enumerations.RiskA.TURBO;

			case "TWR":
				return Enumerations.RiskA.TWR;

			case "UM":
				return Enumerations.RiskA.UM;

			// "UseOccupancy" is matched like every other case: exactly, after collapsing.
			case "UseOccupancy":
				return Enumerations.RiskA.UseOccupancy;

			case "VBI":
				return Enumerations.RiskA.VBI;

			case "VE":
				return Enumerations.RiskA.VE;

			case "VEHDG":
				return Enumerations.RiskA.VEHDG;

			case "VETKL":
				return Enumerations.RiskA.VETKL;

			case "VOLAC":
				return Enumerations.RiskA.VOLAC;

			case "VPAOL":
				return Enumerations.RiskA.VPAOL;

			case "VPAPR":
				return Enumerations.RiskA.VPAPR;

			case "VPINT":
				return Enumerations.RiskA.VPINT;

			case "WD":
				return Enumerations.RiskA.WD;

			case "WE":
				return Enumerations.RiskA.WE;

			case "WFF":
				return Enumerations.RiskA.WFF;

			case "WHTT":
				return Enumerations.RiskA.WHTT;

			case "WI":
				return Enumerations.RiskA.WI;

			case "WIND":
				return Enumerations.RiskA.WIND;

			case "WPMP":
				return Enumerations.RiskA.WPMP;

			case "WST":
				return Enumerations.RiskA.WST;

			case "WTRPR":
				return Enumerations.RiskA.WTRPR;

			case "WXWHTT":
				return Enumerations.RiskA.WXWHTT;

			case "YACHT":
				return Enumerations.RiskA.YACHT;

			case "YBPPA":
				return Enumerations.RiskA.YBPPA;

			case "YBPPU":
				return Enumerations.RiskA.YBPPU;

			case "YS":
				return Enumerations.RiskA.YS;

			case "YSOP":
				// This is the last case. Any text that gets past here without returning reaches
				// the throw below.
				return Enumerations.RiskA.YSOP;
			}

			// Reaching this line means the collapsed text matched no case. The method never
			// returns a fallback member, so a caller that wants one must catch
			// LtInvalidValueException itself.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RiskA [" + enumValue + "]");
		}

		/// <summary>
		/// Return all the <see cref="Enumerations.RiskA">Enumerations.RiskA</see> values mapped to their string (XML Schema) equivalent
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection">StringCollection</see> of all the string values that represent XML Schema valid values for this enum.</returns>
		/// 
		public static System.Collections.Specialized.StringCollection RiskANames()
		{
			// A new collection is built on each call, so a caller can add or remove entries
			// without affecting later calls or other callers.
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues takes this Type and returns the values sorted by underlying numeric
			// value. The collection therefore follows that order, not the alphabetical order of
			// the switch in RiskAFromString.
			System.Type enumArray = typeof(JalroVex.Enumerations.RiskA);

			// The foreach casts each boxed value from the returned array back to RiskA before it
			// is converted.
			foreach (JalroVex.Enumerations.RiskA enumItem in System.Enum.GetValues(enumArray))
			{
				// Each entry comes from RiskAToString rather than from the member names, so the
				// collection holds the codes the writing side produces. If that conversion throws
				// for some value, this method throws too and returns no partial list.
				coll.Add(RiskAToString(enumItem));
			}

			// The caller receives one converted entry for each value that Enum.GetValues returned.
			return coll;
		}

		/// <summary>
		/// Returns the string (XML Schema) value of a <see cref="Enumerations.BillingMethodA">Enumerations.BillingMethodA</see> enum.
		///  
		/// </summary>
		/// <remarks>Even if you have no links between your code and the Schema, for example to apply runtime validation rules, this function may be useful. 
		/// You can just use it with a literal enum value of your selecting.
		/// </remarks>
		/// <param name="enumValue">A <see cref="Enumerations.BillingMethodA">Enumerations.BillingMethodA</see> enum value</param>
		/// <returns>The XML Schema string value of enumValue as a .Net <see cref="System.String">string</see> object</returns>
		///  
		public static System.String BillingMethodAToString(JalroVex.Enumerations.BillingMethodA enumValue)
		{
			// Only the declared members map to strings. An integer cast to BillingMethodA
			// that matches no member falls through and throws, so invalid values are never written
			// out as XML.
			switch (enumValue)
			{
			// The text returned is the value written to XML for this member. It is spelled out as
			// a literal, so it stays fixed even if the surrounding code changes how members are
			// named elsewhere.
			case JalroVex.Enumerations.BillingMethodA.AB:
				return "AB";

			// "CAB" and "CPB" are both three-letter codes. Each maps to exactly one member, and no
			// two cases here return the same string.
			case JalroVex.Enumerations.BillingMethodA.CAB:
				return "CAB";

			case JalroVex.Enumerations.BillingMethodA.CPB:
				return "CPB";

			// "AgencyBill" and "DirectBill" are the mixed-case codes. Text read back must keep
			// exactly this casing for BillingMethodAFromString to accept it, because its switch is
			// case-sensitive.
			case JalroVex.Enumerations.BillingMethodA.AgencyBill:
				return "AgencyBill";

			case JalroVex.Enumerations.BillingMethodA.DirectBill:
				return "DirectBill";
			}

			// The message is built by concatenating enumValue. For an undefined value the enum's
			// string conversion yields its number, so if 99 is no member's value, a value cast
			// from 99 gives a message ending in "[99]".
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BillingMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the <see cref="System.Enum">System.Enum</see> value of a <see cref="System.String">string</see> that respresents an
		/// XML Schema enum restriction value
		/// 
		/// </summary>
		/// <remarks>Useful for converting either form of the JalroVex.Enumerations.BillingMethodA type in your run-time code.
		/// </remarks>
		/// <param name="enumValue">An XML Schema value</param>
		/// <returns>The equivalent <see cref="Enumerations.BillingMethodA">Enumerations.BillingMethodA</see> </returns>
		///  
		public static Enumerations.BillingMethodA BillingMethodAFromString(string enumValue)
		{
			// This is the same normalise-then-match step as the RiskA parser. Only the collapsed
			// copy is matched, while the exception message below keeps the raw input.
			string enumSpaceCollapsed = WhitespaceUtils.Collapse(enumValue);

			// The codes here must stay in step with BillingMethodAToString, so that
			// FromString(ToString(x)) returns x for each declared member.
			switch (enumSpaceCollapsed)
			{
			// "AB", "CAB" and "CPB" are distinct whole-string matches. "CAB" never partially
			// matches "AB", and "ab" matches nothing.
			case "AB":
				return Enumerations.BillingMethodA.AB;

			case "CAB":
				return Enumerations.BillingMethodA.CAB;

			case "CPB":
				return Enumerations.BillingMethodA.CPB;

			// This code and "DirectBill" below are the strings BillingMethodAToString returns for
			// those members, so text written by that method parses back here.
			case "AgencyBill":
				return Enumerations.BillingMethodA.AgencyBill;

			case "DirectBill":
				return Enumerations.BillingMethodA.DirectBill;
			}

			// Anything other than the declared codes throws, including an empty or all-whitespace
			// string, since it collapses to a value that matches no case.
			throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BillingMethodA [" + enumValue + "]");
		}

		/// <summary>
		/// Return all the <see cref="Enumerations.BillingMethodA">Enumerations.BillingMethodA</see> values mapped to their string (XML Schema) equivalent
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection">StringCollection</see> of all the string values that represent XML Schema valid values for this enum.</returns>
		/// 
		public static System.Collections.Specialized.StringCollection BillingMethodANames()
		{
			// A fresh collection on every call means the caller owns the result and may change it
			// freely.
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues on this Type yields the values in ascending underlying-value order,
			// and the collection keeps that order.
			System.Type enumArray = typeof(JalroVex.Enumerations.BillingMethodA);

			foreach (JalroVex.Enumerations.BillingMethodA enumItem in System.Enum.GetValues(enumArray))
			{
				// Routing through BillingMethodAToString means the result holds exactly the
				// strings the writer emits: one entry per member.
				coll.Add(BillingMethodAToString(enumItem));
			}

			// Any value that BillingMethodAToString rejects would already have thrown inside the
			// loop, so a returned collection means every value converted without error.
			return coll;
		}
	}
}
