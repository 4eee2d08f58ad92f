// Stand-in for the VELLENO data server: the chat's conversations, their users and messages.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities.Conversation;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<Conversation> Conversations { get; set; } = new List<Conversation>();

        [DataMember]
        public List<ConversationUser> ConversationUsers { get; set; } = new List<ConversationUser>();

        [DataMember]
        public List<ConversationMessage> ConversationMessages { get; set; } = new List<ConversationMessage>();
    }

    /// <summary>
    /// A user in a conversation: Joined once the user has had it open, Left once the user is out of it.
    /// </summary>
    public class ConversationUser
    {
        public Guid ConversationUID { get; set; }
        public Guid UserUID { get; set; }
        public bool Joined { get; set; }
        public bool Left { get; set; }
    }
}
