// Stand-in for DevExpress (rich edit fields and mail merge): updates field results (MERGEFIELD
// from the current record or as «Name», INCLUDEPICTURE through the registered URI stream
// providers, DATE/TIME), merges a template once per record of a data source into one document
// (records joined by section breaks or paragraphs, the fields showing the record's data) and
// splits a document into pages (at section and page breaks, and when the estimated lines of a
// page are used up).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Office.Services;

namespace DevExpress.XtraRichEdit.Internal
{
    internal static class MergeEngine
    {
        private const int LinesPerPage = 48;
        private const int CharsPerLine = 90;

        /// <summary>The records of a data source: a list's items, or the object itself.</summary>
        public static IList GetRecords(object dataSource)
        {
            if (dataSource == null)
            {
                return new object[0];
            }
            var list = ListBindingHelper.GetList(dataSource);
            var asList = list as IList;
            if (asList != null)
            {
                return asList;
            }
            var enumerable = list as IEnumerable;
            if (enumerable != null && !(list is string))
            {
                return enumerable.Cast<object>().ToList();
            }
            return new[] { dataSource };
        }

        /// <summary>The record shown while merged data is viewed: the current one of a binding source.</summary>
        public static object CurrentRecord(object dataSource)
        {
            var bs = dataSource as BindingSource;
            if (bs != null)
            {
                return bs.Count > 0 ? bs.Current : null;
            }
            var records = GetRecords(dataSource);
            return records.Count > 0 ? records[0] : null;
        }

        public static IEnumerable<string> FieldNames(object dataSource)
        {
            if (dataSource == null)
            {
                return Enumerable.Empty<string>();
            }
            return ListBindingHelper.GetListItemProperties(dataSource).Cast<PropertyDescriptor>().Select(p => p.Name);
        }

        public static object GetFieldValue(object record, string name)
        {
            if (record == null || string.IsNullOrEmpty(name))
            {
                return null;
            }
            var row = record as DataRowView;
            if (row != null)
            {
                return row.Row.Table.Columns.Contains(name) ? row[name] : null;
            }
            var dictionary = record as IDictionary;
            if (dictionary != null)
            {
                return dictionary.Contains(name) ? dictionary[name] : null;
            }
            object current = record;
            foreach (var part in name.Split('.'))
            {
                if (current == null)
                {
                    return null;
                }
                var prop = TypeDescriptor.GetProperties(current).Find(part, true);
                if (prop == null)
                {
                    return null;
                }
                current = prop.GetValue(current);
            }
            return current;
        }

