using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using Entities.CallCenter.Classes;
using Entities.Conversation;
using Entities.Messaging;
using Message = Entities.Messaging.Message;
using Proxies;
using SystemShared;

namespace VELLENOCore.Core.Shared
{
    /// <summary>
    /// The program's message bus over the data server's message service. Once started, every second it
    /// fetches the messages waiting for this program and raises each on the main form's thread: "IM" messages as
    /// InstantMessageReceived (sender: an Entities.Messaging.Message), "CC" messages as
    /// CallCenterMessageReceived (sender: the CallData), and every client that has signed in since the
    /// last look as ClientConnected (sender: an Entities.Messaging.Client).
    /// </summary>
    public class MessageSwitchboard : IDisposable
    {
        #region Events

        public event EventHandler InstantMessageReceived;
        public event EventHandler CallCenterMessageReceived;
        public event EventHandler ClientConnected;

        #endregion

        #region Private Fields

        private System.Threading.Timer _timer;
        private readonly object _pollLock = new object();
        private readonly HashSet<Guid> _knownClients = new HashSet<Guid>();
        /// <summary>
        /// Conversations this program takes part in. A conversation UID sent to everyone (a user
        /// leaving) is passed on only for these, so it never reads as an invitation elsewhere.
        /// </summary>
        private readonly HashSet<Guid> _conversations = new HashSet<Guid>();

        #endregion

        #region Construction/Disposal

        public void Dispose()
        {
            if (_timer != null) _timer.Dispose();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Starts fetching this program's messages (once signed in to the message service).
        /// </summary>
        public void Start(int pollInterval = 1000)
        {
            if (_timer == null) _timer = new System.Threading.Timer(state => Poll(), null, 0, pollInterval);
        }

        /// <summary>
        /// Sends the payload on the channel to every other program; includeSender raises it here too.
        /// </summary>
        public void SendMessage(string code, object payload, Guid applicationUID, bool includeSender)
        {
            if (payload is ConversationMessage)
                lock (_conversations) _conversations.Add((payload as ConversationMessage).ConversationUID);
            Send(code, payload, applicationUID, null);
            if (includeSender)
                Raise(code, code == "CC" ? payload : new Message { UID = Guid.NewGuid(), SenderUID = SystemGlobals.User.UID, Detail = payload });
        }

        public void JoinConversation(Guid conversationUID, ConversationMessage conversationMessage)
        {
            lock (_conversations) _conversations.Add(conversationUID);
            Send("IM", conversationMessage, SystemGlobals.ApplicationUID, null);
        }

        public void LeaveConversation(Guid conversationUID)
        {
            Send("IM", conversationUID, SystemGlobals.ApplicationUID, null);
            lock (_conversations) _conversations.Remove(conversationUID);
        }

        public void InviteUserToConversation(Guid conversationUID, Guid userUID)
        {
            lock (_conversations) _conversations.Add(conversationUID);
            Send("IM", conversationUID, SystemGlobals.ApplicationUID, userUID);
        }

        /// <summary>
        /// Signs this program out of the message service; no more messages are fetched.
        /// </summary>
        public void LogoutClient()
        {
            Dispose();
            _timer = null;
            ProxyManager.MessageServiceProxy.UnregisterClient(SystemGlobals.ApplicationUID);
        }

        public List<Client> GetCurrentClients()
        {
            return ProxyManager.MessageServiceProxy.GetCurrentClients().Select(c => new Client { UserUID = c.UserUID }).ToList();
        }

        #endregion

        #region Private Methods

        private void Send(string code, object payload, Guid applicationUID, Guid? recipientUserUID)
        {
            var message = new ServiceMessage
            {
                UID = Guid.NewGuid(),
                Channel = code,
                SenderApplicationUID = applicationUID,
                SenderUserUID = SystemGlobals.User.UID,
                RecipientUserUID = recipientUserUID,
                SentTime = DateTime.Now
            };
            message.SetPayload(payload);
            ProxyManager.MessageServiceProxy.SendMessage(message);
        }

        /// <summary>
        /// One look at the server. A look still running when the next is due makes that one skip.
        /// </summary>
        private void Poll()
        {
            if (!Monitor.TryEnter(_pollLock)) return;
            try
            {
                IMessageService channel = ProxyManager.MessageServiceProxy;
                foreach (var client in channel.GetCurrentClients())
                {
                    if (client.ApplicationUID != SystemGlobals.ApplicationUID && _knownClients.Add(client.ApplicationUID))
                        Raise(null, new Client { UserUID = client.UserUID });
                }
                foreach (var received in channel.GetMessages(SystemGlobals.ApplicationUID))
                {
                    object detail = received.GetPayload();
                    if (received.Channel == "IM" && detail is Guid)
                    {
                        lock (_conversations)
                        {
                            // An invitation is addressed to this user; a conversation UID sent to
                            // everyone concerns only those in the conversation.
                            if (received.RecipientUserUID.HasValue) _conversations.Add((Guid)detail);
                            else if (!_conversations.Contains((Guid)detail)) continue;
                        }
                    }
                    if (received.Channel == "CC")
                        Raise("CC", detail as CallData);
                    else
                        Raise(received.Channel, new Message
                        {
                            UID = received.UID,
                            SenderUID = received.SenderUserUID == Guid.Empty ? (Guid?)null : received.SenderUserUID,
                            Detail = detail
                        });
                }
            }
            catch (Exception ex)
            {
                // The next look tries again (on a new channel once this one has faulted). Only what is not
                // the server being out of reach just now is logged.
                if (!(ex is CommunicationException || ex is TimeoutException || ex is System.IO.IOException))
                    SystemGlobals.EventTracking.LogException(MethodBase.GetCurrentMethod(), ex, false);
            }
            finally
            {
                Monitor.Exit(_pollLock);
            }
        }

        /// <summary>
        /// Raises the event of the channel (null: a client signed in) on the main form's thread. A
        /// handler's exception is logged, so one bad message does not stop the others.
        /// </summary>
        private void Raise(string code, object sender)
        {
            EventHandler handler = code == "IM" ? InstantMessageReceived
                : code == "CC" ? CallCenterMessageReceived
                : code == null ? ClientConnected : null;
            if (handler == null || sender == null) return;
            Common.Methods.InvokeMethod(new MethodInvoker(() =>
            {
                try
                {
                    handler(sender, EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    SystemGlobals.EventTracking.LogException(MethodBase.GetCurrentMethod(), ex, false);
                }
            }), SystemGlobals.MainForm);
        }

        #endregion
    }
}
