/*
 * Shows the Windows save picker offering a single file type and returns the chosen path. The
 * picker is tied to App.MainWindow's handle, which OnLaunched sets.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Pickers;
using WhisperUI;

namespace Platform.Services
{
    /// <summary>
    /// IFileSaveService on the Windows save picker, owned by the main window.
    /// </summary>
    public class FileSaveService : IFileSaveService
    {
        public async Task<string> PickSaveFileAsync(string suggestedFileName, string extension)
        {
            FileSavePicker picker = new FileSavePicker { SuggestedFileName = suggestedFileName };
            // For example, ".csv" becomes a choice labelled "CSV" that lists ".csv".
            picker.FileTypeChoices.Add(extension.TrimStart('.').ToUpperInvariant(), new List<string> { extension });
            WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(App.MainWindow));
            StorageFile file = await picker.PickSaveFileAsync();
            return file?.Path;
        }
    }
}
