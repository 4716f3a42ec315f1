using System.Threading.Tasks;

namespace Platform.Services
{
    /// <summary>
    /// Asks the user where to save a file.
    /// </summary>
    public interface IFileSaveService
    {
        /// <summary>
        /// Returns the chosen path, or null when the user cancels.
        /// </summary>
        /// <param name="suggestedFileName">File name offered to the user, without extension.</param>
        /// <param name="extension">Extension such as ".csv".</param>
        Task<string> PickSaveFileAsync(string suggestedFileName, string extension);
    }
}
