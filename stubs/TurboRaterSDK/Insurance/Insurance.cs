// Stand-in for the TurboRater SDK's insurance types (TurboRater.Insurance namespace).
using System;

namespace TurboRater.Insurance
{
    /// <summary>
    /// The lines of insurance. Auto, Home, Motorcycle and Dwelling are the short names of the same lines.
    /// </summary>
    public enum InsuranceLine
    {
        Unspecified,
        PersonalAuto,
        PersonalHomeOwner,
        MotorCycle,
        DwellingFire,
        Auto = PersonalAuto,
        Home = PersonalHomeOwner,
        Motorcycle = MotorCycle,
        Dwelling = DwellingFire
    }

    public enum TypeOfPerson
    {
        Insured,
        Spouse,
        Driver
    }

    public enum Duration
    {
        Month
    }

    /// <summary>
    /// A policy's mailing address.
    /// </summary>
    public class PolicyAddress
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public USState State { get; set; }
        public string ZipCode { get; set; }
        public string County { get; set; }
    }
}

namespace TurboRater.Insurance.DataTransformation
{
    /// <summary>
    /// Turns state names and abbreviations into USState; an unknown one gives Undefined.
    /// </summary>
    public static class ITCConvert
    {
        public static USState StateAbbrevToEnum(string abbreviation)
        {
            int index = Array.FindIndex(ITCConstants.StateAbbreviations, a => a.Length > 0 && string.Equals(a, (abbreviation ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
            return index < 0 ? USState.Undefined : (USState)index;
        }

        public static USState StateNameToEnum(string name)
        {
            name = (name ?? "").Trim();
            int index = Array.FindIndex(ITCConstants.StateNames, n => n.Length > 0 && (string.Equals(n, name, StringComparison.OrdinalIgnoreCase) || string.Equals(n.Replace(" ", ""), name, StringComparison.OrdinalIgnoreCase)));
            return index < 0 ? USState.Undefined : (USState)index;
        }
    }
}
