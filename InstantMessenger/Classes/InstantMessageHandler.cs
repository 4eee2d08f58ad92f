/*
 * Coordinates instant-messaging windows for the current user: it opens or reuses
 * InstantMessengerWindowForm instances and routes messages from the message switchboard to them.
 * ReceiveInstantMessage is the inbound path: under a lock it drops the user's own messages,
 * duplicates and messages for left conversations. It then treats a Guid detail as an invitation, a
 * departure or an end-of-conversation notice, and a ConversationMessage detail as chat text for an
 * open window. Outbound calls (send, invite, join, leave) go to the switchboard, and join and
 * leave also go to the data service. Users caches ChatUser records fetched on demand, and
 * InstantMessengerMainForm must be assigned before conversations are started or users are updated.
 */
using Common;
using Entities.Conversation;
using Entities.Messaging;
using Message = Entities.Messaging.Message;
using VELLENOCore.Core.Shared;
using InstantMessenger.Forms;
using Proxies;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SystemShared;

namespace InstantMessenger.Classes
{
    /// <summary>
    /// Disposal releases the shared alert control and clears the lists; windows closed earlier were
    /// already disposed by InstantMessageWindowClosed.
    /// </summary>
    public class InstantMessageHandler : IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Conversation UIDs with an invitation or a leaving being handled. An entry is removed once
        /// its window has been opened or told, so a repeat invitation for the same conversation is
        /// dropped meanwhile.
        /// </summary>
        private List<Guid> _queuedConversations = new List<Guid>();
        /// <summary>
        /// UIDs of every message already processed, checked early so a message delivered by more
        /// than one receiver is handled once; nothing in this class removes entries.
        /// </summary>
        private List<Guid> _receivedMessages;
        /// <summary>
        /// Taken from Globals at construction; every outbound call in this class goes through it.
        /// </summary>
        private MessageSwitchboard _messageSwitchboard;
        /// <summary>
        /// One alert control shared by every window this handler opens; its OnView callback brings
        /// the chosen window forward.
        /// </summary>
        private AlertNotification _alertNotificationControl;
        /// <summary>
        /// Locked by both ReceiveInstantMessage and GetUser; C# locks are reentrant, so GetUser can
        /// run on the same thread from inside the message lock without blocking.
        /// </summary>
        private object _lockObject = new object();
        /// <summary>
        /// Conversations this user has left through LeaveConversation; later invitations and chat
        /// messages for them are ignored.
        /// </summary>
        private List<Guid> _conversationsLeft;

        #endregion

        #region Public Property

        /// <summary>
        /// Cache of known chat users, filled by GetUser and UpdateUsers and searched by UID.
        /// </summary>
        public List<ChatUser> Users { get; set; }
        public bool PlaySound { get; set; }

        /// <summary>
        /// Windows currently open; each is added when created and removed when it closes, and
        /// incoming messages are matched only against this list.
        /// </summary>
        public List<InstantMessengerWindowForm> InstantMessageForms { get; set; }
        public InstantMessengerMainForm InstantMessengerMainForm { get; set; }

        #endregion

        #region Construction/Disposal

        public InstantMessageHandler()
        {
            InstantMessageForms = new List<InstantMessengerWindowForm>();
            _messageSwitchboard = Globals.MessageSwitchboard;
            _alertNotificationControl = new AlertNotification();
            _alertNotificationControl.OnView = ReceiveNotification;
            _receivedMessages = new List<Guid>();
            _conversationsLeft = new List<Guid>();
            Users = new List<ChatUser>();
        }

