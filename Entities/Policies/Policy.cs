/*
 * Data-contract record of a policy, holding keys to its customer, carrier, agency, CSR and policy
 * line, plus its number, original effective date and terms. It also holds the ObjectChangeTracker
 * that IObjectWithChangeTracker requires. The collection and the tracker are both created on first
 * read.
 */
using System;
using System.Runtime.Serialization;

namespace Entities
{
    [DataContract(IsReference = true)]
    public class Policy : IObjectWithChangeTracker
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public Guid CustomerUID { get; set; }

        [DataMember]
        public Guid CarrierUID { get; set; }

        /// <summary>
        /// Nullable, so a policy can have no writing company; nothing here keeps the WritingCompany
        /// object in step with this key.
        /// </summary>
        [DataMember]
        public Guid? WritingCompanyUID { get; set; }

        [DataMember]
        public string PolicyNumber { get; set; }

        [DataMember]
        public DateTime OriginalEffectiveDate { get; set; }

        [DataMember]
        public Guid AgencyUID { get; set; }

        [DataMember]
        public Guid CSRUID { get; set; }

        [DataMember]
        public Guid PolicyLineUID { get; set; }

        [DataMember]
        public string OBVERELFromDownload { get; set; }

        /// <summary>
        /// The UID of the policy's latest term.
        /// </summary>
        [DataMember]
        public Guid? LatestTerm { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public WritingCompany WritingCompany { get; set; }

        /// <summary>
        /// Backing field for PolicyTerms; it stays null until the first read or an explicit set.
        /// </summary>
        private TrackableCollection<PolicyTerm> _policyTerms;

        [DataMember]
        public TrackableCollection<PolicyTerm> PolicyTerms
        {
            // The setter accepts null, but the next read replaces it with a new empty collection,
            // so readers never get null.
            get { return _policyTerms ?? (_policyTerms = new TrackableCollection<PolicyTerm>()); }
            set { _policyTerms = value; }
        }

        #endregion

        #region ChangeTracking

        private ObjectChangeTracker _changeTracker;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            // Created on first read like PolicyTerms, so every read returns a tracker; being a
            // DataMember, it is serialised with the policy.
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }

        #endregion
    }
}
