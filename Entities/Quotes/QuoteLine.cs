using System;
using System.Runtime.Serialization;
using Entities.Risks;

namespace Entities.Quotes
{
    [DataContract(IsReference = true)]
    public class QuoteLine
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public string QuoteType { get; set; }

        /// <summary>
        /// Optional link to a policy term; nothing here checks that the UID exists.
        /// </summary>
        [DataMember]
        public Guid? PolicyTermUID { get; set; }

        /// <summary>
        /// These nullable bools keep null apart from false, so an unset value is not read as false.
        /// </summary>
        [DataMember]
        public bool? HasInsurance { get; set; }

        [DataMember]
        public string NoInsuranceReason { get; set; }

        [DataMember]
        public int? PriorInsuranceMonths { get; set; }

        [DataMember]
        public DateTime? PolicyExpirationDate { get; set; }

        [DataMember]
        public bool? InAgency { get; set; }

        [DataMember]
        public bool? ParentPolicy { get; set; }

        [DataMember]
        public string PriorCarrier { get; set; }

        [DataMember]
        public string PriorTransferLevel { get; set; }

        [DataMember]
        public string PriorLiabilityLimits { get; set; }

        [DataMember]
        public bool? PolicyBound { get; set; }

        /// <summary>
        /// Not cleared or required when PolicyBound changes; the two are set independently.
        /// </summary>
        [DataMember]
        public string PolicyNotBoundReason { get; set; }

        [DataMember]
        public DateTime? BinderDate { get; set; }

        [DataMember]
        public string BinderNumber { get; set; }

        #endregion

        #region Navigation Properties

        private TrackableCollection<Risk> _risks;
        private TrackableCollection<QuoteLineTransaction> _quoteLineTransactions;

        [DataMember]
        public TrackableCollection<Risk> Risks
        {
            // Both collections are created empty on first read, so they can be enumerated without
            // a null check.
            get { return _risks ?? (_risks = new TrackableCollection<Risk>()); }
            set { _risks = value; }
        }

        [DataMember]
        public TrackableCollection<QuoteLineTransaction> QuoteLineTransactions
        {
            get { return _quoteLineTransactions ?? (_quoteLineTransactions = new TrackableCollection<QuoteLineTransaction>()); }
            set { _quoteLineTransactions = value; }
        }

        #endregion
    }
}
