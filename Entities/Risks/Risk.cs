/*
 * Data-contract record of a risk, holding its type, description and an optional location key, plus
 * an Address, a Vehicle and a lazily created list of coverages.
 */
using System;
using System.Runtime.Serialization;

namespace Entities.Risks
{
    [DataContract(IsReference = true)]
    public class Risk
    {
        #region Primitive Properties

        [DataMember]
        public Guid UID { get; set; }

        [DataMember]
        public int SID { get; set; }

        [DataMember]
        public string RiskType { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, and nothing in this class ties it to the Address navigation object.
        /// </summary>
        [DataMember]
        public Guid? LocationUID { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public Address Address { get; set; }

        [DataMember]
        public Vehicle Vehicle { get; set; }

        private TrackableCollection<Coverage> _coverages;

        [DataMember]
        public TrackableCollection<Coverage> Coverages
        {
            // Created on first read, so a read returns an empty collection rather than null, even
            // after the setter was given null.
            get { return _coverages ?? (_coverages = new TrackableCollection<Coverage>()); }
            set { _coverages = value; }
        }

        #endregion
    }
}
