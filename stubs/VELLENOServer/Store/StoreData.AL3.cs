// Stand-in for the VELLENO data server: the records of AL3 downloads (AL3) besides the transactions and
// groups (StoreData.Html.cs) - message headers, the assignment of transactions to policies, the carriers'
// machine addresses - and direct-bill commission statements.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;
using Entities.Accounting;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<AL3MessageHeader> AL3MessageHeaders { get; set; } = new List<AL3MessageHeader>();

        [DataMember]
        public List<AL3Assignment> AL3Assignments { get; set; } = new List<AL3Assignment>();

        [DataMember]
        public List<CarrierMachineAddress> CarrierMachineAddresses { get; set; } = new List<CarrierMachineAddress>();

        [DataMember]
        public List<CommissionTransaction> CommissionTransactions { get; set; } = new List<CommissionTransaction>();

        [DataMember]
        public List<CommissionEntry> CommissionEntries { get; set; } = new List<CommissionEntry>();
    }

    /// <summary>
    /// The policy an AL3 transaction is assigned to, by whom and when.
    /// </summary>
    public class AL3Assignment
    {
        public Guid AL3TransactionUID { get; set; }
        public Guid PolicyUID { get; set; }
        public Guid UserUID { get; set; }
        public DateTime Assigned { get; set; }
    }

    /// <summary>
    /// The machine address (1MHG positions 11-28) a carrier's downloads come from.
    /// </summary>
    public class CarrierMachineAddress
    {
        public Guid CarrierUID { get; set; }
        public string MachineAddress { get; set; }
    }
}
