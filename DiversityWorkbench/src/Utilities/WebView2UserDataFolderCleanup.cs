/*
 * Deletes the per-process data folders kept under
 * LocalApplicationData\DiversityWorkbench\NETWebView, where each process's folder is named
 * Session_<process id> inside a folder named after the process. CleanupCurrentSessionFolder
 * removes only the running process's own folder. CleanupStaleSessions scans the whole tree and
 * removes session folders whose process id no longer belongs to a running process, plus Retry_
 * folders older than a day. Every failure is swallowed, so none of these calls ever throws to the
 * caller.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace DiversityWorkbench.Utilities
{
    public static class WebView2UserDataFolderCleanup
    {
        private const string SessionPrefix = "Session_";
        private const string RetryPrefix = "Retry_";

        /// <summary>
        /// Builds &lt;LocalAppData&gt;\DiversityWorkbench\NETWebView\&lt;sanitized process
        /// name&gt;\Session_&lt;id&gt;; for process id 4120 the last segment is Session_4120.
        /// </summary>
        public static void CleanupCurrentSessionFolder()
        {
            try
            {
                int processId = Process.GetCurrentProcess().Id;
                string processName = GetSafeFolderName(Process.GetCurrentProcess().ProcessName);

                string appRoot = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "DiversityWorkbench",
                    "NETWebView",
                    processName);

                string sessionFolder = Path.Combine(
                    appRoot,
                    $"{SessionPrefix}{processId}");

                if (!Directory.Exists(sessionFolder))
                    return;

                try
                {
                    Directory.Delete(sessionFolder, recursive: true);
                }
                catch
                {
                    // The browser processes might still be releasing file locks.
                    // Ignore this quiet cleanup failure.
                }
            }
            catch
            {
                // Cleanup should never prevent the app from closing.
            }
        }

        public static void CleanupStaleSessions()
        {
            string root = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "DiversityWorkbench",
                "NETWebView");

            CleanupStaleSessions(root);
        }

        /// <summary>
        /// The search runs through all subfolder levels, so session folders under every
        /// process-name folder are found. An exception while listing folders ends the remaining
        /// scan.
        /// </summary>
        private static void CleanupStaleSessions(string root)
        {
            if (!Directory.Exists(root))
                return;

            try
            {
                foreach (string sessionFolder in Directory.GetDirectories(
                    root,
                    $"{SessionPrefix}*",
                    SearchOption.AllDirectories))
                {
                    TryDeleteStaleSessionFolder(sessionFolder);
                }

                // Remove forgotten older retry folders after a day.
                foreach (string retryFolder in Directory.GetDirectories(
                    root,
                    $"{RetryPrefix}*",
                    SearchOption.AllDirectories))
                {
                    TryDeleteOldRetryFolder(retryFolder);
                }
            }
            catch
            {
                // Quiet cleanup only.
            }
        }

        private static void TryDeleteStaleSessionFolder(string folderPath)
        {
            try
            {
                DirectoryInfo info = new DirectoryInfo(folderPath);
                string folderName = info.Name;

                // Names that fail to parse, such as Session_abc, are kept rather than deleted.
                if (!folderName.StartsWith(SessionPrefix, StringComparison.OrdinalIgnoreCase))
                    return;

                string pidText = folderName.Substring(SessionPrefix.Length);

                if (!int.TryParse(pidText, out int processId))
                    return;

                // If a dead process's id has been reused by another process, its folder stays
                // until that process ends.
                if (IsProcessRunning(processId))
                    return;

                Directory.Delete(folderPath, recursive: true);
            }
            catch
            {
                // This process may still be using the folder, or another
                // process may be currently cleaning it. Ignore quietly.
            }
        }

        private static void TryDeleteOldRetryFolder(string folderPath)
        {
            try
            {
                DirectoryInfo info = new DirectoryInfo(folderPath);

                // A folder last written 30 hours ago gives 30h, which is not under 24h, so it is
                // deleted; one written 5 hours ago is kept.
                if (DateTime.UtcNow - info.LastWriteTimeUtc < TimeSpan.FromHours(24))
                    return;

                Directory.Delete(folderPath, recursive: true);
            }
            catch
            {
                // Quiet cleanup only.
            }
        }

        /// <summary>
        /// GetProcessById throws when no process has the id, so any lookup failure counts as not
        /// running and lets the folder be deleted. The using block releases the process handle.
        /// </summary>
        private static bool IsProcessRunning(int processId)
        {
            try
            {
                using Process process = Process.GetProcessById(processId);
                return !process.HasExited;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces every character invalid in a file name with '_' so the process name forms one
        /// path segment; a blank name becomes "Application".
        /// </summary>
        private static string GetSafeFolderName(string folderName)
        {
            if (string.IsNullOrWhiteSpace(folderName))
                folderName = "Application";

            foreach (char invalidChar in Path.GetInvalidFileNameChars())
                folderName = folderName.Replace(invalidChar, '_');

            return folderName;
        }
    }
}
