// Stand-in for DevExpress (rich edit HTML export): writes the document as an HTML page - a <style>
// block with one class per character format, one <p> per paragraph (its alignment, first-line
// indent and margins inline, e.g. "text-align:left;text-indent:0pt;margin:0pt 0pt 0pt 0pt"),
// tables for table rows, and pictures as embedded data.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;

namespace DevExpress.XtraRichEdit.Internal
{
    internal static class HtmlWriter
    {
        public static string Write(DocModel doc)
        {
            var classes = new List<string>();
            var body = new StringBuilder();
            var paragraphs = doc.Paragraphs;
            int i = 0;
            while (i < paragraphs.Count)
            {
                var p = paragraphs[i];
                if (p.Format.InTable)
                {
                    // Borders and padding are fixed here, and the cell widths in the row
                    // properties are not written. DevExpress's HTML export takes them from the
                    // table.
                    body.Append("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse\">");
                    body.Append("<tr>");
                    var cell = new StringBuilder();
                    while (i < paragraphs.Count && paragraphs[i].Format.InTable)
                    {
                        var cp = paragraphs[i];
                        if (cp.End == ParaEnd.Row)
                        {
                            body.Append("</tr>");
                            i++;
                            if (i < paragraphs.Count && paragraphs[i].Format.InTable)
                            {
                                body.Append("<tr>");
                            }
                            continue;
                        }
                        cell.Append(Paragraph(doc, cp, classes));
                        if (cp.End == ParaEnd.Cell)
                        {
                            body.Append("<td>").Append(cell).Append("</td>");
                            cell.Clear();
                        }
                        i++;
                    }
                    body.Append("</table>");
                    continue;
                }
                body.Append(Paragraph(doc, p, classes));
                i++;
            }
            var sb = new StringBuilder();
            sb.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"><title></title><style type=\"text/css\">");
            for (int c = 0; c < classes.Count; c++)
            {
                sb.Append(".cs").Append(c + 1).Append('{').Append(classes[c]).Append('}');
            }
            sb.Append("</style></head><body>");
            sb.Append(body);
            sb.Append("</body></html>");
            return sb.ToString();
        }

        private static string Pt(int twips)
        {
            return (twips / 20.0).ToString("0.##", CultureInfo.InvariantCulture) + "pt";
        }

        private static string Paragraph(DocModel doc, Para p, List<string> classes)
        {
            var f = p.Format;
            var align = f.Align == "qc" ? "center" : f.Align == "qr" ? "right" : f.Align == "qj" ? "justify" : "left";
            var sb = new StringBuilder();
            sb.Append("<p style=\"text-align:").Append(align).Append(";text-indent:").Append(Pt(f.FirstIndent))
              .Append(";margin:").Append(Pt(f.SpaceBefore)).Append(' ').Append(Pt(f.RightIndent)).Append(' ').Append(Pt(f.SpaceAfter)).Append(' ').Append(Pt(f.LeftIndent)).Append("\">");
            bool any = false;
            foreach (var inline in p.Inlines)
            {
                var field = inline as FieldRun;
                if (field != null)
                {
                    if (field.ResultPicture != null)
                    {
                        sb.Append(Picture(field.ResultPicture));
                        any = true;
                    }
                    foreach (var r in field.Result)
                    {
                        any |= Run(doc, r, classes, sb);
                    }
                    continue;
                }
                var picture = inline as PictureRun;
                if (picture != null)
                {
                    sb.Append(Picture(picture));
                    any = true;
                    continue;
                }
                any |= Run(doc, (TextRun)inline, classes, sb);
            }
            if (!any)
            {
                sb.Append("<span class=\"cs").Append(ClassOf(doc, p.MarkFormat, classes)).Append("\">&nbsp;</span>");
            }
            sb.Append("</p>");
            return sb.ToString();
        }

        private static bool Run(DocModel doc, TextRun run, List<string> classes, StringBuilder sb)
        {
            if (run.Value.Length == 0)
            {
                return false;
            }
            var text = WebUtility.HtmlEncode(run.Value).Replace("\v", "<br/>").Replace("\t", "&emsp;").Replace("\f", string.Empty).Replace("  ", " &nbsp;");
            sb.Append("<span class=\"cs").Append(ClassOf(doc, run.Format, classes)).Append("\">").Append(text).Append("</span>");
            return true;
        }

        private static int ClassOf(DocModel doc, CharFormat f, List<string> classes)
        {
            var css = new StringBuilder();
            css.Append("font-family:'").Append(doc.GetFont(f.Font).Replace("'", string.Empty)).Append("';");
            css.Append("font-size:").Append((f.SizeHalfPoints / 2.0).ToString("0.#", CultureInfo.InvariantCulture)).Append("pt;");
            if (f.Bold) css.Append("font-weight:bold;");
            if (f.Italic) css.Append("font-style:italic;");
            // When a run is both underlined and struck out, only the underline reaches the CSS.
            if (f.Underline || f.Strike) css.Append("text-decoration:").Append(f.Underline ? "underline" : "line-through").Append(';');
            if (f.Color != 0)
            {
                var c = doc.GetColor(f.Color);
                css.Append("color:#").Append(c.R.ToString("X2")).Append(c.G.ToString("X2")).Append(c.B.ToString("X2")).Append(';');
            }
            if (f.BackColor != 0)
            {
                var c = doc.GetColor(f.BackColor);
                css.Append("background-color:#").Append(c.R.ToString("X2")).Append(c.G.ToString("X2")).Append(c.B.ToString("X2")).Append(';');
            }
            if (f.SuperSub != 0) css.Append("vertical-align:").Append(f.SuperSub > 0 ? "super" : "sub").Append(';');
            var key = css.ToString();
            var index = classes.IndexOf(key);
            if (index < 0)
            {
                classes.Add(key);
                index = classes.Count - 1;
            }
            return index + 1;
        }

        private static string Picture(PictureRun picture)
        {
            if (picture.Data == null)
            {
                return string.Empty;
            }
            var type = picture.Rtf.Contains("\\jpegblip") ? "image/jpeg" : "image/png";
            return string.Format(CultureInfo.InvariantCulture, "<img src=\"data:{0};base64,{1}\" width=\"{2}\" height=\"{3}\"/>", type, Convert.ToBase64String(picture.Data), Math.Max(1, picture.WidthTwips / 15), Math.Max(1, picture.HeightTwips / 15));
        }
    }
}
