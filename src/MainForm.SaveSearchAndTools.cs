/*
 * Handles the click and background-worker events for five tool panels of the main form: saving
 * search results, merging text files, splitting a file, removing root domains from file lists, and
 * counting lines. The save-all, merge, split and root-domain tasks follow one path. A click
 * handler checks its inputs and the worker's IsBusy, packs its arguments into an object array and
 * calls RunWorkerAsync. The DoWork handler unpacks that array by position on a worker thread and
 * passes it to a helper class. The RunWorkerCompleted handler hides the progress picture and label
 * and shows the error message or a success text. Saving the displayed results and counting lines
 * run on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ScrapeBox_Helper_Tool.Classes;
using ScrapeBox_Helper_Tool.Properties;

namespace ScrapeBox_Helper_Tool
{
    public partial class MainForm : Telerik.WinControls.UI.RadForm
    {
        #region Search
        /// <summary>
        /// Saves search results in one of two ways chosen by radio buttons. The displayed mode
        /// writes the dt table at once on the UI thread. The save-all mode passes the query to a
        /// background worker. Both modes build the target path the same way from the settings
        /// object and the path label.
        /// </summary>
        private void saveSearchRadButton_Click(object sender, EventArgs e)
        {

            // The displayed-results branch returns early on an empty table so no empty file is
            // written. Its two checks show the same message, so the user cannot tell a missing
            // table from a missing query or settings object.
            if (savedDisplayedRadRadioButton.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                if (dt == null || dt.Rows.Count == 0)
                {
                    MessageBox.Show("Search is empty.");
                    return;
                }

                if (settings == null || string.IsNullOrEmpty(query))
                {
                    MessageBox.Show("Search is empty.");
                    return;
                }

                // The progress picture and label are made visible here and are hidden again below
                // after the save returns, whether it succeeded or threw.
                savePictureBox.Enabled = true;
                savingLabel.Enabled = true;
                savePictureBox.Show();
                savingLabel.Show();

                string fileToSave = string.Empty;
                // A non-blank text box replaces SaveFileName on the shared settings object itself,
                // so the new name stays in place for later saves even if the box is cleared
                // afterwards.
                if (!string.IsNullOrWhiteSpace(searchResultsSaveRadTextBox.Text))
                {
                    settings.SaveFileName = searchResultsSaveRadTextBox.Text;
                }

                // The path label, when set, takes priority over settings.FolderPath. For example,
                // an empty label, FolderPath "C:\out" and SaveFileName "a.txt" give
                // "C:\out\a.txt".
                if (string.IsNullOrEmpty(pathLabel.Text))
                {
                    fileToSave = settings.FolderPath + "\\" + settings.SaveFileName;
                }
                else
                {
                    fileToSave = pathLabel.Text + "\\" + settings.SaveFileName;
                }

                // A file that cannot be written, such as one in a folder that is gone, is reported
                // instead of the success message.
                string saved = "File is saved.";
                try
                {
                    // Any exception from the save is caught and its message is shown in place of
                    // the success text, so a failed write does not stop the form.
                    SearchClass.SaveDisplayedSearch(fileToSave, dt);
                }
                catch (Exception ex)
                {
                    saved = ex.Message;
                }

                savePictureBox.Enabled = false;
                savingLabel.Enabled = false;

                savePictureBox.Hide();
                savingLabel.Hide();
                MessageBox.Show(saved);
            }

            // This block is checked separately from the displayed branch above, not as an else, so
            // its own radio state alone decides whether it runs.
            if (saveAllRadRadioButton.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                // RunWorkerAsync throws InvalidOperationException when the worker is already
                // running, so a second click during a save is turned into a message instead.
                if (this.saveSearchBackgroundWorker.IsBusy)
                {
                    MessageBox.Show("Application is busy.");
                    return;
                }

                if (settings == null || string.IsNullOrEmpty(query))
                {
                    MessageBox.Show("Search is empty.");
                    return;
                }

                // The path is built here on the UI thread because the worker thread must not read
                // form controls. Only plain strings are passed in the argument array.
                string fileToSave = string.Empty;
                if (!string.IsNullOrWhiteSpace(searchResultsSaveRadTextBox.Text))
                {
                    settings.SaveFileName = searchResultsSaveRadTextBox.Text;
                }

                if (string.IsNullOrEmpty(pathLabel.Text))
                {
                    fileToSave = settings.FolderPath + "\\" + settings.SaveFileName;
                }
                else
                {
                    fileToSave = pathLabel.Text + "\\" + settings.SaveFileName;
                }

                // Element 0 is the query and element 1 is the target path.
                // saveSearchBackgroundWorker_DoWork reads them in this order.
                object[] argument = new object[2] { query, fileToSave };
                this.saveSearchBackgroundWorker.RunWorkerAsync(argument);
            }
                    
               
        }

        /// <summary>
        /// Runs on a worker thread. An exception thrown by SaveAllSearch is not caught here.
        /// BackgroundWorker catches it and hands it to the completed handler through e.Error.
        /// </summary>
        private void saveSearchBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] queryinfo = (object[])e.Argument;
            string query = (string)queryinfo[0];
            string fileToSave = (string)queryinfo[1];

            SearchClass.SaveAllSearch(query, fileToSave);
        }

        /// <summary>
        /// Runs back on the UI thread after DoWork ends. It hides the indicators before showing the
        /// message, and it reports e.Error's message or the success text.
        /// </summary>
        private void saveSearchBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            savePictureBox.Enabled = false;
            savingLabel.Enabled = false;

            savePictureBox.Hide();
            savingLabel.Hide();
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MessageBox.Show("File is saved.");
        }
        #endregion


        #region Merge Files

        /// <summary>
        /// Stores the chosen output folder in the label text. mergeFileRadButton_Click later reads
        /// that label as the place to save.
        /// </summary>
        private void mergeSelectFoderRadButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                MergeFileLabel.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Adds the chosen .txt paths to the merge list, skipping any path already listed.
        /// </summary>
        private void mergeAddFileRadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Text Files|*.txt";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.Multiselect = true;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.Title = "Add files to merge into single file.";
            
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                foreach (string f in openFileDialog1.FileNames)
                {
                    // The inner loop breaks when it finds a matching item, so i reaches
                    // Items.Count only when no match exists. Only then is the path added. The
                    // comparison is an exact, case-sensitive string match, so the same file picked
                    // with different letter case is listed twice.
                    if (this.mergeFileRadListControl.Items.Count > 0)
                    {
                        int i = 0;
                        for (i = 0; i < this.mergeFileRadListControl.Items.Count; i++)
                        {
                            if (this.mergeFileRadListControl.Items[i].Text == f)
                            {
                                break;
                            }
                        }
                        if (i == this.mergeFileRadListControl.Items.Count)
                        {
                            this.mergeFileRadListControl.Items.Add(f);
                        }
                    }
                    else
                    {
                        this.mergeFileRadListControl.Items.Add(f);
                    }
                }
            }
        }

        private void mergeRemoveRadButton_Click(object sender, EventArgs e)
        {
            // Removes the selected entries from the merge list. A click with nothing selected does
            // nothing.
            var selectedItems = this.mergeFileRadListControl.SelectedItems;
            var itemsCount = selectedItems.Count;
            if (itemsCount == 0)
            {
                return;
            }
            // The selection is copied to an array first so that the loop does not walk
            // SelectedItems while each removal changes it.
            var removeList = new Telerik.WinControls.UI.RadListDataItem[itemsCount];
            selectedItems.CopyTo(removeList, 0);
            foreach (var removableItem in removeList)
            {
                this.mergeFileRadListControl.Items.Remove(removableItem);
            }
        }

        /// <summary>
        /// Starts merging every listed file into one output file. An empty list returns quietly,
        /// with no message.
        /// </summary>
        private void mergeFileRadButton_Click(object sender, EventArgs e)
        {
            if (this.mergeFileRadListControl.Items.Count == 0)
            {
                return;
            }
            if (this.mergeFilesBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Application is busy.");
                return;
            }
            // File paths are copied out of the list control into a plain list here, on the UI
            // thread, so the worker never touches the control.
            List<string> fileList = new List<string>();
            foreach(var item in this.mergeFileRadListControl.Items)
            {
                fileList.Add(item.Text);
            }

            // An empty folder label falls back to the application folder, and a blank name falls
            // back to "result.txt". With both empty, the output is the startup folder followed by
            // "\result.txt".
            string savingPath = this.MergeFileLabel.Text;
            if (string.IsNullOrEmpty(savingPath))
            {
                savingPath = Application.StartupPath;
            }
            string fileName = this.radTextBox1.Text;
            if (string.IsNullOrWhiteSpace(fileName))
            {
                fileName = "result.txt";
            }
            savingPath = savingPath + "\\" + fileName;

            this.mergeFilePictureBox.Enabled = true;
            this.mergeFilePictureBox.Show();
            this.mergeFileProcessingLabel.Show();

            // Element 0 is the file list and element 1 is the full output path, in the order
            // mergeFilesBackgroundWorker_DoWork unpacks them.
            object[] queryinfo = new object[2] { fileList, savingPath };
            this.mergeFilesBackgroundWorker.RunWorkerAsync(queryinfo);
        }

        private void mergeFilesBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] info = (object[])e.Argument;
            List<string> fileList = (List<string>)info[0];
            string filePath = (string)info[1];

            // The worker and its event args are passed on so the helper can use them while it
            // runs. Any exception it throws reaches the completed handler as e.Error.
            FileToolsClass.MergeFileMethod(fileList, filePath, this.mergeFilesBackgroundWorker, e);
        }

        /// <summary>
        /// Hides the merge indicators and reports the outcome. Only e.Error is checked, so any run
        /// without an error shows the success text.
        /// </summary>
        private void mergeFilesBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.mergeFilePictureBox.Enabled = false;
            this.mergeFilePictureBox.Hide();
            this.mergeFileProcessingLabel.Hide();

            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MessageBox.Show("Merging of files is completed successfully.");
        }

        #endregion

        #region Split File
        
        /// <summary>
        /// Stores the single chosen .txt path in splitFilePathLabel. splitFileRadButton_Click
        /// requires this label to be non-empty.
        /// </summary>
        private void splitFileBrowseRadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Text Files|*.txt";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.Multiselect = false;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.Title = "Select file to split";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.splitFilePathLabel.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Stores the chosen destination folder in a label that the split click handler passes on
        /// unchanged.
        /// </summary>
        private void splitFileFolderPathRadButton_Click(object sender, EventArgs e)
        {
            if(folderBrowserDialog1.ShowDialog()==DialogResult.OK)
            {
                this.splitFileSelectFolderLabel.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Starts splitting the selected file. Unlike merge and root-domain removal, an empty
        /// destination folder or file name is not replaced by a default here. Both are passed on as
        /// they are.
        /// </summary>
        private void splitFileRadButton_Click(object sender, EventArgs e)
        {
            string filepath = this.splitFilePathLabel.Text;
            if (string.IsNullOrEmpty(filepath))
            {
                MessageBox.Show("Please select file to split.");
                return;
            }

            if (this.splitFileBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Application is busy.");
                return;
            }

            string destinationPath = this.splitFileSelectFolderLabel.Text;
            // The spin editor's decimal value is cast to long, which truncates any fractional
            // part. For example, 1000.7 becomes 1000.
            long lineCount = (long)this.splitFileLinesRadSpinEditor.Value;
            string fileName = this.splitFileNameRadTextBox.Text;
            // The order is source path, destination folder, line count and file name.
            // splitFileBackgroundWorker_DoWork casts them back in that order, and element 2 must
            // stay boxed as a long for the unboxing cast to succeed.
            object[] info = new object[4]{filepath,destinationPath,lineCount,fileName};

            this.splitFilePictureBox.Enabled = true;
            this.splitFilePictureBox.Show();
            this.splitFileProcessingLabel.Show();

            this.splitFileBackgroundWorker.RunWorkerAsync(info);
        }

        /// <summary>
        /// Unpacks the four arguments by position on the worker thread and hands them to
        /// FileToolsClass.SplitFile together with the worker and e.
        /// </summary>
        private void splitFileBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] info = (object[])e.Argument;
            string filepath = (string)info[0];
            string destinationPath = (string)info[1];
            long lineCount = (long)info[2];
            string fileName = (string)info[3];
            
            FileToolsClass.SplitFile(filepath, destinationPath, lineCount, fileName, this.splitFileBackgroundWorker, e);
        }

        /// <summary>
        /// Hides the split indicators and shows either the error's message or the success text.
        /// </summary>
        private void splitFileBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.splitFilePictureBox.Enabled = false;
            this.splitFilePictureBox.Hide();
            this.splitFileProcessingLabel.Hide();

            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MessageBox.Show("Splitting is completed successfully.");
        }
        #endregion

        #region Removing Root Domains
        /// <summary>
        /// Adds the chosen .txt paths to the root-domain list. It uses the same duplicate check as
        /// the merge list: a path is added only when the scan finds no exact match.
        /// </summary>
        private void RootDomainAddFileRadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Text Files|*.txt";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.Multiselect = true;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.Title = "Add files to remove remove root domains from list.";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                foreach (string f in openFileDialog1.FileNames)
                {
                    if (this.removeRootDomainRadListControl.Items.Count > 0)
                    {
                        int i = 0;
                        for (i = 0; i < this.removeRootDomainRadListControl.Items.Count; i++)
                        {
                            if (this.removeRootDomainRadListControl.Items[i].Text == f)
                            {
                                break;
                            }
                        }
                        if (i == this.removeRootDomainRadListControl.Items.Count)
                        {
                            this.removeRootDomainRadListControl.Items.Add(f);
                        }
                    }
                    else
                    {
                        this.removeRootDomainRadListControl.Items.Add(f);
                    }
                }

            }
        }

        /// <summary>
        /// Removes the selected entries from the root-domain list, copying them to an array first
        /// so removals do not change the collection being walked.
        /// </summary>
        private void rootDomainRemoveFileRadButton_Click(object sender, EventArgs e)
        {
            var selectedItems=this.removeRootDomainRadListControl.SelectedItems;
            var itemsCount=selectedItems.Count;
            if (itemsCount == 0)
            {
                return;
            }
            var removeList = new Telerik.WinControls.UI.RadListDataItem[itemsCount];
            selectedItems.CopyTo(removeList, 0);
            foreach (var removableItem in removeList)
            {
                this.removeRootDomainRadListControl.Items.Remove(removableItem);
            }
        }

        /// <summary>
        /// Stores the chosen output folder in removeRootDomainsFolderPathLabel for the start
        /// handler to read.
        /// </summary>
        private void removeRootFolderRadButton_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.removeRootDomainsFolderPathLabel.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Gathers the options for root-domain removal and starts the worker. An empty list returns
        /// without a message.
        /// </summary>
        private void removeRootDomainStartRadButton_Click(object sender, EventArgs e)
        {
            if (this.removeRootDomainRadListControl.Items.Count == 0)
            {
                return;
            }
            if (this.removeRootDomainBackgroundWorker.IsBusy)
            {
                MessageBox.Show("Application is busy in processing.");
                return;
            }
            List<string> fileList = new List<string>();
            foreach (var item in this.removeRootDomainRadListControl.Items)
            {
                fileList.Add(item.Text);
            }

            // The two flags are read from control states here because the worker thread must not
            // read controls. They stay false unless their control is toggled on.
            bool isSingleFile = false;
            if (this.singleFileRadRadioButton.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                isSingleFile = true;
            }

            // An empty folder falls back to the application folder, and a blank name falls back to
            // "root_domain_free.txt". Unlike the merge tool, the folder and file name are passed
            // separately rather than joined here.
            string savingPath = this.removeRootDomainsFolderPathLabel.Text;
            if (string.IsNullOrEmpty(savingPath))
            {
                savingPath = Application.StartupPath;
            }
            string fileName = this.RemoveRootRadTextBox.Text;
            if (string.IsNullOrWhiteSpace(fileName))
            {
                fileName = "root_domain_free.txt";
            }
            bool saveRootDomains = false;
            if (this.saveRootDomainsRadCheckBox.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                saveRootDomains = true;
            }

            this.removeRootDomainPictureBox.Enabled = true;
            this.removeRootDomainPictureBox.Show();
            this.rootDomainProcessingLabel.Show();

            // The element order must match removeRootDomainBackgroundWorker_DoWork: file list,
            // single-file flag, folder, file name, save-root-domains flag.
            object[] info = new object[5] { fileList, isSingleFile, savingPath, fileName, saveRootDomains };
            this.removeRootDomainBackgroundWorker.RunWorkerAsync(info);
        }

        /// <summary>
        /// Unpacks the five arguments by position and calls RemoveRootDomains. The worker and e are
        /// passed last but one and second from last, after the file name and before the save flag.
        /// </summary>
        private void removeRootDomainBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            object[] info = (object[])e.Argument;
            List<string> fileList = (List<string>)info[0];
            bool isSingleFile = (bool)info[1];
            string filePath = (string)info[2];
            string fileName = (string)info[3];
            bool saveRootDomains = (bool)info[4];

            URLToolsClass.RemoveRootDomains(fileList, isSingleFile, filePath, fileName,this.removeRootDomainBackgroundWorker,e,saveRootDomains);
        }

        /// <summary>
        /// Hides the root-domain indicators and reports the outcome. Only e.Error is examined, so a
        /// run stopped by the abort button also shows the completion text.
        /// </summary>
        private void removeRootDomainBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.removeRootDomainPictureBox.Enabled = false;
            this.removeRootDomainPictureBox.Hide();
            this.rootDomainProcessingLabel.Hide();

            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
                MessageBox.Show("Processing has been completed.");
        }

        /// <summary>
        /// CancelAsync only sets the worker's CancellationPending flag and returns at once. The
        /// completed handler still runs when the work ends. The IsBusy check skips the call when
        /// nothing is running.
        /// </summary>
        private void removeRootDomainAbortRadButton_Click(object sender, EventArgs e)
        {
            if (this.removeRootDomainBackgroundWorker.IsBusy)
            {
                this.removeRootDomainBackgroundWorker.CancelAsync();
            }
        }


        #endregion

        #region Line Count
        /// <summary>
        /// Adds the chosen .txt paths to the line-count list, skipping any path already present by
        /// exact string match.
        /// </summary>
        private void addFileLineCntRadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Text Files|*.txt";
            openFileDialog1.FilterIndex = 0;
            openFileDialog1.Multiselect = true;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.Title = "Count lines in the file.";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                foreach (string f in openFileDialog1.FileNames)
                {
                    if (this.filesLineCountRadListControl.Items.Count > 0)
                    {
                        int i = 0;
                        for (i = 0; i < this.filesLineCountRadListControl.Items.Count; i++)
                        {
                            if (this.filesLineCountRadListControl.Items[i].Text == f)
                            {
                                break;
                            }
                        }
                        if (i == this.filesLineCountRadListControl.Items.Count)
                        {
                            this.filesLineCountRadListControl.Items.Add(f);
                        }
                    }
                    else
                    {
                        this.filesLineCountRadListControl.Items.Add(f);
                    }
                }

            }
        }

        /// <summary>
        /// Removes the selected entries from the line-count list, using a copied array so removals
        /// do not change the collection being walked.
        /// </summary>
        private void removeFileLineCntRadButton_Click(object sender, EventArgs e)
        {
            var selectedItems = this.filesLineCountRadListControl.SelectedItems;
            var itemsCount = selectedItems.Count;
            if (itemsCount == 0)
            {
                return;
            }
            var removeList = new Telerik.WinControls.UI.RadListDataItem[itemsCount];
            selectedItems.CopyTo(removeList, 0);
            foreach (var removableItem in removeList)
            {
                this.filesLineCountRadListControl.Items.Remove(removableItem);
            }
        }

        /// <summary>
        /// Counts lines by running an external executable on the UI thread, so the form does not
        /// respond until it exits. An empty list returns without any message.
        /// </summary>
        private void countLinesRadButton_Click(object sender, EventArgs e)
        {
            if (this.filesLineCountRadListControl.Items.Count == 0)
            {
                return;
            }

            // The executable is written from the embedded resource into the startup folder only
            // when no file exists there. An existing file at that path is run as it is.
            string exePath = Application.StartupPath+"\\wc.exe";
            if (!File.Exists(exePath))
            {
                byte[] resultData = Resources.wc;
                File.WriteAllBytes(exePath, resultData);
            }

            // The process is started directly, with no shell and no window, and its standard
            // output is redirected so it can be read back here.
            Process process = new Process();
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.FileName = exePath;
            string argument = " -l ";

            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.UseShellExecute = false;
            // Each path is wrapped in double quotes so paths with spaces stay single arguments.
            // For example, two files give: -l "C:\a b.txt" "C:\c.txt".
            foreach (var item in this.filesLineCountRadListControl.Items)
            {
                argument += " \"" + item.Text + "\"";
            }

            process.StartInfo.Arguments = argument;
            process.Start();

            // ReadToEnd runs before WaitForExit. If the order were reversed, a full output pipe
            // could block the child process while this thread waits for it to exit.
            var output = process.StandardOutput;

            string result = output.ReadToEnd();
            process.WaitForExit();
            process.Dispose();

            // Output is split on Environment.NewLine with empty entries dropped, so each remaining
            // line becomes one row of the result.
            var lines = result.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            var builder = new System.Text.StringBuilder();
            foreach (var line in lines)
            {
                // Takes the first run of digits that ends at a word boundary as the count. If a
                // line has no such digits, row is empty, IndexOf returns 0 and nothing is removed,
                // so the whole line appears after 18 spaces.
                var row = System.Text.RegularExpressions.Regex.Match(line, @"\d+\b").Value;
                // The pad width is 18 minus the digit count, so shorter counts get more trailing
                // spaces. A 4-digit count is padded to width 14 (10 spaces) and a 2-digit count to
                // width 16 (14 spaces). Whatever text is left once those digits are removed is
                // shown as the file name, digits in the name included.
                builder.AppendFormat("{0} => {1}{2}", row.PadRight(18 - row.Length), line.Remove(line.IndexOf(row), row.Length).Trim(), Environment.NewLine);
            }
            // The header replaces any earlier text, and the rows are appended after it, so each
            // run shows only the latest counts.
            this.fileLinesCountRadTextBox.Text = "\"# of Lines\" =>  \"File Name\"" + Environment.NewLine + "_____________________________" + Environment.NewLine + Environment.NewLine;
            this.fileLinesCountRadTextBox.Text += builder.ToString();

        }
       
        /// <summary>
        /// Empties both the results box and the file list, so the next count starts with no files
        /// listed.
        /// </summary>
        private void clearRadButton_Click(object sender, EventArgs e)
        {
            this.fileLinesCountRadTextBox.Text = string.Empty;
            if (this.filesLineCountRadListControl.Items.Count > 0)
            {
                this.filesLineCountRadListControl.Items.Clear();
            }
        }
#endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization, and the base form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
