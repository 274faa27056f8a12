/*
 * Places session and retry folders in a temporary LocalApplicationData, runs the cleanup, and
 * checks which folders remain.
 */
using System;
using System.Diagnostics;
using System.IO;
using DiversityWorkbench.Utilities;
using Xunit;

namespace DiversitySamplingPlots.Tests
{
    public class WebView2UserDataFolderCleanupTests
    {
        /// <summary>
        /// Runs the "true" command and waits for it to finish, so the returned id belongs to a
        /// process that has already exited.
        /// </summary>
        internal static int ExitedProcessId()
        {
            using (Process process = Process.Start("true"))
            {
                process.WaitForExit();
                return process.Id;
            }
        }

        [Fact]
        public void CleanupStaleSessions_DeletesAbandonedSessionsAndDayOldRetries_KeepsTheRest()
        {
            using (LocalApplicationData data = new LocalApplicationData())
            {
                string abandoned = data.Folder("mono", "Session_" + ExitedProcessId());
                // Names the test's own process, which is still running, so the cleanup must keep
                // this folder.
                string running = data.Folder("other", "Session_" + Process.GetCurrentProcess().Id);
                // The suffix is not a number, so the folder matches no process and is kept.
                string unnumbered = data.Folder("mono", "Session_abc");
                // A retry folder 24 hours old is deleted, but one 23 hours old is kept; the age
                // limit falls between the two.
                string dayOldRetry = data.Folder("mono", "Retry_1", DateTime.UtcNow.AddHours(-24));
                string newerRetry = data.Folder("other", "Retry_2", DateTime.UtcNow.AddHours(-23));

                WebView2UserDataFolderCleanup.CleanupStaleSessions();

                Assert.False(Directory.Exists(abandoned));
                Assert.False(Directory.Exists(dayOldRetry));
                Assert.True(Directory.Exists(running));
                Assert.True(Directory.Exists(unnumbered));
                Assert.True(Directory.Exists(newerRetry));
            }
        }

        [Fact]
        public void CleanupCurrentSessionFolder_DeletesThisProcesssFolder()
        {
            using (LocalApplicationData data = new LocalApplicationData())
            {
                Process current = Process.GetCurrentProcess();
                // Uses this process's name and id, the same pair the cleanup looks up for the
                // current session.
                string own = data.Folder(current.ProcessName, "Session_" + current.Id);

                WebView2UserDataFolderCleanup.CleanupCurrentSessionFolder();

                Assert.False(Directory.Exists(own));
            }
        }
    }
}
