using System;
using System.Globalization;
using System.Linq;

namespace Entities.Classes
{
    /// <summary>
    /// Reads elements out of an AL3 group line. Positions are 1-based, as in the AL3 element
    /// definitions; a field of filler characters ('?') or blanks, or one beyond the end of the
    /// line, reads as empty.
    /// </summary>
    public static class AL3FormattingMethods
    {
        private const char Filler = '?';

        /// <summary>
        /// The element's text, trimmed.
        /// </summary>
        public static string GetGenericElement(string al3, int start, int length)
        {
            if (String.IsNullOrEmpty(al3) || start < 1 || length < 1 || start > al3.Length) return String.Empty;
            string value = al3.Substring(start - 1, Math.Min(length, al3.Length - start + 1));
            return value.All(c => c == Filler || Char.IsWhiteSpace(c)) ? String.Empty : value.Trim();
        }

        /// <summary>
        /// A date written as CCYYMMDD (8 characters) or YYMMDD (6); null when empty or not a date.
        /// </summary>
        public static DateTime? GetDateElement(string al3, int start, int length)
        {
            string value = GetGenericElement(al3, start, length);
            DateTime date;
            string format = value.Length == 6 ? "yyMMdd" : "yyyyMMdd";
            if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
            return null;
        }

        /// <summary>
        /// A signed number with implied decimals (decimals is the digit count, as '2'); a '-'
        /// anywhere in the field makes it negative. Null when the field holds no digits.
        /// </summary>
        public static decimal? GetSnElement(string al3, int start, int length, char decimals)
        {
            string value = GetGenericElement(al3, start, length);
            decimal? number = ToNumber(value, decimals);
            return number.HasValue && value.Contains('-') ? -number : number;
        }

        /// <summary>
        /// An unsigned number with implied decimals; null when the field holds no digits.
        /// </summary>
        public static decimal? GetNnElement(string al3, int start, int length, char decimals)
        {
            return ToNumber(GetGenericElement(al3, start, length), decimals);
        }

        /// <summary>
        /// The element's text as shown to the user.
        /// </summary>
        public static string FormatElement(AL3Group group, AL3Element element)
        {
            return GetGenericElement(group.AL3, element.Start, element.Length);
        }

        private static decimal? ToNumber(string value, char decimals)
        {
            string digits = new string(value.Where(Char.IsDigit).ToArray());
            if (digits.Length == 0) return null;
            int places = Char.IsDigit(decimals) ? (int)Char.GetNumericValue(decimals) : 0;
            return Decimal.Parse(digits, CultureInfo.InvariantCulture) / (decimal)Math.Pow(10, places);
        }
    }
}
