using System;
using System.IO;
using System.Linq;
using DevExpress.XtraRichEdit;
using Entities;
using Proxies;
using ReportEntities;
using SystemShared;

namespace Reports.Merge.Classes
{
    public static class MergeMethods
    {
        /// <summary>
        /// Files the letter of a merge record with the record's entity as a new note, task or e-mail
        /// (type "NOTE", "TASK" or "EMAIL"), described by the subject or else by the template's name.
        /// </summary>
        public static void SendToNote(string type, string subject, object record, Guid? templateUID, string rtf)
        {
            var entity = record as IEntityInfo;
            if (entity == null)
                return;

            NoteHeader header = ProxyManager.ThinDataServiceProxy.NewNote(entity.EntityUID);
            header.EntryUserUID = SystemGlobals.User.UID;
            header.Description = !string.IsNullOrEmpty(subject) || !templateUID.HasValue
                ? subject
                : ProxyManager.ReportingServiceProxy.GetMergeTemplateView(templateUID.Value).DisplayName;

            Note note = header.Notes.First();
            note.EntryUserUID = SystemGlobals.User.UID;
            note.NoteType = type;
            note.RTF = rtf;
            using (var server = new RichEditDocumentServer())
            {
                server.RtfText = rtf ?? string.Empty;
                note.Text = server.Text;
            }

            if (type == "TASK")
                header.ToggleTaskAssigned();
            else if (type == "EMAIL")
                note.ToggleEmailAssigned();

            ProxyManager.ThinDataServiceProxy.SaveNote(header, SystemGlobals.User.UID, false);
        }

        /// <summary>
        /// The RTF of a template kept as a Word document.
        /// </summary>
        public static string GetRtfFromWordDocField(Guid templateUID)
        {
            byte[] document = ProxyManager.ReportingServiceProxy.GetWordDocFromTemplate(templateUID);
            if (document == null)
                return string.Empty;

            using (var server = new RichEditDocumentServer())
            using (var stream = new MemoryStream(document))
            {
                server.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.OpenXml);
                return server.RtfText;
            }
        }
    }
}
