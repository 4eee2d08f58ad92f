using System;
using System.Runtime.Serialization;
using Entities.CallCenter.Classes;
using Entities.Conversation;

namespace Entities.Messaging
{
    /// <summary>
    /// A message passed between running programs: who sent it and what it carries (a conversation
    /// UID, a chat message or a call).
    /// </summary>
    [DataContract(IsReference = true)]
    [KnownType(typeof(ConversationMessage))]
    [KnownType(typeof(CallData))]
    public class Message
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid? SenderUID { get; set; }

        [DataMember]
        public object Detail { get; set; }

        #endregion
    }
}
