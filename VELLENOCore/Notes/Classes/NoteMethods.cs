using System;
using Entities;
using Proxies;
using SystemShared;

namespace VELLENOCore.Notes.Classes
{
    /// <summary>
    /// Notes are always created and saved through the data service proxy, with the signed-in user
    /// as author.
    /// </summary>
    public static class NoteMethods
    {
        /// <summary>
        /// Stores a new note by the signed-in user on the record.
        /// </summary>
        public static NoteHeader SaveNewNote(Guid parentUID, string description, string text)
        {
            NoteHeader note = ProxyManager.ThinDataServiceProxy.NewNote(parentUID);
            note.Description = description;
            note.EntryUserUID = SystemGlobals.User.UID;
            // Indexing Notes[0] requires NewNote to return a header holding at least one note;
            // otherwise this throws.
            note.Notes[0].EntryUserUID = SystemGlobals.User.UID;
            note.Notes[0].NoteType = "N";
            note.Notes[0].Text = text;
            ProxyManager.ThinDataServiceProxy.SaveNote(note, SystemGlobals.User.UID, false);
            return note;
        }
    }
}
