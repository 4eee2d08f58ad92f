using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using ReportEntities.Reports;
using Reports.Shared.Classes;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// Picks one of the report layouts of a dataset.
    /// </summary>
    public class LayoutSelectionForm : EVLAFENForm
    {
        private ListBox layoutListBox;
        private OkCancelControl okCancelControl1;

        public LayoutSelectionForm()
        {
            InitializeComponent();
        }

        public ReportDatasetCode DatasetCode { get; private set; }

        public ReportLayout SelectedLayout
        {
            // Returns null when nothing is selected.
            get { return layoutListBox.SelectedItem as ReportLayout; }
        }

        /// <summary>
        /// Lists the layouts of the dataset's results.
        /// </summary>
        public DialogResult Open(Guid datasetUID)
        {
            ReportDataset dataset = UtilityMethods.GetDatasetFromUID(datasetUID);
            // An unknown UID leaves dataset null, and this line then throws.
            DatasetCode = UtilityMethods.GetDatasetCode(dataset.ResultCode);
            // DisplayMember is set before DataSource, so the bound items show by DisplayName.
            layoutListBox.DisplayMember = "DisplayName";
            layoutListBox.DataSource = SetupMethods.ReturnLayouts(dataset.ResultCode);
            return ShowDialog(false);
        }

        private void OKClick(object sender, EventArgs e)
        {
            if (SelectedLayout == null)
            {
                MessageBox.Show("Please choose a layout.");
                // Returning without a DialogResult keeps the dialog open.
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.layoutListBox = new ListBox();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.layoutListBox.Dock = DockStyle.Fill;
            this.layoutListBox.Name = "layoutListBox";
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(280, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(280, 260);
            this.Controls.Add(this.layoutListBox);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "LayoutSelectionForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Choose Layout";
            this.ResumeLayout(false);
        }
    }
}
