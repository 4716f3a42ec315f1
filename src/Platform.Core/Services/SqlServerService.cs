using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using Microsoft.Data.SqlClient;

namespace Platform.Services
{
    /// <summary>
    /// SQL Server access for the exporter: connection strings, the table list and query results.
    /// </summary>
    public static class SqlServerService
    {
        /// <summary>
        /// A connection string for address and port, with Windows (integrated) or SQL Server authentication;
        /// encryption is optional and the server certificate trusted.
        /// </summary>
        public static string BuildConnectionString(string address, string port, string database, bool windowsAuthentication, string username, string password)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder
            {
                DataSource = string.IsNullOrWhiteSpace(port) ? address : $"{address},{port}",
                InitialCatalog = database ?? string.Empty,
                Encrypt = SqlConnectionEncryptOption.Optional,
                TrustServerCertificate = true,
            };
            if (windowsAuthentication)
            {
                builder.IntegratedSecurity = true;
            }
            else
            {
                builder.UserID = username ?? string.Empty;
                builder.Password = password ?? string.Empty;
            }
            return builder.ConnectionString;
        }

        public static async Task<SqlConnection> OpenAsync(string connectionString)
        {
            SqlConnection connection = new SqlConnection(connectionString);
            try
            {
                await connection.OpenAsync();
                return connection;
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        /// <summary>
        /// The database's base tables as "schema.table", ordered.
        /// </summary>
        public static async Task<List<string>> GetTablesAsync(string connectionString)
        {
            List<string> tables = new List<string>();
            using SqlConnection connection = await OpenAsync(connectionString);
            using SqlCommand command = new SqlCommand(
                "SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_SCHEMA, TABLE_NAME",
                connection);
            using SqlDataReader reader = await command.ExecuteReaderAsync();
            while (await reader.ReadAsync())
            {
                tables.Add($"{reader.GetString(0)}.{reader.GetString(1)}");
            }
            return tables;
        }

        /// <summary>
        /// SELECT * for a "schema.table" name, each part bracketed with its ']' doubled.
        /// </summary>
        public static string SelectAllQuery(string tableName)
        {
            int dot = tableName.IndexOf('.');
            string table = $"[{tableName.Substring(dot + 1).Replace("]", "]]")}]";
            return dot < 0 ? $"SELECT * FROM {table}" : $"SELECT * FROM [{tableName.Substring(0, dot).Replace("]", "]]")}].{table}";
        }

        /// <summary>
        /// Runs the query and reads at most maxRows of its rows.
        /// </summary>
        public static async Task<DataTable> QueryAsync(string connectionString, string sql, int maxRows)
        {
            using SqlConnection connection = await OpenAsync(connectionString);
            using SqlCommand command = new SqlCommand(sql, connection);
            using SqlDataReader reader = await command.ExecuteReaderAsync();
            DataTable table = new DataTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                // A repeated name, as from a join, takes the table's default name.
                table.Columns.Add(table.Columns.Contains(reader.GetName(i)) ? null : reader.GetName(i), reader.GetFieldType(i));
            }
            object[] values = new object[reader.FieldCount];
            while (table.Rows.Count < maxRows && await reader.ReadAsync())
            {
                reader.GetValues(values);
                table.Rows.Add(values);
            }
            if (table.Rows.Count == maxRows)
            {
                // Stops the server sending the rows left, which closing the reader would otherwise read to the end.
                command.Cancel();
            }
            return table;
        }
    }
}
