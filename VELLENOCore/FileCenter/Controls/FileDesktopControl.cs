/*
 * Shows one parent entity's files: a folder tree on the left, a list on the right that is either
 * the file-header grid or the merged-letter grid, and detail tabs under the list. Display must be
 * called first; it stores the entity UID and type, applies the user's rights, loads the folders
 * and, when batch selection is allowed, the user list. Focusing a folder runs RefreshFiles, which
 * reloads the batch list, then the selected folder's list, and swaps which grid is shown.
 * Selecting a row sets UID and refreshes only the detail tab that is showing. The context-menu
 * items drive the toolbar: their EnabledChanged and VisibleChanged handlers copy state onto the
 * matching toolbar buttons, so SetEnabledBySelection and ApplyUserRights set most toolbar state
 * indirectly.
 */
using CustomControls;
using DevExpress.XtraBars;
using Entities;
using VELLENOCore.Activities.Controls;
using VELLENOCore.Core.Shared;
using VELLENOCore.Entity.Controls;
using VELLENOCore.FileCenter.Classes;
using VELLENOCore.Notes.Controls;
using Proxies;
using Reports;
using ReportEntities.Reports;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SystemShared;
using VELLENOCore.Properties;

namespace VELLENOCore.FileCenter.Controls
{
    public partial class FileDesktopControl : CustomControls.BaseDesktopControl
    {
        /// <summary>
        /// Set only by ApplyUserRights. It shows or hides the batch user picker and decides whether
        /// Display loads the user list.
        /// </summary>
        private bool HasBatchSelectionRights { get; set; }
        /// <summary>
        /// Entity type passed to Display. It selects which folders are fetched, which entities the
        /// move picker offers, and which notes are shown.
        /// </summary>
        private string EntityType { get; set; }

        /// <summary>
        /// The export entries are built after InitializeComponent because exportMenu must already
        /// exist. Every generated item is routed to ExportClickEvent, which reads the export option
        /// from the clicked item's Tag.
        /// </summary>
        public FileDesktopControl()
        {
            InitializeComponent();
            CustomControlMethods.BuildExportItems(exportMenu, new DevExpress.XtraBars.ItemClickEventHandler(ExportClickEvent));

            this.layoutControlGroup1.AppearanceItemCaption.Font = CustomControls.Constants.AppearanceFonts.SystemBold;
            SetupGlyphs();
        }

        /// <summary>
        /// Assigns toolbar images from the shared glyph manager. viewButtonItem and
        /// quickScanButtonItem get an image only here, because the designer gives them no image
        /// index.
        /// </summary>
        private void SetupGlyphs()
        {
            this.editButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Edit;
            this.newSubItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.New;
            this.quickScanButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Quick;
            this.exportSubItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Export;
            this.printSubItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Print;
            this.moveButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Move;
            this.viewButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.View;
            this.findButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Find;
            this.deleteButtonItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Delete;
            this.setupSubItem.ImageOptions.Image = VELLENOGlyphs.GlyphManager.Settings;
        }

        /// <summary>
        /// Setup the form.
        /// </summary>
        public  void Display(Guid entityUID, string entityType)
        {
            // The same filter is handed to the folder control, so both places accept the same
            // attachment types.
            openFileDialog.Filter = Classes.Methods.GetAttachmentsFilter();
            fileFolderControl1.OpenDialogFilter = openFileDialog.Filter;
            // UID is cleared so that no header counts as selected until a grid reports a current
            // row.
            this.UID = Guid.Empty;
            this.ParentUID = entityUID;
            this.EntityType = entityType;
            fileFolderControl1.EntityUID = entityUID;
            fileFolderControl1.EntityType = entityType;

            // ApplyUserRights must run first: it sets HasBatchSelectionRights and item visibility,
            // which SetEnabledBySelection and the user-list check below depend on. DoEvents then
            // processes pending window messages before the folder load.
            ApplyUserRights();
            SetEnabledBySelection();
            Application.DoEvents(); 

            RefreshFolders();

            // The user list is fetched only while the binding source is empty, so later Display
            // calls reuse it. Setting EditValue to the current user raises EditValueChanged, which
            // runs RefreshBatch.
            if (usersBindingSource.Count == 0 && HasBatchSelectionRights)
            {
                usersBindingSource.DataSource = ProxyManager.ThinDataServiceProxy.GetUsers(true);
                userLookUpEdit.EditValue = SystemGlobals.User.UID;
            }
        }

