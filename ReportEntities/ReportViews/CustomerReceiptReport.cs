using System;
using System.Runtime.Serialization;

namespace ReportEntities.ReportViews
{
    /// <summary>
    /// A row of the customer receipt datasets (RECSR search, CRRR results): one item of a receipt.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CustomerReceiptReport : IEntityInfo
    {
        #region Primitive Properties

        /// <summary>
        /// UID identifies this item row, and ReceiptUID is the receipt it belongs to, so the rows
        /// of one receipt share it. IsReference keeps shared instances as one object when
        /// serialized.
        /// </summary>
        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid ReceiptUID { get; set; }

        [DataMember]
        public Guid EntityUID { get; set; }

        [DataMember]
        public Guid AgencyUID { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public int ReceiptNumber { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        [DataMember]
        public DateTime ReceiptDate { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool Deposited { get; set; }

        #endregion
    }
}
