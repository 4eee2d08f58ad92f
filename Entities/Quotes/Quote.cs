using System;
using System.Runtime.Serialization;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class Quote
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid CustomerUID { get; set; }

        [DataMember]
        public Guid? ApplicantUID { get; set; }

        [DataMember]
        public Guid? CoApplicantUID { get; set; }

        /// <summary>
        /// Not nullable; an unset stamp reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime EntryStamp { get; set; }

        [DataMember]
        public string RaterCode { get; set; }

        [DataMember]
        public string RatingState { get; set; }

        [DataMember]
        public DateTime? EffectiveDate { get; set; }

        /// <summary>
        /// A string here, unlike the int TermLength on PolicyTerm; no conversion happens in this
        /// class.
        /// </summary>
        [DataMember]
        public string Term { get; set; }

        [DataMember]
        public string PaymentOption { get; set; }

        [DataMember]
        public string InsuranceScore { get; set; }

        [DataMember]
        public string LeadSource { get; set; }

        [DataMember]
        public string TransactionType { get; set; }

        [DataMember]
        public int? NumberOfDrivers { get; set; }

        [DataMember]
        public int? NumberOfVehicles { get; set; }

        [DataMember]
        public int? ITCQuoteNumber { get; set; }

        /// <summary>
        /// Stored as given; these URLs are not validated here.
        /// </summary>
        [DataMember]
        public string WelranixRateQuoteURL { get; set; }

        [DataMember]
        public string WelranixRateCompareURL { get; set; }

        [DataMember]
        public string WelranixRateBreakdownURL { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<QuoteLine> _quoteLines;

        [DataMember]
        public TrackableCollection<QuoteLine> QuoteLines
        {
            // Never returns null; assigning null makes the next read create a new empty
            // collection.
            get { return _quoteLines ?? (_quoteLines = new TrackableCollection<QuoteLine>()); }
            set { _quoteLines = value; }
        }

        #endregion
    }
}
