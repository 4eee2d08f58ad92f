using System;
using System.Runtime.Serialization;

namespace ReportEntities.Classes
{
    /// <summary>
    /// IsReference keeps object identity in serialization: an instance reached twice in one graph
    /// is written once and then referred to by id.
    /// </summary>
    [DataContract(IsReference = true)]
    public class PendingTransaction
    {
        #region Primitive Properties

        [DataMember]
        public Guid TransactionUID { get; set; }

        [DataMember]
        public Guid PolicyUID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public string OBVEREL { get; set; }

        [DataMember]
        public string AL3Line { get; set; }

        [DataMember]
        public DateTime PendingDate { get; set; }

        [DataMember]
        public decimal CurrentPremium { get; set; }

        [DataMember]
        public decimal PendingPremium { get; set; }

        #endregion
    }
}
