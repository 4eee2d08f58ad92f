// Stand-in for DevExpress (rich edit Word import): reads a .docx (word/document.xml) into the
// document model - paragraphs and runs with bold, italic, underline, size, colour and font,
// tabs and breaks, simple and complex fields (instruction and result), tables (cells and rows)
// and section breaks with the page size.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace DevExpress.XtraRichEdit.Internal
{
    internal static class DocxReader
    {
        private static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        /// <summary>
        /// Only word/document.xml is read, so styles, numbering, headers and footers are dropped.
        /// DevExpress imports those from the package.
        /// </summary>
        public static DocModel Read(Stream stream)
        {
            XDocument xml;
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Read, true))
            {
                var entry = zip.GetEntry("word/document.xml");
                if (entry == null)
                {
                    throw new InvalidDataException("The stream holds no Word document.");
                }
                using (var s = entry.Open())
                {
                    xml = XDocument.Load(s);
                }
            }
            var doc = new DocModel();
            doc.Paragraphs.Clear();
            doc.Fonts = new List<string> { "Calibri" };
            var body = xml.Root.Element(W + "body");
            if (body != null)
            {
                ReadBlocks(doc, body.Elements(), false);
                var sect = body.Element(W + "sectPr");
                if (sect != null)
                {
                    ReadPageSize(doc, sect);
                }
            }
            if (doc.Paragraphs.Count == 0)
            {
                doc.Paragraphs.Add(new Para());
            }
            return doc;
        }

        private static void ReadPageSize(DocModel doc, XElement sect)
        {
            var size = sect.Element(W + "pgSz");
            if (size == null)
            {
                return;
            }
            int w, h;
            if (int.TryParse((string)size.Attribute(W + "w"), out w) && int.TryParse((string)size.Attribute(W + "h"), out h))
            {
                doc.PaperWidth = w;
                doc.PaperHeight = h;
                doc.DocProps = string.Format(CultureInfo.InvariantCulture, "\\paperw{0}\\paperh{1}", w, h);
            }
        }

        private static void ReadBlocks(DocModel doc, IEnumerable<XElement> blocks, bool inTable)
        {
            foreach (var block in blocks)
            {
                if (block.Name == W + "p")
                {
                    doc.Paragraphs.Add(ReadParagraph(doc, block, inTable));
                }
                else if (block.Name == W + "tbl")
                {
                    foreach (var row in block.Elements(W + "tr"))
                    {
                        bool first = true;
                        int x = 0;
                        var rowProps = new StringBuilder("\\trowd\\trgaph108");
                        foreach (var cell in row.Elements(W + "tc"))
                        {
                            int width;
                            var tcW = cell.Element(W + "tcPr")?.Element(W + "tcW");
                            x += tcW != null && int.TryParse((string)tcW.Attribute(W + "w"), out width) && width > 0 ? width : 2000;
                            rowProps.Append("\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrb\\brdrs\\clbrdrr\\brdrs\\cellx").Append(x);
                        }
                        foreach (var cell in row.Elements(W + "tc"))
                        {
                            // Only paragraphs that are direct children of a cell are read, so a
                            // table nested in a cell is dropped. DevExpress keeps nested tables.
                            var paragraphs = cell.Elements(W + "p").ToList();
                            for (int i = 0; i < paragraphs.Count; i++)
                            {
                                var p = ReadParagraph(doc, paragraphs[i], true);
                                if (i == paragraphs.Count - 1)
                                {
                                    p.End = ParaEnd.Cell;
                                }
                                if (first)
                                {
                                    p.RowProps = rowProps.ToString();
                                    first = false;
                                }
                                doc.Paragraphs.Add(p);
                            }
                        }
                        doc.Paragraphs.Add(new Para { End = ParaEnd.Row, Format = new ParaFormat { InTable = true } });
                    }
                }
            }
        }

        private static Para ReadParagraph(DocModel doc, XElement p, bool inTable)
        {
            var para = new Para();
            para.Format.InTable = inTable;
            var pPr = p.Element(W + "pPr");
            if (pPr != null)
            {
                var jc = (string)pPr.Element(W + "jc")?.Attribute(W + "val");
                para.Format.Align = jc == "center" ? "qc" : jc == "right" || jc == "end" ? "qr" : jc == "both" ? "qj" : "ql";
                var ind = pPr.Element(W + "ind");
                if (ind != null)
                {
                    para.Format.LeftIndent = Int((string)ind.Attribute(W + "left") ?? (string)ind.Attribute(W + "start"));
                    para.Format.RightIndent = Int((string)ind.Attribute(W + "right") ?? (string)ind.Attribute(W + "end"));
                    para.Format.FirstIndent = Int((string)ind.Attribute(W + "firstLine")) - Int((string)ind.Attribute(W + "hanging"));
                }
                var spacing = pPr.Element(W + "spacing");
                if (spacing != null)
                {
                    para.Format.SpaceBefore = Int((string)spacing.Attribute(W + "before"));
                    para.Format.SpaceAfter = Int((string)spacing.Attribute(W + "after"));
                }
                if (pPr.Element(W + "sectPr") != null)
                {
                    para.End = ParaEnd.Section;
                    para.SectionProps = "\\sbkpage";
                }
            }
            FieldRun complex = null;
            bool inResult = false;
            var instruction = new StringBuilder();
            // Only w:t, w:tab and w:br in runs are taken, so drawings and pictures in the .docx
            // are skipped. DevExpress imports them.
            foreach (var element in p.Descendants().Where(e => e.Name == W + "r" || e.Name == W + "fldSimple"))
            {
                if (element.Name == W + "fldSimple")
                {
                    var field = new FieldRun { Instruction = ((string)element.Attribute(W + "instr") ?? string.Empty).Trim() };
                    field.SetResult(string.Concat(element.Descendants(W + "t").Select(t => t.Value)));
                    para.Inlines.Add(field);
                    continue;
                }
                if (element.Ancestors(W + "fldSimple").Any())
                {
                    continue;
                }
                var format = ReadFormat(doc, element.Element(W + "rPr"));
                foreach (var child in element.Elements())
                {
                    if (child.Name == W + "fldChar")
                    {
                        var type = (string)child.Attribute(W + "fldCharType");
                        if (type == "begin")
                        {
                            complex = new FieldRun { Format = format };
                            instruction.Clear();
                            inResult = false;
                        }
                        else if (type == "separate" && complex != null)
                        {
                            complex.Instruction = instruction.ToString().Trim();
                            inResult = true;
                        }
                        else if (type == "end" && complex != null)
                        {
                            if (!inResult)
                            {
                                complex.Instruction = instruction.ToString().Trim();
                            }
                            para.Inlines.Add(complex);
                            complex = null;
                            inResult = false;
                        }
                    }
                    else if (child.Name == W + "instrText" && complex != null)
                    {
                        instruction.Append(child.Value);
                    }
                    else if (child.Name == W + "t" || child.Name == W + "tab" || child.Name == W + "br")
                    {
                        var text = child.Name == W + "t" ? child.Value : child.Name == W + "tab" ? "\t" : ((string)child.Attribute(W + "type") == "page" ? "\f" : "\v");
                        var run = new TextRun { Value = text, Format = format.Clone() };
                        if (complex != null)
                        {
                            if (inResult)
                            {
                                complex.Result.Add(run);
                            }
                        }
                        else
                        {
                            para.Inlines.Add(run);
                        }
                    }
                }
            }
            return para;
        }

        private static int Int(string value)
        {
            int result;
            return int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        private static CharFormat ReadFormat(DocModel doc, XElement rPr)
        {
            // Runs without w:sz get 11 pt (22 half-points), whatever the document defaults and
            // styles say. DevExpress takes the size from those.
            var f = new CharFormat { SizeHalfPoints = 22 };
            if (rPr == null)
            {
                return f;
            }
            Func<string, bool> flag = name =>
            {
                var e = rPr.Element(W + name);
                if (e == null)
                {
                    return false;
                }
                var val = (string)e.Attribute(W + "val");
                return val == null || (val != "0" && val != "false" && val != "none");
            };
            f.Bold = flag("b");
            f.Italic = flag("i");
            f.Underline = flag("u");
            f.Strike = flag("strike");
            var size = Int((string)rPr.Element(W + "sz")?.Attribute(W + "val"));
            if (size > 0)
            {
                f.SizeHalfPoints = size;
            }
            var color = (string)rPr.Element(W + "color")?.Attribute(W + "val");
            if (!string.IsNullOrEmpty(color) && color != "auto" && color.Length == 6)
            {
                f.Color = doc.ColorIndex(Color.FromArgb(int.Parse(color, NumberStyles.HexNumber, CultureInfo.InvariantCulture)));
            }
            var font = (string)rPr.Element(W + "rFonts")?.Attribute(W + "ascii");
            if (!string.IsNullOrEmpty(font))
            {
                f.Font = doc.FontIndex(font);
            }
            return f;
        }
    }
}
