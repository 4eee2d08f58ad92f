using System;
using System.Runtime.Serialization;

namespace Entities
{
    /// <summary>
    /// An alert on a policy for the user (e.g. a premium change found in a pending transaction).
    /// </summary>
    [DataContract(IsReference = true)]
    public class AlertHeader
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string AlertTypeCode { get; set; }

        /// <summary>
        /// ImportStamp and TransactionDate are not nullable, so a date that is never set reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ImportStamp { get; set; }

        [DataMember]
        public Guid UserUID { get; set; }

        [DataMember]
        public Guid PolicyUID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public string PolicyOBVEREL { get; set; }

        [DataMember]
        public string PolicyLOB { get; set; }

        [DataMember]
        public string InsuredName { get; set; }

        [DataMember]
        public DateTime TransactionDate { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Comments { get; set; }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Holds a single PremiumChangeAlertTransaction, not a collection, and stays null unless it
        /// is set.
        /// </summary>
        [DataMember]
        public PremiumChangeAlertTransaction PremiumChangeAlertTransactions { get; set; }

        #endregion
    }
}
