using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net40;

namespace JalroVex {
    public partial class Enumerations
    {
        ///=====================================================================================
        ///<summary>Converts a <see cref="ClienteleAgeA"/> to it's matching string value.</summary>
        ///=====================================================================================
        public static string ClienteleAgeAToString(ClienteleAgeA enumValue)
        {
            switch (enumValue)
            {
                case ClienteleAgeA.n2140:
                    return "2140";
                case ClienteleAgeA.Over40:
                    return "Over40";
                case ClienteleAgeA.Under21:
                    return "Under21";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClienteleAgeA [" + enumValue.ToString() + "]");
        }

        ///=====================================================================================
        ///<summary>Converts a string to it's matching enumeration value (see <see cref="ClienteleAgeA"/>).</summary>
        ///<remarks>The string is trimmed and all repeating whitespaces characters are collapsed to a single space
        ///<para> before comparison.</para></remarks>
        ///<exception cref="LtInvalidValueException">Thrown if the string does not match any enumeration value</exception>
        ///=====================================================================================
        public static ClienteleAgeA ClienteleAgeAFromString(string enumValue)
        {
            // Only the collapsed form is matched, so " Over40 " or "Under21\t" resolve, but case
            // must match exactly: "over40" throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // "2140" maps to n2140; the leading n keeps the member name a valid identifier,
                // since a C# name cannot start with a digit.
                case "2140":
                    return ClienteleAgeA.n2140;
                case "Over40":
                    return ClienteleAgeA.Over40;
                case "Under21":
                    return ClienteleAgeA.Under21;
            }
            // The message quotes the input as received, not the collapsed text, so stray
            // whitespace stays visible in the error.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.ClienteleAgeA [" + enumValue + "]");
        }

        ///=====================================================================================
        ///<summary>Reflects over the <see cref="ClienteleAgeA"/> enumeration to 
        ///<para>return all defined enumeration constants as a collection of strings.</para></summary>
        ///=====================================================================================
        public static System.Collections.Specialized.StringCollection ClienteleAgeANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(ClienteleAgeA);
            // Enum.GetValues yields values in ascending numeric order, not declaration order, so
            // the order of the returned names follows the enum's underlying values.
            foreach (JalroVex.Enumerations.ClienteleAgeA value in Enum.GetValues(enumType))
            {
                // Each value is turned back into its code text by ClienteleAgeAToString, so that
                // method must cover every enum member or this listing throws partway through.
                names.Add(Enumerations.ClienteleAgeAToString(value));
            }
            return names;
        }

        ///=====================================================================================
        ///<summary>Converts a <see cref="AircraftEngineTypeA"/> to it's matching string value.
        ///</summary>
         ///=====================================================================================
        public static string AircraftEngineTypeAToString(AircraftEngineTypeA enumValue)
        {
            // Every defined member needs a case here; any value outside these cases, such as a
            // cast integer, falls through to the throw below.
            switch (enumValue)
            {
                case AircraftEngineTypeA.n0:
                    return "0";
                case AircraftEngineTypeA.n1:
                    return "1";
                case AircraftEngineTypeA.n2:
                    return "2";
                case AircraftEngineTypeA.n3:
                    return "3";
                case AircraftEngineTypeA.n4:
                    return "4";
                case AircraftEngineTypeA.n5:
                    return "5";
                case AircraftEngineTypeA.n6:
                    return "6";
                // There is no member between n6 and n9, so 7 and 8 have no text form and are
                // rejected on input.
                case AircraftEngineTypeA.n9:
                    return "9";
                // "OT" is the only code here that is not a digit.
                case AircraftEngineTypeA.OT:
                    return "OT";
            }
            // An undefined value reaches this concatenation as its number, so the message shows
            // e.g. [42].
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftEngineTypeA [" + enumValue + "]");
        }

