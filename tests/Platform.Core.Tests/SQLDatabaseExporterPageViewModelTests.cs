/*
 * Drives SQLDatabaseExporterPageViewModel through its commands against a SqlServerStandIn that is
 * started once per test class by SqlServerFixture, with fakes in place of the clipboard and the
 * save dialog. Each test builds a fresh view model with CreateViewModel, pointed at the server's
 * port with login credentials. It also gets its own temporary folder, which holds the profile file
 * and any exported files and is deleted in Dispose. Tests await a command and then check the
 * status text, colours, busy flags and the written output.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using DORTAREL.WhisperUI.ViewModels;
using Newtonsoft.Json.Linq;
using Platform.Services;
using Stubs.SqlServer;
using Xunit;

namespace Platform.Core.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in once for the view model's tests.
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        /// <summary>
        /// Numbers gets 1 to 150 through a recursive CTE, so the 100-row preview cap and a full
        /// 150-row export can be told apart. The view lets LoadTables show that only base tables
        /// are listed, and the second customer's name holds a comma and quotes to exercise CSV
        /// quoting.
        /// </summary>
        private const string Seed = @"
CREATE TABLE dbo.Customers (Id INTEGER PRIMARY KEY, Name TEXT NOT NULL, Email TEXT, Balance REAL);
INSERT INTO dbo.Customers VALUES (1, 'Ada', 'ada@example.com', 120.5), (2, 'Smith, ""Bob""', NULL, 0), (3, 'Grace', 'grace@example.com', 99.25);
CREATE TABLE dbo.Numbers (N INTEGER);
WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 150) INSERT INTO dbo.Numbers SELECT i FROM n;
CREATE VIEW dbo.RichCustomers AS SELECT Name FROM Customers WHERE Balance > 100;";

        public SqlServerFixture()
        {
            Server = new SqlServerStandIn("Shop", "sa", "Passw0rd!", Seed);
            // Start is given 0, and the tests read the port actually in use back from Server.Port.
            Server.Start(0);
        }

        public SqlServerStandIn Server { get; }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>
    /// xUnit shares one fixture instance across all tests in this class but creates a new instance
    /// of the class for each test, so the folder and the fakes are per test.
    /// </summary>
    public sealed class SQLDatabaseExporterPageViewModelTests : IClassFixture<SqlServerFixture>, IDisposable
    {
        /// <summary>
        /// The expected CSV for every Customers row, as the clipboard copy gives it: a header, CRLF
        /// endings, a null Email as an empty field, the zero Balance as "0", and the name holding a
        /// comma and quotes wrapped in quotes with its inner quotes doubled.
        /// </summary>
        private const string CustomersCsv = "Id,Name,Email,Balance\r\n1,Ada,ada@example.com,120.5\r\n2,\"Smith, \"\"Bob\"\"\",,0\r\n3,Grace,grace@example.com,99.25\r\n";

        private readonly SqlServerFixture fixture;
        /// <summary>
        /// A GUID in the folder name keeps profile files and exports of different test instances
        /// apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "exporter-tests-" + Guid.NewGuid().ToString("N"));
        private readonly FakeClipboard clipboard = new FakeClipboard();
        private readonly FakeFileSave fileSave = new FakeFileSave();

        public SQLDatabaseExporterPageViewModelTests(SqlServerFixture fixture)
        {
            this.fixture = fixture;
            Directory.CreateDirectory(folder);
        }

        private string ProfilesPath => Path.Combine(folder, "profiles.json");

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// AuthTypeIndex 1 together with a username and password is the login mode the connection
        /// tests expect to succeed; the port is formatted with the invariant culture.
        /// </summary>
        private SQLDatabaseExporterPageViewModel CreateViewModel()
        {
            return new SQLDatabaseExporterPageViewModel(clipboard, fileSave, new ConnectionProfileStore(ProfilesPath))
            {
                ServerAddress = "127.0.0.1",
                ServerPort = fixture.Server.Port.ToString(CultureInfo.InvariantCulture),
                DatabaseName = "Shop",
                AuthTypeIndex = 1,
                Username = "sa",
                Password = "Passw0rd!",
            };
        }

        [Fact]
        public async Task TestConnection_WithSqlLogin_NamesDatabaseAndServerInGreen()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();

            await vm.TestConnectionCommand.ExecuteAsync(null);

            Assert.True(vm.IsConnectionSuccessful);
            Assert.Contains("Shop", vm.ConnectionStatus);
            Assert.Contains("127.0.0.1", vm.ConnectionStatus);
            Assert.Equal("Green", vm.ConnectionStatusColor);
        }

        /// <summary>
        /// A wrong password must surface the server's login error, and a whitespace-only address
        /// must fail before connecting with a message about the server address; both set the status
        /// red.
        /// </summary>
        [Fact]
        public async Task TestConnection_WrongPasswordOrEmptyAddress_FailsInRed()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();
            vm.Password = "wrong";

            await vm.TestConnectionCommand.ExecuteAsync(null);

            Assert.False(vm.IsConnectionSuccessful);
            Assert.Contains("Login failed for user 'sa'", vm.ConnectionStatus);
            Assert.Equal("Red", vm.ConnectionStatusColor);

            vm.Password = "Passw0rd!";
            vm.ServerAddress = " ";
            await vm.TestConnectionCommand.ExecuteAsync(null);

            Assert.False(vm.IsConnectionSuccessful);
            Assert.Contains("server address", vm.ConnectionStatus);
            Assert.Equal("Red", vm.ConnectionStatusColor);
        }

        /// <summary>
        /// Saving without a name only reports it, and saving again under the same name replaces the
        /// entry rather than adding one, so one profile remains and it carries the later database.
        /// The password never reaches the file, so a reopened view model restores every field
        /// except Password, which comes back empty. Deleting updates both the list and the file.
        /// </summary>
        [Fact]
        public void Profiles_SaveReplaceSelectDelete_KeepTheFileInStep()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();
            vm.SaveProfileCommand.Execute(null);
            Assert.Contains("profile name", vm.ConnectionStatus);
            Assert.Empty(vm.Profiles);

            vm.ProfileName = "Shop";
            vm.SaveProfileCommand.Execute(null);
            vm.DatabaseName = "Archive";
            vm.SaveProfileCommand.Execute(null);

            Assert.Equal("Shop", Assert.Single(vm.Profiles).ToString());
            Assert.Same(vm.Profiles[0], vm.SelectedProfile);
            Assert.DoesNotContain("Passw0rd!", File.ReadAllText(ProfilesPath));

            SQLDatabaseExporterPageViewModel reopened = new SQLDatabaseExporterPageViewModel(clipboard, fileSave, new ConnectionProfileStore(ProfilesPath));
            reopened.SelectedProfile = Assert.Single(reopened.Profiles);

            Assert.Equal("Shop", reopened.ProfileName);
            Assert.Equal("127.0.0.1", reopened.ServerAddress);
            Assert.Equal(vm.ServerPort, reopened.ServerPort);
            Assert.Equal("Archive", reopened.DatabaseName);
            Assert.Equal(1, reopened.AuthTypeIndex);
            Assert.Equal("sa", reopened.Username);
            Assert.Equal(string.Empty, reopened.Password);

            reopened.DeleteProfileCommand.Execute(null);

            Assert.Empty(reopened.Profiles);
            Assert.Empty(new ConnectionProfileStore(ProfilesPath).Load());
        }

        [Fact]
        public async Task LoadTables_ListsBaseTablesAsSchemaDotTable()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();

            await vm.LoadTablesCommand.ExecuteAsync(null);

            // The view in the seed is absent, showing that only base tables are listed, each as
            // schema dot table.
            Assert.Equal(new[] { "dbo.Customers", "dbo.Numbers" }, vm.AvailableTables);
        }

        [Fact]
        public async Task Preview_TableOrJoinQuery_ShowsTheFirstHundredRowsWhileBusy()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();
            List<bool> busy = new List<bool>();
            // Records each IsBusy change, so the test can require exactly one switch to true
            // followed by one back to false.
            vm.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(vm.IsBusy))
                {
                    busy.Add(vm.IsBusy);
                }
            };
            vm.TableName = "dbo.Numbers";

            await vm.PreviewDataCommand.ExecuteAsync(null);

            Assert.True(vm.ShowPreview);
            Assert.Contains("100", vm.RowCountText);
            string[] lines = vm.PreviewText.Split("\r\n", StringSplitOptions.RemoveEmptyEntries);
            // One header line plus 100 data rows, although the table holds 150.
            Assert.Equal(101, lines.Length);
            Assert.Equal(new[] { "N", "1" }, lines[..2]);
            Assert.Equal("100", lines[^1]);
            Assert.Equal(new[] { true, false }, busy);

            vm.UseCustomQuery = true;
            vm.CustomQuery = "SELECT c.Name, o.Name FROM dbo.Customers c JOIN dbo.Customers o ON o.Id = c.Id WHERE c.Id = 1";
            await vm.PreviewDataCommand.ExecuteAsync(null);

            // The join returns two columns both named Name, and the second one is renamed Column1
            // in the preview.
            Assert.Equal("Name,Column1\r\nAda,Ada\r\n", vm.PreviewText);
        }

        [Fact]
        public async Task Preview_WithoutSourceOrWithBadQuery_ShowsMessage()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();

            // Neither a table nor a custom query is set, so the command reports a prompt instead
            // of querying.
            await vm.PreviewDataCommand.ExecuteAsync(null);
            Assert.Contains("Select a table", vm.RowCountText);

            vm.UseCustomQuery = true;
            vm.CustomQuery = "SELECT * FROM dbo.Missing";
            await vm.PreviewDataCommand.ExecuteAsync(null);

            // The database error text lands in RowCountText, the preview stays shown and IsBusy is
            // cleared despite the failure.
            Assert.Contains("no such table: dbo.Missing", vm.RowCountText);
            Assert.True(vm.ShowPreview);
            Assert.False(vm.IsBusy);
        }

        [Fact]
        public async Task Export_CustomQueryAsJson_WritesEveryRowToThePickedFile()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();
            vm.UseCustomQuery = true;
            vm.CustomQuery = "SELECT N FROM dbo.Numbers";
            // Format index 1 selects JSON; a custom query makes the suggested file name "query".
            vm.ExportFormatIndex = 1;
            fileSave.Path = Path.Combine(folder, "numbers.json");

            await vm.ExportDataCommand.ExecuteAsync(null);

            Assert.Equal(("query", ".json"), (fileSave.SuggestedFileName, fileSave.Extension));
            JArray rows = JArray.Parse(File.ReadAllText(fileSave.Path));
            // All 150 rows are written rather than the 100 shown in a preview, and N stays a JSON
            // number.
            Assert.Equal(150, rows.Count);
            Assert.Equal(150L, rows[149]["N"]);
            Assert.Contains("150", vm.RowCountText);
            Assert.Contains(fileSave.Path, vm.RowCountText);
        }

        /// <summary>
        /// fileSave.Path is left null, so the picker returns null and the export must write
        /// nothing; the suggested name is still the table name with the .csv extension.
        /// </summary>
        [Fact]
        public async Task Export_Cancelled_WritesNothing()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();
            vm.TableName = "dbo.Customers";

            await vm.ExportDataCommand.ExecuteAsync(null);

            Assert.Equal(("dbo.Customers", ".csv"), (fileSave.SuggestedFileName, fileSave.Extension));
            Assert.Empty(Directory.GetFiles(folder));
        }

        [Fact]
        public async Task CopyToClipboard_PutsEveryRowAsCsvAndReportsFailure()
        {
            SQLDatabaseExporterPageViewModel vm = CreateViewModel();
            vm.TableName = "dbo.Customers";

            await vm.CopyToClipboardCommand.ExecuteAsync(null);

            Assert.Equal(CustomersCsv, clipboard.Text);
            Assert.True(vm.IsCopySuccess);

            // SetText now throws; the awaited command must not rethrow and must instead clear
            // IsCopySuccess.
            clipboard.Fail = true;
            await vm.CopyToClipboardCommand.ExecuteAsync(null);

            Assert.False(vm.IsCopySuccess);
        }

        /// <summary>
        /// Keeps the last text it was given; setting Fail makes SetText throw the way a clipboard
        /// held by another process can.
        /// </summary>
        private sealed class FakeClipboard : IClipboardService
        {
            public string Text { get; private set; }

            public bool Fail { get; set; }

            public void SetText(string text)
            {
                if (Fail)
                {
                    throw new InvalidOperationException("The clipboard is in use.");
                }
                Text = text;
            }
        }

        /// <summary>
        /// Records the suggested name and extension and returns Path as the chosen file; a null
        /// Path means the dialog was cancelled.
        /// </summary>
        private sealed class FakeFileSave : IFileSaveService
        {
            public string Path { get; set; }

            public string SuggestedFileName { get; private set; }

            public string Extension { get; private set; }

            public Task<string> PickSaveFileAsync(string suggestedFileName, string extension)
            {
                SuggestedFileName = suggestedFileName;
                Extension = extension;
                return Task.FromResult(Path);
            }
        }
    }
}
