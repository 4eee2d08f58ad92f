using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// The stored document of a file header (same UID as its header).
    /// </summary>
    [DataContract(IsReference = true)]
    public class FileContent
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string FileType { get; set; }

        [DataMember]
        public byte[] Data { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public FileHeader FileHeader { get; set; }

        #endregion
    }
}
