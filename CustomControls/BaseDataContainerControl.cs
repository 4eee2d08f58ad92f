using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace CustomControls
{
    /// <summary>
    /// Container whose editors are bound to one data source through bindingSource and checked by
    /// dxValidationProvider. Assigning DataSource raises OnDataSourceAssigned.
    /// </summary>
    [ToolboxItem(true)]
    public class BaseDataContainerControl : BaseContainerControl
    {
        private IContainer components;
        protected BindingSource bindingSource;
        protected DXValidationProvider dxValidationProvider;

        #region Events
        [Description("Event fired when primary datasource is assigned.")]
        [Browsable(true)]
        public event EventHandler DataSourceAssigned;

        /// <summary>
        /// Raised after every assignment of DataSource, including null and a repeat of the same
        /// value, so handlers must tolerate being called more than once.
        /// </summary>
        protected virtual void OnDataSourceAssigned(object sender, EventArgs e)
        {
            if (DataSourceAssigned != null)
            {
                DataSourceAssigned(sender, e);
            }
        }
        #endregion

        #region Properties
        [Browsable(false)]
        [DefaultValue(null)]
        [Description("Gets/sets the primary datasource.")]
        public object DataSource
        {
            // Reads through bindingSource, which exists only once InitializeComponent has run.
            get { return bindingSource.DataSource; }
            set
            {
                // The binding source is updated before the event is raised, so handlers already
                // read the new DataSource.
                bindingSource.DataSource = value;
                OnDataSourceAssigned(this, new EventArgs());
            }
        }
        #endregion

        public BaseDataContainerControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the validation errors left on the editors, e.g. after a cancelled edit.
        /// </summary>
        public void CancelValidateData()
        {
            CustomControlMethods.CancelValidateData(dxValidationProvider);
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // Clearing the event stops the disposed control from keeping its subscribers
                // reachable.
                DataSourceAssigned = null;
            }
            catch (Exception) { }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            bindingSource = new BindingSource(components);
            dxValidationProvider = new DXValidationProvider(components);
            ((ISupportInitialize)bindingSource).BeginInit();
            SuspendLayout();

            Name = "BaseDataContainerControl";
            ((ISupportInitialize)bindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
