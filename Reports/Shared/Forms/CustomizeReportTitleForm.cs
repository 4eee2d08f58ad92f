using System;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraEditors;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// Lets the user change the title printed on a report.
    /// </summary>
    public class CustomizeReportTitleForm : EVLAFENForm
    {
        private TextEdit titleTextEdit;
        private OkCancelControl okCancelControl1;

        public CustomizeReportTitleForm(string reportName, string title)
        {
            InitializeComponent();
            // The caption names the report. The title being edited is only in the text box.
            Text = "Report Title: " + reportName;
            titleTextEdit.Text = title;
        }

        public string TitleText
        {
            // This is read live from the box, so it holds the edited text even after Cancel. Check
            // DialogResult first.
            get { return titleTextEdit.Text; }
        }

        private void OKClick(object sender, EventArgs e)
        {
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
            this.titleTextEdit = new TextEdit();
            this.okCancelControl1 = new OkCancelControl();
            this.SuspendLayout();
            this.titleTextEdit.Location = new Point(8, 8);
            this.titleTextEdit.Name = "titleTextEdit";
            this.titleTextEdit.Size = new Size(300, 20);
            this.okCancelControl1.Dock = DockStyle.Bottom;
            this.okCancelControl1.Name = "okCancelControl1";
            this.okCancelControl1.Size = new Size(316, 35);
            this.okCancelControl1.OkClick += new EventHandler(this.OKClick);
            this.okCancelControl1.CancelClick += new EventHandler(this.CancelClick);
            this.ClientSize = new Size(316, 75);
            this.Controls.Add(this.titleTextEdit);
            this.Controls.Add(this.okCancelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "CustomizeReportTitleForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
