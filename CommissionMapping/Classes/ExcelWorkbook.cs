/*
 * Loads tabular data from CSV or Excel files through OLE DB into ExcelTable, and keeps Columns as
 * the list of that table's column names. GetDataAsByteArray and LoadDataFromByteArray turn the
 * table into XML bytes with its schema and back. Failures are not thrown: each public loader
 * catches the exception and shows a message box, so ExcelTable and Columns can keep earlier
 * values. The Excel sheet chosen on the first ReadingExcelFile call is kept in _sheetName and
 * reused by later calls on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomControls;

namespace CommissionMapping.Classes
{
    public class ExcelWorkbook          
    {
        public DataTable ExcelTable { get; set; }

        public List<string> Columns { get; set; }
        /// <summary>
        /// Once set by ReadingExcelSheets, this is never cleared, so later Excel reads skip sheet
        /// selection.
        /// </summary>
        private string _sheetName = "";

        /// <summary>
        /// Returns null when serialization fails, including when ExcelTable is null.
        /// </summary>
        public byte[] GetDataAsByteArray()
        {
            byte[] result = null;
            try
            {
                using (var stream = new MemoryStream())
                {
                    // DataTable.WriteXml refuses a table with no name, so a default name is
                    // assigned first.
                    if (string.IsNullOrEmpty(ExcelTable.TableName))
                    {
                        ExcelTable.TableName = "ExcelTable";
                    }
                    // WriteSchema writes the column definitions along with the rows, so ReadXml in
                    // LoadDataFromByteArray can rebuild the columns.
                    ExcelTable.WriteXml(stream, XmlWriteMode.WriteSchema);
                    result = stream.ToArray();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error converting data to byte array.", "Data Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// If reading fails, ExcelTable and Columns are left as they were, because both are
        /// assigned only after ReadXml succeeds.
        /// </summary>
        public void LoadDataFromByteArray(byte[] binaryDataResult)
        {
            DataTable dataTable = null;
            try
            {
                using (var stream = new MemoryStream(binaryDataResult))
                {
                    dataTable = new DataTable();
                    dataTable.ReadXml(stream);
                    ExcelTable = dataTable;
                    Columns = new List<string>();
                    foreach (DataColumn dc in ExcelTable.Columns)
                    {
                        Columns.Add(dc.ColumnName);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error loading data from byte array.", "Loading Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing when no table is loaded; otherwise rebuilds Columns in the table's column
        /// order.
        /// </summary>
        public void ReloadColumns()
        {
            if (ExcelTable != null)
            {
                Columns = new List<string>();
                foreach (DataColumn dc in ExcelTable.Columns)
                {
                    Columns.Add(dc.ColumnName);
                }
            }
        }

        /// <summary>
        /// Unlike ReadingCSVFile, this lets the caller choose the header mode and does not refresh
        /// Columns. Call ReloadColumns afterwards if Columns is needed.
        /// </summary>
        public void OpenCSV(string path, bool isFirstRowHeader)
        {
            string header = isFirstRowHeader ? "Yes" : "No";
            // The Jet text driver treats the folder as the database and the file name as the
            // table, so the path is split.
            string pathOnly = Path.GetDirectoryName(path);
            string fileName = Path.GetFileName(path);
            // The file name is put inside brackets with any ']' doubled, so names with spaces or
            // brackets still parse.
            string sql = @"SELECT * FROM [" + QuoteIdentifier(fileName) + "]";

            try
            {
                using (OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pathOnly +
                          ";Extended Properties=\"Text;HDR=" + header + "\""))
                {
                    using (OleDbCommand command = new OleDbCommand(sql, connection))
                    {
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                        {
                            ExcelTable = new DataTable();
                            ExcelTable.Locale = System.Globalization.CultureInfo.CurrentCulture;
                            adapter.Fill(ExcelTable);
                        }
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error opening CSV file.", "File Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public bool IsEmpty()
        {
            return ExcelTable == null || ExcelTable.Rows.Count == 0;
        }

        /// <summary>
        /// Replaces ExcelTable and rebuilds Columns from it. The caller owns the connection and
        /// disposes it.
        /// </summary>
        private void Fill(string sql, OleDbConnection connection)
        {
            using (OleDbCommand command = new OleDbCommand(sql, connection))
            {
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                {
                    ExcelTable = new DataTable();
                    ExcelTable.Locale = System.Threading.Thread.CurrentThread.CurrentCulture;
                    adapter.Fill(ExcelTable);
                    Columns = new List<string>();
                    foreach (DataColumn dc in ExcelTable.Columns)
                    {
                        Columns.Add(dc.ColumnName);
                    }
                }
            }
        }

        /// <summary>
        /// Always treats the first row as column names, and, through Fill, also refreshes Columns.
        /// </summary>
        public void ReadingCSVFile(string file)
        {
            string pathOnly = Path.GetDirectoryName(file);
            string fileName = Path.GetFileName(file);

            string sql = String.Format("SELECT * FROM [{0}]", QuoteIdentifier(fileName));

            try
            {
                using (OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pathOnly +
                                                                        ";Extended Properties=\"Text;HDR=YES\""))
                {
                    Fill(sql, connection);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error opening CSV file.", "File Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void ReadingExcelFile(string file)
        {
            try
            {
                // The ACE provider reads .xlsx workbooks, with the first row taken as headers.
                using (OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.ACE.OLEDB.12.0; Data Source = " + file + "; Extended properties =\"Excel 12.0 Xml;HDR = YES\";"))
                {
                    connection.Open();
                    // The "Tables" schema lists one row per sheet or named range, with its name in
                    // TABLE_NAME.
                    DataTable sheets = connection.GetSchema("Tables", null);

                    if (string.IsNullOrWhiteSpace(_sheetName))
                    {
                        _sheetName = ReadingExcelSheets(sheets);
                    }

                    // Each sheet is queried as a table named by its TABLE_NAME, such as "Sales$".
                    string sql = String.Format("SELECT * FROM [{0}]", QuoteIdentifier(_sheetName));
                    Fill(sql, connection);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error opening Excel file.", "File Error.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// For example, "Q1]Data" becomes "Q1]]Data"; a null name stays null.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return name?.Replace("]", "]]");
        }

        /// <summary>
        /// Returns the single table name, the name picked in the dialog when there are several, or
        /// null when there are none.
        /// </summary>
        private string ReadingExcelSheets(DataTable sheets)
        {
            string name;
            // when there is more than 1 sheet to the excel file need to read all and ask the user to select the sheet
            if (sheets.Rows.Count > 1)
            {
                List<string> sheetNames = new List<string>();
                foreach (var row in sheets.Rows)
                {
                    name = ((DataRow)row)["TABLE_NAME"].ToString();
                    // The trailing '$' is trimmed for display only; the name chosen in the
                    // dialog is turned back into the sheet's table name below.
                    sheetNames.Add(name.TrimEnd('$'));
                }
                using (ExcelSheetForm sheetForm = new ExcelSheetForm(sheetNames))
                {
                    sheetForm.ShowDialog(false);
                    // The dialog returns the trimmed name, so the full name is found again by
                    // trimming each candidate. "Sales$" matches a choice of "Sales". If no trimmed
                    // name matches, the result is null.
                    name = sheets.Rows.Cast<DataRow>().Select(r => r["TABLE_NAME"].ToString()).FirstOrDefault(n => n.TrimEnd('$') == sheetForm._sheetName);
                    return name;
                }
            }

            //when there is only one sheet to the excel file
            foreach (var row in sheets.Rows)
            {
                name = ((DataRow)row)["TABLE_NAME"].ToString();
                return name;
            }
            return null;
        }
    }
}
