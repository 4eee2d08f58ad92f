using DevExpress.XtraWaitForm;

namespace CustomControls
{
    /// <summary>
    /// Shows one "please wait" window while long work runs on the UI thread. Showing it again while
    /// it is open only changes its description; closing it when none is open does nothing.
    /// </summary>
    public static class WaitFormManager
    {
        private static WaitForm _waitForm;

        public static void ShowWaitForm(string description, ShowFormOnTopMode showOnTopMode)
        {
            if (_waitForm == null || _waitForm.IsDisposed)
            {
                _waitForm = new WaitForm();
            }
            _waitForm.ShowOnTopMode = showOnTopMode;
            _waitForm.TopMost = showOnTopMode == ShowFormOnTopMode.AboveAll;
            _waitForm.SetDescription(description + "...");
            _waitForm.Show();
            _waitForm.Refresh();
        }

        public static void CloseWaitForm()
        {
            if (_waitForm != null)
            {
                _waitForm.Close();
                _waitForm.Dispose();
                _waitForm = null;
            }
        }
    }
}