        /// <summary>Formats a value with the field's \@ (date) or \# (number) switch.</summary>
        private static string FormatValue(object value, string instruction)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }
            var date = Regex.Match(instruction, @"\\@\s*""([^""]*)""");
            if (date.Success && value is DateTime)
            {
                return ((DateTime)value).ToString(date.Groups[1].Value.Replace("AM/PM", "tt").Replace("am/pm", "tt"), CultureInfo.CurrentCulture);
            }
            var number = Regex.Match(instruction, @"\\#\s*""?([^""\\]*)""?");
            if (number.Success && value is IFormattable && !(value is DateTime))
            {
                return ((IFormattable)value).ToString(number.Groups[1].Value.Trim(), CultureInfo.CurrentCulture);
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Sets the results of the fields of the paragraphs.</summary>
        public static void UpdateFields(List<Para> paragraphs, object record, bool showData, IList<IUriStreamProvider> providers)
        {
            foreach (var field in DocOps.Fields(paragraphs).ToList())
            {
                switch (field.Kind)
                {
                    case "MERGEFIELD":
                        if (!showData)
                        {
                            field.SetResult("\u00AB" + field.Argument + "\u00BB");
                        }
                        else if (record != null)
                        {
                            field.SetResult(FormatValue(GetFieldValue(record, field.Argument), field.Instruction));
                        }
                        break;
                    case "INCLUDEPICTURE":
                        if (showData && record != null)
                        {
                            UpdatePicture(field, record, providers);
                        }
                        break;
                    case "DATE":
                    case "TIME":
                        var format = Regex.Match(field.Instruction, @"\\@\s*""([^""]*)""");
                        field.SetResult(DateTime.Now.ToString(format.Success ? format.Groups[1].Value.Replace("AM/PM", "tt") : (field.Kind == "DATE" ? "d" : "t"), CultureInfo.CurrentCulture));
                        break;
                }
            }
        }

        /// <summary>Loads the picture named by the field (nested merge fields filled in) from the providers.</summary>
        private static void UpdatePicture(FieldRun field, object record, IList<IUriStreamProvider> providers)
        {
            if (providers == null || providers.Count == 0)
            {
                return;
            }
            var code = field.Instruction.Trim().Substring("INCLUDEPICTURE".Length);
            code = Regex.Replace(code, @"\{\s*MERGEFIELD\s+""?([^\s""}\\]+)""?[^}]*\}", m => FormatValue(GetFieldValue(record, m.Groups[1].Value), m.Value));
            var quoted = Regex.Match(code, @"""([^""]*)""");
            var uri = quoted.Success ? quoted.Groups[1].Value : code.Trim().Split(' ')[0];
            foreach (var provider in providers)
            {
                var stream = provider.GetStream(uri);
                if (stream == null)
                {
                    continue;
                }
                using (stream)
                {
                    try
                    {
                        using (var image = Image.FromStream(stream))
                        {
                            field.ResultPicture = PictureFromImage(image);
                            field.Result.Clear();
                        }
                    }
                    catch (ArgumentException)
                    {
                    }
                }
                return;
            }
        }

        public static PictureRun PictureFromImage(Image image)
        {
            byte[] data;
            using (var ms = new MemoryStream())
            {
                image.Save(ms, ImageFormat.Png);
                data = ms.ToArray();
            }
            int wTwips = (int)(image.Width * 1440 / (image.HorizontalResolution > 0 ? image.HorizontalResolution : 96));
            int hTwips = (int)(image.Height * 1440 / (image.VerticalResolution > 0 ? image.VerticalResolution : 96));
            var hex = new StringBuilder();
            foreach (var b in data)
            {
                hex.Append(b.ToString("x2"));
            }
            var rtf = string.Format(CultureInfo.InvariantCulture, @"{{\pict\pngblip\picw{0}\pich{1}\picwgoal{2}\pichgoal{3} {4}}}", image.Width, image.Height, wTwips, hTwips, hex);
            return new PictureRun { Rtf = rtf, Data = data, WidthTwips = wTwips, HeightTwips = hTwips };
        }

        /// <summary>
        /// Merges the template once for each record from first to last (all when last is negative)
        /// into the target; each merge field gives way to its value from the record as plain text,
        /// the other fields stay fields.
        /// </summary>
        public static DocModel MailMerge(DocModel template, IList records, int first, int last, bool newSection, IList<IUriStreamProvider> providers)
        {
            var result = template.Clone();
            result.Paragraphs.Clear();
            if (last < 0 || last >= records.Count)
            {
                last = records.Count - 1;
            }
            first = Math.Max(0, first);
            for (int i = first; i <= last; i++)
            {
                var paragraphs = template.Paragraphs.Select(p => p.Clone()).ToList();
                UpdateFields(paragraphs, records[i], true, providers);
                foreach (var p in paragraphs)
                {
                    p.Inlines = p.Inlines.SelectMany(inline => (inline as FieldRun)?.Kind == "MERGEFIELD" ? ((FieldRun)inline).Result.Cast<Inline>() : new[] { inline }).ToList();
                }
                if (result.Paragraphs.Count > 0)
                {
                    var previous = result.Paragraphs[result.Paragraphs.Count - 1];
                    if (newSection)
                    {
                        previous.End = ParaEnd.Section;
                        previous.SectionProps = template.FirstSectionProps.Contains("\\sbk") ? template.FirstSectionProps : template.FirstSectionProps + "\\sbkpage";
                    }
                }
                result.Paragraphs.AddRange(paragraphs);
            }
            if (result.Paragraphs.Count == 0)
            {
                result.Paragraphs.Add(new Para());
            }
            return result;
        }

        /// <summary>The start and length of each page of the document.</summary>
        public static List<Tuple<int, int>> Pages(DocModel doc)
        {
            var pages = new List<Tuple<int, int>>();
            int pageStart = 0;
            int pos = 0;
            double lines = 0;
            for (int i = 0; i < doc.Paragraphs.Count; i++)
            {
                var p = doc.Paragraphs[i];
                foreach (var inline in p.Inlines)
                {
                    var text = inline.Text;
                    int offset = inline is FieldRun ? 1 : 0;
                    for (int c = 0; c < text.Length; c++)
                    {
                        if (text[c] == '\f')
                        {
                            pages.Add(Tuple.Create(pageStart, pos + offset + c + 1 - pageStart));
                            pageStart = pos + offset + c + 1;
                            lines = 0;
                        }
                    }
                    var picture = inline as PictureRun ?? (inline as FieldRun)?.ResultPicture;
                    if (picture != null)
                    {
                        lines += Math.Max(1, picture.HeightTwips / 240.0);
                    }
                    pos += inline.Length;
                }
                pos++;
                if (!p.Format.InTable || p.End == ParaEnd.Row)
                {
                    lines += Math.Max(1, Math.Ceiling(p.Text.Split('\v').Sum(l => Math.Max(1, Math.Ceiling(l.Length / (double)CharsPerLine)))));
                }
                bool lastParagraph = i == doc.Paragraphs.Count - 1;
                if (!lastParagraph && (p.End == ParaEnd.Section || lines >= LinesPerPage))
                {
                    pages.Add(Tuple.Create(pageStart, pos - pageStart));
                    pageStart = pos;
                    lines = 0;
                }
            }
            pages.Add(Tuple.Create(pageStart, pos - pageStart));
            return pages;
        }
    }
}
