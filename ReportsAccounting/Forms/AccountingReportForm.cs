using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ReportEntities.Reports;
using Reports.Main.Forms;
using Reports.Shared.Classes;
using Reports.Shared.Forms;
using ReportsAccounting.Classes;
using ReportsAccounting.Filters;

namespace ReportsAccounting.Forms
{
    /// <summary>
    /// Runs the invoice and receipt reports: the filter page of the chosen dataset, Run (the dataset's
    /// layout over the records the filters find), Save (the filters as a saved report) and Open (a
    /// saved report's filters back on the page).
    /// </summary>
    public class AccountingReportForm : ReportMainForm
    {
        private ToolStrip toolStrip1;
        private ToolStripComboBox datasetComboBox;
        private ToolStripButton runButton;
        private ToolStripButton saveButton;
        private ToolStripButton openButton;
        private CheckBox coverPageCheckBox;
        private Panel filterPanel;
        private InvoiceReceiptFilterControl _filterControl;
        private ReportDataset _dataset;
        private Report _report;

        public AccountingReportForm()
        {
            InitializeComponent();
            SetupMethods.ReturnDatasets();
            foreach (ReportDataset dataset in AccountingSetupMethods.ReturnInvoiceReceiptDatasets())
                datasetComboBox.Items.Add(dataset);
            // Setting the index raises SelectedIndexChanged, which builds the first filter page.
            // With no datasets, _filterControl stays null, and Run and Save return at once.
            if (datasetComboBox.Items.Count > 0)
                datasetComboBox.SelectedIndex = 0;
        }

        private void datasetComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a dataset by hand drops the opened saved report. Run then uses the
            // dataset's first layout, and Save creates a new report.
            _report = null;
            ShowFilterPage((ReportDataset)datasetComboBox.SelectedItem, null);
        }

        private void ShowFilterPage(ReportDataset dataset, Report report)
        {
            _dataset = dataset;
            // Each dataset needs a new control, because its captions depend on IsInvoice at
            // construction. The old control is removed from the panel and disposed.
            if (_filterControl != null)
            {
                filterPanel.Controls.Remove(_filterControl);
                _filterControl.Dispose();
            }
            _filterControl = new InvoiceReceiptFilterControl(dataset) { Dock = DockStyle.Fill };
            filterPanel.Controls.Add(_filterControl);
            // true limits the agency list to active agencies. A non-null report fills the filters
            // from its saved conditions.
            _filterControl.SetupControl(true, report);
            _filterControl.EnterKeyPress += (s, e) => RunReport();
            Text = report == null ? dataset.DisplayName : string.Format("{0}: {1}", dataset.DisplayName, report.DisplayName);
        }

        private ReportLayout GetLayout()
        {
            // A saved report's own layout wins. Otherwise the first layout for the result code is
            // used, and null is returned when there is none.
            if (_report != null && _report.LayoutUID.HasValue)
                return UtilityMethods.GetReportLayout(_report.LayoutUID.Value);
            return AccountingSetupMethods.ReturnLayouts(_dataset.ResultCode).FirstOrDefault();
        }

        private void RunReport()
        {
            // Nothing runs without a filter page or when validation returns false.
            if (_filterControl == null || !_filterControl.ValidateFilters())
                return;

            ReportDatasetCode searchCode = AccountingUtilityMethods.GetDatasetCode(_dataset.SearchCode);
            ReportDatasetCode resultCode = AccountingUtilityMethods.GetDatasetCode(_dataset.ResultCode);
            // GenerateSQL refills ListParameters, so it must run before ListParameters is read
            // below.
            string whereClause = _filterControl.GenerateSQL();
            object results = AccountingDatasourceMethods.ReturnInvoiceReceiptDataSource(searchCode, resultCode, whereClause,
                _filterControl.ListParameters, AccountingFilterMethods.ReturnDefaultOrderBy(resultCode.Code));

            XtraReport report = AccountingDisplayMethods.ReturnReport(GetLayout().ReportClass);
            report.DataSource = results;
            // Here the layout class must implement IReportLayout, or the cast throws.
            if (_report != null)
                AccountingDisplayMethods.SetUpReport((ReportLayouts.Common_Classes.IReportLayout)report, string.Empty, _report.DisplayName);
            // The filters' English description is passed as the cover page's parameters. The title
            // form is not offered.
            AccountingDisplayMethods.DisplayReport(report, coverPageCheckBox.Checked, false, _filterControl.GenerateEnglish());
        }

