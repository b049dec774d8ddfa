using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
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
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static MainForm ShowPage(string page)
        {
            Fixture.NewDatabase();
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            Find<RadPageView>(form, "mainRadPageView").SelectedPage = Find<RadPageViewPage>(form, page);
            Application.DoEvents();
            return form;
        }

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
            string result = Fixture.WriteFile(folder, "result.txt", "kept");

            Fixture.Run((worker, e) => FileToolsClass.MergeFileMethod(new List<string> { second, first }, result, worker, e));

            Assert.Equal(new[] { "kept", "b1", "a1", "a2" }, Fixture.Lines(result));
        }

        [Fact]
        public void SplitCutsTheFileIntoNumberedPartsWithTheRestInTheLast()
        {
            string folder = Fixture.NewFolder();
            string file = Fixture.WriteFile(folder, "list.txt", "1", "2", "3", "4", "5");

            Fixture.Run((worker, e) => FileToolsClass.SplitFile(file, folder, 2, "part.csv", worker, e));
            Assert.Equal(new[] { "1", "2" }, Fixture.Lines(Path.Combine(folder, "part_1.txt")));
            Assert.Equal(new[] { "5" }, Fixture.Lines(Path.Combine(folder, "part_3.txt")));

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

            Assert.Equal(new[] { "a_(Removed_Root_Domains).txt", "a_(Root_Domains_Free).txt", "b_(Removed_Root_Domains).txt", "b_(Root_Domains_Free).txt" },
                RemoveRootDomains(folder, false, true, first, second));
            Assert.Equal(new[] { "http://a.com/page" }, Fixture.Lines(Path.Combine(folder, "a_(Root_Domains_Free).txt")));
            Assert.Equal(new[] { "http://c.org/" }, Fixture.Lines(Path.Combine(folder, "b_(Removed_Root_Domains).txt")));
        }

        [Fact]
        public void CountLinesShowsTheLineCountOfEachFileAndClearEmptiesIt()
        {
            string folder = Fixture.NewFolder();
            string first = Fixture.WriteFile(folder, "list3.txt", "1", "2", "3");
            string second = Fixture.WriteFile(folder, "list1.txt", "1");
            using (MainForm form = ShowPage("toolsRadPageViewPage"))
            {
                RadListControl files = Find<RadListControl>(form, "filesLineCountRadListControl");
                files.Items.Add(first);
                files.Items.Add(second);
                RichTextBox counts = Find<RichTextBox>(form, "fileLinesCountRadTextBox");

                Find<RadButton>(form, "countLinesRadButton").PerformClick();

                string[] rows = counts.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal("\"# of Lines\" =>  \"File Name\"", rows[0]);
                Assert.Equal(new[] { "3|" + first, "1|" + second, "4|total" }, rows.Skip(2).Select(r => r.Split(new[] { " => " }, StringSplitOptions.None)).Select(r => r[0].Trim() + "|" + r[1]));

                Find<RadButton>(form, "clearRadButton").PerformClick();
                Assert.Equal(string.Empty, counts.Text);
                Assert.Empty(files.Items);
            }
        }

        [Fact]
        public void AboutPageRecoloursTheOvalsEveryFiveSecondsOnlyWhileShown()
        {
            using (MainForm form = ShowPage("aboutRadPageViewPage"))
            {
                FieldInfo[] ovals = new[] { "ovalShape2", "ovalShape3", "ovalShape4" }.Select(n => typeof(MainForm).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance)).ToArray();
                Timer timer = (Timer)typeof(MainForm).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.True(timer.Enabled);
                Assert.Equal(5000, timer.Interval);

                DateTime end = DateTime.Now.AddSeconds(8);
                while (DateTime.Now < end && ((OvalShape)ovals[0].GetValue(form)).BorderColor == Color.White)
                    Application.DoEvents();

                Color[] colours = ovals.Select(o => ((OvalShape)o.GetValue(form)).BorderColor).ToArray();
                Assert.Contains(colours[0], new[] { Color.FromArgb(0, 255, 127), Color.FromArgb(252, 252, 252), Color.FromArgb(255, 255, 0), Color.FromArgb(0, 245, 255) });
                Assert.All(colours, c => Assert.Equal(colours[0], c));

                Find<RadPageView>(form, "mainRadPageView").SelectedPage = Find<RadPageViewPage>(form, "searchRadPageViewPage");
                Assert.False(timer.Enabled);
            }
        }
    }
}
