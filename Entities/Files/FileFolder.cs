using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class FileFolder
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string FolderType { get; set; }

        /// <summary>
        /// The kind of record the folder is for ("C" customer, "U" user); null for the folders
        /// every kind has (batch, trash, letters).
        /// </summary>
        [DataMember]
        public string EntityType { get; set; }

        #endregion
    }
}
