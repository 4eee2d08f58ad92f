/*
 * Converts values of several enumerations nested in Enumerations to and from their text forms, and
 * lists the text form of every member. Each XToString method maps a member to a fixed string with
 * a switch. Each XFromString method runs the input through WhitespaceUtils.Collapse and then
 * matches the result against the same strings. Each XNames method walks Enum.GetValues for its
 * type and sends every value through the matching XToString method, so all three stay consistent
 * only while their switch cases agree. There is no shared state, so the methods can be called in
 * any order.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex
{
    public partial class Enumerations
    {
        /// <summary>Returns the strongly typed value for the provided textual representation of ReasonForTransferA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.ReasonForTransferA ReasonForTransferAFromString(string enumValue)
        {
            // Matching is done on the value returned by WhitespaceUtils.Collapse, not on the raw
            // argument. A C# string switch compares ordinally and is case-sensitive, so
            // "Remarketed" maps to Remarketed but "remarketed" reaches the default branch and
            // throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // Each case label must equal the text that ReasonForTransferAToString produces for
                // the same member, or a value written out by that method can no longer be read
                // back in.
                case "BrokerageAcquisition":
                    {
                        return Enumerations.ReasonForTransferA.BrokerageAcquisition;
                    }
                case "CompanyAcquisition":
                    {
                        return Enumerations.ReasonForTransferA.CompanyAcquisition;
                    }
                case "NewBusinessToTheBroker":
                    {
                        return Enumerations.ReasonForTransferA.NewBusinessToTheBroker;
                    }
                // "Other" is also accepted by FarmedByAFromString, but each method returns a
                // member of its own enum type, so the two never mix.
                case "Other":
                    {
                        return Enumerations.ReasonForTransferA.Other;
                    }
                case "PortfolioTransfer":
                    {
                        return Enumerations.ReasonForTransferA.PortfolioTransfer;
                    }
                case "Remarketed":
                    {
                        return Enumerations.ReasonForTransferA.Remarketed;
                    }
                case "ReplacementOfPolicy":
                    {
                        return Enumerations.ReasonForTransferA.ReplacementOfPolicy;
                    }
                // Any text outside the listed spellings ends here, including a correct name with
                // different letter case. No fallback member is returned.
                default:
                    {
                        // The message quotes the original enumValue rather than the collapsed
                        // form, so any surrounding whitespace from the input still shows inside
                        // the brackets.
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ReasonForTransferA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.ReasonForTransferA enumeration</summary>
        public static StringCollection ReasonForTransferANames()
        {
            // A new collection is built on every call, so a caller can add to or remove from the
            // result without changing what later calls return.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.ReasonForTransferA);
            // Enum.GetValues returns the members ordered by their underlying numeric value, and
            // that order, not declaration order, sets the order of the names in the result.
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                // GetValue returns each element boxed as object. The cast on the next line unboxes
                // it back to ReasonForTransferA before conversion.
                object value = allValues.GetValue(i);
                // Each name comes from ReasonForTransferAToString, so if any member lacks a case
                // there, that call throws and the whole method fails without returning a partial
                // list.
                retVal.Add(ReasonForTransferAToString((ReasonForTransferA)value));
            }

            // The count of entries equals the number of values Enum.GetValues reports for
            // ReasonForTransferA.
            return retVal;
        }

        /// <summary>
        /// Maps each ElectricalProtectionA member to its text form, which here is spelled exactly
        /// like the member name. ElectricalProtectionAFromString accepts the same three strings, so
        /// a value converted here converts back to the same member.
        /// </summary>
        public static string ElectricalProtectionAToString(Enumerations.ElectricalProtectionA enumValue)
        {
            // A switch on an enum only matches the listed members. A value made by casting an
            // integer that names no member falls through to the default branch.
            switch (enumValue)
            {
                case Enumerations.ElectricalProtectionA.LightningArrest:
                    {
                        return "LightningArrest";
                    }
                case Enumerations.ElectricalProtectionA.LightningRod:
                    {
                        return "LightningRod";
                    }
                case Enumerations.ElectricalProtectionA.SurgeArrestor:
                    {
                        return "SurgeArrestor";
                    }
                // Reached for undefined values such as (ElectricalProtectionA)42. In the message,
                // string concatenation turns such a value into its number, giving "[42]".
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ElectricalProtectionA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of ElectricalProtectionA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.ElectricalProtectionA ElectricalProtectionAFromString(string enumValue)
        {
            // The comparison is case-sensitive. For example "SurgeArrestor" returns SurgeArrestor,
            // while "surgearrestor" throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "LightningArrest":
                    {
                        return Enumerations.ElectricalProtectionA.LightningArrest;
                    }
                case "LightningRod":
                    {
                        return Enumerations.ElectricalProtectionA.LightningRod;
                    }
                case "SurgeArrestor":
                    {
                        return Enumerations.ElectricalProtectionA.SurgeArrestor;
                    }
                // Unmatched text is reported rather than mapped to a default member, so the caller
                // must handle LtInvalidValueException.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ElectricalProtectionA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.ElectricalProtectionA enumeration</summary>
        public static StringCollection ElectricalProtectionANames()
        {
            // Same pattern as ReasonForTransferANames: one fresh StringCollection per call, filled
            // in underlying-value order.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.ElectricalProtectionA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // Relies on ElectricalProtectionAToString covering every member of
                // ElectricalProtectionA. Adding a member without adding a case there makes this
                // call throw for the new value.
                retVal.Add(ElectricalProtectionAToString((ElectricalProtectionA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each PremiumTypeA member to its upper-case text, which matches the member name
        /// letter for letter.
        /// </summary>
        public static string PremiumTypeAToString(Enumerations.PremiumTypeA enumValue)
        {
            // Only AUDIT and EST have cases. Any other value, including one cast from an integer,
            // goes to the default branch.
            switch (enumValue)
            {
                case Enumerations.PremiumTypeA.AUDIT:
                    {
                        return "AUDIT";
                    }
                case Enumerations.PremiumTypeA.EST:
                    {
                        return "EST";
                    }
                default:
                    {
                        // The message shows the enum value as concatenation renders it: its name
                        // if defined, otherwise its number.
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumTypeA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of PremiumTypeA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.PremiumTypeA PremiumTypeAFromString(string enumValue)
        {
            // Matching is exact after collapsing. For example "EST" returns EST, but "Est" or
            // "est" reaches the default branch and throws, because the labels are upper case and
            // the comparison is ordinal.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AUDIT":
                    {
                        return Enumerations.PremiumTypeA.AUDIT;
                    }
                case "EST":
                    {
                        return Enumerations.PremiumTypeA.EST;
                    }
                default:
                    {
                        // The raw input is echoed in brackets, so an empty argument yields empty
                        // brackets in the message.
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumTypeA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.PremiumTypeA enumeration</summary>
        public static StringCollection PremiumTypeANames()
        {
            // Builds the list of PremiumTypeA texts by converting every defined value, so it
            // always agrees with PremiumTypeAToString.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.PremiumTypeA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // The unboxing cast to PremiumTypeA is needed because Array.GetValue hands back
                // object.
                retVal.Add(PremiumTypeAToString((PremiumTypeA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Here the text form and the member name differ. The member is fixed_ because fixed is a
        /// C# keyword, but its text form is "Fixed". The other two members map to their own names.
        /// </summary>
        public static string RateScaleTypeAToString(Enumerations.RateScaleTypeA enumValue)
        {
            switch (enumValue)
            {
                // This case supplies the capitalised "Fixed". Changing it without changing the
                // "Fixed" label in RateScaleTypeAFromString would break the round trip for this
                // member.
                case Enumerations.RateScaleTypeA.fixed_:
                    {
                        return "Fixed";
                    }
                case Enumerations.RateScaleTypeA.Flat:
                    {
                        return "Flat";
                    }
                case Enumerations.RateScaleTypeA.Sliding:
                    {
                        return "Sliding";
                    }
                // Reached only for RateScaleTypeA values that are not one of the three defined
                // members.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RateScaleTypeA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of RateScaleTypeA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.RateScaleTypeA RateScaleTypeAFromString(string enumValue)
        {
            // Note the asymmetry: "Fixed" is accepted, while "fixed_" and "fixed" are not. The
            // member name is never matched directly, only the text forms listed here.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // This is the one label that does not equal its member's identifier. The trace is
                // "Fixed" → RateScaleTypeA.fixed_, the reverse of RateScaleTypeAToString.
                case "Fixed":
                    {
                        return Enumerations.RateScaleTypeA.fixed_;
                    }
                case "Flat":
                    {
                        return Enumerations.RateScaleTypeA.Flat;
                    }
                case "Sliding":
                    {
                        return Enumerations.RateScaleTypeA.Sliding;
                    }
                // Any input outside "Fixed", "Flat" and "Sliding" throws, with the uncollapsed
                // input quoted in the message.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.RateScaleTypeA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.RateScaleTypeA enumeration</summary>
        public static StringCollection RateScaleTypeANames()
        {
            // Each result entry comes through RateScaleTypeAToString, so the list holds "Fixed"
            // rather than the member identifier fixed_.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.RateScaleTypeA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // If RateScaleTypeAToString throws for any value, the exception leaves this method
                // and no list is returned.
                retVal.Add(RateScaleTypeAToString((RateScaleTypeA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each BuildingOverWaterA member to text identical to its name.
        /// BuildingOverWaterAFromString reverses it.
        /// </summary>
        public static string BuildingOverWaterAToString(Enumerations.BuildingOverWaterA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.BuildingOverWaterA.Entirely:
                    {
                        return "Entirely";
                    }
                case Enumerations.BuildingOverWaterA.No:
                    {
                        return "No";
                    }
                case Enumerations.BuildingOverWaterA.Partially:
                    {
                        return "Partially";
                    }
                // Values outside Entirely, No and Partially, such as integer casts, land here and
                // throw.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingOverWaterA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of BuildingOverWaterA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.BuildingOverWaterA BuildingOverWaterAFromString(string enumValue)
        {
            // "No" is matched as an ordinary label, so "no" or "NO" is rejected, not treated as a
            // false flag.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Entirely":
                    {
                        return Enumerations.BuildingOverWaterA.Entirely;
                    }
                case "No":
                    {
                        return Enumerations.BuildingOverWaterA.No;
                    }
                case "Partially":
                    {
                        return Enumerations.BuildingOverWaterA.Partially;
                    }
                // The exception is the only outcome for unknown text; no member is returned as a
                // default.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.BuildingOverWaterA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.BuildingOverWaterA enumeration</summary>
        public static StringCollection BuildingOverWaterANames()
        {
            // Produces the BuildingOverWaterA texts in underlying-value order, taken from
            // BuildingOverWaterAToString.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.BuildingOverWaterA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // The cast back to BuildingOverWaterA unboxes the object from GetValue so the
                // typed ToString overload is selected.
                retVal.Add(BuildingOverWaterAToString((BuildingOverWaterA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each FarmedByA member to its name as text. The five cases here must match the five
        /// labels in FarmedByAFromString for values to round-trip.
        /// </summary>
        public static string FarmedByAToString(Enumerations.FarmedByA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.FarmedByA.Manager:
                    {
                        return "Manager";
                    }
                case Enumerations.FarmedByA.Neighbor:
                    {
                        return "Neighbor";
                    }
                case Enumerations.FarmedByA.Other:
                    {
                        return "Other";
                    }
                case Enumerations.FarmedByA.Owner:
                    {
                        return "Owner";
                    }
                case Enumerations.FarmedByA.Tenant:
                    {
                        return "Tenant";
                    }
                // Reached for any FarmedByA value not among the five listed, for example
                // (FarmedByA)100, which appears as "[100]" in the message.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FarmedByA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of FarmedByA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.FarmedByA FarmedByAFromString(string enumValue)
        {
            // Comparison is ordinal on the collapsed text. For example "Tenant" returns Tenant,
            // and "tenant" throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Manager":
                    {
                        return Enumerations.FarmedByA.Manager;
                    }
                case "Neighbor":
                    {
                        return Enumerations.FarmedByA.Neighbor;
                    }
                case "Other":
                    {
                        return Enumerations.FarmedByA.Other;
                    }
                case "Owner":
                    {
                        return Enumerations.FarmedByA.Owner;
                    }
                case "Tenant":
                    {
                        return Enumerations.FarmedByA.Tenant;
                    }
                // The message keeps the original argument, so a caller can see the exact text that
                // failed.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.FarmedByA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.FarmedByA enumeration</summary>
        public static StringCollection FarmedByANames()
        {
            // Lists FarmedByA texts by converting every value Enum.GetValues reports. The order
            // follows the underlying numbers.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.FarmedByA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // Any FarmedByA member missing from FarmedByAToString would make this line throw,
                // so both methods must be updated together.
                retVal.Add(FarmedByAToString((FarmedByA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each ConstructionStyleA member to its identifier as text, for example Pre1930 →
        /// "Pre1930".
        /// </summary>
        public static string ConstructionStyleAToString(Enumerations.ConstructionStyleA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ConstructionStyleA.Pre1930:
                    {
                        return "Pre1930";
                    }
                case Enumerations.ConstructionStyleA.Pre1940:
                    {
                        return "Pre1940";
                    }
                case Enumerations.ConstructionStyleA.Standard:
                    {
                        return "Standard";
                    }
                // Only the three named members are handled. Anything else throws
                // LtInvalidValueException.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionStyleA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of ConstructionStyleA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.ConstructionStyleA ConstructionStyleAFromString(string enumValue)
        {
            // Input must match one of the three strings exactly after collapsing. For example
            // "Pre1940" returns Pre1940, while "pre1940" is rejected.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Pre1930":
                    {
                        return Enumerations.ConstructionStyleA.Pre1930;
                    }
                case "Pre1940":
                    {
                        return Enumerations.ConstructionStyleA.Pre1940;
                    }
                case "Standard":
                    {
                        return Enumerations.ConstructionStyleA.Standard;
                    }
                // Unknown text is never guessed to the nearest member, even when it differs only
                // in case.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ConstructionStyleA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.ConstructionStyleA enumeration</summary>
        public static StringCollection ConstructionStyleANames()
        {
            // Same construction as the other Names methods: a fresh collection filled from
            // ConstructionStyleAToString.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.ConstructionStyleA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // Unboxing here requires the exact enum type, which is why the value is cast to
                // ConstructionStyleA and not to an integer.
                retVal.Add(ConstructionStyleAToString((ConstructionStyleA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each PreviousWCCoverageSourceA member to text identical to its identifier.
        /// </summary>
        public static string PreviousWCCoverageSourceAToString(Enumerations.PreviousWCCoverageSourceA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.PreviousWCCoverageSourceA.E:
                    {
                        return "E";
                    }
                case Enumerations.PreviousWCCoverageSourceA.NBS:
                    {
                        return "NBS";
                    }
                case Enumerations.PreviousWCCoverageSourceA.SIGRP:
                    {
                        return "SIGRP";
                    }
                case Enumerations.PreviousWCCoverageSourceA.SIIND:
                    {
                        return "SIIND";
                    }
                // Reached only for undefined PreviousWCCoverageSourceA values, which concatenation
                // renders as numbers in the message.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PreviousWCCoverageSourceA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of PreviousWCCoverageSourceA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.PreviousWCCoverageSourceA PreviousWCCoverageSourceAFromString(string enumValue)
        {
            // The four labels are the identifiers themselves, matched case-sensitively after
            // collapsing. A lower-case form such as "nbs" throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "E":
                    {
                        return Enumerations.PreviousWCCoverageSourceA.E;
                    }
                case "NBS":
                    {
                        return Enumerations.PreviousWCCoverageSourceA.NBS;
                    }
                case "SIGRP":
                    {
                        return Enumerations.PreviousWCCoverageSourceA.SIGRP;
                    }
                case "SIIND":
                    {
                        return Enumerations.PreviousWCCoverageSourceA.SIIND;
                    }
                // Empty or unmatched collapsed text ends here. The error names the enum type so
                // the source of the failure is clear.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PreviousWCCoverageSourceA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.PreviousWCCoverageSourceA enumeration</summary>
        public static StringCollection PreviousWCCoverageSourceANames()
        {
            // Collects the PreviousWCCoverageSourceA texts, ordered by underlying value.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.PreviousWCCoverageSourceA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // Depends on PreviousWCCoverageSourceAToString handling every member; an unhandled
                // one aborts the whole list.
                retVal.Add(PreviousWCCoverageSourceAToString((PreviousWCCoverageSourceA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each PremiumCategoryA member to its name as text. The same three strings are the
        /// only inputs PremiumCategoryAFromString accepts.
        /// </summary>
        public static string PremiumCategoryAToString(Enumerations.PremiumCategoryA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.PremiumCategoryA.Assumed:
                    {
                        return "Assumed";
                    }
                case Enumerations.PremiumCategoryA.Ceded:
                    {
                        return "Ceded";
                    }
                case Enumerations.PremiumCategoryA.Direct:
                    {
                        return "Direct";
                    }
                // Integer casts outside the defined members reach this branch and throw.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumCategoryA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of PremiumCategoryA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.PremiumCategoryA PremiumCategoryAFromString(string enumValue)
        {
            // For example "Ceded" returns Ceded, and "CEDED" falls to the default branch because
            // the match is case-sensitive.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Assumed":
                    {
                        return Enumerations.PremiumCategoryA.Assumed;
                    }
                case "Ceded":
                    {
                        return Enumerations.PremiumCategoryA.Ceded;
                    }
                case "Direct":
                    {
                        return Enumerations.PremiumCategoryA.Direct;
                    }
                // The exception is the only result for unmatched text; callers that need a
                // fallback must catch it.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.PremiumCategoryA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.PremiumCategoryA enumeration</summary>
        public static StringCollection PremiumCategoryANames()
        {
            // Builds the PremiumCategoryA text list by converting each value through
            // PremiumCategoryAToString.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.PremiumCategoryA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // The cast undoes the boxing from Array.GetValue so PremiumCategoryAToString
                // receives a typed value.
                retVal.Add(PremiumCategoryAToString((PremiumCategoryA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each CancelEvidenceObtainedA member to a one-letter string equal to its identifier.
        /// </summary>
        public static string CancelEvidenceObtainedAToString(Enumerations.CancelEvidenceObtainedA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.CancelEvidenceObtainedA.N:
                    {
                        return "N";
                    }
                case Enumerations.CancelEvidenceObtainedA.O:
                    {
                        return "O";
                    }
                case Enumerations.CancelEvidenceObtainedA.P:
                    {
                        return "P";
                    }
                case Enumerations.CancelEvidenceObtainedA.R:
                    {
                        return "R";
                    }
                // Any value other than the four single-letter members reaches here. An undefined
                // one appears as a number in the message.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CancelEvidenceObtainedA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns the strongly typed value for the provided textual representation of CancelEvidenceObtainedA</summary>
        /// <param name="enumValue">The textual representation form of the enumeration to obtain</param>
        public static Enumerations.CancelEvidenceObtainedA CancelEvidenceObtainedAFromString(string enumValue)
        {
            // The single-letter labels are case-sensitive. For example "P" returns P, and "p"
            // throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "N":
                    {
                        return Enumerations.CancelEvidenceObtainedA.N;
                    }
                case "O":
                    {
                        return Enumerations.CancelEvidenceObtainedA.O;
                    }
                case "P":
                    {
                        return Enumerations.CancelEvidenceObtainedA.P;
                    }
                case "R":
                    {
                        return Enumerations.CancelEvidenceObtainedA.R;
                    }
                // Multi-character or unknown input is rejected here; no attempt is made to match a
                // prefix.
                default:
                    {
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.CancelEvidenceObtainedA [" + enumValue + "]");
                    }
            }
        }

        /// <summary>Returns a list of all enumeration value's string representations in the JalroVex.Enumerations.CancelEvidenceObtainedA enumeration</summary>
        public static StringCollection CancelEvidenceObtainedANames()
        {
            // Collects the four-or-fewer-letter texts of every CancelEvidenceObtainedA value in
            // underlying-value order.
            StringCollection retVal = new StringCollection();
            Type enumType = typeof(Enumerations.CancelEvidenceObtainedA);
            Array allValues = Enum.GetValues(enumType);
            int i;
            for (i = 0;
            i < allValues.Length;
            i += 1)
            {
                object value = allValues.GetValue(i);
                // Relies on CancelEvidenceObtainedAToString covering every member, as the other
                // Names methods do.
                retVal.Add(CancelEvidenceObtainedAToString((CancelEvidenceObtainedA)value));
            }

            return retVal;
        }

        /// <summary>
        /// Maps each LineOfBusinessA member to its text form. Almost every case returns the
        /// identifier spelled as is, including the mixed-case "Motorcycle" and the underscored
        /// "PRIVATE_PASSENGER_AUTO".
        /// </summary>
        public static string LineOfBusinessAToString(Enumerations.LineOfBusinessA enumValue)
        {
            // Case order in the switch does not affect the result. Each member matches exactly one
            // label wherever it appears, so the last two cases sitting after WORKV changes
            // nothing.
            switch (enumValue)
            {
                case Enumerations.LineOfBusinessA.AAPPL:
                    {
                        return "AAPPL";
                    }
                case Enumerations.LineOfBusinessA.ACCT:
                    {
                        return "ACCT";
                    }
                case Enumerations.LineOfBusinessA.ACHE:
                    {
                        return "ACHE";
                    }
                case Enumerations.LineOfBusinessA.AGENTS:
                    {
                        return "AGENTS";
                    }
                case Enumerations.LineOfBusinessA.AGLIA:
                    {
                        return "AGLIA";
                    }
                case Enumerations.LineOfBusinessA.AGPP:
                    {
                        return "AGPP";
                    }
                case Enumerations.LineOfBusinessA.AGPR:
                    {
                        return "AGPR";
                    }
                case Enumerations.LineOfBusinessA.AIRC:
                    {
                        return "AIRC";
                    }
                case Enumerations.LineOfBusinessA.AIRPFB:
                    {
                        return "AIRPFB";
                    }
                case Enumerations.LineOfBusinessA.APKG:
                    {
                        return "APKG";
                    }
                case Enumerations.LineOfBusinessA.APKGE:
                    {
                        return "APKGE";
                    }
                case Enumerations.LineOfBusinessA.APROD:
                    {
                        return "APROD";
                    }
                case Enumerations.LineOfBusinessA.ARCH:
                    {
                        return "ARCH";
                    }
                case Enumerations.LineOfBusinessA.ARVP:
                    {
                        return "ARVP";
                    }
                case Enumerations.LineOfBusinessA.AUTO:
                    {
                        return "AUTO";
                    }
                case Enumerations.LineOfBusinessA.AUTOB:
                    {
                        return "AUTOB";
                    }
                case Enumerations.LineOfBusinessA.AUTOP:
                    {
                        return "AUTOP";
                    }
                case Enumerations.LineOfBusinessA.AVPKG:
                    {
                        return "AVPKG";
                    }
                case Enumerations.LineOfBusinessA.BANDM:
                    {
                        return "BANDM";
                    }
                case Enumerations.LineOfBusinessA.BLANK:
                    {
                        return "BLANK";
                    }
                case Enumerations.LineOfBusinessA.BMISC:
                    {
                        return "BMISC";
                    }
                case Enumerations.LineOfBusinessA.BOAT:
                    {
                        return "BOAT";
                    }
                case Enumerations.LineOfBusinessA.BOP:
                    {
                        return "BOP";
                    }
                case Enumerations.LineOfBusinessA.BOPGL:
                    {
                        return "BOPGL";
                    }
                case Enumerations.LineOfBusinessA.BOPPR:
                    {
                        return "BOPPR";
                    }
                case Enumerations.LineOfBusinessA.CAVN:
                    {
                        return "CAVN";
                    }
                case Enumerations.LineOfBusinessA.CEQFL:
                    {
                        return "CEQFL";
                    }
                case Enumerations.LineOfBusinessA.CFIRE:
                    {
                        return "CFIRE";
                    }
                case Enumerations.LineOfBusinessA.CFRM:
                    {
                        return "CFRM";
                    }
                case Enumerations.LineOfBusinessA.CGL:
                    {
                        return "CGL";
                    }
                case Enumerations.LineOfBusinessA.COMAR:
                    {
                        return "COMAR";
                    }
                case Enumerations.LineOfBusinessA.COMR:
                    {
                        return "COMR";
                    }
                case Enumerations.LineOfBusinessA.CONTR:
                    {
                        return "CONTR";
                    }
                case Enumerations.LineOfBusinessA.CPKGE:
                    {
                        return "CPKGE";
                    }
                case Enumerations.LineOfBusinessA.CPMP:
                    {
                        return "CPMP";
                    }
                case Enumerations.LineOfBusinessA.CRIM:
                    {
                        return "CRIM";
                    }
                case Enumerations.LineOfBusinessA.CRIME:
                    {
                        return "CRIME";
                    }
                case Enumerations.LineOfBusinessA.DFIRE:
                    {
                        return "DFIRE";
                    }
                case Enumerations.LineOfBusinessA.DISAB:
                    {
                        return "DISAB";
                    }
                // The member is do_ because do is a C# keyword, but the text form is upper-case
                // "DO", so identifier and output differ here.
                case Enumerations.LineOfBusinessA.do_:
                    {
                        return "DO";
                    }
                case Enumerations.LineOfBusinessA.EDP:
                    {
                        return "EDP";
                    }
                case Enumerations.LineOfBusinessA.EL:
                    {
                        return "EL";
                    }
                case Enumerations.LineOfBusinessA.EO:
                    {
                        return "EO";
                    }
                case Enumerations.LineOfBusinessA.EPLI:
                    {
                        return "EPLI";
                    }
                case Enumerations.LineOfBusinessA.EQ:
                    {
                        return "EQ";
                    }
                case Enumerations.LineOfBusinessA.EQPFL:
                    {
                        return "EQPFL";
                    }
                case Enumerations.LineOfBusinessA.EXLIA:
                    {
                        return "EXLIA";
                    }
                case Enumerations.LineOfBusinessA.FIDTY:
                    {
                        return "FIDTY";
                    }
                case Enumerations.LineOfBusinessA.FIDUC:
                    {
                        return "FIDUC";
                    }
                case Enumerations.LineOfBusinessA.FINEA:
                    {
                        return "FINEA";
                    }
                case Enumerations.LineOfBusinessA.FLOOD:
                    {
                        return "FLOOD";
                    }
                case Enumerations.LineOfBusinessA.GARAG:
                    {
                        return "GARAG";
                    }
                case Enumerations.LineOfBusinessA.GL:
                    {
                        return "GL";
                    }
                case Enumerations.LineOfBusinessA.GLASS:
                    {
                        return "GLASS";
                    }
                case Enumerations.LineOfBusinessA.HANG:
                    {
                        return "HANG";
                    }
                case Enumerations.LineOfBusinessA.HBB:
                    {
                        return "HBB";
                    }
                case Enumerations.LineOfBusinessA.HOME:
                    {
                        return "HOME";
                    }
                case Enumerations.LineOfBusinessA.INBR:
                    {
                        return "INBR";
                    }
                case Enumerations.LineOfBusinessA.INMAR:
                    {
                        return "INMAR";
                    }
                case Enumerations.LineOfBusinessA.INMRC:
                    {
                        return "INMRC";
                    }
                case Enumerations.LineOfBusinessA.INMRP:
                    {
                        return "INMRP";
                    }
                case Enumerations.LineOfBusinessA.INTER:
                    {
                        return "INTER";
                    }
                case Enumerations.LineOfBusinessA.JUDCL:
                    {
                        return "JUDCL";
                    }
                case Enumerations.LineOfBusinessA.KIDRA:
                    {
                        return "KIDRA";
                    }
                case Enumerations.LineOfBusinessA.LAWYERS:
                    {
                        return "LAWYERS";
                    }
                case Enumerations.LineOfBusinessA.LICPT:
                    {
                        return "LICPT";
                    }
                case Enumerations.LineOfBusinessA.LL:
                    {
                        return "LL";
                    }
                case Enumerations.LineOfBusinessA.LSTIN:
                    {
                        return "LSTIN";
                    }
                case Enumerations.LineOfBusinessA.MEDPROF:
                    {
                        return "MEDPROF";
                    }
                case Enumerations.LineOfBusinessA.MHOME:
                    {
                        return "MHOME";
                    }
                case Enumerations.LineOfBusinessA.MMAL:
                    {
                        return "MMAL";
                    }
                // This one member keeps mixed case in its text, so code that compares these
                // strings must not assume they are all upper case.
                case Enumerations.LineOfBusinessA.Motorcycle:
                    {
                        return "Motorcycle";
                    }
                case Enumerations.LineOfBusinessA.MTRCR:
                    {
                        return "MTRCR";
                    }
                case Enumerations.LineOfBusinessA.MTRTK:
                    {
                        return "MTRTK";
                    }
                case Enumerations.LineOfBusinessA.NWFGR:
                    {
                        return "NWFGR";
                    }
                case Enumerations.LineOfBusinessA.OLIB:
                    {
                        return "OLIB";
                    }
                case Enumerations.LineOfBusinessA.PAPER:
                    {
                        return "PAPER";
                    }
                case Enumerations.LineOfBusinessA.PHYS:
                    {
                        return "PHYS";
                    }
                case Enumerations.LineOfBusinessA.PKG:
                    {
                        return "PKG";
                    }
                case Enumerations.LineOfBusinessA.PL:
                    {
                        return "PL";
                    }
                case Enumerations.LineOfBusinessA.PLMSC:
                    {
                        return "PLMSC";
                    }
                case Enumerations.LineOfBusinessA.PPKGE:
                    {
                        return "PPKGE";
                    }
                case Enumerations.LineOfBusinessA.PROP:
                    {
                        return "PROP";
                    }
                case Enumerations.LineOfBusinessA.PROPC:
                    {
                        return "PROPC";
                    }
                case Enumerations.LineOfBusinessA.PUBOF:
                    {
                        return "PUBOF";
                    }
                case Enumerations.LineOfBusinessA.RECV:
                    {
                        return "RECV";
                    }
                case Enumerations.LineOfBusinessA.SCAP:
                    {
                        return "SCAP";
                    }
                case Enumerations.LineOfBusinessA.SCHPR:
                    {
                        return "SCHPR";
                    }
                case Enumerations.LineOfBusinessA.SFRNC:
                    {
                        return "SFRNC";
                    }
                case Enumerations.LineOfBusinessA.SIGNS:
                    {
                        return "SIGNS";
                    }
                case Enumerations.LineOfBusinessA.SMP:
                    {
                        return "SMP";
                    }
                case Enumerations.LineOfBusinessA.SURE:
                    {
                        return "SURE";
                    }
                case Enumerations.LineOfBusinessA.TECH:
                    {
                        return "TECH";
                    }
                case Enumerations.LineOfBusinessA.TRANS:
                    {
                        return "TRANS";
                    }
                case Enumerations.LineOfBusinessA.TRUCK:
                    {
                        return "TRUCK";
                    }
                case Enumerations.LineOfBusinessA.UMBRC:
                    {
                        return "UMBRC";
                    }
                case Enumerations.LineOfBusinessA.UMBRL:
                    {
                        return "UMBRL";
                    }
                case Enumerations.LineOfBusinessA.UMBRP:
                    {
                        return "UMBRP";
                    }
                case Enumerations.LineOfBusinessA.UN:
                    {
                        return "UN";
                    }
                case Enumerations.LineOfBusinessA.WCMA:
                    {
                        return "WCMA";
                    }
                case Enumerations.LineOfBusinessA.WIND:
                    {
                        return "WIND";
                    }
                case Enumerations.LineOfBusinessA.WORK:
                    {
                        return "WORK";
                    }
                case Enumerations.LineOfBusinessA.WORKP:
                    {
                        return "WORKP";
                    }
                case Enumerations.LineOfBusinessA.WORKV:
                    {
                        return "WORKV";
                    }
                case Enumerations.LineOfBusinessA.BUSINESSOWNERS:
                    {
                        return "BUSINESSOWNERS";
                    }
                // The underscores are part of the returned text and are kept exactly as written.
                case Enumerations.LineOfBusinessA.PRIVATE_PASSENGER_AUTO:
                    {
                        return "PRIVATE_PASSENGER_AUTO";
                    }
                // Any LineOfBusinessA value without a case above, including an integer cast to the
                // type, throws. New members need a case added here before they can be converted.
                default:
                    {
                        // The bracketed part shows the member name for defined values, or its
                        // number otherwise, through string concatenation.
                        throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.LineOfBusinessA [" + enumValue + "]");
                    }
            }
        }
    }
}