        private void RefreshFolders()
        {
            // The super user gets every folder for the entity type. Other users get only the
            // folders returned for their own UID.
            if (SystemGlobals.User.UID == SystemGlobals.SuperUserUID)
                fileFolderControl1.DataSource = ProxyManager.ThinDataServiceProxy.GetFileFolders(this.EntityType);
            else
                fileFolderControl1.DataSource = ProxyManager.ThinDataServiceProxy.GetUserFileFolders(this.EntityType, SystemGlobals.User.UID);
        }

        /// <summary>
        /// Uses the user chosen in the picker, falling back to the logged-in user when the picker
        /// has no value. It replaces the grid data only when the selected folder is the one the
        /// code below marks as Batch; for any other folder it does nothing.
        /// </summary>
        private void RefreshBatch()
        {
            Guid userUid = SystemGlobals.User.UID;
            if (userLookUpEdit.EditValue != null)
                userUid = (Guid)userLookUpEdit.EditValue;

            if (fileFolderControl1.SelectedUID() == new Guid("00000000-0000-0000-0000-000000000000"))
                fileHeaderGridControl1.DataSource = ProxyManager.ThinDataServiceProxy.GetBatchFileHeadersView(userUid);
        }

        /// <summary>
        /// Each refresh checks the selected tab, so only the visible tab loads data.
        /// SelectedPageChanged calls this again when the user switches tabs.
        /// </summary>
        private void RefreshAll()
        {
            RefreshInfo();
            RefreshNotes();
            RefreshActivities();
        }

        /// <summary>
        /// Loads the header summary for the current UID, but only while the Info tab is selected.
        /// </summary>
        private void RefreshInfo()
        {
            if (detailsTabControl.SelectedTabPage == infoTabPage)
                fileHeaderDisplayControl1.Display(this.UID);
        }


        /// <summary>
        /// Subscribed to the merged-letter grid only while the letter folder is shown. It reloads
        /// the letter list after a letter is closed.
        /// </summary>
        private void OnCloseLetter(object sender, EventArgs e)
        {
            RefreshFolder();
        }

        /// <summary>
        /// Has two modes. For the letter folder it shows the merged-letter grid, hides the Notes
        /// and Info tabs and loads letters for the parent entity. For any other folder it reloads
        /// the header grid, except in batch mode where RefreshBatch already loaded it, and then
        /// restores the header grid.
        /// </summary>
        private void RefreshFolder()
        {
            if (fileFolderControl1.SelectedUID() == new Guid("00000000-0000-0000-0000-000000000002"))//Letter folder
            {
                fileHeaderGridControl1.Visible = false;
                fileHeaderGridControl1.Dock = DockStyle.None;
                mergedLetterGridControl1.Visible = true;
                mergedLetterGridControl1.Dock = DockStyle.Fill;
                // Checking for an existing handler before subscribing keeps repeated refreshes
                // from stacking handlers. The else branch and Dispose remove the handler again.
                if (mergedLetterGridControl1.OnCloseLetter == null)
                    mergedLetterGridControl1.OnCloseLetter += new EventHandler(OnCloseLetter);
                notesTabPage.PageVisible = false;
                infoTabPage.PageVisible = false;
                // Only the Activity tab stays visible in letter mode. Selecting it raises
                // SelectedPageChanged, which reloads activities for the current UID.
                this.detailsTabControl.SelectedTabPage = this.activityTabPage;
                mergedLetterGridControl1.DataSource = ProxyManager.ReportingServiceProxy.GetMergedLetterViews(this.ParentUID, false);
                // Enablement is recomputed here because SetEnabledBySelection reads Visible on
                // both grids, and the merged-letter grid has just become the visible one.
                SetEnabledBySelection();
            }
            else
            {
                Guid fileFolderUid = fileFolderControl1.SelectedUID();
                // The third argument is false only when the selected folder is the trash folder,
                // and true for every other non-batch folder.
                if (fileFolderControl1.SelectedUID() != new Guid("00000000-0000-0000-0000-000000000000")) //Not Batch
                    fileHeaderGridControl1.DataSource = ProxyManager.ThinDataServiceProxy.GetFileHeadersView(this.ParentUID, fileFolderControl1.SelectedUID(),
                        (fileFolderControl1.SelectedUID() != new Guid("00000000-0000-0000-0000-000000000001")),   //Not Trash folder
                        SystemGlobals.User.UID);        
                fileHeaderGridControl1.Visible = true;
                fileHeaderGridControl1.Dock = DockStyle.Fill;
                mergedLetterGridControl1.Visible = false;
                mergedLetterGridControl1.Dock = DockStyle.None;
                if (mergedLetterGridControl1.OnCloseLetter != null)
                    mergedLetterGridControl1.OnCloseLetter -= new EventHandler(OnCloseLetter);
                // The tabs are shown again only when detailsTabControl is visible, which
                // SetEnabledBySelection allows only for a non-empty list outside batch folders.
                if (detailsTabControl.Visible)
                {
                    notesTabPage.PageVisible = true;
                    infoTabPage.PageVisible = true;
                }
            }
        }

