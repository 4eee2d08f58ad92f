/*
 * Converts the members of three enumerations (vehicle body types, communication exposures and
 * billing activities) to and from the text used in XML content, and lists the valid texts for
 * each. Each enumeration has three static methods. The ToString method maps a member to its
 * literal through a switch. The FromString method passes the input through
 * WhitespaceUtils.Collapse and maps the resulting text back through a mirrored switch. The Names
 * method runs the ToString method over every value from Enum.GetValues. The two switches of an
 * enumeration must list the same pairs, and any input that neither switch recognises raises
 * LtInvalidValueException; the methods keep no state between calls.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
	public partial class Enumerations
	{
		/// <summary>
		/// Convert a JalroVex.Enumerations.VehicleBodyTypeA enumeration value to its XML string equivalent
		/// </summary>
		/// <param name="enumValue">The enumeration value whose string representation shall be returned</param>
		/// <returns>The XML content string representing the given enumeration value</returns>
		///  <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">If the enumeration value is not one of the expected enumber values</exception>	
		public static string VehicleBodyTypeAToString(Enumerations.VehicleBodyTypeA enumValue)
		{
			// The switch compares only against named constants, so any other value, such as an
			// integer cast to the enum type, falls through to the default case. Each literal
			// returned here is exactly the text that VehicleBodyTypeAFromString matches, so a
			// member added, renamed or respelled must be changed in both switches at once.
			switch (enumValue)
			{
				// C# identifiers cannot start with a digit, so a text that begins with a digit is
				// held by a member with an extra leading n, and the returned literal drops it: n2D
				// yields "2D" and n4WD yields "4WD".
				case Enumerations.VehicleBodyTypeA.n2D:
					return "2D";
				case Enumerations.VehicleBodyTypeA.n2DRHT:
					return "2DRHT";
				case Enumerations.VehicleBodyTypeA.n2H:
					return "2H";
				case Enumerations.VehicleBodyTypeA.n2L:
					return "2L";
				case Enumerations.VehicleBodyTypeA.n2W:
					return "2W";
				case Enumerations.VehicleBodyTypeA.n3C:
					return "3C";
				case Enumerations.VehicleBodyTypeA.n4C:
					return "4C";
				case Enumerations.VehicleBodyTypeA.n4DRHT:
					return "4DRHT";
				case Enumerations.VehicleBodyTypeA.n4H:
					return "4H";
				case Enumerations.VehicleBodyTypeA.n4L:
					return "4L";
				case Enumerations.VehicleBodyTypeA.n4W:
					return "4W";
				// n4W and n4WD are separate cases; the switch compares whole values, so one never
				// stands in for the other even though one text begins with the other.
				case Enumerations.VehicleBodyTypeA.n4WD:
					return "4WD";
				case Enumerations.VehicleBodyTypeA.n5D:
					return "5D";
				// From here to the end of this switch, every member name is spelled exactly like
				// its text, so only the n-prefixed members above differ between name and output.
				case Enumerations.VehicleBodyTypeA.AA:
					return "AA";
				case Enumerations.VehicleBodyTypeA.AM:
					return "AM";
				case Enumerations.VehicleBodyTypeA.AMB:
					return "AMB";
				case Enumerations.VehicleBodyTypeA.AMBE:
					return "AMBE";
				case Enumerations.VehicleBodyTypeA.AMBNE:
					return "AMBNE";
				case Enumerations.VehicleBodyTypeA.AMC:
					return "AMC";
				case Enumerations.VehicleBodyTypeA.ARPTL:
					return "ARPTL";
				case Enumerations.VehicleBodyTypeA.ATV:
					return "ATV";
				case Enumerations.VehicleBodyTypeA.BUS:
					return "BUS";
				case Enumerations.VehicleBodyTypeA.BUSARP:
					return "BUSARP";
				case Enumerations.VehicleBodyTypeA.BUSCHR:
					return "BUSCHR";
				case Enumerations.VehicleBodyTypeA.BUSICTY:
					return "BUSICTY";
				case Enumerations.VehicleBodyTypeA.BUSOTH:
					return "BUSOTH";
				case Enumerations.VehicleBodyTypeA.BUSPPIL:
					return "BUSPPIL";
				case Enumerations.VehicleBodyTypeA.BUSPSP:
					return "BUSPSP";
				case Enumerations.VehicleBodyTypeA.BUSSSE:
					return "BUSSSE";
				case Enumerations.VehicleBodyTypeA.BUSURB:
					return "BUSURB";
				case Enumerations.VehicleBodyTypeA.CB:
					return "CB";
				case Enumerations.VehicleBodyTypeA.CC:
					return "CC";
				case Enumerations.VehicleBodyTypeA.CDS:
					return "CDS";
				case Enumerations.VehicleBodyTypeA.CDSDC:
					return "CDSDC";
				case Enumerations.VehicleBodyTypeA.CDSW:
					return "CDSW";
				case Enumerations.VehicleBodyTypeA.CHRTB:
					return "CHRTB";
				case Enumerations.VehicleBodyTypeA.CL:
					return "CL";
				case Enumerations.VehicleBodyTypeA.CONVT:
					return "CONVT";
				case Enumerations.VehicleBodyTypeA.COSUV:
					return "COSUV";
				case Enumerations.VehicleBodyTypeA.COUPE:
					return "COUPE";
				case Enumerations.VehicleBodyTypeA.CRSUV:
					return "CRSUV";
				case Enumerations.VehicleBodyTypeA.CT:
					return "CT";
				case Enumerations.VehicleBodyTypeA.DB:
					return "DB";
				case Enumerations.VehicleBodyTypeA.DMPST:
					return "DMPST";
				case Enumerations.VehicleBodyTypeA.DMPT:
					return "DMPT";
				case Enumerations.VehicleBodyTypeA.EA:
					return "EA";
				case Enumerations.VehicleBodyTypeA.FDNP:
					return "FDNP";
				case Enumerations.VehicleBodyTypeA.FDP:
					return "FDP";
				case Enumerations.VehicleBodyTypeA.FNRE:
					return "FNRE";
				case Enumerations.VehicleBodyTypeA.FNRFC:
					return "FNRFC";
				case Enumerations.VehicleBodyTypeA.FNRH:
					return "FNRH";
				case Enumerations.VehicleBodyTypeA.FNRL:
					return "FNRL";
				case Enumerations.VehicleBodyTypeA.FNRN:
					return "FNRN";
				case Enumerations.VehicleBodyTypeA.FPCPR:
					return "FPCPR";
				case Enumerations.VehicleBodyTypeA.GC:
					return "GC";
				case Enumerations.VehicleBodyTypeA.GO:
					return "GO";
				case Enumerations.VehicleBodyTypeA.GOLFM:
					return "GOLFM";
				case Enumerations.VehicleBodyTypeA.GRMNT:
					return "GRMNT";
				case Enumerations.VehicleBodyTypeA.HATCH:
					return "HATCH";
				case Enumerations.VehicleBodyTypeA.HDTOP:
					return "HDTOP";
				case Enumerations.VehicleBodyTypeA.HYSUV:
					return "HYSUV";
				case Enumerations.VehicleBodyTypeA.LEAM:
					return "LEAM";
				case Enumerations.VehicleBodyTypeA.LEAP:
					return "LEAP";
				case Enumerations.VehicleBodyTypeA.LENN:
					return "LENN";
				case Enumerations.VehicleBodyTypeA.LFSUV:
					return "LFSUV";
				case Enumerations.VehicleBodyTypeA.LL:
					return "LL";
				case Enumerations.VehicleBodyTypeA.LM:
					return "LM";
				case Enumerations.VehicleBodyTypeA.LXSUV:
					return "LXSUV";
				case Enumerations.VehicleBodyTypeA.MB:
					return "MB";
				case Enumerations.VehicleBodyTypeA.MC:
					return "MC";
				case Enumerations.VehicleBodyTypeA.MH:
					return "MH";
				case Enumerations.VehicleBodyTypeA.MISUV:
					return "MISUV";
				case Enumerations.VehicleBodyTypeA.MNS:
					return "MNS";
				case Enumerations.VehicleBodyTypeA.MOBAV:
					return "MOBAV";
				// A digit is allowed after the first character of an identifier, so MOBL22 needs
				// no prefix and keeps the same spelling as its text.
				case Enumerations.VehicleBodyTypeA.MOBL22:
					return "MOBL22";
				case Enumerations.VehicleBodyTypeA.MOBO22:
					return "MOBO22";
				case Enumerations.VehicleBodyTypeA.MOBOT:
					return "MOBOT";
				case Enumerations.VehicleBodyTypeA.MOBUN:
					return "MOBUN";
				case Enumerations.VehicleBodyTypeA.MP:
					return "MP";
				case Enumerations.VehicleBodyTypeA.MS:
					return "MS";
				case Enumerations.VehicleBodyTypeA.MSSUV:
					return "MSSUV";
				case Enumerations.VehicleBodyTypeA.OMC:
					return "OMC";
				case Enumerations.VehicleBodyTypeA.ORSUV:
					return "ORSUV";
				// OT is also a text of BillingActivityA, so the same string parses to a different
				// enum depending on which FromString method is called, and the caller has to pick
				// the method that matches the field being read.
				case Enumerations.VehicleBodyTypeA.OT:
					return "OT";
				// Othsb is the only mixed-case text in this enumeration. Because the string switch
				// in VehicleBodyTypeAFromString is case-sensitive, only this exact casing parses
				// back, and "OTHSB" would be rejected.
				case Enumerations.VehicleBodyTypeA.Othsb:
					return "Othsb";
				case Enumerations.VehicleBodyTypeA.PP:
					return "PP";
				case Enumerations.VehicleBodyTypeA.PPIL:
					return "PPIL";
				case Enumerations.VehicleBodyTypeA.PPRC:
					return "PPRC";
				case Enumerations.VehicleBodyTypeA.PPRCF:
					return "PPRCF";
				case Enumerations.VehicleBodyTypeA.PU:
					return "PU";
				case Enumerations.VehicleBodyTypeA.PUCM:
					return "PUCM";
				case Enumerations.VehicleBodyTypeA.PVNOC:
					return "PVNOC";
				case Enumerations.VehicleBodyTypeA.RT:
					return "RT";
				case Enumerations.VehicleBodyTypeA.RV:
					return "RV";
				case Enumerations.VehicleBodyTypeA.SC:
					return "SC";
				case Enumerations.VehicleBodyTypeA.SD:
					return "SD";
				case Enumerations.VehicleBodyTypeA.SDS:
					return "SDS";
				case Enumerations.VehicleBodyTypeA.SDSD:
					return "SDSD";
				case Enumerations.VehicleBodyTypeA.SDSW:
					return "SDSW";
				case Enumerations.VehicleBodyTypeA.SEDAN:
					return "SEDAN";
				case Enumerations.VehicleBodyTypeA.SHRMT:
					return "SHRMT";
				case Enumerations.VehicleBodyTypeA.SMEF:
					return "SMEF";
				case Enumerations.VehicleBodyTypeA.SMEN:
					return "SMEN";
				case Enumerations.VehicleBodyTypeA.SMH22:
					return "SMH22";
				case Enumerations.VehicleBodyTypeA.SMHO22:
					return "SMHO22";
				case Enumerations.VehicleBodyTypeA.SNOWM:
					return "SNOWM";
				case Enumerations.VehicleBodyTypeA.SRVT:
					return "SRVT";
				case Enumerations.VehicleBodyTypeA.SSEMP:
					return "SSEMP";
				case Enumerations.VehicleBodyTypeA.SSOTH:
					return "SSOTH";
				case Enumerations.VehicleBodyTypeA.ST:
					return "ST";
				case Enumerations.VehicleBodyTypeA.STWAG:
					return "STWAG";
				case Enumerations.VehicleBodyTypeA.SUV:
					return "SUV";
				case Enumerations.VehicleBodyTypeA.TAXI:
					return "TAXI";
				case Enumerations.VehicleBodyTypeA.TB:
					return "TB";
				case Enumerations.VehicleBodyTypeA.TCDSD:
					return "TCDSD";
				case Enumerations.VehicleBodyTypeA.TCDSW:
					return "TCDSW";
				case Enumerations.VehicleBodyTypeA.TR:
					return "TR";
				case Enumerations.VehicleBodyTypeA.TRAE:
					return "TRAE";
				case Enumerations.VehicleBodyTypeA.TREMO:
					return "TREMO";
				case Enumerations.VehicleBodyTypeA.TREMP:
					return "TREMP";
				case Enumerations.VehicleBodyTypeA.TRSUV:
					return "TRSUV";
				case Enumerations.VehicleBodyTypeA.TRUCKD:
					return "TRUCKD";
				case Enumerations.VehicleBodyTypeA.TRUCKT:
					return "TRUCKT";
				case Enumerations.VehicleBodyTypeA.TRUCKTKTR:
					return "TRUCKTKTR";
				case Enumerations.VehicleBodyTypeA.UT:
					return "UT";
				case Enumerations.VehicleBodyTypeA.VAN:
					return "VAN";
				// VAN8V has a digit in the middle and, like MOBL22, keeps its name unchanged as
				// its text.
				case Enumerations.VehicleBodyTypeA.VAN8V:
					return "VAN8V";
				case Enumerations.VehicleBodyTypeA.VANCRG:
					return "VANCRG";
				case Enumerations.VehicleBodyTypeA.VANEC:
					return "VANEC";
				case Enumerations.VehicleBodyTypeA.VANES:
					return "VANES";
				case Enumerations.VehicleBodyTypeA.VANEW:
					return "VANEW";
				case Enumerations.VehicleBodyTypeA.VANMV:
					return "VANMV";
				case Enumerations.VehicleBodyTypeA.VANPAN:
					return "VANPAN";
				case Enumerations.VehicleBodyTypeA.VANPE:
					return "VANPE";
				case Enumerations.VehicleBodyTypeA.VANPO:
					return "VANPO";
				case Enumerations.VehicleBodyTypeA.VANSTP:
					return "VANSTP";
				case Enumerations.VehicleBodyTypeA.VANSV:
					return "VANSV";
				case Enumerations.VehicleBodyTypeA.VANUTIL:
					return "VANUTIL";
				case Enumerations.VehicleBodyTypeA.VANVC:
					return "VANVC";
				case Enumerations.VehicleBodyTypeA.VANWD:
					return "VANWD";
				// Reached only for values outside the named cases. Throwing here, instead of
				// returning some default text, means an unmapped value never produces output that
				// the parser could not read back.
				default:
					// Enum.ToString on an undefined value returns its number, so
					// (VehicleBodyTypeA)999 gives a message ending in [999].
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleBodyTypeA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a XML string into its JalroVex.Enumerations.VehicleBodyTypeA equivalent enumeration value
		/// </summary>
		/// <param name="enumValue">The XML content string to convert</param>
		/// <returns>The JalroVex.Enumerations.VehicleBodyTypeA enumeration value that is equivalent to the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">If the string is not a valid JalroVex.Enumerations.VehicleBodyTypeA enumerated value</exception>			
		public static Enumerations.VehicleBodyTypeA VehicleBodyTypeAFromString(String enumValue)
		{
			// Matching is done on the result of WhitespaceUtils.Collapse, not on the raw argument.
			// The C# string switch is case-sensitive, so "SEDAN" returns SEDAN while "sedan"
			// reaches the default case and throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				// Digit-led texts map to the n-prefixed members, so "2D" returns n2D, which
				// reverses the prefix rule used in VehicleBodyTypeAToString.
				case "2D":
					return Enumerations.VehicleBodyTypeA.n2D;
				case "2DRHT":
					return Enumerations.VehicleBodyTypeA.n2DRHT;
				case "2H":
					return Enumerations.VehicleBodyTypeA.n2H;
				case "2L":
					return Enumerations.VehicleBodyTypeA.n2L;
				case "2W":
					return Enumerations.VehicleBodyTypeA.n2W;
				case "3C":
					return Enumerations.VehicleBodyTypeA.n3C;
				case "4C":
					return Enumerations.VehicleBodyTypeA.n4C;
				case "4DRHT":
					return Enumerations.VehicleBodyTypeA.n4DRHT;
				case "4H":
					return Enumerations.VehicleBodyTypeA.n4H;
				case "4L":
					return Enumerations.VehicleBodyTypeA.n4L;
				case "4W":
					return Enumerations.VehicleBodyTypeA.n4W;
				case "4WD":
					return Enumerations.VehicleBodyTypeA.n4WD;
				case "5D":
					return Enumerations.VehicleBodyTypeA.n5D;
				case "AA":
					return Enumerations.VehicleBodyTypeA.AA;
				case "AM":
					return Enumerations.VehicleBodyTypeA.AM;
				case "AMB":
					return Enumerations.VehicleBodyTypeA.AMB;
				case "AMBE":
					return Enumerations.VehicleBodyTypeA.AMBE;
				case "AMBNE":
					return Enumerations.VehicleBodyTypeA.AMBNE;
				case "AMC":
					return Enumerations.VehicleBodyTypeA.AMC;
				case "ARPTL":
					return Enumerations.VehicleBodyTypeA.ARPTL;
				case "ATV":
					return Enumerations.VehicleBodyTypeA.ATV;
				case "BUS":
					return Enumerations.VehicleBodyTypeA.BUS;
				case "BUSARP":
					return Enumerations.VehicleBodyTypeA.BUSARP;
				case "BUSCHR":
					return Enumerations.VehicleBodyTypeA.BUSCHR;
				case "BUSICTY":
					return Enumerations.VehicleBodyTypeA.BUSICTY;
				case "BUSOTH":
					return Enumerations.VehicleBodyTypeA.BUSOTH;
				case "BUSPPIL":
					return Enumerations.VehicleBodyTypeA.BUSPPIL;
				case "BUSPSP":
					return Enumerations.VehicleBodyTypeA.BUSPSP;
				case "BUSSSE":
					return Enumerations.VehicleBodyTypeA.BUSSSE;
				case "BUSURB":
					return Enumerations.VehicleBodyTypeA.BUSURB;
				case "CB":
					return Enumerations.VehicleBodyTypeA.CB;
				case "CC":
					return Enumerations.VehicleBodyTypeA.CC;
				case "CDS":
					return Enumerations.VehicleBodyTypeA.CDS;
				case "CDSDC":
					return Enumerations.VehicleBodyTypeA.CDSDC;
				case "CDSW":
					return Enumerations.VehicleBodyTypeA.CDSW;
				case "CHRTB":
					return Enumerations.VehicleBodyTypeA.CHRTB;
				case "CL":
					return Enumerations.VehicleBodyTypeA.CL;
				case "CONVT":
					return Enumerations.VehicleBodyTypeA.CONVT;
				case "COSUV":
					return Enumerations.VehicleBodyTypeA.COSUV;
				case "COUPE":
					return Enumerations.VehicleBodyTypeA.COUPE;
				case "CRSUV":
					return Enumerations.VehicleBodyTypeA.CRSUV;
				case "CT":
					return Enumerations.VehicleBodyTypeA.CT;
				case "DB":
					return Enumerations.VehicleBodyTypeA.DB;
				case "DMPST":
					return Enumerations.VehicleBodyTypeA.DMPST;
				case "DMPT":
					return Enumerations.VehicleBodyTypeA.DMPT;
				case "EA":
					return Enumerations.VehicleBodyTypeA.EA;
				case "FDNP":
					return Enumerations.VehicleBodyTypeA.FDNP;
				case "FDP":
					return Enumerations.VehicleBodyTypeA.FDP;
				case "FNRE":
					return Enumerations.VehicleBodyTypeA.FNRE;
				case "FNRFC":
					return Enumerations.VehicleBodyTypeA.FNRFC;
				case "FNRH":
					return Enumerations.VehicleBodyTypeA.FNRH;
				case "FNRL":
					return Enumerations.VehicleBodyTypeA.FNRL;
				case "FNRN":
					return Enumerations.VehicleBodyTypeA.FNRN;
				case "FPCPR":
					return Enumerations.VehicleBodyTypeA.FPCPR;
				case "GC":
					return Enumerations.VehicleBodyTypeA.GC;
				case "GO":
					return Enumerations.VehicleBodyTypeA.GO;
				case "GOLFM":
					return Enumerations.VehicleBodyTypeA.GOLFM;
				case "GRMNT":
					return Enumerations.VehicleBodyTypeA.GRMNT;
				case "HATCH":
					return Enumerations.VehicleBodyTypeA.HATCH;
				case "HDTOP":
					return Enumerations.VehicleBodyTypeA.HDTOP;
				case "HYSUV":
					return Enumerations.VehicleBodyTypeA.HYSUV;
				case "LEAM":
					return Enumerations.VehicleBodyTypeA.LEAM;
				case "LEAP":
					return Enumerations.VehicleBodyTypeA.LEAP;
				case "LENN":
					return Enumerations.VehicleBodyTypeA.LENN;
				case "LFSUV":
					return Enumerations.VehicleBodyTypeA.LFSUV;
				case "LL":
					return Enumerations.VehicleBodyTypeA.LL;
				case "LM":
					return Enumerations.VehicleBodyTypeA.LM;
				case "LXSUV":
					return Enumerations.VehicleBodyTypeA.LXSUV;
				case "MB":
					return Enumerations.VehicleBodyTypeA.MB;
				case "MC":
					return Enumerations.VehicleBodyTypeA.MC;
				case "MH":
					return Enumerations.VehicleBodyTypeA.MH;
				case "MISUV":
					return Enumerations.VehicleBodyTypeA.MISUV;
				case "MNS":
					return Enumerations.VehicleBodyTypeA.MNS;
				case "MOBAV":
					return Enumerations.VehicleBodyTypeA.MOBAV;
				case "MOBL22":
					return Enumerations.VehicleBodyTypeA.MOBL22;
				case "MOBO22":
					return Enumerations.VehicleBodyTypeA.MOBO22;
				case "MOBOT":
					return Enumerations.VehicleBodyTypeA.MOBOT;
				case "MOBUN":
					return Enumerations.VehicleBodyTypeA.MOBUN;
				case "MP":
					return Enumerations.VehicleBodyTypeA.MP;
				case "MS":
					return Enumerations.VehicleBodyTypeA.MS;
				case "MSSUV":
					return Enumerations.VehicleBodyTypeA.MSSUV;
				case "OMC":
					return Enumerations.VehicleBodyTypeA.OMC;
				case "ORSUV":
					return Enumerations.VehicleBodyTypeA.ORSUV;
				case "OT":
					return Enumerations.VehicleBodyTypeA.OT;
				// This case must keep the same casing as the literal in VehicleBodyTypeAToString;
				// changing only one of the two breaks round-tripping for this value alone.
				case "Othsb":
					return Enumerations.VehicleBodyTypeA.Othsb;
				case "PP":
					return Enumerations.VehicleBodyTypeA.PP;
				case "PPIL":
					return Enumerations.VehicleBodyTypeA.PPIL;
				case "PPRC":
					return Enumerations.VehicleBodyTypeA.PPRC;
				case "PPRCF":
					return Enumerations.VehicleBodyTypeA.PPRCF;
				case "PU":
					return Enumerations.VehicleBodyTypeA.PU;
				case "PUCM":
					return Enumerations.VehicleBodyTypeA.PUCM;
				case "PVNOC":
					return Enumerations.VehicleBodyTypeA.PVNOC;
				case "RT":
					return Enumerations.VehicleBodyTypeA.RT;
				case "RV":
					return Enumerations.VehicleBodyTypeA.RV;
				case "SC":
					return Enumerations.VehicleBodyTypeA.SC;
				case "SD":
					return Enumerations.VehicleBodyTypeA.SD;
				case "SDS":
					return Enumerations.VehicleBodyTypeA.SDS;
				case "SDSD":
					return Enumerations.VehicleBodyTypeA.SDSD;
				case "SDSW":
					return Enumerations.VehicleBodyTypeA.SDSW;
				case "SEDAN":
					return Enumerations.VehicleBodyTypeA.SEDAN;
				case "SHRMT":
					return Enumerations.VehicleBodyTypeA.SHRMT;
				case "SMEF":
					return Enumerations.VehicleBodyTypeA.SMEF;
				case "SMEN":
					return Enumerations.VehicleBodyTypeA.SMEN;
				case "SMH22":
					return Enumerations.VehicleBodyTypeA.SMH22;
				case "SMHO22":
					return Enumerations.VehicleBodyTypeA.SMHO22;
				case "SNOWM":
					return Enumerations.VehicleBodyTypeA.SNOWM;
				case "SRVT":
					return Enumerations.VehicleBodyTypeA.SRVT;
				case "SSEMP":
					return Enumerations.VehicleBodyTypeA.SSEMP;
				case "SSOTH":
					return Enumerations.VehicleBodyTypeA.SSOTH;
				case "ST":
					return Enumerations.VehicleBodyTypeA.ST;
				case "STWAG":
					return Enumerations.VehicleBodyTypeA.STWAG;
				case "SUV":
					return Enumerations.VehicleBodyTypeA.SUV;
				case "TAXI":
					return Enumerations.VehicleBodyTypeA.TAXI;
				case "TB":
					return Enumerations.VehicleBodyTypeA.TB;
				case "TCDSD":
					return Enumerations.VehicleBodyTypeA.TCDSD;
				case "TCDSW":
					return Enumerations.VehicleBodyTypeA.TCDSW;
				case "TR":
					return Enumerations.VehicleBodyTypeA.TR;
				case "TRAE":
					return Enumerations.VehicleBodyTypeA.TRAE;
				case "TREMO":
					return Enumerations.VehicleBodyTypeA.TREMO;
				case "TREMP":
					return Enumerations.VehicleBodyTypeA.TREMP;
				case "TRSUV":
					return Enumerations.VehicleBodyTypeA.TRSUV;
				case "TRUCKD":
					return Enumerations.VehicleBodyTypeA.TRUCKD;
				case "TRUCKT":
					return Enumerations.VehicleBodyTypeA.TRUCKT;
				case "TRUCKTKTR":
					return Enumerations.VehicleBodyTypeA.TRUCKTKTR;
				case "UT":
					return Enumerations.VehicleBodyTypeA.UT;
				case "VAN":
					return Enumerations.VehicleBodyTypeA.VAN;
				case "VAN8V":
					return Enumerations.VehicleBodyTypeA.VAN8V;
				case "VANCRG":
					return Enumerations.VehicleBodyTypeA.VANCRG;
				case "VANEC":
					return Enumerations.VehicleBodyTypeA.VANEC;
				case "VANES":
					return Enumerations.VehicleBodyTypeA.VANES;
				case "VANEW":
					return Enumerations.VehicleBodyTypeA.VANEW;
				case "VANMV":
					return Enumerations.VehicleBodyTypeA.VANMV;
				case "VANPAN":
					return Enumerations.VehicleBodyTypeA.VANPAN;
				case "VANPE":
					return Enumerations.VehicleBodyTypeA.VANPE;
				case "VANPO":
					return Enumerations.VehicleBodyTypeA.VANPO;
				case "VANSTP":
					return Enumerations.VehicleBodyTypeA.VANSTP;
				case "VANSV":
					return Enumerations.VehicleBodyTypeA.VANSV;
				case "VANUTIL":
					return Enumerations.VehicleBodyTypeA.VANUTIL;
				case "VANVC":
					return Enumerations.VehicleBodyTypeA.VANVC;
				case "VANWD":
					return Enumerations.VehicleBodyTypeA.VANWD;
				// Any text without a case lands here, including one that differs from a valid text
				// only in letter case.
				default:
					// The message quotes the caller's original argument, not the collapsed text
					// that was matched, so it shows the input exactly as it was passed in.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleBodyTypeA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a collection containing all of the valid XML string values that represent the JalroVex.Enumerations.VehicleBodyTypeA enumeration
		/// </summary>
		/// <returns>A collection of valid XML strings for JalroVex.Enumerations.VehicleBodyTypeA</returns>
		public static StringCollection VehicleBodyTypeANames()
		{
			// A new collection is built on every call, so a caller can change the returned one
			// without affecting later calls.
			StringCollection enumValues = new StringCollection();
			// typeof supplies the runtime Type that Enum.GetValues needs, and the foreach below
			// casts each element of the returned array back to VehicleBodyTypeA.
			Type enumType = typeof(Enumerations.VehicleBodyTypeA);
			// Enum.GetValues returns the values ordered by their underlying numbers rather than by
			// declaration order, so the list of texts follows those numbers.
			foreach (Enumerations.VehicleBodyTypeA enumValue in Enum.GetValues(enumType)) {
				// The texts come from VehicleBodyTypeAToString and not from the member names,
				// which is why n2D appears as "2D". A member with no case in that switch would
				// make this whole call throw rather than be skipped.
				enumValues.Add(VehicleBodyTypeAToString(enumValue));
			}

			// Each string in the result is a literal of VehicleBodyTypeAToString, and each of
			// those literals appears as a case in VehicleBodyTypeAFromString.
			return enumValues;
		}
		/// <summary>
		/// Convert a JalroVex.Enumerations.CommunicationExposureA enumeration value to its XML string equivalent
		/// </summary>
		/// <param name="enumValue">The enumeration value whose string representation shall be returned</param>
		/// <returns>The XML content string representing the given enumeration value</returns>
		///  <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">If the enumeration value is not one of the expected enumber values</exception>	
		public static string CommunicationExposureAToString(Enumerations.CommunicationExposureA enumValue)
		{
			// Follows the same scheme as VehicleBodyTypeAToString, but here the texts are mixed
			// case, such as FlightPath and PowerLines, and CommunicationExposureAFromString must
			// match that exact casing.
			switch (enumValue)
			{
				case Enumerations.CommunicationExposureA.Airport:
					return "Airport";
				case Enumerations.CommunicationExposureA.Brush:
					return "Brush";
				case Enumerations.CommunicationExposureA.FlightPath:
					return "FlightPath";
				case Enumerations.CommunicationExposureA.Forest:
					return "Forest";
				case Enumerations.CommunicationExposureA.PowerLines:
					return "PowerLines";
				default:
					// Only values outside the named cases get here, for example an integer cast to
					// the enum, and the message then shows that number in brackets.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommunicationExposureA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a XML string into its JalroVex.Enumerations.CommunicationExposureA equivalent enumeration value
		/// </summary>
		/// <param name="enumValue">The XML content string to convert</param>
		/// <returns>The JalroVex.Enumerations.CommunicationExposureA enumeration value that is equivalent to the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">If the string is not a valid JalroVex.Enumerations.CommunicationExposureA enumerated value</exception>			
		public static Enumerations.CommunicationExposureA CommunicationExposureAFromString(String enumValue)
		{
			// As in the vehicle body parser, the collapsed text is compared case-sensitively, so
			// "Forest" returns Forest while "forest" or "FOREST" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Airport":
					return Enumerations.CommunicationExposureA.Airport;
				case "Brush":
					return Enumerations.CommunicationExposureA.Brush;
				case "FlightPath":
					return Enumerations.CommunicationExposureA.FlightPath;
				case "Forest":
					return Enumerations.CommunicationExposureA.Forest;
				case "PowerLines":
					return Enumerations.CommunicationExposureA.PowerLines;
				default:
					// Quotes the caller's original string, not the collapsed one that the switch
					// compared.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommunicationExposureA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a collection containing all of the valid XML string values that represent the JalroVex.Enumerations.CommunicationExposureA enumeration
		/// </summary>
		/// <returns>A collection of valid XML strings for JalroVex.Enumerations.CommunicationExposureA</returns>
		public static StringCollection CommunicationExposureANames()
		{
			// A fresh collection is created per call, and the caller owns it.
			StringCollection enumValues = new StringCollection();
			// Gives Enum.GetValues the runtime type whose values are listed below.
			Type enumType = typeof(Enumerations.CommunicationExposureA);
			// One pass over Enum.GetValues, in the order of the underlying numbers, with each
			// value formatted through CommunicationExposureAToString.
			foreach (Enumerations.CommunicationExposureA enumValue in Enum.GetValues(enumType)) {
				// If the enum gains a member with no case in CommunicationExposureAToString, this
				// call throws for that member and the method returns nothing.
				enumValues.Add(CommunicationExposureAToString(enumValue));
			}

			// Each string in the result appears as a case in CommunicationExposureAFromString.
			return enumValues;
		}
		/// <summary>
		/// Convert a JalroVex.Enumerations.BillingActivityA enumeration value to its XML string equivalent
		/// </summary>
		/// <param name="enumValue">The enumeration value whose string representation shall be returned</param>
		/// <returns>The XML content string representing the given enumeration value</returns>
		///  <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">If the enumeration value is not one of the expected enumber values</exception>	
		public static string BillingActivityAToString(Enumerations.BillingActivityA enumValue)
		{
			// Styles are mixed here, with all-caps codes such as FEE, TAX and RIX beside words
			// such as Adjustment and ResumeBilling. Each literal is returned exactly as spelled,
			// because BillingActivityAFromString matches it letter for letter.
			switch (enumValue)
			{
				case Enumerations.BillingActivityA.Adjustment:
					return "Adjustment";
				case Enumerations.BillingActivityA.Audit:
					return "Audit";
				case Enumerations.BillingActivityA.Bill:
					return "Bill";
				case Enumerations.BillingActivityA.Deferred:
					return "Deferred";
				case Enumerations.BillingActivityA.Deposit:
					return "Deposit";
				case Enumerations.BillingActivityA.Disburse:
					return "Disburse";
				case Enumerations.BillingActivityA.Dividend:
					return "Dividend";
				case Enumerations.BillingActivityA.FEE:
					return "FEE";
				case Enumerations.BillingActivityA.FinalAudit:
					return "FinalAudit";
				case Enumerations.BillingActivityA.InstallPayment:
					return "InstallPayment";
				case Enumerations.BillingActivityA.NBS:
					return "NBS";
				// This is the same OT text that VehicleBodyTypeA uses, and only the choice of
				// FromString method decides which enum it becomes when parsed.
				case Enumerations.BillingActivityA.OT:
					return "OT";
				case Enumerations.BillingActivityA.PCH:
					return "PCH";
				case Enumerations.BillingActivityA.PR:
					return "PR";
				case Enumerations.BillingActivityA.REI:
					return "REI";
				case Enumerations.BillingActivityA.REIOffer:
					return "REIOffer";
				case Enumerations.BillingActivityA.ResumeBilling:
					return "ResumeBilling";
				case Enumerations.BillingActivityA.RIX:
					return "RIX";
				case Enumerations.BillingActivityA.RWL:
					return "RWL";
				case Enumerations.BillingActivityA.ServiceCharges:
					return "ServiceCharges";
				case Enumerations.BillingActivityA.SuspendBilling:
					return "SuspendBilling";
				case Enumerations.BillingActivityA.TAX:
					return "TAX";
				case Enumerations.BillingActivityA.XLC:
					return "XLC";
				case Enumerations.BillingActivityA.XLN:
					return "XLN";
				case Enumerations.BillingActivityA.XLNRescinded:
					return "XLNRescinded";
				default:
					// For a value outside the named cases, such as (BillingActivityA)42, the
					// message ends in [42], because Enum.ToString falls back to the number.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BillingActivityA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a XML string into its JalroVex.Enumerations.BillingActivityA equivalent enumeration value
		/// </summary>
		/// <param name="enumValue">The XML content string to convert</param>
		/// <returns>The JalroVex.Enumerations.BillingActivityA enumeration value that is equivalent to the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net40.LtInvalidValueException">If the string is not a valid JalroVex.Enumerations.BillingActivityA enumerated value</exception>			
		public static Enumerations.BillingActivityA BillingActivityAFromString(String enumValue)
		{
			// The collapsed input is compared case-sensitively with the literals of
			// BillingActivityAToString, so "TAX" returns TAX, while "tax" or "Tax" falls to the
			// default case.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Adjustment":
					return Enumerations.BillingActivityA.Adjustment;
				case "Audit":
					return Enumerations.BillingActivityA.Audit;
				case "Bill":
					return Enumerations.BillingActivityA.Bill;
				case "Deferred":
					return Enumerations.BillingActivityA.Deferred;
				case "Deposit":
					return Enumerations.BillingActivityA.Deposit;
				case "Disburse":
					return Enumerations.BillingActivityA.Disburse;
				case "Dividend":
					return Enumerations.BillingActivityA.Dividend;
				case "FEE":
					return Enumerations.BillingActivityA.FEE;
				case "FinalAudit":
					return Enumerations.BillingActivityA.FinalAudit;
				case "InstallPayment":
					return Enumerations.BillingActivityA.InstallPayment;
				case "NBS":
					return Enumerations.BillingActivityA.NBS;
				// Returns BillingActivityA.OT and never the VehicleBodyTypeA member of the same
				// name.
				case "OT":
					return Enumerations.BillingActivityA.OT;
				case "PCH":
					return Enumerations.BillingActivityA.PCH;
				case "PR":
					return Enumerations.BillingActivityA.PR;
				case "REI":
					return Enumerations.BillingActivityA.REI;
				case "REIOffer":
					return Enumerations.BillingActivityA.REIOffer;
				case "ResumeBilling":
					return Enumerations.BillingActivityA.ResumeBilling;
				case "RIX":
					return Enumerations.BillingActivityA.RIX;
				case "RWL":
					return Enumerations.BillingActivityA.RWL;
				case "ServiceCharges":
					return Enumerations.BillingActivityA.ServiceCharges;
				case "SuspendBilling":
					return Enumerations.BillingActivityA.SuspendBilling;
				case "TAX":
					return Enumerations.BillingActivityA.TAX;
				case "XLC":
					return Enumerations.BillingActivityA.XLC;
				case "XLN":
					return Enumerations.BillingActivityA.XLN;
				// XLN and XLNRescinded are distinct cases; the switch compares whole strings, so
				// the shorter text never captures the longer one.
				case "XLNRescinded":
					return Enumerations.BillingActivityA.XLNRescinded;
				default:
					// As in the other parsers, the message shows the uncollapsed argument, which
					// can differ from the text that was actually compared.
					throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BillingActivityA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Return a collection containing all of the valid XML string values that represent the JalroVex.Enumerations.BillingActivityA enumeration
		/// </summary>
		/// <returns>A collection of valid XML strings for JalroVex.Enumerations.BillingActivityA</returns>
		public static StringCollection BillingActivityANames()
		{
			// A new collection per call, built the same way as in the other two Names methods.
			StringCollection enumValues = new StringCollection();
			// Gives Enum.GetValues the runtime type to enumerate.
			Type enumType = typeof(Enumerations.BillingActivityA);
			// Values arrive ordered by their underlying numbers, not alphabetically and not in
			// declaration order.
			foreach (Enumerations.BillingActivityA enumValue in Enum.GetValues(enumType)) {
				// Formatting goes through BillingActivityAToString, so a value that switch does
				// not handle makes the whole method throw instead of producing a partial list.
				enumValues.Add(BillingActivityAToString(enumValue));
			}

			// Each string in the result appears as a case in BillingActivityAFromString.
			return enumValues;
		}
	}
}
