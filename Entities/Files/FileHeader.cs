using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// A document or attachment of a record's File Center. A batch (scanned, not yet filed) has the
    /// batch folder's UID (all zero) and belongs to the user who made it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class FileHeader
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// The record (customer, user …) the file belongs to.
        /// </summary>
        [DataMember]
        public Guid ParentUID { get; set; }

        [DataMember]
        public Guid FileFolderUID { get; set; }

        [DataMember]
        public Guid UserUID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public bool IsDocument { get; set; }

        [DataMember]
        public bool Locked { get; set; }

        [DataMember]
        public bool InTrash { get; set; }

        [DataMember]
        public DateTime EntryDate { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public FileContent File { get; set; }

        #endregion
    }
}
