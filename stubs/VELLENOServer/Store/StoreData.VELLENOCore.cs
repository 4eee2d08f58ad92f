// Stand-in for the VELLENO data server: the File Center's folders, file headers and stored documents.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;

namespace VELLENOServer
{
    public partial class StoreData
    {
        /// <summary>
        /// The folders of each record kind. The batch, trash and letters folders have fixed UIDs (all zero,
        /// …01, …02) and are listed once per kind.
        /// </summary>
        [DataMember]
        public List<FileFolder> FileFolders { get; set; } = new List<FileFolder>();

        [DataMember]
        public List<UserFileFolder> UserFileFolders { get; set; } = new List<UserFileFolder>();

        [DataMember]
        public List<FileHeader> FileHeaders { get; set; } = new List<FileHeader>();

        /// <summary>
        /// The stored documents, each under its header's UID.
        /// </summary>
        [DataMember]
        public List<FileContent> FileContents { get; set; } = new List<FileContent>();
    }

    /// <summary>
    /// A folder a user has in the File Center.
    /// </summary>
    public class UserFileFolder
    {
        public Guid UserUID { get; set; }
        public Guid FileFolderUID { get; set; }
    }
}
