using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace CustomControls
{
    /// <summary>
    /// EVLAFENForm with built in RefreshCallback, DataState, EVLAFEN and save/cancel logic.
    /// </summary>
    public class EVLAFENForm : XtraForm
    {
        #region Protected Methods and Callbacks

        public delegate void CancelCallbackDelegate();

        private bool _refreshOnClose;
        private bool _suppressDispose;

        /// <summary>
        /// Button object for the save button, if one exists. Used in ProcessCmdKey to perform a ctrl + s operation.
        /// </summary>
        [Browsable(true)]
        public BarButtonItem SaveButton { get; set; }
        /// <summary>
        /// Button object for the cancel/close button, if one exists. Used in ProcessCmdKey to perform an escape operation.
        /// </summary>
        [Browsable(true)]
        public BarButtonItem CancelButton { get; set; }
        /// <summary>
        /// Gets/sets the delegate that refreshes data.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the delegate that refreshes data.")]
        public Common.Constants.RefreshCallbackDelegate RefreshCallbackMethod { get; set; }
        /// <summary>
        /// Gets/sets the delegate that cancels data.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public CancelCallbackDelegate CancelCallbackMethod { get; set; }
        /// <summary>
        /// Gets the currently active screen.
        /// </summary>
        public Screen CurrentScreen
        {
            get { return Screen.FromControl(this); }
        }
        /// <summary>
        /// Method to clean up the form calling it should it already be disposed.
        /// </summary>
        public virtual void CleanUpDisposedRefreshCallback()
        {

        }
        /// <summary>
        /// Refresh the data.
        /// </summary>
        protected void RefreshCallback()
        {
            // A callback that throws, for example because its owner has been disposed, is
            // swallowed, and the subclass hook is run instead.
            try
            {
                if (RefreshCallbackMethod != null)
                {
                    //If this form is a BaseEditForm, invoke the callback with the Entity
                    //otherwise just pass null
                    if (this is BaseEditForm)
                        RefreshCallbackMethod?.Invoke((this as BaseEditForm).Entity);
                    else
                        RefreshCallbackMethod?.Invoke(null);
                }
            }
            catch (Exception)
            {
                // Also reached from CancelCallback, so overrides must handle either callback
                // failing.
                CleanUpDisposedRefreshCallback();
            }
        }
        /// <summary>
        /// Cancel the data.
        /// </summary>
        protected void CancelCallback()
        {
            try
            {
                if (CancelCallbackMethod != null)
                {
                    CancelCallbackMethod?.Invoke();
                }
            }
            catch (Exception)
            {
                CleanUpDisposedRefreshCallback();
            }
        }
        #endregion

        #region ctor, properties, and events

        /// <summary>
        /// Event fired before form is added to form manager
        /// </summary>
        [Description("Event fired before form added to EVLAFEN."), Browsable(true)]
        public event EventHandler BeforeAddToEVLAFEN;

        /// <summary>
        /// Default constructor
        /// </summary>
        public EVLAFENForm()
        {
            InitializeComponent();
            //set initial values
            _refreshOnClose = false;
            // This stays in effect until Show, ShowDialog or ShowCenterScreen change it to Manual.
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Gets/sets if refresh is called on close. Must be run before form is closed.
        /// </summary>
        [Browsable(true), DefaultValue(null),
        Description("Gets/sets if refresh is called on close.")]
        public bool RefreshOnClose
        {
            get { return _refreshOnClose; }
            set { _refreshOnClose = value; }
        }
        /// <summary>
        /// Gets/sets the data state of the form.
        /// </summary>
        [Browsable(true), DefaultValue(null),
        Description("Gets/sets the data state of the form.")]
        public Constants.DataState DataState { get; set; }
        /// <summary>
        /// Gets/sets the form manager control of the form.
        /// </summary>
        [Browsable(true), DefaultValue(null),
        Description("Gets/sets the form manager control used to track the open form.")]
        public FormManagerControl EVLAFEN { get; set; }

        protected void ThrowBeforeAddToEVLAFENEvent()
        {
            if (BeforeAddToEVLAFEN != null)
            {
                BeforeAddToEVLAFEN(this, new EventArgs());
            }
        }

        public void BuildCaption(string description, string section, string entityName)
        {
            string action = string.Empty;
            switch (DataState)
            {
                case Constants.DataState.New:
                    action = "New";
                    break;
                case Constants.DataState.Edit:
                    action = "Editing";
                    break;
                case Constants.DataState.Append:
                    action = "Appending to";
                    break;
                case Constants.DataState.View:
                    action = "Viewing";
                    break;
                default:
                    break;
            }

            // The caption holds the time the form was opened, in 12-hour form. An unknown
            // DataState leaves the action empty, which gives "[ section @ ...]".
            Text = $"[{action} {section} @ {DateTime.Now.ToString("hh:mm tt")}]";
            if (!string.IsNullOrEmpty(description))
                Text += $" \"{description}\"";
            if (!string.IsNullOrEmpty(entityName))
                Text += $" - {entityName}";
        }
        #endregion

        #region Events
        /// <summary>
        /// This runs on every close attempt, even one a later handler sets e.Cancel on. In that
        /// case a callback still fires and the form is still removed from the EVLAFEN.
        /// </summary>
        protected virtual void EVLAFENForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //determine if the form scheduled a refresh. If it has, run the callback,
            //otherwise, run the cancel callback. Regardless of callback, remove the form from
            //the EVLAFEN
            if (_refreshOnClose)
            {
                this.RefreshCallback();
            }
            else
            {
                this.CancelCallback();
            }
            if (EVLAFEN != null)
            {
                EVLAFEN.RemoveForm(this);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            BackColor = Constants.AppearanceColor.FormBackColor;
            // Subscribers to BeforeAddToEVLAFEN run before AddForm, so they can still set or replace
            // EVLAFEN.
            if (!CustomControlMethods.IsDesignerHosted(this))
            {
                // A window that names no EVLAFEN is listed on the main form's own; dialogs are not.
                if (EVLAFEN == null && !Modal)
                    EVLAFEN = Constants.Constants.MainForm?.Controls.OfType<FormManagerControl>().FirstOrDefault();
                ThrowBeforeAddToEVLAFENEvent();
                if (EVLAFEN != null)
                {
                    EVLAFEN.AddForm(this);
                }
            }

            base.OnLoad(e);
        }
        #endregion

        #region Public and Protected Methods
        /// <summary>
        /// Prevents user from resizing form.
        /// </summary>
        public void LockFormSize()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
        }
        /// <summary>
        /// Allows user to resize form
        /// </summary>

        public void UnlockFormSize()
        {
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.MaximizeBox = true;
        }


        private void EVLAFENForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        public void CloseAndRefresh()
        {
            _refreshOnClose = true;
            Close();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // Capped to the primary screen, even when the form is on a larger secondary monitor.
            var screenSize = Screen.PrimaryScreen.Bounds;
            if (Height > screenSize.Height)
                Height = screenSize.Height;
            if (Width > screenSize.Width)
                Width = screenSize.Width;
            base.OnSizeChanged(e);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape asks for confirmation only when the cancel button is visible and enabled. In
            // every case the key is also passed to the base class.
            if (CancelButton != null && keyData == Keys.Escape)
            {
                if (CancelButton.Visibility == BarItemVisibility.Always && CancelButton.Enabled)
                {
                    if (MessageBox.Show("Are you sure you want to cancel?", "Confirm Cancellation",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        CancelButton.PerformClick();
                    }
                }
            }
            else if (SaveButton != null)
            {
                // Besides Ctrl+S, the second value also matches Control combined with keycode 11,
                // which is the Back, MButton and LButton bits ORed together.
                if (keyData == (Keys.Control | Keys.S) || keyData == (Keys.Control | Keys.Back | Keys.MButton | Keys.LButton))
                {
                    if (SaveButton.Visibility == BarItemVisibility.Always && SaveButton.Enabled)
                    {
                        SaveButton.PerformClick();
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// suppressDispose makes Dispose return early, so the form and its callbacks survive being
        /// closed and the caller can still read its state.
        /// </summary>
        public new DialogResult ShowDialog(bool suppressDispose = false)
        {
            //Wrapped in a try catch because sometimes this one fails on close
            try
            {
                _suppressDispose = suppressDispose;
                // Centres on the screen of the first open form. With no forms open the index
                // throws and the empty catch swallows it, which also skips setting
                // _suppressDispose.
                CustomControlMethods.CenterFormOnScreen(this, Screen.FromControl(Application.OpenForms[0]));
            }
            catch
            {

            }
            // The timer fires 500 ms after showing and brings the form to the front once.
            BringToFrontTimer();
            var result = base.ShowDialog();
            _suppressDispose = false;
            return result;
        }

        public new void Show()
        {
            // This throws if no form is open yet, because there is no screen to centre on.
            ShowCenterScreen(Screen.FromControl(Application.OpenForms[0]));
        }

        public void ShowCenterScreen(Screen screen)
        {
            CustomControlMethods.CenterFormOnScreen(this, screen);
            base.Show();
            BringToFrontTimer();
        }

        private void BringToFrontTimer()
        {
            bringToFrontTimer.Enabled = true;
        }
        private void bringToFrontTimer_Tick(object sender, EventArgs e)
        {
            BringToFront();
            bringToFrontTimer.Enabled = false;
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // While suppressed, nothing is released, including the timer and the callbacks; they
            // are only freed by a later Dispose after _suppressDispose has been cleared.
            if (_suppressDispose) return;

            try
            {
                // Callbacks and the EVLAFEN are dropped so this form does not keep the forms they
                // point to alive.
                RefreshCallbackMethod = null;
                CancelCallbackMethod = null;
                BeforeAddToEVLAFEN = null;
                EVLAFEN = null;
            }
            catch (Exception)
            {
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer bringToFrontTimer;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomControls.EVLAFENForm));
            this.bringToFrontTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // bringToFrontTimer
            // 
            this.bringToFrontTimer.Interval = 500;
            this.bringToFrontTimer.Tick += new System.EventHandler(this.bringToFrontTimer_Tick);
            // 
            // EVLAFENForm
            // 
            this.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.DoubleBuffered = true;
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EVLAFENForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EVLAFENForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EVLAFENForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EVLAFENForm_FormClosed);
            this.ResumeLayout(false);

        }
    }
}
