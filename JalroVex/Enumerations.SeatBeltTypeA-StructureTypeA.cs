using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{

  public partial class Enumerations
  {

    /// <summary>
    /// Create a string for the Enumerations.SeatBeltTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.SeatBeltTypeA enumeration value</returns>
    public static string SeatBeltTypeAToString(SeatBeltTypeA enumValue)
    {
      // Each case returns the exact token written to the XML, which matches the member name
      // character for character. FromString accepts that same token, so every member listed here
      // converts back to itself.
      switch (enumValue)
      {
        case SeatBeltTypeA.Active:
          return "Active";
        case SeatBeltTypeA.None:
          return "None";
        case SeatBeltTypeA.PassBoth:
          return "PassBoth";
        case SeatBeltTypeA.PassDrv:
          return "PassDrv";
        case SeatBeltTypeA.SeatAir:
          return "SeatAir";
        default:
          // Reached by any value with no case above, such as an integer cast to SeatBeltTypeA. The
          // message shows the numeric or member form of the value, and callers should expect
          // LtInvalidValueException rather than a null or empty string.
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SeatBeltTypeA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.SeatBeltTypeA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.SeatBeltTypeA enumeration value for this string value</returns>
    public static SeatBeltTypeA SeatBeltTypeAFromString(string enumValue)
    {
      // The input is collapsed before matching, as XML Schema collapse handling would do. Leading
      // and trailing whitespace is trimmed and inner runs become one space, so " Active " matches
      // "Active". Matching stays case-sensitive, so "active" falls through to the throw.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Active":
          return SeatBeltTypeA.Active;
        case "None":
          return SeatBeltTypeA.None;
        case "PassBoth":
          return SeatBeltTypeA.PassBoth;
        case "PassDrv":
          return SeatBeltTypeA.PassDrv;
        case "SeatAir":
          return SeatBeltTypeA.SeatAir;
      }

      // Reached when the collapsed text matches no case. The message quotes the original input,
      // not the collapsed form, so any surrounding whitespace still appears inside the brackets.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SeatBeltTypeA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.SeatBeltTypeA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.SeatBeltTypeA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection SeatBeltTypeANames()
    {
      // StringCollection keeps insertion order and allows duplicates, so the result holds one
      // entry per value returned by Enum.GetValues.
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(SeatBeltTypeA);
      // Enum.GetValues returns values sorted by their underlying numeric value, not by declaration
      // or alphabetical order. Callers that rely on list order depend on the enum's numeric
      // assignments.
      foreach (SeatBeltTypeA enumValue in System.Enum.GetValues(enumType))
      {
        // Going through ToString means the list holds the XML tokens, not Enum.ToString names. If
        // a member is added to the enum without a case in SeatBeltTypeAToString, this call throws
        // and the whole list fails.
        stringCollection.Add(SeatBeltTypeAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.ShipmentTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.ShipmentTypeA enumeration value</returns>
    public static string ShipmentTypeAToString(ShipmentTypeA enumValue)
    {
      // Only Domestic and International produce text. Any other value, including an out-of-range
      // cast, goes to the default and throws.
      switch (enumValue)
      {
        case ShipmentTypeA.Domestic:
          return "Domestic";
        case ShipmentTypeA.International:
          return "International";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShipmentTypeA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.ShipmentTypeA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.ShipmentTypeA enumeration value for this string value</returns>
    public static ShipmentTypeA ShipmentTypeAFromString(string enumValue)
    {
      // Collapse runs first, so "  International " is accepted. Differently cased text such as
      // "DOMESTIC" is not accepted.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Domestic":
          return ShipmentTypeA.Domestic;
        case "International":
          return ShipmentTypeA.International;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShipmentTypeA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.ShipmentTypeA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.ShipmentTypeA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection ShipmentTypeANames()
    {
      // Two entries, in underlying-value order, each produced by ShipmentTypeAToString.
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(ShipmentTypeA);
      foreach (ShipmentTypeA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(ShipmentTypeAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.ShipperTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.ShipperTypeA enumeration value</returns>
    public static string ShipperTypeAToString(ShipperTypeA enumValue)
    {
      // These tokens are two-letter codes that must be written exactly as shown. "NO" here belongs
      // to ShipperTypeA only. StormShutterTypeA has its own "NO", and the two are separate types,
      // not interchangeable.
      switch (enumValue)
      {
        case ShipperTypeA.CN:
          return "CN";
        case ShipperTypeA.NO:
          return "NO";
        case ShipperTypeA.OP:
          return "OP";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShipperTypeA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.ShipperTypeA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.ShipperTypeA enumeration value for this string value</returns>
    public static ShipperTypeA ShipperTypeAFromString(string enumValue)
    {
      // Case-sensitive match after whitespace collapse. Lower-case "cn" or "no" is rejected with
      // LtInvalidValueException.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "CN":
          return ShipperTypeA.CN;
        case "NO":
          return ShipperTypeA.NO;
        case "OP":
          return ShipperTypeA.OP;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ShipperTypeA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.ShipperTypeA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.ShipperTypeA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection ShipperTypeANames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(ShipperTypeA);
      // The order follows the numeric values of ShipperTypeA, and every value must have a case in
      // ShipperTypeAToString or this loop throws.
      foreach (ShipperTypeA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(ShipperTypeAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.SignConstructionMaterialA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.SignConstructionMaterialA enumeration value</returns>
    public static string SignConstructionMaterialAToString(SignConstructionMaterialA enumValue)
    {
      // Two codes only. Any value outside EM and NEM throws rather than emitting text.
      switch (enumValue)
      {
        case SignConstructionMaterialA.EM:
          return "EM";
        case SignConstructionMaterialA.NEM:
          return "NEM";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignConstructionMaterialA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.SignConstructionMaterialA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.SignConstructionMaterialA enumeration value for this string value</returns>
    public static SignConstructionMaterialA SignConstructionMaterialAFromString(string enumValue)
    {
      // "NEM" is matched as a whole token. "EM" does not match as a prefix of it because switch
      // compares complete strings.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "EM":
          return SignConstructionMaterialA.EM;
        case "NEM":
          return SignConstructionMaterialA.NEM;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignConstructionMaterialA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.SignConstructionMaterialA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.SignConstructionMaterialA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection SignConstructionMaterialANames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(SignConstructionMaterialA);
      // Same pattern as the other Names methods. A missing ToString case for a new member surfaces
      // here as an exception.
      foreach (SignConstructionMaterialA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(SignConstructionMaterialAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.SignonRole enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.SignonRole enumeration value</returns>
    public static string SignonRoleToString(SignonRole enumValue)
    {
      // "CSR" keeps its upper-case form in the XML. Changing the member name does not change the
      // token, because the text is the literal in each case.
      switch (enumValue)
      {
        case SignonRole.Agent:
          return "Agent";
        case SignonRole.CSR:
          return "CSR";
        case SignonRole.Customer:
          return "Customer";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignonRole [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.SignonRole enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.SignonRole enumeration value for this string value</returns>
    public static SignonRole SignonRoleFromString(string enumValue)
    {
      // Collapse is applied before matching, so " Customer" with a leading space is accepted.
      // Casing must match exactly.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Agent":
          return SignonRole.Agent;
        case "CSR":
          return SignonRole.CSR;
        case "Customer":
          return SignonRole.Customer;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignonRole [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.SignonRole enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.SignonRole enumeration names</returns>
    public static System.Collections.Specialized.StringCollection SignonRoleNames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(SignonRole);
      foreach (SignonRole enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(SignonRoleToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.SpecialProgramA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.SpecialProgramA enumeration value</returns>
    public static string SpecialProgramAToString(SpecialProgramA enumValue)
    {
      // The two codes differ only in the last letter. Each literal must stay paired with its own
      // member, or values would silently swap in the XML.
      switch (enumValue)
      {
        case SpecialProgramA.SBAA:
          return "SBAA";
        case SpecialProgramA.SBAB:
          return "SBAB";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SpecialProgramA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.SpecialProgramA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.SpecialProgramA enumeration value for this string value</returns>
    public static SpecialProgramA SpecialProgramAFromString(string enumValue)
    {
      // Inputs are compared whole after collapse. "SBA" or "SBAA B" matches neither case and
      // throws.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "SBAA":
          return SpecialProgramA.SBAA;
        case "SBAB":
          return SpecialProgramA.SBAB;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SpecialProgramA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.SpecialProgramA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.SpecialProgramA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection SpecialProgramANames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(SpecialProgramA);
      foreach (SpecialProgramA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(SpecialProgramAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.SportTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.SportTypeA enumeration value</returns>
    public static string SportTypeAToString(SportTypeA enumValue)
    {
      // This table has 43 four-letter codes in alphabetical order. The order has no effect on
      // behaviour, but each literal must equal its member name for the round trip with
      // SportTypeAFromString to hold.
      switch (enumValue)
      {
        case SportTypeA.ARCH:
          return "ARCH";
        case SportTypeA.AUTO:
          return "AUTO";
        case SportTypeA.BADM:
          return "BADM";
        case SportTypeA.BASB:
          return "BASB";
        case SportTypeA.BASK:
          return "BASK";
        case SportTypeA.BIKI:
          return "BIKI";
        case SportTypeA.BOAT:
          return "BOAT";
        case SportTypeA.BOWL:
          return "BOWL";
        case SportTypeA.CHEE:
          return "CHEE";
        case SportTypeA.CLIM:
          return "CLIM";
        case SportTypeA.CRIC:
          return "CRIC";
        case SportTypeA.CYCL:
          return "CYCL";
        case SportTypeA.EQUE:
          return "EQUE";
        case SportTypeA.EXSP:
          return "EXSP";
        case SportTypeA.FENC:
          return "FENC";
        case SportTypeA.FHOC:
          return "FHOC";
        case SportTypeA.FISH:
          return "FISH";
        case SportTypeA.FOOT:
          return "FOOT";
        case SportTypeA.GOLF:
          return "GOLF";
        case SportTypeA.GYMN:
          return "GYMN";
        case SportTypeA.HORS:
          return "HORS";
        case SportTypeA.HUNT:
          return "HUNT";
        case SportTypeA.IHOC:
          return "IHOC";
        case SportTypeA.LACR:
          return "LACR";
        case SportTypeA.MART:
          return "MART";
        case SportTypeA.MOTO:
          return "MOTO";
        case SportTypeA.OTHR:
          return "OTHR";
        case SportTypeA.PAIN:
          return "PAIN";
        case SportTypeA.POLO:
          return "POLO";
        case SportTypeA.RFOO:
          return "RFOO";
        case SportTypeA.RUNN:
          return "RUNN";
        case SportTypeA.SAIL:
          return "SAIL";
        case SportTypeA.SKAT:
          return "SKAT";
        case SportTypeA.SKBO:
          return "SKBO";
        case SportTypeA.SKII:
          return "SKII";
        case SportTypeA.SOCC:
          return "SOCC";
        case SportTypeA.SOFT:
          return "SOFT";
        case SportTypeA.SURF:
          return "SURF";
        case SportTypeA.SWIM:
          return "SWIM";
        case SportTypeA.TENN:
          return "TENN";
        case SportTypeA.TRAF:
          return "TRAF";
        case SportTypeA.VOLL:
          return "VOLL";
        case SportTypeA.WRES:
          return "WRES";
        default:
          // Any SportTypeA value without a case, such as a newly added member, throws here. The
          // same value would also make SportTypeANames throw.
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SportTypeA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.SportTypeA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.SportTypeA enumeration value for this string value</returns>
    public static SportTypeA SportTypeAFromString(string enumValue)
    {
      // Every literal here mirrors one in SportTypeAToString. Adding a code to one switch without
      // the other breaks the round trip in one direction.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "ARCH":
          return SportTypeA.ARCH;
        case "AUTO":
          return SportTypeA.AUTO;
        case "BADM":
          return SportTypeA.BADM;
        case "BASB":
          return SportTypeA.BASB;
        case "BASK":
          return SportTypeA.BASK;
        case "BIKI":
          return SportTypeA.BIKI;
        case "BOAT":
          return SportTypeA.BOAT;
        case "BOWL":
          return SportTypeA.BOWL;
        case "CHEE":
          return SportTypeA.CHEE;
        case "CLIM":
          return SportTypeA.CLIM;
        case "CRIC":
          return SportTypeA.CRIC;
        case "CYCL":
          return SportTypeA.CYCL;
        case "EQUE":
          return SportTypeA.EQUE;
        case "EXSP":
          return SportTypeA.EXSP;
        case "FENC":
          return SportTypeA.FENC;
        case "FHOC":
          return SportTypeA.FHOC;
        case "FISH":
          return SportTypeA.FISH;
        case "FOOT":
          return SportTypeA.FOOT;
        case "GOLF":
          return SportTypeA.GOLF;
        case "GYMN":
          return SportTypeA.GYMN;
        case "HORS":
          return SportTypeA.HORS;
        case "HUNT":
          return SportTypeA.HUNT;
        case "IHOC":
          return SportTypeA.IHOC;
        case "LACR":
          return SportTypeA.LACR;
        case "MART":
          return SportTypeA.MART;
        case "MOTO":
          return SportTypeA.MOTO;
        case "OTHR":
          return SportTypeA.OTHR;
        case "PAIN":
          return SportTypeA.PAIN;
        case "POLO":
          return SportTypeA.POLO;
        case "RFOO":
          return SportTypeA.RFOO;
        case "RUNN":
          return SportTypeA.RUNN;
        case "SAIL":
          return SportTypeA.SAIL;
        case "SKAT":
          return SportTypeA.SKAT;
        case "SKBO":
          return SportTypeA.SKBO;
        case "SKII":
          return SportTypeA.SKII;
        case "SOCC":
          return SportTypeA.SOCC;
        case "SOFT":
          return SportTypeA.SOFT;
        case "SURF":
          return SportTypeA.SURF;
        case "SWIM":
          return SportTypeA.SWIM;
        case "TENN":
          return SportTypeA.TENN;
        case "TRAF":
          return SportTypeA.TRAF;
        case "VOLL":
          return SportTypeA.VOLL;
        case "WRES":
          return SportTypeA.WRES;
      }

      // The original input, before collapse, is echoed in the message.
      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SportTypeA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.SportTypeA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.SportTypeA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection SportTypeANames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(SportTypeA);
      // With 43 members the list has 43 entries, ordered by underlying value. That order matches
      // the alphabetical layout only if the enum's numbers are assigned that way.
      foreach (SportTypeA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(SportTypeAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.StormShutterTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.StormShutterTypeA enumeration value</returns>
    public static string StormShutterTypeAToString(StormShutterTypeA enumValue)
    {
      // Single-letter and two-letter codes are mixed. "N" alone is not a token, while "NE" and
      // "NO" are, so lengths must not be shortened.
      switch (enumValue)
      {
        case StormShutterTypeA.A:
          return "A";
        case StormShutterTypeA.B:
          return "B";
        case StormShutterTypeA.E:
          return "E";
        // "NE" and "NO" are distinct codes that share a first letter. Each maps only to its own
        // member.
        case StormShutterTypeA.NE:
          return "NE";
        case StormShutterTypeA.NO:
          return "NO";
        case StormShutterTypeA.OT:
          return "OT";
        case StormShutterTypeA.UN:
          return "UN";
        case StormShutterTypeA.Y:
          return "Y";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StormShutterTypeA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.StormShutterTypeA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.StormShutterTypeA enumeration value for this string value</returns>
    public static StormShutterTypeA StormShutterTypeAFromString(string enumValue)
    {
      // Only the eight exact tokens are accepted after collapse. Lower-case "y" or "a" throws.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "A":
          return StormShutterTypeA.A;
        case "B":
          return StormShutterTypeA.B;
        case "E":
          return StormShutterTypeA.E;
        case "NE":
          return StormShutterTypeA.NE;
        case "NO":
          return StormShutterTypeA.NO;
        case "OT":
          return StormShutterTypeA.OT;
        case "UN":
          return StormShutterTypeA.UN;
        case "Y":
          return StormShutterTypeA.Y;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StormShutterTypeA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.StormShutterTypeA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.StormShutterTypeA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection StormShutterTypeANames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(StormShutterTypeA);
      // Eight entries, in StormShutterTypeA's numeric order, as produced by
      // StormShutterTypeAToString.
      foreach (StormShutterTypeA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(StormShutterTypeAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.StoveTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.StoveTypeA enumeration value</returns>
    public static string StoveTypeAToString(StoveTypeA enumValue)
    {
      // "OT" is two letters while "C" and "R" are single letters. The literals must stay exactly
      // as shown for the XML to parse back.
      switch (enumValue)
      {
        case StoveTypeA.C:
          return "C";
        case StoveTypeA.OT:
          return "OT";
        case StoveTypeA.R:
          return "R";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StoveTypeA [" + enumValue + "]");
      }
    }


    /// <summary>
    /// Create a Enumerations.StoveTypeA enumeration value from a string.
    /// </summary>
    /// <param name="enumValue">The string to convert to an enumeration</param>
    /// <returns>A Enumerations.StoveTypeA enumeration value for this string value</returns>
    public static StoveTypeA StoveTypeAFromString(string enumValue)
    {
      // Case-sensitive after collapse. "c" or "r" is not accepted.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "C":
          return StoveTypeA.C;
        case "OT":
          return StoveTypeA.OT;
        case "R":
          return StoveTypeA.R;
      }

      throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StoveTypeA [" + enumValue + "]");
    }


    /// <summary>
    /// Create a StringCollection of enumeration names for the Enumerations.StoveTypeA enumeration.
    /// </summary>
    /// <returns>A StringCollection of Enumerations.StoveTypeA enumeration names</returns>
    public static System.Collections.Specialized.StringCollection StoveTypeANames()
    {
      System.Collections.Specialized.StringCollection stringCollection = new System.Collections.Specialized.StringCollection();
      System.Type enumType = typeof(StoveTypeA);
      // Three entries. If a member has no case in StoveTypeAToString, the list cannot be built.
      foreach (StoveTypeA enumValue in System.Enum.GetValues(enumType))
      {
        stringCollection.Add(StoveTypeAToString(enumValue));
      }
      return stringCollection;
    }


    /// <summary>
    /// Create a string for the Enumerations.StructureTypeA enumeration value.
    /// </summary>
    /// <param name="enumValue">The enumeration value to convert to a string</param>
    /// <returns>A string representing this Enumerations.StructureTypeA enumeration value</returns>
    public static string StructureTypeAToString(StructureTypeA enumValue)
    {
      // This is the largest table in the file, with one literal per member. The text is emitted
      // exactly as written here, including spellings such as "AirplaneHanger" and
      // "SilowHarvester". Altering any literal changes the XML produced for that member and breaks
      // matching against text already written.
      switch (enumValue)
      {
        case StructureTypeA.AgricBuilding:
          return "AgricBuilding";
        // The token equals the member name, so "AirplaneHanger" is the exact text produced.
        case StructureTypeA.AirplaneHanger:
          return "AirplaneHanger";
        case StructureTypeA.AnimalShelter:
          return "AnimalShelter";
        case StructureTypeA.Apiary:
          return "Apiary";
        case StructureTypeA.BarnNonspec:
          return "BarnNonspec";
        case StructureTypeA.BarnOutbuilding:
          return "BarnOutbuilding";
        case StructureTypeA.BrooderHouse:
          return "BrooderHouse";
        case StructureTypeA.BulkTank:
          return "BulkTank";
        case StructureTypeA.BunkFeeder:
          return "BunkFeeder";
        case StructureTypeA.Bunkhouse:
          return "Bunkhouse";
        case StructureTypeA.ChickenCoop:
          return "ChickenCoop";
        case StructureTypeA.Clubhouse:
          return "Clubhouse";
        case StructureTypeA.CornCrib:
          return "CornCrib";
        case StructureTypeA.CornHouse:
          return "CornHouse";
        // "CorralandFences" is a single token with no spaces and a lower-case "and".
        case StructureTypeA.CorralandFences:
          return "CorralandFences";
        case StructureTypeA.DairyBarn:
          return "DairyBarn";
        case StructureTypeA.DetachedGarage:
          return "DetachedGarage";
        case StructureTypeA.DetachedGuest:
          return "DetachedGuest";
        case StructureTypeA.ExotAnimlBarn:
          return "ExotAnimlBarn";
        case StructureTypeA.FarrowingHouse:
          return "FarrowingHouse";
        case StructureTypeA.Fence:
          return "Fence";
        case StructureTypeA.FinishingBarn:
          return "FinishingBarn";
        case StructureTypeA.Garage:
          return "Garage";
        case StructureTypeA.GrainBin:
          return "GrainBin";
        case StructureTypeA.GrainCleanBldg:
          return "GrainCleanBldg";
        case StructureTypeA.GrainComplex:
          return "GrainComplex";
        case StructureTypeA.GrainElevator:
          return "GrainElevator";
        case StructureTypeA.Granary:
          return "Granary";
        case StructureTypeA.Greenhouse:
          return "Greenhouse";
        case StructureTypeA.Handrail:
          return "Handrail";
        case StructureTypeA.HarvesterSlurry:
          return "HarvesterSlurry";
        case StructureTypeA.HayShed:
          return "HayShed";
        case StructureTypeA.HogHouse:
          return "HogHouse";
        case StructureTypeA.HopperBottomBin:
          return "HopperBottomBin";
        case StructureTypeA.ImplementShed:
          return "ImplementShed";
        case StructureTypeA.KilnBulk:
          return "KilnBulk";
        case StructureTypeA.KilnStdStikKiln:
          return "KilnStdStikKiln";
        case StructureTypeA.MachineShed:
          return "MachineShed";
        case StructureTypeA.Main:
          return "Main";
        case StructureTypeA.MilkingParlor:
          return "MilkingParlor";
        case StructureTypeA.Other:
          return "Other";
        // "PMUBarn" and "RadioTVEquipment" keep their inner capitals, and XML text is compared
        // case-sensitively.
        case StructureTypeA.PMUBarn:
          return "PMUBarn";
        case StructureTypeA.PoleBarn:
          return "PoleBarn";
        case StructureTypeA.Poolhouse:
          return "Poolhouse";
        case StructureTypeA.PotatoStrgBarn:
          return "PotatoStrgBarn";
        case StructureTypeA.PoultryHouse:
          return "PoultryHouse";
        case StructureTypeA.PumpHouse:
          return "PumpHouse";
        case StructureTypeA.PwrLightPoles:
          return "PwrLightPoles";
        case StructureTypeA.Quonset:
          return "Quonset";
        case StructureTypeA.RadioTVEquipment:
          return "RadioTVEquipment";
        case StructureTypeA.RecBuilding:
          return "RecBuilding";
        case StructureTypeA.RootHouse:
          return "RootHouse";
        case StructureTypeA.Shop:
          return "Shop";
        case StructureTypeA.Sidewalk:
          return "Sidewalk";
        case StructureTypeA.Silo:
          return "Silo";
        case StructureTypeA.SilowHarvester:
          return "SilowHarvester";
        case StructureTypeA.StorageBuilding:
          return "StorageBuilding";
        case StructureTypeA.StorageTank:
          return "StorageTank";
        case StructureTypeA.SummerKitchen:
          return "SummerKitchen";
        case StructureTypeA.TobaccoBarn:
          return "TobaccoBarn";
        case StructureTypeA.ToolHouse:
          return "ToolHouse";
        case StructureTypeA.UtilityBarn:
          return "UtilityBarn";
        case StructureTypeA.Warehouse:
          return "Warehouse";
        case StructureTypeA.WindmillTower:
          return "WindmillTower";
        case StructureTypeA.WorkShed:
          return "WorkShed";
        default:
          // Values outside the listed members, including integers cast to StructureTypeA, throw
          // instead of producing text.
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StructureTypeA [" + enumValue + "]");
      }
    }
  }
}
