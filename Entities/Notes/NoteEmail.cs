using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// The email or text message sent with a note.
    /// </summary>
    [DataContract(IsReference = true)]
    public class NoteEmail
    {
        #region Primitive Properties

        [DataMember]
        public string Subject { get; set; }

        /// <summary>
        /// Recipient strings are stored as given; nothing here parses or validates them.
        /// </summary>
        [DataMember]
        public string SendTo { get; set; }

        [DataMember]
        public string CCTo { get; set; }

        [DataMember]
        public bool IsHighPriority { get; set; }

        [DataMember]
        public bool RequestDeliveryReceipt { get; set; }

        [DataMember]
        public bool RequestReadReceipt { get; set; }

        #endregion
    }
}
