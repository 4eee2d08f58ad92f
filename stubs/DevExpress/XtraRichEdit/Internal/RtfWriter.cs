// Stand-in for DevExpress (rich edit RTF export): writes the document model as RTF - the whole
// document with its header and shapes, or the "display" form shown in the WinForms RichTextBox
// (fields as their shown text, no header).
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace DevExpress.XtraRichEdit.Internal
{
    internal static class RtfWriter
    {
        public static string Write(DocModel doc)
        {
            return Write(doc, false);
        }

        /// <summary>The RTF shown in the editor: field results inline, no header.</summary>
        public static string WriteDisplay(DocModel doc)
        {
            return Write(doc, true);
        }

        private static string Write(DocModel doc, bool display)
        {
            var sb = new StringBuilder();
            sb.Append(@"{\rtf1\ansi\ansicpg1252\deff").Append(doc.DefaultFont.ToString(CultureInfo.InvariantCulture));
            sb.Append(@"{\fonttbl");
            for (int i = 0; i < doc.Fonts.Count; i++)
            {
                sb.Append(@"{\f").Append(i).Append(@"\fnil ").Append(EscapeText(doc.Fonts[i])).Append(";}");
            }
            sb.Append('}');
            if (doc.Colors.Count > 0)
            {
                sb.Append(@"{\colortbl ;");
                foreach (var c in doc.Colors)
                {
                    sb.Append(@"\red").Append(c.R).Append(@"\green").Append(c.G).Append(@"\blue").Append(c.B).Append(';');
                }
                sb.Append('}');
            }
            sb.Append(doc.DocProps);
            sb.Append(@"\uc1");
            if (doc.FirstSectionProps.Length > 0)
            {
                sb.Append(@"\sectd").Append(doc.FirstSectionProps);
            }
            if (!display && (doc.HeaderShapes.Count > 0 || doc.Header.Any(p => p.Inlines.Count > 0)))
            {
                sb.Append(@"{\header ");
                WriteParagraphs(sb, doc, doc.Header.Count == 0 ? new[] { new Para() }.ToList() : doc.Header, false);
                foreach (var shape in doc.HeaderShapes)
                {
                    WriteShape(sb, doc, shape);
                }
                sb.Append(@"\par}");
            }
            sb.AppendLine();
            WriteParagraphs(sb, doc, doc.Paragraphs, display);
            sb.Append('}');
            return sb.ToString();
        }

        private static void WriteShape(StringBuilder sb, DocModel doc, ShapeModel shape)
        {
            sb.Append(@"{\shp{\*\shpinst\shpleft").Append(shape.Left).Append(@"\shptop").Append(shape.Top)
              .Append(@"\shpright").Append(shape.Right).Append(@"\shpbottom").Append(shape.Bottom)
              .Append(@"\shpfhdr1\shpbxcolumn\shpbypara\shpwr3\shpwrk0\shpfblwtxt1\shpz0");
            sb.Append(@"{\sp{\sn shapeType}{\sv 202}}");
            sb.Append(@"{\sp{\sn wzName}{\sv ").Append(EscapeText(shape.Name)).Append("}}");
            sb.Append(@"{\sp{\sn rotation}{\sv ").Append(shape.Rotation.ToString(CultureInfo.InvariantCulture)).Append("}}");
            sb.Append(@"{\sp{\sn fFitShapeToText}{\sv ").Append(shape.AutoHeight ? "1" : "0").Append("}}");
            sb.Append(@"{\sp{\sn fLine}{\sv 0}}{\sp{\sn fFilled}{\sv 0}}");
            sb.Append(@"{\shptxt ");
            WriteParagraphs(sb, doc, shape.Text.Count == 0 ? new[] { new Para() }.ToList() : shape.Text, false);
            sb.Append("}}}");
        }

        private static void WriteParagraphs(StringBuilder sb, DocModel doc, System.Collections.Generic.List<Para> paragraphs, bool display)
        {
            for (int i = 0; i < paragraphs.Count; i++)
            {
                var p = paragraphs[i];
                if (!string.IsNullOrEmpty(p.RowProps))
                {
                    sb.Append(p.RowProps);
                }
                sb.Append(@"\pard");
                WriteParaFormat(sb, p.Format);
                sb.Append(' ');
                foreach (var inline in p.Inlines)
                {
                    WriteInline(sb, inline, display);
                }
                bool last = i == paragraphs.Count - 1;
                switch (p.End)
                {
                    case ParaEnd.Cell:
                        sb.Append(@"\cell ");
                        break;
                    case ParaEnd.Row:
                        sb.Append(@"\row ");
                        break;
                    case ParaEnd.Section:
                        if (!last)
                        {
                            sb.Append(@"\sect\sectd").Append(p.SectionProps).Append(' ');
                        }
                        break;
                    default:
                        if (!last)
                        {
                            sb.Append(FormatWords(p.MarkFormat)).Append(@"\par");
                        }
                        break;
                }
                sb.AppendLine();
            }
        }

        private static void WriteParaFormat(StringBuilder sb, ParaFormat f)
        {
            if (f.InTable)
            {
                sb.Append(@"\intbl");
            }
            sb.Append('\\').Append(f.Align);
            if (f.LeftIndent != 0) sb.Append(@"\li").Append(f.LeftIndent);
            if (f.RightIndent != 0) sb.Append(@"\ri").Append(f.RightIndent);
            if (f.FirstIndent != 0) sb.Append(@"\fi").Append(f.FirstIndent);
            if (f.SpaceBefore != 0) sb.Append(@"\sb").Append(f.SpaceBefore);
            if (f.SpaceAfter != 0) sb.Append(@"\sa").Append(f.SpaceAfter);
            if (f.LineSpacing != 0) sb.Append(@"\sl").Append(f.LineSpacing).Append(f.LineMult ? @"\slmult1" : @"\slmult0");
            sb.Append(f.Raw);
        }

        private static string FormatWords(CharFormat f)
        {
            var sb = new StringBuilder(@"\plain");
            sb.Append(@"\f").Append(f.Font).Append(@"\fs").Append(f.SizeHalfPoints);
            if (f.Bold) sb.Append(@"\b");
            if (f.Italic) sb.Append(@"\i");
            if (f.Underline) sb.Append(@"\ul");
            if (f.Strike) sb.Append(@"\strike");
            if (f.Color != 0) sb.Append(@"\cf").Append(f.Color);
            if (f.BackColor != 0) sb.Append(@"\highlight").Append(f.BackColor);
            if (f.Lang != 0) sb.Append(@"\lang").Append(f.Lang);
            if (f.SuperSub > 0) sb.Append(@"\super");
            if (f.SuperSub < 0) sb.Append(@"\sub");
            return sb.ToString();
        }

        private static void WriteInline(StringBuilder sb, Inline inline, bool display)
        {
            var run = inline as TextRun;
            if (run != null)
            {
                if (run.Value.Length > 0)
                {
                    sb.Append('{').Append(FormatWords(run.Format)).Append(' ').Append(EscapeText(run.Value)).Append('}');
                }
                return;
            }
            var picture = inline as PictureRun;
            if (picture != null)
            {
                sb.Append(picture.Rtf);
                return;
            }
            var field = inline as FieldRun;
            if (field == null)
            {
                return;
            }
            if (display)
            {
                if (field.ResultPicture != null)
                {
                    sb.Append(field.ResultPicture.Rtf);
                }
                foreach (var r in field.Result)
                {
                    WriteInline(sb, r, true);
                }
                return;
            }
            sb.Append(@"{\field{\*\fldinst {").Append(EscapeInstruction(field.Instruction)).Append(@"}}{\fldrslt {");
            if (field.ResultPicture != null)
            {
                sb.Append(field.ResultPicture.Rtf);
            }
            foreach (var r in field.Result)
            {
                WriteInline(sb, r, false);
            }
            sb.Append("}}}");
        }

        private static string EscapeInstruction(string text)
        {
            var sb = new StringBuilder();
            foreach (var c in text ?? string.Empty)
            {
                if (c == '\\' || c == '{' || c == '}')
                {
                    sb.Append('\\').Append(c);
                }
                else if (c > 127)
                {
                    sb.Append(@"\u").Append((int)(short)c).Append('?');
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static string EscapeText(string text)
        {
            var sb = new StringBuilder();
            foreach (var c in text ?? string.Empty)
            {
                switch (c)
                {
                    case '\\':
                    case '{':
                    case '}':
                        sb.Append('\\').Append(c);
                        break;
                    case '\t':
                        sb.Append(@"\tab ");
                        break;
                    case '\v':
                        sb.Append(@"\line ");
                        break;
                    case '\f':
                        sb.Append(@"\page ");
                        break;
                    case '\u00A0':
                        sb.Append(@"\~");
                        break;
                    case '\r':
                        break;
                    case '\n':
                        sb.Append(@"\line ");
                        break;
                    default:
                        if (c > 127)
                        {
                            sb.Append(@"\u").Append((int)(short)c).Append('?');
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            return sb.ToString();
        }
    }
}
