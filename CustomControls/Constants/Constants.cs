using System.Windows.Forms;
using SystemShared;

namespace CustomControls.Constants
{
    public static class Constants
    {
        #region Public Properties

        /// <summary>
        /// The program's main form. Controls post work that arrives on other threads to its thread.
        /// </summary>
        public static Form MainForm
        {
            get { return SystemGlobals.MainForm; }
        }

        #endregion //Public Properties
    }
}
