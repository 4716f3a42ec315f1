using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Platform.Services
{
    /// <summary>
    /// Reads and writes the connection profiles as a JSON file.
    /// </summary>
    public class ConnectionProfileStore
    {
        /// <summary>
        /// The profiles file under the local application data folder.
        /// </summary>
        public static readonly string DefaultPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WhisperUI", "SQLDatabaseExporterProfiles.json");

        private readonly string path;

        public ConnectionProfileStore(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// The saved profiles; none when the file does not exist yet.
        /// </summary>
        public List<ConnectionProfile> Load()
        {
            return File.Exists(path)
                ? JsonConvert.DeserializeObject<List<ConnectionProfile>>(File.ReadAllText(path)) ?? new List<ConnectionProfile>()
                : new List<ConnectionProfile>();
        }

        public void Save(IEnumerable<ConnectionProfile> profiles)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, JsonConvert.SerializeObject(profiles, Formatting.Indented));
        }
    }
}
