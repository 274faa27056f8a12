/*
 * Runs the program's entry point with plot argument "1001" inside a throwaway
 * LocalApplicationData, and captures the console. The test picks object 1002 in the dialog and
 * confirms with OK. It then checks two things: the startup run removed a session folder left by a
 * process that has exited, and the printed choice matches exactly.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static DiversitySamplingPlots.Tests.Dialog;

namespace DiversitySamplingPlots.Tests
{
    [Collection("Database")]
    public class ProgramTests
    {
        [Fact]
        public void Main_CleansStaleSessions_OpensTheDialogForThePlot_AndPrintsTheChoice()
        {
            using (LocalApplicationData data = new LocalApplicationData())
            {
                // The folder carries the id of a process that has already exited, so nothing still
                // owns it.
                string abandoned = data.Folder("mono", "Session_" + WebView2UserDataFolderCleanupTests.ExitedProcessId());
                // The previous writer is kept so the finally block can restore it, even if the
                // dialog step throws.
                TextWriter console = Console.Out;
                StringWriter output = new StringWriter();
                Console.SetOut(output);
                try
                {
                    Show(() =>
                    {
                        // The inner string array is wrapped in an object array so that Invoke
                        // passes it as Main's single argument. Passed alone, Invoke would treat it
                        // as the argument list, with "1001" as a lone string argument.
                        typeof(FormNewObject).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "1001" } });
                        return DialogResult.None;
                    }, f =>
                    {
                        Get<ListBox>(f, "listBoxObjects").SelectedValue = 1002;
                        Click(f, "OK");
                    });
                }
                finally { Console.SetOut(console); }

                Assert.False(Directory.Exists(abandoned));
                // Each line ends with Environment.NewLine, so the expected text matches on every
                // platform.
                Assert.Equal("CreateNewObject: False" + Environment.NewLine + "SamplingObjectID: 1002" + Environment.NewLine, output.ToString());
            }
        }
    }
}
