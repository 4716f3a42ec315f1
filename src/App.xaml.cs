using DORTAREL.WhisperUI.ViewModels;
using Microsoft.UI.Xaml;
using Platform.Services;
using WhisperUI.Manager;

namespace WhisperUI
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The main window; the save picker is initialised with its handle.
        /// </summary>
        public static Window MainWindow { get; private set; }

        /// <summary>
        /// Registers the services and the view model, then opens the exporter page in the main window.
        /// </summary>
        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            IOC.Container.RegisterInstance<IClipboardService>(new ClipboardService());
            IOC.Container.RegisterInstance<IFileSaveService>(new FileSaveService());
            IOC.Container.RegisterInstance(new ConnectionProfileStore(ConnectionProfileStore.DefaultPath));
            IOC.Container.Register<SQLDatabaseExporterPageViewModel>();

            MainWindow = new Window
            {
                Title = "SQL Database Exporter",
                Content = new SQLDatabaseExporterPage(),
            };
            MainWindow.Activate();
        }
    }
}