        public void Dispose()
        {
            _alertNotificationControl.Dispose();
            Users.Clear();
            InstantMessageForms.Clear();
            InstantMessengerMainForm = null;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Wraps the single user in a list so the duplicate-window check below applies.
        /// </summary>
        public void StartConversation(Guid userUID, bool offlineConversation = false)
        {
            StartConversation(new List<Guid>() { userUID }, offlineConversation);
        }
        /// <summary>
        /// With exactly one user, an existing window whose LastUserUID matches is brought forward
        /// instead of opening a second one; a list of several users always gets a new window. The
        /// new window is added to InstantMessageForms and given every user in the main form's
        /// ActiveUsers before StartNewConversation runs.
        /// </summary>
        public void StartConversation(List<Guid> userUIDs, bool offlineConversation = false)
        {
            //Single user, make sure we dont openup a conversation twice
            if (userUIDs.Count == 1)
            {
                InstantMessengerWindowForm form = GetConversationWindowByUser(userUIDs[0]);
                if (form != null)
                {
                    form.PopToFront();
                    return;
                }
            }

            InstantMessengerWindowForm imForm = new InstantMessengerWindowForm();
            // On close the window is removed from InstantMessageForms and disposed, so later
            // messages no longer find it.
            imForm.FormClosed += InstantMessageWindowClosed;
            imForm.AlertNotificationControl = _alertNotificationControl;
            this.InstantMessageForms.Add(imForm);
            foreach (ChatUser user in InstantMessengerMainForm.ActiveUsers)
            {
                imForm.AddRemoveActiveUser(user, false);
            }
            imForm.StartNewConversation(userUIDs, offlineConversation);
        }

        /// <summary>
        /// Same steps as the overload above, then loads messages into the new window's history;
        /// when an existing one-to-one window is reused, messages is not applied to it.
        /// </summary>
        public void StartConversation(List<Guid> userUIDs, List<ConversationMessage> messages, bool offlineConversation = false)
        {
            //Single user, make sure we dont openup a conversation twice
            if (userUIDs.Count == 1)
            {
                InstantMessengerWindowForm form = GetConversationWindowByUser(userUIDs[0]);
                if (form != null)
                {
                    form.PopToFront();
                    return;
                }
            }

            InstantMessengerWindowForm imForm = new InstantMessengerWindowForm();
            imForm.FormClosed += InstantMessageWindowClosed;
            imForm.AlertNotificationControl = _alertNotificationControl;
            this.InstantMessageForms.Add(imForm);
            foreach (ChatUser user in InstantMessengerMainForm.ActiveUsers)
            {
                imForm.AddRemoveActiveUser(user, false);
            }
            imForm.StartNewConversation(userUIDs, offlineConversation);
            imForm.UpdateHistory(messages);
        }

        /// <summary>
        /// Event-handler form; the EventArgs are ignored and sender carries the message.
        /// </summary>
        public void ReceiveInstantMessage(object sender, EventArgs e) { ReceiveInstantMessage(sender); }
        /// <summary>
        /// Entry point for switchboard deliveries. Any exception is logged and not rethrown.
        /// Example: a message with SenderUID set and a conversation Guid as Detail, where no window
        /// shows that conversation or has that sender as LastUserUID, ends in ReceiveInvitation,
        /// which opens a new window.
        /// </summary>
        public void ReceiveInstantMessage(object sender)
        {
            try
            {
                DebugHelpers.DropDebugBreadcrumb();

                //Only let one message processed at a time, as multiple receivers can receive the same message
                lock (_lockObject)
                {
                    Message message = null;

                    if (sender is Message)
                    {
                        message = sender as Message;
                    }

                    //Never act on anything without a message
                    if (message == null) { return; }

                    //We sent the message ourselves, no need to process it
                    if (message.SenderUID == SystemGlobals.User.UID) { return; }

                    //If we have received this message already, return
                    if (this._receivedMessages.Contains(message.UID)) { return; }
                    // The UID is recorded before the later checks, so a message dropped further
                    // down (left conversation, queued invitation) is not processed again either.
                    this._receivedMessages.Add(message.UID);

                    //Sender with attached guid for an invitation, be aware receiving application client wont
                    //have a senderUID
                    if (message.SenderUID != null && message.Detail is Guid)
                    {
                        // A Guid detail with a sender is either an invitation or a notice that the
                        // sender left a conversation this client already shows.
                        Guid conversationUID = (Guid)message.Detail;

                        if (_conversationsLeft.Contains(conversationUID))
                        {
                            return;
                        }

                        //If we are busy with a message for this receiver, dont go any further
                        if (!ProceedWithReceive(conversationUID))
                        { return; }

                        //Has a user left an existing conversation window with more then 2 people in it
                        InstantMessengerWindowForm imForm = this.GetConversationWindowByConversation(conversationUID);
                        // A window already shows this conversation, so the sender is treated as
                        // having left it; the queue entry is cleared so a later notice for the
                        // same conversation is not blocked by ProceedWithReceive.
                        if (imForm != null)
                        {
                            imForm.UserLeftConversation((Guid)(message.SenderUID));
                            _queuedConversations.Remove(conversationUID);
                        }
                        else
                        {
                            //Someone else has invited a user we have already had a 1 on 1 conversation with,
                            //so bring the window to the front for that conversation to catch up
                            imForm = GetConversationWindowByUser((Guid)(message.SenderUID));
                            if (imForm != null)
                            {
                                //Add this conversation to the pop up
                                Conversation conversation = ProxyManager.ThickDataServiceProxy.GetConversation(conversationUID);
                                Methods.InvokeMethod((MethodInvoker)delegate
                                {
                                    imForm.Open(conversation, true);
                                    imForm.Show();
                                }, SystemGlobals.MainForm);
                                // Queue entry cleared once the window has been given the
                                // conversation.
                                _queuedConversations.Remove(conversationUID);
                            }
                            else
                            {
                                //Looks like a new invitation, display a message and if the user agrees open the conversation window
                                ReceiveInvitation((Guid)message.SenderUID, conversationUID);
                            }
                        }
                    }

                    //We have sent a message with a conversation uid attached when we have left a conversation. The receiving party
                    //needs to remove the user from their conversation and the chat window if it is open
                    if (message.SenderUID == null && message.Detail is Guid)
                    {
                        // A Guid detail without a sender ends the current conversation in the
                        // matching window, if any; the queue and left-conversation checks do not
                        // apply here.
                        Guid conversationUID = (Guid)message.Detail;
                        InstantMessengerWindowForm imForm = this.GetConversationWindowByConversation(conversationUID);
                        if (imForm != null)
                        {
                            imForm.EndCurrentConversation();
                        }
                    }

                    // Chat text reaches only a window already showing its conversation; if none is
                    // open, the message is dropped.
                    if (message.SenderUID != null && message.Detail is ConversationMessage)
                    {
                        ConversationMessage chatMessage = message.Detail as ConversationMessage;
                        if (_conversationsLeft.Contains(chatMessage.ConversationUID))
                        {
                            return;
                        }

                        InstantMessengerWindowForm imForm = this.GetConversationWindowByConversation(chatMessage.ConversationUID);
                        if (imForm != null) { imForm.ReceiveMessage(chatMessage); }
                    }
                }
            }
            catch (Exception exception)
            {
                // Logged with the final flag false; the caller sees no exception.
                SystemGlobals.EventTracking.LogException(MethodBase.GetCurrentMethod(), exception, false);
            }
        }

        /// <summary>
        /// Raised with a Client as sender; the user is processed only if it is already cached or
        /// appears in the data service's user list.
        /// </summary>
        public void UpdateUsers(object sender, EventArgs e)
        {
            Guid? userUID = ((Client)sender).UserUID;

            if (userUID != Guid.Empty)
            {
                bool targetUser = false;
                if (!this.Users.Any(u => u.UID == userUID))
                {
                    // An uncached user is accepted only if GetUsers(true) from the thin data
                    // service contains its UID.
                    if (ProxyManager.ThinDataServiceProxy.GetUsers(true).FirstOrDefault(u => u.UID == userUID) != null) { targetUser = true; }
                }
                else
                {
                    targetUser = true;
                }

                if (targetUser)
                {
                    // GetUser adds the user to Users if it is still missing, so the UpdateUsers
                    // call below finds it already present.
                    ChatUser user = GetUser((Guid)userUID);
                    UpdateUsers(user);
                    // Every open window receives the user with the flag true, whereas new windows
                    // receive ActiveUsers with false.
                    foreach (InstantMessengerWindowForm imForm in InstantMessageForms)
                    {
                        imForm.AddRemoveActiveUser(user.UID, user.Name, true);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the user only if Users does not already contain it by Equals, then refreshes its
        /// entry on the main form, which must be set.
        /// </summary>
        public void UpdateUsers(ChatUser user)
        {
            if (!Users.Contains(user))
            {
                Users.Add(user);
            }

            InstantMessengerMainForm.UpdateUser(user);
        }

        /// <summary>
        /// Returns the cached user, or fetches it from the thick data service, builds a ChatUser
        /// from its display name and photo, and caches it.
        /// </summary>
        public ChatUser GetUser(Guid userUID)
        {
            lock (_lockObject)
            {
                ChatUser user = this.Users.FirstOrDefault(u => u.UID == userUID);
                if (user == null)
                {
                    Entities.User cUser = ProxyManager.ThickDataServiceProxy.GetUser(userUID);
                    user = new ChatUser()
                    {
                        Name = cUser.DisplayName,
                        Status = Constants.InstantMessengerStatus.Inactive,
                        Image = cUser.Photo,
                        UID = cUser.UID
                    };
                    Users.Add(user);
                }
                return user;
            }
        }

        /// <summary>
        /// Tells the switchboard first, then records the conversation so ReceiveInstantMessage
        /// drops later traffic for it, then records the leave on the data service.
        /// </summary>
        public void LeaveConversation(Guid conversationUID)
        {
            _messageSwitchboard.LeaveConversation(conversationUID);
            if (!_conversationsLeft.Contains(conversationUID))
            {
                _conversationsLeft.Add(conversationUID);
            }
            ProxyManager.ThickDataServiceProxy.ConversationUserLeave(SystemGlobals.User.UID, conversationUID);
        }

        public void InviteUser(Guid conversationUID, Guid userUID)
        {
            _messageSwitchboard.InviteUserToConversation(conversationUID, userUID);
        }

        public void SendMessage(ConversationMessage conversationMessage)
        {
            // Sent under the "IM" tag with the application UID and the final flag false.
            _messageSwitchboard.SendMessage("IM", conversationMessage, SystemGlobals.ApplicationUID, false);
        }

        /// <summary>
        /// Joins through the switchboard and then adds this user to the conversation on the data
        /// service.
        /// </summary>
        public void JoinConversation(ConversationMessage conversationMessage)
        {
            _messageSwitchboard.JoinConversation(conversationMessage.ConversationUID, conversationMessage);
            ProxyManager.ThickDataServiceProxy.AddConversationUser(SystemGlobals.User.UID, conversationMessage.ConversationUID, true);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// DoYouWantToJoinConversation returns true for every name, so an invitation always fetches
        /// the conversation and opens a new window for it. The queue entry is cleared only after
        /// that window work has been handed to Methods.InvokeMethod.
        /// </summary>
        private void ReceiveInvitation(Guid senderUID, Guid conversationUID)
        {
            ChatUser user = GetUser(senderUID);
            if (DoYouWantToJoinConversation(user.Name))
            {
                Conversation conversation = ProxyManager.ThickDataServiceProxy.GetConversation(conversationUID);
                Methods.InvokeMethod((MethodInvoker)delegate
                {
                    InstantMessengerWindowForm InstantMessageForm = new InstantMessengerWindowForm();
                    InstantMessageForm.FormClosed += InstantMessageWindowClosed;
                    InstantMessageForm.AlertNotificationControl = _alertNotificationControl;
                    InstantMessageForms.Add(InstantMessageForm);
                    InstantMessageForm.Open(conversation, true);

                    // Uses every user in the main form's Users list, whereas StartConversation
                    // uses only ActiveUsers.
                    InstantMessengerMainForm.Users.ForEach(u => InstantMessageForm.AddRemoveActiveUser(u, false));

                    InstantMessageForm.Show();
                    InstantMessageForm.Notify(user);

                }, SystemGlobals.MainForm);
                _queuedConversations.Remove(conversationUID);
            }
        }

        /// <summary>
        /// First open window whose current conversation has this UID; windows with no current
        /// conversation are skipped.
        /// </summary>
        private InstantMessengerWindowForm GetConversationWindowByConversation(Guid conversationUID)
        {
            return this.InstantMessageForms.Where(f => f.CurrentConversation != null && f.CurrentConversation.UID == conversationUID).FirstOrDefault();
        }

        /// <summary>
        /// First open window whose LastUserUID matches; this is how one-to-one windows are reused.
        /// </summary>
        private InstantMessengerWindowForm GetConversationWindowByUser(Guid userUID)
        {
            return this.InstantMessageForms.Where(f => f.LastUserUID == userUID).FirstOrDefault();
        }

        private bool DoYouWantToJoinConversation(string senderName)
        {
            return true;
        }

        /// <summary>
        /// Returns true and queues the UID the first time; returns false while that UID stays
        /// queued. Example: two copies of an invitation with different message UIDs both pass the
        /// received-message check, but the second finds the conversation queued and is dropped.
        /// </summary>
        private bool ProceedWithReceive(Guid conversationUID)
        {
            //We are already busy with a message of the same uid, we dont want to accept it twice, this will
            //occur as we send to many receivers, now we have seperated the sending and receing, this may
            //not be an issue
            if (_queuedConversations.Any(c => c == conversationUID))
            {
                return false;
            }
            else
            {
                _queuedConversations.Add(conversationUID);
                return true;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Removes the closed window from the list before disposing it, so lookups never return a
        /// disposed form.
        /// </summary>
        private void InstantMessageWindowClosed(object sender, FormClosedEventArgs e)
        {
            InstantMessengerWindowForm form = sender as InstantMessengerWindowForm;
            if (form != null)
            {
                InstantMessageForms.Remove(form);
                form.Dispose();
            }
        }

        /// <summary>
        /// Callback for the alert control's view action; only a window record is acted on, and it
        /// is brought forward.
        /// </summary>
        private void ReceiveNotification(object record)
        {
            if (record is InstantMessengerWindowForm)
            {
                (record as InstantMessengerWindowForm).PopToFront();
            }
        }
        #endregion
    }
}
