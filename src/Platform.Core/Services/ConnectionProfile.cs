namespace Platform.Services
{
    /// <summary>
    /// A saved connection: everything the page needs to connect again, except the password.
    /// </summary>
    public class ConnectionProfile
    {
        public string Name { get; set; }

        public string ServerAddress { get; set; }

        public string ServerPort { get; set; }

        public string DatabaseName { get; set; }

        public int AuthTypeIndex { get; set; }

        public string Username { get; set; }

        /// <summary>
        /// The profile combo box shows a profile by its name.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
