using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using ReportEntities.Reports;
using Reports.Shared.Classes;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// Picks the fields of a dataset a grid shows.
    /// </summary>
    public class FieldSelectionForm : EVLAFENForm
    {
        private CheckedListBox fieldsCheckedListBox;
        private OkCancelControl okCancelControl1;

        public FieldSelectionForm()
        {
            InitializeComponent();
        }

        /// <summary>The dataset the fields come from.</summary>
        public ReportDataset Category { get; private set; }

        public ReportDatasetCode DatasetCode { get; private set; }

        public List<ReportDisplayField> DisplayFields { get; private set; }

        /// <summary>
        /// Lists the fields of the dataset's results, those shown in searches already ticked.
        /// </summary>
        public DialogResult Open(Guid datasetUID)
        {
            Category = UtilityMethods.GetDatasetFromUID(datasetUID);
            // An unknown UID leaves Category null, and this line then throws.
            DatasetCode = UtilityMethods.GetDatasetCode(Category.ResultCode);
            fieldsCheckedListBox.DisplayMember = "FieldName";
            // Fields come in SequenceNumber order. Those with DisplayInSearch start ticked.
            foreach (ReportDisplayField field in DatasourceMethods.GetDisplayFields(Category.ResultCode, false, false).OrderBy(f => f.SequenceNumber))
                fieldsCheckedListBox.Items.Add(field, field.DisplayInSearch);
            return ShowDialog(false);
        }

        private void OKClick(object sender, EventArgs e)
        {
            // This is set before the check, so a refused OK leaves an empty list here. The checked
            // items keep list order, which is SequenceNumber order.
            DisplayFields = fieldsCheckedListBox.CheckedItems.Cast<ReportDisplayField>().ToList();
            if (!DisplayFields.Any())
            {
                MessageBox.Show("Please choose at least one field.");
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
            this.fieldsCheckedListBox = new CheckedListBox();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.fieldsCheckedListBox.CheckOnClick = true;
            this.fieldsCheckedListBox.Dock = DockStyle.Fill;
            this.fieldsCheckedListBox.Name = "fieldsCheckedListBox";
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(280, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(280, 360);
            this.Controls.Add(this.fieldsCheckedListBox);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "FieldSelectionForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Choose Fields";
            this.ResumeLayout(false);
        }
    }
}
