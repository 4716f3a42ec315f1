using Windows.ApplicationModel.DataTransfer;

namespace Platform.Services
{
    /// <summary>
    /// IClipboardService on the Windows clipboard.
    /// </summary>
    public class ClipboardService : IClipboardService
    {
        public void SetText(string text)
        {
            DataPackage package = new DataPackage();
            package.SetText(text);
            Clipboard.SetContent(package);
            // Keeps the text on the clipboard after the program closes.
            Clipboard.Flush();
        }
    }
}
