// Stand-in for the WARPEngine COM component (carrier-inquiry transport objects): plain classes that keep
// what they are handed.
using System.Collections.Generic;

namespace WARPEngine
{
    /// <summary>
    /// What one inquiry sends: the client program, the remote commands, the transaction requests and the
    /// destination (ToID).
    /// </summary>
    public class Transport
    {
        public ClientApp ClientApp { get; set; }
        public RemoteCommands RemoteCommands { get; set; }
        public TransactionRequests TransactionRequests { get; set; }
        public string ToID { get; set; }
    }

    public class ClientApp
    {
        public string Org { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }
    }

    public class RemoteCommand
    {
        public string RemoteCommandText { get; set; }
        public string Product { get; set; }
    }

    public class RemoteCommands : List<RemoteCommand>
    {
        public void AddItem(ref RemoteCommand item)
        {
            Add(item);
        }
    }

    public class TransactionRequest
    {
        public Transactions Transactions { get; set; }
        public Customer Customer { get; set; }
        public Producer Producer { get; set; }
    }

    public class TransactionRequests : List<TransactionRequest>
    {
        public void AddTransactionRequest(ref TransactionRequest item)
        {
            Add(item);
        }
    }

    /// <summary>
    /// The transactions of a request (WT_USView.Transaction objects).
    /// </summary>
    public class Transactions : List<object>
    {
    }

    public class Entity
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AttentionLine { get; set; }
        public string Commercial_Name1 { get; set; }
    }

    public class Address
    {
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string ZipCode { get; set; }
    }

    public class Addresses : List<Address>
    {
        public void AddAddress(ref Address item)
        {
            Add(item);
        }
    }

    public class Phone
    {
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
    }

    public class Phones : List<Phone>
    {
        public void AddPhone(ref Phone item)
        {
            Add(item);
        }
    }

    public class Customer
    {
        public Entity Entity { get; set; }
        public Addresses Addresses { get; set; }
        public Phones Phones { get; set; }
    }

    public class Producer
    {
        public string PlacingOffice { get; set; }
        public Addresses Addresses { get; set; }
    }
}
