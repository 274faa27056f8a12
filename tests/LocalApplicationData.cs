using System;
using System.IO;

namespace DiversitySamplingPlots.Tests
{
    /// <summary>
    /// A new empty folder that stands for LocalApplicationData (Mono reads it from XDG_DATA_HOME)
    /// until disposed, when it is removed.
    /// </summary>
    internal sealed class LocalApplicationData : IDisposable
    {
        private readonly string _Root = Path.Combine(Path.GetTempPath(), "LocalApplicationData_" + Guid.NewGuid().ToString("N"));
        private readonly string _Previous = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public LocalApplicationData()
        {
            Directory.CreateDirectory(this._Root);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this._Root);
        }

        /// <summary>
        /// Makes a folder under the WebView2 user-data root, last written at the given time.
        /// </summary>
        public string Folder(string processName, string name, DateTime? lastWriteUtc = null)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DiversityWorkbench", "NETWebView", processName, name);
            if (!folder.StartsWith(this._Root))
                throw new InvalidOperationException("LocalApplicationData is not the test's folder: " + folder);
            Directory.CreateDirectory(folder);
            if (lastWriteUtc.HasValue)
                Directory.SetLastWriteTimeUtc(folder, lastWriteUtc.Value);
            return folder;
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this._Previous);
            Directory.Delete(this._Root, true);
        }
    }
}
