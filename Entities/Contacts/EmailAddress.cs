using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class EmailAddress
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string EmailType { get; set; }

        /// <summary>
        /// Defaults to 0 when not supplied; nothing here enforces uniqueness.
        /// </summary>
        [DataMember]
        public int SequenceNumber { get; set; }

        #endregion
    }
}
