using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace Platform.Services
{
    /// <summary>
    /// Formats query results as CSV or JSON.
    /// </summary>
    public static class DataExportFormatter
    {
        /// <summary>
        /// CSV with CRLF line ends; a field holding the delimiter, a quote, CR or LF is quoted with its quotes doubled;
        /// NULL is an empty field; dates are ISO 8601, binary values Base64.
        /// </summary>
        public static string ToCsv(DataTable table, string delimiter, bool includeHeaders)
        {
            StringBuilder csv = new StringBuilder();
            if (includeHeaders)
            {
                AppendLine(csv, table.Columns.Cast<DataColumn>().Select(column => column.ColumnName), delimiter);
            }
            foreach (DataRow row in table.Rows)
            {
                AppendLine(csv, row.ItemArray.Select(value => value switch
                {
                    DateTime or DateTimeOffset => ((IFormattable)value).ToString("o", CultureInfo.InvariantCulture),
                    byte[] bytes => Convert.ToBase64String(bytes),
                    _ => Convert.ToString(value, CultureInfo.InvariantCulture),
                }), delimiter);
            }
            return csv.ToString();
        }

        private static void AppendLine(StringBuilder csv, IEnumerable<string> fields, string delimiter)
        {
            csv.Append(string.Join(delimiter, fields.Select(field =>
                field.Contains(delimiter) || field.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0
                    ? $"\"{field.Replace("\"", "\"\"")}\""
                    : field)));
            csv.Append("\r\n");
        }

        /// <summary>
        /// A JSON array of objects keyed by column name, values keeping their types (dates as ISO 8601).
        /// </summary>
        public static string ToJson(DataTable table, bool indented)
        {
            return JsonConvert.SerializeObject(table, indented ? Formatting.Indented : Formatting.None);
        }
    }
}
