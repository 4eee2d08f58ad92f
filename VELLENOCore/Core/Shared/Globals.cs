using System;
using System.IO;

namespace VELLENOCore.Core.Shared
{
    /// <summary>
    /// What the program's screens share: the message bus, the database search window and the AL3
    /// backup folder.
    /// </summary>
    public static class Globals
    {
        #region Private Fields

        private static readonly object _lockObject = new object();
        private static MessageSwitchboard _messageSwitchboard;

        #endregion

        #region Public Properties

        /// <summary>
        /// The message bus; the program's start starts it. Its call center messages keep the call
        /// center's lines.
        /// </summary>
        public static MessageSwitchboard MessageSwitchboard
        {
            get
            {
                lock (_lockObject)
                {
                    if (_messageSwitchboard == null)
                    {
                        _messageSwitchboard = new MessageSwitchboard();
                        _messageSwitchboard.CallCenterMessageReceived += CallCenter.Classes.Shared.ReceiveCall;
                    }
                    return _messageSwitchboard;
                }
            }
        }

        public static SearchForm SearchForm { get; private set; }

        /// <summary>
        /// Where AL3 files are kept once they have been split: the AL3Backup folder beside the program
        /// (made when first asked for).
        /// </summary>
        public static string AL3BackupPath
        {
            get { return Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AL3Backup")).FullName; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Makes the search window unless one is still open.
        /// </summary>
        public static void SetupSearchForm()
        {
            if (SearchForm == null || SearchForm.IsDisposed)
                SearchForm = new SearchForm();
        }

        #endregion
    }
}
