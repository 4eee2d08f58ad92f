using System;
using System.Diagnostics;
using System.IO;
using Entities;

namespace VELLENOCore.FileCenter.Classes
{
    /// <summary>
    /// A file header's stored document written out to a file of its type in the temp folder, to be
    /// opened by the application the system has for that type.
    /// </summary>
    public class FileAttachment : IDisposable
    {
        private readonly FileHeader _header;
        private readonly bool _deleteOnDispose;
        private string _filePath;

        public FileAttachment(FileHeader header, bool deleteOnDispose)
        {
            _header = header;
            _deleteOnDispose = deleteOnDispose;
        }

        /// <summary>
        /// Writes the document out (named after the header, with the content's file type as extension)
        /// and opens it with the default application.
        /// </summary>
        public void Open()
        {
            string folder = Path.Combine(Path.GetTempPath(), "VELLENO");
            Directory.CreateDirectory(folder);
            string name = Path.GetFileNameWithoutExtension(_header.FileName ?? _header.UID.ToString());
            _filePath = Path.Combine(folder, string.Format("{0}_{1}.{2}", name, _header.UID.ToString("N").Substring(0, 8),
                (_header.File.FileType ?? "dat").ToLowerInvariant()));
            File.WriteAllBytes(_filePath, _header.File.Data ?? new byte[0]);
            try
            {
                Process.Start(new ProcessStartInfo(_filePath) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("No application opens {0}: {1}", _filePath, ex.Message), "View Document");
            }
        }

        public void Dispose()
        {
            if (_deleteOnDispose && _filePath != null && File.Exists(_filePath))
                File.Delete(_filePath);
        }
    }
}
