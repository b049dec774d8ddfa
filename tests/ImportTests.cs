/*
 * Checks the import of URL files into the program's SQLite database, mahiti.maha beside its exe,
 * by running DatabaseImport.SaveFilesToDB on a Fixture worker and reading the tables back with
 * plain queries. Each test first deletes the database so that counts start from an empty one; the
 * tests share that one file, and Fixture turns off parallel runs for that reason. Import records
 * every progress report and can cancel at a fixed report. One test drives MainForm itself,
 * clicking Import and Stop without pause.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using ScrapeBox_Helper_Tool;
using ScrapeBox_Helper_Tool.Classes;
using Telerik.WinControls.UI;
using Xunit;

namespace HelperTool.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// A new connection for each query; the first column of every row is read as text and
        /// sorted ordinally, matching the expected arrays built with Fixture.Sorted, so no
        /// assertion rests on row order.
        /// </summary>
        private static string[] Column(string query)
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(Fixture.ProgramFolder, "mahiti.maha")))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(query, connection))
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    List<string> values = new List<string>();
                    while (reader.Read())
                        values.Add(reader.GetString(0));
                    return Fixture.Sorted(values.ToArray());
                }
            }
        }

        /// <summary>
        /// Fixture.Run handles each report at once on the worker's thread, so a CancelAsync from
        /// the handler is requested before SaveFilesToDB goes on past that report. Each report is
        /// kept as its percent, a colon and its user state; the out value is the worker's Cancelled
        /// flag.
        /// </summary>
        private static List<string> Import(string[] files, bool cancelOnSecondFile, out bool cancelled)
        {
            List<string> reports = new List<string>();
            cancelled = Fixture.Run(
                (worker, e) => DatabaseImport.SaveFilesToDB(files.ToList(), worker, e),
                (worker, e) =>
                {
                    reports.Add(e.ProgressPercentage + ":" + e.UserState);
                    // The report of percent 0 whose state is the second path comes as that file
                    // begins; cancelling there should leave only the first file's rows, as the
                    // second test expects.
                    if (cancelOnSecondFile && e.ProgressPercentage == 0 && (string)e.UserState == files[1])
                        worker.CancelAsync();
                }).Cancelled;
            return reports;
        }

        [Fact]
        public void ImportAddsEachAbsoluteUrlOnceWithItsDomain()
        {
            Fixture.NewDatabase();
            string folder = Fixture.NewFolder();
            // A URL, the same URL with a trailing slash, a blank line, a relative path and a bare
            // root; only the first URL and the root are expected to be stored.
            string first = Fixture.WriteFile(folder, "a.txt", "http://a.com/x", "http://a.com/x/", "", "relative/page.html", "http://a.com");
            string second = Path.Combine(folder, "b.txt");
            // Written with a byte order mark, which must not end up in the first URL read; its
            // second line repeats a URL of the first file.
            File.WriteAllText(second, "https://b.org/p?q=1\nhttp://a.com/x\n", new UTF8Encoding(true));

            bool cancelled;
            List<string> reports = Import(new[] { first, second }, false, out cancelled);

            Assert.False(cancelled);
            // One report of 0 with the path for each file, in order, then a single report of 1
            // with state 5.
            Assert.Equal(new[] { "0:" + first, "0:" + second, "1:5" }, reports);
            // Seven lines give three rows: the blank and relative lines, the trailing-slash twin
            // and the repeat across files add nothing.
            Assert.Equal(3, DatabaseHelper.GetNumberofRecords());
            Assert.Equal(Fixture.Sorted("http://a.com/x", "http://a.com", "https://b.org/p?q=1"), Column("select URL from URL"));
            Assert.Equal(Fixture.Sorted("http://a.com", "https://b.org"), Column("select DomainName from Domain"));
            // Each URL must join to a domain that begins it, so no row points at the wrong domain.
            Assert.Equal(Fixture.Sorted("http://a.com/x", "http://a.com", "https://b.org/p?q=1"),
                Column("select URL.URL from URL join Domain on URL.DomainID = Domain.DomainID where URL.URL like Domain.DomainName || '%'"));
        }

        [Fact]
        public void CancelledImportKeepsTheRowsInsertedBeforeIt()
        {
            Fixture.NewDatabase();
            string folder = Fixture.NewFolder();
            string first = Fixture.WriteFile(folder, "a.txt", "http://a.com/1", "http://a.com/2");
            string second = Fixture.WriteFile(folder, "b.txt", "http://b.com/1", "http://b.com/2");

            bool cancelled;
            Import(new[] { first, second }, true, out cancelled);

            Assert.True(cancelled);
            // Rows stored before the cancel stay; nothing of the first file is rolled back.
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://a.com/2"), Column("select URL from URL"));
        }

        [Fact]
        public void TheFormShowsAStoppedImportAsStopped()
        {
            Fixture.NewDatabase();
            // Twenty thousand lines keep the import busy long enough for the Stop click that
            // Fixture.Click makes right after Import.
            string file = Fixture.WriteFile(Fixture.NewFolder(), "big.txt", Enumerable.Range(0, 20000).Select(i => "http://a.com/" + i).ToArray());
            using (MainForm form = Fixture.ShowPage("importRadPageViewPage"))
            {
                Fixture.Find<RadListControl>(form, "listofFilesRadListControl").Items.Add(file);

                // A stop is expected to show no message box; the status-strip label, read by
                // reflection, must say the import was stopped.
                Assert.Empty(Fixture.Click(form, "fileImportBackgroundWorker", "importToDBRadButton", "stopRadButton"));
                Assert.Equal("Import is stopped.", Fixture.Field<RadLabelElement>(form, "recordReportRadLabel").Text);
            }
        }

        [Fact]
        public void ClearEmptiesUrlsDomainsAndSavedSettings()
        {
            Fixture.NewDatabase();
            Assert.Empty(SettingClass.GetAllSettings());
            // One saved setting and two imported URLs put something in each table before the
            // clear.
            Assert.True(SettingClass.SaveAllSettings(new List<SettingClass> { new SettingClass { SaveFileName = "results.txt" } }));
            bool cancelled;
            Import(new[] { Fixture.WriteFile(Fixture.NewFolder(), "a.txt", "http://a.com/1", "http://b.com") }, false, out cancelled);
            Assert.Equal(2, DatabaseHelper.GetNumberofRecords());

            DatabaseHelper.ClearDB();

            Assert.Equal(0, DatabaseHelper.GetNumberofRecords());
            Assert.Empty(Column("select DomainName from Domain"));
            Assert.Empty(SettingClass.GetAllSettings());
        }
    }
}
