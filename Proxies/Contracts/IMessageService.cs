using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Proxies
{
    /// <summary>
    /// The program's message bus on the data server: each running program registers as a client when it
    /// signs in and unregisters when it closes, sends messages on a channel ("IM", "CC" …) to one user or
    /// to everyone, and polls for the messages addressed to it.
    /// </summary>
    [ServiceContract]
    public partial interface IMessageService
    {
        /// <summary>
        /// Adds the client, or renews the one registered under the same ApplicationUID. A client that has
        /// neither registered again nor polled GetMessages for a minute is taken for gone and dropped.
        /// </summary>
        [OperationContract]
        void RegisterClient(MessageClient client);

        /// <summary>
        /// Removes the client and drops the messages still waiting for it.
        /// </summary>
        [OperationContract]
        void UnregisterClient(Guid applicationUID);

        [OperationContract]
        List<MessageClient> GetCurrentClients();

        /// <summary>
        /// Queues the message for every registered client of its RecipientUserUID, or for every client
        /// when RecipientUserUID is null; never for the sending client itself.
        /// </summary>
        [OperationContract]
        void SendMessage(ServiceMessage message);

        /// <summary>
        /// Returns the messages queued for the client, oldest first, and empties its queue.
        /// </summary>
        [OperationContract]
        List<ServiceMessage> GetMessages(Guid applicationUID);
    }
}
