using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ScrapeBox_Helper_Tool;
using Xunit;

// The tests share the program's mahiti.maha beside its exe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HelperTool.Tests
{
    /// <summary>
    /// What the tests share: the program's folder and database, folders and files to work on,
    /// and BackgroundWorkers set up as the designer sets them up.
    /// </summary>
    static class Fixture
    {
        public static readonly string ProgramFolder = Path.GetDirectoryName(new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath);

        /// <summary>Deletes the database, so that the next job starts a new one.</summary>
        public static void NewDatabase()
        {
            File.Delete(Path.Combine(ProgramFolder, "mahiti.maha"));
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "helpertool-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static string WriteFile(string folder, string name, params string[] lines)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, string.Join("\n", lines) + "\n", new UTF8Encoding(false));
            return path;
        }

        public static string[] Lines(string path)
        {
            return File.ReadAllLines(path);
        }

        public static string[] Sorted(params string[] lines)
        {
            return lines.OrderBy(l => l, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// Runs work on a BackgroundWorker set up as the designer sets them up, as the program's
        /// DoWork handlers do, and waits for it. Progress reports are handled at once on the
        /// worker's thread, so that a test can cancel at a known point.
        /// </summary>
        public static RunWorkerCompletedEventArgs Run(Action<BackgroundWorker, DoWorkEventArgs> work, Action<BackgroundWorker, ProgressChangedEventArgs> progress = null)
        {
            BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            worker.DoWork += (s, e) => work(worker, e);
            if (progress != null)
                worker.ProgressChanged += (s, e) => progress(worker, e);
            RunWorkerCompletedEventArgs result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            worker.RunWorkerCompleted += (s, e) => { result = e; done.Set(); };
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new InlineContext());
            try
            {
                worker.RunWorkerAsync();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
            Assert.True(done.WaitOne(60000), "the worker did not finish");
            if (result.Error != null)
                throw new Exception("the worker failed", result.Error);
            return result;
        }

        private class InlineContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state)
            {
                d(state);
            }
        }
    }
}
