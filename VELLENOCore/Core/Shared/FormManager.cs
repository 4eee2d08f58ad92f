using System;
using System.Windows.Forms;
using CustomControls;
using Entities;
using Entities.CallCenter.Classes;
using Proxies;
using SystemShared;
using VELLENOCore.FileCenter.Forms;
using VELLENOCore.Notes.Forms;
using DataState = CustomControls.Constants.DataState;
using RefreshCallbackDelegate = Common.Constants.RefreshCallbackDelegate;

namespace VELLENOCore.Core.Shared
{
    /// <summary>
    /// Opens the program's windows for files and notes. A window's refresh callback runs when it saves
    /// (with the record saved), its cancel callback when it is closed without saving.
    /// </summary>
    public static class FormManager
    {
        #region Private Fields
        /// <summary>
        /// The batch folder: scanned documents not yet filed, one list per user.
        /// </summary>
        private static readonly Guid BatchFolderUID = Guid.Empty;
        #endregion

        #region Files
        /// <summary>
        /// A document from the file, to be filed under a record and folder (image transfer).
        /// </summary>
        public static void NewDocument(string fileName, RefreshCallbackDelegate refresh, EVLAFENForm.CancelCallbackDelegate cancel)
        {
            FileHeader header = FileCenter.Classes.Methods.NewFileHeader(fileName, Guid.Empty, Guid.Empty, true);
            Open(new FileHeaderForm(header, false, false, DataState.New), header, refresh, cancel);
        }

        /// <summary>
        /// An attachment from the file for the record (none: picked in the window).
        /// </summary>
        public static void NewAttachment(Guid parentUID, Guid folderUID, string fileName, RefreshCallbackDelegate refresh = null)
        {
            FileHeader header = FileCenter.Classes.Methods.NewFileHeader(fileName, parentUID, folderUID, false);
            Open(new FileHeaderForm(header, false, false, DataState.New), header, refresh, null);
        }

        /// <summary>
        /// A document batch from a scan. The scanner here is the pick of an image file. A quick scan
        /// goes straight into the user's batch; otherwise the batch window opens for its description.
        /// </summary>
        public static void NewBatch(Guid parentUID, Guid folderUID, RefreshCallbackDelegate refresh, bool immediateScan)
        {
            using (var scanDialog = new OpenFileDialog { Title = "Scan", Filter = FileCenter.Classes.Methods.GetAttachmentsFilter() })
            {
                if (scanDialog.ShowDialog() != DialogResult.OK) return;
                FileHeader header = FileCenter.Classes.Methods.NewFileHeader(scanDialog.FileName, parentUID, BatchFolderUID, true);
                if (immediateScan)
                {
                    ProxyManager.ThickDataServiceProxy.SaveFileHeader(header, SystemGlobals.User.UID);
                    if (refresh != null) refresh(header);
                }
                else
                {
                    Open(new FileHeaderForm(header, false, true, DataState.New), header, refresh, null);
                }
            }
        }

        /// <summary>
        /// Puts the file into the user's batch at once; the file itself is not needed afterwards.
        /// </summary>
        public static void NewBatchFromFile(string fileName, RefreshCallbackDelegate refresh, EVLAFENForm.CancelCallbackDelegate cancel)
        {
            FileHeader header = FileCenter.Classes.Methods.NewFileHeader(fileName, Guid.Empty, BatchFolderUID, true);
            ProxyManager.ThickDataServiceProxy.SaveFileHeader(header, SystemGlobals.User.UID);
            if (refresh != null) refresh(header);
        }

        /// <summary>
        /// Files a batch document: the window picks its record (the one given to start with) and folder.
        /// </summary>
        public static void EditBatch(Guid fileHeaderUID, Guid parentUID, RefreshCallbackDelegate refresh)
        {
            FileHeader header = ProxyManager.ThickDataServiceProxy.GetFileHeader(fileHeaderUID, true);
            if (header.ParentUID == Guid.Empty) header.ParentUID = parentUID;
            Open(new FileHeaderForm(header, false, false, DataState.Edit), header, refresh, null);
        }

        public static void ViewDocument(Guid fileHeaderUID, bool readOnly, RefreshCallbackDelegate refresh)
        {
            FileHeader header = ProxyManager.ThickDataServiceProxy.GetFileHeader(fileHeaderUID, true);
            Open(new FileHeaderForm(header, readOnly, header.FileFolderUID == BatchFolderUID, readOnly ? DataState.View : DataState.Edit),
                header, refresh, null);
        }
        #endregion

        #region Call Center
        /// <summary>
        /// A note on the call, under the caller's record.
        /// </summary>
        public static void NewCallCenterNote(CallData call, RefreshCallbackDelegate update)
        {
            var form = new NoteForm(call);
            form.RefreshCallbackMethod = update;
            Open(form);
        }
        #endregion

        #region Private Methods
        private static void Open(EVLAFENForm form, object record, RefreshCallbackDelegate refresh, EVLAFENForm.CancelCallbackDelegate cancel)
        {
            if (refresh != null) form.RefreshCallbackMethod = value => refresh(record);
            form.CancelCallbackMethod = cancel;
            Open(form);
        }

        /// <summary>
        /// Beside the program's other windows, or on its own when none is open.
        /// </summary>
        private static void Open(EVLAFENForm form)
        {
            if (Application.OpenForms.Count > 0)
                form.Show();
            else
                form.ShowDialog();
        }
        #endregion
    }
}
