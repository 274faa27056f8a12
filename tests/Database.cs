using System;
using System.Configuration;
using Microsoft.Data.SqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiversitySamplingPlots.Tests
{
    /// <summary>
    /// The tests' rows in the local database: plot 1001 with plot 1002 below it, the unrelated
    /// plot 1003 and plot 1004 without objects; object 1001 on plot 1001, 1002 on 1002 and 1003
    /// on 1003; specimen 1001. The settings are set as the program's start does.
    /// </summary>
    public class Database : IDisposable
    {
        public static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["DiversitySamplingPlots.Properties.Settings.DiversitySamplingPlots_TestConnectionString"].ConnectionString;

        public static readonly string BaseURL = ConfigurationManager.AppSettings["CollectionSpecimenBaseURL"];

        public Database()
        {
            this.Dispose();
            Execute("INSERT INTO dbo.SamplingPlot (PlotID, PartOfPlotID, PlotIdentifier) VALUES (1001, NULL, 'A'), (1002, 1001, 'A.1'), (1003, NULL, 'B'), (1004, NULL, 'C');" +
                "INSERT INTO dbo.SamplingObject (SamplingObjectID, DisplayText) VALUES (1001, 'On A'), (1002, 'On A.1'), (1003, 'On B');" +
                "INSERT INTO dbo.SamplingObjectInPlot (SamplingObjectID, PlotID) VALUES (1001, 1001), (1002, 1002), (1003, 1003);" +
                "INSERT INTO dbo.CollectionSpecimen (CollectionSpecimenID, AccessionNumber) VALUES (1001, 'T-1001')");
            // Mono's settings provider reads application settings only beside an entry assembly,
            // which a test domain lacks, so the program's settings get App.config's value here.
            SettingsBase settings = (SettingsBase)typeof(FormNewObject).Assembly.GetType("DiversitySamplingPlots.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["DiversitySamplingPlots_TestConnectionString"] = ConnectionString;
            DiversityWorkbench.Settings.ConnectionString = ConnectionString;
            DiversityWorkbench.Settings.ServerConnection = new DiversityWorkbench.ServerConnection(ConnectionString, BaseURL);
        }

        public static int Execute(string sql)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            Execute("DELETE FROM dbo.SamplingPlotLocalisation WHERE PlotID > 1000; DELETE FROM dbo.SamplingObjectInPlot WHERE PlotID > 1000;" +
                "DELETE FROM dbo.SamplingObject WHERE SamplingObjectID > 1000; DELETE FROM dbo.SamplingPlot WHERE PartOfPlotID > 1000;" +
                "DELETE FROM dbo.SamplingPlot WHERE PlotID > 1000; DELETE FROM dbo.CollectionSpecimen WHERE CollectionSpecimenID > 1000");
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<Database> { }
}
