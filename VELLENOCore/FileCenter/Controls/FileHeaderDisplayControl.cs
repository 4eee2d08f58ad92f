using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Entities;
using Proxies;

namespace VELLENOCore.FileCenter.Controls
{
    /// <summary>
    /// The summary (Info tab) of one file: its description, file, type, date and state, which can be
    /// searched and printed.
    /// </summary>
    [ToolboxItem(true)]
    public class FileHeaderDisplayControl : XtraUserControl
    {
        public FileHeaderDisplayControl()
        {
            InitializeComponent();
        }

        #region Public Methods
        public void Display(Guid fileHeaderUID)
        {
            // An empty UID clears the summary without asking the service.
            FileHeader header = fileHeaderUID == Guid.Empty ? null : ProxyManager.ThickDataServiceProxy.GetFileHeader(fileHeaderUID, false);
            if (header == null)
            {
                Clear();
                return;
            }
            var text = new StringBuilder();
            text.AppendLine("Description: " + header.Description);
            text.AppendLine("File: " + header.FileName);
            // The type line stays blank when the header carries no file content.
            text.AppendLine("Type: " + (header.File == null ? string.Empty : header.File.FileType));
            text.AppendLine("Kind: " + (header.IsDocument ? "Document" : "Attachment"));
            text.AppendLine("Entered: " + header.EntryDate.ToString("g"));
            text.AppendLine("Locked: " + (header.Locked ? "Yes" : "No"));
            // This line is only there for a file in the trash.
            if (header.InTrash) text.AppendLine("In the trash");
            summaryTextBox.Text = text.ToString();
        }

        public void Clear()
        {
            summaryTextBox.Clear();
        }

        /// <summary>
        /// Shows the find bar; Enter or Find Next selects the next place the text is found.
        /// </summary>
        public void Find()
        {
            findPanel.Visible = true;
            findTextBox.Focus();
        }

        public void Print()
        {
            using (var document = new PrintDocument())
            using (var preview = new PrintPreviewDialog { Document = document })
            {
                // Drawn once inside the margins; HasMorePages is never set, so the preview has one
                // page.
                document.PrintPage += (s, e) => e.Graphics.DrawString(summaryTextBox.Text, summaryTextBox.Font, Brushes.Black, e.MarginBounds);
                preview.ShowDialog(this);
            }
        }
        #endregion

        #region Private Methods
        private void FindNext()
        {
            if (string.IsNullOrEmpty(findTextBox.Text)) return;
            // Searching starts after the current match, so each Find Next moves on.
            int start = summaryTextBox.SelectionStart + summaryTextBox.SelectionLength;
            // At the very end nothing is left to search, and the wrap below runs.
            int found = start < summaryTextBox.TextLength ? summaryTextBox.Find(findTextBox.Text, start, RichTextBoxFinds.None) : -1;
            // The search wraps round to the top once.
            if (found < 0) found = summaryTextBox.Find(findTextBox.Text, 0, RichTextBoxFinds.None);
            // Find has selected the match; focus moves to the summary to show it.
            if (found >= 0) summaryTextBox.Focus();
        }
        #endregion

        #region Designer Code
        private RichTextBox summaryTextBox;
        private PanelControl findPanel;
        private TextBox findTextBox;
        private SimpleButton findNextButton;

        private void InitializeComponent()
        {
            this.summaryTextBox = new RichTextBox();
            this.findPanel = new PanelControl();
            this.findTextBox = new TextBox();
            this.findNextButton = new SimpleButton();
            this.SuspendLayout();
            this.summaryTextBox.Dock = DockStyle.Fill;
            this.summaryTextBox.ReadOnly = true;
            this.summaryTextBox.BorderStyle = BorderStyle.None;
            this.summaryTextBox.BackColor = Color.White;
            this.summaryTextBox.HideSelection = false;
            this.summaryTextBox.Name = "summaryTextBox";
            this.findPanel.Dock = DockStyle.Top;
            this.findPanel.Height = 28;
            this.findPanel.Visible = false;
            this.findPanel.Controls.Add(this.findNextButton);
            this.findPanel.Controls.Add(this.findTextBox);
            this.findTextBox.Location = new Point(4, 4);
            this.findTextBox.Width = 180;
            this.findTextBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) FindNext(); };
            this.findNextButton.Location = new Point(190, 2);
            this.findNextButton.Size = new Size(75, 23);
            this.findNextButton.Text = "Find Next";
            this.findNextButton.Click += (s, e) => FindNext();
            this.Controls.Add(this.summaryTextBox);
            this.Controls.Add(this.findPanel);
            this.Name = "FileHeaderDisplayControl";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
