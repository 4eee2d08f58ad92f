using DevExpress.XtraWaitForm;
using CustomControls;

namespace VELLENOCore.Core.Shared
{
    /// <summary>
    /// The "please wait" window shown while long work runs.
    /// </summary>
    public static class UpdateManager
    {
        public static void ShowWaitForm(string caption, ShowFormOnTopMode mode)
        {
            WaitFormManager.ShowWaitForm(caption, mode);
        }

        public static void CloseWaitForm()
        {
            WaitFormManager.CloseWaitForm();
        }
    }
}
