using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraSpellChecker;
using Entities;

namespace SystemShared
{
    /// <summary>
    /// What the running program shares across its parts: the signed-in user, the main form and this run's
    /// identity. Set once by the program's start.
    /// </summary>
    public static class SystemGlobals
    {
        #region FIELDS

        private static SpellChecker _spellChecker;

        #endregion FIELDS

        #region PROPERTIES

        public static User User { get; set; }

        public static Form MainForm { get; set; }

        /// <summary>
        /// Identifies this run of the program among the clients of the message bus.
        /// </summary>
        public static Guid ApplicationUID { get; set; }

        /// <summary>
        /// The UID of the user who sees every user's records.
        /// </summary>
        public static Guid SuperUserUID { get; set; }

        /// <summary>
        /// One spell checker for every editor of the program, made on first use.
        /// </summary>
        public static SpellChecker SpellChecker
        {
            get { return _spellChecker ?? (_spellChecker = new SpellChecker()); }
        }

        #endregion PROPERTIES

        #region CLASSES

        public static class EventTracking
        {
            /// <summary>
            /// Writes the exception, with the method it was caught in, to the "Exceptions" log beside the
            /// program, and shows its message when asked.
            /// </summary>
            public static void LogException(MethodBase method, Exception ex, bool show)
            {
                string where = method == null ? String.Empty : String.Format("{0}.{1}", method.DeclaringType, method.Name);
                Common.LogMethods.AppendToLog(Common.LogMethods.CreateLog("Exceptions"), String.Format("{0}: {1}", where, ex));
                if (show) MessageBox.Show(ex.Message, "VELLENO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion CLASSES
    }
}
