/*
 * Data-contract record of one phone number, with its type, a sequence number and a flag that marks
 * the primary number.
 */
using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// IsReference makes the serialiser write a shared instance once and refer back to it after
    /// that.
    /// </summary>
    [DataContract(IsReference = true)]
    public class PhoneNumber
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string PhoneNumber1 { get; set; }

        [DataMember]
        public string PhoneType { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        [DataMember]
        public bool IsPrimary { get; set; }

        #endregion
    }
}
