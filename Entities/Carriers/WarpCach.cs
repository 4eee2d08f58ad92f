using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class WarpCach
    {
        #region Primitive Properties

        /// <summary>
        /// Stores the caller's array itself, not a copy; null when unset.
        /// </summary>
        [DataMember]
        public byte[] FileData { get; set; }

        #endregion
    }
}
