/*
 * Provides a user control base that chains keyboard focus between groups of controls and applies
 * shared editor colors. Focus goes to FirstToFocus, descending into nested containers, and Tab on
 * LastToFocus raises FocusingTabToNext and moves focus to TabToNext. A StyleController built in
 * InitializeComponent gets its colors replaced from AppearanceColor at load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls.Constants;
using DevExpress.XtraEditors;

namespace CustomControls
{
    public class BaseContainerControl : XtraUserControl
    {
        private Control _lastToFocus;
        private IContainer components;
        protected StyleController styleController;

        #region Properties
        [Browsable(true)]
        [DefaultValue(null)]
        public Control TabToNext { get; set; }

        [Browsable(true)]
        [DefaultValue(null)]
        public Control LastToFocus
        {
            get { return _lastToFocus; }
            // Each assignment hooks the control so Tab is treated as an input key instead of
            // moving focus through the form, and its KeyDown then hands focus to TabToNext.
            set
            {
                _lastToFocus = value;
                _lastToFocus.PreviewKeyDown += (s, e) => { if (e.KeyData == Keys.Tab) e.IsInputKey = true; };
                _lastToFocus.KeyDown += LastToFocusKeyDown;
            }
        }

        private void LastToFocusKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Tab)
            {
                e.Handled = true;
                FocusTabToNext();
            }
        }

        [Browsable(true)]
        [DefaultValue(null)]
        public Control FirstToFocus { get; set; }
        #endregion

        #region Events
        [Browsable(true)]
        public event EventHandler FocusingTabToNext;

        protected virtual void OnTabToNext(object sender, EventArgs e)
        {
            if (FocusingTabToNext != null)
            {
                FocusingTabToNext(sender, e);
            }
        }
        #endregion

        private void ThrowTabToNextEvent()
        {
            if (FocusingTabToNext != null)
            {
                OnTabToNext(this, new EventArgs());
            }
        }
        /// <summary>
        /// Raises the event before moving focus. A container target is cast so that its own Focus,
        /// which hides rather than overrides Control.Focus, picks its FirstToFocus.
        /// </summary>
        public void FocusTabToNext()
        {
            ThrowTabToNextEvent();
            if (TabToNext != null)
            {
                if (TabToNext is BaseContainerControl)
                {
                    (TabToNext as BaseContainerControl).Focus();
                    return;
                }
                TabToNext.Focus();
            }
        }
        public BaseContainerControl()
        {
            InitializeComponent();
            ResizeRedraw = true;
        }

        /// <summary>
        /// find the first control in the group that should receive focus;
        /// if none is set pass the focus to the group itself.
        /// </summary>
        /// <returns>true if the control received focus.</returns>
        public bool Focus()
        {
            // The cast is needed because this method hides Control.Focus; called through a Control
            // reference, a nested container's FirstToFocus would be skipped.
            if (FirstToFocus != null && FirstToFocus is BaseContainerControl)
            {
                return (FirstToFocus as BaseContainerControl).Focus();
            }
            else if (FirstToFocus != null)
            {
                return FirstToFocus.Focus();
            }

            return base.Focus();
        }

        /// <summary>
        /// Colors from AppearanceColor replace the defaults set in InitializeComponent before the
        /// base load runs.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            styleController.Appearance.BackColor = AppearanceColor.BackColor;
            styleController.Appearance.ForeColor = AppearanceColor.ForeColor;
            styleController.AppearanceFocused.BackColor = AppearanceColor.FocusedBackColor;
            styleController.AppearanceFocused.ForeColor = AppearanceColor.FocusedForeColor;
            styleController.AppearanceReadOnly.ForeColor = AppearanceColor.ReadOnlyForeColor;
            styleController.AppearanceReadOnly.BackColor = AppearanceColor.ReadOnlyBackColor;
            styleController.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            styleController.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            base.OnLoad(e);
        }

        /// <summary>
        /// Subscribers are cleared and the style controller disposed, with any exception swallowed,
        /// before the usual component disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                FocusingTabToNext = null;
                styleController.Dispose();
            }
            catch (Exception) { }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The colors set here apply only until OnLoad overwrites them; the constructor
        /// additionally sets ResizeRedraw so the control repaints on every resize.
        /// </summary>
        private void InitializeComponent()
        {
            styleController = new StyleController();
            ((ISupportInitialize)styleController).BeginInit();
            SuspendLayout();

            styleController.Appearance.BackColor = Color.White;
            styleController.Appearance.Options.UseBackColor = true;
            styleController.AppearanceFocused.BackColor = Color.GhostWhite;
            styleController.AppearanceFocused.ForeColor = Color.Blue;
            styleController.AppearanceFocused.Options.UseBackColor = true;
            styleController.AppearanceFocused.Options.UseForeColor = true;
            styleController.AppearanceReadOnly.BackColor = Color.White;
            styleController.AppearanceReadOnly.ForeColor = Color.Gray;
            styleController.AppearanceReadOnly.Options.UseBackColor = true;
            styleController.AppearanceReadOnly.Options.UseForeColor = true;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            DoubleBuffered = true;
            Name = "BaseContainerControl";
            ((ISupportInitialize)styleController).EndInit();
            ResumeLayout(false);
        }
    }
}
