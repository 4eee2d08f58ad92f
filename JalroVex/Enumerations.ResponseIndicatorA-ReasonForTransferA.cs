/*
 * Converts between the program's code-list enumerations and their text forms, with three kinds of
 * static helper per enumeration. The ToString methods map each member to a fixed token; the
 * FromString methods collapse whitespace in the input and match it against the same tokens; the
 * Names methods walk every defined member and pass each through the matching ToString. The two
 * switches of a pair must list the same tokens, or a value written out will not read back in. All
 * three kinds share one failure path: any value or token with no case throws
 * LtInvalidValueException rather than returning a default. No state is kept between calls, so the
 * methods can be called in any order.
 */
namespace JalroVex
{
   public partial class Enumerations
   {
      /// <summary>
      /// Builds a list of every token for ResponseIndicatorA by passing each defined member through
      /// ResponseIndicatorAToString, so the list matches what that method writes, not the C# member
      /// names.
      /// </summary>
      public static System.Collections.Specialized.StringCollection ResponseIndicatorANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         // Enum.GetValues returns the members ordered by their underlying numeric values, so the
         // collection follows that order and not the order the members are written in.
         System.Type t = typeof(ResponseIndicatorA);
         foreach (ResponseIndicatorA enumValue in System.Enum.GetValues(t))
         {
            // If ResponseIndicatorAToString has no case for some defined member, its exception
            // escapes here and no partial list is returned.
            names.Add(ResponseIndicatorAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Maps a CodeListOwnerA member to its token. Most tokens equal the member name, but a few
      /// differ in letter case, so enumValue.ToString() cannot stand in for this method when
      /// writing values out.
      /// </summary>
      public static string CodeListOwnerAToString(CodeListOwnerA enumValue)
      {
         // Case order has no effect on the result; each case returns at once, so at most one token
         // is produced.
         switch(enumValue)
         {
            case CodeListOwnerA.AAI:
               return "AAI";
            case CodeListOwnerA.AAMVAnet:
               return "AAMVAnet";
            case CodeListOwnerA.AASCIF:
               return "AASCIF";
            case CodeListOwnerA.ABI:
               return "ABI";
            case CodeListOwnerA.ACORD:
               return "ACORD";
            case CodeListOwnerA.AHC:
               return "AHC";
            case CodeListOwnerA.AIA:
               return "AIA";
            case CodeListOwnerA.AIIM:
               return "AIIM";
            case CodeListOwnerA.ANSI:
               return "ANSI";
            case CodeListOwnerA.ANSIX12:
               return "ANSIX12";
            case CodeListOwnerA.APS:
               return "APS";
            case CodeListOwnerA.ASA:
               return "ASA";
            case CodeListOwnerA.ASTM:
               return "ASTM";
            case CodeListOwnerA.AWG:
               return "AWG";
            case CodeListOwnerA.BC:
               return "BC";
            case CodeListOwnerA.BLS:
               return "BLS";
            case CodeListOwnerA.BT:
               return "BT";
            case CodeListOwnerA.CAA:
               return "CAA";
            case CodeListOwnerA.CCOW:
               return "CCOW";
            case CodeListOwnerA.CEFACTUNEDIFACT:
               return "CEFACTUNEDIFACT";
            case CodeListOwnerA.CENISSS:
               return "CENISSS";
            case CodeListOwnerA.CIC:
               return "CIC";
            case CodeListOwnerA.CIECA:
               return "CIECA";
            case CodeListOwnerA.CLIEDIS:
               return "CLIEDIS";
            case CodeListOwnerA.CO:
               return "CO";
            case CodeListOwnerA.CORBAmed:
               return "CORBAmed";
            case CodeListOwnerA.CPEX:
               return "CPEX";
            case CodeListOwnerA.CRESTA:
               return "CRESTA";
            case CodeListOwnerA.CSIO:
               return "CSIO";
            case CodeListOwnerA.CTSB:
               return "CTSB";
            case CodeListOwnerA.DICOM:
               return "DICOM";
            case CodeListOwnerA.DISA:
               return "DISA";
            case CodeListOwnerA.DLS:
               return "DLS";
            case CodeListOwnerA.DTCC:
               return "DTCC";
            // The member EbXML is written as "ebXML" with a lower-case first letter, and
            // CodeListOwnerAFromString matches only that spelling.
            case CodeListOwnerA.EbXML:
               return "ebXML";
            case CodeListOwnerA.ECMA:
               return "ECMA";
            // The same case shift applies here: the member EEG7 becomes the token "eEG7".
            case CodeListOwnerA.EEG7:
               return "eEG7";
            case CodeListOwnerA.FBI:
               return "FBI";
            case CodeListOwnerA.FESG:
               return "FESG";
            case CodeListOwnerA.FHA:
               return "FHA";
            case CodeListOwnerA.FIPA:
               return "FIPA";
            case CodeListOwnerA.FIX:
               return "FIX";
            case CodeListOwnerA.FMCSA:
               return "FMCSA";
            case CodeListOwnerA.FpML:
               return "FpML";
            case CodeListOwnerA.GSTPA:
               return "GSTPA";
            case CodeListOwnerA.HEG:
               return "HEG";
            case CodeListOwnerA.HL7:
               return "HL7";
            case CodeListOwnerA.HRXMLConsortium:
               return "HRXMLConsortium";
            case CodeListOwnerA.I3STF:
               return "I3STF";
            case CodeListOwnerA.IAA:
               return "IAA";
            case CodeListOwnerA.IAIABC:
               return "IAIABC";
            case CodeListOwnerA.IDA:
               return "IDA";
            case CodeListOwnerA.IDMA:
               return "IDMA";
            case CodeListOwnerA.IEEE:
               return "IEEE";
            case CodeListOwnerA.IETF:
               return "IETF";
            case CodeListOwnerA.IFIC:
               return "IFIC";
            case CodeListOwnerA.IFX:
               return "IFX";
            case CodeListOwnerA.IICC:
               return "IICC";
            case CodeListOwnerA.III:
               return "III";
            case CodeListOwnerA.INS:
               return "INS";
            case CodeListOwnerA.ISAC:
               return "ISAC";
            case CodeListOwnerA.ISITC:
               return "ISITC";
            case CodeListOwnerA.ISO:
               return "ISO";
            case CodeListOwnerA.ISOUS:
               return "ISOUS";
            case CodeListOwnerA.IVANS:
               return "IVANS";
            case CodeListOwnerA.JV:
               return "JV";
            case CodeListOwnerA.MIB:
               return "MIB";
            case CodeListOwnerA.MISMO:
               return "MISMO";
            case CodeListOwnerA.MMCF:
               return "MMCF";
            case CodeListOwnerA.NACHA:
               return "NACHA";
            case CodeListOwnerA.NAGS:
               return "NAGS";
            // OBVEREL sits between NAGS and NAII here and in the reading switch. Because a switch
            // does not depend on case order, moving it changes nothing.
            case CodeListOwnerA.OBVEREL:
               return "OBVEREL";
            case CodeListOwnerA.NAII:
               return "NAII";
            case CodeListOwnerA.NAILBA:
               return "NAILBA";
            case CodeListOwnerA.NAVA:
               return "NAVA";
            case CodeListOwnerA.NCCI:
               return "NCCI";
            case CodeListOwnerA.NCITS:
               return "NCITS";
            case CodeListOwnerA.NCPDP:
               return "NCPDP";
            case CodeListOwnerA.NHTSA:
               return "NHTSA";
            case CodeListOwnerA.NICB:
               return "NICB";
            case CodeListOwnerA.NISO:
               return "NISO";
            case CodeListOwnerA.NSIT:
               return "NSIT";
            case CodeListOwnerA.OAG:
               return "OAG";
            case CodeListOwnerA.OASIS:
               return "OASIS";
            case CodeListOwnerA.OBI:
               return "OBI";
            case CodeListOwnerA.OFX:
               return "OFX";
            case CodeListOwnerA.OMG:
               return "OMG";
            case CodeListOwnerA.ORIGO:
               return "ORIGO";
            case CodeListOwnerA.OSHA:
               return "OSHA";
            case CodeListOwnerA.PRDB:
               return "PRDB";
            case CodeListOwnerA.PRDP:
               return "PRDP";
            case CodeListOwnerA.RAA:
               return "RAA";
            case CodeListOwnerA.REDX:
               return "REDX";
            case CodeListOwnerA.RN:
               return "RN";
            case CodeListOwnerA.SCRS:
               return "SCRS";
            case CodeListOwnerA.SEMI:
               return "SEMI";
            case CodeListOwnerA.SWIFT:
               return "SWIFT";
            case CodeListOwnerA.TEG:
               return "TEG";
            case CodeListOwnerA.TMForum:
               return "TMForum";
            case CodeListOwnerA.TMWG:
               return "TMWG";
            case CodeListOwnerA.UCC:
               return "UCC";
            case CodeListOwnerA.UNCITL:
               return "UNCITL";
            case CodeListOwnerA.UNCTD:
               return "UNCTD";
            case CodeListOwnerA.USNBTCSJSU:
               return "USNBTCSJSU";
            case CodeListOwnerA.USSS:
               return "USSS";
            case CodeListOwnerA.W3C:
               return "W3C";
            case CodeListOwnerA.WCIO:
               return "WCIO";
            case CodeListOwnerA.WCO:
               return "WCO";
            case CodeListOwnerA.WFMC:
               return "WFMC";
            case CodeListOwnerA.WISe:
               return "WISe";
            case CodeListOwnerA.WTO:
               return "WTO";
            case CodeListOwnerA.XBRL:
               return "XBRL";
            // Reached only by a value with no named case, for example (CodeListOwnerA)9999 made by
            // a cast. For an undefined value, enumValue.ToString() prints the number, so the
            // message shows "[9999]".
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CodeListOwnerA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>
      /// Reverse of CodeListOwnerAToString. It collapses whitespace in the input and then matches
      /// it exactly against the same tokens, so each token written by that method reads back as the
      /// member it came from.
      /// </summary>
      public static CodeListOwnerA CodeListOwnerAFromString(string enumValue)
      {
         // A string switch compares ordinally and is case-sensitive, so "ebxml" or "EBXML" does
         // not match "ebXML" and falls through to the exception.
         switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
         {
            case "AAI":
               return CodeListOwnerA.AAI;
            case "AAMVAnet":
               return CodeListOwnerA.AAMVAnet;
            case "AASCIF":
               return CodeListOwnerA.AASCIF;
            case "ABI":
               return CodeListOwnerA.ABI;
            case "ACORD":
               return CodeListOwnerA.ACORD;
            case "AHC":
               return CodeListOwnerA.AHC;
            case "AIA":
               return CodeListOwnerA.AIA;
            case "AIIM":
               return CodeListOwnerA.AIIM;
            case "ANSI":
               return CodeListOwnerA.ANSI;
            case "ANSIX12":
               return CodeListOwnerA.ANSIX12;
            case "APS":
               return CodeListOwnerA.APS;
            case "ASA":
               return CodeListOwnerA.ASA;
            case "ASTM":
               return CodeListOwnerA.ASTM;
            case "AWG":
               return CodeListOwnerA.AWG;
            case "BC":
               return CodeListOwnerA.BC;
            case "BLS":
               return CodeListOwnerA.BLS;
            case "BT":
               return CodeListOwnerA.BT;
            case "CAA":
               return CodeListOwnerA.CAA;
            case "CCOW":
               return CodeListOwnerA.CCOW;
            case "CEFACTUNEDIFACT":
               return CodeListOwnerA.CEFACTUNEDIFACT;
            case "CENISSS":
               return CodeListOwnerA.CENISSS;
            case "CIC":
               return CodeListOwnerA.CIC;
            case "CIECA":
               return CodeListOwnerA.CIECA;
            case "CLIEDIS":
               return CodeListOwnerA.CLIEDIS;
            case "CO":
               return CodeListOwnerA.CO;
            case "CORBAmed":
               return CodeListOwnerA.CORBAmed;
            case "CPEX":
               return CodeListOwnerA.CPEX;
            case "CRESTA":
               return CodeListOwnerA.CRESTA;
            case "CSIO":
               return CodeListOwnerA.CSIO;
            case "CTSB":
               return CodeListOwnerA.CTSB;
            case "DICOM":
               return CodeListOwnerA.DICOM;
            case "DISA":
               return CodeListOwnerA.DISA;
            case "DLS":
               return CodeListOwnerA.DLS;
            case "DTCC":
               return CodeListOwnerA.DTCC;
            // The lower-case token is the one accepted here; "EbXML", which is the C# member name,
            // is rejected.
            case "ebXML":
               return CodeListOwnerA.EbXML;
            case "ECMA":
               return CodeListOwnerA.ECMA;
            // The same holds here: only "eEG7" maps to EEG7.
            case "eEG7":
               return CodeListOwnerA.EEG7;
            case "FBI":
               return CodeListOwnerA.FBI;
            case "FESG":
               return CodeListOwnerA.FESG;
            case "FHA":
               return CodeListOwnerA.FHA;
            case "FIPA":
               return CodeListOwnerA.FIPA;
            case "FIX":
               return CodeListOwnerA.FIX;
            case "FMCSA":
               return CodeListOwnerA.FMCSA;
            case "FpML":
               return CodeListOwnerA.FpML;
            case "GSTPA":
               return CodeListOwnerA.GSTPA;
            case "HEG":
               return CodeListOwnerA.HEG;
            case "HL7":
               return CodeListOwnerA.HL7;
            case "HRXMLConsortium":
               return CodeListOwnerA.HRXMLConsortium;
            case "I3STF":
               return CodeListOwnerA.I3STF;
            case "IAA":
               return CodeListOwnerA.IAA;
            case "IAIABC":
               return CodeListOwnerA.IAIABC;
            case "IDA":
               return CodeListOwnerA.IDA;
            case "IDMA":
               return CodeListOwnerA.IDMA;
            case "IEEE":
               return CodeListOwnerA.IEEE;
            case "IETF":
               return CodeListOwnerA.IETF;
            case "IFIC":
               return CodeListOwnerA.IFIC;
            case "IFX":
               return CodeListOwnerA.IFX;
            case "IICC":
               return CodeListOwnerA.IICC;
            case "III":
               return CodeListOwnerA.III;
            case "INS":
               return CodeListOwnerA.INS;
            case "ISAC":
               return CodeListOwnerA.ISAC;
            case "ISITC":
               return CodeListOwnerA.ISITC;
            case "ISO":
               return CodeListOwnerA.ISO;
            case "ISOUS":
               return CodeListOwnerA.ISOUS;
            case "IVANS":
               return CodeListOwnerA.IVANS;
            case "JV":
               return CodeListOwnerA.JV;
            case "MIB":
               return CodeListOwnerA.MIB;
            case "MISMO":
               return CodeListOwnerA.MISMO;
            case "MMCF":
               return CodeListOwnerA.MMCF;
            case "NACHA":
               return CodeListOwnerA.NACHA;
            case "NAGS":
               return CodeListOwnerA.NAGS;
            case "OBVEREL":
               return CodeListOwnerA.OBVEREL;
            case "NAII":
               return CodeListOwnerA.NAII;
            case "NAILBA":
               return CodeListOwnerA.NAILBA;
            case "NAVA":
               return CodeListOwnerA.NAVA;
            case "NCCI":
               return CodeListOwnerA.NCCI;
            case "NCITS":
               return CodeListOwnerA.NCITS;
            case "NCPDP":
               return CodeListOwnerA.NCPDP;
            case "NHTSA":
               return CodeListOwnerA.NHTSA;
            case "NICB":
               return CodeListOwnerA.NICB;
            case "NISO":
               return CodeListOwnerA.NISO;
            case "NSIT":
               return CodeListOwnerA.NSIT;
            case "OAG":
               return CodeListOwnerA.OAG;
            case "OASIS":
               return CodeListOwnerA.OASIS;
            case "OBI":
               return CodeListOwnerA.OBI;
            case "OFX":
               return CodeListOwnerA.OFX;
            case "OMG":
               return CodeListOwnerA.OMG;
            case "ORIGO":
               return CodeListOwnerA.ORIGO;
            case "OSHA":
               return CodeListOwnerA.OSHA;
            case "PRDB":
               return CodeListOwnerA.PRDB;
            case "PRDP":
               return CodeListOwnerA.PRDP;
            case "RAA":
               return CodeListOwnerA.RAA;
            case "REDX":
               return CodeListOwnerA.REDX;
            case "RN":
               return CodeListOwnerA.RN;
            case "SCRS":
               return CodeListOwnerA.SCRS;
            case "SEMI":
               return CodeListOwnerA.SEMI;
            case "SWIFT":
               return CodeListOwnerA.SWIFT;
            case "TEG":
               return CodeListOwnerA.TEG;
            case "TMForum":
               return CodeListOwnerA.TMForum;
            case "TMWG":
               return CodeListOwnerA.TMWG;
            case "UCC":
               return CodeListOwnerA.UCC;
            case "UNCITL":
               return CodeListOwnerA.UNCITL;
            case "UNCTD":
               return CodeListOwnerA.UNCTD;
            case "USNBTCSJSU":
               return CodeListOwnerA.USNBTCSJSU;
            case "USSS":
               return CodeListOwnerA.USSS;
            case "W3C":
               return CodeListOwnerA.W3C;
            case "WCIO":
               return CodeListOwnerA.WCIO;
            case "WCO":
               return CodeListOwnerA.WCO;
            case "WFMC":
               return CodeListOwnerA.WFMC;
            case "WISe":
               return CodeListOwnerA.WISe;
            case "WTO":
               return CodeListOwnerA.WTO;
            case "XBRL":
               return CodeListOwnerA.XBRL;
            default:
               // The message uses the raw argument, not the collapsed text that was matched, so
               // any extra whitespace the caller passed appears inside the brackets.
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CodeListOwnerA [" + enumValue + "]");
         }
      }


      /// <summary>
      /// Lists the CodeListOwnerA tokens in the numeric order of the members. If a member is ever
      /// added to the enum without a case in CodeListOwnerAToString, this method throws instead of
      /// skipping that member.
      /// </summary>
      public static System.Collections.Specialized.StringCollection CodeListOwnerANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         System.Type t = typeof(CodeListOwnerA);
         // Each value comes from GetValues, so only defined members reach CodeListOwnerAToString
         // here; the default branch can fire only when the enum and the switch disagree.
         foreach (CodeListOwnerA enumValue in System.Enum.GetValues(t))
         {
            names.Add(CodeListOwnerAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Writes ResponseA as one of four tokens. Each token is the member name exactly, so the text
      /// is the same as the member name.
      /// </summary>
      public static string ResponseAToString(ResponseA enumValue)
      {
         switch(enumValue)
         {
            case ResponseA.NA:
               return "NA";
            case ResponseA.NO:
               return "NO";
            case ResponseA.NOTANS:
               return "NOTANS";
            case ResponseA.YES:
               return "YES";
            // A ResponseA value cast from a number with no named member ends here, so invalid
            // values are never written out silently.
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResponseA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>
      /// Reads a ResponseA token after collapsing whitespace. The match is case-sensitive: "YES"
      /// returns ResponseA.YES, while "yes" or "Yes" throws.
      /// </summary>
      public static ResponseA ResponseAFromString(string enumValue)
      {
         // Collapsing runs before the lookup, so the cases compare against the normalised text;
         // the exception still reports the original argument.
         switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
         {
            case "NA":
               return ResponseA.NA;
            case "NO":
               return ResponseA.NO;
            case "NOTANS":
               return ResponseA.NOTANS;
            case "YES":
               return ResponseA.YES;
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ResponseA [" + enumValue + "]");
         }
      }


      /// <summary>
      /// Gives the four ResponseA tokens in the order of the members' numeric values, each produced
      /// by ResponseAToString.
      /// </summary>
      public static System.Collections.Specialized.StringCollection ResponseANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         System.Type t = typeof(ResponseA);
         foreach (ResponseA enumValue in System.Enum.GetValues(t))
         {
            names.Add(ResponseAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Maps the three ReserveFundingStatusA members to tokens that equal their member names. Any
      /// other value throws.
      /// </summary>
      public static string ReserveFundingStatusAToString(ReserveFundingStatusA enumValue)
      {
         switch(enumValue)
         {
            case ReserveFundingStatusA.FULLY:
               return "FULLY";
            case ReserveFundingStatusA.NFUND:
               return "NFUND";
            case ReserveFundingStatusA.PART:
               return "PART";
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReserveFundingStatusA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>
      /// Reads the ReserveFundingStatusA tokens back in. Only the exact collapsed strings "FULLY",
      /// "NFUND" and "PART" succeed.
      /// </summary>
      public static ReserveFundingStatusA ReserveFundingStatusAFromString(string enumValue)
      {
         switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
         {
            case "FULLY":
               return ReserveFundingStatusA.FULLY;
            case "NFUND":
               return ReserveFundingStatusA.NFUND;
            case "PART":
               return ReserveFundingStatusA.PART;
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReserveFundingStatusA [" + enumValue + "]");
         }
      }


      /// <summary>
      /// Lists the ReserveFundingStatusA tokens by running every defined member through
      /// ReserveFundingStatusAToString, so the list and the writer cannot drift apart.
      /// </summary>
      public static System.Collections.Specialized.StringCollection ReserveFundingStatusANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         System.Type t = typeof(ReserveFundingStatusA);
         foreach (ReserveFundingStatusA enumValue in System.Enum.GetValues(t))
         {
            names.Add(ReserveFundingStatusAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Writes RegistrationTypeA. The seven members each have their own distinct token, including
      /// the three that look alike.
      /// </summary>
      public static string RegistrationTypeAToString(RegistrationTypeA enumValue)
      {
         switch(enumValue)
         {
            case RegistrationTypeA.CityRegistration:
               return "CityRegistration";
            case RegistrationTypeA.LicensePlate:
               return "LicensePlate";
            case RegistrationTypeA.OtherRegistration:
               return "OtherRegistration";
            case RegistrationTypeA.StateProvRegistration:
               return "StateProvRegistration";
            case RegistrationTypeA.VesselRegistration:
               return "VesselRegistration";
            // LICENSE_PLATE_NUMBER and PLT keep their own tokens, separate from "LicensePlate", so
            // a value never turns into one of the other two when written and read back.
            case RegistrationTypeA.LICENSE_PLATE_NUMBER:
               return "LICENSE_PLATE_NUMBER";
            case RegistrationTypeA.PLT:
               return "PLT";
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RegistrationTypeA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>
      /// Inverse of RegistrationTypeAToString. Each of the seven tokens maps back to exactly one
      /// member, and anything else throws.
      /// </summary>
      public static RegistrationTypeA RegistrationTypeAFromString(string enumValue)
      {
         switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
         {
            case "CityRegistration":
               return RegistrationTypeA.CityRegistration;
            case "LicensePlate":
               return RegistrationTypeA.LicensePlate;
            case "OtherRegistration":
               return RegistrationTypeA.OtherRegistration;
            case "StateProvRegistration":
               return RegistrationTypeA.StateProvRegistration;
            case "VesselRegistration":
               return RegistrationTypeA.VesselRegistration;
            case "LICENSE_PLATE_NUMBER":
               return RegistrationTypeA.LICENSE_PLATE_NUMBER;
            case "PLT":
               return RegistrationTypeA.PLT;
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RegistrationTypeA [" + enumValue + "]");
         }
      }


      /// <summary>
      /// Collects all seven RegistrationTypeA tokens in the numeric order of the members.
      /// </summary>
      public static System.Collections.Specialized.StringCollection RegistrationTypeANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         System.Type t = typeof(RegistrationTypeA);
         foreach (RegistrationTypeA enumValue in System.Enum.GetValues(t))
         {
            names.Add(RegistrationTypeAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Writes RatingTypeA. Members whose tokens start with a digit carry an n prefix because an
      /// identifier cannot start with a digit. The prefix is dropped in the token: for example, n1A
      /// writes "1A" and n2 writes "2".
      /// </summary>
      public static string RatingTypeAToString(RatingTypeA enumValue)
      {
         switch(enumValue)
         {
            // This is the one place where the member name and the token differ in more than case,
            // so relying on enumValue.ToString() would give "n1" instead of "1".
            case RatingTypeA.n1:
               return "1";
            case RatingTypeA.n1A:
               return "1A";
            case RatingTypeA.n2:
               return "2";
            case RatingTypeA.n3:
               return "3";
            case RatingTypeA.n4:
               return "4";
            case RatingTypeA.A:
               return "A";
            case RatingTypeA.BH:
               return "BH";
            case RatingTypeA.L:
               return "L";
            case RatingTypeA.M:
               return "M";
            case RatingTypeA.MH:
               return "MH";
            case RatingTypeA.N:
               return "N";
            case RatingTypeA.P:
               return "P";
            case RatingTypeA.S:
               return "S";
            case RatingTypeA.V:
               return "V";
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RatingTypeA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>
      /// Reads RatingTypeA tokens. Digit tokens map back to the n-prefixed members, for example "4"
      /// returns RatingTypeA.n4. A token such as "n4" has no case and throws.
      /// </summary>
      public static RatingTypeA RatingTypeAFromString(string enumValue)
      {
         switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
         {
            // These cases are strings, not numbers, so "01" or "1.0" does not match "1" and is
            // rejected.
            case "1":
               return RatingTypeA.n1;
            case "1A":
               return RatingTypeA.n1A;
            case "2":
               return RatingTypeA.n2;
            case "3":
               return RatingTypeA.n3;
            case "4":
               return RatingTypeA.n4;
            case "A":
               return RatingTypeA.A;
            case "BH":
               return RatingTypeA.BH;
            case "L":
               return RatingTypeA.L;
            case "M":
               return RatingTypeA.M;
            case "MH":
               return RatingTypeA.MH;
            case "N":
               return RatingTypeA.N;
            case "P":
               return RatingTypeA.P;
            case "S":
               return RatingTypeA.S;
            case "V":
               return RatingTypeA.V;
            // Any token outside the fourteen listed here ends up at this exception, including an
            // empty string once whitespace has been collapsed.
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RatingTypeA [" + enumValue + "]");
         }
      }


      /// <summary>
      /// Lists the RatingTypeA tokens, with the prefix removed, in the numeric order of the
      /// members. For example, this method yields "1" rather than "n1".
      /// </summary>
      public static System.Collections.Specialized.StringCollection RatingTypeANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         System.Type t = typeof(RatingTypeA);
         foreach (RatingTypeA enumValue in System.Enum.GetValues(t))
         {
            names.Add(RatingTypeAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Writes ReasonLiabilityRefusedA. All six tokens are the member names unchanged.
      /// </summary>
      public static string ReasonLiabilityRefusedAToString(ReasonLiabilityRefusedA enumValue)
      {
         switch(enumValue)
         {
            case ReasonLiabilityRefusedA.PG:
               return "PG";
            case ReasonLiabilityRefusedA.RGL:
               return "RGL";
            case ReasonLiabilityRefusedA.RGP:
               return "RGP";
            case ReasonLiabilityRefusedA.SRGL:
               return "SRGL";
            case ReasonLiabilityRefusedA.TG:
               return "TG";
            case ReasonLiabilityRefusedA.WG:
               return "WG";
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonLiabilityRefusedA [" + enumValue.ToString() + "]");
         }
      }

      /// <summary>
      /// Reads the six ReasonLiabilityRefusedA tokens back. The match is exact and case-sensitive
      /// once whitespace has been collapsed.
      /// </summary>
      public static ReasonLiabilityRefusedA ReasonLiabilityRefusedAFromString(string enumValue)
      {
         switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
         {
            case "PG":
               return ReasonLiabilityRefusedA.PG;
            case "RGL":
               return ReasonLiabilityRefusedA.RGL;
            case "RGP":
               return ReasonLiabilityRefusedA.RGP;
            case "SRGL":
               return ReasonLiabilityRefusedA.SRGL;
            case "TG":
               return ReasonLiabilityRefusedA.TG;
            case "WG":
               return ReasonLiabilityRefusedA.WG;
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonLiabilityRefusedA [" + enumValue + "]");
         }
      }


      /// <summary>
      /// Produces every ReasonLiabilityRefusedA token through ReasonLiabilityRefusedAToString,
      /// ordered by the numeric values of the members.
      /// </summary>
      public static System.Collections.Specialized.StringCollection ReasonLiabilityRefusedANames()
      {
         System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

         System.Type t = typeof(ReasonLiabilityRefusedA);
         foreach (ReasonLiabilityRefusedA enumValue in System.Enum.GetValues(t))
         {
            names.Add(ReasonLiabilityRefusedAToString(enumValue));
         }
         return names;
      }

      /// <summary>
      /// Writes ReasonForTransferA using the member names as tokens. The same contract as the other
      /// writers applies: an undefined cast value throws instead of producing text.
      /// </summary>
      public static string ReasonForTransferAToString(ReasonForTransferA enumValue)
      {
         switch(enumValue)
         {
            case ReasonForTransferA.BrokerageAcquisition:
               return "BrokerageAcquisition";
            case ReasonForTransferA.CompanyAcquisition:
               return "CompanyAcquisition";
            case ReasonForTransferA.NewBusinessToTheBroker:
               return "NewBusinessToTheBroker";
            case ReasonForTransferA.Other:
               return "Other";
            case ReasonForTransferA.PortfolioTransfer:
               return "PortfolioTransfer";
            case ReasonForTransferA.Remarketed:
               return "Remarketed";
            case ReasonForTransferA.ReplacementOfPolicy:
               return "ReplacementOfPolicy";
            // The exception includes the value's ToString() result, so an undefined member shows
            // up as its number in the message.
            default:
               throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonForTransferA [" + enumValue.ToString() + "]");
         }
      }
   }

}
