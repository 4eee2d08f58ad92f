using System;
using System.Runtime.Serialization;

namespace Entities.Accounting
{
    /// <summary>
    /// A carrier's direct-bill commission statement for one month, read from an AL3 download.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CommissionTransaction
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid AL3MessageHeaderUID { get; set; }

        [DataMember]
        public string MachineAddress { get; set; }

        [DataMember]
        public Guid? CarrierUID { get; set; }

        [DataMember]
        public int MonthNumber { get; set; }

        [DataMember]
        public int Year { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<CommissionEntry> _commissionEntries;

        [DataMember]
        public TrackableCollection<CommissionEntry> CommissionEntries
        {
            get { return _commissionEntries ?? (_commissionEntries = new TrackableCollection<CommissionEntry>()); }
            set { _commissionEntries = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Adds the entry to this transaction and points the entry back at it.
        /// </summary>
        public void AddCommissionEntry(CommissionEntry entry)
        {
            entry.CommissionTransactionUID = UID;
            CommissionEntries.Add(entry);
        }

        #endregion
    }
}
