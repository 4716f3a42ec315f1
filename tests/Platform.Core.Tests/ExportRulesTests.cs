/*
 * Pins the output rules of DataExportFormatter and the table-name quoting of
 * SqlServerService.SelectAllQuery against literal expected strings. A small helper builds typed
 * DataTables, and each test fills rows and compares the whole result. Any change in quoting, line
 * endings, number, date or JSON formatting therefore breaks a test.
 */
using System;
using System.Data;
using Platform.Services;
using Xunit;

namespace Platform.Core.Tests
{
    public sealed class ExportRulesTests
    {
        /// <summary>
        /// Builds an empty DataTable whose columns take the given names and types in the given
        /// order; each test adds its own rows.
        /// </summary>
        private static DataTable Table(params (string Name, Type Type)[] columns)
        {
            DataTable table = new DataTable();
            foreach ((string name, Type type) in columns)
            {
                table.Columns.Add(name, type);
            }
            return table;
        }

        /// <summary>
        /// The same rows run under a comma and a tab delimiter. A field is quoted only when it
        /// holds the active delimiter, a double quote (doubled inside) or a lone CR or LF, so "B,C"
        /// and "x,y" are bare under tab and "tab\there" is bare under comma. Every record, header
        /// included, ends in CRLF.
        /// </summary>
        [Theory]
        [InlineData(",", "A,\"B,C\"\r\n\"x,y\",p;q\r\n\"say \"\"hi\"\"\",\"lf\nonly\"\r\n\"cr\ronly\",tab\there\r\n")]
        [InlineData("\t", "A\tB,C\r\nx,y\tp;q\r\n\"say \"\"hi\"\"\"\t\"lf\nonly\"\r\n\"cr\ronly\"\t\"tab\there\"\r\n")]
        public void ToCsv_QuotesFieldsHoldingTheDelimiterQuotesOrLineBreaks(string delimiter, string expected)
        {
            DataTable table = Table(("A", typeof(string)), ("B,C", typeof(string)));
            table.Rows.Add("x,y", "p;q");
            table.Rows.Add("say \"hi\"", "lf\nonly");
            table.Rows.Add("cr\ronly", "tab\there");

            Assert.Equal(expected, DataExportFormatter.ToCsv(table, delimiter, true));
        }

        [Fact]
        public void ToCsv_WithoutHeaders_WritesRowsOnlyWithWholeDatesAndBytes()
        {
            // With headers off only the data row is written: the double keeps a dot decimal, both
            // date kinds keep seven fractional digits and the offset, and the byte array becomes a
            // single field.
            DataTable table = Table(("Id", typeof(long)), ("Price", typeof(double)), ("At", typeof(DateTime)), ("Offset", typeof(DateTimeOffset)), ("Data", typeof(byte[])));
            table.Rows.Add(1L, 2.5, new DateTime(2024, 1, 2, 3, 4, 5, 123), new DateTimeOffset(2024, 1, 2, 3, 4, 5, 678, TimeSpan.FromHours(2)), new byte[] { 1, 2, 255 });

            Assert.Equal("1|2.5|2024-01-02T03:04:05.1230000|2024-01-02T03:04:05.6780000+02:00|AQL/\r\n", DataExportFormatter.ToCsv(table, "|", false));
        }

        [Fact]
        public void ToJson_KeepsValueTypesAndIndentsOnlyWhenAsked()
        {
            // The second row is all DBNull apart from Id, so the expected JSON shows null for a
            // double, a string and a date column alike.
            DataTable table = Table(("Id", typeof(long)), ("Price", typeof(double)), ("Name", typeof(string)), ("At", typeof(DateTime)));
            table.Rows.Add(1L, 2.5, "x", new DateTime(2024, 1, 2, 3, 4, 5));
            table.Rows.Add(2L, DBNull.Value, DBNull.Value, DBNull.Value);

            Assert.Equal(
                "[{\"Id\":1,\"Price\":2.5,\"Name\":\"x\",\"At\":\"2024-01-02T03:04:05\"},{\"Id\":2,\"Price\":null,\"Name\":null,\"At\":null}]",
                DataExportFormatter.ToJson(table, false));
            // CRLF is folded to LF first so the indented check does not depend on the platform
            // newline; nesting uses two spaces per level.
            Assert.StartsWith("[\n  {\n    \"Id\": 1,", DataExportFormatter.ToJson(table, true).Replace("\r\n", "\n"));
        }

        [Fact]
        public void SelectAllQuery_BracketsEachPartAndDoublesClosingBrackets()
        {
            // The name is split on the dot and each part is bracketed, with any closing bracket
            // doubled: "dbo.Odd]Name" becomes [dbo].[Odd]]Name].
            Assert.Equal("SELECT * FROM [dbo].[Odd]]Name]", SqlServerService.SelectAllQuery("dbo.Odd]Name"));
        }
    }
}
