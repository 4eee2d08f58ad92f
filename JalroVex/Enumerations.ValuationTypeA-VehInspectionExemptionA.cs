/*
 * Converts each of nine enumeration types to and from the exact text written for each of its
 * values, and lists those texts. Every type gets three static methods. ToString switches on the
 * value and returns a fixed literal. FromString passes its input through WhitespaceUtils.Collapse
 * and compares the result against the same literals. Names walks Enum.GetValues and feeds every
 * value through ToString. Both converters throw LtInvalidValueException when nothing matches, and
 * no state is shared between calls, so the methods can be called in any order.
 */
namespace JalroVex
{
    using LiquidTechnologies.Runtime.Net40;
    using System;
    using System.Collections.Specialized;

    public partial class Enumerations
    {
        /// <summary>
        /// Returns the literal for each ValuationTypeA case, and each literal equals the member
        /// name. The mapping is still written out case by case, so an enum member without a case
        /// here makes this method throw. It also makes ValuationTypeANames throw, because that
        /// method calls this one for every member.
        /// </summary>
        public static string ValuationTypeAToString(ValuationTypeA enumValue)
        {
            ValuationTypeA a = enumValue;
            switch (a)
            {
                case ValuationTypeA.ACT:
                    return "ACT";

                case ValuationTypeA.ACV:
                    return "ACV";

                case ValuationTypeA.BICTP:
                    return "BICTP";

                case ValuationTypeA.ExtendedValueReplacementCost:
                    return "ExtendedValueReplacementCost";

                case ValuationTypeA.FR:
                    return "FR";

                case ValuationTypeA.FVR:
                    return "FVR";

                case ValuationTypeA.G:
                    return "G";

                case ValuationTypeA.InvoiceCost:
                    return "InvoiceCost";

                case ValuationTypeA.MKT:
                    return "MKT";

                case ValuationTypeA.RC:
                    return "RC";

                case ValuationTypeA.REP:
                    return "REP";

                case ValuationTypeA.RR:
                    return "RR";

                case ValuationTypeA.StatedAmt:
                    return "StatedAmt";

                case ValuationTypeA.TotalInsuredValue:
                    return "TotalInsuredValue";

                case ValuationTypeA.V:
                    return "V";
            }
            // Reached for any value that has no case, such as a number cast to the enum that names
            // no member. For such a value enumValue.ToString() yields the digits, so
            // (ValuationTypeA)99 produces a message ending in "[99]".
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValuationTypeA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Reverses ValuationTypeAToString. Only the result of WhitespaceUtils.Collapse is
        /// compared, using C# string equality, which is ordinal and case-sensitive. So "MKT"
        /// returns MKT, while "mkt" matches nothing and throws. Every text that
        /// ValuationTypeAToString returns is matched here, so a value written out and read back
        /// comes back unchanged.
        /// </summary>
        public static ValuationTypeA ValuationTypeAFromString(string enumValue)
        {
            string str;
            // If Collapse returns null, all comparisons are skipped and control goes straight to
            // the throw at the end. No null ever reaches the equality tests.
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // The negated test and its else branch together form the first comparison. "ACT"
                // returns ACT from the else branch, and every other string falls into the chain
                // below. The order of the chain only changes how many comparisons run, because
                // each test is whole-string equality and not a prefix match.
                if (!(str == "ACT"))
                {
                    if (str == "ACV")
                    {
                        return ValuationTypeA.ACV;
                    }
                    if (str == "BICTP")
                    {
                        return ValuationTypeA.BICTP;
                    }
                    if (str == "ExtendedValueReplacementCost")
                    {
                        return ValuationTypeA.ExtendedValueReplacementCost;
                    }
                    // "FR" and "FVR" are separate literals. For input "FVR" this test fails and
                    // the next one matches, because whole strings are compared and not a leading
                    // part.
                    if (str == "FR")
                    {
                        return ValuationTypeA.FR;
                    }
                    if (str == "FVR")
                    {
                        return ValuationTypeA.FVR;
                    }
                    if (str == "G")
                    {
                        return ValuationTypeA.G;
                    }
                    if (str == "InvoiceCost")
                    {
                        return ValuationTypeA.InvoiceCost;
                    }
                    if (str == "MKT")
                    {
                        return ValuationTypeA.MKT;
                    }
                    // "RC", "REP" and "RR" all start with R, but only an exact match returns. A
                    // lone "R" passes every test and reaches the throw.
                    if (str == "RC")
                    {
                        return ValuationTypeA.RC;
                    }
                    if (str == "REP")
                    {
                        return ValuationTypeA.REP;
                    }
                    if (str == "RR")
                    {
                        return ValuationTypeA.RR;
                    }
                    if (str == "StatedAmt")
                    {
                        return ValuationTypeA.StatedAmt;
                    }
                    if (str == "TotalInsuredValue")
                    {
                        return ValuationTypeA.TotalInsuredValue;
                    }
                    if (str == "V")
                    {
                        return ValuationTypeA.V;
                    }
                }
                else
                {
                    return ValuationTypeA.ACT;
                }
            }
            // The message quotes enumValue as the caller passed it, not the collapsed str.
            // Whatever the caller sent appears inside the brackets unchanged, which helps trace
            // where a bad value came from.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValuationTypeA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds a new StringCollection on every call, so a caller may add or remove entries
        /// without changing what later calls return. Enum.GetValues yields the members in ascending
        /// order of their underlying numeric values, and that order sets the order of the texts.
        /// Each text comes from ValuationTypeAToString, so each one is accepted by
        /// ValuationTypeAFromString.
        /// </summary>
        public static StringCollection ValuationTypeANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(ValuationTypeA);
            // If any member lacks a case in ValuationTypeAToString, LtInvalidValueException
            // escapes this loop. The caller then gets no list at all rather than a partial one.
            foreach (ValuationTypeA enumValue in Enum.GetValues(enumType))
            {
                values.Add(ValuationTypeAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Maps each ValueAppliesToA member to a text equal to its name. The same literals appear
        /// in ValueAppliesToAFromString, so a literal changed in only one of the two methods breaks
        /// reading back what was written.
        /// </summary>
        public static string ValueAppliesToAToString(ValueAppliesToA enumValue)
        {
            ValueAppliesToA a = enumValue;
            switch (a)
            {
                case ValueAppliesToA.Contract:
                    return "Contract";

                case ValueAppliesToA.Incoming:
                    return "Incoming";

                case ValueAppliesToA.InsideBuilding:
                    return "InsideBuilding";

                case ValueAppliesToA.Interplant:
                    return "Interplant";

                case ValueAppliesToA.OffPremises:
                    return "OffPremises";

                case ValueAppliesToA.Outgoing:
                    return "Outgoing";

                case ValueAppliesToA.OutsideBuilding:
                    return "OutsideBuilding";

                case ValueAppliesToA.OwnerSuppliedProperty:
                    return "OwnerSuppliedProperty";

                case ValueAppliesToA.PerPackage:
                    return "PerPackage";

                case ValueAppliesToA.PerPound:
                    return "PerPound";

                case ValueAppliesToA.PerShipment:
                    return "PerShipment";

                case ValueAppliesToA.PerVehicle:
                    return "PerVehicle";

                case ValueAppliesToA.ReleasedValue:
                    return "ReleasedValue";

                case ValueAppliesToA.Terminal:
                    return "Terminal";

                case ValueAppliesToA.Trailer:
                    return "Trailer";
            }
            // This is the same exception type that ValueAppliesToAFromString throws, so a caller
            // converting in either direction can catch one type.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValueAppliesToA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Collapses the input and then compares it case-sensitively against each literal.
        /// "PerPound" returns PerPound, while "perpound" or "PERPOUND" reaches the throw. Input
        /// that differs from a literal in anything other than what Collapse removes cannot match.
        /// </summary>
        public static ValueAppliesToA ValueAppliesToAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // The first literal, "Contract", is handled by the else branch below. Every other
                // string is tried against the remaining literals in order.
                if (!(str == "Contract"))
                {
                    // "Incoming", "InsideBuilding" and "Interplant" share a leading "In", but only
                    // whole-string equality returns. A shortened form such as "In" matches none of
                    // them.
                    if (str == "Incoming")
                    {
                        return ValueAppliesToA.Incoming;
                    }
                    if (str == "InsideBuilding")
                    {
                        return ValueAppliesToA.InsideBuilding;
                    }
                    if (str == "Interplant")
                    {
                        return ValueAppliesToA.Interplant;
                    }
                    if (str == "OffPremises")
                    {
                        return ValueAppliesToA.OffPremises;
                    }
                    // "Outgoing" and "OutsideBuilding" both start with "Out". Input
                    // "OutsideBuilding" fails this test and matches two tests further on.
                    if (str == "Outgoing")
                    {
                        return ValueAppliesToA.Outgoing;
                    }
                    if (str == "OutsideBuilding")
                    {
                        return ValueAppliesToA.OutsideBuilding;
                    }
                    if (str == "OwnerSuppliedProperty")
                    {
                        return ValueAppliesToA.OwnerSuppliedProperty;
                    }
                    // The three "Per" literals come next. A bare "Per" falls through all of them
                    // and ends in the exception.
                    if (str == "PerPackage")
                    {
                        return ValueAppliesToA.PerPackage;
                    }
                    if (str == "PerPound")
                    {
                        return ValueAppliesToA.PerPound;
                    }
                    if (str == "PerShipment")
                    {
                        return ValueAppliesToA.PerShipment;
                    }
                    if (str == "PerVehicle")
                    {
                        return ValueAppliesToA.PerVehicle;
                    }
                    if (str == "ReleasedValue")
                    {
                        return ValueAppliesToA.ReleasedValue;
                    }
                    if (str == "Terminal")
                    {
                        return ValueAppliesToA.Terminal;
                    }
                    if (str == "Trailer")
                    {
                        return ValueAppliesToA.Trailer;
                    }
                }
                else
                {
                    return ValueAppliesToA.Contract;
                }
            }
            // Quotes the original enumValue rather than the collapsed text, so the message shows
            // the input exactly as it was received.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ValueAppliesToA [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the ValueAppliesToA texts in the order of the members' numeric values. A new
        /// collection is built on each call, and a member without a case in ValueAppliesToAToString
        /// makes the whole call throw.
        /// </summary>
        public static StringCollection ValueAppliesToANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(ValueAppliesToA);
            foreach (ValueAppliesToA enumValue in Enum.GetValues(enumType))
            {
                values.Add(ValueAppliesToAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// VehCoverageResponseA has two cases, and each returns the member name spelled exactly as
        /// declared. VehCoverageResponseAFromString tests these same two literals, so any change to
        /// a spelling has to be made in both methods for the round trip to hold.
        /// </summary>
        public static string VehCoverageResponseAToString(VehCoverageResponseA enumValue)
        {
            VehCoverageResponseA a = enumValue;
            switch (a)
            {
                case VehCoverageResponseA.CONFIRMED:
                    return "CONFIRMED";

                case VehCoverageResponseA.UNCOMFIRMED:
                    return "UNCOMFIRMED";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehCoverageResponseA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Has no negated first test, just two plain equality checks after Collapse. Only
        /// "CONFIRMED" and "UNCOMFIRMED" in that exact upper case and spelling are accepted.
        /// Anything else, including "confirmed", reaches the throw.
        /// </summary>
        public static VehCoverageResponseA VehCoverageResponseAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                if (str == "CONFIRMED")
                {
                    return VehCoverageResponseA.CONFIRMED;
                }
                if (str == "UNCOMFIRMED")
                {
                    return VehCoverageResponseA.UNCOMFIRMED;
                }
            }
            // Throws for any unmatched text, and for a null result from Collapse, with the
            // caller's original input in brackets.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehCoverageResponseA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a fresh collection of both texts, built through VehCoverageResponseAToString in
        /// the order Enum.GetValues yields.
        /// </summary>
        public static StringCollection VehCoverageResponseANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehCoverageResponseA);
            foreach (VehCoverageResponseA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehCoverageResponseAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Returns "AV", "H" or "L" for the three VehicleDamageabilityA cases. Any other value,
        /// such as a cast integer that names no member, reaches the throw below.
        /// </summary>
        public static string VehicleDamageabilityAToString(VehicleDamageabilityA enumValue)
        {
            VehicleDamageabilityA a = enumValue;
            switch (a)
            {
                case VehicleDamageabilityA.AV:
                    return "AV";

                case VehicleDamageabilityA.H:
                    return "H";

                case VehicleDamageabilityA.L:
                    return "L";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleDamageabilityA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts only "AV", "H" and "L" after Collapse. "H" is also a VehInspectionExemptionA
        /// text, and "L" is also a text of VehicleLeasedA and VehInspectionExemptionA, so a text
        /// alone does not tell which enum it belongs to. The caller must pick this converter for
        /// this field.
        /// </summary>
        public static VehicleDamageabilityA VehicleDamageabilityAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // A lone "A" does not match "AV" here, because the comparison is whole-string
                // equality. It passes all three tests and throws.
                if (str == "AV")
                {
                    return VehicleDamageabilityA.AV;
                }
                if (str == "H")
                {
                    return VehicleDamageabilityA.H;
                }
                if (str == "L")
                {
                    return VehicleDamageabilityA.L;
                }
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleDamageabilityA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list of three texts from VehicleDamageabilityAToString. The list is rebuilt
        /// on every call.
        /// </summary>
        public static StringCollection VehicleDamageabilityANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehicleDamageabilityA);
            foreach (VehicleDamageabilityA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehicleDamageabilityAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Maps the three VehicleLeasedA cases to "L", "N" and "O". Each text is the member name,
        /// and no case shares a text with another case of this enum, so reading a text back gives
        /// one member only.
        /// </summary>
        public static string VehicleLeasedAToString(VehicleLeasedA enumValue)
        {
            VehicleLeasedA a = enumValue;
            switch (a)
            {
                case VehicleLeasedA.L:
                    return "L";

                case VehicleLeasedA.N:
                    return "N";

                case VehicleLeasedA.O:
                    return "O";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleLeasedA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts "L", "N" or "O" after Collapse, compared case-sensitively, so "l" throws. "L"
        /// and "N" also parse under VehInspectionExemptionA, and "L" under VehicleDamageabilityA,
        /// so the enum is decided by which converter is called and not by the text.
        /// </summary>
        public static VehicleLeasedA VehicleLeasedAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                if (str == "L")
                {
                    return VehicleLeasedA.L;
                }
                if (str == "N")
                {
                    return VehicleLeasedA.N;
                }
                if (str == "O")
                {
                    return VehicleLeasedA.O;
                }
            }
            // The message carries the enum's full name, which tells apart failures from converters
            // that share texts such as "L".
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleLeasedA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a new collection of the VehicleLeasedA texts in the order of the members'
        /// numeric values.
        /// </summary>
        public static StringCollection VehicleLeasedANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehicleLeasedA);
            foreach (VehicleLeasedA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehicleLeasedAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Maps each VehicleTypeA case to a text equal to its name. Several texts are prefixes of
        /// others, for example "TR" of "TR03" and "TRUCK01". The switch is on the value, not the
        /// text, so that overlap has no effect here.
        /// </summary>
        public static string VehicleTypeAToString(VehicleTypeA enumValue)
        {
            VehicleTypeA a = enumValue;
            switch (a)
            {
                case VehicleTypeA.BUS:
                    return "BUS";

                case VehicleTypeA.COML:
                    return "COML";

                case VehicleTypeA.OT:
                    return "OT";

                case VehicleTypeA.OWNOP:
                    return "OWNOP";

                case VehicleTypeA.PP:
                    return "PP";

                case VehicleTypeA.RTRUCK:
                    return "RTRUCK";

                case VehicleTypeA.SPEC:
                    return "SPEC";

                case VehicleTypeA.TC:
                    return "TC";

                case VehicleTypeA.TR:
                    return "TR";

                case VehicleTypeA.TR03:
                    return "TR03";

                case VehicleTypeA.TR04:
                    return "TR04";

                case VehicleTypeA.TR05:
                    return "TR05";

                case VehicleTypeA.TR06:
                    return "TR06";

                case VehicleTypeA.TR07:
                    return "TR07";

                case VehicleTypeA.TRUCK01:
                    return "TRUCK01";

                case VehicleTypeA.TRUCK08:
                    return "TRUCK08";

                case VehicleTypeA.TRUCKHVYTR:
                    return "TRUCKHVYTR";

                case VehicleTypeA.TRUCKHVYTT:
                    return "TRUCKHVYTT";

                case VehicleTypeA.TRUCKLGHTR:
                    return "TRUCKLGHTR";

                case VehicleTypeA.TRUCKMEDTR:
                    return "TRUCKMEDTR";

                case VehicleTypeA.TRUCKXHVTR:
                    return "TRUCKXHVTR";

                case VehicleTypeA.TRUCKXHVTT:
                    return "TRUCKXHVTT";

                case VehicleTypeA.TTRUCK:
                    return "TTRUCK";
            }
            // Reached only by a value with no case above. The value's own ToString output is
            // placed in the brackets.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleTypeA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Compares the collapsed input with each literal by whole-string, case-sensitive equality.
        /// Because no test looks at a leading part, prefixes do not cause a wrong match. Every
        /// literal that VehicleTypeAToString returns appears here.
        /// </summary>
        public static VehicleTypeA VehicleTypeAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // "BUS" is handled by the else branch at the end of this block. Every other input
                // goes through the chain below.
                if (!(str == "BUS"))
                {
                    if (str == "COML")
                    {
                        return VehicleTypeA.COML;
                    }
                    if (str == "OT")
                    {
                        return VehicleTypeA.OT;
                    }
                    if (str == "OWNOP")
                    {
                        return VehicleTypeA.OWNOP;
                    }
                    if (str == "PP")
                    {
                        return VehicleTypeA.PP;
                    }
                    if (str == "RTRUCK")
                    {
                        return VehicleTypeA.RTRUCK;
                    }
                    if (str == "SPEC")
                    {
                        return VehicleTypeA.SPEC;
                    }
                    if (str == "TC")
                    {
                        return VehicleTypeA.TC;
                    }
                    // Input "TR05" is traced as follows: it fails "TR", then "TR03", then "TR04",
                    // and then equals "TR05", which is returned. The shorter "TR" is tested first
                    // and still cannot capture the longer codes.
                    if (str == "TR")
                    {
                        return VehicleTypeA.TR;
                    }
                    if (str == "TR03")
                    {
                        return VehicleTypeA.TR03;
                    }
                    if (str == "TR04")
                    {
                        return VehicleTypeA.TR04;
                    }
                    if (str == "TR05")
                    {
                        return VehicleTypeA.TR05;
                    }
                    if (str == "TR06")
                    {
                        return VehicleTypeA.TR06;
                    }
                    if (str == "TR07")
                    {
                        return VehicleTypeA.TR07;
                    }
                    // The "TRUCK" literals follow. Input "TRUCK" alone equals none of them and
                    // none of the earlier ones, so it reaches the throw.
                    if (str == "TRUCK01")
                    {
                        return VehicleTypeA.TRUCK01;
                    }
                    if (str == "TRUCK08")
                    {
                        return VehicleTypeA.TRUCK08;
                    }
                    if (str == "TRUCKHVYTR")
                    {
                        return VehicleTypeA.TRUCKHVYTR;
                    }
                    if (str == "TRUCKHVYTT")
                    {
                        return VehicleTypeA.TRUCKHVYTT;
                    }
                    if (str == "TRUCKLGHTR")
                    {
                        return VehicleTypeA.TRUCKLGHTR;
                    }
                    if (str == "TRUCKMEDTR")
                    {
                        return VehicleTypeA.TRUCKMEDTR;
                    }
                    if (str == "TRUCKXHVTR")
                    {
                        return VehicleTypeA.TRUCKXHVTR;
                    }
                    if (str == "TRUCKXHVTT")
                    {
                        return VehicleTypeA.TRUCKXHVTT;
                    }
                    // "TTRUCK" is the last literal tested. It differs from "RTRUCK" and from the
                    // "TRUCK" texts in its leading letters, so none of those earlier tests matches
                    // it.
                    if (str == "TTRUCK")
                    {
                        return VehicleTypeA.TTRUCK;
                    }
                }
                else
                {
                    return VehicleTypeA.BUS;
                }
            }
            // Quotes the original input, so leading or trailing whitespace sent by the caller
            // stays visible in the message.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleTypeA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the VehicleTypeA text list through VehicleTypeAToString, so it holds the same
        /// literals that VehicleTypeAFromString accepts.
        /// </summary>
        public static StringCollection VehicleTypeANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehicleTypeA);
            foreach (VehicleTypeA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehicleTypeAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Maps each VehicleUseA case to its text. For every case but one the text equals the
        /// member name.
        /// </summary>
        public static string VehicleUseAToString(VehicleUseA enumValue)
        {
            VehicleUseA a = enumValue;
            switch (a)
            {
                case VehicleUseA.AC:
                    return "AC";

                case VehicleUseA.BU:
                    return "BU";

                case VehicleUseA.CL:
                    return "CL";

                case VehicleUseA.CM:
                    return "CM";

                case VehicleUseA.COM:
                    return "COM";

                case VehicleUseA.CP:
                    return "CP";

                case VehicleUseA.DC:
                    return "DC";

                // The member do_ is written as "DO". It is the only case in these converters where
                // the text differs from the member name. The .NET Enum.ToString output ("do_")
                // therefore does not match this text, and values must go through these two methods
                // to round-trip.
                case VehicleUseA.do_:
                    return "DO";

                case VehicleUseA.DU:
                    return "DU";

                case VehicleUseA.DW:
                    return "DW";

                case VehicleUseA.E:
                    return "E";

                case VehicleUseA.FH:
                    return "FH";

                case VehicleUseA.FM:
                    return "FM";

                case VehicleUseA.OT:
                    return "OT";

                case VehicleUseA.PL:
                    return "PL";

                case VehicleUseA.PS:
                    return "PS";

                case VehicleUseA.RT:
                    return "RT";

                case VehicleUseA.S:
                    return "S";

                case VehicleUseA.SR:
                    return "SR";

                case VehicleUseA.VE:
                    return "VE";

                case VehicleUseA.VO:
                    return "VO";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleUseA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Compares the collapsed input case-sensitively with each literal. "OT" here returns
        /// VehicleUseA.OT, and the same text parses as VehicleTypeA.OT in VehicleTypeAFromString,
        /// so the target enum must be chosen by the caller.
        /// </summary>
        public static VehicleUseA VehicleUseAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // "AC" is returned from the else branch, and all other inputs run the chain below.
                if (!(str == "AC"))
                {
                    if (str == "BU")
                    {
                        return VehicleUseA.BU;
                    }
                    if (str == "CL")
                    {
                        return VehicleUseA.CL;
                    }
                    if (str == "CM")
                    {
                        return VehicleUseA.CM;
                    }
                    // "CM" and "COM" are separate literals, and "CL" and "CP" are close to them.
                    // For input "COM" the "CM" test fails and this one matches.
                    if (str == "COM")
                    {
                        return VehicleUseA.COM;
                    }
                    if (str == "CP")
                    {
                        return VehicleUseA.CP;
                    }
                    if (str == "DC")
                    {
                        return VehicleUseA.DC;
                    }
                    // Only upper-case "DO" maps to do_. Input "do", although it looks like the
                    // member name, fails this test and every later one and throws.
                    if (str == "DO")
                    {
                        return VehicleUseA.do_;
                    }
                    if (str == "DU")
                    {
                        return VehicleUseA.DU;
                    }
                    if (str == "DW")
                    {
                        return VehicleUseA.DW;
                    }
                    if (str == "E")
                    {
                        return VehicleUseA.E;
                    }
                    if (str == "FH")
                    {
                        return VehicleUseA.FH;
                    }
                    if (str == "FM")
                    {
                        return VehicleUseA.FM;
                    }
                    if (str == "OT")
                    {
                        return VehicleUseA.OT;
                    }
                    if (str == "PL")
                    {
                        return VehicleUseA.PL;
                    }
                    if (str == "PS")
                    {
                        return VehicleUseA.PS;
                    }
                    if (str == "RT")
                    {
                        return VehicleUseA.RT;
                    }
                    // "S" is tested before "SR". Input "SR" fails this whole-string test and
                    // matches the next one, so the order of these two tests does not matter.
                    if (str == "S")
                    {
                        return VehicleUseA.S;
                    }
                    if (str == "SR")
                    {
                        return VehicleUseA.SR;
                    }
                    if (str == "VE")
                    {
                        return VehicleUseA.VE;
                    }
                    if (str == "VO")
                    {
                        return VehicleUseA.VO;
                    }
                }
                else
                {
                    return VehicleUseA.AC;
                }
            }
            // Throws with the original input in brackets when no literal matched or Collapse gave
            // null.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehicleUseA [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the VehicleUseA texts. do_ appears as "DO", because each entry comes from
        /// VehicleUseAToString and not from the member name.
        /// </summary>
        public static StringCollection VehicleUseANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehicleUseA);
            foreach (VehicleUseA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehicleUseAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Maps each VehInspectionDamageA case to a text equal to its name. "None" and "Other" are
        /// ordinary members here and are written like any other.
        /// </summary>
        public static string VehInspectionDamageAToString(VehInspectionDamageA enumValue)
        {
            VehInspectionDamageA a = enumValue;
            switch (a)
            {
                case VehInspectionDamageA.DashboardSoundSystem:
                    return "DashboardSoundSystem";

                case VehInspectionDamageA.DoorLeftFront:
                    return "DoorLeftFront";

                case VehInspectionDamageA.DoorLeftRear:
                    return "DoorLeftRear";

                case VehInspectionDamageA.DoorRightFront:
                    return "DoorRightFront";

                case VehInspectionDamageA.DoorRightRear:
                    return "DoorRightRear";

                case VehInspectionDamageA.FenderLeftFront:
                    return "FenderLeftFront";

                case VehInspectionDamageA.FenderRightFront:
                    return "FenderRightFront";

                case VehInspectionDamageA.FrontBumper:
                    return "FrontBumper";

                case VehInspectionDamageA.Grill:
                    return "Grill";

                case VehInspectionDamageA.HoodPanel:
                    return "HoodPanel";

                case VehInspectionDamageA.MoreThan1DamagedArea:
                    return "MoreThan1DamagedArea";

                case VehInspectionDamageA.None:
                    return "None";

                case VehInspectionDamageA.Other:
                    return "Other";

                case VehInspectionDamageA.QuarterPanelLeftRear:
                    return "QuarterPanelLeftRear";

                case VehInspectionDamageA.QuarterPanelRightRear:
                    return "QuarterPanelRightRear";

                case VehInspectionDamageA.RearBumper:
                    return "RearBumper";

                case VehInspectionDamageA.RearWindshield:
                    return "RearWindshield";

                case VehInspectionDamageA.RoofPanel:
                    return "RoofPanel";

                case VehInspectionDamageA.SideGlassLeftFront:
                    return "SideGlassLeftFront";

                case VehInspectionDamageA.SideGlassLeftRear:
                    return "SideGlassLeftRear";

                case VehInspectionDamageA.SideGlassRightFront:
                    return "SideGlassRightFront";

                case VehInspectionDamageA.SideGlassRightRear:
                    return "SideGlassRightRear";

                case VehInspectionDamageA.TrunkLidRearDoor:
                    return "TrunkLidRearDoor";

                case VehInspectionDamageA.WheelCovers:
                    return "WheelCovers";

                case VehInspectionDamageA.Windshield:
                    return "Windshield";

                case VehInspectionDamageA.WornSoiledInterior:
                    return "WornSoiledInterior";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehInspectionDamageA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Compares the collapsed input with each literal. "Windshield" and "RearWindshield" are
        /// distinct texts, and input "RearWindshield" matches only its own test, later in the
        /// chain.
        /// </summary>
        public static VehInspectionDamageA VehInspectionDamageAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // "DashboardSoundSystem" is returned from the else branch, and every other text
                // goes through the chain below.
                if (!(str == "DashboardSoundSystem"))
                {
                    // The four door texts differ only in side and position. Input such as
                    // "DoorFront" matches none of them and reaches the throw.
                    if (str == "DoorLeftFront")
                    {
                        return VehInspectionDamageA.DoorLeftFront;
                    }
                    if (str == "DoorLeftRear")
                    {
                        return VehInspectionDamageA.DoorLeftRear;
                    }
                    if (str == "DoorRightFront")
                    {
                        return VehInspectionDamageA.DoorRightFront;
                    }
                    if (str == "DoorRightRear")
                    {
                        return VehInspectionDamageA.DoorRightRear;
                    }
                    if (str == "FenderLeftFront")
                    {
                        return VehInspectionDamageA.FenderLeftFront;
                    }
                    if (str == "FenderRightFront")
                    {
                        return VehInspectionDamageA.FenderRightFront;
                    }
                    if (str == "FrontBumper")
                    {
                        return VehInspectionDamageA.FrontBumper;
                    }
                    if (str == "Grill")
                    {
                        return VehInspectionDamageA.Grill;
                    }
                    if (str == "HoodPanel")
                    {
                        return VehInspectionDamageA.HoodPanel;
                    }
                    // This literal contains the digit 1, so input must use the digit exactly as
                    // written here.
                    if (str == "MoreThan1DamagedArea")
                    {
                        return VehInspectionDamageA.MoreThan1DamagedArea;
                    }
                    // Only the exact text "None" yields the None member. It is not a fallback:
                    // unmatched input throws and never returns None.
                    if (str == "None")
                    {
                        return VehInspectionDamageA.None;
                    }
                    if (str == "Other")
                    {
                        return VehInspectionDamageA.Other;
                    }
                    if (str == "QuarterPanelLeftRear")
                    {
                        return VehInspectionDamageA.QuarterPanelLeftRear;
                    }
                    if (str == "QuarterPanelRightRear")
                    {
                        return VehInspectionDamageA.QuarterPanelRightRear;
                    }
                    if (str == "RearBumper")
                    {
                        return VehInspectionDamageA.RearBumper;
                    }
                    if (str == "RearWindshield")
                    {
                        return VehInspectionDamageA.RearWindshield;
                    }
                    if (str == "RoofPanel")
                    {
                        return VehInspectionDamageA.RoofPanel;
                    }
                    if (str == "SideGlassLeftFront")
                    {
                        return VehInspectionDamageA.SideGlassLeftFront;
                    }
                    if (str == "SideGlassLeftRear")
                    {
                        return VehInspectionDamageA.SideGlassLeftRear;
                    }
                    if (str == "SideGlassRightFront")
                    {
                        return VehInspectionDamageA.SideGlassRightFront;
                    }
                    if (str == "SideGlassRightRear")
                    {
                        return VehInspectionDamageA.SideGlassRightRear;
                    }
                    if (str == "TrunkLidRearDoor")
                    {
                        return VehInspectionDamageA.TrunkLidRearDoor;
                    }
                    if (str == "WheelCovers")
                    {
                        return VehInspectionDamageA.WheelCovers;
                    }
                    if (str == "Windshield")
                    {
                        return VehInspectionDamageA.Windshield;
                    }
                    if (str == "WornSoiledInterior")
                    {
                        return VehInspectionDamageA.WornSoiledInterior;
                    }
                }
                else
                {
                    return VehInspectionDamageA.DashboardSoundSystem;
                }
            }
            // Throws with the caller's original input when the collapsed text matched no literal.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehInspectionDamageA [" + enumValue + "]");
        }

        /// <summary>
        /// Returns a new collection of the VehInspectionDamageA texts, each produced by
        /// VehInspectionDamageAToString.
        /// </summary>
        public static StringCollection VehInspectionDamageANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehInspectionDamageA);
            foreach (VehInspectionDamageA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehInspectionDamageAToString(enumValue));
            }
            return values;
        }

        /// <summary>
        /// Maps each VehInspectionExemptionA case to a one-letter text equal to its name, A through
        /// N. A value with no case, such as a cast integer that names no member, throws below.
        /// </summary>
        public static string VehInspectionExemptionAToString(VehInspectionExemptionA enumValue)
        {
            VehInspectionExemptionA a = enumValue;
            switch (a)
            {
                case VehInspectionExemptionA.A:
                    return "A";

                case VehInspectionExemptionA.B:
                    return "B";

                case VehInspectionExemptionA.C:
                    return "C";

                case VehInspectionExemptionA.D:
                    return "D";

                case VehInspectionExemptionA.E:
                    return "E";

                case VehInspectionExemptionA.F:
                    return "F";

                case VehInspectionExemptionA.G:
                    return "G";

                case VehInspectionExemptionA.H:
                    return "H";

                case VehInspectionExemptionA.I:
                    return "I";

                case VehInspectionExemptionA.J:
                    return "J";

                case VehInspectionExemptionA.K:
                    return "K";

                case VehInspectionExemptionA.L:
                    return "L";

                case VehInspectionExemptionA.M:
                    return "M";

                case VehInspectionExemptionA.N:
                    return "N";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehInspectionExemptionA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts the one-letter texts A through N after Collapse, compared case-sensitively, so
        /// "a" throws. Several letters also parse under other enums: "E" (VehicleUseA), "G"
        /// (ValuationTypeA), "H" (VehicleDamageabilityA), "L" (VehicleDamageabilityA and
        /// VehicleLeasedA) and "N" (VehicleLeasedA). The enum is set by which converter is called.
        /// </summary>
        public static VehInspectionExemptionA VehInspectionExemptionAFromString(string enumValue)
        {
            string str;
            if ((str = WhitespaceUtils.Collapse(enumValue)) != null)
            {
                // "A" is returned from the else branch, and every other letter is tested in
                // alphabetical order below.
                if (!(str == "A"))
                {
                    if (str == "B")
                    {
                        return VehInspectionExemptionA.B;
                    }
                    if (str == "C")
                    {
                        return VehInspectionExemptionA.C;
                    }
                    if (str == "D")
                    {
                        return VehInspectionExemptionA.D;
                    }
                    if (str == "E")
                    {
                        return VehInspectionExemptionA.E;
                    }
                    if (str == "F")
                    {
                        return VehInspectionExemptionA.F;
                    }
                    if (str == "G")
                    {
                        return VehInspectionExemptionA.G;
                    }
                    if (str == "H")
                    {
                        return VehInspectionExemptionA.H;
                    }
                    if (str == "I")
                    {
                        return VehInspectionExemptionA.I;
                    }
                    if (str == "J")
                    {
                        return VehInspectionExemptionA.J;
                    }
                    if (str == "K")
                    {
                        return VehInspectionExemptionA.K;
                    }
                    if (str == "L")
                    {
                        return VehInspectionExemptionA.L;
                    }
                    if (str == "M")
                    {
                        return VehInspectionExemptionA.M;
                    }
                    if (str == "N")
                    {
                        return VehInspectionExemptionA.N;
                    }
                }
                else
                {
                    return VehInspectionExemptionA.A;
                }
            }
            // Any text other than the listed letters, including a letter past "N" such as "O",
            // ends here with the original input quoted.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.VehInspectionExemptionA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list of exemption letters through VehInspectionExemptionAToString, ordered by
        /// the members' numeric values and rebuilt on every call.
        /// </summary>
        public static StringCollection VehInspectionExemptionANames()
        {
            StringCollection values = new StringCollection();
            Type enumType = typeof(VehInspectionExemptionA);
            // A member without a case in VehInspectionExemptionAToString makes this loop throw, so
            // no list is returned in that case.
            foreach (VehInspectionExemptionA enumValue in Enum.GetValues(enumType))
            {
                values.Add(VehInspectionExemptionAToString(enumValue));
            }
            return values;
        }
    }
}
