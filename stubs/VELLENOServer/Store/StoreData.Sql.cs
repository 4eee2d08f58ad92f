// Stand-in for the VELLENO data server: runs the SQL the program hands over on SQLite.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;
using Newtonsoft.Json.Serialization;

namespace VELLENOServer
{
    public partial class StoreData
    {
        #region SQL

        /// <summary>
        /// Runs the query on an in-memory SQLite database holding one table per named record list, with the
        /// records' plain values as columns (Guids as text, so '…'-quoted UIDs match). A name "Table=List"
        /// gives the list's table another name. The parameters are bound by name (e.g. "@UID").
        /// </summary>
        public DataTable Query(string sql, IDictionary<string, object> parameters, params string[] tables)
        {
            using (var connection = new SqliteConnection("Data Source=:memory:;BinaryGUID=False"))
            {
                connection.Open();
                foreach (string table in tables)
                {
                    string[] names = table.Split('=');
                    CreateTable(connection, names[0], names[names.Length - 1]);
                }
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    if (parameters != null)
                        foreach (var parameter in parameters)
                            command.Parameters.AddWithValue(parameter.Key, ToColumnValue(parameter.Value));
                    var result = new DataTable();
                    using (var reader = command.ExecuteReader())
                        result.Load(reader);
                    return result;
                }
            }
        }

        private void CreateTable(SqliteConnection connection, string tableName, string listName)
        {
            var property = typeof(StoreData).GetProperty(listName);
            if (property == null) throw new ArgumentException("No record list named " + listName);
            Type recordType = property.PropertyType.GetGenericArguments()[0];
            var contract = (JsonObjectContract)Store.CreateSerializer().ContractResolver.ResolveContract(recordType);
            var columns = contract.Properties.Where(p => p.Readable && FlatContractResolver.IsPlain(p.PropertyType)).ToList();

            using (var transaction = connection.BeginTransaction())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = String.Format("CREATE TABLE [{0}] ({1})", tableName,
                    String.Join(", ", columns.Select(c => String.Format("[{0}] {1}", c.PropertyName, ColumnType(c.PropertyType)))));
                command.ExecuteNonQuery();

                command.CommandText = String.Format("INSERT INTO [{0}] VALUES ({1})", tableName,
                    String.Join(", ", columns.Select((c, i) => "@p" + i)));
                foreach (object record in (IList)property.GetValue(this))
                {
                    command.Parameters.Clear();
                    for (int i = 0; i < columns.Count; i++)
                        command.Parameters.AddWithValue("@p" + i, ToColumnValue(columns[i].ValueProvider.GetValue(record)));
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }

        private static string ColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(Guid)) return "GUID";
            if (type == typeof(DateTime) || type == typeof(DateTimeOffset)) return "DATETIME";
            if (type == typeof(bool)) return "BOOLEAN";
            if (type == typeof(decimal)) return "NUMERIC";
            if (type == typeof(double) || type == typeof(float)) return "REAL";
            if (type == typeof(byte[])) return "BLOB";
            if (type.IsEnum || type.IsPrimitive) return "INTEGER";
            return "TEXT";
        }

        private static object ToColumnValue(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is Enum) return Convert.ToInt64(value);
            return value;
        }

        #endregion
    }
}
