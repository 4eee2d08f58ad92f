// Stand-in for DevExpress (DevExpress.XtraRichEdit.RichEditDocumentServer): a rich text document
// without a window - RTF, HTML and plain text of the document, loading RTF or Word files, the
// document API, mail merge options and the page layout.
using System;
using System.IO;
using System.Text;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Internal;

namespace DevExpress.XtraRichEdit
{
    public class RichEditDocumentServer : IDisposable
    {
        private readonly DocumentHost _host = new DocumentHost();

        public Document Document
        {
            get { return _host.Document; }
        }

        public string RtfText
        {
            get { return _host.Document.RtfText; }
            set { _host.Document.RtfText = value; }
        }

        public string HtmlText
        {
            get { return HtmlWriter.Write(_host.Model); }
        }

        public string Text
        {
            get { return _host.Document.Text; }
        }

        public RichEditControlOptions Options
        {
            get { return _host.Options; }
        }

        public DocumentLayout DocumentLayout
        {
            get { return new DocumentLayout(_host); }
        }

        public MailMergeOptions CreateMailMergeOptions()
        {
            return new MailMergeOptions();
        }

        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            _host.SetModel(DocumentLoader.Load(stream, format));
        }

        public void Dispose()
        {
        }
    }

    internal static class DocumentLoader
    {
        public static DocModel Load(Stream stream, DocumentFormat format)
        {
            switch (format)
            {
                case DocumentFormat.OpenXml:
                    return DocxReader.Read(stream);
                case DocumentFormat.Rtf:
                case DocumentFormat.PlainText:
                    using (var reader = new StreamReader(stream, Encoding.Default, true, 4096, true))
                    {
                        var text = reader.ReadToEnd();
                        return format == DocumentFormat.Rtf ? RtfReader.Read(text) : RtfReader.FromPlainText(text);
                    }
                default:
                    throw new NotSupportedException("The rich edit stand-in reads RTF, plain text and Word (OpenXml) documents.");
            }
        }
    }
}
