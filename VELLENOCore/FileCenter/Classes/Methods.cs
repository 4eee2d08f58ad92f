using System;
using System.IO;
using Entities;

namespace VELLENOCore.FileCenter.Classes
{
    public static class Methods
    {
        /// <summary>
        /// The open-file dialog filter for attachments: the usual document and image types, then all
        /// files.
        /// </summary>
        public static string GetAttachmentsFilter()
        {
            return "Documents and Images (*.pdf;*.doc;*.docx;*.xls;*.xlsx;*.txt;*.rtf;*.tif;*.tiff;*.jpg;*.jpeg;*.png;*.bmp;*.gif)|"
                + "*.pdf;*.doc;*.docx;*.xls;*.xlsx;*.txt;*.rtf;*.tif;*.tiff;*.jpg;*.jpeg;*.png;*.bmp;*.gif|All Files (*.*)|*.*";
        }

        /// <summary>
        /// A file header with its content read from the file: the file's name, and its extension
        /// (upper case, no dot) as the file type.
        /// </summary>
        public static FileHeader NewFileHeader(string fileName, Guid parentUID, Guid folderUID, bool isDocument)
        {
            var header = new FileHeader
            {
                UID = Guid.NewGuid(),
                ParentUID = parentUID,
                FileFolderUID = folderUID,
                UserUID = SystemShared.SystemGlobals.User.UID,
                Description = Path.GetFileNameWithoutExtension(fileName),
                FileName = Path.GetFileName(fileName),
                IsDocument = isDocument,
                EntryDate = DateTime.Now
            };
            header.File = new FileContent
            {
                UID = header.UID,
                FileType = Path.GetExtension(fileName).TrimStart('.').ToUpperInvariant(),
                Data = File.ReadAllBytes(fileName),
                FileHeader = header
            };
            return header;
        }
    }
}
