/*
 * Page that takes its view model from the IOC container and makes it the data context for its XAML
 * bindings.
 */
using Platform.Services;
using Microsoft.UI.Xaml.Controls;
using DORTAREL.WhisperUI.ViewModels;
using WhisperUI.Manager;

namespace WhisperUI
{
    public sealed partial class SQLDatabaseExporterPage : Page
    {
        public SQLDatabaseExporterPageViewModel VM = IOC.Container.GetInstance<SQLDatabaseExporterPageViewModel>();

        public SQLDatabaseExporterPage()
        {
            InitializeComponent();
            // VM is already set here because field initializers run before the constructor body.
            DataContext = VM;


        }
    }
}
