using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class FileHeadersView
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// The folder is referenced by Guid only, and is Guid.Empty until set.
        /// </summary>
        [DataMember]
        public Guid FileFolderUID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string FileType { get; set; }

        [DataMember]
        public bool IsDocument { get; set; }

        [DataMember]
        public bool Locked { get; set; }

        /// <summary>
        /// Non-nullable; reads DateTime.MinValue if never set.
        /// </summary>
        [DataMember]
        public DateTime EntryDate { get; set; }

        [DataMember]
        public string UserName { get; set; }

        #endregion
    }
}
