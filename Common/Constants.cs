using System;

namespace Common
{
    public static class Constants
    {
        #region DELEGATES

        public delegate void RefreshCallbackDelegate(object value = null);

        #endregion DELEGATES

        #region PROPERTIES

        /// <summary>
        /// Set by a caller from another thread before it hands work to the main form.
        /// </summary>
        public static bool AllowInvoke { get; set; }

        #endregion PROPERTIES
    }
}
