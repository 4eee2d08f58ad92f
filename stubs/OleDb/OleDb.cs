// Stand-in for the OLEDB providers behind System.Data.OleDb, which Mono does not implement (its
// OleDbConnection throws NotImplementedException, even from its finalizer): the Jet text provider
// (Microsoft.Jet.OLEDB.4.0, "Text": Data Source a folder, each file in it a table) and the ACE Excel
// provider (Microsoft.ACE.OLEDB.12.0, "Excel 12.0 Xml": Data Source a workbook, each sheet a table
// named "Sheet$"), for "SELECT * FROM [table]" and the "Tables" schema. Files are read with
// ExcelDataReader (.xls, .xlsx, .csv). Compiled into CommissionMappingClasses as internal types,
// which take the place of the framework's there.
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    internal class OleDbConnection : IDisposable
    {
        private readonly string _dataSource;
        private readonly bool _text;
        private readonly bool _header;

        /// <summary>
        /// Unlike the real OleDbConnection, which checks the provider only on Open, this stub
        /// checks the provider here in the constructor.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            _dataSource = Value(builder, "Data Source");
            string provider = Value(builder, "Provider");
            string[] properties = Value(builder, "Extended Properties").Split(';').Select(p => p.Trim()).ToArray();
            if (provider.StartsWith("Microsoft.Jet.OLEDB", StringComparison.OrdinalIgnoreCase) && properties.Contains("Text", StringComparer.OrdinalIgnoreCase))
                _text = true;
            else if (!provider.StartsWith("Microsoft.ACE.OLEDB", StringComparison.OrdinalIgnoreCase) && !provider.StartsWith("Microsoft.Jet.OLEDB", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException(String.Format("The '{0}' provider is not registered on the local machine.", provider));
            // HDR defaults to Yes, as in both providers.
            string hdr = properties.Select(p => p.Split('=')).Where(p => p.Length == 2 && p[0].Trim().Equals("HDR", StringComparison.OrdinalIgnoreCase))
                .Select(p => p[1].Trim()).FirstOrDefault();
            _header = hdr == null || hdr.Equals("Yes", StringComparison.OrdinalIgnoreCase);
        }

        public void Open()
        {
            if (_text ? !Directory.Exists(_dataSource) : !File.Exists(_dataSource))
                throw new InvalidOperationException(String.Format("'{0}' is not a valid path.", _dataSource));
        }

        /// <summary>
        /// "Tables": one row per sheet, its TABLE_NAME the sheet name with '$' (quoted when it holds
        /// other than letters, digits and '_'), in name order as the provider lists them.
        /// </summary>
        public DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            // collectionName and restrictionValues are ignored here, and only TABLE_NAME and
            // TABLE_TYPE come back. The real GetSchema returns the named collection, filtered by
            // the restrictions, with more columns.
            var tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_NAME", typeof(string));
            tables.Columns.Add("TABLE_TYPE", typeof(string));
            var names = _text ? Directory.GetFiles(_dataSource).Select(Path.GetFileName).ToList() : ReadSheets(_dataSource).Keys.Select(TableName).ToList();
            foreach (string name in names.OrderBy(n => n, StringComparer.OrdinalIgnoreCase))
                tables.Rows.Add(name, "TABLE");
            return tables;
        }

        public void Dispose()
        {
        }

        internal void Fill(string sql, DataTable table)
        {
            // Only SELECT * FROM [table] is accepted, where the real providers run any SQL they
            // support.
            Match match = Regex.Match(sql, @"^\s*SELECT\s+\*\s+FROM\s+\[(.*)\]\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!match.Success) throw new InvalidOperationException("Syntax error in query: " + sql);
            string tableName = match.Groups[1].Value.Replace("]]", "]");
            List<object[]> rows;
            if (_text)
            {
                string file = Path.Combine(_dataSource, tableName);
                if (!File.Exists(file)) throw new InvalidOperationException(String.Format("The Microsoft Jet database engine could not find the object '{0}'.", tableName));
                rows = ReadRows(file, true).First().Value;
            }
            else
            {
                string sheet = ReadSheets(_dataSource).Keys.FirstOrDefault(s => TableName(s) == tableName || "'" + s + "$'" == tableName);
                if (sheet == null) throw new InvalidOperationException(String.Format("The Microsoft Access database engine could not find the object '{0}'.", tableName));
                rows = ReadSheets(_dataSource)[sheet];
            }
            FillTable(table, rows);
        }

        private void FillTable(DataTable table, List<object[]> rows)
        {
            rows = rows.Where(r => r.Any(v => v != null && !(v is string && ((string)v).Length == 0))).ToList();
            int width = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
            object[] header = _header && rows.Count > 0 ? rows[0] : null;
            List<object[]> data = header == null ? rows : rows.Skip(1).ToList();
            for (int i = 0; i < width; i++)
            {
                string name = header != null && i < header.Length && header[i] != null && header[i].ToString().Trim().Length > 0
                    ? header[i].ToString().Trim() : "F" + (i + 1);
                string unique = name;
                for (int n = 1; table.Columns.Contains(unique); n++) unique = name + n;
                table.Columns.Add(unique, ColumnType(data.Select(r => i < r.Length ? r[i] : null)));
            }
            foreach (object[] row in data)
            {
                DataRow dataRow = table.NewRow();
                for (int i = 0; i < width; i++)
                {
                    object value = i < row.Length ? row[i] : null;
                    dataRow[i] = value == null || value is string && ((string)value).Length == 0 ? DBNull.Value
                        : table.Columns[i].DataType == typeof(double) && value is string ? Double.Parse((string)value, CultureInfo.InvariantCulture)
                        : table.Columns[i].DataType == typeof(string) ? Convert.ToString(value, CultureInfo.InvariantCulture) : value;
                }
                table.Rows.Add(dataRow);
            }
        }

        /// <summary>
        /// A column takes the one type of all its values; text that all reads as numbers is a number
        /// column; anything mixed is text.
        /// </summary>
        private static Type ColumnType(IEnumerable<object> values)
        {
            var present = values.Where(v => v != null && !(v is string && ((string)v).Length == 0)).ToList();
            if (present.Count == 0) return typeof(string);
            double number;
            if (present.All(v => v is string && Double.TryParse((string)v, NumberStyles.Float, CultureInfo.InvariantCulture, out number)))
                return typeof(double);
            Type type = present[0].GetType();
            return present.All(v => v.GetType() == type) ? type : typeof(string);
        }

        private static string TableName(string sheet)
        {
            return Regex.IsMatch(sheet, @"^\w+$") ? sheet + "$" : "'" + sheet + "$'";
        }

        private static Dictionary<string, List<object[]>> ReadSheets(string workbook)
        {
            return ReadRows(workbook, false);
        }

        private static Dictionary<string, List<object[]>> ReadRows(string file, bool csv)
        {
            var sheets = new Dictionary<string, List<object[]>>();
            using (var stream = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = csv ? ExcelReaderFactory.CreateCsvReader(stream) : ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = reader.GetValue(i);
                        rows.Add(row);
                    }
                    sheets[reader.Name ?? Path.GetFileName(file)] = rows;
                } while (reader.NextResult());
            }
            return sheets;
        }

        private static string Value(DbConnectionStringBuilder builder, string key)
        {
            object value;
            return builder.TryGetValue(key, out value) ? Convert.ToString(value).Trim() : String.Empty;
        }
    }

    internal class OleDbCommand : IDisposable
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public void Dispose()
        {
        }
    }

    internal class OleDbDataAdapter : IDisposable
    {
        private readonly OleDbCommand _selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            _selectCommand = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            _selectCommand.Connection.Fill(_selectCommand.CommandText, dataTable);
            // This gives the table's whole row count, where the real Fill returns only the rows it
            // added.
            return dataTable.Rows.Count;
        }

        public void Dispose()
        {
        }
    }
}
