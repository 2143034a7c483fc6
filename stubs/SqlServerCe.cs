/*
 * Stands in for System.Data.SqlServerCe and ErikEJ.SqlCe's SqlCeBulkCopy, written for this
 * program: only the members the program calls. The store is a SQLite file reached through
 * System.Data.SQLite; the connection string is a System.Data.SQLite one
 * (e.g. "Data Source=/path/db.sqlite;BinaryGUID=False").
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;

namespace System.Data.SqlServerCe
{
    /// <summary>A database error met by the bulk copy; the SQLite error is the inner exception.</summary>
    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception innerException) : base(message, innerException) { }
    }
}

namespace ErikEJ.SqlCe
{
    using System.Data.SqlServerCe;

    /// <summary>Copies the rows of a DataTable into a table of the database.</summary>
    public class SqlCeBulkCopy
    {
        private readonly string connectionString;

        public SqlCeBulkCopy(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                throw new ArgumentNullException("connectionString");
            this.connectionString = StoreConnectionString(connectionString);
        }

        /// <summary>The table the rows go into.</summary>
        public string DestinationTableName { get; set; }

        /// <summary>
        /// Inserts every row of the table (deleted rows excepted) into DestinationTableName,
        /// matching columns by name, in one transaction: either all rows are written or none.
        /// Guid values are written as their text form, as the store keeps Guids (BinaryGUID=False).
        /// </summary>
        public void WriteToServer(DataTable table)
        {
            if (table == null)
                throw new ArgumentNullException("table");
            if (string.IsNullOrEmpty(DestinationTableName))
                throw new InvalidOperationException("DestinationTableName is not set.");

            List<DataColumn> columns = table.Columns.Cast<DataColumn>().ToList();
            if (columns.Count == 0)
                return;

            string sql = "INSERT INTO " + Quote(DestinationTableName) + " ("
                + string.Join(", ", columns.Select(c => Quote(c.ColumnName)))
                + ") VALUES ("
                + string.Join(", ", columns.Select((c, i) => "@p" + i))
                + ")";

            try
            {
                using (var connection = new SQLiteConnection(connectionString))
                {
                    connection.Open();
                    using (SQLiteTransaction transaction = connection.BeginTransaction())
                    using (var command = new SQLiteCommand(sql, connection, transaction))
                    {
                        var parameters = new SQLiteParameter[columns.Count];
                        for (int i = 0; i < columns.Count; i++)
                        {
                            parameters[i] = new SQLiteParameter("@p" + i);
                            command.Parameters.Add(parameters[i]);
                        }

                        foreach (DataRow row in table.Rows)
                        {
                            if (row.RowState == DataRowState.Deleted)
                                continue;
                            for (int i = 0; i < columns.Count; i++)
                                parameters[i].Value = StoreValue(row[columns[i]]);
                            command.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    }
                }
            }
            catch (SQLiteException ex)
            {
                throw new SqlCeException("Bulk copy into " + DestinationTableName + " failed: " + ex.Message, ex);
            }
        }

        private static object StoreValue(object value)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            if (value is Guid)
                return ((Guid)value).ToString();
            return value;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>An Entity Framework connection string is reduced to its provider connection string.</summary>
        private static string StoreConnectionString(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object inner;
            if (builder.TryGetValue("provider connection string", out inner) && inner is string)
                return (string)inner;
            return connectionString;
        }
    }
}
