using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Proxies;

namespace VELLENOCore.Activities.Controls
{
    /// <summary>
    /// What was done with one record (a file or a letter): when, by whom, and what, newest first.
    /// </summary>
    [ToolboxItem(true)]
    public class ActivityDesktopControl : XtraUserControl
    {
        public ActivityDesktopControl()
        {
            InitializeComponent();
        }

        [Browsable(true)]
        [DefaultValue(typeof(Guid), "00000000-0000-0000-0000-000000000000")]
        public Guid ParentUID { get; set; }

        public void DisplayBySection(Guid recordUID)
        {
            // Each call replaces all rows, newest ActivityDate first. Because AutoGenerateColumns
            // is false, only the five designer columns show, matched by property name.
            activitiesGrid.DataSource = ProxyManager.ThinDataServiceProxy.GetActivitiesView(recordUID)
                .OrderByDescending(a => a.ActivityDate).ToList();
        }

        #region Designer Code
        private DataGridView activitiesGrid;

        private void InitializeComponent()
        {
            this.activitiesGrid = new DataGridView();
            ((ISupportInitialize)(this.activitiesGrid)).BeginInit();
            this.SuspendLayout();
            this.activitiesGrid.AutoGenerateColumns = false;
            this.activitiesGrid.Columns.AddRange(new DataGridViewColumn[] {
            new DataGridViewTextBoxColumn { DataPropertyName = "ActivityDate", HeaderText = "Date", Width = 120 },
            new DataGridViewTextBoxColumn { DataPropertyName = "UserName", HeaderText = "User", Width = 120 },
            new DataGridViewTextBoxColumn { DataPropertyName = "Section", HeaderText = "Section", Width = 60 },
            new DataGridViewTextBoxColumn { DataPropertyName = "ActivityCode", HeaderText = "Activity", Width = 60 },
            new DataGridViewTextBoxColumn { DataPropertyName = "Description", HeaderText = "Description", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill }});
            this.activitiesGrid.Dock = DockStyle.Fill;
            this.activitiesGrid.ReadOnly = true;
            this.activitiesGrid.AllowUserToAddRows = false;
            this.activitiesGrid.AllowUserToDeleteRows = false;
            this.activitiesGrid.RowHeadersVisible = false;
            this.activitiesGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.activitiesGrid.BackgroundColor = System.Drawing.Color.White;
            this.activitiesGrid.Name = "activitiesGrid";
            this.Controls.Add(this.activitiesGrid);
            this.Name = "ActivityDesktopControl";
            ((ISupportInitialize)(this.activitiesGrid)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
