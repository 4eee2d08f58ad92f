/*
 * Converts between enum types nested in Enumerations and their text forms, and lists the text
 * forms of each type. For most types there is a trio. A ToString switch maps each member to fixed
 * text and throws LtInvalidValueException for anything else. A FromString switch passes the input
 * through WhitespaceUtils.Collapse and matches the result exactly against the same texts. A Names
 * method walks System.Enum.GetValues and feeds each value to the matching ToString method. The
 * methods are static and keep no shared state, so no call order is required between them.
 */
using System.Collections.Specialized;

using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
  public partial class Enumerations
  {
    /// <summary>
    /// Parses text into a CommodityA. Matching is an ordinal, case-sensitive string switch on the
    /// collapsed input. So "Beer" maps to CommodityA.Beer, while "beer" or "BEER" falls to the
    /// default branch and throws.
    /// </summary>
    public static Enumerations.CommodityA CommodityAFromString(string enumValue)
    {
      // Only the collapsed string is compared. The raw argument is kept for the error message in
      // the default branch, so callers see exactly what they passed in.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        // The case labels are the member names spelled as they are, so for these members the
        // accepted text equals the identifier.
        case "Asphalt":
          return Enumerations.CommodityA.Asphalt;
        case "Beer":
          return Enumerations.CommodityA.Beer;
        case "Beverages":
          return Enumerations.CommodityA.Beverages;
        case "BuildingMaterials":
          return Enumerations.CommodityA.BuildingMaterials;
        case "Cameras":
          return Enumerations.CommodityA.Cameras;
        case "CannedGoods":
          return Enumerations.CommodityA.CannedGoods;
        case "Chemicals":
          return Enumerations.CommodityA.Chemicals;
        case "Cigarettes":
          return Enumerations.CommodityA.Cigarettes;
        case "Coal":
          return Enumerations.CommodityA.Coal;
        case "Construction":
          return Enumerations.CommodityA.Construction;
        case "ConsumerElectronics":
          return Enumerations.CommodityA.ConsumerElectronics;
        case "DriveAwayTowAway":
          return Enumerations.CommodityA.DriveAwayTowAway;
        case "DryBulkCommodities":
          return Enumerations.CommodityA.DryBulkCommodities;
        case "EDPEquipment":
          return Enumerations.CommodityA.EDPEquipment;
        case "FarmSupplies":
          return Enumerations.CommodityA.FarmSupplies;
        case "Fertilizer":
          return Enumerations.CommodityA.Fertilizer;
        case "Film":
          return Enumerations.CommodityA.Film;
        case "Fish":
          return Enumerations.CommodityA.Fish;
        case "FreshProduce":
          return Enumerations.CommodityA.FreshProduce;
        case "FrozenFoods":
          return Enumerations.CommodityA.FrozenFoods;
        case "FuelOil":
          return Enumerations.CommodityA.FuelOil;
        case "Furs":
          return Enumerations.CommodityA.Furs;
        case "GarbageRefuseTrash":
          return Enumerations.CommodityA.GarbageRefuseTrash;
        case "Gasoline":
          return Enumerations.CommodityA.Gasoline;
        case "GeneralFreight":
          return Enumerations.CommodityA.GeneralFreight;
        case "GrainFeedHay":
          return Enumerations.CommodityA.GrainFeedHay;
        case "HouseholdGoods":
          return Enumerations.CommodityA.HouseholdGoods;
        case "IntermodalContainers":
          return Enumerations.CommodityA.IntermodalContainers;
        case "Jewelry":
          return Enumerations.CommodityA.Jewelry;
        case "LiquidsGases":
          return Enumerations.CommodityA.LiquidsGases;
        case "Liquor":
          return Enumerations.CommodityA.Liquor;
        case "Livestock":
          return Enumerations.CommodityA.Livestock;
        case "LogsPolesBeamsLumber":
          return Enumerations.CommodityA.LogsPolesBeamsLumber;
        case "Machinery":
          return Enumerations.CommodityA.Machinery;
        case "Meat":
          return Enumerations.CommodityA.Meat;
        case "MetalSheetsCoilsRolls":
          return Enumerations.CommodityA.MetalSheetsCoilsRolls;
        case "MobileHomes":
          return Enumerations.CommodityA.MobileHomes;
        case "OilFieldEquipment":
          return Enumerations.CommodityA.OilFieldEquipment;
        case "Ores":
          return Enumerations.CommodityA.Ores;
        // "Other" is also accepted by OtherPolicyTypeAFromString. The caller picks the enum by
        // picking the method, so the same text never becomes ambiguous.
        case "Other":
          return Enumerations.CommodityA.Other;
        case "PaperProducts":
          return Enumerations.CommodityA.PaperProducts;
        case "Passengers":
          return Enumerations.CommodityA.Passengers;
        case "Pharmaceuticals":
          return Enumerations.CommodityA.Pharmaceuticals;
        case "PreciousMetals":
          return Enumerations.CommodityA.PreciousMetals;
        case "RefrigeratedFoods":
          return Enumerations.CommodityA.RefrigeratedFoods;
        case "Seed":
          return Enumerations.CommodityA.Seed;
        case "TobaccoProducts":
          return Enumerations.CommodityA.TobaccoProducts;
        case "UnfinishedClothGoods":
          return Enumerations.CommodityA.UnfinishedClothGoods;
        // Capitalisation matters here as everywhere in this switch: "USMail" parses, but "UsMail"
        // does not.
        case "USMail":
          return Enumerations.CommodityA.USMail;
        case "Utility":
          return Enumerations.CommodityA.Utility;
        case "WaterWellEquipment":
          return Enumerations.CommodityA.WaterWellEquipment;
        case "Wine":
          return Enumerations.CommodityA.Wine;
        // Any text without a case, including an empty string after collapsing, lands here. Callers
        // get an exception rather than a default member, so a missing value must be handled before
        // calling.
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommodityA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Builds a fresh StringCollection holding the text form of each CommodityA member. The text
    /// comes from CommodityAToString, not from the member identifiers.
    /// </summary>
    public static StringCollection CommodityANames()
    {
      // A new collection is made on each call, so a caller that edits the result does not change
      // what later calls return.
      var res = new StringCollection();
      var t = typeof(Enumerations.CommodityA);

      // Enum.GetValues yields the members in order of their underlying values, not in the
      // alphabetical order of the switch above. Any member that CommodityAToString does not handle
      // would make this loop throw part-way through.
      foreach (Enumerations.CommodityA v in System.Enum.GetValues(t))
        res.Add(Enumerations.CommodityAToString(v));

      // For an enum with no members, the loop body never runs and an empty collection comes back.
      return res;
    }

    /// <summary>
    /// Maps each ExchangeTradedA member to its text, which here matches the identifier, for example
    /// NYSE becomes "NYSE". It is the inverse of ExchangeTradedAFromString for each of the eleven
    /// listed members.
    /// </summary>
    public static string ExchangeTradedAToString(Enumerations.ExchangeTradedA enumValue)
    {
      // An integer cast to ExchangeTradedA that matches no listed member is not rejected by the
      // type system. Such a value reaches the default branch.
      switch (enumValue)
      {
        case Enumerations.ExchangeTradedA.AMEX:
          return "AMEX";
        case Enumerations.ExchangeTradedA.Frankfurt:
          return "Frankfurt";
        case Enumerations.ExchangeTradedA.HongKong:
          return "HongKong";
        case Enumerations.ExchangeTradedA.London:
          return "London";
        case Enumerations.ExchangeTradedA.NASDAQ:
          return "NASDAQ";
        case Enumerations.ExchangeTradedA.NYSE:
          return "NYSE";
        case Enumerations.ExchangeTradedA.Sydney:
          return "Sydney";
        case Enumerations.ExchangeTradedA.TelAviv:
          return "TelAviv";
        case Enumerations.ExchangeTradedA.Tokyo:
          return "Tokyo";
        case Enumerations.ExchangeTradedA.Toronto:
          return "Toronto";
        case Enumerations.ExchangeTradedA.Zurich:
          return "Zurich";
        default:
          // For an undefined value, enumValue.ToString() prints the underlying number, so the
          // message shows something like "[42]" rather than a name.
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ExchangeTradedA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses exchange text after collapsing whitespace. The match is exact and case-sensitive, so
    /// "Nasdaq" throws while "NASDAQ" returns ExchangeTradedA.NASDAQ.
    /// </summary>
    public static Enumerations.ExchangeTradedA ExchangeTradedAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "AMEX":
          return Enumerations.ExchangeTradedA.AMEX;
        case "Frankfurt":
          return Enumerations.ExchangeTradedA.Frankfurt;
        case "HongKong":
          return Enumerations.ExchangeTradedA.HongKong;
        case "London":
          return Enumerations.ExchangeTradedA.London;
        case "NASDAQ":
          return Enumerations.ExchangeTradedA.NASDAQ;
        case "NYSE":
          return Enumerations.ExchangeTradedA.NYSE;
        case "Sydney":
          return Enumerations.ExchangeTradedA.Sydney;
        case "TelAviv":
          return Enumerations.ExchangeTradedA.TelAviv;
        case "Tokyo":
          return Enumerations.ExchangeTradedA.Tokyo;
        case "Toronto":
          return Enumerations.ExchangeTradedA.Toronto;
        case "Zurich":
          return Enumerations.ExchangeTradedA.Zurich;
        // The message quotes the argument as given, before collapsing, which can differ from the
        // string the switch compared.
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ExchangeTradedA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists ExchangeTradedA texts in underlying-value order by running each value through
    /// ExchangeTradedAToString. The result is a new collection on each call.
    /// </summary>
    public static StringCollection ExchangeTradedANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.ExchangeTradedA);

      // Each value is cast from the untyped array that GetValues returns. This foreach cast cannot
      // fail, because the array comes from the same enum type.
      foreach (Enumerations.ExchangeTradedA v in System.Enum.GetValues(t))
        res.Add(Enumerations.ExchangeTradedAToString(v));

      return res;
    }

    /// <summary>
    /// Maps HydrantTypeA to text. This is the one place in this code where the text differs from
    /// the identifier, because a C# identifier cannot start with a digit.
    /// </summary>
    public static string HydrantTypeAToString(Enumerations.HydrantTypeA enumValue)
    {
      switch (enumValue)
      {
        // Member n2 is written out as "2". Tracing it through: HydrantTypeAToString(n2) gives "2",
        // and HydrantTypeAFromString("2") gives n2 back.
        case Enumerations.HydrantTypeA.n2:
          return "2";
        case Enumerations.HydrantTypeA.NSTD:
          return "NSTD";
        case Enumerations.HydrantTypeA.STD:
          return "STD";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HydrantTypeA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses hydrant type text. The input "2" is accepted, while "n2" is not, since only the case
    /// labels count, not the member names.
    /// </summary>
    public static Enumerations.HydrantTypeA HydrantTypeAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        // A numeric-looking label is still compared as a string. So "02" or "2.0" does not match
        // and goes to the default branch.
        case "2":
          return Enumerations.HydrantTypeA.n2;
        case "NSTD":
          return Enumerations.HydrantTypeA.NSTD;
        case "STD":
          return Enumerations.HydrantTypeA.STD;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HydrantTypeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists HydrantTypeA texts. The entry for n2 appears as "2", because the text comes from
    /// HydrantTypeAToString rather than from Enum names.
    /// </summary>
    public static StringCollection HydrantTypeANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.HydrantTypeA);

      foreach (Enumerations.HydrantTypeA v in System.Enum.GetValues(t))
        res.Add(Enumerations.HydrantTypeAToString(v));

      return res;
    }

    /// <summary>
    /// Maps LandUseA members to text equal to their identifiers, with mixed case kept, such as
    /// "CRP" and "Cultivated". It throws for values outside the eight listed members.
    /// </summary>
    public static string LandUseAToString(Enumerations.LandUseA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.LandUseA.CRP:
          return "CRP";
        case Enumerations.LandUseA.Cultivated:
          return "Cultivated";
        case Enumerations.LandUseA.Fallow:
          return "Fallow";
        case Enumerations.LandUseA.Pasture:
          return "Pasture";
        case Enumerations.LandUseA.Range:
          return "Range";
        case Enumerations.LandUseA.Total:
          return "Total";
        case Enumerations.LandUseA.VACAN:
          return "VACAN";
        case Enumerations.LandUseA.Wooded:
          return "Wooded";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LandUseA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses land use text with the same exact, case-sensitive rule. "Total" is a member like any
    /// other here and gets no special treatment.
    /// </summary>
    public static Enumerations.LandUseA LandUseAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "CRP":
          return Enumerations.LandUseA.CRP;
        case "Cultivated":
          return Enumerations.LandUseA.Cultivated;
        case "Fallow":
          return Enumerations.LandUseA.Fallow;
        case "Pasture":
          return Enumerations.LandUseA.Pasture;
        case "Range":
          return Enumerations.LandUseA.Range;
        case "Total":
          return Enumerations.LandUseA.Total;
        case "VACAN":
          return Enumerations.LandUseA.VACAN;
        case "Wooded":
          return Enumerations.LandUseA.Wooded;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LandUseA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists LandUseA texts in underlying-value order by way of LandUseAToString, returning a new
    /// collection.
    /// </summary>
    public static StringCollection LandUseANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.LandUseA);

      foreach (Enumerations.LandUseA v in System.Enum.GetValues(t))
        res.Add(Enumerations.LandUseAToString(v));

      return res;
    }

    /// <summary>
    /// Maps LiningA to text. "NONE" and "OT" are written in capitals and must be given back in
    /// capitals to parse.
    /// </summary>
    public static string LiningAToString(Enumerations.LiningA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.LiningA.Flue:
          return "Flue";
        case Enumerations.LiningA.NONE:
          return "NONE";
        case Enumerations.LiningA.OT:
          return "OT";
        case Enumerations.LiningA.StainlessSteel:
          return "StainlessSteel";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LiningA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses lining text. "NONE" here yields LiningA.NONE, while the same text passed to
    /// PaintedPlatesAFromString yields a different enum type. The method called decides which one.
    /// </summary>
    public static Enumerations.LiningA LiningAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Flue":
          return Enumerations.LiningA.Flue;
        case "NONE":
          return Enumerations.LiningA.NONE;
        case "OT":
          return Enumerations.LiningA.OT;
        case "StainlessSteel":
          return Enumerations.LiningA.StainlessSteel;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LiningA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists LiningA texts, each produced by LiningAToString, in underlying-value order.
    /// </summary>
    public static StringCollection LiningANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.LiningA);

      foreach (Enumerations.LiningA v in System.Enum.GetValues(t))
        res.Add(Enumerations.LiningAToString(v));

      return res;
    }

    /// <summary>
    /// Maps PerformedForA to text. The digit inside "Other4Remun" is part of the fixed label, not a
    /// value taken from anywhere else.
    /// </summary>
    public static string PerformedForAToString(Enumerations.PerformedForA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.PerformedForA.Neighbor:
          return "Neighbor";
        case Enumerations.PerformedForA.Other4Remun:
          return "Other4Remun";
        case Enumerations.PerformedForA.OtherNot4Remun:
          return "OtherNot4Remun";
        case Enumerations.PerformedForA.Self:
          return "Self";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PerformedForA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses PerformedForA text. "Other4Remun" and "OtherNot4Remun" are distinct labels, and
    /// neither matches the other as a prefix, because matching is on the whole string.
    /// </summary>
    public static Enumerations.PerformedForA PerformedForAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Neighbor":
          return Enumerations.PerformedForA.Neighbor;
        case "Other4Remun":
          return Enumerations.PerformedForA.Other4Remun;
        case "OtherNot4Remun":
          return Enumerations.PerformedForA.OtherNot4Remun;
        case "Self":
          return Enumerations.PerformedForA.Self;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PerformedForA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists PerformedForA texts through PerformedForAToString, returning a new collection.
    /// </summary>
    public static StringCollection PerformedForANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.PerformedForA);

      foreach (Enumerations.PerformedForA v in System.Enum.GetValues(t))
        res.Add(Enumerations.PerformedForAToString(v));

      return res;
    }

    /// <summary>
    /// Maps PaintTypeA to text equal to its identifiers. "WhiteWash" keeps its inner capital W.
    /// </summary>
    public static string PaintTypeAToString(Enumerations.PaintTypeA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.PaintTypeA.Latex:
          return "Latex";
        case Enumerations.PaintTypeA.Oil:
          return "Oil";
        case Enumerations.PaintTypeA.WhiteWash:
          return "WhiteWash";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PaintTypeA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses paint type text. "Whitewash" with a lower-case w does not match and throws.
    /// </summary>
    public static Enumerations.PaintTypeA PaintTypeAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Latex":
          return Enumerations.PaintTypeA.Latex;
        case "Oil":
          return Enumerations.PaintTypeA.Oil;
        case "WhiteWash":
          return Enumerations.PaintTypeA.WhiteWash;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PaintTypeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists PaintTypeA texts by calling PaintTypeAToString for each enum value.
    /// </summary>
    public static StringCollection PaintTypeANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.PaintTypeA);

      foreach (Enumerations.PaintTypeA v in System.Enum.GetValues(t))
        res.Add(Enumerations.PaintTypeAToString(v));

      return res;
    }

    /// <summary>
    /// Maps PaintedPlatesA to its upper-case text labels COMP, NONE and PART.
    /// </summary>
    public static string PaintedPlatesAToString(Enumerations.PaintedPlatesA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.PaintedPlatesA.COMP:
          return "COMP";
        case Enumerations.PaintedPlatesA.NONE:
          return "NONE";
        case Enumerations.PaintedPlatesA.PART:
          return "PART";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PaintedPlatesA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses painted plates text. "PART" is also a label in OperationsTypeA, and each parser
    /// returns only its own type.
    /// </summary>
    public static Enumerations.PaintedPlatesA PaintedPlatesAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "COMP":
          return Enumerations.PaintedPlatesA.COMP;
        case "NONE":
          return Enumerations.PaintedPlatesA.NONE;
        case "PART":
          return Enumerations.PaintedPlatesA.PART;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PaintedPlatesA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists PaintedPlatesA texts through PaintedPlatesAToString.
    /// </summary>
    public static StringCollection PaintedPlatesANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.PaintedPlatesA);

      foreach (Enumerations.PaintedPlatesA v in System.Enum.GetValues(t))
        res.Add(Enumerations.PaintedPlatesAToString(v));

      return res;
    }

    /// <summary>
    /// Maps OtherPolicyTypeA to text. "Underly" is the full label, so text is produced and parsed
    /// in exactly that short form.
    /// </summary>
    public static string OtherPolicyTypeAToString(Enumerations.OtherPolicyTypeA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.OtherPolicyTypeA.Other:
          return "Other";
        case Enumerations.OtherPolicyTypeA.Prior:
          return "Prior";
        case Enumerations.OtherPolicyTypeA.Underly:
          return "Underly";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OtherPolicyTypeA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses OtherPolicyTypeA text. A longer word that begins with "Underly" does not match,
    /// because the switch needs the whole string to be equal.
    /// </summary>
    public static Enumerations.OtherPolicyTypeA OtherPolicyTypeAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Other":
          return Enumerations.OtherPolicyTypeA.Other;
        case "Prior":
          return Enumerations.OtherPolicyTypeA.Prior;
        case "Underly":
          return Enumerations.OtherPolicyTypeA.Underly;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OtherPolicyTypeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists OtherPolicyTypeA texts through OtherPolicyTypeAToString.
    /// </summary>
    public static StringCollection OtherPolicyTypeANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.OtherPolicyTypeA);

      foreach (Enumerations.OtherPolicyTypeA v in System.Enum.GetValues(t))
        res.Add(Enumerations.OtherPolicyTypeAToString(v));

      return res;
    }

    /// <summary>
    /// Maps OtherDriverTypeA to its labels, three of them single letters and one two letters, each
    /// equal to the identifier.
    /// </summary>
    public static string OtherDriverTypeAToString(Enumerations.OtherDriverTypeA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.OtherDriverTypeA.DD:
          return "DD";
        case Enumerations.OtherDriverTypeA.E:
          return "E";
        case Enumerations.OtherDriverTypeA.N:
          return "N";
        case Enumerations.OtherDriverTypeA.U:
          return "U";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OtherDriverTypeA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses OtherDriverTypeA text. Lower-case "e" or "n" does not match the single-letter labels.
    /// </summary>
    public static Enumerations.OtherDriverTypeA OtherDriverTypeAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "DD":
          return Enumerations.OtherDriverTypeA.DD;
        case "E":
          return Enumerations.OtherDriverTypeA.E;
        case "N":
          return Enumerations.OtherDriverTypeA.N;
        case "U":
          return Enumerations.OtherDriverTypeA.U;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OtherDriverTypeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists OtherDriverTypeA texts, one per enum value, in underlying-value order.
    /// </summary>
    public static StringCollection OtherDriverTypeANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.OtherDriverTypeA);

      foreach (Enumerations.OtherDriverTypeA v in System.Enum.GetValues(t))
        res.Add(Enumerations.OtherDriverTypeAToString(v));

      return res;
    }

    /// <summary>
    /// Maps OperatorA, which has two listed members, to text. Any other underlying value throws.
    /// </summary>
    public static string OperatorAToString(Enumerations.OperatorA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.OperatorA.Insured:
          return "Insured";
        case Enumerations.OperatorA.OtherThanInsured:
          return "OtherThanInsured";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OperatorA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses OperatorA text. "OtherThanInsured" must be given as one word with these capitals.
    /// </summary>
    public static Enumerations.OperatorA OperatorAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Insured":
          return Enumerations.OperatorA.Insured;
        case "OtherThanInsured":
          return Enumerations.OperatorA.OtherThanInsured;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OperatorA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists OperatorA texts through OperatorAToString.
    /// </summary>
    public static StringCollection OperatorANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.OperatorA);

      foreach (Enumerations.OperatorA v in System.Enum.GetValues(t))
        res.Add(Enumerations.OperatorAToString(v));

      return res;
    }

    /// <summary>
    /// Maps OperationsTypeA, the largest set after CommodityA with fifteen listed members, to
    /// upper-case labels equal to the identifiers.
    /// </summary>
    public static string OperationsTypeAToString(Enumerations.OperationsTypeA enumValue)
    {
      switch (enumValue)
      {
        case Enumerations.OperationsTypeA.CHART:
          return "CHART";
        case Enumerations.OperationsTypeA.ENGOVH:
          return "ENGOVH";
        case Enumerations.OperationsTypeA.FUEL:
          return "FUEL";
        case Enumerations.OperationsTypeA.HELR:
          return "HELR";
        case Enumerations.OperationsTypeA.OT:
          return "OT";
        case Enumerations.OperationsTypeA.PAINT:
          return "PAINT";
        case Enumerations.OperationsTypeA.PARK:
          return "PARK";
        case Enumerations.OperationsTypeA.PART:
          return "PART";
        case Enumerations.OperationsTypeA.PROP:
          return "PROP";
        case Enumerations.OperationsTypeA.RENT:
          return "RENT";
        case Enumerations.OperationsTypeA.REPSVC:
          return "REPSVC";
        case Enumerations.OperationsTypeA.REST:
          return "REST";
        case Enumerations.OperationsTypeA.SALEN:
          return "SALEN";
        case Enumerations.OperationsTypeA.SALEU:
          return "SALEU";
        case Enumerations.OperationsTypeA.TIED:
          return "TIED";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OperationsTypeA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Parses OperationsTypeA text. It shares the labels "OT" and "PART" with other enums, and
    /// resolves them only to OperationsTypeA.
    /// </summary>
    public static Enumerations.OperationsTypeA OperationsTypeAFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "CHART":
          return Enumerations.OperationsTypeA.CHART;
        case "ENGOVH":
          return Enumerations.OperationsTypeA.ENGOVH;
        case "FUEL":
          return Enumerations.OperationsTypeA.FUEL;
        case "HELR":
          return Enumerations.OperationsTypeA.HELR;
        case "OT":
          return Enumerations.OperationsTypeA.OT;
        case "PAINT":
          return Enumerations.OperationsTypeA.PAINT;
        case "PARK":
          return Enumerations.OperationsTypeA.PARK;
        case "PART":
          return Enumerations.OperationsTypeA.PART;
        case "PROP":
          return Enumerations.OperationsTypeA.PROP;
        case "RENT":
          return Enumerations.OperationsTypeA.RENT;
        case "REPSVC":
          return Enumerations.OperationsTypeA.REPSVC;
        case "REST":
          return Enumerations.OperationsTypeA.REST;
        case "SALEN":
          return Enumerations.OperationsTypeA.SALEN;
        case "SALEU":
          return Enumerations.OperationsTypeA.SALEU;
        case "TIED":
          return Enumerations.OperationsTypeA.TIED;
        // As in the other parsers, the message includes the uncollapsed input, so surrounding
        // whitespace a caller passed stays visible in the error.
        default:
          throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.OperationsTypeA [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists OperationsTypeA texts through OperationsTypeAToString, returning a new
    /// StringCollection on each call.
    /// </summary>
    public static StringCollection OperationsTypeANames()
    {
      var res = new StringCollection();
      var t = typeof(Enumerations.OperationsTypeA);

      // Any enum member without a case in OperationsTypeAToString would throw here, so the loop
      // and the switch have to stay in step.
      foreach (Enumerations.OperationsTypeA v in System.Enum.GetValues(t))
        res.Add(Enumerations.OperationsTypeAToString(v));

      return res;
    }

  }
}
