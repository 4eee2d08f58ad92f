// Stand-in for the VELLENO data server: the chat's conversations (IThickDataService, InstantMessenger).
using System;
using System.Collections.Generic;
using System.Linq;
using Entities.Conversation;

namespace VELLENOServer
{
    public partial class DataService
    {
        #region Conversations

        public Conversation GetConversation(Guid conversationUID)
        {
            return Store.Current.Read(d => ConversationGraph(d, d.Find(d.Conversations, conversationUID)));
        }

        public void AddConversationUser(Guid userUID, Guid conversationUID, bool joined)
        {
            Store.Current.Write(d =>
            {
                if (d.Find(d.Conversations, conversationUID) == null)
                    d.Conversations.Add(new Conversation { UID = conversationUID, StartDate = DateTime.Now });
                ConversationUser link = d.ConversationUsers.FirstOrDefault(l => l.ConversationUID == conversationUID && l.UserUID == userUID);
                if (link == null)
                {
                    link = new ConversationUser { ConversationUID = conversationUID, UserUID = userUID };
                    d.ConversationUsers.Add(link);
                }
                if (joined)
                {
                    link.Joined = true;
                    link.Left = false;
                }
            });
        }

        public void ConversationUserLeave(Guid userUID, Guid conversationUID)
        {
            Store.Current.Write(d =>
            {
                foreach (var link in d.ConversationUsers.Where(l => l.ConversationUID == conversationUID && l.UserUID == userUID))
                    link.Left = true;
            });
        }

        public void SaveConversationMessage(ConversationMessage message)
        {
            Store.Current.Write(d => { d.Save(d.ConversationMessages, message); });
        }

        public List<Conversation> GetUserConversations(Guid userUID)
        {
            return Store.Current.Read(d => d.ConversationUsers.Where(l => l.UserUID == userUID)
                .Select(l => ConversationGraph(d, d.Find(d.Conversations, l.ConversationUID)))
                .Where(c => c != null).OrderByDescending(c => c.StartDate).ToList());
        }

        public List<ConversationMessage> GetOfflineMessages(Guid userUID)
        {
            return Store.Current.Write(d =>
            {
                var waiting = d.ConversationUsers.Where(l => l.UserUID == userUID && !l.Joined && !l.Left).ToList();
                var messages = d.ConversationMessages.Where(m => m.SenderUID != userUID && waiting.Any(l => l.ConversationUID == m.ConversationUID))
                    .OrderBy(m => m.SentDate).ToList();
                waiting.ForEach(l => l.Left = true);
                return d.CopyAll(messages);
            });
        }

        /// <summary>
        /// A copy of the conversation with its users (in the order they came in) and its messages, oldest first.
        /// </summary>
        private static Conversation ConversationGraph(StoreData d, Conversation stored)
        {
            if (stored == null) return null;
            Conversation conversation = d.Copy(stored);
            conversation.UserUIDs = d.ConversationUsers.Where(l => l.ConversationUID == stored.UID).Select(l => l.UserUID).ToList();
            conversation.Messages = d.CopyAll(d.ConversationMessages.Where(m => m.ConversationUID == stored.UID).OrderBy(m => m.SentDate));
            return conversation;
        }

        #endregion
    }
}
