/*
 * Adds two private delegate types to the partial MainForm, both returning void.
 */
using System.Timers;
using System.Windows.Forms;
using System.Data.SQLite;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using Telerik.WinControls;

using Microsoft.VisualBasic.PowerPacks;

namespace ScrapeBox_Helper_Tool
{
    public partial class MainForm : RadForm
    {
        #region Delegates
        /// <summary>
        /// Takes the result count as a string, not as a number.
        /// </summary>
        private delegate void showSearchResultCountDelegate(string count);
        /// <summary>
        /// Takes no parameters.
        /// </summary>
        private delegate void showSearchResultsDelegate();
        #endregion
    }
}
