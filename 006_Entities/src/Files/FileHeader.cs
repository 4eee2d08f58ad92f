using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class FileHeader
    {
        #region Navigation Properties

        [DataMember]
        public FileContent File { get; set; }

        #endregion
    }
}
