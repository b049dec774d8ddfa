/*
 * Checks the saved settings and the export jobs of ProcessingClass against a small sample imported
 * into a fresh database: six URLs on three domains, where a.com has three paths and its root.
 * Filter builds the settings for a duplicate filter that writes results.txt into a folder, and
 * Process runs that job on a Fixture worker and returns the written lines sorted. Two tests drive
 * MainForm instead: one checks which options the radio buttons enable, the other that a failed
 * export shows one message box naming the folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ScrapeBox_Helper_Tool;
using ScrapeBox_Helper_Tool.Classes;
using Telerik.WinControls.UI;
using Xunit;

namespace HelperTool.Tests
{
    public class ProcessingTests
    {
        /// <summary>
        /// Order matters to the filter tests: a.com's root is the third of its four URLs, b.com has
        /// a path only and c.org its root only.
        /// </summary>
        private static void ImportSample()
        {
            Fixture.NewDatabase();
            string file = Fixture.WriteFile(Fixture.NewFolder(), "urls.txt",
                "http://a.com/1", "http://a.com/2", "http://a.com", "http://a.com/3", "http://b.com/1", "http://c.org");
            Fixture.Run((worker, e) => DatabaseImport.SaveFilesToDB(new List<string> { file }, worker, e));
        }

        /// <summary>
        /// A thousand lines per file is more than the sample holds, so one file is written unless
        /// SplitFile is set.
        /// </summary>
        private static SettingClass Filter(string folder, int urlsToKeep, bool removeRootDomains)
        {
            return new SettingClass { FilterDuplicateURLs = true, URLsToKeep = urlsToKeep, RemoveRootDomains = removeRootDomains, SaveFileName = "results.txt", FolderPath = folder, LinesPerFiles = 1000 };
        }

        /// <summary>
        /// Several runs share one folder; the exact expectations show that each run replaces
        /// results.txt rather than adding to it.
        /// </summary>
        private static string[] Process(SettingClass settings)
        {
            Fixture.Run((worker, e) => ProcessingClass.FilterDuplicateURLs(settings, worker, e));
            return Fixture.Sorted(Fixture.Lines(Path.Combine(settings.FolderPath, "results.txt")));
        }

        [Fact]
        public void SavedSettingsAreReadBackAsSaved()
        {
            Fixture.NewDatabase();
            Assert.Empty(SettingClass.GetAllSettings());
            List<SettingClass> saved = new List<SettingClass>
            {
                new SettingClass { TrimURL = true, SaveFileName = "roots.txt", FolderPath = "/tmp", LinesPerFiles = 1000 },
                new SettingClass { FilterDuplicateURLs = true, URLsToKeep = 3, RemoveRootDomains = true, SaveFileName = "results.txt", FolderPath = "/data", SplitFile = true, LinesPerFiles = 5000 },
            };

            Assert.True(SettingClass.SaveAllSettings(saved));

            List<SettingClass> read = SettingClass.GetAllSettings();
            // Compared through anonymous objects, which are equal when all their property values
            // are equal; the read list must also keep the saved order.
            Assert.Equal(saved.Select(s => new { s.TrimURL, s.FilterDuplicateURLs, s.URLsToKeep, s.RemoveRootDomains, s.SaveFileName, s.FolderPath, s.SplitFile, s.LinesPerFiles }),
                read.Select(s => new { s.TrimURL, s.FilterDuplicateURLs, s.URLsToKeep, s.RemoveRootDomains, s.SaveFileName, s.FolderPath, s.SplitFile, s.LinesPerFiles }));
        }

        [Fact]
        public void ChoosingTrimUrlDisablesTheFilterOptionsAndChoosingFilterEnablesThem()
        {
            Fixture.NewDatabase();
            using (MainForm form = new MainForm())
            {
                form.Show();
                Application.DoEvents();
                ((RadPageView)form.Controls.Find("mainRadPageView", true).Single()).SelectedPage = (RadPageViewPage)form.Controls.Find("settingsRadPageViewPage", true).Single();
                Control count = form.Controls.Find("numberOfURLsRadSpinEditor", true).Single();
                Control removeRoots = form.Controls.Find("removeRootDomainRadCheckBox", true).Single();

                ((RadRadioButton)form.Controls.Find("trimURLRadRadioButton", true).Single()).PerformClick();
                // The click goes through the stub's OnClick, turning this button On and its
                // siblings Off; the count and root options must then both be disabled.
                Assert.False(count.Enabled || removeRoots.Enabled);

                ((RadRadioButton)form.Controls.Find("removeDuplicateURLRadRadioButton", true).Single()).PerformClick();
                Assert.True(count.Enabled && removeRoots.Enabled);
            }
        }

        [Fact]
        public void TrimUrlWritesEveryDomainAndFilterKeepsAllUrls()
        {
            ImportSample();
            string folder = Fixture.NewFolder();
            SettingClass trim = new SettingClass { TrimURL = true, SaveFileName = "roots.txt", FolderPath = folder, LinesPerFiles = 1000 };

            Fixture.Run((worker, e) => ProcessingClass.TrimURLandSave(trim, worker, e));

            // Each domain is written once: b.com from a path alone, c.org from its root alone.
            Assert.Equal(Fixture.Sorted("http://a.com", "http://b.com", "http://c.org"), Fixture.Sorted(Fixture.Lines(Path.Combine(folder, "roots.txt"))));
            // A count of 0 keeps every URL, the root of a.com included.
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://a.com/2", "http://a.com", "http://a.com/3", "http://b.com/1", "http://c.org"), Process(Filter(folder, 0, false)));
        }

        [Fact]
        public void FilterKeepsTheFirstUrlsOfEachDomainWithOrWithoutTheRoots()
        {
            ImportSample();
            string folder = Fixture.NewFolder();

            // Keeping 1 per domain takes each domain's first URL in import order: a.com/1, b.com/1
            // and the root c.org; keeping 2 adds a.com/2.
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://b.com/1", "http://c.org"), Process(Filter(folder, 1, false)));
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://a.com/2", "http://b.com/1", "http://c.org"), Process(Filter(folder, 2, false)));
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://a.com/2", "http://a.com/3", "http://b.com/1"), Process(Filter(folder, 0, true)));
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://b.com/1"), Process(Filter(folder, 1, true)));
            // The first three of a.com hold its root, which is removed after the selection.
            Assert.Equal(Fixture.Sorted("http://a.com/1", "http://a.com/2", "http://b.com/1"), Process(Filter(folder, 3, true)));
        }

        [Fact]
        public void GoReportsAnExportThatFails()
        {
            ImportSample();
            // A path inside a new folder that is never created, so writing there has to fail.
            string gone = Path.Combine(Fixture.NewFolder(), "gone");
            using (MainForm form = Fixture.ShowPage("settingsRadPageViewPage"))
            {
                Fixture.Find<Label>(form, "saveFolderPathradLabel").Text = gone;
                Fixture.Find<RadButton>(form, "saveSettingsRadButton").PerformClick();
                Fixture.ShowPage(form, "importRadPageViewPage");
                // Go runs the setting picked in the import page's list; index 0 is the one just
                // saved, as the database is new.
                Fixture.Find<RadListControl>(form, "settingsRadListControl").SelectedIndex = 0;

                // Exactly one message box is expected, and its text must name the missing folder.
                Assert.Contains(gone, Fixture.Click(form, "processingBackgroundWorker", "goRadButton").Single());
            }
        }

        [Fact]
        public void SplitFileWritesNumberedFilesOfTheGivenSize()
        {
            ImportSample();
            string folder = Fixture.NewFolder();
            SettingClass settings = Filter(folder, 0, false);
            settings.SplitFile = true;
            settings.LinesPerFiles = 4;

            Fixture.Run((worker, e) => ProcessingClass.FilterDuplicateURLs(settings, worker, e));
            // Six lines at 4 per file: the number goes before the .txt, giving four lines in
            // results1.txt and two in results2.txt.
            Assert.Equal(new[] { 4, 2 }, new[] { "results1.txt", "results2.txt" }.Select(f => Fixture.Lines(Path.Combine(folder, f)).Length));

            settings.LinesPerFiles = 3;
            // A name with no extension gets .txt after the number.
            settings.SaveFileName = "exact";
            Fixture.Run((worker, e) => ProcessingClass.FilterDuplicateURLs(settings, worker, e));
            // Six lines at 3 per file fill exactly two files, and no empty third file is written.
            Assert.Equal(new[] { "exact1.txt", "exact2.txt" }, Directory.GetFiles(folder, "exact*").Select(Path.GetFileName).OrderBy(f => f));
            Assert.Equal(3, Fixture.Lines(Path.Combine(folder, "exact2.txt")).Length);
        }
    }
}
