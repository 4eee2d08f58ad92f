// Stand-in for DevExpress (DevExpress.XtraPrinting): the printing system, a printable link to a
// component (a rich edit control or a report) and the print tool. There is no print renderer: the
// print dialog is the WinForms one, and printing draws the component's text page by page (to a PDF
// file the user names when no printer is installed).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        public PrintingSystem()
        {
            ContinuousPageNumbering = true;
        }

        public bool ContinuousPageNumbering { get; set; }
    }

    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink(PrintingSystem printingSystem)
        {
            PrintingSystem = printingSystem;
        }

        public PrintingSystem PrintingSystem { get; private set; }

        /// <summary>The component printed: a RichEditControl or an XtraReport.</summary>
        public object Component { get; set; }

        /// <summary>The lines of text the link prints.</summary>
        internal string[] GetLines()
        {
            var rich = Component as RichEditControl;
            if (rich != null)
            {
                // A section break ("\f" in the text) prints as a page break line.
                return rich.Document.Text.Replace("\r\n", "\n").Replace("\f", "\n\f\n").Split('\n');
            }
            var report = Component as XtraReports.UI.XtraReport;
            if (report != null)
            {
                report.CreateDocument();
                return report.Pages.SelectMany(p => p.Lines.Concat(new[] { "\f" })).ToArray();
            }
            return new string[0];
        }
    }
}

namespace DevExpress.XtraPrinting.Links
{
    public class LinkPrintTool : IDisposable
    {
        private readonly PrintableComponentLink _link;

        public LinkPrintTool(PrintableComponentLink link)
        {
            _link = link;
        }

        /// <summary>Shows the print dialog and prints the link's text when it is accepted.</summary>
        public bool? PrintDialog()
        {
            var lines = _link.GetLines();
            using (var document = new PrintDocument())
            using (var dialog = new System.Windows.Forms.PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                if (PrinterSettings.InstalledPrinters.Count == 0)
                {
                    return PrintToPdf(lines);
                }
                int line = 0;
                document.PrintPage += (s, e) =>
                {
                    using (var font = new Font("Times New Roman", 11f))
                    {
                        float y = e.MarginBounds.Top;
                        float h = font.GetHeight(e.Graphics);
                        while (line < lines.Length && y + h <= e.MarginBounds.Bottom)
                        {
                            if (lines[line] == "\f")
                            {
                                line++;
                                break;
                            }
                            e.Graphics.DrawString(lines[line], font, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, h));
                            y += h;
                            line++;
                        }
                        e.HasMorePages = line < lines.Length;
                    }
                };
                document.Print();
                return true;
            }
        }

        /// <summary>With no printer installed, the pages go to a PDF file the user names.</summary>
        private static bool PrintToPdf(string[] lines)
        {
            using (var save = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", Title = "No printer is installed: print to a PDF file" })
            {
                if (save.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                var paragraphs = new System.Collections.Generic.List<PdfParagraph>();
                bool pageBreak = false;
                foreach (var text in lines)
                {
                    if (text == "\f")
                    {
                        pageBreak = true;
                        continue;
                    }
                    var paragraph = new PdfParagraph { PageBreakBefore = pageBreak };
                    paragraph.Runs.Add(new PdfRun { Text = text, FontName = "Times New Roman" });
                    paragraphs.Add(paragraph);
                    pageBreak = false;
                }
                PdfWriter.WriteDocument(save.FileName, paragraphs);
                return true;
            }
        }

        public void Dispose()
        {
        }
    }
}
