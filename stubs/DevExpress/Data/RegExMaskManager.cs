// Stand-in for DevExpress (DevExpress.Data.Mask): the regular-expression mask check used by the
// editors' Mask.MaskType = RegEx (whole-value match and "could still become a match" while typing).
using System.Text.RegularExpressions;

namespace DevExpress.Data.Mask
{
    public static class RegExMaskManager
    {
        /// <summary>True when the whole text matches the mask.</summary>
        public static bool IsMatch(string mask, string text)
        {
            if (string.IsNullOrEmpty(mask))
            {
                return true;
            }
            return Regex.IsMatch(text ?? string.Empty, "^(?:" + mask + ")$");
        }

        /// <summary>
        /// True when the text can still be completed to a match: every character typed so far must
        /// be a character the mask allows somewhere. Typing is refused otherwise.
        /// </summary>
        public static bool IsAllowedChar(string mask, char c)
        {
            if (string.IsNullOrEmpty(mask))
            {
                return true;
            }
            foreach (Match set in Regex.Matches(mask, @"\[((?:\\.|[^\]])*)\]"))
            {
                if (Regex.IsMatch(c.ToString(), "[" + set.Groups[1].Value + "]"))
                {
                    return true;
                }
            }
            var literals = Regex.Replace(mask, @"\[((?:\\.|[^\]])*)\]|\{[^}]*\}|[+*?()|^$]", string.Empty).Replace("\\", string.Empty);
            return literals.IndexOf(c) >= 0;
        }
    }
}
