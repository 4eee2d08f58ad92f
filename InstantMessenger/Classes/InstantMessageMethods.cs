/*
 * Exposes one InstantMessageHandler, created by the static constructor, through static members so
 * forms and event subscriptions can reach it without holding an instance. Every property and
 * method forwards to that handler except OpenOfflineMessage. That method first makes sure the main
 * form's user list is loaded, then chooses between an online and an offline conversation.
 * InstantMessengerMainForm must be assigned before the conversation and user-update calls, since
 * the handler dereferences it.
 */
using Entities.Conversation;
using InstantMessenger.Forms;
using System;
using System.Collections.Generic;
using System.Linq;

namespace InstantMessenger.Classes
{
    public static class InstantMessageMethods
    {
        #region Private Fields

        /// <summary>
        /// The single handler for the whole process, so window lists, the user cache and
        /// duplicate-message state are shared by every caller.
        /// </summary>
        private static InstantMessageHandler _instantMessageHandler;
        private static object _lockObject = new object();

        #endregion

        #region Public Property

        public static List<ChatUser> Users
        {
            get { return _instantMessageHandler.Users; }
            set { _instantMessageHandler.Users = value; }
        }
        public static bool PlaySound
        {
            get { return _instantMessageHandler.PlaySound; }
            set { _instantMessageHandler.PlaySound = value; }
        }

        public static InstantMessengerMainForm InstantMessengerMainForm
        {
            get { return _instantMessageHandler.InstantMessengerMainForm; }
            set { _instantMessageHandler.InstantMessengerMainForm = value; }
        }
        #endregion

        #region Construction/Disposal

        /// <summary>
        /// Runs before the first use of any member, so the forwarding properties never see a null
        /// handler.
        /// </summary>
        static InstantMessageMethods() { _instantMessageHandler = new InstantMessageHandler(); }

        #endregion

        #region Public Methods

        public static void StartConversation(Guid userUID, List<ConversationMessage> message, bool offlineConversation = false)
        {
            StartConversation(new List<Guid>() { userUID }, message, offlineConversation);
        }

        public static void StartConversation(Guid userUID, bool offlineConversation = false)
        {
            StartConversation(new List<Guid>() { userUID }, offlineConversation);
        }

        public static void StartConversation(List<Guid> userUIDs, bool offlineConversation = false)
        {
            _instantMessageHandler.StartConversation(userUIDs, offlineConversation);
        }

        public static void StartConversation(List<Guid> userUIDs, List<ConversationMessage> message, bool offlineConversation = false)
        {
            _instantMessageHandler.StartConversation(userUIDs, message, offlineConversation);
        }

        /// <summary>
        /// Drops e and passes only sender, which carries the message.
        /// </summary>
        public static void ReceiveInstantMessage(object sender, EventArgs e)
        {
            _instantMessageHandler.ReceiveInstantMessage(sender);
        }

        public static void UpdateUsers(object sender, EventArgs e) { _instantMessageHandler.UpdateUsers(sender, e); }

        public static void UpdateUsers(ChatUser user) { _instantMessageHandler.UpdateUsers(user); }

        public static ChatUser GetUser(Guid userUID) { return _instantMessageHandler.GetUser(userUID); }

        public static void LeaveConversation(Guid conversationUID) { _instantMessageHandler.LeaveConversation(conversationUID); }

        public static void InviteUser(Guid conversationUID, Guid userUID) { _instantMessageHandler.InviteUser(conversationUID, userUID); }

        public static void SendMessage(ConversationMessage conversationMessage) { _instantMessageHandler.SendMessage(conversationMessage); }

        public static void JoinConversation(ConversationMessage conversationMessage) { _instantMessageHandler.JoinConversation(conversationMessage); }

        /// <summary>
        /// Loads users through SetupUsers when the main form's Users list is empty, then passes
        /// offlineConversation false only if userUID is in ActiveUsers. Example: a user absent from
        /// ActiveUsers gets StartConversation(userUID, messages, true); the messages go into the
        /// history only when a new window is created.
        /// </summary>
        public static void OpenOfflineMessage(List<ConversationMessage> messages, Guid userUID)
        {
            if (!_instantMessageHandler.InstantMessengerMainForm.Users.Any())
            {
                _instantMessageHandler.InstantMessengerMainForm.SetupUsers();
            }

            if (_instantMessageHandler.InstantMessengerMainForm.ActiveUsers.Any(u => u.UID == userUID))
            {
                StartConversation(userUID, messages, false);
            }
            else
            {
                StartConversation(userUID, messages, true);
            }
        }
        #endregion
    }
}
