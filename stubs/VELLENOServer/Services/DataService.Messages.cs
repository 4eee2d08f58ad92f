// Stand-in for the VELLENO data server: the program's message bus (IMessageService).
using System;
using System.Collections.Generic;
using System.Linq;
using Proxies;

namespace VELLENOServer
{
    /// <summary>
    /// The clients and their waiting messages live in memory only: a restarted server starts with none. A
    /// client that has neither registered again nor polled for ClientTimeout is taken for gone (its program
    /// was killed) and dropped.
    /// </summary>
    public partial class DataService
    {
        private static readonly object _lock = new object();
        private static readonly List<MessageClient> _clients = new List<MessageClient>();
        private static readonly Dictionary<Guid, List<ServiceMessage>> _queues = new Dictionary<Guid, List<ServiceMessage>>();
        private static readonly Dictionary<Guid, DateTime> _lastSeen = new Dictionary<Guid, DateTime>();

        public static readonly TimeSpan ClientTimeout = TimeSpan.FromMinutes(1);

        /// <summary>
        /// Forgets every client, as a server start does.
        /// </summary>
        public static void ClearClients()
        {
            lock (_lock)
            {
                _clients.Clear();
                _queues.Clear();
                _lastSeen.Clear();
            }
        }

        public void RegisterClient(MessageClient client)
        {
            lock (_lock)
            {
                _clients.RemoveAll(c => c.ApplicationUID == client.ApplicationUID);
                if (client.LoginTime == default(DateTime)) client.LoginTime = DateTime.Now;
                _clients.Add(client);
                _lastSeen[client.ApplicationUID] = DateTime.Now;
                if (!_queues.ContainsKey(client.ApplicationUID)) _queues[client.ApplicationUID] = new List<ServiceMessage>();
            }
        }

        public void UnregisterClient(Guid applicationUID)
        {
            lock (_lock)
            {
                _clients.RemoveAll(c => c.ApplicationUID == applicationUID);
                _queues.Remove(applicationUID);
                _lastSeen.Remove(applicationUID);
            }
        }

        public List<MessageClient> GetCurrentClients()
        {
            lock (_lock)
            {
                foreach (var gone in _clients.Where(c => DateTime.Now - _lastSeen[c.ApplicationUID] > ClientTimeout).ToList())
                    UnregisterClient(gone.ApplicationUID);
                // The programs signed in for a user; a helper such as the phone system only sends and polls.
                return _clients.Where(c => c.UserUID != Guid.Empty).ToList();
            }
        }

        public void SendMessage(ServiceMessage message)
        {
            lock (_lock)
            {
                if (message.UID == Guid.Empty) message.UID = Guid.NewGuid();
                if (message.SentTime == default(DateTime)) message.SentTime = DateTime.Now;
                foreach (var client in _clients.Where(c => c.ApplicationUID != message.SenderApplicationUID
                    && (!message.RecipientUserUID.HasValue || c.UserUID == message.RecipientUserUID.Value)))
                {
                    _queues[client.ApplicationUID].Add(message);
                }
            }
        }

        public List<ServiceMessage> GetMessages(Guid applicationUID)
        {
            lock (_lock)
            {
                List<ServiceMessage> queue;
                if (_lastSeen.ContainsKey(applicationUID)) _lastSeen[applicationUID] = DateTime.Now;
                if (!_queues.TryGetValue(applicationUID, out queue)) return new List<ServiceMessage>();
                _queues[applicationUID] = new List<ServiceMessage>();
                return queue;
            }
        }
    }
}
