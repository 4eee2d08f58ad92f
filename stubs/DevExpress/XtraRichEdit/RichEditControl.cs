// Stand-in for DevExpress (DevExpress.XtraRichEdit.RichEditControl): a rich text editor on a WinForms
// RichTextBox. The document (see RichEditDocumentServer) is shown in the RichTextBox with merge
// fields as «Name» (or the record's data while Options.MailMerge.ViewMergedData is on); edits typed
// there are read back into the document, «Name» becoming a merge field again. The context menu
// inserts merge fields of the mail merge data source (CustomizeMergeFields may change the list);
// Ctrl+S runs the FileSave command of the command factory service. ExportToPdf writes the
// document's text with its fonts through PDFsharp.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit.API.Layout;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.XtraRichEdit.Services;

namespace DevExpress.XtraRichEdit
{
    /// <summary>The document side of a rich edit control, for printing links.</summary>
    public class InnerRichEditControl
    {
        internal InnerRichEditControl(RichEditControl owner)
        {
            Owner = owner;
        }

        internal RichEditControl Owner { get; private set; }
    }

    [ToolboxItem(true)]
    public class RichEditControl : UserControl
    {
        private readonly DocumentHost _host = new DocumentHost();
        private readonly RichTextBox _box;
        private bool _updatingView;
        private bool _viewDirty;
        private bool _readingView;
        private string _shownText = string.Empty;

        public RichEditControl()
        {
            _box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, HideSelection = false, AcceptsTab = true };
            Controls.Add(_box);
            _box.TextChanged += BoxTextChanged;
            _box.KeyDown += BoxKeyDown;
            _box.ContextMenuStrip = CreateContextMenu();
            _host.ModelChanged += (s, e) => OnModelChanged(true);
            _host.ViewChanged += (s, e) => OnModelChanged(false);
            _host.BeforeRead = ReadView;
            InnerControl = new InnerRichEditControl(this);
            ShowCaretInReadOnly = true;
        }

        public event EventHandler ContentChanged;

        public event EventHandler DocumentLoaded;

