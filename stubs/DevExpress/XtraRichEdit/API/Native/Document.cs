// Stand-in for DevExpress (DevExpress.XtraRichEdit.API.Native.Document, SubDocument): the document
// API of the rich edit stand-ins over their document model - text and RTF of the whole document or
// a range, paragraphs and their ranges, deleting ranges, character formatting, fields and their
// update, mail merge into another document, sections with their header (and its text-box shapes),
// and WordML-like text of a range.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraRichEdit.Internal;

namespace DevExpress.XtraRichEdit.API.Native
{
    public class SubDocument
    {
        private readonly Func<List<Para>> _paragraphs;
        private readonly List<ShapeModel> _shapes;

        internal SubDocument(DocumentHost host, Func<List<Para>> paragraphs, List<ShapeModel> shapes)
        {
            Host = host;
            _paragraphs = paragraphs;
            _shapes = shapes;
        }

        internal DocumentHost Host { get; private set; }

        /// <summary>A header's or text box's change is drawn again; only the main document's raises ContentChanged.</summary>
        internal virtual void Changed()
        {
            Host.ViewOnlyChanged();
        }

        internal List<Para> Body
        {
            get { return _paragraphs(); }
        }

        public DocumentRange Range
        {
            get { return new DocumentRange(0, DocOps.Length(Body)); }
        }

        public ParagraphCollection Paragraphs
        {
            get
            {
                var list = new List<Paragraph>();
                int pos = 0;
                foreach (var p in Body)
                {
                    list.Add(new Paragraph(new DocumentRange(pos, p.Length)));
                    pos += p.Length;
                }
                return new ParagraphCollection(list);
            }
        }

        public ShapeCollection Shapes
        {
            get { return new ShapeCollection(this, _shapes ?? new List<ShapeModel>()); }
        }

        public string GetText(DocumentRange range)
        {
            return DocOps.GetText(Body, range.Start.Value, range.Length);
        }

        /// <summary>Deletes the range's text, or the shape the range stands for.</summary>
        public void Delete(DocumentRange range)
        {
            if (range.Shape != null)
            {
                _shapes?.Remove(range.Shape);
            }
            else
            {
                DocOps.Delete(Body, range.Start.Value, range.Length);
            }
            Changed();
        }

        /// <summary>Adds text at the end; line breaks start new paragraphs.</summary>
        public DocumentRange AppendText(string text)
        {
            var body = Body;
            if (body.Count == 0)
            {
                body.Add(new Para());
            }
            int start = DocOps.Length(body) - 1;
            var lines = (text ?? string.Empty).Replace("\r\n", "\n").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                var last = body[body.Count - 1];
                if (i > 0)
                {
                    last = new Para { Format = last.Format.Clone(), MarkFormat = last.MarkFormat.Clone() };
                    body.Add(last);
                }
                if (lines[i].Length > 0)
                {
                    last.Inlines.Add(new TextRun { Value = lines[i], Format = last.MarkFormat.Clone() });
                }
            }
            Changed();
            return new DocumentRange(start, (text ?? string.Empty).Length);
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range)
        {
            // Values come from the range's first character only in this stub, unlike DevExpress,
            // which gives null for a property that differs across the range.
            var f = DocOps.FormatAt(Body, range.Start.Value);
            var model = Host.Model;
            return new CharacterProperties(range, f.Bold, model.GetFont(f.Font), f.SizeHalfPoints / 2f, f.Color == 0 ? Color.Black : model.GetColor(f.Color));
        }

