/*
 * Checks MainForm right after it is shown on a database set up by Fixture.NewDatabase. The checks
 * cover the data file in the program folder, the five page titles in order, the first page
 * selected, the duplicate-URL filter turned on and an empty saved-settings list.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ScrapeBox_Helper_Tool;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace HelperTool.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormLoadsOnANewDatabaseAndShowsItsFivePages()
        {
            Fixture.NewDatabase();
            using (MainForm form = new MainForm())
            {
                form.Show();
                // DoEvents processes pending window messages before the checks read the form's
                // state.
                Application.DoEvents();

                Assert.True(File.Exists(Path.Combine(Fixture.ProgramFolder, "mahiti.maha")));
                RadPageView pages = (RadPageView)form.Controls.Find("mainRadPageView", true).Single();
                Assert.Equal(new[] { "Import to Database", "Settings", "Search", "Tools", "About" }, pages.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal("Import to Database", pages.SelectedPage.Text);
                RadRadioButton filter = (RadRadioButton)form.Controls.Find("removeDuplicateURLRadRadioButton", true).Single();
                Assert.Equal(ToggleState.On, filter.ToggleState);
                Assert.Empty(((RadListControl)form.Controls.Find("savedSettingsRadListControl", true).Single()).Items);
            }
        }
    }
}
