using System;
using System.IO;

namespace Common
{
    /// <summary>
    /// Plain text logs kept in a Logs folder beside the running program, one file per log name and day.
    /// </summary>
    public static class LogMethods
    {
        #region METHODS

        public static string CreateLog(string logName)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, String.Format("{0}_{1:yyyyMMdd}.log", logName, DateTime.Now));
        }

        public static void AppendToLog(string logFile, string text)
        {
            lock (typeof(LogMethods))
                File.AppendAllText(logFile, String.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, text, Environment.NewLine));
        }

        #endregion METHODS
    }
}
