/*
 * Converts between the members of eleven enumerations and their fixed text forms, and lists the
 * text forms of each enumeration. Each enumeration has three static methods that work as a set.
 * Its ToString method switches on the value and returns a literal. Its FromString method passes
 * the input through WhitespaceUtils.Collapse and switches on the result to return the matching
 * member. Its Names method walks System.Enum.GetValues and sends each value through the ToString
 * method. Any value or text with no case throws LtInvalidValueException, and the methods shown
 * read no fields, so they can be called in any order.
 */
namespace JalroVex
{    
    /// <summary>
    /// This class contains methods for converting Enumeration Values to and from strings
    /// It also has methods to return the full array of string values for each enumeration
    /// </summary>
    public partial class Enumerations 
    {
        /// <summary>
        /// Maps each of the seventeen BuildingExposureA members to a literal that spells the member
        /// name exactly, for example BuildingExposureA.Northeast gives "Northeast".
        /// BuildingExposureAFromString holds the mirrored cases, so passing this result back to it
        /// returns the same member.
        /// </summary>
        public static string BuildingExposureAToString(BuildingExposureA enumValue) 
        { 
            // The output comes from fixed literals rather than from enumValue.ToString(), so the
            // written text depends only on these cases. A value with no case, such as an integer
            // cast to BuildingExposureA that matches no member listed here, falls through to the
            // default branch.
            switch (enumValue) 
            {
                case BuildingExposureA.Above:
                    return "Above";
                case BuildingExposureA.AboveRoof:
                    return "AboveRoof";
                case BuildingExposureA.Below:
                    return "Below";
                case BuildingExposureA.Diagonal:
                    return "Diagonal";
                case BuildingExposureA.East:
                    return "East";
                case BuildingExposureA.Front:
                    return "Front";
                case BuildingExposureA.Left:
                    return "Left";
                case BuildingExposureA.North:
                    return "North";
                case BuildingExposureA.Northeast:
                    return "Northeast";
                case BuildingExposureA.Northwest:
                    return "Northwest";
                case BuildingExposureA.Other:
                    return "Other";
                case BuildingExposureA.Rear:
                    return "Rear";
                case BuildingExposureA.Right:
                    return "Right";
                case BuildingExposureA.South:
                    return "South";
                case BuildingExposureA.Southeast:
                    return "Southeast";
                case BuildingExposureA.Southwest:
                    return "Southwest";
                case BuildingExposureA.West:
                    return "West";
                default: 
                    // Reached only for values with no case above. The message embeds
                    // enumValue.ToString(), so the unmatched value appears in the exception text.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingExposureA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Parses text into a BuildingExposureA. A C# string switch compares ordinally and is
        /// case-sensitive, so "North" returns BuildingExposureA.North while "north" or "NORTH"
        /// reaches the default branch and throws.
        /// </summary>
        public static BuildingExposureA BuildingExposureAFromString(string enumValue)  
        { 
            // The switch tests the text returned by WhitespaceUtils.Collapse, not the raw
            // argument, so the input is normalised by that call before any case is compared.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "Above":
                    return BuildingExposureA.Above;
                case "AboveRoof":
                    return BuildingExposureA.AboveRoof;
                case "Below":
                    return BuildingExposureA.Below;
                case "Diagonal":
                    return BuildingExposureA.Diagonal;
                case "East":
                    return BuildingExposureA.East;
                case "Front":
                    return BuildingExposureA.Front;
                case "Left":
                    return BuildingExposureA.Left;
                case "North":
                    return BuildingExposureA.North;
                case "Northeast":
                    return BuildingExposureA.Northeast;
                case "Northwest":
                    return BuildingExposureA.Northwest;
                case "Other":
                    return BuildingExposureA.Other;
                case "Rear":
                    return BuildingExposureA.Rear;
                case "Right":
                    return BuildingExposureA.Right;
                case "South":
                    return BuildingExposureA.South;
                case "Southeast":
                    return BuildingExposureA.Southeast;
                case "Southwest":
                    return BuildingExposureA.Southwest;
                case "West":
                    return BuildingExposureA.West;
                default: 
                    // The message quotes the raw argument, not the collapsed text that was
                    // actually compared, so the caller sees exactly what was passed in.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingExposureA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection holding the text form of every value that
        /// System.Enum.GetValues reports for BuildingExposureA. Each call creates its own
        /// collection, so a caller can add to or remove from the result without affecting later
        /// calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection BuildingExposureANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            // GetValues returns values sorted by their underlying numeric value, so the order of
            // the result follows the enum's numbering, not the order of the switch cases. Each
            // value goes through BuildingExposureAToString, so a member without a case there makes
            // this whole call throw, and no partial collection is returned.
            foreach (BuildingExposureA enumValue in System.Enum.GetValues(typeof (BuildingExposureA)))
                ret.Add(BuildingExposureAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the three StreamTypeA members to their literals using the same scheme, for example
        /// StreamTypeA.TypeCDATA gives "TypeCDATA". StreamTypeAFromString accepts exactly these
        /// strings.
        /// </summary>
        public static string StreamTypeAToString(StreamTypeA enumValue) 
        { 
            switch (enumValue) 
            {
                case StreamTypeA.EncodedText:
                    return "EncodedText";
                case StreamTypeA.PlainText:
                    return "PlainText";
                case StreamTypeA.TypeCDATA:
                    return "TypeCDATA";
                default: 
                    // Any StreamTypeA value other than the three cased members lands here and
                    // throws LtInvalidValueException, with the value's ToString text in the
                    // message.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StreamTypeA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Accepts only "EncodedText", "PlainText" or "TypeCDATA" once the input has been
        /// collapsed. Matching is case-sensitive, so "plaintext" or "PLAINTEXT" throws instead of
        /// returning StreamTypeA.PlainText.
        /// </summary>
        public static StreamTypeA StreamTypeAFromString(string enumValue)  
        { 
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "EncodedText":
                    return StreamTypeA.EncodedText;
                case "PlainText":
                    return StreamTypeA.PlainText;
                case "TypeCDATA":
                    return StreamTypeA.TypeCDATA;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.StreamTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the text forms in GetValues order. If GetValues reports only the three cased
        /// members, the result holds exactly three strings. Any other reported value makes
        /// StreamTypeAToString throw, and nothing is returned.
        /// </summary>
        public static System.Collections.Specialized.StringCollection StreamTypeANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (StreamTypeA enumValue in System.Enum.GetValues(typeof (StreamTypeA)))
                ret.Add(StreamTypeAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the twenty-three HeatingAndCoolingA members to literals. In every case the literal
        /// equals the member identifier, including short codes such as HD, HP, SD and OT, which are
        /// written as they stand.
        /// </summary>
        public static string HeatingAndCoolingAToString(HeatingAndCoolingA enumValue) 
        { 
            switch (enumValue) 
            {
                case HeatingAndCoolingA.EC:
                    return "EC";
                case HeatingAndCoolingA.ElecBase:
                    return "ElecBase";
                case HeatingAndCoolingA.EvapDuct:
                    return "EvapDuct";
                case HeatingAndCoolingA.EvapNoDuct:
                    return "EvapNoDuct";
                case HeatingAndCoolingA.FAHDSZ:
                    return "FAHDSZ";
                case HeatingAndCoolingA.FAR:
                    return "FAR";
                case HeatingAndCoolingA.FARMZ:
                    return "FARMZ";
                case HeatingAndCoolingA.FARSZ:
                    return "FARSZ";
                case HeatingAndCoolingA.FASDMZ:
                    return "FASDMZ";
                case HeatingAndCoolingA.FASDSZ:
                    return "FASDSZ";
                case HeatingAndCoolingA.FurnAddl:
                    return "FurnAddl";
                case HeatingAndCoolingA.FurnWall:
                    return "FurnWall";
                case HeatingAndCoolingA.HD:
                    return "HD";
                case HeatingAndCoolingA.HeatPump:
                    return "HeatPump";
                case HeatingAndCoolingA.HeatSame:
                    return "HeatSame";
                case HeatingAndCoolingA.HeatSeparate:
                    return "HeatSeparate";
                case HeatingAndCoolingA.HP:
                    return "HP";
                case HeatingAndCoolingA.HydMZ:
                    return "HydMZ";
                case HeatingAndCoolingA.HydSZ:
                    return "HydSZ";
                case HeatingAndCoolingA.OT:
                    return "OT";
                case HeatingAndCoolingA.RadInFlr:
                    return "RadInFlr";
                case HeatingAndCoolingA.SD:
                    return "SD";
                case HeatingAndCoolingA.SpHeat:
                    return "SpHeat";
                default: 
                    // Only values outside the twenty-three cases reach here. The exception text
                    // names the enumeration and embeds the value's ToString text.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HeatingAndCoolingA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Reverse of HeatingAndCoolingAToString. Every literal it returns is a case here, so
        /// HeatingAndCoolingAFromString(HeatingAndCoolingAToString(x)) gives back x for each cased
        /// member.
        /// </summary>
        public static HeatingAndCoolingA HeatingAndCoolingAFromString(string enumValue)  
        { 
            // A string switch compares whole values, so codes that share a prefix stay separate.
            // "FAR" returns HeatingAndCoolingA.FAR and never FARMZ or FARSZ, and "HeatSame" and
            // "HeatSeparate" are told apart only by their full text.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "EC":
                    return HeatingAndCoolingA.EC;
                case "ElecBase":
                    return HeatingAndCoolingA.ElecBase;
                case "EvapDuct":
                    return HeatingAndCoolingA.EvapDuct;
                case "EvapNoDuct":
                    return HeatingAndCoolingA.EvapNoDuct;
                case "FAHDSZ":
                    return HeatingAndCoolingA.FAHDSZ;
                case "FAR":
                    return HeatingAndCoolingA.FAR;
                case "FARMZ":
                    return HeatingAndCoolingA.FARMZ;
                case "FARSZ":
                    return HeatingAndCoolingA.FARSZ;
                case "FASDMZ":
                    return HeatingAndCoolingA.FASDMZ;
                case "FASDSZ":
                    return HeatingAndCoolingA.FASDSZ;
                case "FurnAddl":
                    return HeatingAndCoolingA.FurnAddl;
                case "FurnWall":
                    return HeatingAndCoolingA.FurnWall;
                case "HD":
                    return HeatingAndCoolingA.HD;
                case "HeatPump":
                    return HeatingAndCoolingA.HeatPump;
                case "HeatSame":
                    return HeatingAndCoolingA.HeatSame;
                case "HeatSeparate":
                    return HeatingAndCoolingA.HeatSeparate;
                case "HP":
                    return HeatingAndCoolingA.HP;
                case "HydMZ":
                    return HeatingAndCoolingA.HydMZ;
                case "HydSZ":
                    return HeatingAndCoolingA.HydSZ;
                // "OT" is also a case in ProductTypeAFromString, so this text alone does not
                // identify an enumeration. The method the caller picks decides which OT member
                // comes back.
                case "OT":
                    return HeatingAndCoolingA.OT;
                case "RadInFlr":
                    return HeatingAndCoolingA.RadInFlr;
                case "SD":
                    return HeatingAndCoolingA.SD;
                case "SpHeat":
                    return HeatingAndCoolingA.SpHeat;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.HeatingAndCoolingA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list of HeatingAndCoolingA text forms in the enum's numeric order. A fresh
        /// StringCollection is made on every call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection HeatingAndCoolingANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (HeatingAndCoolingA enumValue in System.Enum.GetValues(typeof (HeatingAndCoolingA)))
                ret.Add(HeatingAndCoolingAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the four PayDeterminationA members to upper-case literals: ACT, EST, MAX and MIN
        /// each return their own identifier text.
        /// </summary>
        public static string PayDeterminationAToString(PayDeterminationA enumValue) 
        { 
            switch (enumValue) 
            {
                case PayDeterminationA.ACT:
                    return "ACT";
                case PayDeterminationA.EST:
                    return "EST";
                case PayDeterminationA.MAX:
                    return "MAX";
                case PayDeterminationA.MIN:
                    return "MIN";
                default: 
                    // Any value other than the four cased members throws here, with its ToString
                    // text in the message.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PayDeterminationA [" + enumValue.ToString() + "]");
            }
        }
        
        public static PayDeterminationA PayDeterminationAFromString(string enumValue)  
        { 
            // Case-sensitive after collapsing: "MAX" returns PayDeterminationA.MAX, while "Max" or
            // "max" reaches the default branch and throws.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "ACT":
                    return PayDeterminationA.ACT;
                case "EST":
                    return PayDeterminationA.EST;
                case "MAX":
                    return PayDeterminationA.MAX;
                case "MIN":
                    return PayDeterminationA.MIN;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PayDeterminationA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields the PayDeterminationA literals in GetValues order, which follows the members'
        /// underlying numbers rather than the ACT, EST, MAX, MIN order of the switch.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PayDeterminationANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (PayDeterminationA enumValue in System.Enum.GetValues(typeof (PayDeterminationA)))
                ret.Add(PayDeterminationAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the nineteen DataTypeA members to literals. Three identifiers carry a trailing
        /// underscore, bool_, char_ and long_, and map to "Bool", "Char" and "Long", which are
        /// capitalised and have no underscore. For those members, enumValue.ToString() would give
        /// "bool_" while this method returns "Bool", so the two cannot stand in for each other when
        /// writing text.
        /// </summary>
        public static string DataTypeAToString(DataTypeA enumValue) 
        { 
            switch (enumValue) 
            {
                case DataTypeA.Aggr:
                    return "Aggr";
                // Here the written literal differs from the identifier, so Enum.ToString or
                // Enum.Parse would not reproduce this mapping. The same holds for char_ and long_
                // below.
                case DataTypeA.bool_:
                    return "Bool";
                case DataTypeA.char_:
                    return "Char";
                case DataTypeA.ClosedEnum:
                    return "ClosedEnum";
                case DataTypeA.Date:
                    return "Date";
                case DataTypeA.DateTime:
                    return "DateTime";
                case DataTypeA.Dec:
                    return "Dec";
                case DataTypeA.Identifier:
                    return "Identifier";
                case DataTypeA.long_:
                    return "Long";
                case DataTypeA.OpenEnum:
                    return "OpenEnum";
                case DataTypeA.PercentDecimal:
                    return "PercentDecimal";
                case DataTypeA.PercentLong:
                    return "PercentLong";
                case DataTypeA.Phone:
                    return "Phone";
                case DataTypeA.Time:
                    return "Time";
                case DataTypeA.TimeStamp:
                    return "TimeStamp";
                case DataTypeA.URL:
                    return "URL";
                case DataTypeA.UUID:
                    return "UUID";
                case DataTypeA.Year:
                    return "Year";
                case DataTypeA.YrMon:
                    return "YrMon";
                default: 
                    // Reached for any DataTypeA value without a case. The message uses
                    // enumValue.ToString(), so it shows the C# form of the value, not the mapped
                    // literal.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DataTypeA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Reverse of DataTypeAToString. "Bool", "Char" and "Long" return bool_, char_ and long_,
        /// while "bool_", "bool" or "BOOL" each reach the default branch and throw, because none of
        /// them is a case.
        /// </summary>
        public static DataTypeA DataTypeAFromString(string enumValue)  
        { 
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "Aggr":
                    return DataTypeA.Aggr;
                // Only the capitalised literal is accepted for bool_. This keeps the round trip
                // exact: DataTypeAToString(DataTypeA.bool_) gives "Bool", and "Bool" comes back
                // here as bool_.
                case "Bool":
                    return DataTypeA.bool_;
                case "Char":
                    return DataTypeA.char_;
                case "ClosedEnum":
                    return DataTypeA.ClosedEnum;
                case "Date":
                    return DataTypeA.Date;
                case "DateTime":
                    return DataTypeA.DateTime;
                case "Dec":
                    return DataTypeA.Dec;
                case "Identifier":
                    return DataTypeA.Identifier;
                case "Long":
                    return DataTypeA.long_;
                case "OpenEnum":
                    return DataTypeA.OpenEnum;
                case "PercentDecimal":
                    return DataTypeA.PercentDecimal;
                case "PercentLong":
                    return DataTypeA.PercentLong;
                case "Phone":
                    return DataTypeA.Phone;
                case "Time":
                    return DataTypeA.Time;
                case "TimeStamp":
                    return DataTypeA.TimeStamp;
                case "URL":
                    return DataTypeA.URL;
                case "UUID":
                    return DataTypeA.UUID;
                case "Year":
                    return DataTypeA.Year;
                case "YrMon":
                    return DataTypeA.YrMon;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.DataTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The text comes from DataTypeAToString, so the collection contains "Bool", "Char" and
        /// "Long" rather than the underscore identifiers, in the enum's numeric order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DataTypeANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (DataTypeA enumValue in System.Enum.GetValues(typeof (DataTypeA)))
                ret.Add(DataTypeAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the thirty-five ProductTypeA members to upper-case literals that equal their
        /// identifiers, for example ProductTypeA.MMISSL gives "MMISSL".
        /// </summary>
        public static string ProductTypeAToString(ProductTypeA enumValue) 
        { 
            switch (enumValue) 
            {
                case ProductTypeA.AVION:
                    return "AVION";
                case ProductTypeA.BLIMP:
                    return "BLIMP";
                case ProductTypeA.CSOT:
                    return "CSOT";
                case ProductTypeA.CSSAT:
                    return "CSSAT";
                case ProductTypeA.FORGN:
                    return "FORGN";
                case ProductTypeA.FWPA:
                    return "FWPA";
                case ProductTypeA.FWPE:
                    return "FWPE";
                case ProductTypeA.FWPP:
                    return "FWPP";
                case ProductTypeA.FWTA:
                    return "FWTA";
                case ProductTypeA.FWTE:
                    return "FWTE";
                case ProductTypeA.FWTP:
                    return "FWTP";
                case ProductTypeA.HANG:
                    return "HANG";
                case ProductTypeA.HELA:
                    return "HELA";
                case ProductTypeA.HELE:
                    return "HELE";
                case ProductTypeA.HELR:
                    return "HELR";
                case ProductTypeA.HOME:
                    return "HOME";
                case ProductTypeA.HOTAB:
                    return "HOTAB";
                case ProductTypeA.MFWA:
                    return "MFWA";
                case ProductTypeA.MFWE:
                    return "MFWE";
                case ProductTypeA.MFWP:
                    return "MFWP";
                case ProductTypeA.MHELA:
                    return "MHELA";
                case ProductTypeA.MHELE:
                    return "MHELE";
                case ProductTypeA.MHELR:
                    return "MHELR";
                case ProductTypeA.MMISSL:
                    return "MMISSL";
                case ProductTypeA.MRPVA:
                    return "MRPVA";
                case ProductTypeA.MRPVE:
                    return "MRPVE";
                case ProductTypeA.MSPACE:
                    return "MSPACE";
                case ProductTypeA.MUSAIR:
                    return "MUSAIR";
                case ProductTypeA.OT:
                    return "OT";
                case ProductTypeA.PFLUB:
                    return "PFLUB";
                case ProductTypeA.REPAIR:
                    return "REPAIR";
                case ProductTypeA.RPVA:
                    return "RPVA";
                case ProductTypeA.RPVE:
                    return "RPVE";
                case ProductTypeA.TOTAL:
                    return "TOTAL";
                case ProductTypeA.ULTRA:
                    return "ULTRA";
                default: 
                    // Any ProductTypeA value outside the thirty-five cases throws
                    // LtInvalidValueException, with the value's ToString text in the message.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProductTypeA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Reverse of ProductTypeAToString, with the same thirty-five literals. Matching is exact
        /// and case-sensitive on the collapsed input, so "avion" throws while "AVION" returns
        /// ProductTypeA.AVION.
        /// </summary>
        public static ProductTypeA ProductTypeAFromString(string enumValue)  
        { 
            // Codes that share a prefix, such as HELA, HELE and HELR or RPVA and MRPVA, match only
            // their full text. "OT" returns ProductTypeA.OT here, while the same text passed to
            // HeatingAndCoolingAFromString returns HeatingAndCoolingA.OT.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "AVION":
                    return ProductTypeA.AVION;
                case "BLIMP":
                    return ProductTypeA.BLIMP;
                case "CSOT":
                    return ProductTypeA.CSOT;
                case "CSSAT":
                    return ProductTypeA.CSSAT;
                case "FORGN":
                    return ProductTypeA.FORGN;
                case "FWPA":
                    return ProductTypeA.FWPA;
                case "FWPE":
                    return ProductTypeA.FWPE;
                case "FWPP":
                    return ProductTypeA.FWPP;
                case "FWTA":
                    return ProductTypeA.FWTA;
                case "FWTE":
                    return ProductTypeA.FWTE;
                case "FWTP":
                    return ProductTypeA.FWTP;
                case "HANG":
                    return ProductTypeA.HANG;
                case "HELA":
                    return ProductTypeA.HELA;
                case "HELE":
                    return ProductTypeA.HELE;
                case "HELR":
                    return ProductTypeA.HELR;
                case "HOME":
                    return ProductTypeA.HOME;
                case "HOTAB":
                    return ProductTypeA.HOTAB;
                case "MFWA":
                    return ProductTypeA.MFWA;
                case "MFWE":
                    return ProductTypeA.MFWE;
                case "MFWP":
                    return ProductTypeA.MFWP;
                case "MHELA":
                    return ProductTypeA.MHELA;
                case "MHELE":
                    return ProductTypeA.MHELE;
                case "MHELR":
                    return ProductTypeA.MHELR;
                case "MMISSL":
                    return ProductTypeA.MMISSL;
                case "MRPVA":
                    return ProductTypeA.MRPVA;
                case "MRPVE":
                    return ProductTypeA.MRPVE;
                case "MSPACE":
                    return ProductTypeA.MSPACE;
                case "MUSAIR":
                    return ProductTypeA.MUSAIR;
                case "OT":
                    return ProductTypeA.OT;
                case "PFLUB":
                    return ProductTypeA.PFLUB;
                case "REPAIR":
                    return ProductTypeA.REPAIR;
                case "RPVA":
                    return ProductTypeA.RPVA;
                case "RPVE":
                    return ProductTypeA.RPVE;
                case "TOTAL":
                    return ProductTypeA.TOTAL;
                case "ULTRA":
                    return ProductTypeA.ULTRA;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProductTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces a new collection with one text form for each ProductTypeA value from GetValues.
        /// A value without a case in ProductTypeAToString makes this call throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ProductTypeANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (ProductTypeA enumValue in System.Enum.GetValues(typeof (ProductTypeA)))
                ret.Add(ProductTypeAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the two CommunityProgramTypeA members to the one-letter literals "E" and "R".
        /// </summary>
        public static string CommunityProgramTypeAToString(CommunityProgramTypeA enumValue) 
        { 
            switch (enumValue) 
            {
                case CommunityProgramTypeA.E:
                    return "E";
                case CommunityProgramTypeA.R:
                    return "R";
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommunityProgramTypeA [" + enumValue.ToString() + "]");
            }
        }
        
        public static CommunityProgramTypeA CommunityProgramTypeAFromString(string enumValue)  
        { 
            // Accepts only "E" or "R" after collapsing. "R" is also a case in
            // BuildingPurposeAFromString, so the caller's choice of method decides which
            // enumeration the letter belongs to.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "E":
                    return CommunityProgramTypeA.E;
                case "R":
                    return CommunityProgramTypeA.R;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CommunityProgramTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// With only the two cased members, the result holds "E" and "R" in GetValues order. Any
        /// other value reported by GetValues throws through CommunityProgramTypeAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CommunityProgramTypeANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (CommunityProgramTypeA enumValue in System.Enum.GetValues(typeof (CommunityProgramTypeA)))
                ret.Add(CommunityProgramTypeAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the three EmployeeInterestA members to the single letters "A", "C" and "O".
        /// </summary>
        public static string EmployeeInterestAToString(EmployeeInterestA enumValue) 
        { 
            switch (enumValue) 
            {
                case EmployeeInterestA.A:
                    return "A";
                case EmployeeInterestA.C:
                    return "C";
                case EmployeeInterestA.O:
                    return "O";
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeInterestA [" + enumValue.ToString() + "]");
            }
        }
        
        public static EmployeeInterestA EmployeeInterestAFromString(string enumValue)  
        { 
            // Case-sensitive: "a" throws while "A" returns EmployeeInterestA.A.
            // RequestorTypeAFromString accepts the same three letters for its own members, so the
            // text alone does not say which enumeration it came from.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "A":
                    return EmployeeInterestA.A;
                case "C":
                    return EmployeeInterestA.C;
                case "O":
                    return EmployeeInterestA.O;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.EmployeeInterestA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a fresh StringCollection of EmployeeInterestA letters in the enum's numeric
        /// order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection EmployeeInterestANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (EmployeeInterestA enumValue in System.Enum.GetValues(typeof (EmployeeInterestA)))
                ret.Add(EmployeeInterestAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the three BuildingPurposeA members to the single letters "M", "N" and "R".
        /// </summary>
        public static string BuildingPurposeAToString(BuildingPurposeA enumValue) 
        { 
            switch (enumValue) 
            {
                case BuildingPurposeA.M:
                    return "M";
                case BuildingPurposeA.N:
                    return "N";
                case BuildingPurposeA.R:
                    return "R";
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingPurposeA [" + enumValue.ToString() + "]");
            }
        }
        
        public static BuildingPurposeA BuildingPurposeAFromString(string enumValue)  
        { 
            // Compares the collapsed text with "M", "N" and "R" exactly. Any other text, including
            // lower-case letters, reaches the default branch and throws.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "M":
                    return BuildingPurposeA.M;
                case "N":
                    return BuildingPurposeA.N;
                case "R":
                    return BuildingPurposeA.R;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingPurposeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the BuildingPurposeA letters in GetValues order. Each call returns a new
        /// collection.
        /// </summary>
        public static System.Collections.Specialized.StringCollection BuildingPurposeANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (BuildingPurposeA enumValue in System.Enum.GetValues(typeof (BuildingPurposeA)))
                ret.Add(BuildingPurposeAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the six SignedByA members to literals. "Auditor" is mixed case while the other five
        /// are upper-case codes, and each literal equals its identifier.
        /// </summary>
        public static string SignedByAToString(SignedByA enumValue) 
        { 
            switch (enumValue) 
            {
                case SignedByA.Auditor:
                    return "Auditor";
                case SignedByA.AUR:
                    return "AUR";
                case SignedByA.IAA:
                    return "IAA";
                case SignedByA.IOA:
                    return "IOA";
                case SignedByA.NSR:
                    return "NSR";
                case SignedByA.UNS:
                    return "UNS";
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignedByA [" + enumValue.ToString() + "]");
            }
        }
        
        public static SignedByA SignedByAFromString(string enumValue)  
        { 
            // Matching is case-sensitive, so "Auditor" returns SignedByA.Auditor but "AUDITOR" or
            // "auditor" throws, even though the other codes here are all upper case.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "Auditor":
                    return SignedByA.Auditor;
                case "AUR":
                    return SignedByA.AUR;
                case "IAA":
                    return SignedByA.IAA;
                case "IOA":
                    return SignedByA.IOA;
                case "NSR":
                    return SignedByA.NSR;
                case "UNS":
                    return SignedByA.UNS;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.SignedByA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the six SignedByA literals, or throws through SignedByAToString if GetValues
        /// reports a value that has no case.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SignedByANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (SignedByA enumValue in System.Enum.GetValues(typeof (SignedByA)))
                ret.Add(SignedByAToString(enumValue));

            return ret;
        }

        /// <summary>
        /// Maps the six RequestorTypeA members to literals of one to three letters, each equal to
        /// its identifier.
        /// </summary>
        public static string RequestorTypeAToString(RequestorTypeA enumValue) 
        { 
            switch (enumValue) 
            {
                case RequestorTypeA.A:
                    return "A";
                case RequestorTypeA.C:
                    return "C";
                case RequestorTypeA.I:
                    return "I";
                case RequestorTypeA.O:
                    return "O";
                case RequestorTypeA.OB:
                    return "OB";
                case RequestorTypeA.PFC:
                    return "PFC";
                default: 
                    // Values without a case throw here, with the value's ToString text in the
                    // message.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RequestorTypeA [" + enumValue.ToString() + "]");
            }
        }
        
        public static RequestorTypeA RequestorTypeAFromString(string enumValue)  
        { 
            // A string switch compares whole values, so "O" returns RequestorTypeA.O and "OB"
            // returns RequestorTypeA.OB. A prefix never matches a longer code, so "P" or "PF"
            // throws instead of returning PFC.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue)) 
            {
                case "A":
                    return RequestorTypeA.A;
                case "C":
                    return RequestorTypeA.C;
                case "I":
                    return RequestorTypeA.I;
                case "O":
                    return RequestorTypeA.O;
                case "OB":
                    return RequestorTypeA.OB;
                case "PFC":
                    return RequestorTypeA.PFC;
                default: 
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RequestorTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list of RequestorTypeA literals in GetValues order, sending each value
        /// through RequestorTypeAToString. A member with no case there makes the whole call throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RequestorTypeANames()
        {
            System.Collections.Specialized.StringCollection ret = new System.Collections.Specialized.StringCollection();
            
            foreach (RequestorTypeA enumValue in System.Enum.GetValues(typeof (RequestorTypeA)))
                ret.Add(RequestorTypeAToString(enumValue));

            return ret;
        }
    }
}