        public event CustomizeMergeFieldsEventHandler CustomizeMergeFields;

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
            // Only a getter in this stub; in DevExpress HtmlText can also be set, which loads HTML
            // into the document.
            get { return HtmlWriter.Write(_host.Model); }
        }

        public override string Text
        {
            get { return _host.Document.Text; }
            set { _host.SetModel(RtfReader.FromPlainText(value)); }
        }

        public bool ReadOnly
        {
            get { return _box.ReadOnly; }
            set { _box.ReadOnly = value; }
        }

        /// <summary>
        /// Stored but never applied to the RichTextBox in this stub; in DevExpress it decides
        /// whether the caret is shown while the control is read-only.
        /// </summary>
        public bool ShowCaretInReadOnly { get; set; }

        public RichEditControlOptions Options
        {
            get { return _host.Options; }
        }

        public XtraSpellChecker.SpellChecker SpellChecker { get; set; }

        public DocumentLayout DocumentLayout
        {
            get { return new DocumentLayout(_host); }
        }

        public InnerRichEditControl InnerControl { get; private set; }

        public float DpiX
        {
            get { return Dpi(true); }
        }

        public float DpiY
        {
            get { return Dpi(false); }
        }

        internal DocumentHost Host
        {
            get { return _host; }
        }

        private float Dpi(bool x)
        {
            using (var g = CreateGraphics())
            {
                return x ? g.DpiX : g.DpiY;
            }
        }

        public T GetService<T>() where T : class
        {
            return _host.GetService<T>();
        }

        public void AddService(Type serviceType, object serviceInstance)
        {
            _host.AddService(serviceType, serviceInstance);
        }

        public void RemoveService(Type serviceType)
        {
            _host.RemoveService(serviceType);
        }

        public void LoadDocument(Stream stream, DocumentFormat documentFormat)
        {
            _host.SetModel(DocumentLoader.Load(stream, documentFormat));
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Merges the control's document once per record into the target document.</summary>
        public void MailMerge(MailMergeOptions options, Document targetDocument)
        {
            Document.MailMerge(options, targetDocument);
        }

        /// <summary>Writes the document to a PDF file.</summary>
        public void ExportToPdf(string fileName)
        {
            // Only text runs reach the PDF here, with their font, size, bold, italic, color and
            // paragraph alignment. Pictures, shapes, headers and table layout are dropped, whereas
            // DevExpress exports the laid-out pages as they print.
            PdfWriter.WriteDocument(fileName, PdfExport.Paragraphs(_host.Model));
        }

        private void OnModelChanged(bool contentChanged)
        {
            if (_readingView)
            {
                return;
            }
            _updatingView = true;
            try
            {
                _box.Rtf = RtfWriter.WriteDisplay(_host.Model);
            }
            catch (ArgumentException)
            {
                _box.Text = _host.Document.Text;
            }
            finally
            {
                _updatingView = false;
            }
            _shownText = _box.Text;
            _viewDirty = false;
            if (contentChanged)
            {
                OnContentChanged();
            }
        }

        private void BoxTextChanged(object sender, EventArgs e)
        {
            if (_updatingView || _box.Text == _shownText)
            {
                return;
            }
            _viewDirty = true;
            OnContentChanged();
        }

        private void OnContentChanged()
        {
            ContentChanged?.Invoke(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Takes text typed in the editor into the document; «Name» becomes a merge field again.</summary>
        private void ReadView()
        {
            if (!_viewDirty || _readingView)
            {
                return;
            }
            _readingView = true;
            try
            {
                _viewDirty = false;
                _shownText = _box.Text;
                var old = _host.Model;
                var model = RtfReader.Read(_box.Rtf);
                model.Header = old.Header;
                model.HeaderShapes = old.HeaderShapes;
                model.DocProps = old.DocProps;
                model.PaperWidth = old.PaperWidth;
                model.PaperHeight = old.PaperHeight;
                var instructions = new Dictionary<string, string>();
                foreach (var field in DocOps.Fields(old.Paragraphs).Where(f => f.Kind == "MERGEFIELD"))
                {
                    if (!instructions.ContainsKey(field.Argument))
                    {
                        instructions[field.Argument] = field.Instruction;
                    }
                }
                foreach (var p in model.Paragraphs)
                {
                    p.Inlines = p.Inlines.SelectMany(i => RestoreMergeFields(i, instructions)).ToList();
                }
                _host.TakeModel(model);
            }
            finally
            {
                _readingView = false;
            }
        }

        /// <summary>Turns «Name» back into a merge field, with the code it had before if any.</summary>
        private static IEnumerable<Inline> RestoreMergeFields(Inline inline, Dictionary<string, string> instructions)
        {
            var run = inline as TextRun;
            if (run == null || run.Value.IndexOf('\u00AB') < 0)
            {
                yield return inline;
                yield break;
            }
            int last = 0;
            foreach (Match m in Regex.Matches(run.Value, "\u00AB([^\u00BB\u00AB]+)\u00BB"))
            {
                if (m.Index > last)
                {
                    yield return new TextRun { Value = run.Value.Substring(last, m.Index - last), Format = run.Format.Clone() };
                }
                string instruction;
                if (!instructions.TryGetValue(m.Groups[1].Value, out instruction))
                {
                    instruction = "MERGEFIELD " + m.Groups[1].Value;
                }
                var field = new FieldRun { Instruction = instruction, Format = run.Format.Clone() };
                field.SetResult(m.Value);
                yield return field;
                last = m.Index + m.Length;
            }
            if (last < run.Value.Length)
            {
                yield return new TextRun { Value = run.Value.Substring(last), Format = run.Format.Clone() };
            }
        }

        private void BoxKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.S))
            {
                e.Handled = true;
                var factory = GetService<IRichEditCommandFactoryService>();
                factory?.CreateCommand(RichEditCommandId.FileSave)?.Execute();
            }
        }

        private ContextMenuStrip CreateContextMenu()
        {
            var menu = new ContextMenuStrip();
            menu.Items.Add("Cut", null, (s, e) => _box.Cut());
            menu.Items.Add("Copy", null, (s, e) => _box.Copy());
            menu.Items.Add("Paste", null, (s, e) => _box.Paste());
            var insert = new ToolStripMenuItem("Insert Merge Field");
            insert.DropDownItems.Add(new ToolStripMenuItem("(none)") { Enabled = false });
            menu.Items.Add(insert);
            menu.Opening += (s, e) =>
            {
                insert.DropDownItems.Clear();
                var names = MergeEngine.FieldNames(Options.MailMerge.DataSource).Select(n => new MergeFieldName(n)).ToArray();
                var args = new CustomizeMergeFieldsEventArgs(names);
                CustomizeMergeFields?.Invoke(this, args);
                foreach (var name in args.MergeFieldsNames ?? new MergeFieldName[0])
                {
                    var field = name.Name;
                    insert.DropDownItems.Add(name.DisplayName, null, (s2, e2) => _box.SelectedText = "\u00AB" + field + "\u00BB");
                }
                insert.Enabled = !_box.ReadOnly && insert.DropDownItems.Count > 0;
            };
            return menu;
        }
    }

    /// <summary>The document's paragraphs as formatted runs for the PDF writer.</summary>
    internal static class PdfExport
    {
        public static List<PdfParagraph> Paragraphs(DocModel doc)
        {
            var result = new List<PdfParagraph>();
            bool pageBreak = false;
            foreach (var p in doc.Paragraphs)
            {
                var paragraph = new PdfParagraph { PageBreakBefore = pageBreak };
                paragraph.Alignment = p.Format.Align == "qc" ? PdfSharp.Drawing.Layout.XParagraphAlignment.Center : p.Format.Align == "qr" ? PdfSharp.Drawing.Layout.XParagraphAlignment.Right : PdfSharp.Drawing.Layout.XParagraphAlignment.Left;
                foreach (var inline in p.Inlines)
                {
                    var runs = inline is FieldRun ? ((FieldRun)inline).Result.Cast<Inline>() : new[] { inline };
                    foreach (var run in runs.OfType<TextRun>())
                    {
                        paragraph.Runs.Add(new PdfRun
                        {
                            Text = run.Value.Replace('\t', ' ').Replace('\v', ' ').Replace("\f", string.Empty),
                            Bold = run.Format.Bold,
                            Italic = run.Format.Italic,
                            Size = run.Format.SizeHalfPoints / 2.0,
                            Color = run.Format.Color == 0 ? Color.Black : doc.GetColor(run.Format.Color),
                            FontName = doc.GetFont(run.Format.Font),
                        });
                    }
                }
                result.Add(paragraph);
                pageBreak = p.End == ParaEnd.Section || p.Text.Contains("\f");
            }
            return result;
        }
    }
}