        /// <summary>
        /// Also serves as the refresh callback handed to FormManager. Batch data loads before
        /// folder data. A non-null value must expose a public UID property; that property's value
        /// is used to put the grid's focus back on the matching row.
        /// </summary>
        private void RefreshFiles(object value = null)
        {
            UpdateManager.ShowWaitForm("Updating File Center Desktop", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveParent);
            this.RefreshBatch();
            this.RefreshFolder();
            if (value != null)
                fileHeaderGridControl1.Locate("UID", value.GetType().GetProperty("UID").GetValue(value, null));
            UpdateManager.CloseWaitForm();
        }

        /// <summary>
        /// Opens a header with the same flag ViewFile passes, and refreshes the list when the
        /// viewer reports back.
        /// </summary>
        private void DisplayFileFromSearch(Guid fileHeaderUID)
        {
            FormManager.ViewDocument(fileHeaderUID, true, new Common.Constants.RefreshCallbackDelegate(this.RefreshFiles));
        }

        /// <summary>
        /// In letter mode, Edit opens the selected letter through the merged-letter grid. Otherwise
        /// it goes through EditFile's rights and batch checks.
        /// </summary>
        private void editButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mergedLetterGridControl1.Visible)
            {
                mergedLetterGridControl1.ViewSelectedLetter();
            }
            else 
            {
                EditFile();
            }
        }

        /// <summary>
        /// This is the toolbar "In VELLENO" view entry. It uses the same split as Edit, but calls
        /// ViewFile for headers.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mergedLetterGridControl1.Visible)
            {
                mergedLetterGridControl1.ViewSelectedLetter();
            }
            else
            {
                ViewFile();
            }
        }

        /// <summary>
        /// immediateScan is true only from Quick Scan. Both paths pass RefreshFiles, so the list
        /// reloads after the batch form calls back.
        /// </summary>
        private void NewBatch(bool immediateScan = false)
        {
            FormManager.NewBatch(ParentUID, Guid.Empty, new Common.Constants.RefreshCallbackDelegate(RefreshFiles), immediateScan);
        }

        /// <summary>
        /// If the file dialog is cancelled, nothing is created. The chosen path becomes a new
        /// attachment under ParentUID.
        /// </summary>
        private void NewFile()
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                FormManager.NewAttachment(ParentUID, Guid.Empty, openFileDialog.FileName, 
                    new Common.Constants.RefreshCallbackDelegate(RefreshFiles));
            }
        }

        #region Folder Events
        /// <summary>
        /// While the folder control is in edit mode, for folder-list maintenance, changing the
        /// focused node does not reload files.
        /// </summary>
        private void fileFolderControl1_FocusedNodeChanged(object sender, System.EventArgs e)
        {
            if (!this.fileFolderControl1.InEditMode)
                this.RefreshFiles();
        }
        #endregion
        #region File Header Events
        /// <summary>
        /// UID follows the grid's current row. Details are not refreshed for folders of type "U",
        /// the type SetEnabledBySelection treats as batch and for which it hides the detail tabs.
        /// </summary>
        private void fileHeaderGridControl1_CurrentChanged(object sender, System.EventArgs e)
        {
            this.UID = fileHeaderGridControl1.SelectedUID();
            if (fileFolderControl1.Selected().FolderType != "U")
            {
                RefreshAll();
            } 

        }
        #endregion

        /// <summary>
        /// In "U" folders a double-click edits and requires AllowEdit. Elsewhere it views and
        /// requires AllowView, opening either the external default application or the built-in
        /// viewer depending on the user's default-viewer setting. A missing right shows an
        /// access-denied message.
        /// </summary>
        private void fileHeaderGridControl1_GridDoubleClicked(object sender, EventArgs e)
        {
            Profile profile = SystemGlobals.User.Profile;
            if (fileFolderControl1.Selected().FolderType == "U")
            {
                if (profile.HasFileCenterRights && profile.FileCenterRights.AllowEdit)
                    this.EditFile();
                else
                    MessageBox.Show("Access Denied", "Rights Restriction", MessageBoxButtons.OK, 
                        MessageBoxIcon.Exclamation);
            }
            else
            {
                if (profile.HasFileCenterRights && profile.FileCenterRights.AllowView)
                {
                    if (SystemGlobals.User.UseDefaultPDFViewer == true) ViewInDefaultApp(); else ViewFile();
                }
                else
                    MessageBox.Show("Access Denied", "Rights Restriction", MessageBoxButtons.OK, 
                        MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Does nothing when the grid is empty. It passes true where EditFile passes false to the
        /// same ViewDocument call.
        /// </summary>
        private void ViewFile()
        {
            if (!fileHeaderGridControl1.IsEmpty())
                FormManager.ViewDocument(this.UID, true, new Common.Constants.RefreshCallbackDelegate(this.RefreshFiles));
        }

        /// <summary>
        /// The rights check is repeated here because EditFile is also reached from the toolbar and
        /// the context menu. A document whose folder UID equals the batch marker opens in the batch
        /// editor; any other header opens through ViewDocument with the edit flag.
        /// </summary>
        private void EditFile()
        {
            if (!SystemGlobals.User.Profile.FileCenterRights.AllowEdit) return;
            if (fileHeaderGridControl1.Selected().FileFolderUID.ToString() == "00000000-0000-0000-0000-000000000000"
                && fileHeaderGridControl1.Selected().IsDocument)
                FormManager.EditBatch(this.UID, this.ParentUID, new Common.Constants.RefreshCallbackDelegate(this.RefreshFiles));
            else
                FormManager.ViewDocument(this.UID, false, new Common.Constants.RefreshCallbackDelegate(this.RefreshFiles));
        }

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fileHeaderGridControl1.Find();
        }

        /// <summary>
        /// Enters move mode. Folder node events are switched off so clicking folders cannot reload
        /// the list during selection. The entity picker is shown before SetEnabledBySelection runs,
        /// so that call sees it visible and disables most actions. The grid then switches to
        /// check-box selection. OkClick and CancelClick undo these steps.
        /// </summary>
        private void moveButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fileFolderControl1.SetNodeChangedEventStatus(false);
            entitySelectControl1.Show(this.EntityType);
            SetEnabledBySelection();
            entitySelectControl1.SelectEntity(this.ParentUID);
            fileHeaderGridControl1.StartCheckSelection();
        }

        /// <summary>
        /// Moves the checked headers to the entity chosen in the picker, keeping the currently
        /// selected folder UID. It then leaves move mode and reloads the list.
        /// </summary>
        private void okCancelControl1_OkClick(object sender, EventArgs e)
        {
            ProxyManager.ThickDataServiceProxy.MoveFiles(entitySelectControl1.SelectedUID, 
                fileFolderControl1.SelectedUID(), fileHeaderGridControl1.GetSelectedUIDs(), SystemGlobals.User.UID);
            entitySelectControl1.Hide();
            fileFolderControl1.SetNodeChangedEventStatus(true);
            fileHeaderGridControl1.EndCheckSelection();
            RefreshFiles();
        }

        /// <summary>
        /// Leaves move mode without moving anything. SetEnabledBySelection runs after the picker is
        /// hidden, so the actions that move mode disabled become available again.
        /// </summary>
        private void okCancelControl1_CancelClick(object sender, EventArgs e)
        {
            entitySelectControl1.Hide();
            SetEnabledBySelection();
            fileFolderControl1.SetNodeChangedEventStatus(true);
            fileHeaderGridControl1.EndCheckSelection();
        }

        /// <summary>
        /// Receive new Document Batch event
        /// </summary>
        private void newDocButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewBatch(false);
        }

        /// <summary>
        /// Receive new File Attachment event
        /// </summary>
        private void newAttachmentButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewFile();
        }

        /// <summary>
        /// Locked headers are moved to trash and unlocked headers are deleted, each only after the
        /// user answers Yes. Answering No changes nothing.
        /// </summary>
        private void DeleteFile()
        {
            if (fileHeaderGridControl1.Selected().Locked)
            {
                DialogResult answer = MessageBox.Show(Properties.Resources.MoveDocumentToTrashConfirmationMessage,
                    Properties.Resources.SendDocumentToTrashConfirmationCaption,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (answer == DialogResult.Yes)
                {
                    ProxyManager.ThinDataServiceProxy.MoveToTrash(fileHeaderGridControl1.SelectedUID(),
                        SystemGlobals.User.UID);
                    RefreshFiles();
                }
            }
            else
            {
                DialogResult answer = MessageBox.Show(Properties.Resources.DeleteDocumentConfirmationMessage,
                    Properties.Resources.DeleteDocumentConfirmationCaption,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (answer == DialogResult.Yes)
                {
                    ProxyManager.ThinDataServiceProxy.DeleteFileHeader(fileHeaderGridControl1.SelectedUID(),
                        SystemGlobals.User.UID);
                    RefreshFiles();
                }
            }
        }

        private void deleteButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DeleteFile();
        }

        /// <summary>
        /// "Modify Folder List" puts the folder control into edit mode. Its Editing event then
        /// loads every folder and disables maintenance-sensitive actions until Saved fires.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fileFolderControl1.EditMode();
        }

        /// <summary>
        /// Passing true disables these items. Passing false sets them all to enabled regardless of
        /// the current selection, and they stay that way until SetEnabledBySelection runs again.
        /// </summary>
        private void SetEnabledByMaint(bool inProgress)
        {
            bool value = !inProgress;

            newToolStripMenuItem.Enabled = value;
            editToolStripMenuItem.Enabled = value;
            deleteToolStripMenuItem.Enabled = value;
            viewToolStripMenuItem.Enabled = value;
            moveButtonItem.Enabled = value;
            setupSubItem.Enabled = value;
            searchListButtonItem.Enabled = value;
            searchSummaryButtonItem.Enabled = value;
        }

        /// <summary>
        /// enabled means the visible grid has rows. folderSelected is false for folder type "T" or
        /// when no folder is selected, and notBatch is false for type "U" or when no folder is
        /// selected. Example: a non-empty "T" folder with the picker hidden enables edit, view,
        /// print, export and move but disables delete. A non-empty "U" folder disables move,
        /// summary search and Print Image Info, and hides the detail tabs.
        /// </summary>
        private void SetEnabledBySelection()
        {
            bool enabled = (fileHeaderGridControl1.Visible && !fileHeaderGridControl1.IsEmpty()) || 
                (mergedLetterGridControl1.Visible && !mergedLetterGridControl1.IsEmpty());
            bool folderSelected = fileFolderControl1.Selected() != null && fileFolderControl1.Selected().FolderType != "T";
            bool notBatch = fileFolderControl1.Selected() != null && fileFolderControl1.Selected().FolderType != "U";
            bool entityIsVisible = entitySelectControl1.Visible;

            newToolStripMenuItem.Enabled = !entityIsVisible;
            quickScanButtonItem.Enabled = !entityIsVisible;
            findButtonItem.Enabled = !entityIsVisible;
            editToolStripMenuItem.Enabled = enabled && !entityIsVisible;
            deleteToolStripMenuItem.Enabled = enabled && folderSelected && !entityIsVisible;
            viewToolStripMenuItem.Enabled = enabled && !entityIsVisible;
            printSubItem.Enabled = enabled && !entityIsVisible;
            exportSubItem.Enabled = enabled && !entityIsVisible;
            moveButtonItem.Enabled = enabled && notBatch && !entityIsVisible;
            searchListButtonItem.Enabled = enabled;
            searchSummaryButtonItem.Enabled = enabled && notBatch;
            // Hiding the tab control here is what RefreshFolder checks before showing the Notes
            // and Info tabs again.
            detailsTabControl.Visible = enabled && notBatch;
            barButtonItem1.Enabled = enabled && notBatch;
            setupSubItem.Enabled = !entityIsVisible;
        }

        /// <summary>
        /// Clears the info display so it does not keep showing the last header once the list is
        /// empty.
        /// </summary>
        private void fileHeaderGridControl1_DataSourceEmpty(object sender, System.EventArgs e)
        {
            fileHeaderDisplayControl1.Clear();
        }

        /// <summary>
        /// While folders are being maintained, the tree shows every folder for the entity type,
        /// whatever the user. Saved restores the user-specific list through RefreshFolders.
        /// </summary>
        private void fileFolderControl1_Editing(object sender, EventArgs e)
        {
            fileFolderControl1.DataSource = ProxyManager.ThinDataServiceProxy.GetFileFolders(this.EntityType);
            SetEnabledByMaint(true);
        }

        private void fileFolderControl1_Saved(object sender, EventArgs e)
        {
            SetEnabledByMaint(false);
            RefreshFolders();
        }

        private void barButtonItem1_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        #region Note Events
        /// <summary>
        /// Loads notes for the current header only while the Notes tab is selected.
        /// </summary>
        private void RefreshNotes()
        {
            if (detailsTabControl.SelectedTabPage == notesTabPage)
                noteDesktopControl1.Display(this.UID, this.EntityType, Notes.Controls.NoteSection.File);
        }
        #endregion

        #region Activities Events
        /// <summary>
        /// Skipped when UID is empty, as it is after Display or when the letter grid has no
        /// selection.
        /// </summary>
        private void RefreshActivities()
        {
            if (detailsTabControl.SelectedTabPage == activityTabPage)
                if (this.UID != Guid.Empty)
                    activityDesktopControl1.DisplayBySection(this.UID);
        }
        #endregion

        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintList();
        }

        /// <summary>
        /// Every export item's Tag must hold an ExportOption, because it is cast directly. Each
        /// export is logged as an activity with a "LTTR" or "FILE" code, and ParentUID is passed as
        /// both reference arguments.
        /// </summary>
        private void ExportClickEvent(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mergedLetterGridControl1.Visible)
            {
                mergedLetterGridControl1.Export((CustomControls.Constants.ExportOption)e.Item.Tag);
                ProxyManager.ThinDataServiceProxy.AddActivity(this.ParentUID, SystemGlobals.User.UID, 
                    "LTTR", "LSTEX", this.ParentUID, this.ParentUID, null);
            }
            else
            {
                fileHeaderGridControl1.Export((CustomControls.Constants.ExportOption)e.Item.Tag);
                ProxyManager.ThinDataServiceProxy.AddActivity(this.ParentUID, SystemGlobals.User.UID,
                    "FILE", "LSTEX", this.ParentUID, this.ParentUID, null);
            }
        }

        /// <summary>
        /// Prints only the header grid, then logs the print as a "FILE" activity against the parent
        /// entity.
        /// </summary>
        private void PrintList()
        {
            fileHeaderGridControl1.Print();
            ProxyManager.ThinDataServiceProxy.AddActivity(this.ParentUID, SystemGlobals.User.UID,
                "FILE", "LSTPR", this.ParentUID, this.ParentUID, null);
        }

        /// <summary>
        /// Database search: the shared search form is prepared first, then opened scoped to "FILE"
        /// and the current parent entity.
        /// </summary>
        private void barButtonItem6_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Core.Shared.Globals.SetupSearchForm();
            Core.Shared.Globals.SearchForm.Open("FILE", null, this.ParentUID);
        }

        /// <summary>
        /// Each right needs both HasFileCenterRights and its specific flag. The menu-item
        /// visibilities set here reach the toolbar through the VisibleChanged handlers below. Move
        /// and Setup have no menu counterpart, so they are set directly on the toolbar.
        /// </summary>
        private void ApplyUserRights()
        {
            Profile profile = SystemGlobals.User.Profile;

            documentToolStripMenuItem.Visible = profile.HasFileCenterRights && profile.FileCenterRights.AllowNewDocument;
            attachmentToolStripMenuItem.Visible = profile.HasFileCenterRights && profile.FileCenterRights.AllowNewAttachment;
            editToolStripMenuItem.Visible = profile.HasFileCenterRights && profile.FileCenterRights.AllowEdit;
            deleteToolStripMenuItem.Visible = profile.HasFileCenterRights && profile.FileCenterRights.AllowDelete;
            moveButtonItem.Visibility = profile.HasFileCenterRights && profile.FileCenterRights.AllowMove ?
                BarItemVisibility.Always : BarItemVisibility.Never;
            viewToolStripMenuItem.Visible = profile.HasFileCenterRights && profile.FileCenterRights.AllowView;
            setupSubItem.Visibility = profile.HasFileCenterRights && profile.FileCenterRights.AllowFolderSetup ? 
                BarItemVisibility.Always : BarItemVisibility.Never;
            HasBatchSelectionRights = profile.HasFileCenterRights && profile.FileCenterRights.AllowBatchSelection;
            batchLayoutControl.Visible = HasBatchSelectionRights;
        }

        /// <summary>
        /// Copies the context-menu New item's enabled state onto the toolbar New drop-down.
        /// </summary>
        private void newToolStripMenuItem_EnabledChanged(object sender, EventArgs e)
        {
            newSubItem.Enabled = newToolStripMenuItem.Enabled;
        }

        /// <summary>
        /// Keeps the toolbar New drop-down shown or hidden in step with the context-menu New item.
        /// </summary>
        private void newToolStripMenuItem_VisibleChanged(object sender, EventArgs e)
        {
            newSubItem.Visibility = newToolStripMenuItem.Visible ?
                BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// New stays enabled while either sub-item is enabled. For example, Document disabled and
        /// Attachment enabled leaves New enabled. Setting it here raises New's own EnabledChanged,
        /// which updates newSubItem.
        /// </summary>
        private void documentToolStripMenuItem_EnabledChanged(object sender, EventArgs e)
        {
            this.newDocButtonItem.Enabled = documentToolStripMenuItem.Enabled;
            this.newToolStripMenuItem.Enabled = documentToolStripMenuItem.Enabled || attachmentToolStripMenuItem.Enabled;
        }

        /// <summary>
        /// This is the attachment half of the same rule. Each sub-item's handler recomputes the
        /// combined New state, whichever of the two changes.
        /// </summary>
        private void attachmentToolStripMenuItem_EnabledChanged(object sender, EventArgs e)
        {
            this.newAttachmentButtonItem.Enabled = attachmentToolStripMenuItem.Enabled;
            this.newToolStripMenuItem.Enabled = documentToolStripMenuItem.Enabled || attachmentToolStripMenuItem.Enabled;
        }

        /// <summary>
        /// Copies the context-menu Edit item's enabled state onto the toolbar Edit button.
        /// </summary>
        private void editToolStripMenuItem_EnabledChanged(object sender, EventArgs e)
        {
            editButtonItem.Enabled = editToolStripMenuItem.Enabled;
        }

        private void deleteToolStripMenuItem_EnabledChanged(object sender, EventArgs e)
        {
            deleteButtonItem.Enabled = deleteToolStripMenuItem.Enabled;
        }

      
        /// <summary>
        /// Copies the context-menu View item's enabled state onto the toolbar View drop-down.
        /// </summary>
        private void viewToolStripMenuItem_EnabledChanged(object sender, EventArgs e)
        {
            viewButtonItem.Enabled = viewToolStripMenuItem.Enabled;
        }


        /// <summary>
        /// New is hidden on both the menu and the toolbar when the user may create neither
        /// documents nor attachments.
        /// </summary>
        private void documentToolStripMenuItem_VisibleChanged(object sender, EventArgs e)
        {
            this.newDocButtonItem.Visibility = documentToolStripMenuItem.Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
            this.newToolStripMenuItem.Visible = documentToolStripMenuItem.Visible || attachmentToolStripMenuItem.Visible;
        }

        private void attachmentToolStripMenuItem_VisibleChanged(object sender, EventArgs e)
        {
            this.newAttachmentButtonItem.Visibility = attachmentToolStripMenuItem.Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
            this.newToolStripMenuItem.Visible = documentToolStripMenuItem.Visible || attachmentToolStripMenuItem.Visible;
        }

        /// <summary>
        /// The toolbar Edit, Delete and View buttons follow their context-menu items' visibility,
        /// one handler per pair.
        /// </summary>
        private void editToolStripMenuItem_VisibleChanged(object sender, EventArgs e)
        {
            editButtonItem.Visibility = editToolStripMenuItem.Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        private void deleteToolStripMenuItem_VisibleChanged(object sender, EventArgs e)
        {
            deleteButtonItem.Visibility = deleteToolStripMenuItem.Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        private void viewToolStripMenuItem_VisibleChanged(object sender, EventArgs e)
        {
            viewButtonItem.Visibility = viewToolStripMenuItem.Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// The context-menu entries reuse the same methods as the toolbar, so both paths apply the
        /// same checks.
        /// </summary>
        private void documentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewBatch(false);
        }

        private void attachmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewFile();
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditFile();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteFile();
        }

        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ViewFile();
        }

        /// <summary>
        /// Searches within the header summary shown on the Info tab, not within the list.
        /// </summary>
        private void searchSummaryButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fileHeaderDisplayControl1.Find();
        }

        /// <summary>
        /// A new batch user reloads the list only when the batch folder is selected, because
        /// RefreshBatch checks the folder.
        /// </summary>
        private void userLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefreshBatch();
        }

        private void barButtonItem1_ItemClick_3(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.fileHeaderDisplayControl1.Print();
        }

        /// <summary>
        /// Loads the tab that has just become visible.
        /// </summary>
        private void detailsTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            RefreshAll();
        }

        private void toolsMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void searchListButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            fileHeaderGridControl1.Find();
        }

        /// <summary>
        /// The header grid raises this whenever its state changes enough to affect which actions
        /// are available.
        /// </summary>
        private void fileHeaderGridControl1_UpdateControls(object sender, EventArgs e)
        {
            SetEnabledBySelection();
        }

        /// <summary>
        /// Quick Scan is a new document batch that starts scanning immediately.
        /// </summary>
        private void quickScanButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NewBatch(true);
        }

        /// <summary>
        /// Fetches the selected header together with its file. An "XDOC" file is relabelled "PDF"
        /// before the attachment is built and opened. The attachment is disposed once Open returns.
        /// </summary>
        private void ViewInDefaultApp()
        {
            var file = ProxyManager.ThickDataServiceProxy.GetFileHeader(fileHeaderGridControl1.SelectedUID(), true).File;
            if (file.FileType == "XDOC") file.FileType = "PDF";
            using (FileAttachment attachment = new FileAttachment(file.FileHeader, false))
            { attachment.Open(); }
        }

        private void barButtonItem5_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ViewInDefaultApp();
        }

        private void withDefaultApplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ViewInDefaultApp();
        }

        /// <summary>
        /// Edit is enabled only for a selected, unlocked letter. UID follows the letter, or becomes
        /// empty when none is selected, and activities refresh only when there is a letter.
        /// </summary>
        private void mergedLetterGridControl1_CurrentChanged(object sender, EventArgs e)
        {           
            var selected = mergedLetterGridControl1.Selected();
            editButtonItem.Enabled = !mergedLetterGridControl1.IsEmpty() && selected != null && !selected.Locked;
            this.UID = selected != null ? selected.UID : Guid.Empty;
            if (this.UID != Guid.Empty)
                RefreshActivities();
        }

        /// <summary>
        /// Entering letter mode hides the actions that do not apply to letters. Leaving it restores
        /// them, re-applying the delete and move rights in the same way as ApplyUserRights.
        /// </summary>
        private void mergedLetterGridControl1_VisibleChanged(object sender, EventArgs e)
        {
            if (mergedLetterGridControl1.Visible)
            {
                newSubItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                editButtonItem.Enabled = !mergedLetterGridControl1.IsEmpty() && !mergedLetterGridControl1.Selected().Locked;
                deleteButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                findButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                moveButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                printSubItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barButtonItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                newSubItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                editButtonItem.Enabled = !fileHeaderGridControl1.IsEmpty();
                deleteButtonItem.Visibility = SystemGlobals.User.Profile.HasFileCenterRights && SystemGlobals.User.Profile.FileCenterRights.AllowDelete ? 
                    DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                findButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always; 
                moveButtonItem.Visibility = SystemGlobals.User.Profile.HasFileCenterRights && SystemGlobals.User.Profile.FileCenterRights.AllowMove ? 
                    DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                printSubItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                barButtonItem8.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }
    }
}
