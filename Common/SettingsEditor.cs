using System;
using System.Configuration;

namespace Common
{
    /// <summary>
    /// Reads the running program's settings (appSettings of its .exe.config).
    /// </summary>
    public class SettingsEditor
    {
        #region METHODS

        /// <summary>
        /// The setting's value, or defaultValue when the setting is missing.
        /// </summary>
        public string ReadSetting(string name, string defaultValue)
        {
            return ConfigurationManager.AppSettings[name] ?? defaultValue;
        }

        #endregion METHODS
    }
}
