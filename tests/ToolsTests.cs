/*
 * Tests the file and URL tools: merging, splitting and root-domain removal through FileToolsClass
 * and URLToolsClass, plus the tools pages, the line counter and the About page through MainForm.
 * The direct calls run their worker delegates through Fixture.Run and then read the output files
 * back. The form tests set labels and lists by control name, click buttons through Fixture.Click
 * and check the messages it returns. The RemoveRootDomains helper lists only files other than the
 * inputs, so outputs can be compared by name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using ScrapeBox_Helper_Tool;
using ScrapeBox_Helper_Tool.Classes;
using Telerik.WinControls.UI;
using Xunit;

namespace HelperTool.Tests
{
    public class ToolsTests
    {
        /// <summary>
        /// Runs the tool with root_domain_free.txt as the single-file name, then returns every file
        /// name in the folder except the inputs, sorted. Inputs are matched as full paths, so they
        /// must lie in folder to be left out.
        /// </summary>
        private static string[] RemoveRootDomains(string folder, bool isSingleFile, bool saveRootDomains, params string[] files)
        {
            Fixture.Run((worker, e) => URLToolsClass.RemoveRootDomains(files.ToList(), isSingleFile, folder, "root_domain_free.txt", worker, e, saveRootDomains));
            return Directory.GetFiles(folder).Select(Path.GetFileName).Where(f => !files.Contains(Path.Combine(folder, f))).OrderBy(f => f).ToArray();
        }

        [Fact]
        public void MergeAppendsEveryLineOfEachFileInListOrder()
        {
            string folder = Fixture.NewFolder();
            string first = Fixture.WriteFile(folder, "a.txt", "a1", "a2");
            string second = Fixture.WriteFile(folder, "b.txt", "b1");
            // The result file already holds "kept", so the expected output shows that merging
            // appends after it rather than overwriting.
            string result = Fixture.WriteFile(folder, "result.txt", "kept");
            string utf8 = Fixture.WriteFile(folder, "utf8.txt", "caf\u00e9");
            string latin1 = Path.Combine(folder, "latin1.txt");
            // These bytes are ISO-8859-1 with no byte-order mark, so the expected "naïve" line
            // means the merge must bring that character through from a Latin-1 file as well as
            // from the UTF-8 one.
            File.WriteAllBytes(latin1, Encoding.GetEncoding("iso-8859-1").GetBytes("na\u00efve\n"));

            // The list puts b.txt before a.txt, and the expected output follows the list order,
            // not the file name order.
            Fixture.Run((worker, e) => FileToolsClass.MergeFileMethod(new List<string> { second, first, utf8, latin1 }, result, worker, e));

            Assert.Equal(new[] { "kept", "b1", "a1", "a2", "caf\u00e9", "na\u00efve" }, Fixture.Lines(result));
        }

        [Fact]
        public void SplitCutsTheFileIntoNumberedPartsWithTheRestInTheLast()
        {
            string folder = Fixture.NewFolder();
            string file = Fixture.WriteFile(folder, "list.txt", "1", "2", "3", "4", "5");

            // Five lines in parts of 2 give part_1 with 1 and 2, part_2 with 3 and 4, and part_3
            // with the leftover 5. Each part takes the given base name plus _n and .txt, even
            // though .csv was passed.
            Fixture.Run((worker, e) => FileToolsClass.SplitFile(file, folder, 2, "part.csv", worker, e));
            Assert.Equal(new[] { "1", "2" }, Fixture.Lines(Path.Combine(folder, "part_1.txt")));
            Assert.Equal(new[] { "5" }, Fixture.Lines(Path.Combine(folder, "part_3.txt")));

            // A part size equal to the line count gives a single part, whole_1.txt.
            Fixture.Run((worker, e) => FileToolsClass.SplitFile(file, folder, 5, "whole.txt", worker, e));
            Assert.Equal(new[] { "whole_1.txt" }, Directory.GetFiles(folder, "whole*").Select(Path.GetFileName));
        }

        [Fact]
        public void RemoveRootDomainsKeepsUrlsWithAPathOrQueryInOneFile()
        {
            string folder = Fixture.NewFolder();
            string first = Fixture.WriteFile(folder, "a.txt", "http://a.com", "http://a.com/page", "", "http://b.com/?q=1");
            string second = Fixture.WriteFile(folder, "b.txt", "http://c.org/", "http://c.org/x");

            Assert.Equal(new[] { "root_domain_free.txt" }, RemoveRootDomains(folder, true, false, first, second));
            Assert.Equal(new[] { "http://a.com/page", "http://b.com/?q=1", "http://c.org/x" }, Fixture.Lines(Path.Combine(folder, "root_domain_free.txt")));
        }

        [Fact]
        public void RemoveRootDomainsWritesAFilePerInputAndCanSaveTheRoots()
        {
            string folder = Fixture.NewFolder();
            string first = Fixture.WriteFile(folder, "a.txt", "http://a.com", "http://a.com/page");
            string second = Fixture.WriteFile(folder, "b.txt", "http://c.org/", "http://c.org/x");

            // For each input the tool writes a root-free file and, because saveRootDomains is
            // true, a file of the removed roots, each named from the input's base name.
            Assert.Equal(new[] { "a_(Removed_Root_Domains).txt", "a_(Root_Domains_Free).txt", "b_(Removed_Root_Domains).txt", "b_(Root_Domains_Free).txt" },
                RemoveRootDomains(folder, false, true, first, second));
            Assert.Equal(new[] { "http://a.com/page" }, Fixture.Lines(Path.Combine(folder, "a_(Root_Domains_Free).txt")));
            Assert.Equal(new[] { "http://c.org/" }, Fixture.Lines(Path.Combine(folder, "b_(Removed_Root_Domains).txt")));
        }

        [Fact]
        public void MergeSplitAndRemoveRootDomainsReportAnInputFileThatIsGone()
        {
            string folder = Fixture.NewFolder();
            string gone = Path.Combine(folder, "gone.txt");
            // Each tool gets an input path that nothing creates and an existing output folder.
            // Each click must produce exactly one message, and it must name the missing path.
            using (MainForm form = Fixture.ShowPage("FileToolsRadPageViewPage"))
            {
                Fixture.Find<RadListControl>(form, "mergeFileRadListControl").Items.Add(gone);
                Fixture.Find<Label>(form, "MergeFileLabel").Text = folder;
                Assert.Contains(gone, Fixture.Click(form, "mergeFilesBackgroundWorker", "mergeFileRadButton").Single());

                Fixture.Find<Label>(form, "splitFilePathLabel").Text = gone;
                Fixture.Find<Label>(form, "splitFileSelectFolderLabel").Text = folder;
                Assert.Contains(gone, Fixture.Click(form, "splitFileBackgroundWorker", "splitFileRadButton").Single());

                // ShowPage is called again on the same form to move to the URL tools page before
                // its controls are used.
                Fixture.ShowPage(form, "URLToolsRadPageViewPage");
                Fixture.Find<RadListControl>(form, "removeRootDomainRadListControl").Items.Add(gone);
                Fixture.Find<Label>(form, "removeRootDomainsFolderPathLabel").Text = folder;
                Assert.Contains(gone, Fixture.Click(form, "removeRootDomainBackgroundWorker", "removeRootDomainStartRadButton").Single());
            }
        }

        [Fact]
        public void CountLinesShowsTheLineCountOfEachFileAndClearEmptiesIt()
        {
            string folder = Fixture.NewFolder();
            string first = Fixture.WriteFile(folder, "list3.txt", "1", "2", "3");
            string second = Fixture.WriteFile(folder, "list1.txt", "1");
            using (MainForm form = Fixture.ShowPage("toolsRadPageViewPage"))
            {
                RadListControl files = Fixture.Find<RadListControl>(form, "filesLineCountRadListControl");
                files.Items.Add(first);
                files.Items.Add(second);
                RichTextBox counts = Fixture.Find<RichTextBox>(form, "fileLinesCountRadTextBox");

                // Counting fills the text box with a header row, a second row the test skips, then
                // one row per file in list order and a total row.
                Fixture.Find<RadButton>(form, "countLinesRadButton").PerformClick();

                string[] rows = counts.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal("\"# of Lines\" =>  \"File Name\"", rows[0]);
                // Each row is split on " => " and the count is trimmed, so padding around the
                // numbers doesn't matter. The counts 3 and 1 give the total of 4.
                Assert.Equal(new[] { "3|" + first, "1|" + second, "4|total" }, rows.Skip(2).Select(r => r.Split(new[] { " => " }, StringSplitOptions.None)).Select(r => r[0].Trim() + "|" + r[1]));

                // Clear must empty both the text box and the file list.
                Fixture.Find<RadButton>(form, "clearRadButton").PerformClick();
                Assert.Equal(string.Empty, counts.Text);
                Assert.Empty(files.Items);
            }
        }

        [Fact]
        public void AboutPageRecoloursTheOvalsEveryFiveSecondsOnlyWhileShown()
        {
            using (MainForm form = Fixture.ShowPage("aboutRadPageViewPage"))
            {
                // The ovals and the timer are read as fields of the form through Fixture.Field
                // rather than found as controls by name.
                OvalShape[] ovals = new[] { "ovalShape2", "ovalShape3", "ovalShape4" }.Select(n => Fixture.Field<OvalShape>(form, n)).ToArray();
                Timer timer = Fixture.Field<Timer>(form, "timer1");
                Assert.True(timer.Enabled);
                Assert.Equal(5000, timer.Interval);

                // Waits up to eight seconds, longer than one 5000 ms tick, for the first oval to
                // leave white. Pumping messages meanwhile lets the timer fire.
                DateTime end = DateTime.Now.AddSeconds(8);
                while (DateTime.Now < end && ovals[0].BorderColor == Color.White)
                    Application.DoEvents();

                Color[] colours = ovals.Select(o => o.BorderColor).ToArray();
                // The new colour must be one of four values, and all three ovals must share it.
                Assert.Contains(colours[0], new[] { Color.FromArgb(0, 255, 127), Color.FromArgb(252, 252, 252), Color.FromArgb(255, 255, 0), Color.FromArgb(0, 245, 255) });
                Assert.All(colours, c => Assert.Equal(colours[0], c));

                // Selecting another page must stop the timer.
                Fixture.Find<RadPageView>(form, "mainRadPageView").SelectedPage = Fixture.Find<RadPageViewPage>(form, "searchRadPageViewPage");
                Assert.False(timer.Enabled);
            }
        }
    }
}
