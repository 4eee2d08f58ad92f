// Stand-in for DevExpress (DevExpress.XtraRichEdit.API.Native positions and ranges): a position in
// a document's text and a range (start, length), which may also stand for a shape.
using DevExpress.XtraRichEdit.Internal;

namespace DevExpress.XtraRichEdit.API.Native
{
    public class DocumentPosition
    {
        internal DocumentPosition(int value)
        {
            Value = value;
        }

        internal int Value { get; private set; }
    }

    public class DocumentRange
    {
        internal DocumentRange(int start, int length)
        {
            Start = new DocumentPosition(start);
            Length = length;
        }

        public DocumentPosition Start { get; private set; }

        public DocumentPosition End
        {
            get { return new DocumentPosition(Start.Value + Length); }
        }

        public int Length { get; private set; }

        /// <summary>The shape this range stands for, if any.</summary>
        internal ShapeModel Shape { get; set; }
    }

    public class Paragraph
    {
        internal Paragraph(DocumentRange range)
        {
            Range = range;
        }

        public DocumentRange Range { get; private set; }
    }

    public enum TextBoxSizeRule
    {
        Exact,
        Auto
    }

    public enum MergeMode
    {
        NewParagraph,
        NewSection,
        JoinTables
    }

    /// <summary>Which records a mail merge takes and how it joins them.</summary>
    public class MailMergeOptions
    {
        public MailMergeOptions()
        {
            LastRecordIndex = -1;
        }

        public MergeMode MergeMode { get; set; }

        public int FirstRecordIndex { get; set; }

        /// <summary>The last record merged; -1 takes all records.</summary>
        public int LastRecordIndex { get; set; }

        /// <summary>The records; null takes the document's Options.MailMerge.DataSource.</summary>
        public object DataSource { get; set; }
    }
}