        ///=====================================================================================
        ///<summary>Converts a string to it's matching enumeration value (see <see cref="AircraftEngineTypeA"/>).</summary>
        ///<remarks>The string is trimmed and all repeating whitespaces characters are collapsed to a single space
        ///<para> before comparison.</para></remarks>
        ///<exception cref="LtInvalidValueException">Thrown if the string does not match any enumeration value</exception>
        ///=====================================================================================
        public static AircraftEngineTypeA AircraftEngineTypeAFromString(string enumValue)
        {
            // Matching is exact and case-sensitive after collapsing: " 9 " yields n9, while "ot"
            // or "09" throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "0":
                    return AircraftEngineTypeA.n0;
                case "1":
                    return AircraftEngineTypeA.n1;
                case "2":
                    return AircraftEngineTypeA.n2;
                case "3":
                    return AircraftEngineTypeA.n3;
                case "4":
                    return AircraftEngineTypeA.n4;
                case "5":
                    return AircraftEngineTypeA.n5;
                case "6":
                    return AircraftEngineTypeA.n6;
                case "9":
                    return AircraftEngineTypeA.n9;
                case "OT":
                    return AircraftEngineTypeA.OT;
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.AircraftEngineTypeA [" + enumValue + "]");
        }

        ///=====================================================================================
        ///<summary>Reflects over the <see cref="AircraftEngineTypeA"/> enumeration to 
        ///<para>return all defined enumeration constants as a collection of strings.</para></summary>
        ///=====================================================================================
        public static System.Collections.Specialized.StringCollection AircraftEngineTypeANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(AircraftEngineTypeA);
            // The names list is produced through AircraftEngineTypeAToString, so a member added to
            // the enum without a case there makes this listing throw.
            foreach (JalroVex.Enumerations.AircraftEngineTypeA value in Enum.GetValues(enumType))
            {
                // The strings added are the codes ("0" ... "9", "OT"), not the member names n0 ...
                // n9.
                names.Add(Enumerations.AircraftEngineTypeAToString(value));
            }
            return names;
        }

        ///=====================================================================================
        ///<summary>Converts a <see cref="TaxTypeA"/> to it's matching string value.
        ///</summary>
         ///=====================================================================================
        public static string TaxTypeAToString(TaxTypeA enumValue)
        {
            // Only Liab and Prop have text forms; any other value, including a cast integer,
            // throws below.
            switch (enumValue)
            {
                case TaxTypeA.Liab:
                    return "Liab";
                case TaxTypeA.Prop:
                    return "Prop";
            }
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxTypeA [" + enumValue + "]");
        }

        ///=====================================================================================
        ///<summary>Converts a string to it's matching enumeration value (see <see cref="TaxTypeA"/>).</summary>
        ///<remarks>The string is trimmed and all repeating whitespaces characters are collapsed to a single space
        ///<para> before comparison.</para></remarks>
        ///<exception cref="LtInvalidValueException">Thrown if the string does not match any enumeration value</exception>
        ///=====================================================================================
        public static TaxTypeA TaxTypeAFromString(string enumValue)
        {
            // Comparison is case-sensitive after collapsing, so "liab" or "PROP" are rejected.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Liab":
                    return TaxTypeA.Liab;
                case "Prop":
                    return TaxTypeA.Prop;
            }
            // The raw input is quoted in the message, so a null or whitespace-padded value shows
            // as it arrived.
            throw new LtInvalidValueException("Unknown enumeration value for JalroVex.Enumerations.TaxTypeA [" + enumValue + "]");
        }

        ///=====================================================================================
        ///<summary>Reflects over the <see cref="TaxTypeA"/> enumeration to 
        ///<para>return all defined enumeration constants as a collection of strings.</para></summary>
        ///=====================================================================================
        public static System.Collections.Specialized.StringCollection TaxTypeANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(TaxTypeA);
            // Values come in numeric order, and each must be known to TaxTypeAToString, or the
            // whole call throws.
            foreach (JalroVex.Enumerations.TaxTypeA value in Enum.GetValues(enumType))
            {
                // For this set each code text matches its member name, so the returned list reads
                // Liab and Prop.
                names.Add(Enumerations.TaxTypeAToString(value));
            }
            return names;
        }
    }
}
