using System;
using System.Runtime.Serialization;
using Entities.Risks;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class PolicyTerm
    {
        #region Primitive Properties

        [DataMember]
        public DateTime EffectiveDate { get; set; }

        [DataMember]
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Nullable and not derived from the dates, so it can disagree with EffectiveDate and
        /// ExpirationDate.
        /// </summary>
        [DataMember]
        public int? TermLength { get; set; }

        [DataMember]
        public string BillingMethod { get; set; }

        [DataMember]
        public decimal? FullTermPremium { get; set; }

        [DataMember]
        public decimal? WrittenPremium { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public Policy Policy { get; set; }

        private TrackableCollection<Risk> _risks;
        private TrackableCollection<PolicyTermProducer> _policyTermProducers;

        [DataMember]
        public TrackableCollection<Risk> Risks
        {
            // Lazily created, so Risks and PolicyTermProducers never read as null, even after
            // deserializing a graph that lacks them.
            get { return _risks ?? (_risks = new TrackableCollection<Risk>()); }
            set { _risks = value; }
        }

        [DataMember]
        public TrackableCollection<PolicyTermProducer> PolicyTermProducers
        {
            get { return _policyTermProducers ?? (_policyTermProducers = new TrackableCollection<PolicyTermProducer>()); }
            set { _policyTermProducers = value; }
        }

        #endregion
    }
}
