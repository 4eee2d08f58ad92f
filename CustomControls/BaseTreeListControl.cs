/*
 * Hosts a borderless TreeList bound to an internal BindingSource and turns that source's
 * current-item changes into public events. Each change raises CurrentChanged when the source has
 * rows, or DataSourceEmpty when it has none. With UseTimer set, the event waits for delayTimer's
 * interval, so a run of quick changes yields one event. A double click cancels any pending delayed
 * change before raising GridDoubleClicked. Data arrives through the write-only DataSource setter,
 * which also fires the first notification itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace CustomControls
{
    [ToolboxItem(true)]
    public class BaseTreeListControl : XtraUserControl
    {
        private IContainer components;
        private bool _readOnly;
        protected TreeList treeList1;
        protected BindingSource bindingSource;
        protected Timer delayTimer;
        protected CustomPanel customPanel1;

        [Browsable(true), Description("Event fired when current selection changed.")]
        public event EventHandler CurrentChanged;
        [Browsable(true), Description("Event fired when the tree is double clicked.")]
        public event EventHandler GridDoubleClicked;
        [Browsable(true), Description("Event fired when primary datasource is empty.")]
        public event EventHandler DataSourceEmpty;
        [Browsable(true), DefaultValue(false), Description("Gets/sets readonly state.")]
        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                // Read-only is applied by switching off in-place editing in the tree; the field
                // only remembers the value for the getter.
                treeList1.OptionsBehavior.Editable = !value;
            }
        }

        [Browsable(true), DefaultValue(false), Description("Gets/sets if the internal timer throws the CurrentChanged event.")]
        public bool UseTimer { get; set; }

        [Browsable(true), DefaultValue(null), Description("Gets/sets the primary datasource.")]
        public object DataSource
        {
            set
            {
                if (!this.IsDesignerHosted() && value != null)
                {
                    // The handler is detached while the new list is assigned, so rebinding raises
                    // no event of its own. It is then called once by hand, so each assignment
                    // gives one notification or one timer restart. Null values and designer-time
                    // assignments are ignored.
                    bindingSource.CurrentChanged -= bindingSource_CurrentChanged;
                    bindingSource.DataSource = value;
                    bindingSource.CurrentChanged += bindingSource_CurrentChanged;
                    bindingSource_CurrentChanged(bindingSource, new EventArgs());
                }
            }
        }

        #region Constructor

        public BaseTreeListControl()
        {
            InitializeComponent();
            delayTimer.Interval = (int)Constants.TimerSpeed.Normal;
            delayTimer.Enabled = false;
        }

        private void bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (UseTimer)
            {
                // Stop then Start restarts the countdown, so changes closer together than the
                // interval collapse into a single tick.
                delayTimer.Stop();
                delayTimer.Start();
            }
            else
            {
                // When rows exist but nothing is subscribed to CurrentChanged, neither branch
                // runs, because the second test needs IsEmpty to be true.
                if (CurrentChanged != null && !IsEmpty())
                {
                    CurrentChanged(sender, e);
                }
                else if (DataSourceEmpty != null && IsEmpty())
                {
                    DataSourceEmpty(sender, new EventArgs());
                }
            }
        }

        private void delayTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first means the timer fires once per burst of changes, not repeatedly.
            delayTimer.Stop();
            if (CurrentChanged != null && !IsEmpty())
            {
                CurrentChanged(bindingSource, new EventArgs());
            }
            else if (DataSourceEmpty != null && IsEmpty())
            {
                DataSourceEmpty(bindingSource, new EventArgs());
            }
        }

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            // Cancels a delayed CurrentChanged still waiting, so a double click does not also
            // deliver it afterwards.
            delayTimer.Stop();
            if (GridDoubleClicked != null)
            {
                GridDoubleClicked(sender, e);
            }
        }

        #endregion Constructor

        #region Public Methods

        public T Selected<T>()
        {
            // Current is null when the source is empty, which yields null for reference types and
            // throws for value types; a mismatched type throws InvalidCastException.
            return (T)bindingSource.Current;
        }

        public bool IsEmpty()
        {
            return bindingSource.Count == 0;
        }

        #endregion Public Methods

        #region Cleanup

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                customPanel1.Dispose();
                treeList1.Dispose();
                bindingSource.Dispose();
                delayTimer.Dispose();
            }
            catch (Exception)
            {
                //Not vitall for dispose
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.customPanel1 = new CustomControls.CustomPanel();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.bindingSource = new System.Windows.Forms.BindingSource();
            this.delayTimer = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.customPanel1)).BeginInit();
            this.customPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // customPanel1
            // 
            this.customPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.customPanel1.Controls.Add(this.treeList1);
            this.customPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customPanel1.Location = new System.Drawing.Point(0, 0);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(528, 284);
            this.customPanel1.TabIndex = 0;
            // 
            // treeList1
            // 
            this.treeList1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeList1.DataSource = this.bindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.Size = new System.Drawing.Size(528, 284);
            this.treeList1.TabIndex = 0;
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // bindingSource
            // 
            this.bindingSource.CurrentChanged += new System.EventHandler(this.bindingSource_CurrentChanged);
            // 
            // delayTimer
            // 
            this.delayTimer.Tick += new System.EventHandler(this.delayTimer_Tick);
            // 
            // BaseTreeListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.customPanel1);
            this.Name = "BaseTreeListControl";
            this.Size = new System.Drawing.Size(528, 284);
            ((System.ComponentModel.ISupportInitialize)(this.customPanel1)).EndInit();
            this.customPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Cleanup
    }
}
