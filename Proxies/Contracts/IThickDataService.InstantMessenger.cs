using System;
using System.Collections.Generic;
using System.ServiceModel;
using Entities.Conversation;

namespace Proxies
{
    /// <summary>
    /// InstantMessenger: the chat's conversations, who takes part in them and their messages.
    /// </summary>
    public partial interface IThickDataService
    {
        #region Conversations

        /// <summary>
        /// The conversation with its users and its messages (oldest first); null for an unknown UID.
        /// </summary>
        [OperationContract]
        Conversation GetConversation(Guid conversationUID);

        /// <summary>
        /// Lists the user in the conversation (a conversation the server does not know yet is started):
        /// joined when the user has it open, else only listed, so the messages wait for the user.
        /// </summary>
        [OperationContract]
        void AddConversationUser(Guid userUID, Guid conversationUID, bool joined);

        [OperationContract]
        void ConversationUserLeave(Guid userUID, Guid conversationUID);

        [OperationContract]
        void SaveConversationMessage(ConversationMessage message);

        /// <summary>
        /// The conversations the user took part in, newest first, each with its users and messages.
        /// </summary>
        [OperationContract]
        List<Conversation> GetUserConversations(Guid userUID);

        /// <summary>
        /// The messages others sent in the conversations the user is listed in but never joined (sent while
        /// the user was away), oldest first; the user is then out of those conversations, so each message
        /// is given once.
        /// </summary>
        [OperationContract]
        List<ConversationMessage> GetOfflineMessages(Guid userUID);

        #endregion
    }
}
