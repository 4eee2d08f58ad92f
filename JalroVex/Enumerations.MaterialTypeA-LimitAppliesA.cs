/*
 * Converts between enumeration values and their text forms for several enumerations in the
 * Enumerations partial class. For most types a ToString switch maps each member to a fixed string.
 * A FromString switch maps the input back after passing it through WhitespaceUtils.Collapse. A
 * Names method walks Enum.GetValues and sends each value through the matching ToString, so it
 * depends on that switch covering every member. Any input or value that no case matches raises
 * LtInvalidValueException, and the message quotes the argument exactly as it was passed in. All
 * members are static and share no state, so they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    /// <summary>
    /// This class contains methods to convert to/from strings and enumerated types.
    /// </summary>
    public partial class Enumerations
    {
        /// <summary>
        /// Convert a string to an enumeration of the type : JalroVex.Enumerations.MaterialTypeA
        /// </summary>
        /// <param name="enumValue">
        /// A string to be converted to a JalroVex.Enumerations.MaterialTypeA
        /// </param>
        /// <returns>
        /// A JalroVex.Enumerations.MaterialTypeA enumeration value
        /// </returns>
        public static MaterialTypeA MaterialTypeAFromString(String enumValue)
        {
            // The switch key is the value returned by WhitespaceUtils.Collapse, not the raw
            // argument, so any text that Collapse reduces to one of these labels matches. The
            // comparison itself is an exact, case-sensitive string switch, so "carpet" does not
            // match "Carpet".
            switch (WhitespaceUtils.Collapse(enumValue))
            {
              // Labels are matched exactly as written, including mixed case such as "AlumSoff" and
              // upper-case runs such as "EIFS". Changing a label here changes which text is
              // accepted for that member.
              case "AlumSoff": return MaterialTypeA.AlumSoff;
              case "AshPlnk": return MaterialTypeA.AshPlnk;
              case "Atile": return MaterialTypeA.Atile;
              // Single-letter labels, such as this one and "G", are whole labels and not prefixes.
              // "B" matches only that one-character string, while "Brk" and "BlkGlass" go to their
              // own cases.
              case "B": return MaterialTypeA.B;
              case "BlkGlass": return MaterialTypeA.BlkGlass;
              case "BlkSol": return MaterialTypeA.BlkSol;
              case "Bookcase": return MaterialTypeA.Bookcase;
              case "Brk": return MaterialTypeA.Brk;
              case "BrkBlk": return MaterialTypeA.BrkBlk;
              case "BrkGlaz": return MaterialTypeA.BrkGlaz;
              case "BrkSol": return MaterialTypeA.BrkSol;
              case "BrkVen": return MaterialTypeA.BrkVen;
              case "Carpet": return MaterialTypeA.Carpet;
              // Labels that share a prefix, such as "Carpet", "CarpetN" and "CarpetNC", are
              // separate cases. A string switch compares whole strings, so the order of the cases
              // does not matter and a shorter label never captures a longer one.
              case "CarpetN": return MaterialTypeA.CarpetN;
              case "CarpetNC": return MaterialTypeA.CarpetNC;
              case "CarpetOHN": return MaterialTypeA.CarpetOHN;
              case "CarpetOHNC": return MaterialTypeA.CarpetOHNC;
              case "CarpetOHW": return MaterialTypeA.CarpetOHW;
              case "CarpetWool": return MaterialTypeA.CarpetWool;
              case "CerTile": return MaterialTypeA.CerTile;
              case "CerTileImp": return MaterialTypeA.CerTileImp;
              case "ChPlnk": return MaterialTypeA.ChPlnk;
              case "Cloth": return MaterialTypeA.Cloth;
              case "ConGyps": return MaterialTypeA.ConGyps;
              case "Cork": return MaterialTypeA.Cork;
              case "CrvStud": return MaterialTypeA.CrvStud;
              case "Drywall": return MaterialTypeA.Drywall;
              case "DrywallTex": return MaterialTypeA.DrywallTex;
              case "EIFS": return MaterialTypeA.EIFS;
              case "Epoxy": return MaterialTypeA.Epoxy;
              case "Flagstone": return MaterialTypeA.Flagstone;
              case "Foil": return MaterialTypeA.Foil;
              case "G": return MaterialTypeA.G;
              case "Granite": return MaterialTypeA.Granite;
              case "GrassC": return MaterialTypeA.GrassC;
              case "Hardener": return MaterialTypeA.Hardener;
              case "Hardwd": return MaterialTypeA.Hardwd;
              case "KnPine": return MaterialTypeA.KnPine;
              case "LamFlr": return MaterialTypeA.LamFlr;
              case "Maple": return MaterialTypeA.Maple;
              case "Marble": return MaterialTypeA.Marble;
              case "Mirror": return MaterialTypeA.Mirror;
              case "MuralTile": return MaterialTypeA.MuralTile;
              case "OakParq": return MaterialTypeA.OakParq;
              case "OakPlnk": return MaterialTypeA.OakPlnk;
              case "Paint": return MaterialTypeA.Paint;
              case "PaintMarb": return MaterialTypeA.PaintMarb;
              case "PaintSp": return MaterialTypeA.PaintSp;
              case "PanelA": return MaterialTypeA.PanelA;
              case "PanelB": return MaterialTypeA.PanelB;
              case "PanelC": return MaterialTypeA.PanelC;
              case "PanelD": return MaterialTypeA.PanelD;
              case "PanelE": return MaterialTypeA.PanelE;
              case "PanelM": return MaterialTypeA.PanelM;
              case "PanelSW": return MaterialTypeA.PanelSW;
              case "PanelTG": return MaterialTypeA.PanelTG;
              case "PanelWS": return MaterialTypeA.PanelWS;
              case "Paper": return MaterialTypeA.Paper;
              case "Parq": return MaterialTypeA.Parq;
              case "Peg": return MaterialTypeA.Peg;
              case "PinePlnk": return MaterialTypeA.PinePlnk;
              case "Plaster": return MaterialTypeA.Plaster;
              case "PlasterExt": return MaterialTypeA.PlasterExt;
              case "PlasterHH": return MaterialTypeA.PlasterHH;
              case "PlasterText": return MaterialTypeA.PlasterText;
              case "Plywood": return MaterialTypeA.Plywood;
              case "Pmasonry": return MaterialTypeA.Pmasonry;
              case "Qtile": return MaterialTypeA.Qtile;
              case "Slate": return MaterialTypeA.Slate;
              case "Stone": return MaterialTypeA.Stone;
              case "StoneBlk": return MaterialTypeA.StoneBlk;
              case "StoneSol": return MaterialTypeA.StoneSol;
              case "StoneVen": return MaterialTypeA.StoneVen;
              case "StrStud": return MaterialTypeA.StrStud;
              case "Stucco": return MaterialTypeA.Stucco;
              case "SuspCeil": return MaterialTypeA.SuspCeil;
              case "TeakPlnk": return MaterialTypeA.TeakPlnk;
              case "Terraz": return MaterialTypeA.Terraz;
              case "Textured": return MaterialTypeA.Textured;
              case "Tin": return MaterialTypeA.Tin;
              case "TrayCeil": return MaterialTypeA.TrayCeil;
              case "Vinyl": return MaterialTypeA.Vinyl;
              case "VinylSh": return MaterialTypeA.VinylSh;
              case "VinylSoff": return MaterialTypeA.VinylSoff;
              case "VinylTile": return MaterialTypeA.VinylTile;
              case "WalnutPlnk": return MaterialTypeA.WalnutPlnk;
              case "Wood": return MaterialTypeA.Wood;
              // This branch is reached for any collapsed text not listed above, for example
              // "Brick" or "brk". The exception message quotes the argument as passed in, before
              // collapsing, so the caller sees the exact text that failed.
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.MaterialTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of strings representing the valid values of the enumeration JalroVex.Enumerations.MaterialTypeA
        /// </summary>
        /// <returns>
        /// A strings collection representing all valid values
        /// </returns>
        public static StringCollection MaterialTypeANames()
        {
            // A new collection is built on every call, so a caller that changes the result does
            // not affect later calls.
            StringCollection sc = new StringCollection();
            Type et = typeof(MaterialTypeA);
            // Enum.GetValues returns the values sorted by their underlying numbers, so the names
            // come out in that order, not in the alphabetical order of the switch above. Each
            // value is turned into text by MaterialTypeAToString, so if that method rejects any
            // value, this whole call throws instead of returning a partial list.
            foreach (MaterialTypeA v in Enum.GetValues(et))
                sc.Add(MaterialTypeAToString(v));
            return sc;
        }
        /// <summary>
        /// Convert a JalroVex.Enumerations.LossSourceA enumeration value to a String
        /// </summary>
        /// <param name="enumValue">
        /// A JalroVex.Enumerations.LossSourceA input value
        /// </param>
        /// <returns>
        /// A string representation of the enumeration values
        /// </returns>
        public static String LossSourceAToString(LossSourceA enumValue)
        {
            // Each named member maps to a string identical to its member name, so
            // LossSourceAFromString accepts this method's output. For example, LossSourceA.FEMA
            // gives "FEMA", which parses back to FEMA.
            switch (enumValue)
            {
              case LossSourceA.Carrier: return "Carrier";  
              case LossSourceA.FEMA: return "FEMA";  
              case LossSourceA.FICO: return "FICO";  
              // This branch is reachable only with a value outside the three named members, such
              // as (LossSourceA)99 produced by a cast. An undefined enum value formats as its
              // number, so the message ends in "[99]".
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossSourceA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Convert a string to an enumeration of the type : JalroVex.Enumerations.LossSourceA
        /// </summary>
        /// <param name="enumValue">
        /// A string to be converted to a JalroVex.Enumerations.LossSourceA
        /// </param>
        /// <returns>
        /// A JalroVex.Enumerations.LossSourceA enumeration value
        /// </returns>
        public static LossSourceA LossSourceAFromString(String enumValue)
        {
            // Unlike the MaterialTypeA parser, this switch has no default label. Unmatched text
            // leaves the switch and reaches the throw below, which gives the same result.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
              case "Carrier": return LossSourceA.Carrier;
              case "FEMA": return LossSourceA.FEMA;
              case "FICO": return LossSourceA.FICO;
            }

            // Any text other than the three exact labels ends here. For example, "Fema" fails
            // because the match is case-sensitive.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossSourceA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of strings representing the valid values of the enumeration JalroVex.Enumerations.LossSourceA
        /// </summary>
        /// <returns>
        /// A strings collection representing all valid values
        /// </returns>
        public static StringCollection LossSourceANames()
        {
            StringCollection sc = new StringCollection();
            Type et = typeof(LossSourceA);
            // Each value from Enum.GetValues is passed through LossSourceAToString. A call that
            // returns therefore holds only strings that LossSourceAFromString accepts, listed in
            // the numeric order of the enum values.
            foreach (LossSourceA v in Enum.GetValues(et))
                sc.Add(LossSourceAToString(v));
            return sc;
        }
        /// <summary>
        /// Convert a JalroVex.Enumerations.LossEnteredByA enumeration value to a String
        /// </summary>
        /// <param name="enumValue">
        /// A JalroVex.Enumerations.LossEnteredByA input value
        /// </param>
        /// <returns>
        /// A string representation of the enumeration values
        /// </returns>
        public static String LossEnteredByAToString(LossEnteredByA enumValue)
        {
            // Each one-letter member maps to that same single letter, so LossEnteredByAFromString
            // turns this output back into the original value.
            switch (enumValue)
            {
              case LossEnteredByA.A: return "A";  
              case LossEnteredByA.C: return "C";  
              case LossEnteredByA.O: return "O";  
              // This branch is reached only for values outside the three named members, for
              // instance after a numeric cast. The message then shows the number rather than a
              // name.
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossEnteredByA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Convert a string to an enumeration of the type : JalroVex.Enumerations.LossEnteredByA
        /// </summary>
        /// <param name="enumValue">
        /// A string to be converted to a JalroVex.Enumerations.LossEnteredByA
        /// </param>
        /// <returns>
        /// A JalroVex.Enumerations.LossEnteredByA enumeration value
        /// </returns>
        public static LossEnteredByA LossEnteredByAFromString(String enumValue)
        {
            // After collapsing, only the three single upper-case letters are accepted. Input such
            // as "a" or "AB" falls through to the throw below.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
              case "A": return LossEnteredByA.A;
              case "C": return LossEnteredByA.C;
              case "O": return LossEnteredByA.O;
            }

            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LossEnteredByA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of strings representing the valid values of the enumeration JalroVex.Enumerations.LossEnteredByA
        /// </summary>
        /// <returns>
        /// A strings collection representing all valid values
        /// </returns>
        public static StringCollection LossEnteredByANames()
        {
            StringCollection sc = new StringCollection();
            Type et = typeof(LossEnteredByA);
            // Names are produced through LossEnteredByAToString. This list and the set of strings
            // LossEnteredByAFromString accepts stay in step only while both switches list the same
            // members.
            foreach (LossEnteredByA v in Enum.GetValues(et))
                sc.Add(LossEnteredByAToString(v));
            return sc;
        }
        /// <summary>
        /// Convert a JalroVex.Enumerations.DaysA enumeration value to a String
        /// </summary>
        /// <param name="enumValue">
        /// A JalroVex.Enumerations.DaysA input value
        /// </param>
        /// <returns>
        /// A string representation of the enumeration values
        /// </returns>
        public static String DaysAToString(DaysA enumValue)
        {
            // The cases are listed alphabetically, with Friday first. That order has no effect on
            // the result, because a switch selects by value.
            switch (enumValue)
            {
              case DaysA.Friday: return "Friday";  
              case DaysA.Monday: return "Monday";  
              case DaysA.Saturday: return "Saturday";  
              case DaysA.Sunday: return "Sunday";  
              case DaysA.Thursday: return "Thursday";  
              case DaysA.Tuesday: return "Tuesday";  
              case DaysA.Wednesday: return "Wednesday";  
              // This branch is reached only by a DaysA value that has no named member, such as one
              // produced by casting an out-of-range number.
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DaysA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Convert a string to an enumeration of the type : JalroVex.Enumerations.DaysA
        /// </summary>
        /// <param name="enumValue">
        /// A string to be converted to a JalroVex.Enumerations.DaysA
        /// </param>
        /// <returns>
        /// A JalroVex.Enumerations.DaysA enumeration value
        /// </returns>
        public static DaysA DaysAFromString(String enumValue)
        {
            // Only full day names with a leading capital are accepted. Abbreviations such as "Mon"
            // and lower-case forms such as "monday" reach the default branch and throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
              case "Friday": return DaysA.Friday;
              case "Monday": return DaysA.Monday;
              case "Saturday": return DaysA.Saturday;
              case "Sunday": return DaysA.Sunday;
              case "Thursday": return DaysA.Thursday;
              case "Tuesday": return DaysA.Tuesday;
              case "Wednesday": return DaysA.Wednesday;
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DaysA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of strings representing the valid values of the enumeration JalroVex.Enumerations.DaysA
        /// </summary>
        /// <returns>
        /// A strings collection representing all valid values
        /// </returns>
        public static StringCollection DaysANames()
        {
            StringCollection sc = new StringCollection();
            Type et = typeof(DaysA);
            // The list follows the numeric order of the DaysA values, which need not match the
            // alphabetical case order above or calendar order. A caller that needs a particular
            // order must sort the collection.
            foreach (DaysA v in Enum.GetValues(et))
                sc.Add(DaysAToString(v));
            return sc;
        }
        /// <summary>
        /// Convert a JalroVex.Enumerations.LocationRelationshipTypeA enumeration value to a String
        /// </summary>
        /// <param name="enumValue">
        /// A JalroVex.Enumerations.LocationRelationshipTypeA input value
        /// </param>
        /// <returns>
        /// A string representation of the enumeration values
        /// </returns>
        public static String LocationRelationshipTypeAToString(LocationRelationshipTypeA enumValue)
        {
            // Each of the two members maps to its own member name. If the enumeration gains a
            // member without a case here, both this method and LocationRelationshipTypeANames
            // throw for it.
            switch (enumValue)
            {
              case LocationRelationshipTypeA.DuplicateRec: return "DuplicateRec";  
              case LocationRelationshipTypeA.PremisesStorageLocation: return "PremisesStorageLocation";  
              // Values with no named member, for example from a numeric cast, end here, and the
              // number appears in the message.
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LocationRelationshipTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Convert a string to an enumeration of the type : JalroVex.Enumerations.LocationRelationshipTypeA
        /// </summary>
        /// <param name="enumValue">
        /// A string to be converted to a JalroVex.Enumerations.LocationRelationshipTypeA
        /// </param>
        /// <returns>
        /// A JalroVex.Enumerations.LocationRelationshipTypeA enumeration value
        /// </returns>
        public static LocationRelationshipTypeA LocationRelationshipTypeAFromString(String enumValue)
        {
            // Both labels must match exactly after collapsing. Input such as "PremisesStorage" or
            // "duplicaterec" goes on to the throw below.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
              case "DuplicateRec": return LocationRelationshipTypeA.DuplicateRec;
              case "PremisesStorageLocation": return LocationRelationshipTypeA.PremisesStorageLocation;
            }

            // This line is reached only when the switch above matched nothing. The message quotes
            // the uncollapsed argument.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LocationRelationshipTypeA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a collection of strings representing the valid values of the enumeration JalroVex.Enumerations.LocationRelationshipTypeA
        /// </summary>
        /// <returns>
        /// A strings collection representing all valid values
        /// </returns>
        public static StringCollection LocationRelationshipTypeANames()
        {
            StringCollection sc = new StringCollection();
            Type et = typeof(LocationRelationshipTypeA);
            // Each value becomes its string through LocationRelationshipTypeAToString. A value
            // with no case there makes this call throw, so a call that succeeds lists only strings
            // the parser above accepts.
            foreach (LocationRelationshipTypeA v in Enum.GetValues(et))
                sc.Add(LocationRelationshipTypeAToString(v));
            return sc;
        }
        /// <summary>
        /// Convert a JalroVex.Enumerations.LimitBasisA enumeration value to a String
        /// </summary>
        /// <param name="enumValue">
        /// A JalroVex.Enumerations.LimitBasisA input value
        /// </param>
        /// <returns>
        /// A string representation of the enumeration values
        /// </returns>
        public static String LimitBasisAToString(LimitBasisA enumValue)
        {
            // The output strings equal the member names. "Incl" and "Nincl" also appear in
            // LimitAppliesA, so the enum type of a parsed value is decided by which conversion
            // method the caller uses, not by the text.
            switch (enumValue)
            {
              case LimitBasisA.Excess: return "Excess";  
              case LimitBasisA.Incl: return "Incl";  
              case LimitBasisA.MaxPerItem: return "MaxPerItem";  
              case LimitBasisA.Nincl: return "Nincl";  
              case LimitBasisA.TotalExp: return "TotalExp";  
              case LimitBasisA.TotalLim: return "TotalLim";  
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LimitBasisA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Convert a string to an enumeration of the type : JalroVex.Enumerations.LimitBasisA
        /// </summary>
        /// <param name="enumValue">
        /// A string to be converted to a JalroVex.Enumerations.LimitBasisA
        /// </param>
        /// <returns>
        /// A JalroVex.Enumerations.LimitBasisA enumeration value
        /// </returns>
        public static LimitBasisA LimitBasisAFromString(String enumValue)
        {
            // After collapsing, exactly six labels are accepted. For example, "TotalLim" gives
            // LimitBasisA.TotalLim, while "totallim" fails because the match is case-sensitive.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
              case "Excess": return LimitBasisA.Excess;
              case "Incl": return LimitBasisA.Incl;
              case "MaxPerItem": return LimitBasisA.MaxPerItem;
              case "Nincl": return LimitBasisA.Nincl;
              case "TotalExp": return LimitBasisA.TotalExp;
              case "TotalLim": return LimitBasisA.TotalLim;
              // Any unmatched text lands here, and the message shows the argument before
              // collapsing.
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LimitBasisA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a collection of strings representing the valid values of the enumeration JalroVex.Enumerations.LimitBasisA
        /// </summary>
        /// <returns>
        /// A strings collection representing all valid values
        /// </returns>
        public static StringCollection LimitBasisANames()
        {
            StringCollection sc = new StringCollection();
            Type et = typeof(LimitBasisA);
            // Each value comes from Enum.GetValues in numeric order and is named through
            // LimitBasisAToString. A member without a case there makes the whole listing throw.
            foreach (LimitBasisA v in Enum.GetValues(et))
                sc.Add(LimitBasisAToString(v));
            return sc;
        }
        /// <summary>
        /// Convert a JalroVex.Enumerations.LimitAppliesA enumeration value to a String
        /// </summary>
        /// <param name="enumValue">
        /// A JalroVex.Enumerations.LimitAppliesA input value
        /// </param>
        /// <returns>
        /// A string representation of the enumeration values
        /// </returns>
        public static String LimitAppliesAToString(LimitAppliesA enumValue)
        {
            // Each named member maps to identical text. The cases are sorted alphabetically
            // without regard to case, so "ACFloats" follows "AccDeath". That order only aids
            // reading, since a switch selects by value and no case falls through to another.
            switch (enumValue)
            {
              case LimitAppliesA.AccDeath: return "AccDeath";  
              case LimitAppliesA.ACFloats: return "ACFloats";  
              case LimitAppliesA.ACSkis: return "ACSkis";  
              case LimitAppliesA.Aggregate: return "Aggregate";  
              case LimitAppliesA.AllCoveredProperty: return "AllCoveredProperty";  
              case LimitAppliesA.AnnualAgg: return "AnnualAgg";  
              case LimitAppliesA.AnyAirCarrier: return "AnyAirCarrier";  
              case LimitAppliesA.AnyLocationOtherThanJobSite: return "AnyLocationOtherThanJobSite";  
              case LimitAppliesA.AnyMessenger: return "AnyMessenger";  
              case LimitAppliesA.AnyNewlyAcquiredTerminals: return "AnyNewlyAcquiredTerminals";  
              case LimitAppliesA.AnyNewlyAcquiredVehicles: return "AnyNewlyAcquiredVehicles";  
              case LimitAppliesA.AnyOneJobSite: return "AnyOneJobSite";  
              case LimitAppliesA.AnyOneShippingPackage: return "AnyOneShippingPackage";  
              case LimitAppliesA.AnyOneTerminal: return "AnyOneTerminal";  
              case LimitAppliesA.AnyOneUnnamedPremises: return "AnyOneUnnamedPremises";  
              case LimitAppliesA.AnyRail: return "AnyRail";  
              case LimitAppliesA.AnyTerminal: return "AnyTerminal";  
              case LimitAppliesA.AnyVehicle: return "AnyVehicle";  
              case LimitAppliesA.AutoDeath: return "AutoDeath";  
              case LimitAppliesA.AV1Aircraft: return "AV1Aircraft";  
              case LimitAppliesA.AVMaxAV1Aircraft: return "AVMaxAV1Aircraft";  
              case LimitAppliesA.AwayFromPremises: return "AwayFromPremises";  
              case LimitAppliesA.BeginVal: return "BeginVal";  
              case LimitAppliesA.BIEachOcc: return "BIEachOcc";  
              case LimitAppliesA.BIEachPers: return "BIEachPers";  
              // BIEachPers and BIEachPerson are distinct members with distinct strings, and each
              // returns its own text. Merging them would change the text produced for one of them.
              case LimitAppliesA.BIEachPerson: return "BIEachPerson";  
              case LimitAppliesA.Bldg: return "Bldg";  
              case LimitAppliesA.Cleanup: return "Cleanup";  
              case LimitAppliesA.ComCarrier: return "ComCarrier";  
              case LimitAppliesA.CommCause: return "CommCause";  
              case LimitAppliesA.Contents: return "Contents";  
              case LimitAppliesA.ContractCarrier: return "ContractCarrier";  
              case LimitAppliesA.Coverage: return "Coverage";  
              case LimitAppliesA.CSL: return "CSL";  
              case LimitAppliesA.CustStatedAmt: return "CustStatedAmt";  
              case LimitAppliesA.DisEachEmpl: return "DisEachEmpl";  
              case LimitAppliesA.DisPol: return "DisPol";  
              case LimitAppliesA.EaAircraft: return "EaAircraft";  
              case LimitAppliesA.EaAuto: return "EaAuto";  
              case LimitAppliesA.EachClaim: return "EachClaim";  
              case LimitAppliesA.EachCommonCause: return "EachCommonCause";  
              case LimitAppliesA.EachEmployee: return "EachEmployee";  
              case LimitAppliesA.EachPed: return "EachPed";  
              case LimitAppliesA.EachWorkDay: return "EachWorkDay";  
              case LimitAppliesA.EaDoc: return "EaDoc";  
              case LimitAppliesA.EaEng: return "EaEng";  
              case LimitAppliesA.EaEvLossExStAmt: return "EaEvLossExStAmt";  
              case LimitAppliesA.EaItem: return "EaItem";  
              case LimitAppliesA.EaMember: return "EaMember";  
              case LimitAppliesA.EaOccAnAggProd: return "EaOccAnAggProd";  
              case LimitAppliesA.EmplTools: return "EmplTools";  
              case LimitAppliesA.EndVal: return "EndVal";  
              case LimitAppliesA.Excl: return "Excl";  
              case LimitAppliesA.Floats: return "Floats";  
              case LimitAppliesA.FuneralAg: return "FuneralAg";  
              case LimitAppliesA.FuneralExp: return "FuneralExp";  
              case LimitAppliesA.GroundUp: return "GroundUp";  
              case LimitAppliesA.IncEconLoss: return "IncEconLoss";  
              // The string "Incl" is also produced for LimitBasisA.Incl. The two are different
              // enum types that happen to share this text.
              case LimitAppliesA.Incl: return "Incl";  
              case LimitAppliesA.IncomeBen: return "IncomeBen";  
              case LimitAppliesA.Increased: return "Increased";  
              case LimitAppliesA.IncrWorkWk: return "IncrWorkWk";  
              case LimitAppliesA.InsuredVal: return "InsuredVal";  
              case LimitAppliesA.Liability: return "Liability";  
              // Member names that contain digits, such as Limit9010 and AV1Aircraft, are also
              // written out verbatim.
              case LimitAppliesA.Limit9010: return "Limit9010";  
              case LimitAppliesA.LossOfUse: return "LossOfUse";  
              case LimitAppliesA.MaxAmount: return "MaxAmount";  
              case LimitAppliesA.Medical: return "Medical";  
              case LimitAppliesA.Monthly: return "Monthly";  
              case LimitAppliesA.Nincl: return "Nincl";  
              case LimitAppliesA.OneFire: return "OneFire";  
              case LimitAppliesA.Other: return "Other";  
              case LimitAppliesA.OtherStructures: return "OtherStructures";  
              case LimitAppliesA.OwnVehicle: return "OwnVehicle";  
              case LimitAppliesA.PDEachOcc: return "PDEachOcc";  
              case LimitAppliesA.PerAcc: return "PerAcc";  
              case LimitAppliesA.PerAddresseePerDay: return "PerAddresseePerDay";  
              case LimitAppliesA.PerAircraft: return "PerAircraft";  
              case LimitAppliesA.PerDay: return "PerDay";  
              case LimitAppliesA.PerItem: return "PerItem";  
              case LimitAppliesA.PerLoc: return "PerLoc";  
              case LimitAppliesA.PerLoss: return "PerLoss";  
              case LimitAppliesA.PerOcc: return "PerOcc";  
              case LimitAppliesA.PerPackage: return "PerPackage";  
              case LimitAppliesA.PerPass: return "PerPass";  
              case LimitAppliesA.PerPers: return "PerPers";  
              // PerPers and PerPerson, like the BIEach pair above, are separate members, each
              // returning its own name.
              case LimitAppliesA.PerPerson: return "PerPerson";  
              case LimitAppliesA.PerPolicy: return "PerPolicy";  
              case LimitAppliesA.PerProject: return "PerProject";  
              case LimitAppliesA.PerRailCar: return "PerRailCar";  
              case LimitAppliesA.PerTerminal: return "PerTerminal";  
              case LimitAppliesA.PerVehicle: return "PerVehicle";  
              case LimitAppliesA.PerVehicleCommonCarrier: return "PerVehicleCommonCarrier";  
              case LimitAppliesA.PerVehicleContractCarrier: return "PerVehicleContractCarrier";  
              case LimitAppliesA.PerVehicleNotScheduled: return "PerVehicleNotScheduled";  
              case LimitAppliesA.PerVehiclePrivateCarrier: return "PerVehiclePrivateCarrier";  
              case LimitAppliesA.PerWeek: return "PerWeek";  
              case LimitAppliesA.PI1Off: return "PI1Off";  
              case LimitAppliesA.PicTapes: return "PicTapes";  
              case LimitAppliesA.PolicyLimit: return "PolicyLimit";  
              case LimitAppliesA.PrincipalSum: return "PrincipalSum";  
              case LimitAppliesA.PrivateCarrier: return "PrivateCarrier";  
              case LimitAppliesA.Prop: return "Prop";  
              case LimitAppliesA.PropDam: return "PropDam";  
              case LimitAppliesA.PropertyInTemporaryStorage: return "PropertyInTemporaryStorage";  
              case LimitAppliesA.PropertyInTransit: return "PropertyInTransit";  
              case LimitAppliesA.Records: return "Records";  
              case LimitAppliesA.RedInd: return "RedInd";  
              case LimitAppliesA.Shipment: return "Shipment";  
              case LimitAppliesA.ShipperOwnedProperty: return "ShipperOwnedProperty";  
              case LimitAppliesA.SIR: return "SIR";  
              case LimitAppliesA.Skis: return "Skis";  
              case LimitAppliesA.Sound: return "Sound";  
              case LimitAppliesA.Space: return "Space";  
              case LimitAppliesA.StatedAmt: return "StatedAmt";  
              case LimitAppliesA.Statutory: return "Statutory";  
              case LimitAppliesA.Structures: return "Structures";  
              case LimitAppliesA.SurvLossBen: return "SurvLossBen";  
              case LimitAppliesA.Theft: return "Theft";  
              case LimitAppliesA.TotalAircraft: return "TotalAircraft";  
              case LimitAppliesA.TotalBen: return "TotalBen";  
              case LimitAppliesA.TotalCov: return "TotalCov";  
              case LimitAppliesA.TotalDays: return "TotalDays";  
              case LimitAppliesA.TotalOcc: return "TotalOcc";  
              case LimitAppliesA.TransitOffPremises: return "TransitOffPremises";  
              case LimitAppliesA.WeekBenAmt: return "WeekBenAmt";  
              case LimitAppliesA.WorkLoss: return "WorkLoss";  
              case LimitAppliesA.WorkLossWk: return "WorkLossWk";  
              case LimitAppliesA.WrAct: return "WrAct";  
              case LimitAppliesA.WrongfulOcc: return "WrongfulOcc";  
              case LimitAppliesA.YourPremises: return "YourPremises";  
              // A cast value such as (LimitAppliesA)(-1) that matches no named member reaches this
              // throw. Any code that lists every value through this method fails on a member added
              // to the enumeration without a case here.
              default:
                throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LimitAppliesA [" + enumValue + "]");
            }
        }
    }
}
