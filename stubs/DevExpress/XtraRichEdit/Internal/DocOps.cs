// Stand-in for DevExpress (rich edit document positions): positions in the document text (each
// paragraph's characters then its mark; a field counts as its shown result, a picture as one
// character), and the range operations the document API offers - text of a range, deleting a
// range (joining paragraphs whose marks are deleted), cutting a range out as its own document and
// changing the character formatting of a range.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DevExpress.XtraRichEdit.Internal
{
    internal static class DocOps
    {
        public static int Length(List<Para> paragraphs)
        {
            return paragraphs.Sum(p => p.Length);
        }

        /// <summary>The shown text of a range; paragraph marks give "\r\n".</summary>
        public static string GetText(List<Para> paragraphs, int start, int length)
        {
            var sb = new StringBuilder();
            int end = start + length;
            int pos = 0;
            foreach (var p in paragraphs)
            {
                foreach (var inline in p.Inlines)
                {
                    var text = inline is FieldRun ? "\u0000" + inline.Text : inline.Text;
                    int a = Math.Max(start, pos);
                    int b = Math.Min(end, pos + text.Length);
                    if (a < b)
                    {
                        sb.Append(text.Substring(a - pos, b - a).Replace("\u0000", string.Empty));
                    }
                    pos += text.Length;
                }
                if (pos >= start && pos < end)
                {
                    sb.Append("\r\n");
                }
                pos++;
            }
            return sb.ToString();
        }

        /// <summary>Removes a range; a deleted paragraph mark joins the paragraph with the next.</summary>
        public static void Delete(List<Para> paragraphs, int start, int length)
        {
            if (length <= 0)
            {
                return;
            }
            int end = start + length;
            int pos = 0;
            var joined = new List<int>();
            for (int i = 0; i < paragraphs.Count; i++)
            {
                var p = paragraphs[i];
                int contentEnd = pos + p.Length - 1;
                int a = Math.Max(start, pos);
                int b = Math.Min(end, contentEnd);
                if (a < b)
                {
                    DeleteInlines(p, a - pos, b - pos);
                }
                if (contentEnd >= start && contentEnd < end && i < paragraphs.Count - 1)
                {
                    joined.Add(i);
                }
                pos = contentEnd + 1;
            }
            for (int k = joined.Count - 1; k >= 0; k--)
            {
                int i = joined[k];
                var p = paragraphs[i];
                var next = paragraphs[i + 1];
                next.Inlines.InsertRange(0, p.Inlines);
                if (next.RowProps == null)
                {
                    next.RowProps = p.RowProps;
                }
                paragraphs.RemoveAt(i);
            }
        }

        private static void DeleteInlines(Para p, int from, int to)
        {
            int pos = 0;
            var result = new List<Inline>();
            foreach (var inline in p.Inlines)
            {
                int len = inline.Length;
                int a = Math.Max(from, pos);
                int b = Math.Min(to, pos + len);
                var run = inline as TextRun;
                if (a >= b)
                {
                    result.Add(inline);
                }
                else if (run != null)
                {
                    var value = run.Value.Remove(a - pos, b - a);
                    if (value.Length > 0)
                    {
                        result.Add(new TextRun { Value = value, Format = run.Format });
                    }
                }
                else if (len == 0 && (pos < from || pos >= to))
                {
                    result.Add(inline);
                }
                pos += len;
            }
            p.Inlines = result;
        }

        /// <summary>The range as a document of its own (same fonts, colours and header).</summary>
        public static DocModel Slice(DocModel doc, int start, int length)
        {
            var copy = doc.Clone();
            int total = Length(copy.Paragraphs);
            int end = Math.Min(total, start + length);
            Delete(copy.Paragraphs, end, total - end);
            Delete(copy.Paragraphs, 0, start);
            return copy;
        }

        /// <summary>Applies a change to the character formatting of the runs in a range.</summary>
        public static void Format(List<Para> paragraphs, int start, int length, Action<CharFormat> change)
        {
            int end = start + length;
            int pos = 0;
            foreach (var p in paragraphs)
            {
                var result = new List<Inline>();
                foreach (var inline in p.Inlines)
                {
                    int len = inline.Length;
                    int a = Math.Max(start, pos);
                    int b = Math.Min(end, pos + len);
                    var run = inline as TextRun;
                    if (a >= b)
                    {
                        result.Add(inline);
                    }
                    else if (run != null)
                    {
                        if (a > pos)
                        {
                            result.Add(new TextRun { Value = run.Value.Substring(0, a - pos), Format = run.Format.Clone() });
                        }
                        var middle = new TextRun { Value = run.Value.Substring(a - pos, b - a), Format = run.Format.Clone() };
                        change(middle.Format);
                        result.Add(middle);
                        if (b < pos + len)
                        {
                            result.Add(new TextRun { Value = run.Value.Substring(b - pos), Format = run.Format.Clone() });
                        }
                    }
                    else
                    {
                        change(inline.Format);
                        var field = inline as FieldRun;
                        if (field != null)
                        {
                            foreach (var r in field.Result)
                            {
                                change(r.Format);
                            }
                        }
                        result.Add(inline);
                    }
                    pos += len;
                }
                p.Inlines = result;
                if (pos >= start && pos < end)
                {
                    change(p.MarkFormat);
                }
                pos++;
            }
        }

        /// <summary>The formatting of the first run in a range (or at its start).</summary>
        public static CharFormat FormatAt(List<Para> paragraphs, int start)
        {
            int pos = 0;
            foreach (var p in paragraphs)
            {
                foreach (var inline in p.Inlines)
                {
                    if (start < pos + inline.Length)
                    {
                        return inline.Format;
                    }
                    pos += inline.Length;
                }
                if (start <= pos)
                {
                    return p.MarkFormat;
                }
                pos++;
            }
            return new CharFormat();
        }

        public static IEnumerable<FieldRun> Fields(List<Para> paragraphs)
        {
            return paragraphs.SelectMany(p => p.Inlines).OfType<FieldRun>();
        }

        /// <summary>A WordML-like text of a range: text runs, field codes and pictures.</summary>
        public static string GetWordML(List<Para> paragraphs, int start, int length)
        {
            // Only the text of runs and fields is written here: no paragraph or run properties,
            // and a picture gets an image reference with no w:binData holding its bytes.
            // DevExpress's WordML export carries the formatting and the picture data.
            var sb = new StringBuilder("<w:wordDocument><w:body>");
            int end = start + length;
            int pos = 0;
            foreach (var p in paragraphs)
            {
                int pEnd = pos + p.Length;
                if (pEnd <= start || pos >= end)
                {
                    pos = pEnd;
                    continue;
                }
                sb.Append("<w:p>");
                foreach (var inline in p.Inlines)
                {
                    int len = inline.Length;
                    if (pos + len > start && pos < end || (len == 0 && pos >= start && pos < end))
                    {
                        var field = inline as FieldRun;
                        if (field != null)
                        {
                            sb.Append("<w:r><w:fldChar w:fldCharType=\"begin\"/></w:r><w:r><w:instrText>").Append(Xml(field.Instruction)).Append("</w:instrText></w:r><w:r><w:fldChar w:fldCharType=\"separate\"/></w:r>");
                            if (field.ResultPicture != null)
                            {
                                sb.Append("<w:r><w:pict><v:imagedata src=\"wordml://image\"/></w:pict></w:r>");
                            }
                            sb.Append("<w:r><w:t>").Append(Xml(string.Concat(field.Result.Select(r => r.Value)))).Append("</w:t></w:r><w:r><w:fldChar w:fldCharType=\"end\"/></w:r>");
                        }
                        else if (inline is PictureRun)
                        {
                            sb.Append("<w:r><w:pict><v:imagedata src=\"wordml://image\"/></w:pict></w:r>");
                        }
                        else
                        {
                            sb.Append("<w:r><w:t>").Append(Xml(inline.Text)).Append("</w:t></w:r>");
                        }
                    }
                    pos += len;
                }
                sb.Append("</w:p>");
                pos = pEnd;
            }
            sb.Append("</w:body></w:wordDocument>");
            return sb.ToString();
        }

        private static string Xml(string text)
        {
            return (text ?? string.Empty).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }
    }
}
