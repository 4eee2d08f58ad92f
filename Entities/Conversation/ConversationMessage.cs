using System;
using System.Runtime.Serialization;

namespace Entities.Conversation
{
    [DataContract(IsReference = true)]
    public class ConversationMessage
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Kept as a Guid rather than a Conversation reference, so no object link is serialized.
        /// </summary>
        [DataMember]
        public Guid ConversationUID { get; set; }

        [DataMember]
        public Guid SenderUID { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public DateTime SentDate { get; set; }

        #endregion
    }
}
