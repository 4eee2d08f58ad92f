using System;
using Common;

namespace SystemShared
{
    public static partial class SystemMethods
    {
        #region METHODS

        /// <summary>
        /// Registers the program's COM components ("All" for every one). There is no COM registration on
        /// this machine: the WARP components the carrier inquiry (TS) uses are the stand-in in stubs/WARP, a
        /// .NET assembly the program loads directly, so there is nothing to register; the request is logged.
        /// </summary>
        public static void RegisterDLLs(string components)
        {
            LogMethods.AppendToLog(LogMethods.CreateLog("RegisterDLLs"),
                String.Format("Register \"{0}\": no COM registration on this machine; nothing registered.", components));
        }

        #endregion METHODS
    }
}
