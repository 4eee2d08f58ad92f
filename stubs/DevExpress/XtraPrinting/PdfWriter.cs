// Stand-in for DevExpress (PDF output of the grid and rich edit exports): writes PDF files with
// PDFsharp - a table (header row and text rows, paged) or flowing paragraphs of formatted runs.
// Fonts are TrueType files found on the machine (Windows fonts folder or /usr/share/fonts), with
// DejaVu Sans as the fallback face.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal class PdfRun
    {
        public string Text;
        public bool Bold;
        public bool Italic;
        public double Size = 11;
        public Color Color = Color.Black;
        public string FontName = "Arial";
    }

    internal class PdfParagraph
    {
        public List<PdfRun> Runs = new List<PdfRun>();
        public bool PageBreakBefore;
        public XParagraphAlignment Alignment = XParagraphAlignment.Left;
    }

    internal static class PdfWriter
    {
        private static readonly object Sync = new object();

        static PdfWriter()
        {
            lock (Sync)
            {
                if (GlobalFontSettings.FontResolver == null)
                {
                    GlobalFontSettings.FontResolver = new FileFontResolver();
                }
            }
        }

        public static void WriteTable(string path, string title, IList<string> headers, IList<string[]> rows)
        {
            var document = new PdfDocument();
            document.Info.Title = title ?? string.Empty;
            var font = new XFont("Arial", 8);
            var bold = new XFont("Arial", 8, XFontStyleEx.Bold);
            var landscape = headers.Count > 6;
            int row = 0;
            do
            {
                var page = document.AddPage();
                page.Size = PageSize.Letter;
                page.Orientation = landscape ? PageOrientation.Landscape : PageOrientation.Portrait;
                using (var g = XGraphics.FromPdfPage(page))
                {
                    double margin = 36;
                    double width = page.Width.Point - 2 * margin;
                    double colWidth = width / Math.Max(1, headers.Count);
                    double lineHeight = 12;
                    double y = margin;
                    for (int c = 0; c < headers.Count; c++)
                    {
                        DrawClipped(g, headers[c], bold, margin + c * colWidth, y, colWidth - 4, lineHeight);
                    }
                    y += lineHeight;
                    g.DrawLine(XPens.Black, margin, y - 2, margin + width, y - 2);
                    while (row < rows.Count && y + lineHeight <= page.Height.Point - margin)
                    {
                        for (int c = 0; c < headers.Count && c < rows[row].Length; c++)
                        {
                            DrawClipped(g, rows[row][c], font, margin + c * colWidth, y, colWidth - 4, lineHeight);
                        }
                        y += lineHeight;
                        row++;
                    }
                }
            }
            while (row < rows.Count);
            document.Save(path);
        }

        private static void DrawClipped(XGraphics g, string text, XFont font, double x, double y, double width, double height)
        {
            text = (text ?? string.Empty).Replace("\r", " ").Replace("\n", " ");
            while (text.Length > 0 && g.MeasureString(text, font).Width > width)
            {
                text = text.Substring(0, text.Length - 1);
            }
            g.DrawString(text, font, XBrushes.Black, new XRect(x, y, width, height), XStringFormats.TopLeft);
        }

        /// <summary>Writes the paragraphs as flowing, word-wrapped text on Letter pages.</summary>
        public static void WriteDocument(string path, IList<PdfParagraph> paragraphs)
        {
            var document = new PdfDocument();
            const double margin = 72;
            PdfPage page = null;
            XGraphics g = null;
            double y = 0;
            Action newPage = () =>
            {
                g?.Dispose();
                page = document.AddPage();
                page.Size = PageSize.Letter;
                g = XGraphics.FromPdfPage(page);
                y = margin;
            };
            newPage();
            foreach (var paragraph in paragraphs)
            {
                if (paragraph.PageBreakBefore && y > margin)
                {
                    newPage();
                }
                double width = page.Width.Point - 2 * margin;
                var words = new List<Tuple<string, XFont, XBrush>>();
                foreach (var run in paragraph.Runs)
                {
                    var style = (run.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular) | (run.Italic ? XFontStyleEx.Italic : XFontStyleEx.Regular);
                    var font = new XFont(string.IsNullOrEmpty(run.FontName) ? "Arial" : run.FontName, run.Size, style);
                    var brush = new XSolidBrush(XColor.FromArgb(run.Color.ToArgb()));
                    foreach (var word in SplitKeepingSpaces(run.Text ?? string.Empty))
                    {
                        words.Add(Tuple.Create(word, font, (XBrush)brush));
                    }
                }
                double lineHeight = paragraph.Runs.Count == 0 ? 11 * 1.2 : paragraph.Runs.Max(r => r.Size) * 1.2;
                if (words.Count == 0)
                {
                    y += lineHeight;
                    continue;
                }
                var line = new List<Tuple<string, XFont, XBrush, double>>();
                double lineWidth = 0;
                Action flush = () =>
                {
                    if (y + lineHeight > page.Height.Point - margin)
                    {
                        newPage();
                    }
                    double x = margin;
                    if (paragraph.Alignment == XParagraphAlignment.Center)
                    {
                        x += (width - lineWidth) / 2;
                    }
                    else if (paragraph.Alignment == XParagraphAlignment.Right)
                    {
                        x += width - lineWidth;
                    }
                    foreach (var w in line)
                    {
                        g.DrawString(w.Item1, w.Item2, w.Item3, new XPoint(x, y + lineHeight * 0.8));
                        x += w.Item4;
                    }
                    y += lineHeight;
                    line.Clear();
                    lineWidth = 0;
                };
                foreach (var word in words)
                {
                    var w = g.MeasureString(word.Item1, word.Item2).Width;
                    if (lineWidth + w > width && line.Count > 0 && word.Item1.Trim().Length > 0)
                    {
                        flush();
                    }
                    if (line.Count == 0 && word.Item1.Trim().Length == 0)
                    {
                        continue;
                    }
                    line.Add(Tuple.Create(word.Item1, word.Item2, word.Item3, w));
                    lineWidth += w;
                }
                if (line.Count > 0)
                {
                    flush();
                }
            }
            g?.Dispose();
            document.Save(path);
        }

        private static IEnumerable<string> SplitKeepingSpaces(string text)
        {
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == ' ')
                {
                    if (i > start)
                    {
                        yield return text.Substring(start, i - start);
                    }
                    yield return " ";
                    start = i + 1;
                }
            }
            if (start < text.Length)
            {
                yield return text.Substring(start);
            }
        }

        /// <summary>Finds TrueType font files for the requested faces.</summary>
        private class FileFontResolver : IFontResolver
        {
            private readonly Dictionary<string, string> _files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            public FileFontResolver()
            {
                var dirs = new List<string>
                {
                    Environment.GetFolderPath(Environment.SpecialFolder.Fonts),
                    "/usr/share/fonts",
                    "/usr/local/share/fonts",
                    Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts"),
                };
                foreach (var dir in dirs.Where(d => !string.IsNullOrEmpty(d) && Directory.Exists(d)))
                {
                    foreach (var file in Directory.EnumerateFiles(dir, "*.ttf", SearchOption.AllDirectories))
                    {
                        var key = Path.GetFileNameWithoutExtension(file).Replace(" ", string.Empty);
                        if (!_files.ContainsKey(key))
                        {
                            _files[key] = file;
                        }
                    }
                }
            }

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                var family = (familyName ?? string.Empty).Replace(" ", string.Empty);
                var candidates = new List<string>();
                var suffix = bold && italic ? "-BoldItalic" : bold ? "-Bold" : italic ? "-Italic" : "-Regular";
                candidates.Add(family + suffix);
                if (bold && italic)
                {
                    candidates.Add(family + "bi");
                    candidates.Add(family + "z");
                }
                else if (bold)
                {
                    candidates.Add(family + "bd");
                    candidates.Add(family + "b");
                }
                else if (italic)
                {
                    candidates.Add(family + "i");
                }
                else
                {
                    candidates.Add(family);
                }
                var dejavu = bold && italic ? "DejaVuSans-BoldOblique" : bold ? "DejaVuSans-Bold" : italic ? "DejaVuSans-Oblique" : "DejaVuSans";
                candidates.Add(dejavu);
                candidates.Add(bold ? "LiberationSans-Bold" : "LiberationSans-Regular");
                foreach (var candidate in candidates)
                {
                    string file;
                    if (_files.TryGetValue(candidate, out file))
                    {
                        return new FontResolverInfo(file);
                    }
                }
                var any = _files.Values.FirstOrDefault();
                if (any == null)
                {
                    throw new FileNotFoundException("No TrueType font file was found for PDF output.");
                }
                return new FontResolverInfo(any);
            }

            public byte[] GetFont(string faceName)
            {
                return File.ReadAllBytes(faceName);
            }
        }
    }
}
