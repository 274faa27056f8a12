namespace DiversityWorkbench
{
    /// <summary>
    /// What a module's unit needs to reach its database.
    /// </summary>
    public class ServerConnection
    {
        public ServerConnection(string ConnectionString, string BaseURL)
        {
            this.ConnectionString = ConnectionString;
            this.BaseURL = BaseURL;
        }

        public string ConnectionString { get; }

        /// <summary>
        /// The address that starts the URI of each entry of the database.
        /// </summary>
        public string BaseURL { get; }
    }
}
