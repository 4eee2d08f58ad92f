using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using ReportEntities.Reports;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// Shows the records of a report in a grid with the chosen display fields as columns.
    /// </summary>
    public class GridForm : EVLAFENForm
    {
        private DataGridView dataGridView1;

        public GridForm(object dataSource, List<ReportDisplayField> displayFields, ReportDataset category, FieldSelectionForm fieldSelectionForm, Report report, bool allowEdit, bool showRowCount)
        {
            InitializeComponent();
            // category is read only when the report is null or unnamed, and in that case it must
            // not be null.
            Text = report != null && !string.IsNullOrEmpty(report.DisplayName) ? report.DisplayName : category.DisplayName;
            dataGridView1.ReadOnly = !allowEdit;
            // AutoGenerateColumns is off, so only these columns show. Each column binds to the row
            // property named by FieldName.
            foreach (ReportDisplayField field in displayFields.OrderBy(f => f.SequenceNumber))
                dataGridView1.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = field.FieldName, HeaderText = field.FieldName, Name = field.FieldName });
            dataGridView1.DataSource = dataSource;
            if (showRowCount)
                Text = string.Format("{0} ({1} records)", Text, dataGridView1.Rows.Count);
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.SuspendLayout();
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dataGridView1);
            this.Name = "GridForm";
            this.ResumeLayout(false);
        }
    }
}
