namespace VELLENOCore.FileCenter.Controls
{
    #region Form Class
    partial class FileDesktopControl
    {
        #region Components
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Methods

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                fileFolderControl1.FocusedNodeChanged -= new System.EventHandler(fileFolderControl1_FocusedNodeChanged);
                fileFolderControl1.Editing -= new System.EventHandler(this.fileFolderControl1_Editing);
                fileFolderControl1.Saved -= new System.EventHandler(this.fileFolderControl1_Saved);
                userLookUpEdit.EditValueChanged -= new System.EventHandler(this.userLookUpEdit_EditValueChanged);
                fileHeaderGridControl1.UpdateControls -= new System.EventHandler(this.fileHeaderGridControl1_UpdateControls);
                fileHeaderGridControl1.CurrentChanged -= new System.EventHandler(this.fileHeaderGridControl1_CurrentChanged);
                fileHeaderGridControl1.GridDoubleClicked -= new System.EventHandler(this.fileHeaderGridControl1_GridDoubleClicked);
                fileHeaderGridControl1.DataSourceEmpty -= new System.EventHandler(this.fileHeaderGridControl1_DataSourceEmpty);
                this.toolsMenuStrip.Opening -= new System.ComponentModel.CancelEventHandler(this.toolsMenuStrip_Opening);
                this.newToolStripMenuItem.EnabledChanged -= new System.EventHandler(this.newToolStripMenuItem_EnabledChanged);
                this.newToolStripMenuItem.VisibleChanged -= new System.EventHandler(this.newToolStripMenuItem_VisibleChanged);
                this.documentToolStripMenuItem.Click -= new System.EventHandler(this.documentToolStripMenuItem_Click);
                this.documentToolStripMenuItem.EnabledChanged -= new System.EventHandler(this.documentToolStripMenuItem_EnabledChanged);
                this.documentToolStripMenuItem.VisibleChanged -= new System.EventHandler(this.documentToolStripMenuItem_VisibleChanged);
                this.attachmentToolStripMenuItem.Click -= new System.EventHandler(this.attachmentToolStripMenuItem_Click);
                this.attachmentToolStripMenuItem.EnabledChanged -= new System.EventHandler(this.attachmentToolStripMenuItem_EnabledChanged);
                this.attachmentToolStripMenuItem.VisibleChanged -= new System.EventHandler(this.attachmentToolStripMenuItem_VisibleChanged);
                this.editToolStripMenuItem.Click -= new System.EventHandler(this.editToolStripMenuItem_Click);
                this.editToolStripMenuItem.EnabledChanged -= new System.EventHandler(this.editToolStripMenuItem_EnabledChanged);
                this.editToolStripMenuItem.VisibleChanged -= new System.EventHandler(this.editToolStripMenuItem_VisibleChanged);
                this.deleteToolStripMenuItem.Click -= new System.EventHandler(this.deleteToolStripMenuItem_Click);
                this.deleteToolStripMenuItem.EnabledChanged -= new System.EventHandler(this.deleteToolStripMenuItem_EnabledChanged);
                this.deleteToolStripMenuItem.VisibleChanged -= new System.EventHandler(this.deleteToolStripMenuItem_VisibleChanged);
                this.viewToolStripMenuItem.EnabledChanged -= new System.EventHandler(this.viewToolStripMenuItem_EnabledChanged);
                this.viewToolStripMenuItem.VisibleChanged -= new System.EventHandler(this.viewToolStripMenuItem_VisibleChanged);
                this.inVELLENOToolStripMenuItem.Click -= new System.EventHandler(this.viewToolStripMenuItem_Click);
                this.withDefaultApplicationToolStripMenuItem.Click -= new System.EventHandler(this.withDefaultApplicationToolStripMenuItem_Click);
                this.entitySelectControl1.OkClick -= new System.EventHandler(this.okCancelControl1_OkClick);
                this.entitySelectControl1.CancelClick -= new System.EventHandler(this.okCancelControl1_CancelClick);
                this.detailsTabControl.SelectedPageChanged -= new DevExpress.XtraTab.TabPageChangedEventHandler(this.detailsTabControl_SelectedPageChanged);
                this.editButtonItem.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.editButtonItem_ItemClick);
                this.moveButtonItem.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.moveButtonItem_ItemClick);
                this.searchListButtonItem.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.searchListButtonItem_ItemClick);
                this.searchSummaryButtonItem.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.searchSummaryButtonItem_ItemClick);
                this.barButtonItem6.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick_1);
                this.openFileDialog.Dispose();
                this.splitContainerControl1.Dispose();
                this.fileFolderControl1.Dispose();
                this.batchLayoutControl.Dispose();
                this.userLookUpEdit.Dispose();
                this.usersBindingSource.Dispose();
                this.layoutControlGroup1.Dispose();
                this.layoutControlItem1.Dispose();
                this.splitContainerControl2.Dispose();
                this.fileHeaderGridControl1.Dispose();
                this.toolsMenuStrip.Dispose();
                this.newToolStripMenuItem.Dispose();
                this.documentToolStripMenuItem.Dispose();
                this.attachmentToolStripMenuItem.Dispose();
                this.editToolStripMenuItem.Dispose();
                this.deleteToolStripMenuItem.Dispose();
                this.toolStripMenuItem1.Dispose();
                this.viewToolStripMenuItem.Dispose();
                this.inVELLENOToolStripMenuItem.Dispose();
                this.withDefaultApplicationToolStripMenuItem.Dispose();
                this.entitySelectControl1.Dispose();
                this.detailsTabControl.Dispose();
                this.infoTabPage.Dispose();
                this.fileHeaderDisplayControl1.Dispose();
                this.notesTabPage.Dispose();
                this.noteDesktopControl1.Dispose();
                this.activityTabPage.Dispose();
                this.activityDesktopControl1.Dispose();
                this.editButtonItem.Dispose();
                this.moveButtonItem.Dispose();
                this.findButtonItem.Dispose();
                this.findMenu.Dispose();
                this.searchListButtonItem.Dispose();
                this.searchSummaryButtonItem.Dispose();
                this.barButtonItem6.Dispose();
                this.deleteButtonItem.Dispose();
                this.newSubItem.Dispose();
                this.newMenu.Dispose();
                this.newDocButtonItem.Dispose();
                this.newAttachmentButtonItem.Dispose();
                this.setupSubItem.Dispose();
                this.setupMenu.Dispose();
                this.barButtonItem3.Dispose();
                this.printSubItem.Dispose();
                this.printMenu.Dispose();
                this.barButtonItem1.Dispose();
                this.barButtonItem2.Dispose();
                this.exportSubItem.Dispose();
                this.exportMenu.Dispose();
                this.quickScanButtonItem.Dispose();
                this.barButtonItem5.Dispose();
                this.viewButtonItem.Dispose();
                this.viewMenu.Dispose();
                this.barButtonItem7.Dispose();
                this.barButtonItem8.Dispose();
            }
            catch (System.Exception) { }

            if (this.mergedLetterGridControl1.OnCloseLetter != null)
                this.mergedLetterGridControl1.OnCloseLetter -= new System.EventHandler(OnCloseLetter);
            this.openFileDialog.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.fileFolderControl1 = new VELLENOCore.FileCenter.Controls.FileFolderControl();
            this.batchLayoutControl = new CustomControls.CustomLayoutControl();
            this.userLookUpEdit = new CustomControls.CustomLookUpEdit();
            this.usersBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.mergedLetterGridControl1 = new Reports.Merge.Controls.MergedLetterGridControl();
            this.fileHeaderGridControl1 = new VELLENOCore.FileCenter.Controls.FileHeaderGridControl();
            this.toolsMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attachmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inVELLENOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.withDefaultApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.entitySelectControl1 = new VELLENOCore.Entity.Controls.EntitySelectControl();
            this.detailsTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.infoTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.fileHeaderDisplayControl1 = new VELLENOCore.FileCenter.Controls.FileHeaderDisplayControl();
            this.notesTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.noteDesktopControl1 = new VELLENOCore.Notes.Controls.NoteDesktopControl();
            this.activityTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.activityDesktopControl1 = new VELLENOCore.Activities.Controls.ActivityDesktopControl();
            this.editButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.moveButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.findButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.findMenu = new DevExpress.XtraBars.PopupMenu();
            this.searchListButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.searchSummaryButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.deleteButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.newSubItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.newMenu = new DevExpress.XtraBars.PopupMenu();
            this.newDocButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.newAttachmentButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.setupSubItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.setupMenu = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItem3 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.printSubItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.printMenu = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.exportSubItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.exportMenu = new DevExpress.XtraBars.PopupMenu();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.quickScanButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.viewButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.viewMenu = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItem7 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.batchLayoutControl)).BeginInit();
            this.batchLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            this.toolsMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabControl)).BeginInit();
            this.detailsTabControl.SuspendLayout();
            this.infoTabPage.SuspendLayout();
            this.notesTabPage.SuspendLayout();
            this.activityTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.findMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // toolBar
            // 
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.quickScanButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.newSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.editButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.findButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.printSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.setupSubItem, true)});
            this.toolBar.OptionsBar.AllowQuickCustomization = false;
            this.toolBar.OptionsBar.DrawDragBorder = false;
            this.toolBar.OptionsBar.UseWholeRow = true;
            // 
            // statusBar
            // 
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            // 
            // barManager
            // 
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editButtonItem,
            this.moveButtonItem,
            this.findButtonItem,
            this.deleteButtonItem,
            this.newSubItem,
            this.newDocButtonItem,
            this.newAttachmentButtonItem,
            this.setupSubItem,
            this.barButtonItem3,
            this.printSubItem,
            this.barButtonItem2,
            this.exportSubItem,
            this.searchListButtonItem,
            this.searchSummaryButtonItem,
            this.barButtonItem6,
            this.barButtonItem1,
            this.quickScanButtonItem,
            this.barButtonItem5,
            this.viewButtonItem,
            this.barButtonItem7,
            this.barButtonItem8});
            this.barManager.MaxItemId = 36;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 31);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerControl1.Panel1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Panel1.Controls.Add(this.fileFolderControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.batchLayoutControl);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(876, 415);
            this.splitContainerControl1.SplitterPosition = 201;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // fileFolderControl1
            // 
            this.fileFolderControl1.DataSource = null;
            this.fileFolderControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileFolderControl1.EntityType = null;
            this.fileFolderControl1.EntityUID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.fileFolderControl1.Location = new System.Drawing.Point(0, 28);
            this.fileFolderControl1.Name = "fileFolderControl1";
            this.fileFolderControl1.Size = new System.Drawing.Size(201, 387);
            this.fileFolderControl1.TabIndex = 0;
            this.fileFolderControl1.FocusedNodeChanged += new System.EventHandler(this.fileFolderControl1_FocusedNodeChanged);
            this.fileFolderControl1.Editing += new System.EventHandler(this.fileFolderControl1_Editing);
            this.fileFolderControl1.Saved += new System.EventHandler(this.fileFolderControl1_Saved);
            // 
            // batchLayoutControl
            // 
            this.batchLayoutControl.AllowCustomization = false;
            this.batchLayoutControl.BackColor = System.Drawing.Color.Gainsboro;
            this.batchLayoutControl.Controls.Add(this.userLookUpEdit);
            this.batchLayoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.batchLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.batchLayoutControl.Name = "batchLayoutControl";
            this.batchLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(629, 225, 250, 350);
            this.batchLayoutControl.Root = this.layoutControlGroup1;
            this.batchLayoutControl.Size = new System.Drawing.Size(201, 28);
            this.batchLayoutControl.TabIndex = 1;
            this.batchLayoutControl.Text = "customLayoutControl1";
            // 
            // userLookUpEdit
            // 
            this.userLookUpEdit.Location = new System.Drawing.Point(42, 6);
            this.userLookUpEdit.MenuManager = this.barManager;
            this.userLookUpEdit.Name = "userLookUpEdit";
            this.userLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.userLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Display Name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.userLookUpEdit.Properties.DataSource = this.usersBindingSource;
            this.userLookUpEdit.Properties.DisplayMember = "DisplayName";
            this.userLookUpEdit.Properties.NullText = "";
            this.userLookUpEdit.Properties.ShowFooter = false;
            this.userLookUpEdit.Properties.ShowHeader = false;
            this.userLookUpEdit.Properties.ValueMember = "UID";
            this.userLookUpEdit.Size = new System.Drawing.Size(130, 20);
            this.userLookUpEdit.StyleController = this.batchLayoutControl;
            this.userLookUpEdit.TabIndex = 4;
            this.userLookUpEdit.EditValueChanged += new System.EventHandler(this.userLookUpEdit_EditValueChanged);
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataSource = typeof(Entities.UsersView);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 4, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(184, 30);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.userLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "Batch";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 4);
            this.layoutControlItem1.Size = new System.Drawing.Size(164, 26);
            this.layoutControlItem1.Text = "Batch";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(27, 13);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.mergedLetterGridControl1);
            this.splitContainerControl2.Panel1.Controls.Add(this.fileHeaderGridControl1);
            this.splitContainerControl2.Panel1.Controls.Add(this.entitySelectControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.detailsTabControl);
            this.splitContainerControl2.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(670, 415);
            this.splitContainerControl2.SplitterPosition = 210;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // mergedLetterGridControl1
            // 
            this.mergedLetterGridControl1.DataSource = typeof(Entities.Merge.MergedLetterView);
            this.mergedLetterGridControl1.DisableSaveLayout = false;
            this.mergedLetterGridControl1.Location = new System.Drawing.Point(427, 0);
            this.mergedLetterGridControl1.Name = "mergedLetterGridControl1";
            this.mergedLetterGridControl1.ParentName = null;
            this.mergedLetterGridControl1.Size = new System.Drawing.Size(240, 168);
            this.mergedLetterGridControl1.TabIndex = 6;
            this.mergedLetterGridControl1.CurrentChanged += new System.EventHandler(this.mergedLetterGridControl1_CurrentChanged);
            this.mergedLetterGridControl1.VisibleChanged += new System.EventHandler(this.mergedLetterGridControl1_VisibleChanged);
            // 
            // fileHeaderGridControl1
            // 
            this.fileHeaderGridControl1.DataSource = typeof(Entities.FileHeadersView);
            this.fileHeaderGridControl1.DisableSaveLayout = false;
            this.fileHeaderGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileHeaderGridControl1.GridContextMenu = this.toolsMenuStrip;
            this.fileHeaderGridControl1.Location = new System.Drawing.Point(0, 0);
            this.fileHeaderGridControl1.Name = "fileHeaderGridControl1";
            this.fileHeaderGridControl1.ParentName = null;
            this.fileHeaderGridControl1.Size = new System.Drawing.Size(670, 168);
            this.fileHeaderGridControl1.TabIndex = 0;
            this.fileHeaderGridControl1.UpdateControls += new System.EventHandler(this.fileHeaderGridControl1_UpdateControls);
            this.fileHeaderGridControl1.CurrentChanged += new System.EventHandler(this.fileHeaderGridControl1_CurrentChanged);
            this.fileHeaderGridControl1.GridDoubleClicked += new System.EventHandler(this.fileHeaderGridControl1_GridDoubleClicked);
            this.fileHeaderGridControl1.DataSourceEmpty += new System.EventHandler(this.fileHeaderGridControl1_DataSourceEmpty);
            // 
            // toolsMenuStrip
            // 
            this.toolsMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.toolStripMenuItem1,
            this.viewToolStripMenuItem});
            this.toolsMenuStrip.Name = "toolsMenuStrip";
            this.toolsMenuStrip.Size = new System.Drawing.Size(108, 98);
            this.toolsMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.toolsMenuStrip_Opening);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentToolStripMenuItem,
            this.attachmentToolStripMenuItem});
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.EnabledChanged += new System.EventHandler(this.newToolStripMenuItem_EnabledChanged);
            this.newToolStripMenuItem.VisibleChanged += new System.EventHandler(this.newToolStripMenuItem_VisibleChanged);
            // 
            // documentToolStripMenuItem
            // 
            this.documentToolStripMenuItem.Name = "documentToolStripMenuItem";
            this.documentToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.documentToolStripMenuItem.Text = "Document";
            this.documentToolStripMenuItem.Click += new System.EventHandler(this.documentToolStripMenuItem_Click);
            this.documentToolStripMenuItem.EnabledChanged += new System.EventHandler(this.documentToolStripMenuItem_EnabledChanged);
            this.documentToolStripMenuItem.VisibleChanged += new System.EventHandler(this.documentToolStripMenuItem_VisibleChanged);
            // 
            // attachmentToolStripMenuItem
            // 
            this.attachmentToolStripMenuItem.Name = "attachmentToolStripMenuItem";
            this.attachmentToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.attachmentToolStripMenuItem.Text = "Attachment";
            this.attachmentToolStripMenuItem.Click += new System.EventHandler(this.attachmentToolStripMenuItem_Click);
            this.attachmentToolStripMenuItem.EnabledChanged += new System.EventHandler(this.attachmentToolStripMenuItem_EnabledChanged);
            this.attachmentToolStripMenuItem.VisibleChanged += new System.EventHandler(this.attachmentToolStripMenuItem_VisibleChanged);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            this.editToolStripMenuItem.EnabledChanged += new System.EventHandler(this.editToolStripMenuItem_EnabledChanged);
            this.editToolStripMenuItem.VisibleChanged += new System.EventHandler(this.editToolStripMenuItem_VisibleChanged);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            this.deleteToolStripMenuItem.EnabledChanged += new System.EventHandler(this.deleteToolStripMenuItem_EnabledChanged);
            this.deleteToolStripMenuItem.VisibleChanged += new System.EventHandler(this.deleteToolStripMenuItem_VisibleChanged);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(104, 6);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inVELLENOToolStripMenuItem,
            this.withDefaultApplicationToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.viewToolStripMenuItem.Text = "View";
            this.viewToolStripMenuItem.EnabledChanged += new System.EventHandler(this.viewToolStripMenuItem_EnabledChanged);
            this.viewToolStripMenuItem.VisibleChanged += new System.EventHandler(this.viewToolStripMenuItem_VisibleChanged);
            // 
            // inVELLENOToolStripMenuItem
            // 
            this.inVELLENOToolStripMenuItem.Name = "inVELLENOToolStripMenuItem";
            this.inVELLENOToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.inVELLENOToolStripMenuItem.Text = "In VELLENO";
            this.inVELLENOToolStripMenuItem.Click += new System.EventHandler(this.viewToolStripMenuItem_Click);
            // 
            // withDefaultApplicationToolStripMenuItem
            // 
            this.withDefaultApplicationToolStripMenuItem.Name = "withDefaultApplicationToolStripMenuItem";
            this.withDefaultApplicationToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.withDefaultApplicationToolStripMenuItem.Text = "With Default Application";
            this.withDefaultApplicationToolStripMenuItem.Click += new System.EventHandler(this.withDefaultApplicationToolStripMenuItem_Click);
            // 
            // entitySelectControl1
            // 
            this.entitySelectControl1.ApplyEnabled = true;
            this.entitySelectControl1.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.entitySelectControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.entitySelectControl1.Location = new System.Drawing.Point(0, 168);
            this.entitySelectControl1.Name = "entitySelectControl1";
            this.entitySelectControl1.Size = new System.Drawing.Size(670, 42);
            this.entitySelectControl1.TabIndex = 5;
            this.entitySelectControl1.Visible = false;
            this.entitySelectControl1.OkClick += new System.EventHandler(this.okCancelControl1_OkClick);
            this.entitySelectControl1.CancelClick += new System.EventHandler(this.okCancelControl1_CancelClick);
            // 
            // detailsTabControl
            // 
            this.detailsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsTabControl.Location = new System.Drawing.Point(3, 3);
            this.detailsTabControl.Name = "detailsTabControl";
            this.detailsTabControl.SelectedTabPage = this.infoTabPage;
            this.detailsTabControl.Size = new System.Drawing.Size(664, 194);
            this.detailsTabControl.TabIndex = 0;
            this.detailsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.infoTabPage,
            this.notesTabPage,
            this.activityTabPage});
            this.detailsTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.detailsTabControl_SelectedPageChanged);
            // 
            // infoTabPage
            // 
            this.infoTabPage.Controls.Add(this.fileHeaderDisplayControl1);
            this.infoTabPage.Name = "infoTabPage";
            this.infoTabPage.Size = new System.Drawing.Size(658, 166);
            this.infoTabPage.Text = "Info";
            // 
            // fileHeaderDisplayControl1
            // 
            this.fileHeaderDisplayControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.fileHeaderDisplayControl1.Appearance.Options.UseBackColor = true;
            this.fileHeaderDisplayControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fileHeaderDisplayControl1.Location = new System.Drawing.Point(0, 0);
            this.fileHeaderDisplayControl1.Name = "fileHeaderDisplayControl1";
            this.fileHeaderDisplayControl1.Size = new System.Drawing.Size(658, 166);
            this.fileHeaderDisplayControl1.TabIndex = 0;
            // 
            // notesTabPage
            // 
            this.notesTabPage.Controls.Add(this.noteDesktopControl1);
            this.notesTabPage.Name = "notesTabPage";
            this.notesTabPage.Size = new System.Drawing.Size(658, 166);
            this.notesTabPage.Text = "Notes";
            // 
            // noteDesktopControl1
            // 
            this.noteDesktopControl1.AllowDrop = true;
            this.noteDesktopControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.noteDesktopControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteDesktopControl1.Location = new System.Drawing.Point(0, 0);
            this.noteDesktopControl1.Name = "noteDesktopControl1";
            this.noteDesktopControl1.ParentUID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.noteDesktopControl1.ShowStatusBar = false;
            this.noteDesktopControl1.Size = new System.Drawing.Size(658, 166);
            this.noteDesktopControl1.TabIndex = 0;
            // 
            // activityTabPage
            // 
            this.activityTabPage.Controls.Add(this.activityDesktopControl1);
            this.activityTabPage.Name = "activityTabPage";
            this.activityTabPage.Size = new System.Drawing.Size(658, 166);
            this.activityTabPage.Text = "Activity";
            // 
            // activityDesktopControl1
            // 
            this.activityDesktopControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activityDesktopControl1.Location = new System.Drawing.Point(0, 0);
            this.activityDesktopControl1.Name = "activityDesktopControl1";
            this.activityDesktopControl1.ParentUID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.activityDesktopControl1.Size = new System.Drawing.Size(658, 166);
            this.activityDesktopControl1.TabIndex = 0;
            // 
            // editButtonItem
            // 
            this.editButtonItem.Caption = "Edit";
            this.editButtonItem.Id = 4;
            this.editButtonItem.ImageOptions.ImageIndex = 2;
            this.editButtonItem.Name = "editButtonItem";
            this.editButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editButtonItem_ItemClick);
            // 
            // moveButtonItem
            // 
            this.moveButtonItem.Caption = "Move";
            this.moveButtonItem.Id = 9;
            this.moveButtonItem.ImageOptions.ImageIndex = 19;
            this.moveButtonItem.Name = "moveButtonItem";
            this.moveButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.moveButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButtonItem_ItemClick);
            // 
            // findButtonItem
            // 
            this.findButtonItem.ActAsDropDown = true;
            this.findButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.findButtonItem.Caption = "Find";
            this.findButtonItem.DropDownControl = this.findMenu;
            this.findButtonItem.Id = 11;
            this.findButtonItem.ImageOptions.ImageIndex = 3;
            this.findButtonItem.Name = "findButtonItem";
            this.findButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // findMenu
            // 
            this.findMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.searchListButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.searchSummaryButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6, true)});
            this.findMenu.Manager = this.barManager;
            this.findMenu.Name = "findMenu";
            // 
            // searchListButtonItem
            // 
            this.searchListButtonItem.Caption = "Search the List";
            this.searchListButtonItem.Id = 27;
            this.searchListButtonItem.Name = "searchListButtonItem";
            this.searchListButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.searchListButtonItem_ItemClick);
            // 
            // searchSummaryButtonItem
            // 
            this.searchSummaryButtonItem.Caption = "Search the Summary";
            this.searchSummaryButtonItem.Id = 28;
            this.searchSummaryButtonItem.Name = "searchSummaryButtonItem";
            this.searchSummaryButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.searchSummaryButtonItem_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Search the Database...";
            this.barButtonItem6.Id = 29;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick_1);
            // 
            // deleteButtonItem
            // 
            this.deleteButtonItem.Caption = "Delete";
            this.deleteButtonItem.Id = 14;
            this.deleteButtonItem.ImageOptions.ImageIndex = 7;
            this.deleteButtonItem.Name = "deleteButtonItem";
            this.deleteButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.deleteButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteButtonItem_ItemClick);
            // 
            // newSubItem
            // 
            this.newSubItem.ActAsDropDown = true;
            this.newSubItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.newSubItem.Caption = "New";
            this.newSubItem.DropDownControl = this.newMenu;
            this.newSubItem.Id = 15;
            this.newSubItem.ImageOptions.ImageIndex = 0;
            this.newSubItem.Name = "newSubItem";
            this.newSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // newMenu
            // 
            this.newMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newDocButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.newAttachmentButtonItem)});
            this.newMenu.Manager = this.barManager;
            this.newMenu.Name = "newMenu";
            // 
            // newDocButtonItem
            // 
            this.newDocButtonItem.Caption = "Document Batch";
            this.newDocButtonItem.Id = 16;
            this.newDocButtonItem.Name = "newDocButtonItem";
            this.newDocButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newDocButtonItem_ItemClick);
            // 
            // newAttachmentButtonItem
            // 
            this.newAttachmentButtonItem.Caption = "File Attachment";
            this.newAttachmentButtonItem.Id = 17;
            this.newAttachmentButtonItem.Name = "newAttachmentButtonItem";
            this.newAttachmentButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newAttachmentButtonItem_ItemClick);
            // 
            // setupSubItem
            // 
            this.setupSubItem.ActAsDropDown = true;
            this.setupSubItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.setupSubItem.Caption = "Setup";
            this.setupSubItem.DropDownControl = this.setupMenu;
            this.setupSubItem.Id = 19;
            this.setupSubItem.ImageOptions.ImageIndex = 25;
            this.setupSubItem.Name = "setupSubItem";
            this.setupSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // setupMenu
            // 
            this.setupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.setupMenu.Manager = this.barManager;
            this.setupMenu.Name = "setupMenu";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Modify Folder List";
            this.barButtonItem3.Id = 20;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // printSubItem
            // 
            this.printSubItem.ActAsDropDown = true;
            this.printSubItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.printSubItem.Caption = "Print";
            this.printSubItem.DropDownControl = this.printMenu;
            this.printSubItem.Id = 23;
            this.printSubItem.ImageOptions.ImageIndex = 6;
            this.printSubItem.Name = "printSubItem";
            this.printSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // printMenu
            // 
            this.printMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.printMenu.Manager = this.barManager;
            this.printMenu.Name = "printMenu";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Print Image Info...";
            this.barButtonItem1.Id = 30;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick_3);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Print List...";
            this.barButtonItem2.Id = 25;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_1);
            // 
            // exportSubItem
            // 
            this.exportSubItem.ActAsDropDown = true;
            this.exportSubItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.exportSubItem.Caption = "Export";
            this.exportSubItem.DropDownControl = this.exportMenu;
            this.exportSubItem.Id = 26;
            this.exportSubItem.ImageOptions.ImageIndex = 5;
            this.exportSubItem.Name = "exportSubItem";
            this.exportSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // exportMenu
            // 
            this.exportMenu.Manager = this.barManager;
            this.exportMenu.Name = "exportMenu";
            // 
            // quickScanButtonItem
            // 
            this.quickScanButtonItem.Caption = "Quick Scan";
            this.quickScanButtonItem.Id = 31;
            this.quickScanButtonItem.Name = "quickScanButtonItem";
            this.quickScanButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.quickScanButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.quickScanButtonItem_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Test";
            this.barButtonItem5.Id = 32;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick_1);
            // 
            // viewButtonItem
            // 
            this.viewButtonItem.ActAsDropDown = true;
            this.viewButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.viewButtonItem.Caption = "View";
            this.viewButtonItem.DropDownControl = this.viewMenu;
            this.viewButtonItem.Id = 33;
            this.viewButtonItem.Name = "viewButtonItem";
            this.viewButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // viewMenu
            // 
            this.viewMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8)});
            this.viewMenu.Manager = this.barManager;
            this.viewMenu.Name = "viewMenu";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "In VELLENO";
            this.barButtonItem7.Id = 34;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "With Default Application";
            this.barButtonItem8.Id = 35;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick_1);
            // 
            // FileDesktopControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FileDesktopControl";
            this.Size = new System.Drawing.Size(876, 471);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.batchLayoutControl)).EndInit();
            this.batchLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.toolsMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabControl)).EndInit();
            this.detailsTabControl.ResumeLayout(false);
            this.infoTabPage.ResumeLayout(false);
            this.notesTabPage.ResumeLayout(false);
            this.activityTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.findMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion

        #region Controls
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private FileFolderControl fileFolderControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private FileHeaderGridControl fileHeaderGridControl1;
        private DevExpress.XtraBars.BarLargeButtonItem editButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem moveButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem findButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem newSubItem;
        private DevExpress.XtraBars.BarLargeButtonItem newDocButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem newAttachmentButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem deleteButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem setupSubItem;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem3;
        private Entity.Controls.EntitySelectControl entitySelectControl1;
        private DevExpress.XtraTab.XtraTabControl detailsTabControl;
        private DevExpress.XtraTab.XtraTabPage notesTabPage;
        private Notes.Controls.NoteDesktopControl noteDesktopControl1;
        private DevExpress.XtraTab.XtraTabPage activityTabPage;
        private Activities.Controls.ActivityDesktopControl activityDesktopControl1;
        private DevExpress.XtraBars.BarLargeButtonItem printSubItem;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarLargeButtonItem exportSubItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraBars.BarLargeButtonItem searchListButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem searchSummaryButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem6;
        private System.Windows.Forms.ContextMenuStrip toolsMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem attachmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private CustomControls.CustomLayoutControl batchLayoutControl;
        private CustomControls.CustomLookUpEdit userLookUpEdit;
        private System.Windows.Forms.BindingSource usersBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage infoTabPage;
        private Controls.FileHeaderDisplayControl fileHeaderDisplayControl1;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarLargeButtonItem quickScanButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarLargeButtonItem viewButtonItem;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarLargeButtonItem barButtonItem8;
        private System.Windows.Forms.ToolStripMenuItem inVELLENOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem withDefaultApplicationToolStripMenuItem;
        private DevExpress.XtraBars.PopupMenu newMenu;
        private DevExpress.XtraBars.PopupMenu viewMenu;
        private DevExpress.XtraBars.PopupMenu findMenu;
        private DevExpress.XtraBars.PopupMenu printMenu;
        private DevExpress.XtraBars.PopupMenu exportMenu;
        private DevExpress.XtraBars.PopupMenu setupMenu;
        private Reports.Merge.Controls.MergedLetterGridControl mergedLetterGridControl1;

        #endregion
    }
    #endregion
}
