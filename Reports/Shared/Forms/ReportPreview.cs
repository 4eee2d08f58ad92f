using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Links;
using DevExpress.XtraReports.UI;

namespace Reports.Shared.Forms
{
    /// <summary>
    /// The preview of a report's pages, with printing.
    /// </summary>
    public class ReportPreview : EVLAFENForm
    {
        private readonly bool _modal;
        private ToolStrip toolStrip1;
        private TextBox pagesTextBox;

        public ReportPreview(bool modal)
        {
            _modal = modal;
            InitializeComponent();
        }

        public XtraReport CurrentReport { get; set; }

        public void ShowPreview()
        {
            Text = CurrentReport.DisplayName;
            // Each page's lines are joined, and pages are separated by a line of 60 dashes.
            pagesTextBox.Text = string.Join(Environment.NewLine + new string('-', 60) + Environment.NewLine,
                CurrentReport.Pages.Select(p => string.Join(Environment.NewLine, p.Lines)));
            // Puts the caret at the start, so the text shows from the top with nothing selected.
            pagesTextBox.Select(0, 0);
            // A modal preview blocks until it closes. Otherwise this returns at once.
            if (_modal)
                ShowDialog(false);
            else
                Show();
        }

        public void Print()
        {
            // The print tool, link and printing system are all disposed once the print dialog
            // closes.
            using (PrintingSystem ps = new PrintingSystem())
            using (PrintableComponentLink link = new PrintableComponentLink(ps) { Component = CurrentReport })
            using (LinkPrintTool tool = new LinkPrintTool(link))
            {
                tool.PrintDialog();
            }
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.pagesTextBox = new TextBox();
            this.SuspendLayout();
            this.toolStrip1.Items.Add("Print", null, (s, e) => Print());
            this.toolStrip1.Name = "toolStrip1";
            this.pagesTextBox.Dock = DockStyle.Fill;
            this.pagesTextBox.Font = new Font(FontFamily.GenericMonospace, 9F);
            this.pagesTextBox.Multiline = true;
            this.pagesTextBox.Name = "pagesTextBox";
            this.pagesTextBox.ReadOnly = true;
            this.pagesTextBox.ScrollBars = ScrollBars.Both;
            this.pagesTextBox.WordWrap = false;
            this.ClientSize = new Size(900, 650);
            this.Controls.Add(this.pagesTextBox);
            this.Controls.Add(this.toolStrip1);
            this.Name = "ReportPreview";
            this.ResumeLayout(false);
        }
    }
}
