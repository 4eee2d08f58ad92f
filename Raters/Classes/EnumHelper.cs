using System;
using System.ComponentModel;
using System.Linq;

namespace Raters.Classes
{
    /// <summary>
    /// Reads enum values from the names or descriptions kept in settings, and the description shown for a
    /// value.
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// Returns the value of enumType whose name or [Description] matches value, or defaultValue when
        /// none does.
        /// </summary>
        public static object Parse(Type enumType, string value, bool ignoreCase, object defaultValue)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            var text = (value ?? string.Empty).Trim();

            foreach (Enum item in Enum.GetValues(enumType))
            {
                if (string.Equals(item.ToString(), text, comparison) || string.Equals(GetDescription(item), text, comparison))
                    return item;
            }

            return defaultValue;
        }

        /// <summary>
        /// The value's [Description] text, else its name.
        /// </summary>
        public static string GetDescription(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var description = field?.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
            return description != null ? description.Description : value.ToString();
        }
    }
}
