namespace ScrapeBox_Helper_Tool
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    using Microsoft.VisualBasic.PowerPacks;
    using Microsoft.VisualBasic;

    public partial class MainForm : Telerik.WinControls.UI.RadForm
    {
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
			this.mainRadPageView = new Telerik.WinControls.UI.RadPageView();
			this.importRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
			this.radProgressBarElement = new Telerik.WinControls.UI.RadProgressBarElement();
			this.radToolStripSeparatorItem1 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
			this.recordReportRadLabel = new Telerik.WinControls.UI.RadLabelElement();
			this.radToolStripSeparatorItem2 = new Telerik.WinControls.UI.RadToolStripSeparatorItem();
			this.fileReportRadLabel = new Telerik.WinControls.UI.RadLabelElement();
			this.removeAllFilesRadButton = new Telerik.WinControls.UI.RadButton();
			this.processingLabel = new System.Windows.Forms.Label();
			this.processingPictureBox = new System.Windows.Forms.PictureBox();
			this.abortImportRadButton = new Telerik.WinControls.UI.RadButton();
			this.stopRadButton = new Telerik.WinControls.UI.RadButton();
			this.settingsRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
			this.settingsRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.clearDBRadButton = new Telerik.WinControls.UI.RadButton();
			this.importToDBRadButton = new Telerik.WinControls.UI.RadButton();
			this.removeFileRadButton = new Telerik.WinControls.UI.RadButton();
			this.listofFilesRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.browseAddRadButton = new Telerik.WinControls.UI.RadButton();
			this.goRadButton = new Telerik.WinControls.UI.RadButton();
			this.settingsRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.deleteAllSettingsRadButton = new Telerik.WinControls.UI.RadButton();
			this.saveSettingsRadButton = new Telerik.WinControls.UI.RadButton();
			this.deleteSettingsRadButton = new Telerik.WinControls.UI.RadButton();
			this.savedSettingsRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
			this.savedSettingsRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.urlSettingsRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
			this.saveFolderPathradLabel = new System.Windows.Forms.Label();
			this.radButton1 = new Telerik.WinControls.UI.RadButton();
			this.fileNameRadTextBox = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
			this.linesRadSpinEditor = new Telerik.WinControls.UI.RadSpinEditor();
			this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
			this.splitFileRadCheckBox = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
			this.numberOfURLsRadSpinEditor = new Telerik.WinControls.UI.RadSpinEditor();
			this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
			this.removeDuplicateURLRadRadioButton = new Telerik.WinControls.UI.RadRadioButton();
			this.removeRootDomainRadCheckBox = new Telerik.WinControls.UI.RadCheckBox();
			this.trimURLRadRadioButton = new Telerik.WinControls.UI.RadRadioButton();
			this.searchRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.saveSearchRadButton = new Telerik.WinControls.UI.RadButton();
			this.savingLabel = new System.Windows.Forms.Label();
			this.savePictureBox = new System.Windows.Forms.PictureBox();
			this.saveAllRadRadioButton = new Telerik.WinControls.UI.RadRadioButton();
			this.savedDisplayedRadRadioButton = new Telerik.WinControls.UI.RadRadioButton();
			this.resultCountRadLabel = new Telerik.WinControls.UI.RadLabel();
			this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
			this.searchRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
			this.pathLabel = new System.Windows.Forms.Label();
			this.browseFolderRadButton = new Telerik.WinControls.UI.RadButton();
			this.searchResultsSaveRadTextBox = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
			this.searchRadGroupBox = new Telerik.WinControls.UI.RadGroupBox();
			this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
			this.showTopNRadSpinEditor = new Telerik.WinControls.UI.RadSpinEditor();
			this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
			this.showTopRadCheckBox = new Telerik.WinControls.UI.RadCheckBox();
			this.searchRadButton = new Telerik.WinControls.UI.RadButton();
			this.searchRadTextBox = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
			this.domainRadDropDownList = new Telerik.WinControls.UI.RadDropDownList();
			this.toolsRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
			this.FileToolsRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.fileLinesCountRadTextBox = new System.Windows.Forms.RichTextBox();
			this.clearRadButton = new Telerik.WinControls.UI.RadButton();
			this.countLinesRadButton = new Telerik.WinControls.UI.RadButton();
			this.removeFileLineCntRadButton = new Telerik.WinControls.UI.RadButton();
			this.addFileLineCntRadButton = new Telerik.WinControls.UI.RadButton();
			this.filesLineCountRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.radLabel28 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel27 = new Telerik.WinControls.UI.RadLabel();
			this.MergeFileLabel = new System.Windows.Forms.Label();
			this.splitFileNameRadTextBox = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel23 = new Telerik.WinControls.UI.RadLabel();
			this.splitFileProcessingLabel = new System.Windows.Forms.Label();
			this.splitFilePictureBox = new System.Windows.Forms.PictureBox();
			this.splitFileSelectFolderLabel = new System.Windows.Forms.Label();
			this.splitFileFolderPathRadButton = new Telerik.WinControls.UI.RadButton();
			this.splitFilePathLabel = new System.Windows.Forms.Label();
			this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
			this.splitFileLinesRadSpinEditor = new Telerik.WinControls.UI.RadSpinEditor();
			this.radLabel17 = new Telerik.WinControls.UI.RadLabel();
			this.splitFileRadButton = new Telerik.WinControls.UI.RadButton();
			this.splitFileBrowseRadButton = new Telerik.WinControls.UI.RadButton();
			this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
			this.mergeFilePictureBox = new System.Windows.Forms.PictureBox();
			this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel24 = new Telerik.WinControls.UI.RadLabel();
			this.mergeFileProcessingLabel = new System.Windows.Forms.Label();
			this.mergeFileRadButton = new Telerik.WinControls.UI.RadButton();
			this.mergeSelectFoderRadButton = new Telerik.WinControls.UI.RadButton();
			this.mergeRemoveRadButton = new Telerik.WinControls.UI.RadButton();
			this.mergeAddFileRadButton = new Telerik.WinControls.UI.RadButton();
			this.mergeFileRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
			this.URLToolsRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.saveRootDomainsRadCheckBox = new Telerik.WinControls.UI.RadCheckBox();
			this.radLabel26 = new Telerik.WinControls.UI.RadLabel();
			this.RemoveRootRadTextBox = new Telerik.WinControls.UI.RadTextBox();
			this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
			this.rootDomainProcessingLabel = new System.Windows.Forms.Label();
			this.removeRootDomainPictureBox = new System.Windows.Forms.PictureBox();
			this.removeRootDomainsFolderPathLabel = new System.Windows.Forms.Label();
			this.removeRootFolderRadButton = new Telerik.WinControls.UI.RadButton();
			this.removeRootDomainPathRadLabel = new Telerik.WinControls.UI.RadLabel();
			this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
			this.individualFilesRadRadioButton = new Telerik.WinControls.UI.RadRadioButton();
			this.singleFileRadRadioButton = new Telerik.WinControls.UI.RadRadioButton();
			this.removeRootDomainAbortRadButton = new Telerik.WinControls.UI.RadButton();
			this.removeRootDomainStartRadButton = new Telerik.WinControls.UI.RadButton();
			this.rootDomainRemoveFileRadButton = new Telerik.WinControls.UI.RadButton();
			this.RootDomainAddFileRadButton = new Telerik.WinControls.UI.RadButton();
			this.removeRootDomainRadListControl = new Telerik.WinControls.UI.RadListControl();
			this.radLabel18 = new Telerik.WinControls.UI.RadLabel();
			this.aboutRadPageViewPage = new Telerik.WinControls.UI.RadPageViewPage();
			this.radLabel25 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel19 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel20 = new Telerik.WinControls.UI.RadLabel();
			this.radLabel21 = new Telerik.WinControls.UI.RadLabel();
			this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.ovalShape4 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.ovalShape2 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.ovalShape3 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.ovalShape1 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
			this.fileImportBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.deleteBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.processingBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.searchBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.saveSearchBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.mergeFilesBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.splitFileBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.removeRootDomainBackgroundWorker = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.mainRadPageView)).BeginInit();
			this.mainRadPageView.SuspendLayout();
			this.importRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeAllFilesRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.processingPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.abortImportRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stopRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsRadGroupBox)).BeginInit();
			this.settingsRadGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clearDBRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.importToDBRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeFileRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.listofFilesRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browseAddRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.goRadButton)).BeginInit();
			this.settingsRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.deleteAllSettingsRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.saveSettingsRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deleteSettingsRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.savedSettingsRadGroupBox)).BeginInit();
			this.savedSettingsRadGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.savedSettingsRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.urlSettingsRadGroupBox)).BeginInit();
			this.urlSettingsRadGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameRadTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.linesRadSpinEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileRadCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numberOfURLsRadSpinEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeDuplicateURLRadRadioButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainRadCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trimURLRadRadioButton)).BeginInit();
			this.searchRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveSearchRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.savePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.saveAllRadRadioButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.savedDisplayedRadRadioButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.resultCountRadLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
			this.radGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browseFolderRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchResultsSaveRadTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadGroupBox)).BeginInit();
			this.searchRadGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showTopNRadSpinEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showTopRadCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.domainRadDropDownList)).BeginInit();
			this.toolsRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
			this.radPageView1.SuspendLayout();
			this.FileToolsRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.clearRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.countLinesRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeFileLineCntRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addFileLineCntRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filesLineCountRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileNameRadTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFilePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileFolderPathRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileLinesRadSpinEditor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileBrowseRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeFilePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeFileRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeSelectFoderRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeRemoveRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeAddFileRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeFileRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
			this.URLToolsRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveRootDomainsRadCheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveRootRadTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootFolderRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainPathRadLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.individualFilesRadRadioButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.singleFileRadRadioButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainAbortRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainStartRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootDomainRemoveFileRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RootDomainAddFileRadButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainRadListControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel18)).BeginInit();
			this.aboutRadPageViewPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// mainRadPageView
			// 
			this.mainRadPageView.Controls.Add(this.importRadPageViewPage);
			this.mainRadPageView.Controls.Add(this.settingsRadPageViewPage);
			this.mainRadPageView.Controls.Add(this.searchRadPageViewPage);
			this.mainRadPageView.Controls.Add(this.toolsRadPageViewPage);
			this.mainRadPageView.Controls.Add(this.aboutRadPageViewPage);
			this.mainRadPageView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainRadPageView.Location = new System.Drawing.Point(0, 0);
			this.mainRadPageView.Name = "mainRadPageView";
			this.mainRadPageView.SelectedPage = this.importRadPageViewPage;
			this.mainRadPageView.Size = new System.Drawing.Size(792, 562);
			this.mainRadPageView.TabIndex = 0;
			this.mainRadPageView.ThemeName = "ControlDefault";
			this.mainRadPageView.SelectedPageChanging += new System.EventHandler<Telerik.WinControls.UI.RadPageViewCancelEventArgs>(this.mainRadPageView_SelectedPageChanging);
			((Telerik.WinControls.UI.RadPageViewStripElement)(this.mainRadPageView.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.None;
			((Telerik.WinControls.UI.RadPageViewStripElement)(this.mainRadPageView.GetChildAt(0))).ItemFitMode = Telerik.WinControls.UI.StripViewItemFitMode.ShrinkAndFill;
			((Telerik.WinControls.UI.RadPageViewElement)(((Telerik.WinControls.UI.RadPageViewStripElement)(this.mainRadPageView.GetChildAt(0))))).ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.Individual;
			((Telerik.WinControls.UI.RadPageViewElement)(((Telerik.WinControls.UI.RadPageViewStripElement)(this.mainRadPageView.GetChildAt(0))))).ItemContentOrientation = Telerik.WinControls.UI.PageViewContentOrientation.Auto;
			// 
			// importRadPageViewPage
			// 
			this.importRadPageViewPage.Controls.Add(this.radStatusStrip1);
			this.importRadPageViewPage.Controls.Add(this.removeAllFilesRadButton);
			this.importRadPageViewPage.Controls.Add(this.processingLabel);
			this.importRadPageViewPage.Controls.Add(this.processingPictureBox);
			this.importRadPageViewPage.Controls.Add(this.abortImportRadButton);
			this.importRadPageViewPage.Controls.Add(this.stopRadButton);
			this.importRadPageViewPage.Controls.Add(this.settingsRadGroupBox);
			this.importRadPageViewPage.Controls.Add(this.clearDBRadButton);
			this.importRadPageViewPage.Controls.Add(this.importToDBRadButton);
			this.importRadPageViewPage.Controls.Add(this.removeFileRadButton);
			this.importRadPageViewPage.Controls.Add(this.listofFilesRadListControl);
			this.importRadPageViewPage.Controls.Add(this.browseAddRadButton);
			this.importRadPageViewPage.Controls.Add(this.goRadButton);
			this.importRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("importRadPageViewPage.Image")));
			this.importRadPageViewPage.Location = new System.Drawing.Point(10, 69);
			this.importRadPageViewPage.Name = "importRadPageViewPage";
			this.importRadPageViewPage.Size = new System.Drawing.Size(771, 482);
			this.importRadPageViewPage.Text = "Import to Database";
			// 
			// radStatusStrip1
			// 
			this.radStatusStrip1.AutoSize = true;
			this.radStatusStrip1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radProgressBarElement,
            this.radToolStripSeparatorItem1,
            this.recordReportRadLabel,
            this.radToolStripSeparatorItem2,
            this.fileReportRadLabel});
			this.radStatusStrip1.LayoutStyle = Telerik.WinControls.UI.RadStatusBarLayoutStyle.Stack;
			this.radStatusStrip1.Location = new System.Drawing.Point(0, 454);
			this.radStatusStrip1.Name = "radStatusStrip1";
			this.radStatusStrip1.Size = new System.Drawing.Size(771, 28);
			this.radStatusStrip1.SizingGrip = false;
			this.radStatusStrip1.TabIndex = 56;
			this.radStatusStrip1.Text = "radStatusStrip1";
			// 
			// radProgressBarElement
			// 
			this.radProgressBarElement.Margin = new System.Windows.Forms.Padding(1);
			this.radProgressBarElement.Name = "radProgressBarElement";
			this.radStatusStrip1.SetSpring(this.radProgressBarElement, false);
			this.radProgressBarElement.Text = "";
			// 
			// radToolStripSeparatorItem1
			// 
			this.radToolStripSeparatorItem1.Margin = new System.Windows.Forms.Padding(1);
			this.radToolStripSeparatorItem1.Name = "radToolStripSeparatorItem1";
			this.radStatusStrip1.SetSpring(this.radToolStripSeparatorItem1, false);
			this.radToolStripSeparatorItem1.Text = "radToolStripSeparatorItem1";
			// 
			// recordReportRadLabel
			// 
			this.recordReportRadLabel.Margin = new System.Windows.Forms.Padding(1);
			this.recordReportRadLabel.Name = "recordReportRadLabel";
			this.radStatusStrip1.SetSpring(this.recordReportRadLabel, false);
			this.recordReportRadLabel.Text = "";
			this.recordReportRadLabel.TextWrap = true;
			// 
			// radToolStripSeparatorItem2
			// 
			this.radToolStripSeparatorItem2.Margin = new System.Windows.Forms.Padding(1);
			this.radToolStripSeparatorItem2.Name = "radToolStripSeparatorItem2";
			this.radStatusStrip1.SetSpring(this.radToolStripSeparatorItem2, false);
			this.radToolStripSeparatorItem2.Text = "radToolStripSeparatorItem2";
			// 
			// fileReportRadLabel
			// 
			this.fileReportRadLabel.Margin = new System.Windows.Forms.Padding(1);
			this.fileReportRadLabel.Name = "fileReportRadLabel";
			this.radStatusStrip1.SetSpring(this.fileReportRadLabel, false);
			this.fileReportRadLabel.Text = "";
			this.fileReportRadLabel.TextWrap = true;
			// 
			// removeAllFilesRadButton
			// 
			this.removeAllFilesRadButton.Location = new System.Drawing.Point(313, 3);
			this.removeAllFilesRadButton.Name = "removeAllFilesRadButton";
			this.removeAllFilesRadButton.Size = new System.Drawing.Size(149, 45);
			this.removeAllFilesRadButton.TabIndex = 55;
			this.removeAllFilesRadButton.Text = "Remove all files";
			this.removeAllFilesRadButton.Click += new EventHandler(this.removeAllFilesRadButton_Click);
			// 
			// processingLabel
			// 
			this.processingLabel.AutoEllipsis = true;
			this.processingLabel.BackColor = System.Drawing.Color.Transparent;
			this.processingLabel.Location = new System.Drawing.Point(313, 238);
			this.processingLabel.Name = "processingLabel";
			this.processingLabel.Size = new System.Drawing.Size(83, 13);
			this.processingLabel.TabIndex = 54;
			this.processingLabel.Text = "Processing...";
			// 
			// processingPictureBox
			// 
			this.processingPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("processingPictureBox.Image")));
			this.processingPictureBox.Location = new System.Drawing.Point(272, 227);
			this.processingPictureBox.Name = "processingPictureBox";
			this.processingPictureBox.Size = new System.Drawing.Size(35, 35);
			this.processingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.processingPictureBox.TabIndex = 53;
			this.processingPictureBox.TabStop = false;
			// 
			// abortImportRadButton
			// 
			this.abortImportRadButton.Location = new System.Drawing.Point(639, 95);
			this.abortImportRadButton.Name = "abortImportRadButton";
			this.abortImportRadButton.Size = new System.Drawing.Size(130, 34);
			this.abortImportRadButton.TabIndex = 52;
			this.abortImportRadButton.Text = "Stop Importing";
			this.abortImportRadButton.Click += new EventHandler(this.abortImportRadButton_Click);
			// 
			// stopRadButton
			// 
			this.stopRadButton.Image = ((System.Drawing.Image)(resources.GetObject("stopRadButton.Image")));
			this.stopRadButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.stopRadButton.Location = new System.Drawing.Point(649, 378);
			this.stopRadButton.Name = "stopRadButton";
			this.stopRadButton.Size = new System.Drawing.Size(80, 60);
			this.stopRadButton.TabIndex = 51;
			this.stopRadButton.Click += new EventHandler(this.stopRadButton_Click);
			// 
			// settingsRadGroupBox
			// 
			this.settingsRadGroupBox.Controls.Add(this.settingsRadListControl);
			this.settingsRadGroupBox.FooterImageIndex = -1;
			this.settingsRadGroupBox.FooterImageKey = "";
			this.settingsRadGroupBox.HeaderImageIndex = -1;
			this.settingsRadGroupBox.HeaderImageKey = "";
			this.settingsRadGroupBox.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.settingsRadGroupBox.HeaderText = "Settings";
			this.settingsRadGroupBox.Location = new System.Drawing.Point(4, 260);
			this.settingsRadGroupBox.Name = "settingsRadGroupBox";
			this.settingsRadGroupBox.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.settingsRadGroupBox.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.settingsRadGroupBox.Size = new System.Drawing.Size(628, 188);
			this.settingsRadGroupBox.TabIndex = 50;
			this.settingsRadGroupBox.Text = "Settings";
			// 
			// settingsRadListControl
			// 
			this.settingsRadListControl.AutoScroll = true;
			this.settingsRadListControl.AutoSize = true;
			this.settingsRadListControl.AutoSizeItems = true;
			this.settingsRadListControl.CaseSensitiveSort = true;
			this.settingsRadListControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.settingsRadListControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.settingsRadListControl.Location = new System.Drawing.Point(10, 20);
			this.settingsRadListControl.Name = "settingsRadListControl";
			this.settingsRadListControl.Size = new System.Drawing.Size(608, 158);
			this.settingsRadListControl.TabIndex = 0;
			this.settingsRadListControl.ThemeName = "Windows7";
			// 
			// clearDBRadButton
			// 
			this.clearDBRadButton.Location = new System.Drawing.Point(638, 135);
			this.clearDBRadButton.Name = "clearDBRadButton";
			this.clearDBRadButton.Size = new System.Drawing.Size(130, 34);
			this.clearDBRadButton.TabIndex = 49;
			this.clearDBRadButton.Text = "Clear Database";
			this.clearDBRadButton.Click += new EventHandler(this.clearDBRadButton_Click);
			// 
			// importToDBRadButton
			// 
			this.importToDBRadButton.Location = new System.Drawing.Point(638, 55);
			this.importToDBRadButton.Name = "importToDBRadButton";
			this.importToDBRadButton.Size = new System.Drawing.Size(130, 34);
			this.importToDBRadButton.TabIndex = 48;
			this.importToDBRadButton.Text = "Import to Database";
			this.importToDBRadButton.Click += new EventHandler(this.importToDBRadButton_Click);
			// 
			// removeFileRadButton
			// 
			this.removeFileRadButton.Location = new System.Drawing.Point(158, 3);
			this.removeFileRadButton.Name = "removeFileRadButton";
			this.removeFileRadButton.Size = new System.Drawing.Size(149, 45);
			this.removeFileRadButton.TabIndex = 47;
			this.removeFileRadButton.Text = "Remove selected file";
			this.removeFileRadButton.Click += new EventHandler(this.removeFileRadButton_Click);
			// 
			// listofFilesRadListControl
			// 
			this.listofFilesRadListControl.CaseSensitiveSort = true;
			this.listofFilesRadListControl.Location = new System.Drawing.Point(4, 55);
			this.listofFilesRadListControl.Name = "listofFilesRadListControl";
			this.listofFilesRadListControl.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listofFilesRadListControl.Size = new System.Drawing.Size(628, 169);
			this.listofFilesRadListControl.TabIndex = 46;
			this.listofFilesRadListControl.Text = "radListControl1";
			this.listofFilesRadListControl.ThemeName = "Windows7";
			// 
			// browseAddRadButton
			// 
			this.browseAddRadButton.Location = new System.Drawing.Point(3, 3);
			this.browseAddRadButton.Name = "browseAddRadButton";
			this.browseAddRadButton.Size = new System.Drawing.Size(149, 45);
			this.browseAddRadButton.TabIndex = 45;
			this.browseAddRadButton.Text = "Browse and Add text files";
			this.browseAddRadButton.Click += new EventHandler(this.browseAddRadButton_Click);
			// 
			// goRadButton
			// 
			this.goRadButton.Image = ((System.Drawing.Image)(resources.GetObject("goRadButton.Image")));
			this.goRadButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.goRadButton.Location = new System.Drawing.Point(649, 280);
			this.goRadButton.Name = "goRadButton";
			this.goRadButton.Size = new System.Drawing.Size(80, 60);
			this.goRadButton.TabIndex = 44;
			this.goRadButton.Click += new EventHandler(this.goRadButton_Click);
			// 
			// settingsRadPageViewPage
			// 
			this.settingsRadPageViewPage.Controls.Add(this.deleteAllSettingsRadButton);
			this.settingsRadPageViewPage.Controls.Add(this.saveSettingsRadButton);
			this.settingsRadPageViewPage.Controls.Add(this.deleteSettingsRadButton);
			this.settingsRadPageViewPage.Controls.Add(this.savedSettingsRadGroupBox);
			this.settingsRadPageViewPage.Controls.Add(this.urlSettingsRadGroupBox);
			this.settingsRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("settingsRadPageViewPage.Image")));
			this.settingsRadPageViewPage.Location = new System.Drawing.Point(10, 69);
			this.settingsRadPageViewPage.Name = "settingsRadPageViewPage";
			this.settingsRadPageViewPage.Size = new System.Drawing.Size(771, 482);
			this.settingsRadPageViewPage.Text = "Settings";
			// 
			// deleteAllSettingsRadButton
			// 
			this.deleteAllSettingsRadButton.Location = new System.Drawing.Point(621, 165);
			this.deleteAllSettingsRadButton.Name = "deleteAllSettingsRadButton";
			this.deleteAllSettingsRadButton.Size = new System.Drawing.Size(130, 60);
			this.deleteAllSettingsRadButton.TabIndex = 19;
			this.deleteAllSettingsRadButton.Text = "Delete all settings";
			this.deleteAllSettingsRadButton.Click += new EventHandler(this.deleteAllSettingsRadButton_Click);
			// 
			// saveSettingsRadButton
			// 
			this.saveSettingsRadButton.Location = new System.Drawing.Point(135, 165);
			this.saveSettingsRadButton.Name = "saveSettingsRadButton";
			this.saveSettingsRadButton.Size = new System.Drawing.Size(130, 60);
			this.saveSettingsRadButton.TabIndex = 18;
			this.saveSettingsRadButton.Text = "Save settings";
			this.saveSettingsRadButton.Click += new EventHandler(this.saveSettingsRadButton_Click);
			// 
			// deleteSettingsRadButton
			// 
			this.deleteSettingsRadButton.Location = new System.Drawing.Point(485, 165);
			this.deleteSettingsRadButton.Name = "deleteSettingsRadButton";
			this.deleteSettingsRadButton.Size = new System.Drawing.Size(130, 60);
			this.deleteSettingsRadButton.TabIndex = 17;
			this.deleteSettingsRadButton.Text = "Delete Selected setting";
			this.deleteSettingsRadButton.Click += new EventHandler(this.deleteSettingsRadButton_Click);
			// 
			// savedSettingsRadGroupBox
			// 
			this.savedSettingsRadGroupBox.Controls.Add(this.savedSettingsRadListControl);
			this.savedSettingsRadGroupBox.FooterImageIndex = -1;
			this.savedSettingsRadGroupBox.FooterImageKey = "";
			this.savedSettingsRadGroupBox.HeaderImageIndex = -1;
			this.savedSettingsRadGroupBox.HeaderImageKey = "";
			this.savedSettingsRadGroupBox.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.savedSettingsRadGroupBox.HeaderText = "Saved Settings";
			this.savedSettingsRadGroupBox.Location = new System.Drawing.Point(3, 239);
			this.savedSettingsRadGroupBox.Name = "savedSettingsRadGroupBox";
			this.savedSettingsRadGroupBox.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.savedSettingsRadGroupBox.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.savedSettingsRadGroupBox.Size = new System.Drawing.Size(759, 240);
			this.savedSettingsRadGroupBox.TabIndex = 16;
			this.savedSettingsRadGroupBox.Text = "Saved Settings";
			// 
			// savedSettingsRadListControl
			// 
			this.savedSettingsRadListControl.AutoScroll = true;
			this.savedSettingsRadListControl.AutoSize = true;
			this.savedSettingsRadListControl.AutoSizeItems = true;
			this.savedSettingsRadListControl.CaseSensitiveSort = true;
			this.savedSettingsRadListControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.savedSettingsRadListControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.savedSettingsRadListControl.Location = new System.Drawing.Point(10, 20);
			this.savedSettingsRadListControl.Name = "savedSettingsRadListControl";
			this.savedSettingsRadListControl.Size = new System.Drawing.Size(739, 210);
			this.savedSettingsRadListControl.TabIndex = 0;
			this.savedSettingsRadListControl.ThemeName = "Windows7";
			// 
			// urlSettingsRadGroupBox
			// 
			this.urlSettingsRadGroupBox.Controls.Add(this.saveFolderPathradLabel);
			this.urlSettingsRadGroupBox.Controls.Add(this.radButton1);
			this.urlSettingsRadGroupBox.Controls.Add(this.fileNameRadTextBox);
			this.urlSettingsRadGroupBox.Controls.Add(this.radLabel3);
			this.urlSettingsRadGroupBox.Controls.Add(this.linesRadSpinEditor);
			this.urlSettingsRadGroupBox.Controls.Add(this.radLabel5);
			this.urlSettingsRadGroupBox.Controls.Add(this.radLabel4);
			this.urlSettingsRadGroupBox.Controls.Add(this.splitFileRadCheckBox);
			this.urlSettingsRadGroupBox.Controls.Add(this.radLabel2);
			this.urlSettingsRadGroupBox.Controls.Add(this.numberOfURLsRadSpinEditor);
			this.urlSettingsRadGroupBox.Controls.Add(this.radLabel1);
			this.urlSettingsRadGroupBox.Controls.Add(this.removeDuplicateURLRadRadioButton);
			this.urlSettingsRadGroupBox.Controls.Add(this.removeRootDomainRadCheckBox);
			this.urlSettingsRadGroupBox.Controls.Add(this.trimURLRadRadioButton);
			this.urlSettingsRadGroupBox.FooterImageIndex = -1;
			this.urlSettingsRadGroupBox.FooterImageKey = "";
			this.urlSettingsRadGroupBox.HeaderImageIndex = -1;
			this.urlSettingsRadGroupBox.HeaderImageKey = "";
			this.urlSettingsRadGroupBox.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.urlSettingsRadGroupBox.HeaderText = "Settings";
			this.urlSettingsRadGroupBox.Location = new System.Drawing.Point(3, 5);
			this.urlSettingsRadGroupBox.Name = "urlSettingsRadGroupBox";
			this.urlSettingsRadGroupBox.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.urlSettingsRadGroupBox.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.urlSettingsRadGroupBox.Size = new System.Drawing.Size(765, 140);
			this.urlSettingsRadGroupBox.TabIndex = 14;
			this.urlSettingsRadGroupBox.Text = "Settings";
			// 
			// saveFolderPathradLabel
			// 
			this.saveFolderPathradLabel.AutoEllipsis = true;
			this.saveFolderPathradLabel.BackColor = System.Drawing.Color.Transparent;
			this.saveFolderPathradLabel.Location = new System.Drawing.Point(524, 64);
			this.saveFolderPathradLabel.Name = "saveFolderPathradLabel";
			this.saveFolderPathradLabel.Size = new System.Drawing.Size(200, 13);
			this.saveFolderPathradLabel.TabIndex = 62;
			// 
			// radButton1
			// 
			this.radButton1.Location = new System.Drawing.Point(443, 57);
			this.radButton1.Name = "radButton1";
			this.radButton1.Size = new System.Drawing.Size(75, 24);
			this.radButton1.TabIndex = 61;
			this.radButton1.Text = "Select Folder";
			this.radButton1.Click += new EventHandler(this.radButton1_Click);
			// 
			// fileNameRadTextBox
			// 
			this.fileNameRadTextBox.Location = new System.Drawing.Point(579, 22);
			this.fileNameRadTextBox.Name = "fileNameRadTextBox";
			this.fileNameRadTextBox.Size = new System.Drawing.Size(132, 20);
			this.fileNameRadTextBox.TabIndex = 60;
			this.fileNameRadTextBox.TabStop = false;
			this.fileNameRadTextBox.ThemeName = "Windows7";
			// 
			// radLabel3
			// 
			this.radLabel3.Location = new System.Drawing.Point(443, 23);
			this.radLabel3.Name = "radLabel3";
			this.radLabel3.Size = new System.Drawing.Size(137, 18);
			this.radLabel3.TabIndex = 59;
			this.radLabel3.Text = "File Name: (e.g. results.txt)";
			// 
			// linesRadSpinEditor
			// 
			this.linesRadSpinEditor.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.linesRadSpinEditor.Location = new System.Drawing.Point(588, 99);
			this.linesRadSpinEditor.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.linesRadSpinEditor.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.linesRadSpinEditor.Name = "linesRadSpinEditor";
			this.linesRadSpinEditor.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.linesRadSpinEditor.RootElement.StretchVertically = true;
			this.linesRadSpinEditor.ShowBorder = true;
			this.linesRadSpinEditor.Size = new System.Drawing.Size(64, 20);
			this.linesRadSpinEditor.TabIndex = 58;
			this.linesRadSpinEditor.TabStop = false;
			this.linesRadSpinEditor.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			// 
			// radLabel5
			// 
			this.radLabel5.Location = new System.Drawing.Point(653, 100);
			this.radLabel5.Name = "radLabel5";
			this.radLabel5.Size = new System.Drawing.Size(75, 18);
			this.radLabel5.TabIndex = 57;
			this.radLabel5.Text = "lines per file. )";
			// 
			// radLabel4
			// 
			this.radLabel4.Location = new System.Drawing.Point(509, 100);
			this.radLabel4.Name = "radLabel4";
			this.radLabel4.Size = new System.Drawing.Size(77, 18);
			this.radLabel4.TabIndex = 56;
			this.radLabel4.Text = "( Split file with";
			// 
			// splitFileRadCheckBox
			// 
			this.splitFileRadCheckBox.Location = new System.Drawing.Point(443, 100);
			this.splitFileRadCheckBox.Name = "splitFileRadCheckBox";
			this.splitFileRadCheckBox.RootElement.StretchHorizontally = true;
			this.splitFileRadCheckBox.RootElement.StretchVertically = true;
			this.splitFileRadCheckBox.Size = new System.Drawing.Size(68, 18);
			this.splitFileRadCheckBox.TabIndex = 55;
			this.splitFileRadCheckBox.Text = "Split File :";
			// 
			// radLabel2
			// 
			this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 8F);
			this.radLabel2.Location = new System.Drawing.Point(307, 75);
			this.radLabel2.Name = "radLabel2";
			this.radLabel2.Size = new System.Drawing.Size(73, 18);
			this.radLabel2.TabIndex = 10;
			this.radLabel2.Text = "(0: Default all)";
			// 
			// numberOfURLsRadSpinEditor
			// 
			this.numberOfURLsRadSpinEditor.Location = new System.Drawing.Point(257, 73);
			this.numberOfURLsRadSpinEditor.Name = "numberOfURLsRadSpinEditor";
			this.numberOfURLsRadSpinEditor.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.numberOfURLsRadSpinEditor.RootElement.StretchVertically = true;
			this.numberOfURLsRadSpinEditor.ShowBorder = true;
			this.numberOfURLsRadSpinEditor.Size = new System.Drawing.Size(44, 20);
			this.numberOfURLsRadSpinEditor.TabIndex = 9;
			this.numberOfURLsRadSpinEditor.TabStop = false;
			// 
			// radLabel1
			// 
			this.radLabel1.Location = new System.Drawing.Point(13, 75);
			this.radLabel1.Name = "radLabel1";
			this.radLabel1.Size = new System.Drawing.Size(238, 18);
			this.radLabel1.TabIndex = 8;
			this.radLabel1.Text = "How many URLs from given domain are kept? ";
			// 
			// removeDuplicateURLRadRadioButton
			// 
			this.removeDuplicateURLRadRadioButton.Location = new System.Drawing.Point(13, 50);
			this.removeDuplicateURLRadRadioButton.Name = "removeDuplicateURLRadRadioButton";
			this.removeDuplicateURLRadRadioButton.Size = new System.Drawing.Size(151, 18);
			this.removeDuplicateURLRadRadioButton.TabIndex = 7;
			this.removeDuplicateURLRadRadioButton.Text = "Filter duplicate URLs.";
			this.removeDuplicateURLRadRadioButton.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.removeDuplicateURLRadRadioButton_ToggleStateChanged);
			// 
			// removeRootDomainRadCheckBox
			// 
			this.removeRootDomainRadCheckBox.Location = new System.Drawing.Point(13, 100);
			this.removeRootDomainRadCheckBox.Name = "removeRootDomainRadCheckBox";
			this.removeRootDomainRadCheckBox.RootElement.StretchHorizontally = true;
			this.removeRootDomainRadCheckBox.RootElement.StretchVertically = true;
			this.removeRootDomainRadCheckBox.Size = new System.Drawing.Size(177, 18);
			this.removeRootDomainRadCheckBox.TabIndex = 6;
			this.removeRootDomainRadCheckBox.Text = "Remove root domains from list.";
			// 
			// trimURLRadRadioButton
			// 
			this.trimURLRadRadioButton.Location = new System.Drawing.Point(13, 25);
			this.trimURLRadRadioButton.Name = "trimURLRadRadioButton";
			this.trimURLRadRadioButton.Size = new System.Drawing.Size(221, 18);
			this.trimURLRadRadioButton.TabIndex = 5;
			this.trimURLRadRadioButton.Text = "Trim URL to root and filter duplicate.";
			this.trimURLRadRadioButton.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.trimURLRadRadioButton_ToggleStateChanged);
			// 
			// searchRadPageViewPage
			// 
			this.searchRadPageViewPage.Controls.Add(this.saveSearchRadButton);
			this.searchRadPageViewPage.Controls.Add(this.savingLabel);
			this.searchRadPageViewPage.Controls.Add(this.savePictureBox);
			this.searchRadPageViewPage.Controls.Add(this.saveAllRadRadioButton);
			this.searchRadPageViewPage.Controls.Add(this.savedDisplayedRadRadioButton);
			this.searchRadPageViewPage.Controls.Add(this.resultCountRadLabel);
			this.searchRadPageViewPage.Controls.Add(this.radLabel12);
			this.searchRadPageViewPage.Controls.Add(this.radLabel6);
			this.searchRadPageViewPage.Controls.Add(this.searchRadListControl);
			this.searchRadPageViewPage.Controls.Add(this.radGroupBox3);
			this.searchRadPageViewPage.Controls.Add(this.searchRadGroupBox);
			this.searchRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("searchRadPageViewPage.Image")));
			this.searchRadPageViewPage.Location = new System.Drawing.Point(10, 69);
			this.searchRadPageViewPage.Name = "searchRadPageViewPage";
			this.searchRadPageViewPage.Size = new System.Drawing.Size(771, 482);
			this.searchRadPageViewPage.Text = "Search";
			// 
			// saveSearchRadButton
			// 
			this.saveSearchRadButton.Location = new System.Drawing.Point(683, 146);
			this.saveSearchRadButton.Name = "saveSearchRadButton";
			this.saveSearchRadButton.Size = new System.Drawing.Size(75, 24);
			this.saveSearchRadButton.TabIndex = 51;
			this.saveSearchRadButton.Text = "Save";
			this.saveSearchRadButton.Click += new EventHandler(this.saveSearchRadButton_Click);
			// 
			// savingLabel
			// 
			this.savingLabel.AutoEllipsis = true;
			this.savingLabel.BackColor = System.Drawing.Color.Transparent;
			this.savingLabel.Location = new System.Drawing.Point(348, 153);
			this.savingLabel.Name = "savingLabel";
			this.savingLabel.Size = new System.Drawing.Size(53, 13);
			this.savingLabel.TabIndex = 50;
			this.savingLabel.Text = "Saving....";
			// 
			// savePictureBox
			// 
			this.savePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("savePictureBox.Image")));
			this.savePictureBox.Location = new System.Drawing.Point(317, 146);
			this.savePictureBox.Name = "savePictureBox";
			this.savePictureBox.Size = new System.Drawing.Size(25, 24);
			this.savePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.savePictureBox.TabIndex = 49;
			this.savePictureBox.TabStop = false;
			// 
			// saveAllRadRadioButton
			// 
			this.saveAllRadRadioButton.Location = new System.Drawing.Point(569, 148);
			this.saveAllRadRadioButton.Name = "saveAllRadRadioButton";
			this.saveAllRadRadioButton.Size = new System.Drawing.Size(99, 18);
			this.saveAllRadRadioButton.TabIndex = 47;
			this.saveAllRadRadioButton.Text = "Save all results.";
			// 
			// savedDisplayedRadRadioButton
			// 
			this.savedDisplayedRadRadioButton.Location = new System.Drawing.Point(425, 148);
			this.savedDisplayedRadRadioButton.Name = "savedDisplayedRadRadioButton";
			this.savedDisplayedRadRadioButton.Size = new System.Drawing.Size(138, 18);
			this.savedDisplayedRadRadioButton.TabIndex = 48;
			this.savedDisplayedRadRadioButton.Text = "Save displayed results.";
			this.savedDisplayedRadRadioButton.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
			// 
			// resultCountRadLabel
			// 
			this.resultCountRadLabel.Location = new System.Drawing.Point(82, 148);
			this.resultCountRadLabel.Name = "resultCountRadLabel";
			this.resultCountRadLabel.Size = new System.Drawing.Size(2, 2);
			this.resultCountRadLabel.TabIndex = 46;
			// 
			// radLabel12
			// 
			this.radLabel12.Location = new System.Drawing.Point(2, 148);
			this.radLabel12.Name = "radLabel12";
			this.radLabel12.Size = new System.Drawing.Size(72, 18);
			this.radLabel12.TabIndex = 44;
			this.radLabel12.Text = "Total Results:";
			// 
			// radLabel6
			// 
			this.radLabel6.Location = new System.Drawing.Point(4, 148);
			this.radLabel6.Name = "radLabel6";
			this.radLabel6.Size = new System.Drawing.Size(72, 18);
			this.radLabel6.TabIndex = 45;
			this.radLabel6.Text = "Total Results:";
			// 
			// searchRadListControl
			// 
			this.searchRadListControl.AutoScroll = true;
			this.searchRadListControl.CaseSensitiveSort = true;
			this.searchRadListControl.Location = new System.Drawing.Point(4, 185);
			this.searchRadListControl.Name = "searchRadListControl";
			this.searchRadListControl.Size = new System.Drawing.Size(764, 294);
			this.searchRadListControl.TabIndex = 43;
			this.searchRadListControl.ThemeName = "Windows7";
			// 
			// radGroupBox3
			// 
			this.radGroupBox3.Controls.Add(this.pathLabel);
			this.radGroupBox3.Controls.Add(this.browseFolderRadButton);
			this.radGroupBox3.Controls.Add(this.searchResultsSaveRadTextBox);
			this.radGroupBox3.Controls.Add(this.radLabel11);
			this.radGroupBox3.FooterImageIndex = -1;
			this.radGroupBox3.FooterImageKey = "";
			this.radGroupBox3.HeaderImageIndex = -1;
			this.radGroupBox3.HeaderImageKey = "";
			this.radGroupBox3.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.radGroupBox3.HeaderText = "Save Options";
			this.radGroupBox3.Location = new System.Drawing.Point(413, 3);
			this.radGroupBox3.Name = "radGroupBox3";
			this.radGroupBox3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox3.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.radGroupBox3.Size = new System.Drawing.Size(355, 128);
			this.radGroupBox3.TabIndex = 42;
			this.radGroupBox3.Text = "Save Options";
			// 
			// pathLabel
			// 
			this.pathLabel.AutoEllipsis = true;
			this.pathLabel.BackColor = System.Drawing.Color.Transparent;
			this.pathLabel.Location = new System.Drawing.Point(105, 81);
			this.pathLabel.Name = "pathLabel";
			this.pathLabel.Size = new System.Drawing.Size(183, 13);
			this.pathLabel.TabIndex = 39;
			// 
			// browseFolderRadButton
			// 
			this.browseFolderRadButton.Location = new System.Drawing.Point(13, 76);
			this.browseFolderRadButton.Name = "browseFolderRadButton";
			this.browseFolderRadButton.Size = new System.Drawing.Size(80, 24);
			this.browseFolderRadButton.TabIndex = 13;
			this.browseFolderRadButton.Text = "Select folder";
			this.browseFolderRadButton.Click += new EventHandler(this.browseFolderRadButton_Click);
			// 
			// searchResultsSaveRadTextBox
			// 
			this.searchResultsSaveRadTextBox.Location = new System.Drawing.Point(156, 41);
			this.searchResultsSaveRadTextBox.Name = "searchResultsSaveRadTextBox";
			this.searchResultsSaveRadTextBox.Size = new System.Drawing.Size(132, 20);
			this.searchResultsSaveRadTextBox.TabIndex = 10;
			this.searchResultsSaveRadTextBox.TabStop = false;
			this.searchResultsSaveRadTextBox.Text = "results.txt";
			this.searchResultsSaveRadTextBox.ThemeName = "Windows7";
			// 
			// radLabel11
			// 
			this.radLabel11.Location = new System.Drawing.Point(13, 41);
			this.radLabel11.Name = "radLabel11";
			this.radLabel11.Size = new System.Drawing.Size(137, 18);
			this.radLabel11.TabIndex = 9;
			this.radLabel11.Text = "File Name: (e.g. results.txt)";
			// 
			// searchRadGroupBox
			// 
			this.searchRadGroupBox.Controls.Add(this.radLabel10);
			this.searchRadGroupBox.Controls.Add(this.showTopNRadSpinEditor);
			this.searchRadGroupBox.Controls.Add(this.radLabel9);
			this.searchRadGroupBox.Controls.Add(this.showTopRadCheckBox);
			this.searchRadGroupBox.Controls.Add(this.searchRadButton);
			this.searchRadGroupBox.Controls.Add(this.searchRadTextBox);
			this.searchRadGroupBox.Controls.Add(this.radLabel8);
			this.searchRadGroupBox.Controls.Add(this.radLabel7);
			this.searchRadGroupBox.Controls.Add(this.domainRadDropDownList);
			this.searchRadGroupBox.FooterImageIndex = -1;
			this.searchRadGroupBox.FooterImageKey = "";
			this.searchRadGroupBox.HeaderImageIndex = -1;
			this.searchRadGroupBox.HeaderImageKey = "";
			this.searchRadGroupBox.HeaderMargin = new System.Windows.Forms.Padding(0);
			this.searchRadGroupBox.HeaderText = "Search";
			this.searchRadGroupBox.Location = new System.Drawing.Point(3, 3);
			this.searchRadGroupBox.Name = "searchRadGroupBox";
			this.searchRadGroupBox.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.searchRadGroupBox.RootElement.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
			this.searchRadGroupBox.Size = new System.Drawing.Size(404, 128);
			this.searchRadGroupBox.TabIndex = 41;
			this.searchRadGroupBox.Text = "Search";
			// 
			// radLabel10
			// 
			this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic);
			this.radLabel10.Location = new System.Drawing.Point(329, 59);
			this.radLabel10.Name = "radLabel10";
			this.radLabel10.Size = new System.Drawing.Size(62, 18);
			this.radLabel10.TabIndex = 26;
			this.radLabel10.Text = "(default 10)";
			// 
			// showTopNRadSpinEditor
			// 
			this.showTopNRadSpinEditor.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.showTopNRadSpinEditor.Location = new System.Drawing.Point(237, 57);
			this.showTopNRadSpinEditor.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.showTopNRadSpinEditor.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.showTopNRadSpinEditor.Name = "showTopNRadSpinEditor";
			this.showTopNRadSpinEditor.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.showTopNRadSpinEditor.RootElement.StretchVertically = true;
			this.showTopNRadSpinEditor.ShowBorder = true;
			this.showTopNRadSpinEditor.Size = new System.Drawing.Size(44, 20);
			this.showTopNRadSpinEditor.TabIndex = 25;
			this.showTopNRadSpinEditor.TabStop = false;
			this.showTopNRadSpinEditor.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// radLabel9
			// 
			this.radLabel9.Location = new System.Drawing.Point(282, 59);
			this.radLabel9.Name = "radLabel9";
			this.radLabel9.Size = new System.Drawing.Size(41, 18);
			this.radLabel9.TabIndex = 24;
			this.radLabel9.Text = "results.";
			// 
			// showTopRadCheckBox
			// 
			this.showTopRadCheckBox.Location = new System.Drawing.Point(164, 58);
			this.showTopRadCheckBox.Name = "showTopRadCheckBox";
			this.showTopRadCheckBox.RootElement.StretchHorizontally = true;
			this.showTopRadCheckBox.RootElement.StretchVertically = true;
			this.showTopRadCheckBox.Size = new System.Drawing.Size(70, 18);
			this.showTopRadCheckBox.TabIndex = 23;
			this.showTopRadCheckBox.Text = "Show Top";
			this.showTopRadCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.showTopRadCheckBox_ToggleStateChanged);
			// 
			// searchRadButton
			// 
			this.searchRadButton.Location = new System.Drawing.Point(83, 87);
			this.searchRadButton.Name = "searchRadButton";
			this.searchRadButton.Size = new System.Drawing.Size(75, 28);
			this.searchRadButton.TabIndex = 22;
			this.searchRadButton.Text = "Search";
			this.searchRadButton.Click += new EventHandler(this.searchRadButton_Click);
			// 
			// searchRadTextBox
			// 
			this.searchRadTextBox.Location = new System.Drawing.Point(83, 27);
			this.searchRadTextBox.Name = "searchRadTextBox";
			this.searchRadTextBox.Size = new System.Drawing.Size(224, 20);
			this.searchRadTextBox.TabIndex = 21;
			this.searchRadTextBox.TabStop = false;
			// 
			// radLabel8
			// 
			this.radLabel8.Location = new System.Drawing.Point(13, 29);
			this.radLabel8.Name = "radLabel8";
			this.radLabel8.Size = new System.Drawing.Size(64, 18);
			this.radLabel8.TabIndex = 20;
			this.radLabel8.Text = "Search text:";
			// 
			// radLabel7
			// 
			this.radLabel7.Location = new System.Drawing.Point(13, 56);
			this.radLabel7.Name = "radLabel7";
			this.radLabel7.Size = new System.Drawing.Size(48, 18);
			this.radLabel7.TabIndex = 19;
			this.radLabel7.Text = "Domain:";
			// 
			// domainRadDropDownList
			// 
			radListDataItem1.Selected = true;
			radListDataItem1.Text = "All";
			radListDataItem1.TextWrap = true;
			radListDataItem2.Text = ".com";
			radListDataItem2.TextWrap = true;
			radListDataItem3.Text = ".net";
			radListDataItem3.TextWrap = true;
			radListDataItem4.Text = ".org";
			radListDataItem4.TextWrap = true;
			radListDataItem5.Text = ".edu";
			radListDataItem5.TextWrap = true;
			radListDataItem6.Text = ".gov";
			radListDataItem6.TextWrap = true;
			radListDataItem7.Text = ".info";
			radListDataItem7.TextWrap = true;
			radListDataItem8.Text = ".mobi";
			radListDataItem8.TextWrap = true;
			radListDataItem9.Text = ".biz";
			radListDataItem9.TextWrap = true;
			this.domainRadDropDownList.Items.Add(radListDataItem1);
			this.domainRadDropDownList.Items.Add(radListDataItem2);
			this.domainRadDropDownList.Items.Add(radListDataItem3);
			this.domainRadDropDownList.Items.Add(radListDataItem4);
			this.domainRadDropDownList.Items.Add(radListDataItem5);
			this.domainRadDropDownList.Items.Add(radListDataItem6);
			this.domainRadDropDownList.Items.Add(radListDataItem7);
			this.domainRadDropDownList.Items.Add(radListDataItem8);
			this.domainRadDropDownList.Items.Add(radListDataItem9);
			this.domainRadDropDownList.Location = new System.Drawing.Point(83, 56);
			this.domainRadDropDownList.Name = "domainRadDropDownList";
			this.domainRadDropDownList.Size = new System.Drawing.Size(75, 20);
			this.domainRadDropDownList.TabIndex = 18;
			this.domainRadDropDownList.Text = "All";
			// 
			// toolsRadPageViewPage
			// 
			this.toolsRadPageViewPage.Controls.Add(this.radPageView1);
			this.toolsRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("toolsRadPageViewPage.Image")));
			this.toolsRadPageViewPage.Location = new System.Drawing.Point(10, 69);
			this.toolsRadPageViewPage.Name = "toolsRadPageViewPage";
			this.toolsRadPageViewPage.Size = new System.Drawing.Size(771, 482);
			this.toolsRadPageViewPage.Text = "Tools";
			// 
			// radPageView1
			// 
			this.radPageView1.Controls.Add(this.FileToolsRadPageViewPage);
			this.radPageView1.Controls.Add(this.URLToolsRadPageViewPage);
			this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radPageView1.Location = new System.Drawing.Point(0, 0);
			this.radPageView1.Name = "radPageView1";
			this.radPageView1.SelectedPage = this.FileToolsRadPageViewPage;
			this.radPageView1.Size = new System.Drawing.Size(771, 482);
			this.radPageView1.TabIndex = 0;
			this.radPageView1.Text = "radPageView1";
			((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).StripButtons = Telerik.WinControls.UI.StripViewButtons.None;
			// 
			// FileToolsRadPageViewPage
			// 
			this.FileToolsRadPageViewPage.Controls.Add(this.fileLinesCountRadTextBox);
			this.FileToolsRadPageViewPage.Controls.Add(this.clearRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.countLinesRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.removeFileLineCntRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.addFileLineCntRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.filesLineCountRadListControl);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel28);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel27);
			this.FileToolsRadPageViewPage.Controls.Add(this.MergeFileLabel);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileNameRadTextBox);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel23);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileProcessingLabel);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFilePictureBox);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileSelectFolderLabel);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileFolderPathRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFilePathLabel);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel15);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileLinesRadSpinEditor);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel17);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.splitFileBrowseRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel13);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeFilePictureBox);
			this.FileToolsRadPageViewPage.Controls.Add(this.radTextBox1);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel24);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeFileProcessingLabel);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeFileRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeSelectFoderRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeRemoveRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeAddFileRadButton);
			this.FileToolsRadPageViewPage.Controls.Add(this.mergeFileRadListControl);
			this.FileToolsRadPageViewPage.Controls.Add(this.radLabel14);
			this.FileToolsRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("FileToolsRadPageViewPage.Image")));
			this.FileToolsRadPageViewPage.Location = new System.Drawing.Point(10, 73);
			this.FileToolsRadPageViewPage.Name = "FileToolsRadPageViewPage";
			this.FileToolsRadPageViewPage.Size = new System.Drawing.Size(750, 398);
			this.FileToolsRadPageViewPage.Text = "File Tools";
			// 
			// fileLinesCountRadTextBox
			// 
			this.fileLinesCountRadTextBox.Location = new System.Drawing.Point(380, 200);
			this.fileLinesCountRadTextBox.Name = "fileLinesCountRadTextBox";
			this.fileLinesCountRadTextBox.Size = new System.Drawing.Size(367, 195);
			this.fileLinesCountRadTextBox.TabIndex = 103;
			this.fileLinesCountRadTextBox.Text = "";
			this.fileLinesCountRadTextBox.WordWrap = false;
			// 
			// clearRadButton
			// 
			this.clearRadButton.Location = new System.Drawing.Point(684, 169);
			this.clearRadButton.Name = "clearRadButton";
			this.clearRadButton.Size = new System.Drawing.Size(58, 25);
			this.clearRadButton.TabIndex = 102;
			this.clearRadButton.Text = "Clear";
			this.clearRadButton.Click += new EventHandler(this.clearRadButton_Click);
			// 
			// countLinesRadButton
			// 
			this.countLinesRadButton.Location = new System.Drawing.Point(380, 113);
			this.countLinesRadButton.Name = "countLinesRadButton";
			this.countLinesRadButton.Size = new System.Drawing.Size(75, 48);
			this.countLinesRadButton.TabIndex = 100;
			this.countLinesRadButton.Text = "Count Lines";
			this.countLinesRadButton.Click += new EventHandler(this.countLinesRadButton_Click);
			// 
			// removeFileLineCntRadButton
			// 
			this.removeFileLineCntRadButton.Location = new System.Drawing.Point(388, 78);
			this.removeFileLineCntRadButton.Name = "removeFileLineCntRadButton";
			this.removeFileLineCntRadButton.Size = new System.Drawing.Size(58, 25);
			this.removeFileLineCntRadButton.TabIndex = 99;
			this.removeFileLineCntRadButton.Text = "Remove";
			this.removeFileLineCntRadButton.Click += new EventHandler(this.removeFileLineCntRadButton_Click);
			// 
			// addFileLineCntRadButton
			// 
			this.addFileLineCntRadButton.Location = new System.Drawing.Point(388, 46);
			this.addFileLineCntRadButton.Name = "addFileLineCntRadButton";
			this.addFileLineCntRadButton.Size = new System.Drawing.Size(58, 25);
			this.addFileLineCntRadButton.TabIndex = 98;
			this.addFileLineCntRadButton.Text = "Add file";
			this.addFileLineCntRadButton.Click += new EventHandler(this.addFileLineCntRadButton_Click);
			// 
			// filesLineCountRadListControl
			// 
			this.filesLineCountRadListControl.CaseSensitiveSort = true;
			this.filesLineCountRadListControl.Location = new System.Drawing.Point(463, 46);
			this.filesLineCountRadListControl.Name = "filesLineCountRadListControl";
			this.filesLineCountRadListControl.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.filesLineCountRadListControl.Size = new System.Drawing.Size(284, 118);
			this.filesLineCountRadListControl.TabIndex = 97;
			this.filesLineCountRadListControl.Text = "radListControl1";
			this.filesLineCountRadListControl.ThemeName = "Windows7";
			// 
			// radLabel28
			// 
			this.radLabel28.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
			this.radLabel28.Location = new System.Drawing.Point(388, 15);
			this.radLabel28.Name = "radLabel28";
			this.radLabel28.Size = new System.Drawing.Size(86, 18);
			this.radLabel28.TabIndex = 96;
			this.radLabel28.Text = "Line Counting:";
			// 
			// radLabel27
			// 
			this.radLabel27.AutoSize = false;
			this.radLabel27.BorderVisible = true;
			this.radLabel27.Location = new System.Drawing.Point(10, 207);
			this.radLabel27.Name = "radLabel27";
			this.radLabel27.Size = new System.Drawing.Size(330, 3);
			this.radLabel27.TabIndex = 95;
			this.radLabel27.Text = ".";
			// 
			// MergeFileLabel
			// 
			this.MergeFileLabel.AutoEllipsis = true;
			this.MergeFileLabel.BackColor = System.Drawing.Color.Transparent;
			this.MergeFileLabel.Location = new System.Drawing.Point(273, 20);
			this.MergeFileLabel.Name = "MergeFileLabel";
			this.MergeFileLabel.Size = new System.Drawing.Size(67, 13);
			this.MergeFileLabel.TabIndex = 93;
			// 
			// splitFileNameRadTextBox
			// 
			this.splitFileNameRadTextBox.Location = new System.Drawing.Point(108, 309);
			this.splitFileNameRadTextBox.Name = "splitFileNameRadTextBox";
			this.splitFileNameRadTextBox.Size = new System.Drawing.Size(61, 20);
			this.splitFileNameRadTextBox.TabIndex = 92;
			this.splitFileNameRadTextBox.TabStop = false;
			this.splitFileNameRadTextBox.Text = "results.txt";
			this.splitFileNameRadTextBox.ThemeName = "Windows7";
			// 
			// radLabel23
			// 
			this.radLabel23.Location = new System.Drawing.Point(18, 309);
			this.radLabel23.Name = "radLabel23";
			this.radLabel23.Size = new System.Drawing.Size(84, 18);
			this.radLabel23.TabIndex = 91;
			this.radLabel23.Text = "Split File Name:";
			// 
			// splitFileProcessingLabel
			// 
			this.splitFileProcessingLabel.AutoEllipsis = true;
			this.splitFileProcessingLabel.BackColor = System.Drawing.Color.Transparent;
			this.splitFileProcessingLabel.Location = new System.Drawing.Point(211, 363);
			this.splitFileProcessingLabel.Name = "splitFileProcessingLabel";
			this.splitFileProcessingLabel.Size = new System.Drawing.Size(76, 13);
			this.splitFileProcessingLabel.TabIndex = 90;
			this.splitFileProcessingLabel.Text = "Processing....";
			// 
			// splitFilePictureBox
			// 
			this.splitFilePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("splitFilePictureBox.Image")));
			this.splitFilePictureBox.Location = new System.Drawing.Point(180, 358);
			this.splitFilePictureBox.Name = "splitFilePictureBox";
			this.splitFilePictureBox.Size = new System.Drawing.Size(25, 24);
			this.splitFilePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.splitFilePictureBox.TabIndex = 89;
			this.splitFilePictureBox.TabStop = false;
			// 
			// splitFileSelectFolderLabel
			// 
			this.splitFileSelectFolderLabel.AutoEllipsis = true;
			this.splitFileSelectFolderLabel.BackColor = System.Drawing.Color.Transparent;
			this.splitFileSelectFolderLabel.Location = new System.Drawing.Point(201, 288);
			this.splitFileSelectFolderLabel.Name = "splitFileSelectFolderLabel";
			this.splitFileSelectFolderLabel.Size = new System.Drawing.Size(122, 13);
			this.splitFileSelectFolderLabel.TabIndex = 88;
			// 
			// splitFileFolderPathRadButton
			// 
			this.splitFileFolderPathRadButton.Location = new System.Drawing.Point(18, 276);
			this.splitFileFolderPathRadButton.Name = "splitFileFolderPathRadButton";
			this.splitFileFolderPathRadButton.Size = new System.Drawing.Size(177, 25);
			this.splitFileFolderPathRadButton.TabIndex = 87;
			this.splitFileFolderPathRadButton.Text = "Select folder to save output files";
			this.splitFileFolderPathRadButton.Click += new EventHandler(this.splitFileFolderPathRadButton_Click);
			// 
			// splitFilePathLabel
			// 
			this.splitFilePathLabel.AutoEllipsis = true;
			this.splitFilePathLabel.BackColor = System.Drawing.Color.Transparent;
			this.splitFilePathLabel.Location = new System.Drawing.Point(126, 247);
			this.splitFilePathLabel.Name = "splitFilePathLabel";
			this.splitFilePathLabel.Size = new System.Drawing.Size(214, 25);
			this.splitFilePathLabel.TabIndex = 86;
			// 
			// radLabel15
			// 
			this.radLabel15.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
			this.radLabel15.Location = new System.Drawing.Point(18, 219);
			this.radLabel15.Name = "radLabel15";
			this.radLabel15.Size = new System.Drawing.Size(57, 18);
			this.radLabel15.TabIndex = 81;
			this.radLabel15.Text = "Split File:";
			// 
			// splitFileLinesRadSpinEditor
			// 
			this.splitFileLinesRadSpinEditor.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.splitFileLinesRadSpinEditor.Location = new System.Drawing.Point(253, 309);
			this.splitFileLinesRadSpinEditor.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
			this.splitFileLinesRadSpinEditor.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.splitFileLinesRadSpinEditor.Name = "splitFileLinesRadSpinEditor";
			this.splitFileLinesRadSpinEditor.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
			this.splitFileLinesRadSpinEditor.RootElement.StretchVertically = true;
			this.splitFileLinesRadSpinEditor.ShowBorder = true;
			this.splitFileLinesRadSpinEditor.Size = new System.Drawing.Size(92, 20);
			this.splitFileLinesRadSpinEditor.TabIndex = 85;
			this.splitFileLinesRadSpinEditor.TabStop = false;
			this.splitFileLinesRadSpinEditor.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			// 
			// radLabel17
			// 
			this.radLabel17.Location = new System.Drawing.Point(175, 309);
			this.radLabel17.Name = "radLabel17";
			this.radLabel17.Size = new System.Drawing.Size(72, 18);
			this.radLabel17.TabIndex = 84;
			this.radLabel17.Text = "Lines per file:";
			// 
			// splitFileRadButton
			// 
			this.splitFileRadButton.Location = new System.Drawing.Point(18, 342);
			this.splitFileRadButton.Name = "splitFileRadButton";
			this.splitFileRadButton.Size = new System.Drawing.Size(75, 26);
			this.splitFileRadButton.TabIndex = 83;
			this.splitFileRadButton.Text = "Split";
			this.splitFileRadButton.Click += new EventHandler(this.splitFileRadButton_Click);
			// 
			// splitFileBrowseRadButton
			// 
			this.splitFileBrowseRadButton.Location = new System.Drawing.Point(18, 243);
			this.splitFileBrowseRadButton.Name = "splitFileBrowseRadButton";
			this.splitFileBrowseRadButton.Size = new System.Drawing.Size(102, 25);
			this.splitFileBrowseRadButton.TabIndex = 82;
			this.splitFileBrowseRadButton.Text = "Select File to split";
			this.splitFileBrowseRadButton.Click += new EventHandler(this.splitFileBrowseRadButton_Click);
			// 
			// radLabel13
			// 
			this.radLabel13.AutoSize = false;
			this.radLabel13.BorderVisible = true;
			this.radLabel13.Location = new System.Drawing.Point(367, 5);
			this.radLabel13.Name = "radLabel13";
			this.radLabel13.Size = new System.Drawing.Size(3, 400);
			this.radLabel13.TabIndex = 80;
			this.radLabel13.Text = ".";
			// 
			// mergeFilePictureBox
			// 
			this.mergeFilePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("mergeFilePictureBox.Image")));
			this.mergeFilePictureBox.Location = new System.Drawing.Point(187, 170);
			this.mergeFilePictureBox.Name = "mergeFilePictureBox";
			this.mergeFilePictureBox.Size = new System.Drawing.Size(25, 24);
			this.mergeFilePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.mergeFilePictureBox.TabIndex = 79;
			this.mergeFilePictureBox.TabStop = false;
			// 
			// radTextBox1
			// 
			this.radTextBox1.Location = new System.Drawing.Point(107, 170);
			this.radTextBox1.Name = "radTextBox1";
			this.radTextBox1.Size = new System.Drawing.Size(74, 20);
			this.radTextBox1.TabIndex = 78;
			this.radTextBox1.TabStop = false;
			this.radTextBox1.Text = "results.txt";
			this.radTextBox1.ThemeName = "Windows7";
			// 
			// radLabel24
			// 
			this.radLabel24.Location = new System.Drawing.Point(8, 171);
			this.radLabel24.Name = "radLabel24";
			this.radLabel24.Size = new System.Drawing.Size(94, 18);
			this.radLabel24.TabIndex = 77;
			this.radLabel24.Text = "Merge File Name:";
			// 
			// mergeFileProcessingLabel
			// 
			this.mergeFileProcessingLabel.AutoEllipsis = true;
			this.mergeFileProcessingLabel.BackColor = System.Drawing.Color.Transparent;
			this.mergeFileProcessingLabel.Location = new System.Drawing.Point(218, 175);
			this.mergeFileProcessingLabel.Name = "mergeFileProcessingLabel";
			this.mergeFileProcessingLabel.Size = new System.Drawing.Size(76, 13);
			this.mergeFileProcessingLabel.TabIndex = 76;
			this.mergeFileProcessingLabel.Text = "Processing....";
			// 
			// mergeFileRadButton
			// 
			this.mergeFileRadButton.Location = new System.Drawing.Point(7, 116);
			this.mergeFileRadButton.Name = "mergeFileRadButton";
			this.mergeFileRadButton.Size = new System.Drawing.Size(75, 48);
			this.mergeFileRadButton.TabIndex = 75;
			this.mergeFileRadButton.Text = "Merge";
			this.mergeFileRadButton.Click += new EventHandler(this.mergeFileRadButton_Click);
			// 
			// mergeSelectFoderRadButton
			// 
			this.mergeSelectFoderRadButton.Location = new System.Drawing.Point(88, 15);
			this.mergeSelectFoderRadButton.Name = "mergeSelectFoderRadButton";
			this.mergeSelectFoderRadButton.Size = new System.Drawing.Size(179, 25);
			this.mergeSelectFoderRadButton.TabIndex = 74;
			this.mergeSelectFoderRadButton.Text = "Select folder to save output file";
			this.mergeSelectFoderRadButton.Click += new EventHandler(this.mergeSelectFoderRadButton_Click);
			// 
			// mergeRemoveRadButton
			// 
			this.mergeRemoveRadButton.Location = new System.Drawing.Point(13, 77);
			this.mergeRemoveRadButton.Name = "mergeRemoveRadButton";
			this.mergeRemoveRadButton.Size = new System.Drawing.Size(58, 25);
			this.mergeRemoveRadButton.TabIndex = 73;
			this.mergeRemoveRadButton.Text = "Remove";
			this.mergeRemoveRadButton.Click += new EventHandler(this.mergeRemoveRadButton_Click);
			// 
			// mergeAddFileRadButton
			// 
			this.mergeAddFileRadButton.Location = new System.Drawing.Point(13, 46);
			this.mergeAddFileRadButton.Name = "mergeAddFileRadButton";
			this.mergeAddFileRadButton.Size = new System.Drawing.Size(58, 25);
			this.mergeAddFileRadButton.TabIndex = 72;
			this.mergeAddFileRadButton.Text = "Add file";
			this.mergeAddFileRadButton.Click += new EventHandler(this.mergeAddFileRadButton_Click);
			// 
			// mergeFileRadListControl
			// 
			this.mergeFileRadListControl.CaseSensitiveSort = true;
			this.mergeFileRadListControl.Location = new System.Drawing.Point(88, 46);
			this.mergeFileRadListControl.Name = "mergeFileRadListControl";
			this.mergeFileRadListControl.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.mergeFileRadListControl.Size = new System.Drawing.Size(268, 118);
			this.mergeFileRadListControl.TabIndex = 71;
			this.mergeFileRadListControl.Text = "radListControl1";
			this.mergeFileRadListControl.ThemeName = "Windows7";
			// 
			// radLabel14
			// 
			this.radLabel14.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
			this.radLabel14.Location = new System.Drawing.Point(10, 15);
			this.radLabel14.Name = "radLabel14";
			this.radLabel14.Size = new System.Drawing.Size(72, 18);
			this.radLabel14.TabIndex = 70;
			this.radLabel14.Text = "Merge Files:";
			// 
			// URLToolsRadPageViewPage
			// 
			this.URLToolsRadPageViewPage.Controls.Add(this.saveRootDomainsRadCheckBox);
			this.URLToolsRadPageViewPage.Controls.Add(this.radLabel26);
			this.URLToolsRadPageViewPage.Controls.Add(this.RemoveRootRadTextBox);
			this.URLToolsRadPageViewPage.Controls.Add(this.radLabel22);
			this.URLToolsRadPageViewPage.Controls.Add(this.rootDomainProcessingLabel);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootDomainPictureBox);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootDomainsFolderPathLabel);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootFolderRadButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootDomainPathRadLabel);
			this.URLToolsRadPageViewPage.Controls.Add(this.radLabel16);
			this.URLToolsRadPageViewPage.Controls.Add(this.individualFilesRadRadioButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.singleFileRadRadioButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootDomainAbortRadButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootDomainStartRadButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.rootDomainRemoveFileRadButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.RootDomainAddFileRadButton);
			this.URLToolsRadPageViewPage.Controls.Add(this.removeRootDomainRadListControl);
			this.URLToolsRadPageViewPage.Controls.Add(this.radLabel18);
			this.URLToolsRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("URLToolsRadPageViewPage.Image")));
			this.URLToolsRadPageViewPage.Location = new System.Drawing.Point(10, 73);
			this.URLToolsRadPageViewPage.Name = "URLToolsRadPageViewPage";
			this.URLToolsRadPageViewPage.Size = new System.Drawing.Size(750, 398);
			this.URLToolsRadPageViewPage.Text = "URL Tools";
			// 
			// saveRootDomainsRadCheckBox
			// 
			this.saveRootDomainsRadCheckBox.Location = new System.Drawing.Point(26, 286);
			this.saveRootDomainsRadCheckBox.Name = "saveRootDomainsRadCheckBox";
			this.saveRootDomainsRadCheckBox.Size = new System.Drawing.Size(242, 18);
			this.saveRootDomainsRadCheckBox.TabIndex = 82;
			this.saveRootDomainsRadCheckBox.Text = "Save removed root domains in seperate file?";
			// 
			// radLabel26
			// 
			this.radLabel26.AutoSize = false;
			this.radLabel26.BorderVisible = true;
			this.radLabel26.Location = new System.Drawing.Point(374, -1);
			this.radLabel26.Name = "radLabel26";
			this.radLabel26.Size = new System.Drawing.Size(3, 400);
			this.radLabel26.TabIndex = 81;
			this.radLabel26.Text = ".";
			// 
			// RemoveRootRadTextBox
			// 
			this.RemoveRootRadTextBox.Location = new System.Drawing.Point(129, 249);
			this.RemoveRootRadTextBox.Name = "RemoveRootRadTextBox";
			this.RemoveRootRadTextBox.Size = new System.Drawing.Size(135, 20);
			this.RemoveRootRadTextBox.TabIndex = 79;
			this.RemoveRootRadTextBox.TabStop = false;
			this.RemoveRootRadTextBox.Text = "root_Domain_free.txt";
			this.RemoveRootRadTextBox.ThemeName = "Windows7";
			// 
			// radLabel22
			// 
			this.radLabel22.Location = new System.Drawing.Point(26, 249);
			this.radLabel22.Name = "radLabel22";
			this.radLabel22.Size = new System.Drawing.Size(97, 18);
			this.radLabel22.TabIndex = 78;
			this.radLabel22.Text = "Output File Name:";
			// 
			// rootDomainProcessingLabel
			// 
			this.rootDomainProcessingLabel.AutoEllipsis = true;
			this.rootDomainProcessingLabel.BackColor = System.Drawing.Color.Transparent;
			this.rootDomainProcessingLabel.Location = new System.Drawing.Point(129, 382);
			this.rootDomainProcessingLabel.Name = "rootDomainProcessingLabel";
			this.rootDomainProcessingLabel.Size = new System.Drawing.Size(76, 13);
			this.rootDomainProcessingLabel.TabIndex = 77;
			this.rootDomainProcessingLabel.Text = "Processing....";
			// 
			// removeRootDomainPictureBox
			// 
			this.removeRootDomainPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("removeRootDomainPictureBox.Image")));
			this.removeRootDomainPictureBox.Location = new System.Drawing.Point(98, 371);
			this.removeRootDomainPictureBox.Name = "removeRootDomainPictureBox";
			this.removeRootDomainPictureBox.Size = new System.Drawing.Size(25, 24);
			this.removeRootDomainPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.removeRootDomainPictureBox.TabIndex = 76;
			this.removeRootDomainPictureBox.TabStop = false;
			// 
			// removeRootDomainsFolderPathLabel
			// 
			this.removeRootDomainsFolderPathLabel.AutoEllipsis = true;
			this.removeRootDomainsFolderPathLabel.BackColor = System.Drawing.Color.Transparent;
			this.removeRootDomainsFolderPathLabel.Location = new System.Drawing.Point(23, 227);
			this.removeRootDomainsFolderPathLabel.Name = "removeRootDomainsFolderPathLabel";
			this.removeRootDomainsFolderPathLabel.Size = new System.Drawing.Size(326, 13);
			this.removeRootDomainsFolderPathLabel.TabIndex = 75;
			// 
			// removeRootFolderRadButton
			// 
			this.removeRootFolderRadButton.Location = new System.Drawing.Point(22, 196);
			this.removeRootFolderRadButton.Name = "removeRootFolderRadButton";
			this.removeRootFolderRadButton.Size = new System.Drawing.Size(180, 25);
			this.removeRootFolderRadButton.TabIndex = 74;
			this.removeRootFolderRadButton.Text = "Select folder to save output files";
			this.removeRootFolderRadButton.Click += new EventHandler(this.removeRootFolderRadButton_Click);
			// 
			// removeRootDomainPathRadLabel
			// 
			this.removeRootDomainPathRadLabel.Location = new System.Drawing.Point(43, 235);
			this.removeRootDomainPathRadLabel.Name = "removeRootDomainPathRadLabel";
			this.removeRootDomainPathRadLabel.Size = new System.Drawing.Size(2, 2);
			this.removeRootDomainPathRadLabel.TabIndex = 73;
			// 
			// radLabel16
			// 
			this.radLabel16.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
			this.radLabel16.Location = new System.Drawing.Point(22, 169);
			this.radLabel16.Name = "radLabel16";
			this.radLabel16.Size = new System.Drawing.Size(49, 18);
			this.radLabel16.TabIndex = 72;
			this.radLabel16.Text = "Output:";
			// 
			// individualFilesRadRadioButton
			// 
			this.individualFilesRadRadioButton.Location = new System.Drawing.Point(170, 169);
			this.individualFilesRadRadioButton.Name = "individualFilesRadRadioButton";
			this.individualFilesRadRadioButton.Size = new System.Drawing.Size(94, 18);
			this.individualFilesRadRadioButton.TabIndex = 71;
			this.individualFilesRadRadioButton.Text = "Individual files";
			// 
			// singleFileRadRadioButton
			// 
			this.singleFileRadRadioButton.Location = new System.Drawing.Point(92, 169);
			this.singleFileRadRadioButton.Name = "singleFileRadRadioButton";
			this.singleFileRadRadioButton.Size = new System.Drawing.Size(72, 18);
			this.singleFileRadRadioButton.TabIndex = 70;
			this.singleFileRadRadioButton.Text = "Single File";
			// 
			// removeRootDomainAbortRadButton
			// 
			this.removeRootDomainAbortRadButton.Location = new System.Drawing.Point(134, 322);
			this.removeRootDomainAbortRadButton.Name = "removeRootDomainAbortRadButton";
			this.removeRootDomainAbortRadButton.Size = new System.Drawing.Size(75, 27);
			this.removeRootDomainAbortRadButton.TabIndex = 69;
			this.removeRootDomainAbortRadButton.Text = "Abort";
			this.removeRootDomainAbortRadButton.Click += new EventHandler(this.removeRootDomainAbortRadButton_Click);
			// 
			// removeRootDomainStartRadButton
			// 
			this.removeRootDomainStartRadButton.Location = new System.Drawing.Point(26, 322);
			this.removeRootDomainStartRadButton.Name = "removeRootDomainStartRadButton";
			this.removeRootDomainStartRadButton.Size = new System.Drawing.Size(75, 27);
			this.removeRootDomainStartRadButton.TabIndex = 68;
			this.removeRootDomainStartRadButton.Text = "Start";
			this.removeRootDomainStartRadButton.Click += new EventHandler(this.removeRootDomainStartRadButton_Click);
			// 
			// rootDomainRemoveFileRadButton
			// 
			this.rootDomainRemoveFileRadButton.Location = new System.Drawing.Point(291, 76);
			this.rootDomainRemoveFileRadButton.Name = "rootDomainRemoveFileRadButton";
			this.rootDomainRemoveFileRadButton.Size = new System.Drawing.Size(58, 25);
			this.rootDomainRemoveFileRadButton.TabIndex = 67;
			this.rootDomainRemoveFileRadButton.Text = "Remove";
			this.rootDomainRemoveFileRadButton.Click += new EventHandler(this.rootDomainRemoveFileRadButton_Click);
			// 
			// RootDomainAddFileRadButton
			// 
			this.RootDomainAddFileRadButton.Location = new System.Drawing.Point(291, 45);
			this.RootDomainAddFileRadButton.Name = "RootDomainAddFileRadButton";
			this.RootDomainAddFileRadButton.Size = new System.Drawing.Size(58, 25);
			this.RootDomainAddFileRadButton.TabIndex = 66;
			this.RootDomainAddFileRadButton.Text = "Add file";
			this.RootDomainAddFileRadButton.Click += new EventHandler(this.RootDomainAddFileRadButton_Click);
			// 
			// removeRootDomainRadListControl
			// 
			this.removeRootDomainRadListControl.CaseSensitiveSort = true;
			this.removeRootDomainRadListControl.Location = new System.Drawing.Point(22, 45);
			this.removeRootDomainRadListControl.Name = "removeRootDomainRadListControl";
			this.removeRootDomainRadListControl.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.removeRootDomainRadListControl.Size = new System.Drawing.Size(263, 118);
			this.removeRootDomainRadListControl.TabIndex = 65;
			this.removeRootDomainRadListControl.Text = "radListControl2";
			this.removeRootDomainRadListControl.ThemeName = "Windows7";
			// 
			// radLabel18
			// 
			this.radLabel18.Font = new System.Drawing.Font("Segoe UI", 8.5F, System.Drawing.FontStyle.Bold);
			this.radLabel18.Location = new System.Drawing.Point(22, 14);
			this.radLabel18.Name = "radLabel18";
			this.radLabel18.Size = new System.Drawing.Size(297, 18);
			this.radLabel18.TabIndex = 64;
			this.radLabel18.Text = "Remove root domains (without removing duplicates)";
			// 
			// aboutRadPageViewPage
			// 
			this.aboutRadPageViewPage.Controls.Add(this.radLabel25);
			this.aboutRadPageViewPage.Controls.Add(this.radLabel19);
			this.aboutRadPageViewPage.Controls.Add(this.radLabel20);
			this.aboutRadPageViewPage.Controls.Add(this.radLabel21);
			this.aboutRadPageViewPage.Controls.Add(this.shapeContainer1);
			this.aboutRadPageViewPage.Image = ((System.Drawing.Image)(resources.GetObject("aboutRadPageViewPage.Image")));
			this.aboutRadPageViewPage.Location = new System.Drawing.Point(10, 69);
			this.aboutRadPageViewPage.Name = "aboutRadPageViewPage";
			this.aboutRadPageViewPage.Size = new System.Drawing.Size(771, 482);
			this.aboutRadPageViewPage.Text = "About";
			// 
			// radLabel25
			// 
			this.radLabel25.AutoSize = false;
			this.radLabel25.BackColor = System.Drawing.Color.Transparent;
			this.radLabel25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radLabel25.BackgroundImage")));
			this.radLabel25.Location = new System.Drawing.Point(435, 51);
			this.radLabel25.Name = "radLabel25";
			this.radLabel25.Size = new System.Drawing.Size(149, 145);
			this.radLabel25.TabIndex = 2;
			// 
			// radLabel19
			// 
			this.radLabel19.AutoSize = false;
			this.radLabel19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.radLabel19.BorderVisible = true;
			this.radLabel19.Location = new System.Drawing.Point(199, 206);
			this.radLabel19.Name = "radLabel19";
			this.radLabel19.Size = new System.Drawing.Size(234, 81);
			this.radLabel19.TabIndex = 7;
			this.radLabel19.Text = resources.GetString("radLabel19.Text");
			this.radLabel19.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			// 
			// radLabel20
			// 
			this.radLabel20.AutoSize = false;
			this.radLabel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.radLabel20.BorderVisible = true;
			this.radLabel20.Location = new System.Drawing.Point(102, 320);
			this.radLabel20.Name = "radLabel20";
			this.radLabel20.Size = new System.Drawing.Size(143, 49);
			this.radLabel20.TabIndex = 8;
			this.radLabel20.Text = "<html><p><span style=\"color: #ffffff\"><strong>Scrapebox Helper Tool </strong></sp" +
    "an></p><p><span style=\"color: #ffffff\"><strong>V. 1.0</strong></span></p></html>";
			this.radLabel20.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
			// 
			// radLabel21
			// 
			this.radLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.radLabel21.BorderVisible = true;
			this.radLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.radLabel21.ForeColor = System.Drawing.Color.White;
			this.radLabel21.Location = new System.Drawing.Point(199, 426);
			this.radLabel21.Name = "radLabel21";
			this.radLabel21.RootElement.ForeColor = System.Drawing.Color.White;
			this.radLabel21.Size = new System.Drawing.Size(374, 21);
			this.radLabel21.TabIndex = 9;
			this.radLabel21.Text = "<html>Developer: Privoto Garnoren. (<a href=\"mailto:sydator@gmail.com\">sydator@gmail" +
    ".com</a>)</html>";
			// 
			// shapeContainer1
			// 
			this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
			this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.shapeContainer1.Name = "shapeContainer1";
			this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.ovalShape4,
            this.ovalShape2,
            this.ovalShape3,
            this.ovalShape1});
			this.shapeContainer1.Size = new System.Drawing.Size(771, 482);
			this.shapeContainer1.TabIndex = 0;
			this.shapeContainer1.TabStop = false;
			// 
			// ovalShape4
			// 
			this.ovalShape4.BorderColor = System.Drawing.Color.White;
			this.ovalShape4.BorderWidth = 2;
			this.ovalShape4.Location = new System.Drawing.Point(79, 288);
			this.ovalShape4.Name = "ovalShape4";
			this.ovalShape4.Size = new System.Drawing.Size(188, 106);
			// 
			// ovalShape2
			// 
			this.ovalShape2.BorderColor = System.Drawing.Color.White;
			this.ovalShape2.BorderWidth = 2;
			this.ovalShape2.Location = new System.Drawing.Point(168, 170);
			this.ovalShape2.Name = "ovalShape2";
			this.ovalShape2.Size = new System.Drawing.Size(291, 152);
			// 
			// ovalShape3
			// 
			this.ovalShape3.BorderColor = System.Drawing.Color.White;
			this.ovalShape3.BorderWidth = 2;
			this.ovalShape3.Location = new System.Drawing.Point(326, 28);
			this.ovalShape3.Name = "ovalShape3";
			this.ovalShape3.Size = new System.Drawing.Size(331, 211);
			// 
			// ovalShape1
			// 
			this.ovalShape1.FillColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ovalShape1.FillGradientColor = System.Drawing.Color.CadetBlue;
			this.ovalShape1.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
			this.ovalShape1.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
			this.ovalShape1.Location = new System.Drawing.Point(0, 3);
			this.ovalShape1.Name = "ovalShape1";
			this.ovalShape1.Size = new System.Drawing.Size(769, 476);
			// 
			// fileImportBackgroundWorker
			// 
			this.fileImportBackgroundWorker.WorkerReportsProgress = true;
			this.fileImportBackgroundWorker.WorkerSupportsCancellation = true;
			this.fileImportBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.fileImportBackgroundWorker_DoWork);
			this.fileImportBackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.fileImportBackgroundWorker_ProgressChanged);
			this.fileImportBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.fileImportBackgroundWorker_RunWorkerCompleted);
			// 
			// deleteBackgroundWorker
			// 
			this.deleteBackgroundWorker.WorkerReportsProgress = true;
			this.deleteBackgroundWorker.WorkerSupportsCancellation = true;
			this.deleteBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.deleteBackgroundWorker_DoWork);
			this.deleteBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.deleteBackgroundWorker_RunWorkerCompleted);
			// 
			// timer1
			// 
			this.timer1.Interval = 5000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// processingBackgroundWorker
			// 
			this.processingBackgroundWorker.WorkerReportsProgress = true;
			this.processingBackgroundWorker.WorkerSupportsCancellation = true;
			this.processingBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.processingBackgroundWorker_DoWork);
			this.processingBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.processingBackgroundWorker_RunWorkerCompleted);
			// 
			// searchBackgroundWorker
			// 
			this.searchBackgroundWorker.WorkerReportsProgress = true;
			this.searchBackgroundWorker.WorkerSupportsCancellation = true;
			this.searchBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.searchBackgroundWorker_DoWork);
			// 
			// saveSearchBackgroundWorker
			// 
			this.saveSearchBackgroundWorker.WorkerReportsProgress = true;
			this.saveSearchBackgroundWorker.WorkerSupportsCancellation = true;
			this.saveSearchBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.saveSearchBackgroundWorker_DoWork);
			this.saveSearchBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.saveSearchBackgroundWorker_RunWorkerCompleted);
			// 
			// mergeFilesBackgroundWorker
			// 
			this.mergeFilesBackgroundWorker.WorkerReportsProgress = true;
			this.mergeFilesBackgroundWorker.WorkerSupportsCancellation = true;
			this.mergeFilesBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.mergeFilesBackgroundWorker_DoWork);
			this.mergeFilesBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.mergeFilesBackgroundWorker_RunWorkerCompleted);
			// 
			// splitFileBackgroundWorker
			// 
			this.splitFileBackgroundWorker.WorkerReportsProgress = true;
			this.splitFileBackgroundWorker.WorkerSupportsCancellation = true;
			this.splitFileBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.splitFileBackgroundWorker_DoWork);
			this.splitFileBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.splitFileBackgroundWorker_RunWorkerCompleted);
			// 
			// removeRootDomainBackgroundWorker
			// 
			this.removeRootDomainBackgroundWorker.WorkerReportsProgress = true;
			this.removeRootDomainBackgroundWorker.WorkerSupportsCancellation = true;
			this.removeRootDomainBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.removeRootDomainBackgroundWorker_DoWork);
			this.removeRootDomainBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.removeRootDomainBackgroundWorker_RunWorkerCompleted);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 562);
			this.Controls.Add(this.mainRadPageView);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.RootElement.ApplyShapeToControl = true;
			this.Text = "ScrapeBox Helper Tool";
			this.ThemeName = "ControlDefault";
			this.Load += new System.EventHandler(this.MainForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.mainRadPageView)).EndInit();
			this.mainRadPageView.ResumeLayout(false);
			this.importRadPageViewPage.ResumeLayout(false);
			this.importRadPageViewPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeAllFilesRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.processingPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.abortImportRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stopRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsRadGroupBox)).EndInit();
			this.settingsRadGroupBox.ResumeLayout(false);
			this.settingsRadGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clearDBRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.importToDBRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeFileRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.listofFilesRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browseAddRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.goRadButton)).EndInit();
			this.settingsRadPageViewPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.deleteAllSettingsRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.saveSettingsRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deleteSettingsRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.savedSettingsRadGroupBox)).EndInit();
			this.savedSettingsRadGroupBox.ResumeLayout(false);
			this.savedSettingsRadGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.savedSettingsRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.urlSettingsRadGroupBox)).EndInit();
			this.urlSettingsRadGroupBox.ResumeLayout(false);
			this.urlSettingsRadGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameRadTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.linesRadSpinEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileRadCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numberOfURLsRadSpinEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeDuplicateURLRadRadioButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainRadCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trimURLRadRadioButton)).EndInit();
			this.searchRadPageViewPage.ResumeLayout(false);
			this.searchRadPageViewPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveSearchRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.savePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.saveAllRadRadioButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.savedDisplayedRadRadioButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.resultCountRadLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
			this.radGroupBox3.ResumeLayout(false);
			this.radGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.browseFolderRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchResultsSaveRadTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadGroupBox)).EndInit();
			this.searchRadGroupBox.ResumeLayout(false);
			this.searchRadGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showTopNRadSpinEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showTopRadCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchRadTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.domainRadDropDownList)).EndInit();
			this.toolsRadPageViewPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
			this.radPageView1.ResumeLayout(false);
			this.FileToolsRadPageViewPage.ResumeLayout(false);
			this.FileToolsRadPageViewPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.clearRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.countLinesRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeFileLineCntRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addFileLineCntRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filesLineCountRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileNameRadTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFilePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileFolderPathRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileLinesRadSpinEditor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitFileBrowseRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeFilePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeFileRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeSelectFoderRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeRemoveRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeAddFileRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mergeFileRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
			this.URLToolsRadPageViewPage.ResumeLayout(false);
			this.URLToolsRadPageViewPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveRootDomainsRadCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveRootRadTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootFolderRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainPathRadLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.individualFilesRadRadioButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.singleFileRadRadioButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainAbortRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainStartRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootDomainRemoveFileRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RootDomainAddFileRadButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.removeRootDomainRadListControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel18)).EndInit();
			this.aboutRadPageViewPage.ResumeLayout(false);
			this.aboutRadPageViewPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radLabel25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radLabel21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

		}
    }
}