        /// <summary>Writes the properties that were set to every run of the range.</summary>
        public void EndUpdateCharacters(CharacterProperties properties)
        {
            var model = Host.Model;
            int font = properties.FontNameSet && properties.FontName != null ? model.FontIndex(properties.FontName) : -1;
            int color = properties.ForeColorSet && properties.ForeColor.HasValue ? model.ColorIndex(properties.ForeColor.Value) : -1;
            DocOps.Format(Body, properties.Range.Start.Value, properties.Range.Length, f =>
            {
                if (properties.BoldSet && properties.Bold.HasValue)
                {
                    f.Bold = properties.Bold.Value;
                }
                if (font >= 0)
                {
                    f.Font = font;
                }
                if (properties.FontSizeSet && properties.FontSize.HasValue)
                {
                    f.SizeHalfPoints = (int)Math.Round(properties.FontSize.Value * 2);
                }
                if (color >= 0)
                {
                    f.Color = color;
                }
                if (properties.LanguageSet && properties.Language.HasValue && properties.Language.Value.Latin != null)
                {
                    f.Lang = properties.Language.Value.Latin.LCID;
                }
            });
            Changed();
        }
    }

    public class Document : SubDocument
    {
        internal Document(DocumentHost host)
            : base(host, () => host.Model.Paragraphs, null)
        {
            Fields = new FieldCollection(this);
            Sections = new SectionCollection(this);
        }

        internal override void Changed()
        {
            Host.Changed();
        }

        public string RtfText
        {
            get { return RtfWriter.Write(Host.Model); }
            set { Host.SetModel(RtfReader.Read(value)); }
        }

        /// <summary>The shown text, paragraphs separated by "\r\n"; a section break ends its paragraph with "\f" instead, as the real control's text marks it.</summary>
        public string Text
        {
            get { return string.Concat(Host.Model.Paragraphs.Select((p, i) => (i == 0 ? string.Empty : Host.Model.Paragraphs[i - 1].End == ParaEnd.Section ? "\f" : "\r\n") + p.Text)); }
        }

        public FieldCollection Fields { get; private set; }

        public SectionCollection Sections { get; private set; }

        public DocumentRange CreateRange(int start, int length)
        {
            return new DocumentRange(start, length);
        }

        public string GetRtfText(DocumentRange range)
        {
            return RtfWriter.Write(DocOps.Slice(Host.Model, range.Start.Value, range.Length));
        }

        public string GetWordMLText(DocumentRange range)
        {
            return DocOps.GetWordML(Host.Model.Paragraphs, range.Start.Value, range.Length);
        }

        public MailMergeOptions CreateMailMergeOptions()
        {
            return new MailMergeOptions();
        }

        /// <summary>Merges this document once per record into the target document.</summary>
        public void MailMerge(MailMergeOptions options, Document targetDocument)
        {
            var records = MergeEngine.GetRecords(options.DataSource ?? Host.Options.MailMerge.DataSource);
            var merged = MergeEngine.MailMerge(Host.Model, records, options.FirstRecordIndex, options.LastRecordIndex, options.MergeMode == MergeMode.NewSection, Host.Providers);
            targetDocument.Host.SetModel(merged);
        }
    }

    public class ParagraphCollection : IEnumerable<Paragraph>, ICollection
    {
        private readonly List<Paragraph> _paragraphs;

        internal ParagraphCollection(List<Paragraph> paragraphs)
        {
            _paragraphs = paragraphs;
        }

        public int Count
        {
            get { return _paragraphs.Count; }
        }

        public Paragraph this[int index]
        {
            get { return _paragraphs[index]; }
        }

        object ICollection.SyncRoot
        {
            get { return this; }
        }

        bool ICollection.IsSynchronized
        {
            get { return false; }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            ((ICollection)_paragraphs).CopyTo(array, index);
        }

        public IEnumerator<Paragraph> GetEnumerator()
        {
            return _paragraphs.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class FieldCollection
    {
        private readonly Document _document;

        internal FieldCollection(Document document)
        {
            _document = document;
        }

        public int Count
        {
            get { return DocOps.Fields(_document.Body).Count(); }
        }

        /// <summary>
        /// Recomputes the field results: merge fields show the current record's values while
        /// Options.MailMerge.ViewMergedData is on, else their names.
        /// </summary>
        public void Update()
        {
            var host = _document.Host;
            MergeEngine.UpdateFields(_document.Body, MergeEngine.CurrentRecord(host.Options.MailMerge.DataSource), host.Options.MailMerge.ViewMergedData, host.Providers);
            host.Changed();
        }
    }
}
