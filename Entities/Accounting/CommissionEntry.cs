using System;
using System.Runtime.Serialization;

namespace Entities.Accounting
{
    [DataContract(IsReference = true)]
    public class CommissionEntry
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid CommissionTransactionUID { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        [DataMember]
        public Guid PolicyUID { get; set; }

        [DataMember]
        public Guid PolicyTermUID { get; set; }

        [DataMember]
        public string TransactionType { get; set; }

        /// <summary>
        /// TransactionDate may be null, unlike the non-nullable Guid keys of the entry.
        /// </summary>
        [DataMember]
        public DateTime? TransactionDate { get; set; }

        [DataMember]
        public string CommissionType { get; set; }

        /// <summary>
        /// The amounts are nullable. Null means no value, not zero, so totals have to decide how to
        /// treat a missing amount.
        /// </summary>
        [DataMember]
        public decimal? CommissionAmount { get; set; }

        [DataMember]
        public decimal? GrossAmount { get; set; }

        [DataMember]
        public decimal? Adjustment { get; set; }

        [DataMember]
        public decimal? Rate { get; set; }

        [DataMember]
        public string AL3 { get; set; }

        #endregion
    }
}
