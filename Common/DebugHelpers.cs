using System;
using System.Runtime.CompilerServices;

namespace Common
{
    /// <summary>
    /// Breadcrumbs: short notes of where the code went, each with the calling method's name, kept in the
    /// "Breadcrumbs" log beside the program.
    /// </summary>
    public static class DebugHelpers
    {
        #region METHODS

        public static void DropDebugBreadcrumb(string title = "", string text = "", [CallerMemberName] string caller = "")
        {
            LogMethods.AppendToLog(LogMethods.CreateLog("Breadcrumbs"), String.Format("{0} | {1}: {2}", caller, title, text));
        }

        #endregion METHODS
    }
}