        private void SaveReport()
        {
            if (_filterControl == null)
                return;

            bool isNew = _report == null;
            // A new report gets the current layout and the first category whose ResultCode matches
            // the dataset. With no match, CategoryUID stays null.
            Report report = _report ?? new Report
            {
                LayoutUID = GetLayout().UID,
                CategoryUID = SetupMethods.GetReportCategories("R", "R").Where(c => c.ResultCode == _dataset.ResultCode)
                    .Select(c => (Guid?)c.UID).FirstOrDefault()
            };
            if (isNew)
            {
                // Display fields are added only on the first save. Overwriting keeps the report's
                // existing fields.
                foreach (ReportDisplayField field in AccountingDatasourceMethods.GetDisplayFields(_dataset.ResultCode, false, false))
                    report.ReportDisplayFields.Add(field);
            }

            using (SaveReportForm saveForm = new SaveReportForm())
            {
                if (saveForm.Open(report, isNew ? ReportConstants.SaveType.SaveAs : ReportConstants.SaveType.Overwrite, false,
                        null, null, null, _filterControl, this, null, false) == DialogResult.OK)
                {
                    // _report and the title change only on OK. Cancelling a first save leaves
                    // _report null.
                    report.UID = saveForm.GetUidFromSave();
                    _report = report;
                    Text = string.Format("{0}: {1}", _dataset.DisplayName, report.DisplayName);
                }
            }
        }

        private void OpenReport()
        {
            List<Report> reports = AccountingDatasourceMethods.GetInvoiceReceiptReports();
            Report report = PickReport(reports);
            // Cancel, no selection, or a report without a layout does nothing.
            if (report == null || !report.LayoutUID.HasValue)
                return;

            ReportLayout layout = UtilityMethods.GetReportLayout(report.LayoutUID.Value);
            // Reports whose layout belongs to no invoice or receipt dataset are ignored.
            ReportDataset dataset = AccountingSetupMethods.ReturnInvoiceReceiptDatasets().FirstOrDefault(d => d.ResultCode == layout.DatasetCode);
            if (dataset == null)
                return;

            _report = report;
            // Detached so that selecting the item does not clear _report and build a page without
            // the saved filters. The page is built once, below, with the report.
            datasetComboBox.SelectedIndexChanged -= datasetComboBox_SelectedIndexChanged;
            datasetComboBox.SelectedItem = datasetComboBox.Items.Cast<ReportDataset>().FirstOrDefault(d => d.UID == dataset.UID);
            datasetComboBox.SelectedIndexChanged += datasetComboBox_SelectedIndexChanged;
            ShowFilterPage(dataset, report);
        }

        private Report PickReport(List<Report> reports)
        {
            using (Form picker = new Form { Text = "Open Report", Size = new Size(320, 360), StartPosition = FormStartPosition.CenterParent })
            {
                var list = new ListBox { Dock = DockStyle.Fill, DisplayMember = "DisplayName", DataSource = reports.OrderBy(r => r.DisplayName).ToList() };
                var ok = new Button { Dock = DockStyle.Bottom, Text = "Open", DialogResult = DialogResult.OK };
                picker.Controls.Add(list);
                picker.Controls.Add(ok);
                picker.AcceptButton = ok;
                list.DoubleClick += (s, e) => { picker.DialogResult = DialogResult.OK; };
                // Double-click and the Open button both return the selection. Cancel or no
                // selection returns null.
                return picker.ShowDialog(this) == DialogResult.OK ? list.SelectedItem as Report : null;
            }
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.datasetComboBox = new ToolStripComboBox();
            this.runButton = new ToolStripButton();
            this.saveButton = new ToolStripButton();
            this.openButton = new ToolStripButton();
            this.coverPageCheckBox = new CheckBox();
            this.filterPanel = new Panel();
            this.SuspendLayout();
            this.datasetComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.datasetComboBox.ComboBox.DisplayMember = "DisplayName";
            this.datasetComboBox.Name = "datasetComboBox";
            this.datasetComboBox.SelectedIndexChanged += new EventHandler(this.datasetComboBox_SelectedIndexChanged);
            this.runButton.Name = "runButton";
            this.runButton.Text = "Run";
            this.runButton.Click += (s, e) => RunReport();
            this.saveButton.Name = "saveButton";
            this.saveButton.Text = "Save";
            this.saveButton.Click += (s, e) => SaveReport();
            this.openButton.Name = "openButton";
            this.openButton.Text = "Open";
            this.openButton.Click += (s, e) => OpenReport();
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.datasetComboBox, this.runButton, this.saveButton, this.openButton });
            this.toolStrip1.Name = "toolStrip1";
            this.coverPageCheckBox.Dock = DockStyle.Bottom;
            this.coverPageCheckBox.Name = "coverPageCheckBox";
            this.coverPageCheckBox.Text = "Include a cover page";
            this.filterPanel.Dock = DockStyle.Fill;
            this.filterPanel.Name = "filterPanel";
            this.ClientSize = new Size(600, 260);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.coverPageCheckBox);
            this.Controls.Add(this.toolStrip1);
            this.Name = "AccountingReportForm";
            this.Text = "Accounting Reports";
            this.ResumeLayout(false);
        }
    }
}
