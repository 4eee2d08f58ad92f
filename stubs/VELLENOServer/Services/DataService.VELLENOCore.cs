// Stand-in for the VELLENO data server: the calls of VELLENOCore - the File Center's folders and
// files, the notes and activities of a record, and the records of a kind by name.
using System;
using System.Collections.Generic;
using System.Linq;
using Entities;
using Entities.Activities;

namespace VELLENOServer
{
    public partial class DataService
    {
        #region File Center

        public List<FileFolder> GetUserFileFolders(string entityType, Guid userUID)
        {
            // The plain folders come first, then the batch, letters and trash.
            return Store.Current.Read(d => d.CopyAll(d.FileFolders.Where(f => f.EntityType == entityType
                && (f.FolderType != "S" || d.UserFileFolders.Any(l => l.UserUID == userUID && l.FileFolderUID == f.UID)))
                .OrderBy(f => "SULT".IndexOf(f.FolderType))));
        }

        public void SaveFileFolder(FileFolder folder, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                if (d.Find(d.FileFolders, folder.UID) == null)
                    d.UserFileFolders.Add(new UserFileFolder { UserUID = userUID, FileFolderUID = folder.UID });
                d.Save(d.FileFolders, folder);
            });
        }

        public List<FileHeadersView> GetBatchFileHeadersView(Guid userUID)
        {
            return Store.Current.Read(d => FileViews(d, d.FileHeaders.Where(h => h.FileFolderUID == Guid.Empty && h.UserUID == userUID && !h.InTrash)));
        }

        public List<FileHeadersView> GetFileHeadersView(Guid parentUID, Guid folderUID, bool notTrash, Guid userUID)
        {
            return Store.Current.Read(d => FileViews(d, d.FileHeaders.Where(h => h.ParentUID == parentUID
                && (notTrash ? h.FileFolderUID == folderUID && !h.InTrash : h.InTrash))));
        }

        public List<FileHeadersView> SearchFileHeaders(string text, Guid parentUID)
        {
            text = text ?? string.Empty;
            return Store.Current.Read(d => FileViews(d, d.FileHeaders.Where(h => !h.InTrash
                && (parentUID == Guid.Empty || h.ParentUID == parentUID)
                && ((h.Description ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                    || (h.FileName ?? string.Empty).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0))));
        }

        public void MoveToTrash(Guid fileHeaderUID, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                FileHeader header = d.Find(d.FileHeaders, fileHeaderUID);
                header.InTrash = true;
                AddFileActivity(d, header, userUID, "T");
            });
        }

        public void DeleteFileHeader(Guid fileHeaderUID, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                FileHeader header = d.Find(d.FileHeaders, fileHeaderUID);
                d.Delete(d.FileHeaders, fileHeaderUID);
                d.Delete(d.FileContents, fileHeaderUID);
                AddFileActivity(d, header, userUID, "D");
            });
        }

        public FileHeader GetFileHeader(Guid fileHeaderUID, bool includeFile)
        {
            return Store.Current.Read(d =>
            {
                FileHeader header = d.Copy(d.Find(d.FileHeaders, fileHeaderUID));
                if (header == null) return null;
                // The type is always there; the document itself only when asked for.
                FileContent file = d.Copy(d.Find(d.FileContents, fileHeaderUID)) ?? new FileContent { UID = fileHeaderUID };
                if (!includeFile) file.Data = null;
                header.File = file;
                file.FileHeader = header;
                return header;
            });
        }

        public void SaveFileHeader(FileHeader fileHeader, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                bool isNew = d.Find(d.FileHeaders, fileHeader.UID) == null;
                if (fileHeader.EntryDate == default(DateTime)) fileHeader.EntryDate = DateTime.Now;
                if (fileHeader.UserUID == Guid.Empty) fileHeader.UserUID = userUID;
                FileHeader stored = d.Save(d.FileHeaders, fileHeader);
                if (fileHeader.File != null && fileHeader.File.Data != null)
                {
                    fileHeader.File.UID = fileHeader.UID;
                    d.Save(d.FileContents, fileHeader.File);
                }
                AddFileActivity(d, stored, userUID, isNew ? "C" : "E");
            });
        }

        public void MoveFiles(Guid targetEntityUID, Guid folderUID, List<Guid> fileHeaderUIDs, Guid userUID)
        {
            Store.Current.Write(d =>
            {
                foreach (Guid uid in fileHeaderUIDs)
                {
                    FileHeader header = d.Find(d.FileHeaders, uid);
                    if (header == null) continue;
                    header.ParentUID = targetEntityUID;
                    header.FileFolderUID = folderUID;
                    AddFileActivity(d, header, userUID, "M");
                }
            });
        }

        /// <summary>
        /// The grid rows of the files, newest first, with their type and the name of the user who entered
        /// them.
        /// </summary>
        private static List<FileHeadersView> FileViews(StoreData d, IEnumerable<FileHeader> headers)
        {
            return headers.OrderByDescending(h => h.EntryDate).Select(h => new FileHeadersView
            {
                UID = h.UID,
                FileFolderUID = h.FileFolderUID,
                Description = h.Description,
                FileName = h.FileName,
                FileType = d.Find(d.FileContents, h.UID)?.FileType,
                IsDocument = h.IsDocument,
                Locked = h.Locked,
                EntryDate = h.EntryDate,
                UserName = d.Find(d.Users, h.UserUID)?.DisplayName
            }).ToList();
        }

        private static void AddFileActivity(StoreData d, FileHeader header, Guid userUID, string activityCode)
        {
            d.Activities.Add(new ActivityEntry
            {
                UID = Guid.NewGuid(), EntityUID = header.ParentUID, UserUID = userUID, Section = "FILE", ActivityCode = activityCode,
                RecordUID = header.UID, RecordUID2 = header.ParentUID, Description = header.Description, EntryStamp = DateTime.Now
            });
        }

        #endregion

        #region Notes and Activities

        /// <summary>
        /// The saved notes on the record, each with its task (and the task's resources), e-mail, tags and
        /// linked policies.
        /// </summary>
        public List<NoteHeader> GetNoteHeaders(Guid parentUID)
        {
            return Store.Current.Read(d => d.NoteEntries.Where(n => n.EntityUID == parentUID).Select(n =>
            {
                var header = new NoteHeader { UID = n.UID, CategoryUID = n.CategoryUID, Description = n.Description, EntryUserUID = n.EntryUserUID, EntryDate = n.EntryStamp, Task = d.Copy(n.Task) };
                header.Notes.Add(new Note { EntryUserUID = n.EntryUserUID, NoteType = n.NoteType, RTF = n.RTF, Text = n.Text, Email = d.Copy(n.Email) });
                foreach (NoteResource resource in d.NoteResources.Where(r => r.NoteUID == n.UID))
                    header.Task.TaskResources.Add(new TaskResource { UserUID = resource.UserUID, VerificationStatus = resource.VerificationStatus });
                foreach (NoteTag tag in d.NoteTags.Where(t => t.NoteUID == n.UID))
                    header.Tags.Add(new Tag { DisplayName = tag.DisplayName, Active = tag.Active });
                header.PolicyUIDs.AddRange(d.RecordLinks.Where(l => l.ParentUID == n.UID).Select(l => l.ChildUID));
                return header;
            }).ToList());
        }

        public List<ActivitiesView> GetActivitiesView(Guid recordUID)
        {
            return Store.Current.Read(d => d.Activities.Where(a => a.RecordUID == recordUID || a.RecordUID2 == recordUID).Select(a => new ActivitiesView
            {
                UID = a.UID,
                ActivityDate = a.EntryStamp,
                UserName = d.Find(d.Users, a.UserUID)?.DisplayName,
                Section = a.Section,
                ActivityCode = a.ActivityCode,
                Description = a.Description
            }).ToList());
        }

        #endregion

        public List<EntitiesView> GetEntitiesView(string entityType)
        {
            return Store.Current.Read(d =>
            {
                var records = new List<EntitiesView>();
                if (entityType == null || entityType == "C")
                    records.AddRange(d.Records<Customer>().Select(c => new EntitiesView { UID = c.UID, DisplayName = c.DisplayName, EntityType = "C" }));
                if (entityType == null || entityType == "U")
                    records.AddRange(d.Users.Select(u => new EntitiesView { UID = u.UID, DisplayName = u.DisplayName, EntityType = "U" }));
                return records;
            });
        }
    }
}
