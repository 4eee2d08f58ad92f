using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommissionMapping.Classes;
using CommissionMapping.Interfaces;
using CustomControls;
using Proxies;
using SystemShared;

namespace CommissionMapping.Forms
{
    /// <summary>
    /// The commission mapping edit window: the mapping's description and the commission statement
    /// spreadsheet (.xls, .xlsx or .csv) it is made from, saved with the mapping.
    /// </summary>
    public class CommissionMappingEditForm : BaseEditForm, ICommissionMappingEditView
    {
        private const string NewMappingText = "(New Commission Mapping)";
        private ExcelWorkbook _workbook = new ExcelWorkbook();
        private Label descriptionLabel;
        private TextBox descriptionTextBox;
        private Button openButton;
        private Panel topPanel;
        private DataGridView sheetGridView;
        private OkCancelControl okCancelControl1;

        public CommissionMappingEditForm()
        {
            InitializeComponent();
            Presenter = new CommissionMappingEditPresenter(this)
            {
                NewMasterMethod = () => new Entities.Accounting.CommissionMapping() { UID = Guid.NewGuid() },
                SelectMethod = uid => ProxyManager.ThinDataServiceProxy.GetCommissionMapping(uid),
                SaveMethod = mapping => ProxyManager.ThinDataServiceProxy.SaveCommissionMapping((Entities.Accounting.CommissionMapping)mapping, SystemGlobals.User.UID)
            };
        }

        private Entities.Accounting.CommissionMapping CommissionMapping
        {
            get { return Entity as Entities.Accounting.CommissionMapping; }
        }

        /// <summary>
        /// Opens a new mapping, or a saved one picked from the list when there are any.
        /// </summary>
        public static void ShowMapping()
        {
            var mappings = ProxyManager.ThinDataServiceProxy.GetCommissionMappings();
            var form = new CommissionMappingEditForm();
            if (mappings.Count == 0)
            {
                form.DefaultNew();
            }
            else
            {
                // Entry 0 is the new-mapping choice, so saved mapping i is listed at i + 1; for
                // example, the second saved mapping is at index 2 and maps to mappings[1].
                var names = new List<string>() { NewMappingText };
                names.AddRange(mappings.Select(m => m.Description ?? string.Empty));
                using (var picker = new ExcelSheetForm(names) { Text = "Commission Mappings" })
                {
                    // Cancelling the picker returns without showing the edit window.
                    if (picker.ShowDialog(false) != DialogResult.OK) return;
                    // IndexOf matches on text, so duplicate descriptions always open the first of
                    // them; no match (-1) or the new-mapping entry (0) opens a new mapping.
                    int index = names.IndexOf(picker._sheetName);
                    if (index <= 0) form.DefaultNew();
                    else form.DefaultEdit(mappings[index - 1].UID);
                }
            }
            form.Show();
        }

        #region IBaseEditView
        public override void SetBindings()
        {
            descriptionTextBox.DataBindings.Clear();
            descriptionTextBox.DataBindings.Add("Text", CommissionMapping, "Description", false, DataSourceUpdateMode.OnPropertyChanged);
            // A fresh workbook on every bind, so the previous mapping's sheet does not carry over
            // when this mapping has no ExcelData.
            _workbook = new ExcelWorkbook();
            if (CommissionMapping.ExcelData != null) _workbook.LoadDataFromByteArray(CommissionMapping.ExcelData);
            sheetGridView.DataSource = _workbook.ExcelTable;
        }

        public override void FocusPrimaryControl()
        {
            descriptionTextBox.Focus();
        }
        #endregion

        /// <summary>
        /// Reads the chosen spreadsheet into the window and into the mapping.
        /// </summary>
        public void OpenSpreadsheet(string path)
        {
            _workbook = new ExcelWorkbook();
            // The extension check ignores case, so ".CSV" also goes to the CSV reader; every other
            // extension is read as Excel.
            if (string.Equals(Path.GetExtension(path), ".csv", StringComparison.OrdinalIgnoreCase))
                _workbook.ReadingCSVFile(path);
            else
                _workbook.ReadingExcelFile(path);
            // When no table was read, the grid and the mapping's stored ExcelData keep their
            // previous contents.
            if (_workbook.ExcelTable == null) return;

            sheetGridView.DataSource = _workbook.ExcelTable;
            // The mapping keeps the workbook as bytes, which SetBindings loads back when the
            // mapping is bound again.
            CommissionMapping.ExcelData = _workbook.GetDataAsByteArray();
        }

        private void OpenClick(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog() { Filter = "Commission statements (*.xls;*.xlsx;*.csv)|*.xls;*.xlsx;*.csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK) OpenSpreadsheet(dialog.FileName);
            }
        }

        private void SaveClick(object sender, EventArgs e)
        {
            Presenter.Save();
        }

        private void CancelClick(object sender, EventArgs e)
        {
            Presenter.Cancel();
        }

        private void InitializeComponent()
        {
            this.descriptionLabel = new Label();
            this.descriptionTextBox = new TextBox();
            this.openButton = new Button();
            this.topPanel = new Panel();
            this.sheetGridView = new DataGridView();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.descriptionLabel.Text = "Description";
            this.descriptionLabel.Location = new Point(8, 11);
            this.descriptionLabel.AutoSize = true;
            this.descriptionTextBox.Location = new Point(80, 8);
            this.descriptionTextBox.Width = 300;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.openButton.Text = "Open Spreadsheet...";
            this.openButton.Location = new Point(390, 6);
            this.openButton.AutoSize = true;
            this.openButton.Name = "openButton";
            this.openButton.Click += new EventHandler(this.OpenClick);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Height = 36;
            this.topPanel.Controls.AddRange(new Control[] { this.descriptionLabel, this.descriptionTextBox, this.openButton });
            this.sheetGridView.Dock = DockStyle.Fill;
            this.sheetGridView.ReadOnly = true;
            this.sheetGridView.AllowUserToAddRows = false;
            this.sheetGridView.Name = "sheetGridView";
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.OkButtonText = "Save";
            this.okCancelControl1.Size = new Size(640, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.SaveClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(640, 420);
            this.Controls.Add(this.sheetGridView);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "CommissionMappingEditForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
