using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommissionMapping.Classes;
using CommissionMapping.Forms;
using NPOI.XSSF.UserModel;
using Proxies;
using SystemShared;
using Xunit;
using static VELLENO.Tests.Dialogs;

namespace VELLENO.Tests
{
    /// <summary>
    /// Commission statement spreadsheets (CSV and .xlsx made in the test) read through ExcelWorkbook,
    /// and the commission mapping edit window against the server stand-in.
    /// </summary>
    [Collection("Server")]
    public class CommissionMappingTests : IDisposable
    {
        /// <summary>
        /// The numbers are doubles, so the same rows compare equal to what is read from the CSV and
        /// from the .xlsx cells.
        /// </summary>
        private static readonly string[] Header = { "Policy Number", "Insured", "Premium", "Commission" };
        private static readonly object[][] Rows =
        {
            new object[] { "PMA1234567", "Harold Jensen", 1200.5, 120.05 },
            new object[] { "GLC7654321", "Maria Lopez", 800.0, 96.0 }
        };

        private readonly string _folder;

        public CommissionMappingTests()
        {
            // xUnit makes a new instance for each test, so every test gets its own folder, and
            // Dispose removes it with its contents.
            _folder = Path.Combine(Path.GetTempPath(), "CommissionMappingTest_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        #region Helpers

        private string WriteCsv()
        {
            string path = Path.Combine(_folder, "statement.csv");
            // Invariant culture writes 1200.5 with a dot. A culture that uses a decimal comma
            // would split that field into two columns.
            File.WriteAllLines(path, new[] { string.Join(",", Header) }
                .Concat(Rows.Select(r => string.Join(",", r.Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))))));
            return path;
        }

        /// <summary>
        /// A workbook whose sheets are given by name; the statement rows go on the sheet named
        /// "Statement", a one-cell note on any other.
        /// </summary>
        private string WriteXlsx(params string[] sheets)
        {
            string path = Path.Combine(_folder, "statement.xlsx");
            var workbook = new XSSFWorkbook();
            foreach (string name in sheets)
            {
                var sheet = workbook.CreateSheet(name);
                // Any sheet other than "Statement" holds only "Totals", so reading the wrong sheet
                // fails the column check.
                if (name != "Statement")
                {
                    sheet.CreateRow(0).CreateCell(0).SetCellValue("Totals");
                    continue;
                }
                var header = sheet.CreateRow(0);
                for (int i = 0; i < Header.Length; i++) header.CreateCell(i).SetCellValue(Header[i]);
                for (int r = 0; r < Rows.Length; r++)
                {
                    var row = sheet.CreateRow(r + 1);
                    row.CreateCell(0).SetCellValue((string)Rows[r][0]);
                    row.CreateCell(1).SetCellValue((string)Rows[r][1]);
                    row.CreateCell(2).SetCellValue((double)Rows[r][2]);
                    row.CreateCell(3).SetCellValue((double)Rows[r][3]);
                }
            }
            // The stream is closed before the path is handed to the reader.
            using (var stream = File.Create(path)) workbook.Write(stream);
            return path;
        }

        private static List<object[]> RowsOf(DataTable table)
        {
            // ItemArray gives a row's values in column order, which is the form Rows uses.
            return table.Rows.Cast<DataRow>().Select(r => r.ItemArray).ToList();
        }

        /// <summary>
        /// Picks the item in the open sheet chooser and presses OK, from a timer while it is shown;
        /// a message box shown after it is closed, so a failed read ends the call.
        /// </summary>
        private static Timer ChooseSheet(string sheet)
        {
            // A Windows Forms timer ticks only while a message loop runs, here the chooser's modal
            // loop. The caller disposes the timer once the read returns.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Message boxes are closed first, so an error shown during the read cannot block
                // the call for good.
                foreach (Form messageBox in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name.Contains("MessageBox")).ToList())
                    messageBox.Close();
                var form = Application.OpenForms.OfType<ExcelSheetForm>().FirstOrDefault(f => f.Visible);
                // Ticks that come before the chooser is shown do nothing.
                if (form == null) return;
                ControlsOf<ListBox>(form).Single().SelectedItem = sheet;
                ControlsOf<Button>(form).First(b => b.Visible && b.Text == "OK").PerformClick();
            };
            timer.Start();
            return timer;
        }

        #endregion

        [Fact]
        public void ACsvAndAnXlsxSheetReadIntoTheSameColumnsAndRowsAndRoundTripThroughBytes()
        {
            var csv = new ExcelWorkbook();
            csv.ReadingCSVFile(WriteCsv());
            var xlsx = new ExcelWorkbook();
            // A workbook with a single sheet is read without a chooser, so no timer is started.
            xlsx.ReadingExcelFile(WriteXlsx("Statement"));

            Assert.Equal(Header, csv.Columns);
            Assert.Equal(Header, xlsx.Columns);
            Assert.Equal(Rows, RowsOf(csv.ExcelTable));
            Assert.Equal(Rows, RowsOf(xlsx.ExcelTable));

            var loaded = new ExcelWorkbook();
            loaded.LoadDataFromByteArray(xlsx.GetDataAsByteArray());
            Assert.Equal(Header, loaded.Columns);
            Assert.Equal(Rows, RowsOf(loaded.ExcelTable));
            // After the round trip through bytes, Premium is still typed as double.
            Assert.Equal(typeof(double), loaded.ExcelTable.Columns["Premium"].DataType);
        }

        [Fact]
        public void TheSheetChosenFromAWorkbookOfSeveralSheetsIsTheOneRead()
        {
            string path = WriteXlsx("Summary", "Statement");
            var workbook = new ExcelWorkbook();

            using (ChooseSheet("Statement"))
                workbook.ReadingExcelFile(path);

            Assert.Equal(Header, workbook.Columns);
            Assert.Equal(Rows, RowsOf(workbook.ExcelTable));
        }

        [Fact]
        public void TheEditWindowSavesANewMappingWithItsSpreadsheetAndOpensItForEditing()
        {
            using (TestServer.Start())
            {
                // The form runs as the seeded "alice" login.
                SystemGlobals.User = ProxyManager.ThickDataServiceProxy.GetUserByLogin("alice");
                Guid uid;
                using (var form = new CommissionMappingEditForm())
                {
                    ((Form)form).Show();
                    form.DefaultNew();
                    Assert.Contains("\"New Commission Mapping\"", form.Text);

                    form.OpenSpreadsheet(WriteCsv());
                    // The description is the form's only TextBox. Single throws if another one is
                    // added.
                    ControlsOf<TextBox>(form).Single().Text = "Prairie Mutual statement";
                    // The UID is taken before Save, while the form is still open.
                    uid = ((Entities.Accounting.CommissionMapping)form.Entity).UID;
                    ControlsOf<Button>(form).First(b => b.Text == "Save").PerformClick();
                }

                var saved = ProxyManager.ThinDataServiceProxy.GetCommissionMapping(uid);
                Assert.Equal("Prairie Mutual statement", saved.Description);
                var workbook = new ExcelWorkbook();
                workbook.LoadDataFromByteArray(saved.ExcelData);
                Assert.Equal(Rows, RowsOf(workbook.ExcelTable));

                using (var form = new CommissionMappingEditForm())
                {
                    ((Form)form).Show();
                    form.DefaultEdit(uid);
                    Assert.Contains("\"Editing Commission Mapping Prairie Mutual statement\"", form.Text);
                    Assert.Equal(Header, ControlsOf<DataGridView>(form).Single().Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                }
            }
        }
    }
}
