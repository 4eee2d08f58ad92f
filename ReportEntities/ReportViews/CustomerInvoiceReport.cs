using System;
using System.Runtime.Serialization;

namespace ReportEntities.ReportViews
{
    /// <summary>
    /// A row of the customer invoice datasets (INVSR search, CIRR results): one item of an invoice.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CustomerInvoiceReport : IEntityInfo
    {
        #region Primitive Properties

        /// <summary>
        /// UID identifies this item row, and InvoiceUID is the invoice it belongs to, so the rows
        /// of one invoice share it. IsReference keeps shared instances as one object when
        /// serialized.
        /// </summary>
        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid InvoiceUID { get; set; }

        [DataMember]
        public Guid EntityUID { get; set; }

        [DataMember]
        public Guid AgencyUID { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public int InvoiceNumber { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }

        [DataMember]
        public DateTime InvoiceDate { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public bool Paid { get; set; }

        #endregion
    }
}
