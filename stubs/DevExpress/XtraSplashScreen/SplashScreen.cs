// Stand-in for DevExpress (DevExpress.XtraSplashScreen): the splash screen form and the manager
// that shows a wait form over its parent form (on the calling thread), sets its caption and
// description and closes it.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreen : XtraEditors.XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }
    }

    [ToolboxItem(true)]
    public class SplashScreenManager : Component
    {
        private readonly Form _parentForm;
        private readonly Type _formType;
        private Form _form;

        /// <summary>A manager showing wait forms of the given type (a WaitForm) over the parent form.</summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            _parentForm = parentForm;
            _formType = splashFormType ?? typeof(WaitForm);
        }

        public bool IsSplashFormVisible
        {
            get { return _form != null && !_form.IsDisposed && _form.Visible; }
        }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible)
            {
                throw new InvalidOperationException("The wait form is already shown.");
            }
            _form = (Form)Activator.CreateInstance(_formType);
            var wait = _form as WaitForm;
            if (_parentForm != null && _parentForm.IsHandleCreated && (wait == null || wait.ShowOnTopMode != ShowFormOnTopMode.AboveAll))
            {
                _form.StartPosition = FormStartPosition.CenterParent;
                _form.Show(_parentForm);
            }
            else
            {
                _form.TopMost = wait != null && wait.ShowOnTopMode == ShowFormOnTopMode.AboveAll;
                _form.Show();
            }
            _form.Refresh();
        }

        public void SetWaitFormCaption(string caption)
        {
            (_form as WaitForm)?.SetCaption(caption);
            _form?.Refresh();
        }

        public void SetWaitFormDescription(string description)
        {
            (_form as WaitForm)?.SetDescription(description);
            _form?.Refresh();
        }

        public void CloseWaitForm()
        {
            if (_form != null)
            {
                _form.Close();
                _form.Dispose();
                _form = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CloseWaitForm();
            }
            base.Dispose(disposing);
        }
    }
}
