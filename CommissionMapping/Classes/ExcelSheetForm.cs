using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;

namespace CommissionMapping.Classes
{
    /// <summary>
    /// Asks which sheet of a workbook to read; _sheetName holds the chosen one after OK, and stays
    /// empty when the form is cancelled.
    /// </summary>
    public class ExcelSheetForm : EVLAFENForm
    {
        public string _sheetName = "";
        private ListBox sheetListBox;
        private OkCancelControl okCancelControl1;

        public ExcelSheetForm(List<string> sheetNames)
        {
            InitializeComponent();
            foreach (string sheetName in sheetNames)
                sheetListBox.Items.Add(sheetName);
            // Preselect the first entry so OK without a click returns it; an empty list leaves
            // nothing selected.
            if (sheetListBox.Items.Count > 0)
                sheetListBox.SelectedIndex = 0;
        }

        private void OKClick(object sender, EventArgs e)
        {
            // With nothing selected, SelectedItem is null and _sheetName is set to empty.
            _sheetName = sheetListBox.SelectedItem as string ?? "";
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
            this.sheetListBox = new ListBox();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.sheetListBox.Dock = DockStyle.Fill;
            this.sheetListBox.Name = "sheetListBox";
            this.sheetListBox.DoubleClick += new EventHandler(this.OKClick);
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.OkButtonText = "OK";
            this.okCancelControl1.Size = new Size(300, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(300, 260);
            this.Controls.Add(this.sheetListBox);
            this.Controls.Add(this.okCancelControl1);
            this.Name = "ExcelSheetForm";
            this.Text = "Choose a Sheet";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
