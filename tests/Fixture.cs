using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ScrapeBox_Helper_Tool;
using Telerik.WinControls.UI;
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

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>A private field of the form, such as a worker or a status-strip item.</summary>
        public static T Field<T>(Form form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Shows a new MainForm at the given page.</summary>
        public static MainForm ShowPage(string page)
        {
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            ShowPage(form, page);
            return form;
        }

        /// <summary>Picks the page, and the pages that hold it, in their page views.</summary>
        public static void ShowPage(Form form, string page)
        {
            for (Control shown = Find<RadPageViewPage>(form, page); shown != form; shown = shown.Parent)
            {
                if (shown is RadPageViewPage)
                    ((RadPageView)shown.Parent).SelectedPage = (RadPageViewPage)shown;
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the buttons one after the other, with no messages handled between the clicks, then
        /// handles the form's messages until its worker is done. Each message box is answered with
        /// OK; their texts are returned in order.
        /// </summary>
        public static List<string> Click(Form form, string worker, params string[] buttons)
        {
            List<string> messages = new List<string>();
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                answer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null && box.DialogResult == DialogResult.None)
                        {
                            messages.Add((string)text.GetValue(box));
                            box.DialogResult = DialogResult.OK;
                        }
                    }
                };
                answer.Start();
                try
                {
                    foreach (string button in buttons)
                        Find<Button>(form, button).PerformClick();
                    DateTime end = DateTime.Now.AddSeconds(60);
                    while (Field<BackgroundWorker>(form, worker).IsBusy && DateTime.Now < end)
                        Application.DoEvents();
                    Assert.False(Field<BackgroundWorker>(form, worker).IsBusy, "the worker did not finish");
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(previous);
                }
            }
            return messages;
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
