// Stand-in for DevExpress (grid export): writes the rows a grid view shows (find filter and sort
// applied, shown columns in order, cells as displayed) to CSV/text, an RTF table, XLS/XLSX through
// NPOI and PDF through PDFsharp, and prints them page by page for the print preview.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid.Export
{
    internal class GridTable
    {
        public List<GridColumn> Columns = new List<GridColumn>();
        public List<string> Headers = new List<string>();
        public List<object[]> Values = new List<object[]>();
        public List<string[]> Texts = new List<string[]>();
    }

    internal static class GridExporter
    {
        public static GridTable GetTable(ColumnView view)
        {
            var table = new GridTable();
            if (view == null)
            {
                return table;
            }
            table.Columns = view.VisibleColumns.ToList();
            table.Headers = table.Columns.Select(c => c.Caption).ToList();
            for (int row = 0; row < view.RowCount; row++)
            {
                var values = table.Columns.Select(c => view.GetRowCellValue(row, c)).ToArray();
                table.Values.Add(values);
                table.Texts.Add(table.Columns.Select((c, i) => c.GetDisplayText(values[i])).ToArray());
            }
            return table;
        }

        public static void ExportDelimited(ColumnView view, string path, string separator, bool quote)
        {
            var table = GetTable(view);
            var sb = new StringBuilder();
            sb.AppendLine(string.Join(separator, table.Headers.Select(h => quote ? Quote(h) : h)));
            foreach (var row in table.Texts)
            {
                sb.AppendLine(string.Join(separator, row.Select(t => quote ? Quote(t) : (t ?? string.Empty).Replace("\t", " ").Replace("\r", " ").Replace("\n", " "))));
            }
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        private static string Quote(string text)
        {
            text = text ?? string.Empty;
            if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + text.Replace("\"", "\"\"") + "\"";
            }
            return text;
        }

        public static void ExportRtf(ColumnView view, string path)
        {
            var table = GetTable(view);
            int width = table.Columns.Count == 0 ? 0 : 9360 / table.Columns.Count;
            var sb = new StringBuilder();
            sb.Append(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs18 ");
            Action<IEnumerable<string>, bool> row = (cells, bold) =>
            {
                sb.Append(@"\trowd\trgaph70");
                for (int i = 1; i <= table.Columns.Count; i++)
                {
                    sb.Append(@"\clbrdrt\brdrs\clbrdrl\brdrs\clbrdrb\brdrs\clbrdrr\brdrs\cellx").Append(i * width);
                }
                foreach (var cell in cells)
                {
                    sb.Append(@"\pard\intbl ").Append(bold ? @"\b " : string.Empty).Append(RtfEscape(cell)).Append(bold ? @"\b0" : string.Empty).Append(@"\cell ");
                }
                sb.Append(@"\row ");
            };
            if (table.Columns.Count > 0)
            {
                row(table.Headers, true);
                foreach (var texts in table.Texts)
                {
                    row(texts, false);
                }
            }
            sb.Append(@"\pard}");
            File.WriteAllText(path, sb.ToString(), Encoding.ASCII);
        }

        internal static string RtfEscape(string text)
        {
            var sb = new StringBuilder();
            foreach (var c in text ?? string.Empty)
            {
                if (c == '\\' || c == '{' || c == '}')
                {
                    sb.Append('\\').Append(c);
                }
                else if (c == '\n')
                {
                    sb.Append(@"\line ");
                }
                else if (c == '\r')
                {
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

        public static void ExportExcel(ColumnView view, string path, bool xlsx)
        {
            var table = GetTable(view);
            IWorkbook workbook = xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            var sheet = workbook.CreateSheet("Sheet");
            var bold = workbook.CreateFont();
            bold.IsBold = true;
            var headerStyle = workbook.CreateCellStyle();
            headerStyle.SetFont(bold);
            var dateStyle = workbook.CreateCellStyle();
            // Every date cell gets this one fixed format, whatever the column's DisplayFormat.
            // DevExpress's data-aware export carries the column's format over to the Excel cell.
            dateStyle.DataFormat = workbook.CreateDataFormat().GetFormat("m/d/yyyy");
            var header = sheet.CreateRow(0);
            for (int c = 0; c < table.Headers.Count; c++)
            {
                var cell = header.CreateCell(c);
                cell.SetCellValue(table.Headers[c]);
                cell.CellStyle = headerStyle;
            }
            for (int r = 0; r < table.Values.Count; r++)
            {
                var row = sheet.CreateRow(r + 1);
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    var value = table.Values[r][c];
                    var cell = row.CreateCell(c);
                    if (value is DateTime)
                    {
                        cell.SetCellValue((DateTime)value);
                        cell.CellStyle = dateStyle;
                    }
                    else if (value is bool)
                    {
                        cell.SetCellValue((bool)value);
                    }
                    else if (value is IConvertible && IsNumber(value) && table.Columns[c].DisplayFormat.FormatType == Utils.FormatType.None)
                    {
                        cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        cell.SetCellValue(table.Texts[r][c]);
                    }
                }
            }
            using (var stream = File.Create(path))
            {
                workbook.Write(stream);
            }
        }

        private static bool IsNumber(object value)
        {
            return value is byte || value is short || value is int || value is long || value is float || value is double || value is decimal || value is ushort || value is uint || value is ulong || value is sbyte;
        }

        public static void ExportPdf(ColumnView view, string path)
        {
            var table = GetTable(view);
            PdfWriter.WriteTable(path, view == null ? string.Empty : view.Name, table.Headers, table.Texts);
        }

        /// <summary>Draws the rows from the given one until the page is full; returns the next row.</summary>
        public static int PrintPage(PrintPageEventArgs e, GridTable table, int firstRow)
        {
            var g = e.Graphics;
            var bounds = e.MarginBounds;
            using (var font = new Font("Arial", 8f))
            using (var bold = new Font("Arial", 8f, FontStyle.Bold))
            {
                int columns = Math.Max(1, table.Headers.Count);
                float colWidth = (float)bounds.Width / columns;
                float lineHeight = font.GetHeight(g) + 4;
                float y = bounds.Top;
                var format = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
                for (int c = 0; c < table.Headers.Count; c++)
                {
                    g.DrawString(table.Headers[c], bold, Brushes.Black, new RectangleF(bounds.Left + c * colWidth, y, colWidth - 4, lineHeight), format);
                }
                y += lineHeight;
                g.DrawLine(Pens.Black, bounds.Left, y - 2, bounds.Right, y - 2);
                int row = firstRow;
                while (row < table.Texts.Count && y + lineHeight <= bounds.Bottom)
                {
                    for (int c = 0; c < table.Headers.Count; c++)
                    {
                        g.DrawString(table.Texts[row][c], font, Brushes.Black, new RectangleF(bounds.Left + c * colWidth, y, colWidth - 4, lineHeight), format);
                    }
                    y += lineHeight;
                    row++;
                }
                e.HasMorePages = row < table.Texts.Count;
                return row;
            }
        }
    }
}
