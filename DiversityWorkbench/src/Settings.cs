namespace DiversityWorkbench
{
    /// <summary>
    /// The connection of the running program, set at its start.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The connection string of the program's database.
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// What the program's units need to reach their database.
        /// </summary>
        public static ServerConnection ServerConnection { get; set; }
    }
}
