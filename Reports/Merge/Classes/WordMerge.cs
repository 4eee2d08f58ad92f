using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Links;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DocumentFormat.OpenXml.Packaging;
using Entities.Merge;
using Proxies;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Reports.Merge.Classes
{
    /// <summary>
    /// Runs a merge through Word. Word itself is a host program this build has no part of: the merged
    /// document (or the template, when editing) is written as a Word file with the Open XML SDK and
    /// handed to the program the desktop opens Word files with. IsRunning stays true until that
    /// program ends; Save reads the file back into the RTF list and raises OnSave.
    /// </summary>
    public class WordMerge
    {
        private readonly MergeTemplateView _template;
        private readonly List<object> _dataSource;
        private readonly List<string> _rtfs;
        private Process _process;

        public WordMerge(MergeTemplateView template, List<object> dataSource, ref List<string> rtfs)
        {
            _template = template;
            _dataSource = dataSource;
            _rtfs = rtfs;
        }

        public EventHandler OnPrintDocument { get; set; }
        public EventHandler OnSave { get; set; }
        public EventHandler OnOpen { get; set; }
        public EventHandler OnClose { get; set; }

        /// <summary>
        /// True when the template itself is edited rather than merged.
        /// </summary>
        public bool Editing { get; set; }

        /// <summary>
        /// The Word file written for this merge.
        /// </summary>
        public string FilePath { get; private set; }

        public bool IsRunning
        {
            get { return _process != null && !_process.HasExited; }
        }

        /// <summary>
        /// Writes the document and opens it for the user.
        /// </summary>
        public void Open()
        {
            WriteDocument(Editing);
            OnOpen?.Invoke(this, EventArgs.Empty);
            try
            {
                _process = Process.Start(new ProcessStartInfo(FilePath) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                // No program here opens Word files; the document is left as written.
                Trace.WriteLine(ex.ToString());
                _process = null;
            }
        }

        /// <summary>
        /// Writes the merged document without showing it; an envelope is printed at once.
        /// </summary>
        public void RunBlindMerge(bool envelope)
        {
            WriteDocument(false);
            if (envelope)
            {
                using (var control = new RichEditControl())
                using (var ps = new PrintingSystem())
                using (var link = new PrintableComponentLink(ps))
                {
                    control.LoadDocument(new MemoryStream(File.ReadAllBytes(FilePath)), DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                    link.Component = control;
                    using (var tool = new LinkPrintTool(link))
                    {
                        if (tool.PrintDialog() == true)
                            OnPrintDocument?.Invoke(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the Word file's content as the merge's RTF and raises OnSave.
        /// </summary>
        public void Save()
        {
            if (string.IsNullOrEmpty(FilePath) || !File.Exists(FilePath))
                return;

            using (var server = new RichEditDocumentServer())
            using (var stream = new MemoryStream(File.ReadAllBytes(FilePath)))
            {
                server.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                _rtfs.Clear();
                _rtfs.Add(server.RtfText);
            }
            OnSave?.Invoke(this, EventArgs.Empty);
        }

        public void CleanEvents()
        {
            OnPrintDocument = null;
            OnSave = null;
            OnOpen = null;
            if (OnClose != null)
            {
                OnClose(this, EventArgs.Empty);
                OnClose = null;
            }
        }

        public void CleanUpFiles()
        {
            try
            {
                if (!string.IsNullOrEmpty(FilePath) && File.Exists(FilePath))
                    File.Delete(FilePath);
            }
            catch (IOException)
            {
                // Still open in another program; the temporary folder is cleared later.
            }
        }

        private void WriteDocument(bool templateOnly)
        {
            using (var template = new RichEditDocumentServer())
            using (var merged = new RichEditDocumentServer())
            {
                // The templates the pickers hand over carry no content; it is fetched as the merge window does.
                if (string.IsNullOrEmpty(_template.RtfContent))
                    _template.RtfContent = ProxyManager.ReportingServiceProxy.GetRtfContentFromTemplate(_template.UID);

                if (string.IsNullOrEmpty(_template.RtfContent) && _template.IsWordDoc)
                {
                    byte[] document = ProxyManager.ReportingServiceProxy.GetWordDocFromTemplate(_template.UID);
                    template.LoadDocument(new MemoryStream(document), DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                }
                else
                    template.RtfText = _template.RtfContent ?? string.Empty;

                Document result = template.Document;
                if (!templateOnly)
                {
                    template.Options.MailMerge.DataSource = _dataSource;
                    MailMergeOptions options = template.CreateMailMergeOptions();
                    options.MergeMode = MergeMode.NewSection;
                    template.Document.MailMerge(options, merged.Document);
                    result = merged.Document;
                }

                FilePath = Path.Combine(Path.GetTempPath(), string.Format("{0}.docx", Guid.NewGuid()));
                WriteWordFile(FilePath, result);
            }
        }

        /// <summary>
        /// Writes the document's paragraphs as a Word file; a record's section break becomes a page break.
        /// </summary>
        private static void WriteWordFile(string path, Document document)
        {
            using (WordprocessingDocument word = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                MainDocumentPart main = word.AddMainDocumentPart();
                var body = new W.Body();
                foreach (string line in document.Text.Replace("\r\n", "\n").Split('\n'))
                {
                    string[] pages = line.Split('\f');
                    for (int i = 0; i < pages.Length; i++)
                    {
                        if (i > 0)
                            body.Append(new W.Paragraph(new W.Run(new W.Break { Type = W.BreakValues.Page })));
                        body.Append(new W.Paragraph(new W.Run(new W.Text(pages[i]) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve })));
                    }
                }
                main.Document = new W.Document(body);
                main.Document.Save();
            }
        }
    }
}
