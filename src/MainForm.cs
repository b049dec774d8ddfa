/*
 * Main window of a tool that imports text files of URLs into a database through DatabaseHelper and
 * DatabaseImport, then runs saved processing settings and searches against that data. Each long
 * task runs on its own BackgroundWorker: file import, database clear, processing and search.
 * Handlers on the UI thread check IsBusy before starting a worker, so the same worker never starts
 * twice, and import and clear refuse to start while the other is running. Saved settings live in
 * settingList, which is written to storage and shown in two list controls. Both controls are
 * reloaded from that list after every change, and their selected index is used directly as a
 * position in it. Search results pass from the search worker to the UI thread through the shared
 * dt field.
 */
namespace ScrapeBox_Helper_Tool
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using ScrapeBox_Helper_Tool.Classes;
    using System.Data.SQLite;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.Enumerations;
    using Microsoft.VisualBasic.PowerPacks;
    using System.Threading;

    /// <summary>
    /// This is the main Form to render the Main Window.
    /// </summary>
    public partial class MainForm : RadForm
    {
        /// <summary>
        /// Variables
        /// </summary>
        #region Variables
        List<SettingClass> settingList = new List<SettingClass>();
        /// <summary>
        /// Filled by SearchClass.SearchQueryMethod in searchRadButton_Click and passed to the
        /// search worker; goRadButton_Click and processingBackgroundWorker_DoWork declare their own
        /// locals with this name and do not touch the field.
        /// </summary>
        private SettingClass settings;
        /// <summary>
        /// Result table written by the search worker through SearchMethod and read on the UI thread
        /// by ShowSearchResults; while it is null, ShowSearchResults leaves the result list
        /// unchanged.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Used only by timer1_Tick to pick a border colour for the About page shapes.
        /// </summary>
        Random rnd = new Random();
        Color[] colorArr = new Color[] { Color.FromArgb(0, 255, 127), Color.FromArgb(252, 252, 252), Color.FromArgb(255, 255, 0), Color.FromArgb(0, 245, 255) };
        /// <summary>
        /// Search text built by SearchQueryMethod; the worker gets its own copy through the
        /// argument array rather than reading this field.
        /// </summary>
        private string query = string.Empty; 
        #endregion

        /// <summary>
        /// Controls
        /// </summary>
        #region Controls
        private IContainer components;
        private RadPageView mainRadPageView;
        private RadPageViewPage importRadPageViewPage;
        private RadPageViewPage settingsRadPageViewPage;
        private RadPageViewPage searchRadPageViewPage;
        private RadPageViewPage toolsRadPageViewPage;
        private RadPageViewPage aboutRadPageViewPage;
        private RadButton removeAllFilesRadButton;
        private Label processingLabel;
        private PictureBox processingPictureBox;
        private RadButton abortImportRadButton;
        private RadButton stopRadButton;
        private RadGroupBox settingsRadGroupBox;
        private RadListControl settingsRadListControl;
        private RadButton clearDBRadButton;
        private RadButton importToDBRadButton;
        private RadButton removeFileRadButton;
        private RadListControl listofFilesRadListControl;
        private RadButton browseAddRadButton;
        private RadButton goRadButton;
        private RadStatusStrip radStatusStrip1;
        private RadProgressBarElement radProgressBarElement;
        /// <summary>
        /// fileImportBackgroundWorker and deleteBackgroundWorker are kept apart:
        /// clearDBRadButton_Click refuses while an import runs, and ImportToDatabase refuses while
        /// a clear runs.
        /// </summary>
        private BackgroundWorker fileImportBackgroundWorker;
        private BackgroundWorker deleteBackgroundWorker;
        private RadToolStripSeparatorItem radToolStripSeparatorItem1;
        private RadLabelElement recordReportRadLabel;
        private RadToolStripSeparatorItem radToolStripSeparatorItem2;
        private RadLabelElement fileReportRadLabel;
        private RadButton deleteAllSettingsRadButton;
        private RadButton saveSettingsRadButton;
        private RadButton deleteSettingsRadButton;
        private RadGroupBox savedSettingsRadGroupBox;
        private RadListControl savedSettingsRadListControl;
        private RadGroupBox urlSettingsRadGroupBox;
        private Label saveFolderPathradLabel;
        private RadButton radButton1;
        private RadSpinEditor linesRadSpinEditor;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private RadCheckBox splitFileRadCheckBox;
        private RadLabel radLabel2;
        private RadSpinEditor numberOfURLsRadSpinEditor;
        private RadLabel radLabel1;
        private RadRadioButton removeDuplicateURLRadRadioButton;
        private RadCheckBox removeRootDomainRadCheckBox;
        private RadRadioButton trimURLRadRadioButton;
        private RadTextBox fileNameRadTextBox;
        private RadLabel radLabel3;
        private Label savingLabel;
        private PictureBox savePictureBox;
        private RadRadioButton saveAllRadRadioButton;
        private RadRadioButton savedDisplayedRadRadioButton;
        private RadLabel resultCountRadLabel;
        private RadLabel radLabel12;
        private RadLabel radLabel6;
        private RadListControl searchRadListControl;
        private RadGroupBox radGroupBox3;
        private Label pathLabel;
        private RadButton browseFolderRadButton;
        private RadTextBox searchResultsSaveRadTextBox;
        private RadLabel radLabel11;
        private RadGroupBox searchRadGroupBox;
        private RadLabel radLabel10;
        private RadSpinEditor showTopNRadSpinEditor;
        private RadLabel radLabel9;
        private RadCheckBox showTopRadCheckBox;
        private RadButton searchRadButton;
        private RadTextBox searchRadTextBox;
        private RadLabel radLabel8;
        private RadLabel radLabel7;
        private RadDropDownList domainRadDropDownList;
        private RadButton saveSearchRadButton;
        private RadPageView radPageView1;
        private RadPageViewPage FileToolsRadPageViewPage;
        private RadPageViewPage URLToolsRadPageViewPage;
        private RadTextBox radTextBox1;
        private RadLabel radLabel24;
        private Label mergeFileProcessingLabel;
        private RadButton mergeFileRadButton;
        private RadButton mergeSelectFoderRadButton;
        private RadButton mergeRemoveRadButton;
        private RadButton mergeAddFileRadButton;
        private RadListControl mergeFileRadListControl;
        private RadLabel radLabel14;
        private PictureBox mergeFilePictureBox;
        private RadLabel radLabel13;
        private RadTextBox splitFileNameRadTextBox;
        private RadLabel radLabel23;
        private Label splitFileProcessingLabel;
        private PictureBox splitFilePictureBox;
        private Label splitFileSelectFolderLabel;
        private RadButton splitFileFolderPathRadButton;
        private Label splitFilePathLabel;
        private RadLabel radLabel15;
        private RadSpinEditor splitFileLinesRadSpinEditor;
        private RadLabel radLabel17;
        private RadButton splitFileRadButton;
        private RadButton splitFileBrowseRadButton;
        private RadTextBox RemoveRootRadTextBox;
        private RadLabel radLabel22;
        private Label rootDomainProcessingLabel;
        private PictureBox removeRootDomainPictureBox;
        private Label removeRootDomainsFolderPathLabel;
        private RadButton removeRootFolderRadButton;
        private RadLabel removeRootDomainPathRadLabel;
        private RadLabel radLabel16;
        private RadRadioButton individualFilesRadRadioButton;
        private RadRadioButton singleFileRadRadioButton;
        private RadButton removeRootDomainAbortRadButton;
        private RadButton removeRootDomainStartRadButton;
        private RadButton rootDomainRemoveFileRadButton;
        private RadButton RootDomainAddFileRadButton;
        private RadListControl removeRootDomainRadListControl;
        private RadLabel radLabel18;
        private ShapeContainer shapeContainer1;
        private OvalShape ovalShape1;
        /// <summary>
        /// Enabled only while the About page is the selected page, see
        /// mainRadPageView_SelectedPageChanging.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private RadLabel radLabel21;
        private RadLabel radLabel20;
        private RadLabel radLabel19;
        private OvalShape ovalShape4;
        private OvalShape ovalShape2;
        private OvalShape ovalShape3;
        private RadLabel radLabel25;
        /// <summary>
        /// Runs the trim or duplicate-filter pass of one saved setting; goRadButton_Click will not
        /// start it during a file import.
        /// </summary>
        private BackgroundWorker processingBackgroundWorker;
        private FolderBrowserDialog folderBrowserDialog1;
        private BackgroundWorker searchBackgroundWorker;
        private BackgroundWorker saveSearchBackgroundWorker;
        private Label MergeFileLabel;
        private BackgroundWorker mergeFilesBackgroundWorker;
        private BackgroundWorker splitFileBackgroundWorker;
        private RadLabel radLabel26;
        private BackgroundWorker removeRootDomainBackgroundWorker;
        private RadLabel radLabel27;
        private RadLabel radLabel28;
        private RadButton countLinesRadButton;
        private RadButton removeFileLineCntRadButton;
        private RadButton addFileLineCntRadButton;
        private RadListControl filesLineCountRadListControl;
        private RadButton clearRadButton;
        private RichTextBox fileLinesCountRadTextBox;
        private RadCheckBox saveRootDomainsRadCheckBox;
        #endregion

        /// <summary>
        /// MainForm
        /// </summary>
        #region MainForm
        public MainForm()
        {
            // Creates the controls and workers held in the fields above; UISetup, run from the
            // Load handler, depends on them existing.
            InitializeComponent();
        } 
        #endregion

        /// <summary>
        /// Event Handler Methods
        /// </summary>
        #region Events
        private void browseAddRadButton_Click(object sender, EventArgs e)
        {
            BrowseAndAddFiles();
        }

        private void removeFileRadButton_Click(object sender, EventArgs e)
        {
            RemoveFilesFromListBox();
        }

        private void removeAllFilesRadButton_Click(object sender, EventArgs e)
        {
            // Only the list of files waiting to be imported is cleared; records already in the
            // database stay.
            if (listofFilesRadListControl.Items.Count > 0)
            {
                listofFilesRadListControl.Items.Clear();
            }
        }

        private void importToDBRadButton_Click(object sender, EventArgs e)
        {
            ImportToDatabase();
        }

        private void stopRadButton_Click(object sender, EventArgs e)
        {
            // CancelAsync only sets CancellationPending; the import ends early only if
            // SaveFilesToDB, which receives this worker and the event args, checks the flag and
            // sets Cancel, which is what makes e.Cancelled true on completion.
            if (fileImportBackgroundWorker.IsBusy)
            {
                fileImportBackgroundWorker.CancelAsync();
            }
        }

        private void abortImportRadButton_Click(object sender, EventArgs e)
        {
            // Same action as the Stop button; either one cancels a running import.
            if (fileImportBackgroundWorker.IsBusy)
            {
                fileImportBackgroundWorker.CancelAsync();
            }
        }

        private void clearDBRadButton_Click(object sender, EventArgs e)
        {
            // Clearing during an import is refused because both would work on the database at the
            // same time.
            if (fileImportBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Database is locked, please try after some time.");
                return;
            }

            // An empty database returns before the confirmation dialog, so a zero-row delete is
            // never offered.
            long count = DatabaseHelper.GetNumberofRecords();
            if (count == 0)
            {
                MessageBox.Show("Database is empty.");
                return;
            }

            // The row count goes into the prompt, e.g. count 1500 shows "Do you want to delete
            // 1500 rows? Are you sure?"; Cancel leaves the data alone.
            if (MessageBox.Show("Do you want to delete " + count.ToString() + " rows? Are you sure?", "Warning...", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Checked after the dialog closes, since an earlier clear may still be running
                // when the user confirms again.
                if (deleteBackgroundWorker.IsBusy)
                {
                    MessageBox.Show("Database is locked, please try after some time.");
                    return;
                }

                deleteBackgroundWorker.RunWorkerAsync();
            }
        }

        private void deleteBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; any exception thrown here reaches the completion handler as
            // e.Error.
            DatabaseHelper.ClearDB();
        }

        private void deleteBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Settings are read back from storage and both list controls rebuilt before the result
            // message, so the lists match what storage holds after the clear.
            settingList = SettingClass.GetAllSettings();
            SettingClass.LoadRadListBox(savedSettingsRadListControl, settingList);
            SettingClass.LoadRadListBox(settingsRadListControl, settingList);

            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MessageBox.Show("All records are deleted from database.");
        }

        private void fileImportBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The list is a snapshot built by ImportToDatabase, so the worker never reads the list
            // control from its own thread.
            List<string> filesToImport = (List<string>)e.Argument;
            DatabaseImport.SaveFilesToDB(filesToImport, fileImportBackgroundWorker, e);
        }

        private void fileImportBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressPercentage is used here as a message kind, not a percentage: 0 reports a
            // finished file, showing its text and moving the bar one step, and 1 carries a running
            // record count. With three files Maximum is 3 and three 0-reports fill the bar.
            if (e.ProgressPercentage == 0)
            {
                recordReportRadLabel.Text = e.UserState.ToString();
                radProgressBarElement.Value1 += 1;
                radProgressBarElement.Value2 += 1;
            }

            if (e.ProgressPercentage == 1)
            {
                recordReportRadLabel.Text = "Processed Records #: " + e.UserState.ToString();
            }

        }

        private void fileImportBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Bar values and Maximum go back to zero so the next import starts from an empty bar
            // whatever way this one ended.
            radProgressBarElement.Value1 = 0;
            radProgressBarElement.Value2 = 0;
            radProgressBarElement.Maximum = 0;

            // Cancellation is tested before Error, and a run with neither shows the success text.
            if (e.Cancelled)
                recordReportRadLabel.Text = "Import is stopped.";
            else if (e.Error != null)
                recordReportRadLabel.Text = e.Error.Message;
            else
                recordReportRadLabel.Text = "All Files are imported to the database.";

            // Abort is enabled only while an import may be running; ImportToDatabase turns it back
            // on.
            abortImportRadButton.Enabled = false;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            UISetup();
        }

        private void goRadButton_Click(object sender, EventArgs e)
        {
            // Guards run in order: nothing saved, nothing selected, processing already running,
            // import running, empty database. Each one returns before the worker starts.
            if (settingsRadListControl.Items.Count == 0)
                return;

            if (settingsRadListControl.SelectedIndex == -1)
            {
                MessageBox.Show("No settings selected for processing.");
                return;
            }

            if (processingBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Application is busy.");
                return;
            }

            if (fileImportBackgroundWorker.IsBusy)
            {
                MessageBox.Show("File is importing to database, please wait.");
                return;
            }

            long count = DatabaseHelper.GetNumberofRecords();
            if (count == 0)
            {
                MessageBox.Show("Database is empty.");
                return;
            }

            // The selected index is used directly as a position in settingList, so the list
            // control must hold the settings in the same order as that list.
            int i = settingsRadListControl.SelectedIndex;
            SettingClass settings = settingList[i];
            processingPictureBox.Enabled = true;
            processingPictureBox.Show();
            processingLabel.Show();
            // The busy picture and label are hidden again in
            // processingBackgroundWorker_RunWorkerCompleted.
            processingBackgroundWorker.RunWorkerAsync(settings);
        }

        private void saveSettingsRadButton_Click(object sender, EventArgs e)
        {
            // Every click adds a new entry, even one equal to an existing setting, and the whole
            // list is saved again.
            SettingClass settings = CreateSettings();

            settingList.Add(settings);
            SettingClass.SaveAllSettings(settingList);

            SettingClass.LoadRadListBox(savedSettingsRadListControl, settingList);
            SettingClass.LoadRadListBox(settingsRadListControl, settingList);
        }

        private void trimURLRadRadioButton_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Trimming does not use the URL count or the root-domain option, so both are greyed
            // out; these handlers set the state by which button raised the event and ignore the
            // new toggle state.
            numberOfURLsRadSpinEditor.Enabled = false;
            removeRootDomainRadCheckBox.Enabled = false;
        }

        private void removeDuplicateURLRadRadioButton_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Duplicate filtering uses both options, so they are enabled again.
            numberOfURLsRadSpinEditor.Enabled = true;
            removeRootDomainRadCheckBox.Enabled = true;
        }

        private void deleteSettingsRadButton_Click(object sender, EventArgs e)
        {
            if (savedSettingsRadListControl.Items.Count == 0)
                return;

            if (savedSettingsRadListControl.SelectedIndex == -1)
            {
                MessageBox.Show("Select item to delete from the list.");
                return;
            }

            // Removal depends on the saved-settings control having the same order as settingList;
            // both controls are then rebuilt from the shortened list.
            int i = savedSettingsRadListControl.SelectedIndex;

            settingList.RemoveAt(i);
            SettingClass.SaveAllSettings(settingList);

            SettingClass.LoadRadListBox(savedSettingsRadListControl, settingList);
            SettingClass.LoadRadListBox(settingsRadListControl, settingList);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Next(4) returns 0 to 3, so each tick gives all three shapes the same one of the four
            // colours.
            Color color = colorArr[rnd.Next(colorArr.Length)];
            ovalShape3.BorderColor = color;
            ovalShape2.BorderColor = color;
            ovalShape4.BorderColor = color;
        }
        #endregion

        /// <summary>
        /// Helper Methods
        /// </summary>
        #region Methods
        private void BrowseAndAddFiles()
        {
            // Multiselect lets several .txt files be added in one pass; RestoreDirectory puts the
            // working directory back after the dialog closes.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Text Files|*.txt";
            openFileDialog.FilterIndex = 0;
            openFileDialog.Multiselect = true;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Title = "Open scrapebox output files.";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fileName in openFileDialog.FileNames)
                {
                    bool alreadyAdded = false;
                    // A file whose full path is already listed is skipped, e.g. picking a.txt
                    // twice leaves one a.txt entry.
                    foreach (RadListDataItem item in listofFilesRadListControl.Items)
                    {
                        if (item.Text == fileName)
                        {
                            alreadyAdded = true;
                            break;
                        }
                    }

                    if (!alreadyAdded)
                    {
                        listofFilesRadListControl.Items.Add(fileName);
                    }
                }
            }
        }

        private void RemoveFilesFromListBox()
        {
            // The selection is copied into an array first, so the loop does not walk SelectedItems
            // while each removal changes it.
            Telerik.WinControls.Data.IReadOnlyCollection<RadListDataItem> selectedItems = listofFilesRadListControl.SelectedItems;
            int selectedCount = selectedItems.Count;
            if (selectedCount == 0)
                return;

            RadListDataItem[] itemsToRemove = new RadListDataItem[selectedCount];
            selectedItems.CopyTo(itemsToRemove, 0);
            foreach (RadListDataItem item in itemsToRemove)
            {
                listofFilesRadListControl.Items.Remove(item);
            }
        }

        private void ImportToDatabase()
        {
            if (listofFilesRadListControl.Items.Count == 0)
                return;

            if (deleteBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Database is locked, please try after some time.");
                return;
            }

            // Each file is queued in list order; the worker receives this list, not the control.
            List<string> filesToImport = new List<string>();
            foreach (RadListDataItem item in listofFilesRadListControl.Items)
            {
                filesToImport.Add(item.ToString());
            }

            // One bar step per file, matching the 0-code reports in the progress handler.
            radProgressBarElement.Maximum = filesToImport.Count;

            // A second click while an import is running does not start another one.
            if (!fileImportBackgroundWorker.IsBusy)
            {
                fileImportBackgroundWorker.RunWorkerAsync(filesToImport);
            }

            abortImportRadButton.Enabled = true;
        }

        private void UISetup()
        {
            processingPictureBox.Enabled = false;
            processingPictureBox.Hide();
            processingLabel.Hide();

            // Default choices for the tools page and the URL settings group are set here, after
            // the designer has built the controls.
            singleFileRadRadioButton.ToggleState = ToggleState.On;

            mergeFilePictureBox.Enabled = false;
            mergeFilePictureBox.Hide();
            mergeFileProcessingLabel.Hide();

            splitFilePictureBox.Enabled = false;
            splitFilePictureBox.Hide();
            splitFileProcessingLabel.Hide();

            savePictureBox.Enabled = false;
            savePictureBox.Hide();
            savingLabel.Hide();

            removeRootDomainPictureBox.Enabled = false;
            removeRootDomainPictureBox.Hide();
            rootDomainProcessingLabel.Hide();

            // The top-N editor stays off until the show-top box is checked, see
            // showTopRadCheckBox_ToggleStateChanged.
            showTopNRadSpinEditor.Enabled = false;
            abortImportRadButton.Enabled = false;

            removeDuplicateURLRadRadioButton.ToggleState = ToggleState.On;

            // Saved settings load into both list controls when the form opens, so Go and Delete
            // work on the same list from the start.
            settingList = SettingClass.GetAllSettings();
            SettingClass.LoadRadListBox(savedSettingsRadListControl, settingList);
            SettingClass.LoadRadListBox(settingsRadListControl, settingList);
        }

        private SettingClass CreateSettings()
        {
            SettingClass settings = new SettingClass();

            // TrimURL and FilterDuplicateURLs each copy the state of their radio button, so a
            // setting stores which pass to run.
            if (trimURLRadRadioButton.ToggleState == ToggleState.On)
            {
                settings.TrimURL = true;
            }
            else
            {
                settings.TrimURL = false;
            }

            if (removeDuplicateURLRadRadioButton.ToggleState == ToggleState.On)
            {
                settings.FilterDuplicateURLs = true;
            }
            else
            {
                settings.FilterDuplicateURLs = false;
            }

            // The spinner value is stored even when trimming is chosen and the editor is disabled.
            settings.URLsToKeep = (int)numberOfURLsRadSpinEditor.Value;
            settings.RemoveRootDomains = removeRootDomainRadCheckBox.Checked;

            // A blank or whitespace-only name falls back to results.txt.
            if (string.IsNullOrWhiteSpace(fileNameRadTextBox.Text))
            {
                settings.SaveFileName = "results.txt";
            }
            else
            {
                settings.SaveFileName = fileNameRadTextBox.Text;
            }

            // An empty folder label falls back to the program's startup folder.
            if (saveFolderPathradLabel.Text.Trim() == string.Empty)
            {
                settings.FolderPath = Application.StartupPath;
            }
            else
            {
                settings.FolderPath = saveFolderPathradLabel.Text;
            }

            settings.SplitFile = splitFileRadCheckBox.Checked;
            // Without splitting, the spinner's minimum is stored instead of its value, e.g. value
            // 5000 and minimum 1 store 1.
            if (!settings.SplitFile)
            {
                settings.LinesPerFiles = (long)linesRadSpinEditor.Minimum;
            }
            else
            {
                settings.LinesPerFiles = (long)linesRadSpinEditor.Value;
            }

            return settings;
        }
        #endregion
        
        private void mainRadPageView_SelectedPageChanging(object sender, RadPageViewCancelEventArgs e)
        {
            // The page is matched by its caption text, so renaming the About tab would leave the
            // timer always off.
            if (e.Page.Text == "About")
            {
                timer1.Enabled = true;
            }
            else
            {
                timer1.Enabled = false;
            }
        }

        private void processingBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The setting is passed in as the worker argument, so this thread does not read the
            // list controls.
            SettingClass settings = (SettingClass)e.Argument;
            // This count is checked again in the worker because the database can change after the
            // UI thread checked it. When it is empty, the completion handler shows this message.
            long count =DatabaseHelper.GetNumberofRecords();
            if (count == 0)
                throw new InvalidOperationException("Database is empty.");

            // Both passes run in order if both flags are set; a setting made by CreateSettings
            // records one flag per radio button.
            if (settings.TrimURL)
            {
                ProcessingClass.TrimURLandSave(settings,processingBackgroundWorker,e);
            }

            if (settings.FilterDuplicateURLs)
            {
                ProcessingClass.FilterDuplicateURLs(settings,processingBackgroundWorker,e);
            }
        }

        private void deleteAllSettingsRadButton_Click(object sender, EventArgs e)
        {
            if (savedSettingsRadListControl.Items.Count == 0)
                return;

            // The emptied list is saved, then both controls are cleared directly instead of being
            // reloaded.
            settingList.Clear();
            SettingClass.SaveAllSettings(settingList);

            savedSettingsRadListControl.Items.Clear();
            settingsRadListControl.Items.Clear();
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // CreateSettings reads this label as the output folder when the setting is saved.
                saveFolderPathradLabel.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void processingBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            processingPictureBox.Enabled = false;
            processingPictureBox.Hide();
            processingLabel.Hide();

            // Exceptions from the processing classes or the empty-database check arrive here as
            // e.Error and are shown as a message.
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MessageBox.Show("All Processing has been completed successfully.");
        }

        private void browseFolderRadButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			 {
                 pathLabel.Text = folderBrowserDialog1.SelectedPath;
			 }
        }

        private void showTopRadCheckBox_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The editor follows the checkbox; searchRadButton_Click reads the editor's Enabled
            // state to decide the top-N count.
            if (showTopRadCheckBox.Checked)
            {
                showTopNRadSpinEditor.Enabled = true;
            }
            else
            {
                showTopNRadSpinEditor.Enabled = false;
            }
        }

        private void searchRadButton_Click(object sender, EventArgs e)
        {
            if (searchBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Application is busy.");
                return;
            }

           // The old count is blanked before the new search starts, so it is not mistaken for the
           // new result.
           resultCountRadLabel.Text = string.Empty;

            string searchquery = searchRadTextBox.Text;
            string domain = domainRadDropDownList.Text;
            bool showTop = showTopRadCheckBox.Checked;
            int showTopN;
            string openPath = pathLabel.Text;
            string savePath = string.Empty;
            string saveFile = searchResultsSaveRadTextBox.Text;

            // With the editor disabled the count is fixed at 10; otherwise the spinner value is
            // used, e.g. 25 gives 25.
            if (!showTopNRadSpinEditor.Enabled)
            {
                showTopN = 10;
            }
            else
            {
                showTopN = (int)showTopNRadSpinEditor.Value;
            }
            // The query text and a settings object come back through out parameters into the
            // fields, and both go to the worker in one array.
            SearchClass.SearchQueryMethod(out query, out settings, searchquery, domain, showTop, showTopN, openPath, savePath, saveFile);
            searchBackgroundWorker.RunWorkerAsync(new object[]{query,settings});
        }

        private void searchBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The array order matches searchRadButton_Click: index 0 is the query, index 1 the
            // settings.
            object[] passingArgs =(object[]) e.Argument;
            string query = (string)passingArgs[0];
            SettingClass settings = (SettingClass)passingArgs[1];
            string OpenPath = settings.FolderPath;
            string saveFile = settings.SaveFileName;
            // The folder, file name and top-N count are read back from the FolderPath,
            // SaveFileName and URLsToKeep properties of the settings object.
            int showTopN = settings.URLsToKeep;
            long count=0;
            // dt is assigned here on the worker thread; the two calls after it move to the UI
            // thread to show the count and rows.
            SearchClass.SearchMethod(out dt, out count, OpenPath, saveFile, query,showTopN);
            ShowSearchResultCount(count.ToString());
            ShowSearchResults();
        }

        private void ShowSearchResults()
        {
            // Control.Invoke runs the method again on the UI thread and waits for it, so the
            // worker is held until the list is filled.
            if (this.searchRadListControl.InvokeRequired)
            {
                showSearchResultsDelegate fp = new showSearchResultsDelegate(this.ShowSearchResults);
                this.Invoke(fp);
            }
            else
            {
                if (dt == null)
                    return;

                this.searchRadListControl.Items.Clear();
                // Rows are numbered from 1 and show the first column in HTML-style markup, e.g. a
                // first row "abc" becomes "<html><strong>1)</strong> abc</html>".
                int num = 1;
                string item;
                foreach (DataRow dr in dt.Rows)
                {
                    item = string.Format("<html><strong>{0})</strong> {1}</html>", num.ToString(), dr[0].ToString());
                    searchRadListControl.Items.Add(item);
                    num++;
                }
            }
        }

        private void ShowSearchResultCount(string count)
        {
            // Same marshalling as ShowSearchResults; the count string is passed as the single
            // Invoke argument.
            if (this.resultCountRadLabel.InvokeRequired)
            {
                showSearchResultCountDelegate fp = new showSearchResultCountDelegate(this.ShowSearchResultCount);
                this.Invoke(fp, new object[] { count });
            }
            else
            {
                this.resultCountRadLabel.Text = count;
            }
        }
    }

}
