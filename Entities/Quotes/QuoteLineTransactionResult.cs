using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    /// <summary>
    /// One carrier's rate for a quote line, as a rater returned it.
    /// </summary>
    [DataContract(IsReference = true)]
    public class QuoteLineTransactionResult
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid CarrierUID { get; set; }

        /// <summary>
        /// Non-nullable int, so an unset term length reads as 0 rather than missing.
        /// </summary>
        [DataMember]
        public int TermLength { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public Guid EntryUID { get; set; }

        [DataMember]
        public DateTime EntryStamp { get; set; }

        [DataMember]
        public bool ITCBound { get; set; }

        [DataMember]
        public bool ITCPurchased { get; set; }

        /// <summary>
        /// The ITC money fields are nullable decimals; null stays distinct from a zero amount.
        /// </summary>
        [DataMember]
        public decimal? ITCDownPayment { get; set; }

        [DataMember]
        public DateTime? ITCExpirationDate { get; set; }

        [DataMember]
        public decimal? ITCFinanceAmount { get; set; }

        [DataMember]
        public int? ITCNumOfPayments { get; set; }

        [DataMember]
        public decimal? ITCPaymentAmount { get; set; }

        [DataMember]
        public decimal? ITCPaymentTotal { get; set; }

        [DataMember]
        public int? ITCPercentDown { get; set; }

        [DataMember]
        public decimal? ITCPolicyFee { get; set; }

        [DataMember]
        public string ITCProgram { get; set; }

        /// <summary>
        /// Unlike most ITC fields, the iteration and company ID are not nullable and default to 0.
        /// </summary>
        [DataMember]
        public int ITCRateIteration { get; set; }

        [DataMember]
        public string ITCRateSource { get; set; }

        [DataMember]
        public string ITCRateSourceDetail { get; set; }

        [DataMember]
        public string ITCTier { get; set; }

        [DataMember]
        public int ITCCompanyID { get; set; }

        [DataMember]
        public string ITCCompanyName { get; set; }

        #endregion
    }
}
