// Stand-in for DevExpress (DevExpress.Utils.FormatInfo): the display format of an editor
// (FormatType and FormatString), applied with string.Format-style format strings.
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatInfo()
        {
            FormatType = FormatType.None;
            FormatString = string.Empty;
        }

        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }

        /// <summary>Formats a value with FormatString; None or an empty format gives ToString().</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString))
            {
                return Convert.ToString(value);
            }
            var formattable = value as IFormattable;
            if (formattable == null)
            {
                return Convert.ToString(value);
            }
            return FormatString.Contains("{") ? string.Format(FormatString, value) : formattable.ToString(FormatString, null);
        }
    }
}
