// Stand-in for DevExpress (DevExpress.Xpf WPF printing): WPF does not run here, so these are plain
// WinForms stand-ins - a window (DXWindow), a printable link to a rich edit document, a preview model
// holding the link (its export writes a PDF), and the ribbon preview window showing the linked
// document's text with an export button.
using System;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;

namespace DevExpress.Xpf.Core
{
    public class DXWindow : Form
    {
    }
}

namespace DevExpress.Xpf.Printing
{
    public class LegacyPrintableComponentLink : IDisposable
    {
        public LegacyPrintableComponentLink(InnerRichEditControl component)
        {
            Component = component;
        }

        public InnerRichEditControl Component { get; private set; }

        internal string DocumentRtf { get; private set; }

        /// <summary>Takes the document's current content for the preview.</summary>
        public void CreateDocument(bool buildPagesInBackground)
        {
            DocumentRtf = Component.Owner.Document.RtfText;
        }

        public void Dispose()
        {
        }
    }

    public class LinkPreviewModel : IDisposable
    {
        public LinkPreviewModel(LegacyPrintableComponentLink link)
        {
            Link = link;
        }

        public LegacyPrintableComponentLink Link { get; private set; }

        /// <summary>The title of the preview window.</summary>
        public string DocumentName { get; set; }

        /// <summary>The preview's export: writes the linked document to a PDF file the user picks.</summary>
        public virtual void Export()
        {
            using (var dialog = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Link.Component.Owner.ExportToPdf(dialog.FileName);
                }
            }
        }

        public virtual void Dispose()
        {
        }
    }

    public class RibbonDocumentPreviewWindow : Core.DXWindow
    {
        private readonly RichEditControl _view = new RichEditControl { Dock = DockStyle.Fill, ReadOnly = true };
        private LinkPreviewModel _model;

        public RibbonDocumentPreviewWindow()
        {
            Text = "Print Preview";
            Width = 850;
            Height = 1000;
            Controls.Add(_view);
            var strip = new ToolStrip { Dock = DockStyle.Top };
            strip.Items.Add("Export to PDF", null, (s, e) => _model?.Export());
            Controls.Add(strip);
        }

        public LinkPreviewModel Model
        {
            get { return _model; }
            set
            {
                _model = value;
                Shown += (s, e) =>
                {
                    if (_model != null && _model.Link != null)
                    {
                        if (_model.Link.DocumentRtf == null)
                        {
                            _model.Link.CreateDocument(false);
                        }
                        _view.RtfText = _model.Link.DocumentRtf;
                        Text = _model.DocumentName ?? Text;
                    }
                };
            }
        }
    }
}
