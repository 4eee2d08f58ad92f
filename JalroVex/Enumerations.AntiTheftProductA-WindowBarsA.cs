/*
 * Converts between enumeration members and the text that stands for them in XML documents, for
 * eight enumerations. Each enumeration gets up to three static methods: a ToString that maps a
 * member to its exact text, a FromString that passes incoming text through
 * WhitespaceUtils.Collapse and maps the result back to a member, and a Names method that runs
 * ToString over every value from Enum.GetValues. The methods keep no state and do not depend on
 * each other's call order; Names calls ToString, and the only link between a writer and its reader
 * is that their case lists agree. Both directions throw LtInvalidValueException instead of
 * returning a default, so an unknown value stops the conversion rather than passing on unnoticed.
 */
namespace JalroVex
{
    /// <summary>
    /// Helper methods for dealing with enumerations within XML documents
    /// </summary>
    public partial class Enumerations
    {
        /// <summary>
        /// Parses text into an AntiTheftProductA member. The collapsed text is compared with the
        /// case labels by exact string equality, so the two-digit form is required: "07" yields
        /// n07, while "7" matches nothing and throws. No case covers "18" through "97", so "18" or
        /// "50" also throw; above "17" only "98" and "99" are accepted.
        /// </summary>
        public static AntiTheftProductA AntiTheftProductAFromString(string enumValue)
        {
            // The switch tests the collapsed text, but the exception message below joins the raw
            // enumValue, so the caller sees the input as it arrived rather than the normalized
            // form that failed to match.
            switch (LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                // Each member here is the text with an "n" in front of it; the mapping is written
                // out case by case rather than derived, so a new code needs both a new enum member
                // and a new case line.
                case "01": return AntiTheftProductA.n01;
                case "02": return AntiTheftProductA.n02;
                case "03": return AntiTheftProductA.n03;
                case "04": return AntiTheftProductA.n04;
                case "05": return AntiTheftProductA.n05;
                case "06": return AntiTheftProductA.n06;
                case "07": return AntiTheftProductA.n07;
                case "08": return AntiTheftProductA.n08;
                case "09": return AntiTheftProductA.n09;
                case "10": return AntiTheftProductA.n10;
                case "11": return AntiTheftProductA.n11;
                case "12": return AntiTheftProductA.n12;
                case "13": return AntiTheftProductA.n13;
                case "14": return AntiTheftProductA.n14;
                case "15": return AntiTheftProductA.n15;
                case "16": return AntiTheftProductA.n16;
                case "17": return AntiTheftProductA.n17;
                case "98": return AntiTheftProductA.n98;
                case "99": return AntiTheftProductA.n99;
                // Any text not listed above ends here, for example "1" or "017"; the message holds
                // the enumeration's full name and the original text in brackets, such as "Unknown
                // enumeration value for JalroVex.Enumerations.AntiTheftProductA [1]".
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AntiTheftProductA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection on every call, holding the XML text of each
        /// AntiTheftProductA value, so a caller may change the returned collection without
        /// affecting later calls.
        /// </summary>
        public static System.Collections.Specialized.StringCollection AntiTheftProductANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the values sorted by their underlying numeric value, so the
            // order of the resulting list follows the enum's values, not the order of the case
            // labels in the parser above.
            System.Type t = typeof(JalroVex.Enumerations.AntiTheftProductA);

            foreach (JalroVex.Enumerations.AntiTheftProductA v in System.Enum.GetValues(t))
            {
                // Each value is written with AntiTheftProductAToString rather than v.ToString(),
                // since an enum's own ToString gives the member name such as "n01" instead of the
                // text "01". Every value must be accepted by that converter, or the exception it
                // throws ends this method with no partial list returned.
                sc.Add(AntiTheftProductAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes a ConstructionReasonA member as its one-letter text. The text happens to equal
        /// the member name, but because it is spelled out here, renaming a member would not change
        /// what gets written. Paired with ConstructionReasonAFromString, each of the four members
        /// survives a round trip: R is written as "R" and "R" is read back as R.
        /// </summary>
        public static string ConstructionReasonAToString(JalroVex.Enumerations.ConstructionReasonA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ConstructionReasonA.B:
                    return "B";
                case Enumerations.ConstructionReasonA.C:
                    return "C";
                case Enumerations.ConstructionReasonA.O:
                    return "O";
                case Enumerations.ConstructionReasonA.R:
                    return "R";
                // Reached when enumValue is not one of the four members, for example an integer
                // cast to the enum type; enumValue.ToString() then yields the number, so
                // (ConstructionReasonA)9 produces a message ending in "[9]".
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionReasonA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses the one-letter text back into a member. Matching is case-sensitive, so "B"
        /// returns B while "b" falls to the default and throws.
        /// </summary>
        public static Enumerations.ConstructionReasonA ConstructionReasonAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "B":
                    return Enumerations.ConstructionReasonA.B;
                case "C":
                    return Enumerations.ConstructionReasonA.C;
                case "O":
                    return Enumerations.ConstructionReasonA.O;
                case "R":
                    return Enumerations.ConstructionReasonA.R;
                // Unlike the writer's default, this message uses the string input directly, so
                // whatever text was passed in appears between the brackets.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionReasonA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the text of each ConstructionReasonA value in the order of their underlying
        /// values, which need not be the alphabetical order of the four letters.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ConstructionReasonANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            System.Type t = typeof(JalroVex.Enumerations.ConstructionReasonA);

            foreach (JalroVex.Enumerations.ConstructionReasonA v in System.Enum.GetValues(t))
            {
                // A member added to the enum without a matching case in
                // ConstructionReasonAToString makes this loop throw on that member instead of
                // skipping it, so the writer must cover every member.
                sc.Add(ConstructionReasonAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes a ProtectionExtentA member as its code. An unlisted value throws here rather than
        /// falling back to the member name, so no text is produced that the matching parser would
        /// later reject.
        /// </summary>
        public static string ProtectionExtentAToString(JalroVex.Enumerations.ProtectionExtentA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ProtectionExtentA.AF:
                    return "AF";
                case Enumerations.ProtectionExtentA.AG:
                    return "AG";
                case Enumerations.ProtectionExtentA.AOP:
                    return "AOP";
                case Enumerations.ProtectionExtentA.BG:
                    return "BG";
                case Enumerations.ProtectionExtentA.CSV:
                    return "CSV";
                case Enumerations.ProtectionExtentA.FCP:
                    return "FCP";
                case Enumerations.ProtectionExtentA.FCW:
                    return "FCW";
                // PR1, PR2 and PR3 are three separate members with three separate texts; the
                // trailing digit is part of the code, so "PR4" has no member and
                // ProtectionExtentAFromString rejects it.
                case Enumerations.ProtectionExtentA.PR1:
                    return "PR1";
                case Enumerations.ProtectionExtentA.PR2:
                    return "PR2";
                case Enumerations.ProtectionExtentA.PR3:
                    return "PR3";
                case Enumerations.ProtectionExtentA.PSV:
                    return "PSV";
                default:
                    // Covers values outside the eleven listed members, such as a cast integer; the
                    // number itself is printed in the brackets.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProtectionExtentA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses a ProtectionExtentA code. The eleven labels here match the eleven in
        /// ProtectionExtentAToString one for one, which is what lets text that was written by that
        /// method be read back as the same member.
        /// </summary>
        public static Enumerations.ProtectionExtentA ProtectionExtentAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "AF":
                    return Enumerations.ProtectionExtentA.AF;
                case "AG":
                    return Enumerations.ProtectionExtentA.AG;
                case "AOP":
                    return Enumerations.ProtectionExtentA.AOP;
                case "BG":
                    return Enumerations.ProtectionExtentA.BG;
                case "CSV":
                    return Enumerations.ProtectionExtentA.CSV;
                case "FCP":
                    return Enumerations.ProtectionExtentA.FCP;
                case "FCW":
                    return Enumerations.ProtectionExtentA.FCW;
                case "PR1":
                    return Enumerations.ProtectionExtentA.PR1;
                case "PR2":
                    return Enumerations.ProtectionExtentA.PR2;
                case "PR3":
                    return Enumerations.ProtectionExtentA.PR3;
                case "PSV":
                    return Enumerations.ProtectionExtentA.PSV;
                // Codes are compared whole, so a partial or longer code such as "PR" or "PR10"
                // ends here instead of matching PR1.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ProtectionExtentA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the eleven code texts in underlying-value order; the list comes from the writer,
        /// so it reflects exactly what ProtectionExtentAToString produces.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ProtectionExtentANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            System.Type t = typeof(JalroVex.Enumerations.ProtectionExtentA);

            foreach (JalroVex.Enumerations.ProtectionExtentA v in System.Enum.GetValues(t))
            {
                sc.Add(ProtectionExtentAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes a ColumnDataCategoryA member. Every text here is spelled exactly as the member
        /// name, capitals included, as in "EngineRPM" and "GPSSpeed", and the matching parser is
        /// just as exact about case.
        /// </summary>
        public static string ColumnDataCategoryAToString(JalroVex.Enumerations.ColumnDataCategoryA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ColumnDataCategoryA.BrakeVoltage:
                    return "BrakeVoltage";
                case Enumerations.ColumnDataCategoryA.CompassHeading:
                    return "CompassHeading";
                // Inside this switch, DateTime is reached through
                // Enumerations.ColumnDataCategoryA, so it names the enum member and not
                // System.DateTime; it is written as the plain text "DateTime".
                case Enumerations.ColumnDataCategoryA.DateTime:
                    return "DateTime";
                case Enumerations.ColumnDataCategoryA.DriveGear:
                    return "DriveGear";
                case Enumerations.ColumnDataCategoryA.EngineRPM:
                    return "EngineRPM";
                case Enumerations.ColumnDataCategoryA.FuelLevel:
                    return "FuelLevel";
                case Enumerations.ColumnDataCategoryA.GPSHeading:
                    return "GPSHeading";
                case Enumerations.ColumnDataCategoryA.GPSSpeed:
                    return "GPSSpeed";
                case Enumerations.ColumnDataCategoryA.Latitude:
                    return "Latitude";
                case Enumerations.ColumnDataCategoryA.Longitude:
                    return "Longitude";
                case Enumerations.ColumnDataCategoryA.Odometer:
                    return "Odometer";
                // Other is an ordinary member with its own text, not a catch-all: unlisted
                // category text still throws in ColumnDataCategoryAFromString rather than mapping
                // to Other.
                case Enumerations.ColumnDataCategoryA.Other:
                    return "Other";
                case Enumerations.ColumnDataCategoryA.PercentBrake:
                    return "PercentBrake";
                case Enumerations.ColumnDataCategoryA.PercentClutch:
                    return "PercentClutch";
                case Enumerations.ColumnDataCategoryA.PercentThrottle:
                    return "PercentThrottle";
                case Enumerations.ColumnDataCategoryA.PitchRate:
                    return "PitchRate";
                case Enumerations.ColumnDataCategoryA.PositionalQuality:
                    return "PositionalQuality";
                case Enumerations.ColumnDataCategoryA.RollRate:
                    return "RollRate";
                case Enumerations.ColumnDataCategoryA.Speed:
                    return "Speed";
                case Enumerations.ColumnDataCategoryA.SteeringAngle:
                    return "SteeringAngle";
                case Enumerations.ColumnDataCategoryA.XAcceleration:
                    return "XAcceleration";
                case Enumerations.ColumnDataCategoryA.YAcceleration:
                    return "YAcceleration";
                case Enumerations.ColumnDataCategoryA.YawRate:
                    return "YawRate";
                case Enumerations.ColumnDataCategoryA.ZAcceleration:
                    return "ZAcceleration";
                default:
                    // Thrown for any value outside the twenty-four listed members; callers writing
                    // a category that was set from an integer must handle this exception.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ColumnDataCategoryA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses column category text. Labels are matched as whole strings, so "Speed" and
        /// "GPSSpeed" never match each other, and "Heading" matches neither "CompassHeading" nor
        /// "GPSHeading".
        /// </summary>
        public static Enumerations.ColumnDataCategoryA ColumnDataCategoryAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "BrakeVoltage":
                    return Enumerations.ColumnDataCategoryA.BrakeVoltage;
                case "CompassHeading":
                    return Enumerations.ColumnDataCategoryA.CompassHeading;
                case "DateTime":
                    return Enumerations.ColumnDataCategoryA.DateTime;
                case "DriveGear":
                    return Enumerations.ColumnDataCategoryA.DriveGear;
                case "EngineRPM":
                    return Enumerations.ColumnDataCategoryA.EngineRPM;
                case "FuelLevel":
                    return Enumerations.ColumnDataCategoryA.FuelLevel;
                case "GPSHeading":
                    return Enumerations.ColumnDataCategoryA.GPSHeading;
                case "GPSSpeed":
                    return Enumerations.ColumnDataCategoryA.GPSSpeed;
                case "Latitude":
                    return Enumerations.ColumnDataCategoryA.Latitude;
                case "Longitude":
                    return Enumerations.ColumnDataCategoryA.Longitude;
                case "Odometer":
                    return Enumerations.ColumnDataCategoryA.Odometer;
                // "Other" is reached only by that exact text; for example "other" or "Unknown"
                // fall through to the default.
                case "Other":
                    return Enumerations.ColumnDataCategoryA.Other;
                case "PercentBrake":
                    return Enumerations.ColumnDataCategoryA.PercentBrake;
                case "PercentClutch":
                    return Enumerations.ColumnDataCategoryA.PercentClutch;
                case "PercentThrottle":
                    return Enumerations.ColumnDataCategoryA.PercentThrottle;
                case "PitchRate":
                    return Enumerations.ColumnDataCategoryA.PitchRate;
                case "PositionalQuality":
                    return Enumerations.ColumnDataCategoryA.PositionalQuality;
                case "RollRate":
                    return Enumerations.ColumnDataCategoryA.RollRate;
                case "Speed":
                    return Enumerations.ColumnDataCategoryA.Speed;
                case "SteeringAngle":
                    return Enumerations.ColumnDataCategoryA.SteeringAngle;
                case "XAcceleration":
                    return Enumerations.ColumnDataCategoryA.XAcceleration;
                case "YAcceleration":
                    return Enumerations.ColumnDataCategoryA.YAcceleration;
                case "YawRate":
                    return Enumerations.ColumnDataCategoryA.YawRate;
                case "ZAcceleration":
                    return Enumerations.ColumnDataCategoryA.ZAcceleration;
                // Text outside the twenty-four labels ends here, with the original text,
                // whitespace and all, in the message.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ColumnDataCategoryA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list of category texts by writing each enum value; since each text equals its
        /// member name here, the list reads like the member names in value order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ColumnDataCategoryANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            System.Type t = typeof(JalroVex.Enumerations.ColumnDataCategoryA);

            foreach (JalroVex.Enumerations.ColumnDataCategoryA v in System.Enum.GetValues(t))
            {
                sc.Add(ColumnDataCategoryAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes a VentLocationA member as one of three single letters; any other value throws.
        /// </summary>
        public static string VentLocationAToString(JalroVex.Enumerations.VentLocationA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.VentLocationA.A:
                    return "A";
                case Enumerations.VentLocationA.B:
                    return "B";
                case Enumerations.VentLocationA.S:
                    return "S";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VentLocationA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses vent location text. The letter "B" also appears as ConstructionReasonA text, so
        /// the letter alone does not tell which enumeration it belongs to; the FromString method
        /// the caller picks decides that.
        /// </summary>
        public static Enumerations.VentLocationA VentLocationAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "A":
                    return Enumerations.VentLocationA.A;
                case "B":
                    return Enumerations.VentLocationA.B;
                case "S":
                    return Enumerations.VentLocationA.S;
                // A letter outside A, B and S, or a lowercase letter such as "a", ends here and
                // throws.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VentLocationA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the three vent location letters in underlying-value order by writing each value
        /// through VentLocationAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection VentLocationANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            System.Type t = typeof(JalroVex.Enumerations.VentLocationA);

            foreach (JalroVex.Enumerations.VentLocationA v in System.Enum.GetValues(t))
            {
                sc.Add(VentLocationAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes a NumberOfStoriesA member. Members whose names start with "n" are written without
        /// it, so n1H becomes "1H", while BILEVEL, SPTLV, THREE and TRILEVEL are written exactly as
        /// their names.
        /// </summary>
        public static string NumberOfStoriesAToString(JalroVex.Enumerations.NumberOfStoriesA enumValue)
        {
            switch (enumValue)
            {
                // Using enumValue.ToString() here instead would write "n1", which
                // NumberOfStoriesAFromString does not accept; the explicit case is what produces
                // "1".
                case Enumerations.NumberOfStoriesA.n1:
                    return "1";
                case Enumerations.NumberOfStoriesA.n1H:
                    return "1H";
                case Enumerations.NumberOfStoriesA.n2:
                    return "2";
                case Enumerations.NumberOfStoriesA.n2H:
                    return "2H";
                case Enumerations.NumberOfStoriesA.n3:
                    return "3";
                case Enumerations.NumberOfStoriesA.n4:
                    return "4";
                case Enumerations.NumberOfStoriesA.BILEVEL:
                    return "BILEVEL";
                case Enumerations.NumberOfStoriesA.SPTLV:
                    return "SPTLV";
                // THREE and n3 are two different members with two different texts, "THREE" and
                // "3"; the code keeps them apart and never maps one to the other.
                case Enumerations.NumberOfStoriesA.THREE:
                    return "THREE";
                case Enumerations.NumberOfStoriesA.TRILEVEL:
                    return "TRILEVEL";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NumberOfStoriesA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses number-of-stories text. "3" gives n3 and "THREE" gives THREE, while "three" or
        /// "1.5" throw because matching is exact and case-sensitive.
        /// </summary>
        public static Enumerations.NumberOfStoriesA NumberOfStoriesAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                // Digit labels are compared as strings, not numbers, so "01" or "1.0" do not equal
                // "1" and fall to the default.
                case "1":
                    return Enumerations.NumberOfStoriesA.n1;
                case "1H":
                    return Enumerations.NumberOfStoriesA.n1H;
                case "2":
                    return Enumerations.NumberOfStoriesA.n2;
                case "2H":
                    return Enumerations.NumberOfStoriesA.n2H;
                case "3":
                    return Enumerations.NumberOfStoriesA.n3;
                case "4":
                    return Enumerations.NumberOfStoriesA.n4;
                case "BILEVEL":
                    return Enumerations.NumberOfStoriesA.BILEVEL;
                case "SPTLV":
                    return Enumerations.NumberOfStoriesA.SPTLV;
                case "THREE":
                    return Enumerations.NumberOfStoriesA.THREE;
                case "TRILEVEL":
                    return Enumerations.NumberOfStoriesA.TRILEVEL;
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.NumberOfStoriesA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces the texts "1", "1H" and so on, never the n-prefixed member names, because each
        /// value goes through NumberOfStoriesAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection NumberOfStoriesANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            System.Type t = typeof(JalroVex.Enumerations.NumberOfStoriesA);

            foreach (JalroVex.Enumerations.NumberOfStoriesA v in System.Enum.GetValues(t))
            {
                sc.Add(NumberOfStoriesAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes one of sixty-two PaymentTypeA members as text. Only the members listed below are
        /// covered, and any other value throws rather than being written under its enum name.
        /// </summary>
        public static string PaymentTypeAToString(JalroVex.Enumerations.PaymentTypeA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.PaymentTypeA.AdjExp:
                    return "AdjExp";
                case Enumerations.PaymentTypeA.Adjustment:
                    return "Adjustment";
                case Enumerations.PaymentTypeA.ClosingExpenseReserve:
                    return "ClosingExpenseReserve";
                case Enumerations.PaymentTypeA.ClosingLossDeductibleReserve:
                    return "ClosingLossDeductibleReserve";
                case Enumerations.PaymentTypeA.ClosingLossReserve:
                    return "ClosingLossReserve";
                case Enumerations.PaymentTypeA.ClosingSalvageReserve:
                    return "ClosingSalvageReserve";
                case Enumerations.PaymentTypeA.ClosingSubrogationReserve:
                    return "ClosingSubrogationReserve";
                case Enumerations.PaymentTypeA.Counter:
                    return "Counter";
                // DeductRecovery, Recovery, SalvRecovery, SRecov and SubrRecovery are five
                // separate members with five separate texts; none is an alias of another, so each
                // must be written and read under its own text.
                case Enumerations.PaymentTypeA.DeductRecovery:
                    return "DeductRecovery";
                case Enumerations.PaymentTypeA.ExpenseAdjuster:
                    return "ExpenseAdjuster";
                case Enumerations.PaymentTypeA.ExpenseAdjusterPaid:
                    return "ExpenseAdjusterPaid";
                case Enumerations.PaymentTypeA.ExpenseAdjusterResv:
                    return "ExpenseAdjusterResv";
                case Enumerations.PaymentTypeA.ExpenseAppraiser:
                    return "ExpenseAppraiser";
                // The spelling "Defence" is part of the text; the parser compares exactly, so a
                // document holding "ExpenseDefensePaid" would be rejected.
                case Enumerations.PaymentTypeA.ExpenseDefencePaid:
                    return "ExpenseDefencePaid";
                case Enumerations.PaymentTypeA.ExpenseDefenceResv:
                    return "ExpenseDefenceResv";
                case Enumerations.PaymentTypeA.ExpenseExpert:
                    return "ExpenseExpert";
                case Enumerations.PaymentTypeA.ExpenseLegal:
                    return "ExpenseLegal";
                case Enumerations.PaymentTypeA.ExpenseLegalPaid:
                    return "ExpenseLegalPaid";
                case Enumerations.PaymentTypeA.ExpenseLegalResv:
                    return "ExpenseLegalResv";
                case Enumerations.PaymentTypeA.ExpenseManagementFee:
                    return "ExpenseManagementFee";
                case Enumerations.PaymentTypeA.ExpensePaid:
                    return "ExpensePaid";
                case Enumerations.PaymentTypeA.ExpensePrivateInvestSecurityGuard:
                    return "ExpensePrivateInvestSecurityGuard";
                case Enumerations.PaymentTypeA.ExpenseReserveChange:
                    return "ExpenseReserveChange";
                case Enumerations.PaymentTypeA.ExpenseResv:
                    return "ExpenseResv";
                case Enumerations.PaymentTypeA.ExpenseTPAPaid:
                    return "ExpenseTPAPaid";
                case Enumerations.PaymentTypeA.ExpenseTPAResv:
                    return "ExpenseTPAResv";
                case Enumerations.PaymentTypeA.FeesPaid:
                    return "FeesPaid";
                case Enumerations.PaymentTypeA.FeesResv:
                    return "FeesResv";
                case Enumerations.PaymentTypeA.Final:
                    return "Final";
                case Enumerations.PaymentTypeA.IndPaid:
                    return "IndPaid";
                case Enumerations.PaymentTypeA.InitialExpenseReserve:
                    return "InitialExpenseReserve";
                case Enumerations.PaymentTypeA.InitialLossDeductibleReserve:
                    return "InitialLossDeductibleReserve";
                case Enumerations.PaymentTypeA.InitialLossReserve:
                    return "InitialLossReserve";
                case Enumerations.PaymentTypeA.InitialSalvageReserve:
                    return "InitialSalvageReserve";
                case Enumerations.PaymentTypeA.InitialSubrogationReserve:
                    return "InitialSubrogationReserve";
                case Enumerations.PaymentTypeA.LossDeductibleReserveChange:
                    return "LossDeductibleReserveChange";
                case Enumerations.PaymentTypeA.LossReserveChange:
                    return "LossReserveChange";
                case Enumerations.PaymentTypeA.LossResv:
                    return "LossResv";
                case Enumerations.PaymentTypeA.Payment:
                    return "Payment";
                case Enumerations.PaymentTypeA.PrevExpense:
                    return "PrevExpense";
                case Enumerations.PaymentTypeA.PrevExpenseAdjuster:
                    return "PrevExpenseAdjuster";
                case Enumerations.PaymentTypeA.PrevExpenseDefence:
                    return "PrevExpenseDefence";
                case Enumerations.PaymentTypeA.PrevExpenseLegal:
                    return "PrevExpenseLegal";
                case Enumerations.PaymentTypeA.PrevExpenseTPA:
                    return "PrevExpenseTPA";
                case Enumerations.PaymentTypeA.PrevFees:
                    return "PrevFees";
                case Enumerations.PaymentTypeA.PrevInd:
                    return "PrevInd";
                case Enumerations.PaymentTypeA.Recovery:
                    return "Recovery";
                case Enumerations.PaymentTypeA.ReOpeningExpenseReserve:
                    return "ReOpeningExpenseReserve";
                case Enumerations.PaymentTypeA.ReOpeningLossReserve:
                    return "ReOpeningLossReserve";
                case Enumerations.PaymentTypeA.ReturnOfOverPaidExpensePayment:
                    return "ReturnOfOverPaidExpensePayment";
                case Enumerations.PaymentTypeA.ReturnOfOverPaidLossPayment:
                    return "ReturnOfOverPaidLossPayment";
                case Enumerations.PaymentTypeA.SalvageReserveChange:
                    return "SalvageReserveChange";
                case Enumerations.PaymentTypeA.SalvRecovery:
                    return "SalvRecovery";
                case Enumerations.PaymentTypeA.SRecov:
                    return "SRecov";
                case Enumerations.PaymentTypeA.StopPay:
                    return "StopPay";
                case Enumerations.PaymentTypeA.SubrogationReserveChange:
                    return "SubrogationReserveChange";
                case Enumerations.PaymentTypeA.SubrRecovery:
                    return "SubrRecovery";
                case Enumerations.PaymentTypeA.TotalFeesIncurred:
                    return "TotalFeesIncurred";
                case Enumerations.PaymentTypeA.TotalIncurred:
                    return "TotalIncurred";
                case Enumerations.PaymentTypeA.TotalIndIncurred:
                    return "TotalIndIncurred";
                case Enumerations.PaymentTypeA.Transfer:
                    return "Transfer";
                // void_ is the only PaymentTypeA member whose text differs from its name: it is
                // written as "Void", with a capital V and no underscore, so this case cannot be
                // replaced with the member's name.
                case Enumerations.PaymentTypeA.void_:
                    return "Void";
                default:
                    // Reached for any value outside the sixty-two members, for example one
                    // produced by a cast; the number is shown in the brackets.
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PaymentTypeA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses payment type text. The sixty-two labels match the writer's texts one for one, so
        /// each value written by PaymentTypeAToString reads back to the same member.
        /// </summary>
        public static Enumerations.PaymentTypeA PaymentTypeAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "AdjExp":
                    return Enumerations.PaymentTypeA.AdjExp;
                case "Adjustment":
                    return Enumerations.PaymentTypeA.Adjustment;
                case "ClosingExpenseReserve":
                    return Enumerations.PaymentTypeA.ClosingExpenseReserve;
                case "ClosingLossDeductibleReserve":
                    return Enumerations.PaymentTypeA.ClosingLossDeductibleReserve;
                case "ClosingLossReserve":
                    return Enumerations.PaymentTypeA.ClosingLossReserve;
                case "ClosingSalvageReserve":
                    return Enumerations.PaymentTypeA.ClosingSalvageReserve;
                case "ClosingSubrogationReserve":
                    return Enumerations.PaymentTypeA.ClosingSubrogationReserve;
                case "Counter":
                    return Enumerations.PaymentTypeA.Counter;
                case "DeductRecovery":
                    return Enumerations.PaymentTypeA.DeductRecovery;
                case "ExpenseAdjuster":
                    return Enumerations.PaymentTypeA.ExpenseAdjuster;
                case "ExpenseAdjusterPaid":
                    return Enumerations.PaymentTypeA.ExpenseAdjusterPaid;
                case "ExpenseAdjusterResv":
                    return Enumerations.PaymentTypeA.ExpenseAdjusterResv;
                case "ExpenseAppraiser":
                    return Enumerations.PaymentTypeA.ExpenseAppraiser;
                case "ExpenseDefencePaid":
                    return Enumerations.PaymentTypeA.ExpenseDefencePaid;
                case "ExpenseDefenceResv":
                    return Enumerations.PaymentTypeA.ExpenseDefenceResv;
                case "ExpenseExpert":
                    return Enumerations.PaymentTypeA.ExpenseExpert;
                case "ExpenseLegal":
                    return Enumerations.PaymentTypeA.ExpenseLegal;
                case "ExpenseLegalPaid":
                    return Enumerations.PaymentTypeA.ExpenseLegalPaid;
                case "ExpenseLegalResv":
                    return Enumerations.PaymentTypeA.ExpenseLegalResv;
                case "ExpenseManagementFee":
                    return Enumerations.PaymentTypeA.ExpenseManagementFee;
                case "ExpensePaid":
                    return Enumerations.PaymentTypeA.ExpensePaid;
                case "ExpensePrivateInvestSecurityGuard":
                    return Enumerations.PaymentTypeA.ExpensePrivateInvestSecurityGuard;
                case "ExpenseReserveChange":
                    return Enumerations.PaymentTypeA.ExpenseReserveChange;
                case "ExpenseResv":
                    return Enumerations.PaymentTypeA.ExpenseResv;
                case "ExpenseTPAPaid":
                    return Enumerations.PaymentTypeA.ExpenseTPAPaid;
                case "ExpenseTPAResv":
                    return Enumerations.PaymentTypeA.ExpenseTPAResv;
                case "FeesPaid":
                    return Enumerations.PaymentTypeA.FeesPaid;
                case "FeesResv":
                    return Enumerations.PaymentTypeA.FeesResv;
                case "Final":
                    return Enumerations.PaymentTypeA.Final;
                case "IndPaid":
                    return Enumerations.PaymentTypeA.IndPaid;
                case "InitialExpenseReserve":
                    return Enumerations.PaymentTypeA.InitialExpenseReserve;
                case "InitialLossDeductibleReserve":
                    return Enumerations.PaymentTypeA.InitialLossDeductibleReserve;
                case "InitialLossReserve":
                    return Enumerations.PaymentTypeA.InitialLossReserve;
                case "InitialSalvageReserve":
                    return Enumerations.PaymentTypeA.InitialSalvageReserve;
                case "InitialSubrogationReserve":
                    return Enumerations.PaymentTypeA.InitialSubrogationReserve;
                case "LossDeductibleReserveChange":
                    return Enumerations.PaymentTypeA.LossDeductibleReserveChange;
                case "LossReserveChange":
                    return Enumerations.PaymentTypeA.LossReserveChange;
                case "LossResv":
                    return Enumerations.PaymentTypeA.LossResv;
                case "Payment":
                    return Enumerations.PaymentTypeA.Payment;
                case "PrevExpense":
                    return Enumerations.PaymentTypeA.PrevExpense;
                case "PrevExpenseAdjuster":
                    return Enumerations.PaymentTypeA.PrevExpenseAdjuster;
                case "PrevExpenseDefence":
                    return Enumerations.PaymentTypeA.PrevExpenseDefence;
                case "PrevExpenseLegal":
                    return Enumerations.PaymentTypeA.PrevExpenseLegal;
                case "PrevExpenseTPA":
                    return Enumerations.PaymentTypeA.PrevExpenseTPA;
                case "PrevFees":
                    return Enumerations.PaymentTypeA.PrevFees;
                case "PrevInd":
                    return Enumerations.PaymentTypeA.PrevInd;
                case "Recovery":
                    return Enumerations.PaymentTypeA.Recovery;
                case "ReOpeningExpenseReserve":
                    return Enumerations.PaymentTypeA.ReOpeningExpenseReserve;
                case "ReOpeningLossReserve":
                    return Enumerations.PaymentTypeA.ReOpeningLossReserve;
                case "ReturnOfOverPaidExpensePayment":
                    return Enumerations.PaymentTypeA.ReturnOfOverPaidExpensePayment;
                case "ReturnOfOverPaidLossPayment":
                    return Enumerations.PaymentTypeA.ReturnOfOverPaidLossPayment;
                case "SalvageReserveChange":
                    return Enumerations.PaymentTypeA.SalvageReserveChange;
                case "SalvRecovery":
                    return Enumerations.PaymentTypeA.SalvRecovery;
                case "SRecov":
                    return Enumerations.PaymentTypeA.SRecov;
                case "StopPay":
                    return Enumerations.PaymentTypeA.StopPay;
                case "SubrogationReserveChange":
                    return Enumerations.PaymentTypeA.SubrogationReserveChange;
                case "SubrRecovery":
                    return Enumerations.PaymentTypeA.SubrRecovery;
                case "TotalFeesIncurred":
                    return Enumerations.PaymentTypeA.TotalFeesIncurred;
                case "TotalIncurred":
                    return Enumerations.PaymentTypeA.TotalIncurred;
                case "TotalIndIncurred":
                    return Enumerations.PaymentTypeA.TotalIndIncurred;
                case "Transfer":
                    return Enumerations.PaymentTypeA.Transfer;
                // Only "Void" with a capital V maps to void_; "void" or "VOID" fall to the default
                // and throw.
                case "Void":
                    return Enumerations.PaymentTypeA.void_;
                // Unknown payment type text ends here, with the raw input shown between brackets.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PaymentTypeA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists every payment type's text in underlying-value order; the entry for void_ appears
        /// as "Void" because it goes through PaymentTypeAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PaymentTypeANames()
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            System.Type t = typeof(JalroVex.Enumerations.PaymentTypeA);

            foreach (JalroVex.Enumerations.PaymentTypeA v in System.Enum.GetValues(t))
            {
                sc.Add(PaymentTypeAToString(v));
            }

            return sc;
        }

        /// <summary>
        /// Writes a WindowBarsA member. No, NonRelease, Release and Yes are four separate members;
        /// nothing maps Release to Yes or NonRelease to No, so each keeps its own text.
        /// </summary>
        public static string WindowBarsAToString(JalroVex.Enumerations.WindowBarsA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.WindowBarsA.No:
                    return "No";
                case Enumerations.WindowBarsA.NonRelease:
                    return "NonRelease";
                case Enumerations.WindowBarsA.Release:
                    return "Release";
                case Enumerations.WindowBarsA.Yes:
                    return "Yes";
                default:
                    throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WindowBarsA [" + enumValue.ToString() + "]");
            }
        }        
        
        /// <summary>
        /// Parses window bars text. It accepts exactly the four texts the writer produces, so any
        /// output of WindowBarsAToString reads back as the same member.
        /// </summary>
        public static Enumerations.WindowBarsA WindowBarsAFromString(string enumValue)
        {
            switch(LiquidTechnologies.Runtime.Net40.WhitespaceUtils.Collapse(enumValue))
            {
                case "No":
                    return Enumerations.WindowBarsA.No;
                case "NonRelease":
                    return Enumerations.WindowBarsA.NonRelease;
                case "Release":
                    return Enumerations.WindowBarsA.Release;
                case "Yes":
                    return Enumerations.WindowBarsA.Yes;
                // Text outside the four labels, such as "yes" or "Non-Release", ends here and
                // throws with the original text in the message.
                default: throw new LiquidTechnologies.Runtime.Net40.LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.WindowBarsA [" + enumValue + "]");
            }
        }

    }
}
