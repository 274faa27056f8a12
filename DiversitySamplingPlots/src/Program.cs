/*
 * Shows the new-object dialog for the plot whose ID is the first command-line argument, parsed as
 * an integer, and writes the outcome to the console. Before the form is built, it removes stale
 * WebView2 session folders and sets the workbench Settings from the test connection string setting
 * and the CollectionSpecimenBaseURL app setting. The current session folder is removed after the
 * dialog closes.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace DiversitySamplingPlots
{
    static class Program
    {
        /// <summary>
        /// Opens the dialog for a new object of the plot given as the first argument and prints
        /// what was chosen or entered.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            DiversityWorkbench.Utilities.WebView2UserDataFolderCleanup.CleanupStaleSessions();
            string connectionString = Properties.Settings.Default.DiversitySamplingPlots_TestConnectionString;
            DiversityWorkbench.Settings.ConnectionString = connectionString;
            DiversityWorkbench.Settings.ServerConnection = new DiversityWorkbench.ServerConnection(connectionString, ConfigurationManager.AppSettings["CollectionSpecimenBaseURL"]);
            Application.EnableVisualStyles();
            using (FormNewObject f = new FormNewObject(int.Parse(args[0])))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine("CreateNewObject: " + f.CreateNewObject);
                    // On OK the form reports one of two outcomes: the fields of a new object, or
                    // the ID of an existing object picked from the list.
                    if (f.CreateNewObject)
                    {
                        Console.WriteLine("DisplayText: " + f.DisplayText);
                        Console.WriteLine("Description: " + f.Description);
                        Console.WriteLine("SamplingObjectURI: " + f.SamplingObjectURI);
                    }
                    else
                        Console.WriteLine("SamplingObjectID: " + f.SamplingObjectID);
                }
            }
            DiversityWorkbench.Utilities.WebView2UserDataFolderCleanup.CleanupCurrentSessionFolder();
        }
    }
}
