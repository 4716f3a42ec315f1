/*
 * Backs the exporter page by building a SQL Server connection string from the bound fields,
 * testing it, listing tables, and running either a custom query or SELECT * on the chosen table.
 * The rows are then formatted as CSV or JSON for a preview, a file or the clipboard. Profiles are
 * loaded once in the constructor and written back through the store after each save or delete;
 * selecting one copies its fields into the form and leaves the password as typed. Each database
 * command goes through RunBusyAsync, so IsBusy is set for its duration and failures become
 * messages rather than exceptions; the preview reads at most 100 rows, while export and copy read
 * all.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Data.SqlClient;
using Platform.Services;

namespace DORTAREL.WhisperUI.ViewModels
{
    /// <summary>
    /// The SQL Database Exporter page: connection, profiles, data source, export options and the export jobs.
    /// </summary>
    public partial class SQLDatabaseExporterPageViewModel : ObservableObject
    {
        /// <summary>
        /// Row cap for the preview; export and copy pass int.MaxValue instead.
        /// </summary>
        private const int PreviewRowLimit = 100;
        /// <summary>
        /// The order matches the indexes documented on delimiterIndex, which Format uses to index
        /// this array.
        /// </summary>
        private static readonly string[] Delimiters = { ",", ";", "\t", "|" };

        private readonly IClipboardService clipboardService;
        private readonly IFileSaveService fileSaveService;
        private readonly ConnectionProfileStore profileStore;

        [ObservableProperty]
        private string serverAddress = string.Empty;

        /// <summary>
        /// Default SQL Server port; an empty or whitespace port is left out of the data source
        /// altogether.
        /// </summary>
        [ObservableProperty]
        private string serverPort = "1433";

        [ObservableProperty]
        private string databaseName = string.Empty;

        /// <summary>
        /// 0 Windows authentication, 1 SQL Server authentication.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ShowSQLCredentials))]
        private int authTypeIndex;

        [ObservableProperty]
        private string username = string.Empty;

        [ObservableProperty]
        private string password = string.Empty;

        /// <summary>
        /// Set only by TestConnectionAsync; the other commands connect whatever its value.
        /// </summary>
        [ObservableProperty]
        private bool isConnectionSuccessful;

        [ObservableProperty]
        private string connectionStatus = string.Empty;

        /// <summary>
        /// Colour name for the status text: Gray until a result arrives, then Green or Red through
        /// SetConnectionStatus.
        /// </summary>
        [ObservableProperty]
        private string connectionStatusColor = "Gray";

        /// <summary>
        /// Setting this runs OnSelectedProfileChanged, which fills the form; SaveProfile and
        /// DeleteProfile also set it after changing the list.
        /// </summary>
        [ObservableProperty]
        private ConnectionProfile selectedProfile;

        [ObservableProperty]
        private string profileName = string.Empty;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ShowCustomQuery))]
        private bool useCustomQuery;

        [ObservableProperty]
        private string customQuery = string.Empty;

        /// <summary>
        /// Expected as "schema.table" from AvailableTables; it is also the suggested file name when
        /// a table is exported.
        /// </summary>
        [ObservableProperty]
        private string tableName;

        /// <summary>
        /// 0 CSV, 1 JSON.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ShowCSVOptions), nameof(ShowJSONOptions))]
        private int exportFormatIndex;

        /// <summary>
        /// 0 comma, 1 semicolon, 2 tab, 3 pipe.
        /// </summary>
        [ObservableProperty]
        private int delimiterIndex;

        [ObservableProperty]
        private bool includeHeaders = true;

        [ObservableProperty]
        private bool prettyPrintJSON;

        /// <summary>
        /// Reset before each copy and set only after the clipboard takes the text, so a failed
        /// query leaves it false.
        /// </summary>
        [ObservableProperty]
        private bool isCopySuccess;

        [ObservableProperty]
        private bool isBusy;

        /// <summary>
        /// Set true by every ShowMessage call, success or failure.
        /// </summary>
        [ObservableProperty]
        private bool showPreview;

        [ObservableProperty]
        private string rowCountText = string.Empty;

        [ObservableProperty]
        private string previewText = string.Empty;

        /// <summary>
        /// Loads the saved profiles once; an exception from the store, such as unreadable JSON, is
        /// not caught and escapes construction.
        /// </summary>
        public SQLDatabaseExporterPageViewModel(IClipboardService clipboardService, IFileSaveService fileSaveService, ConnectionProfileStore profileStore)
        {
            this.clipboardService = clipboardService;
            this.fileSaveService = fileSaveService;
            this.profileStore = profileStore;
            Profiles = new ObservableCollection<ConnectionProfile>(profileStore.Load());
        }

        public ObservableCollection<ConnectionProfile> Profiles { get; }

        public ObservableCollection<string> AvailableTables { get; } = new ObservableCollection<string>();

        /// <summary>
        /// These Show properties are refreshed through the NotifyPropertyChangedFor attributes on
        /// their source fields.
        /// </summary>
        public bool ShowSQLCredentials => AuthTypeIndex == 1;

        public bool ShowCustomQuery => UseCustomQuery;

        public bool ShowCSVOptions => ExportFormatIndex == 0;

        public bool ShowJSONOptions => ExportFormatIndex == 1;

        /// <summary>
        /// Rebuilt from the current fields on every read, so each command uses the form as it
        /// stands; AuthTypeIndex 0 selects integrated security and leaves out the username and
        /// password.
        /// </summary>
        private string ConnectionString => SqlServerService.BuildConnectionString(
            ServerAddress, ServerPort, DatabaseName, AuthTypeIndex == 0, Username, Password);

        [RelayCommand]
        private async Task TestConnectionAsync()
        {
            // Checked first so that an empty address gives a plain message instead of a SqlClient
            // connection error.
            if (string.IsNullOrWhiteSpace(ServerAddress))
            {
                IsConnectionSuccessful = false;
                SetConnectionStatus("Enter a server address.", "Red");
                return;
            }

            // The connection is opened only to prove it works and is disposed when the lambda
            // ends.
            await RunBusyAsync(
                async () =>
                {
                    using SqlConnection connection = await SqlServerService.OpenAsync(ConnectionString);
                    IsConnectionSuccessful = true;
                    // Shows the values of the opened connection, for example database 'Sales' on
                    // 'dbhost,1433' when a port was given.
                    SetConnectionStatus($"Connected to database '{connection.Database}' on {connection.DataSource}.", "Green");
                },
                e =>
                {
                    IsConnectionSuccessful = false;
                    SetConnectionStatus(e.Message, "Red");
                });
        }

        [RelayCommand]
        private void SaveProfile()
        {
            // Profiles are matched and shown by name, so a profile cannot be saved without one.
            if (string.IsNullOrWhiteSpace(ProfileName))
            {
                SetConnectionStatus("Enter a profile name.", "Red");
                return;
            }

            ConnectionProfile profile = new ConnectionProfile
            {
                Name = ProfileName,
                ServerAddress = ServerAddress,
                ServerPort = ServerPort,
                DatabaseName = DatabaseName,
                AuthTypeIndex = AuthTypeIndex,
                Username = Username,
            };
            // Names compare case-sensitively, so 'Dev' and 'dev' become two profiles; a match is
            // replaced at its index, which keeps its place in the list.
            ConnectionProfile existing = Profiles.FirstOrDefault(p => p.Name == profile.Name);
            if (existing != null)
            {
                Profiles[Profiles.IndexOf(existing)] = profile;
            }
            else
            {
                Profiles.Add(profile);
            }
            // The whole list is rewritten each time; this command has no RunBusyAsync around it,
            // so a write error is not turned into a message here.
            profileStore.Save(Profiles);
            // Selecting the new object runs OnSelectedProfileChanged, which copies the same values
            // back into the form.
            SelectedProfile = profile;
        }

        [RelayCommand]
        private void DeleteProfile()
        {
            if (SelectedProfile == null)
            {
                return;
            }

            // The form fields keep their values afterwards, because the change handler returns
            // early when SelectedProfile becomes null.
            Profiles.Remove(SelectedProfile);
            profileStore.Save(Profiles);
            SelectedProfile = null;
        }

        partial void OnSelectedProfileChanged(ConnectionProfile value)
        {
            if (value == null)
            {
                return;
            }

            ProfileName = value.Name;
            ServerAddress = value.ServerAddress;
            ServerPort = value.ServerPort;
            DatabaseName = value.DatabaseName;
            // Setting AuthTypeIndex also refreshes ShowSQLCredentials.
            AuthTypeIndex = value.AuthTypeIndex;
            Username = value.Username;
        }

        [RelayCommand]
        private async Task LoadTablesAsync()
        {
            await RunBusyAsync(
                async () =>
                {
                    // Cleared before the fetch, so a failed load leaves the list empty rather than
                    // showing the previous database's tables.
                    AvailableTables.Clear();
                    foreach (string table in await SqlServerService.GetTablesAsync(ConnectionString))
                    {
                        AvailableTables.Add(table);
                    }
                },
                e => SetConnectionStatus(e.Message, "Red"));
        }

        [RelayCommand]
        private async Task PreviewDataAsync()
        {
            await RunQueryAsync(PreviewRowLimit, table =>
            {
                PreviewText = Format(table);
                ShowMessage($"Showing {table.Rows.Count} row(s).");
                return Task.CompletedTask;
            });
        }

        [RelayCommand]
        private async Task ExportDataAsync()
        {
            // Any format index other than 1 is treated as CSV, matching Format.
            string extension = ExportFormatIndex == 1 ? ".json" : ".csv";
            await RunQueryAsync(int.MaxValue, async table =>
            {
                // The picker opens only after the query has finished, so cancelling discards rows
                // already read; a custom query is offered as "query" and a table by its
                // "schema.table" name.
                string path = await fileSaveService.PickSaveFileAsync(UseCustomQuery ? "query" : TableName, extension);
                // Null means the user cancelled: no file is written and no message is shown.
                if (path == null)
                {
                    return;
                }

                await File.WriteAllTextAsync(path, Format(table));
                ShowMessage($"Exported {table.Rows.Count} row(s) to {path}.");
            });
        }

        [RelayCommand]
        private async Task CopyToClipboardAsync()
        {
            IsCopySuccess = false;
            await RunQueryAsync(int.MaxValue, table =>
            {
                clipboardService.SetText(Format(table));
                IsCopySuccess = true;
                return Task.CompletedTask;
            });
        }

        /// <summary>
        /// Runs the data source (the custom query as written, or the selected table) and hands its rows on;
        /// a missing source or an error, the query's or the rows' user's, is shown in the row count text.
        /// </summary>
        private async Task RunQueryAsync(int maxRows, Func<DataTable, Task> useRows)
        {
            // A blank source becomes null. A custom query is sent exactly as typed, while a table
            // name goes through SelectAllQuery's bracket quoting, so "dbo.Order]s" gives SELECT *
            // FROM [dbo].[Order]]s].
            string sql = UseCustomQuery
                ? (string.IsNullOrWhiteSpace(CustomQuery) ? null : CustomQuery)
                : (string.IsNullOrWhiteSpace(TableName) ? null : SqlServerService.SelectAllQuery(TableName));
            if (sql == null)
            {
                ShowMessage(UseCustomQuery ? "Enter a query." : "Select a table.");
                return;
            }

            // Errors from the query and from useRows reach the same handler, so a failed file
            // write or clipboard call is shown just like a SQL error.
            await RunBusyAsync(
                async () => await useRows(await SqlServerService.QueryAsync(ConnectionString, sql, maxRows)),
                e => ShowMessage(e.Message));
        }

        private string Format(DataTable table)
        {
            // The format options are read when the rows are formatted, not when the query started.
            return ExportFormatIndex == 1
                ? DataExportFormatter.ToJson(table, PrettyPrintJSON)
                : DataExportFormatter.ToCsv(table, Delimiters[DelimiterIndex], IncludeHeaders);
        }

        /// <summary>
        /// Runs a command's work with IsBusy set; a failure goes to onError.
        /// </summary>
        private async Task RunBusyAsync(Func<Task> work, Action<Exception> onError)
        {
            // IsBusy is cleared in finally, so it drops even when onError itself throws.
            IsBusy = true;
            try
            {
                await work();
            }
            catch (Exception e)
            {
                onError(e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private void SetConnectionStatus(string status, string color)
        {
            ConnectionStatus = status;
            ConnectionStatusColor = color;
        }

        /// <summary>
        /// All data-source messages share RowCountText and make the preview area visible.
        /// </summary>
        private void ShowMessage(string text)
        {
            RowCountText = text;
            ShowPreview = true;
        }
    }
}
