using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities;
using Entities.Activities;

namespace Proxies
{
    /// <summary>
    /// VELLENOCore: the File Center's folders and files, the notes and activities of a record, and
    /// the records of a kind by name.
    /// </summary>
    public partial interface IThinDataService
    {
        #region File Center

        /// <summary>
        /// The folders of the record kind the user has: the batch, letters and trash folders and the
        /// folders assigned to the user.
        /// </summary>
        [OperationContract]
        List<FileFolder> GetUserFileFolders(string entityType, Guid userUID);

        /// <summary>
        /// Adds the folder (assigned to the user) or renames it.
        /// </summary>
        [OperationContract]
        void SaveFileFolder(FileFolder folder, Guid userUID);

        /// <summary>
        /// The user's batch: the documents scanned and not yet filed.
        /// </summary>
        [OperationContract]
        List<FileHeadersView> GetBatchFileHeadersView(Guid userUID);

        /// <summary>
        /// The record's files in the folder (notTrash), or the record's files in the trash.
        /// </summary>
        [OperationContract]
        List<FileHeadersView> GetFileHeadersView(Guid parentUID, Guid folderUID, bool notTrash, Guid userUID);

        /// <summary>
        /// The files (not in the trash) whose description or file name holds the text, of the record or
        /// (Guid.Empty) of every record.
        /// </summary>
        [OperationContract]
        List<FileHeadersView> SearchFileHeaders(string text, Guid parentUID);

        [OperationContract]
        void MoveToTrash(Guid fileHeaderUID, Guid userUID);

        [OperationContract]
        void DeleteFileHeader(Guid fileHeaderUID, Guid userUID);

        #endregion

        #region Notes and Activities

        /// <summary>
        /// The notes on the record, each with its first entry.
        /// </summary>
        [OperationContract]
        List<NoteHeader> GetNoteHeaders(Guid parentUID);

        /// <summary>
        /// What was done with the record (the activities naming it as either record).
        /// </summary>
        [OperationContract]
        List<ActivitiesView> GetActivitiesView(Guid recordUID);

        #endregion

        /// <summary>
        /// The records of a kind ("C" customers, "U" users; null: both) by name.
        /// </summary>
        [OperationContract]
        List<EntitiesView> GetEntitiesView(string entityType);
    }
}
