/*
 * Tests the URL search against twelve URLs saved through DatabaseImport.SaveFilesToDB, both by
 * calling SearchClass directly and by driving the search page of MainForm. xUnit creates a new
 * instance for each test, so the constructor's import runs before every test. The private Search
 * helper builds a query with SearchQueryMethod and passes that query and the returned settings to
 * SearchMethod, which gives back the rows to show and the full match count. The save tests reuse
 * that table for SaveDisplayedSearch and that query for SaveAllSearch.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ScrapeBox_Helper_Tool;
using ScrapeBox_Helper_Tool.Classes;
using Telerik.WinControls.UI;
using Xunit;

namespace HelperTool.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Twelve URLs on seven hosts: four contain "news", three end in .org and three in .net.
        /// The last URL holds an apostrophe, so a quote in the search text can be checked.
        /// </summary>
        private static readonly string[] Urls =
        {
            "http://a.com/1", "http://a.com/2", "http://a.com/3", "http://a.com/news", "http://b.com/news",
            "http://c.org/1", "http://c.org/news", "http://d.org/2", "http://e.net/1", "http://e.net/news",
            "http://f.net/3", "http://g.com/O'Neil",
        };

        public SearchTests()
        {
            Fixture.NewDatabase();
            string file = Fixture.WriteFile(Fixture.NewFolder(), "urls.txt", Urls);
            // The save delegate is handed to Fixture.Run together with a worker and event args,
            // the same shape the other tool tests use.
            Fixture.Run((worker, e) => DatabaseImport.SaveFilesToDB(new List<string> { file }, worker, e));
        }

        /// <summary>Searches as searchRadButton_Click and the search worker do.</summary>
        private static DataTable Search(string text, string domain, int topN, out long count, out string query, out SettingClass settings)
        {
            // The fifth argument is true whenever topN differs from 10, so a call with 10 passes
            // it as false and any other limit passes it as true. The three empty strings fill the
            // remaining parameters.
            SearchClass.SearchQueryMethod(out query, out settings, text, domain, topN != 10, topN, string.Empty, string.Empty, string.Empty);
            DataTable dt;
            // SearchMethod takes its folder, file name and row limit from the settings that
            // SearchQueryMethod returned, so the two calls must run in this order.
            SearchClass.SearchMethod(out dt, out count, settings.FolderPath, settings.SaveFileName, query, settings.URLsToKeep);
            return dt;
        }

        /// <summary>
        /// Uses a limit of 100, above the twelve imported URLs, so every match comes back. It
        /// checks that the row count equals the reported count, then sorts the first column so
        /// assertions don't depend on row order.
        /// </summary>
        private static string[] Search(string text, string domain)
        {
            long count;
            string query;
            SettingClass settings;
            DataTable dt = Search(text, domain, 100, out count, out query, out settings);
            Assert.Equal(dt.Rows.Count, count);
            return Fixture.Sorted(dt.Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }

        [Fact]
        public void SearchCountsAllMatchesAndReturnsAtMostTheTopRows()
        {
            long count;
            string query;
            SettingClass settings;
            DataTable dt = Search(string.Empty, "All", 10, out count, out query, out settings);

            // Empty text with domain "All" counts all twelve URLs, yet only ten rows come back
            // because topN is 10.
            Assert.Equal(12, count);
            Assert.Equal(10, dt.Rows.Count);
            Assert.Equal("searchresults.txt", settings.SaveFileName);

            // Three URLs end in .net, so the count stays 3 while a limit of 2 cuts the rows to
            // two.
            dt = Search(string.Empty, ".net", 2, out count, out query, out settings);
            Assert.Equal(3, count);
            Assert.Equal(2, dt.Rows.Count);
        }

        [Fact]
        public void SaveDisplayedWritesTheRowsShownAndSaveAllWritesEveryMatch()
        {
            long count;
            string query;
            SettingClass settings;
            // "news" matches four URLs but only two rows are returned, which lets the test tell
            // the displayed save from the full save.
            DataTable dt = Search("news", "All", 2, out count, out query, out settings);
            string folder = Fixture.NewFolder();

            SearchClass.SaveDisplayedSearch(Path.Combine(folder, "shown.txt"), dt);
            // SaveAllSearch gets the query rather than the table, so it writes all four matches
            // instead of the two shown.
            SearchClass.SaveAllSearch(query, Path.Combine(folder, "all.txt"));

            // The displayed file must keep the table's row order, while the full file is compared
            // only after sorting.
            Assert.Equal(dt.Rows.Cast<DataRow>().Select(r => (string)r[0]), Fixture.Lines(Path.Combine(folder, "shown.txt")));
            Assert.Equal(2, Fixture.Lines(Path.Combine(folder, "shown.txt")).Length);
            Assert.Equal(Fixture.Sorted("http://a.com/news", "http://b.com/news", "http://c.org/news", "http://e.net/news"), Fixture.Sorted(Fixture.Lines(Path.Combine(folder, "all.txt"))));
        }

        [Fact]
        public void TextAndDomainFiltersCombineAndAQuoteIsSearchedAsText()
        {
            // Text and domain narrow the result together: only c.org/news has both.
            Assert.Equal(Fixture.Sorted("http://c.org/news"), Search("news", ".org"));
            Assert.Equal(Fixture.Sorted("http://c.org/1", "http://c.org/news", "http://d.org/2"), Search("", ".org"));
            Assert.Equal(Fixture.Sorted("http://a.com/news", "http://b.com/news", "http://c.org/news", "http://e.net/news"), Search("news", "All"));
            // The apostrophe in O'Neil must be matched as plain text, returning exactly that URL.
            Assert.Equal(Fixture.Sorted("http://g.com/O'Neil"), Search("O'Neil", "All"));
        }

        [Fact]
        public void TheFormSearchesThePickedDomainAndTurnsAwayASearchWhileOneRuns()
        {
            using (MainForm form = Fixture.ShowPage("searchRadPageViewPage"))
            {
                RadDropDownList domain = Fixture.Find<RadDropDownList>(form, "domainRadDropDownList");
                // The .org entry is picked before the click, so the search is limited to that
                // domain.
                domain.SelectedIndex = domain.FindStringExact(".org");

                // The search button is clicked twice. The only message is the busy notice, and the
                // first search still fills the label and the list with the three .org URLs.
                Assert.Equal(new[] { "Application is busy." }, Fixture.Click(form, "searchBackgroundWorker", "searchRadButton", "searchRadButton"));
                Assert.Equal("3", Fixture.Find<RadLabel>(form, "resultCountRadLabel").Text);
                Assert.Equal(3, Fixture.Find<RadListControl>(form, "searchRadListControl").Items.Count);
            }
        }

        [Fact]
        public void TheFormReportsASaveThatFailsAndTurnsAwayASaveWhileOneRuns()
        {
            using (MainForm form = Fixture.ShowPage("searchRadPageViewPage"))
            {
                // A search runs first so that there are results to save.
                Fixture.Click(form, "searchBackgroundWorker", "searchRadButton");
                string gone = Path.Combine(Fixture.NewFolder(), "gone");
                // The save path points at an entry under a new folder that nothing creates, so the
                // save fails and its message must name that path.
                Fixture.Find<Label>(form, "pathLabel").Text = gone;

                Assert.Contains(gone, Fixture.Click(form, "saveSearchBackgroundWorker", "saveSearchRadButton").Single());

                // With save-all picked, the button is clicked twice. The busy notice for the
                // second click comes first, then the failure of the first.
                Fixture.Find<RadRadioButton>(form, "saveAllRadRadioButton").PerformClick();
                List<string> messages = Fixture.Click(form, "saveSearchBackgroundWorker", "saveSearchRadButton", "saveSearchRadButton");
                Assert.Equal(2, messages.Count);
                Assert.Equal("Application is busy.", messages[0]);
                Assert.Contains(gone, messages[1]);
            }
        }

        [Fact]
        public void SaveAllWritesNoFileWhenNothingMatches()
        {
            long count;
            string query;
            SettingClass settings;
            // Text that matches none of the URLs gives a count of zero, and SaveAllSearch must
            // then create no file at all.
            Search("nothing-like-this", "All", 10, out count, out query, out settings);
            string file = Path.Combine(Fixture.NewFolder(), "none.txt");

            SearchClass.SaveAllSearch(query, file);

            Assert.Equal(0, count);
            Assert.False(File.Exists(file));
        }
    }
}
